/*
 * Shows a modal settings dialog for a CONFIG_MULTI_TREND value. The constructor stores the config
 * and localizes the title. The Load handler copies each config field into its control and then
 * sets which inputs are enabled. The radio-button handlers keep that enabled state current while
 * the user edits. OK writes every control back into the stored config, caps the day at the month's
 * limit, and closes with DialogResult.OK. Cancel relies on the designer-set DialogResult.Cancel
 * and writes nothing back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using NetTools;
using AutoLibLocal;

namespace DialogControl
{
    /// <summary>
    /// ConfigMultiTrend에 대한 요약 설명입니다.
    /// </summary>
    public class ConfigMultiTrend : System.Windows.Forms.Form
	{
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDownShowUnit;
        private System.Windows.Forms.RadioButton radioButtonTimeZone3;
        private System.Windows.Forms.RadioButton radioButtonTimeZone2;
        private System.Windows.Forms.RadioButton radioButtonTimeZone1;
        private System.Windows.Forms.RadioButton radioButtonTimeZone0;
        private System.Windows.Forms.NumericUpDown numericUpDownDataGab;
        private System.Windows.Forms.CheckBox checkBoxUseLocalRange;
        private System.Windows.Forms.CheckBox checkBoxDisplayPointDate;
        private System.Windows.Forms.CheckBox checkBoxAutoGuideLine;
        private System.Windows.Forms.CheckBox checkBoxAutoRange;
        private System.Windows.Forms.NumericUpDown numericUpDownStartMin;
        private System.Windows.Forms.NumericUpDown numericUpDownStartHour;
        private System.Windows.Forms.NumericUpDown numericUpDownStartDay;
        private System.Windows.Forms.NumericUpDown numericUpDownStartMon;
        private System.Windows.Forms.NumericUpDown numericUpDownStartYear;
        private System.Windows.Forms.Button buttonSetToday;
        private System.Windows.Forms.RadioButton radioButtonStartMethod1;
        private System.Windows.Forms.RadioButton radioButtonStartMethod0;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown numericUpDownMoveCycleInterval;
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// Set by the constructor, read by the Load handler and written by the OK handler; the
        /// dialog keeps no other copy of the settings.
        /// </summary>
        CONFIG_MULTI_TREND configMultiTrend;
        

        /// <summary>
        /// Only the title prefix is localized; the caller's title is appended in parentheses in
        /// every language branch.
        /// </summary>
        public ConfigMultiTrend(string title, CONFIG_MULTI_TREND config)
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();

            configMultiTrend = config;

            if (NetTools.Tools.IsLangKorean())
                this.Text = "멀티 트랜드 (" + title + ")";
            else if (NetTools.Tools.IsLangJapanese())
                this.Text = "マルチトレンド (" + title + ")";
            else if (NetTools.Tools.IsLangChinese())
                this.Text = "多倾向 (" + title + ")";
            else
                this.Text = "Multi-trend (" + title + ")";
        }

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Call before showing the dialog. This only hides the auto-range checkbox: Load still
        /// fills it from bAutoRange and OK still writes it back, so the stored flag is kept
        /// unchanged rather than cleared.
        /// </summary>
        public void Set(bool bDontUseConfigAutoRange)
        {
            checkBoxAutoRange.Visible = !bDontUseConfigAutoRange;
        }

		#region Windows Form 디자이너에서 생성한 코드 
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigMultiTrend));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButtonTimeZone3 = new System.Windows.Forms.RadioButton();
            this.radioButtonTimeZone2 = new System.Windows.Forms.RadioButton();
            this.radioButtonTimeZone1 = new System.Windows.Forms.RadioButton();
            this.radioButtonTimeZone0 = new System.Windows.Forms.RadioButton();
            this.numericUpDownDataGab = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownShowUnit = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.numericUpDownMoveCycleInterval = new System.Windows.Forms.NumericUpDown();
            this.checkBoxUseLocalRange = new System.Windows.Forms.CheckBox();
            this.checkBoxDisplayPointDate = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoGuideLine = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoRange = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDownStartMin = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDownStartHour = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDownStartDay = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDownStartMon = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDownStartYear = new System.Windows.Forms.NumericUpDown();
            this.buttonSetToday = new System.Windows.Forms.Button();
            this.radioButtonStartMethod1 = new System.Windows.Forms.RadioButton();
            this.radioButtonStartMethod0 = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDataGab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShowUnit)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMoveCycleInterval)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartYear)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.radioButtonTimeZone3);
            this.groupBox1.Controls.Add(this.radioButtonTimeZone2);
            this.groupBox1.Controls.Add(this.radioButtonTimeZone1);
            this.groupBox1.Controls.Add(this.radioButtonTimeZone0);
            this.groupBox1.Controls.Add(this.numericUpDownDataGab);
            this.groupBox1.Controls.Add(this.numericUpDownShowUnit);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // radioButtonTimeZone3
            // 
            resources.ApplyResources(this.radioButtonTimeZone3, "radioButtonTimeZone3");
            this.radioButtonTimeZone3.Name = "radioButtonTimeZone3";
            this.radioButtonTimeZone3.CheckedChanged += new System.EventHandler(this.radioButtonTimeZone3_CheckedChanged);
            // 
            // radioButtonTimeZone2
            // 
            resources.ApplyResources(this.radioButtonTimeZone2, "radioButtonTimeZone2");
            this.radioButtonTimeZone2.Name = "radioButtonTimeZone2";
            this.radioButtonTimeZone2.CheckedChanged += new System.EventHandler(this.radioButtonTimeZone2_CheckedChanged);
            // 
            // radioButtonTimeZone1
            // 
            resources.ApplyResources(this.radioButtonTimeZone1, "radioButtonTimeZone1");
            this.radioButtonTimeZone1.Name = "radioButtonTimeZone1";
            this.radioButtonTimeZone1.CheckedChanged += new System.EventHandler(this.radioButtonTimeZone1_CheckedChanged);
            // 
            // radioButtonTimeZone0
            // 
            resources.ApplyResources(this.radioButtonTimeZone0, "radioButtonTimeZone0");
            this.radioButtonTimeZone0.Name = "radioButtonTimeZone0";
            this.radioButtonTimeZone0.CheckedChanged += new System.EventHandler(this.radioButtonTimeZone0_CheckedChanged);
            // 
            // numericUpDownDataGab
            // 
            resources.ApplyResources(this.numericUpDownDataGab, "numericUpDownDataGab");
            this.numericUpDownDataGab.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDownDataGab.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownDataGab.Name = "numericUpDownDataGab";
            this.numericUpDownDataGab.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDownShowUnit
            // 
            resources.ApplyResources(this.numericUpDownShowUnit, "numericUpDownShowUnit");
            this.numericUpDownShowUnit.Maximum = new decimal(new int[] {
            44640,
            0,
            0,
            0});
            this.numericUpDownShowUnit.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownShowUnit.Name = "numericUpDownShowUnit";
            this.numericUpDownShowUnit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownShowUnit.ValueChanged += new System.EventHandler(this.numericUpDownShowUnit_ValueChanged);
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numericUpDownMoveCycleInterval);
            this.groupBox2.Controls.Add(this.checkBoxUseLocalRange);
            this.groupBox2.Controls.Add(this.checkBoxDisplayPointDate);
            this.groupBox2.Controls.Add(this.checkBoxAutoGuideLine);
            this.groupBox2.Controls.Add(this.checkBoxAutoRange);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // numericUpDownMoveCycleInterval
            // 
            resources.ApplyResources(this.numericUpDownMoveCycleInterval, "numericUpDownMoveCycleInterval");
            this.numericUpDownMoveCycleInterval.Maximum = new decimal(new int[] {
            36000,
            0,
            0,
            0});
            this.numericUpDownMoveCycleInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMoveCycleInterval.Name = "numericUpDownMoveCycleInterval";
            this.numericUpDownMoveCycleInterval.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBoxUseLocalRange
            // 
            resources.ApplyResources(this.checkBoxUseLocalRange, "checkBoxUseLocalRange");
            this.checkBoxUseLocalRange.Name = "checkBoxUseLocalRange";
            // 
            // checkBoxDisplayPointDate
            // 
            resources.ApplyResources(this.checkBoxDisplayPointDate, "checkBoxDisplayPointDate");
            this.checkBoxDisplayPointDate.Name = "checkBoxDisplayPointDate";
            // 
            // checkBoxAutoGuideLine
            // 
            resources.ApplyResources(this.checkBoxAutoGuideLine, "checkBoxAutoGuideLine");
            this.checkBoxAutoGuideLine.Name = "checkBoxAutoGuideLine";
            // 
            // checkBoxAutoRange
            // 
            resources.ApplyResources(this.checkBoxAutoRange, "checkBoxAutoRange");
            this.checkBoxAutoRange.Name = "checkBoxAutoRange";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.numericUpDownStartMin);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.numericUpDownStartHour);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.numericUpDownStartDay);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.numericUpDownStartMon);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.numericUpDownStartYear);
            this.groupBox3.Controls.Add(this.buttonSetToday);
            this.groupBox3.Controls.Add(this.radioButtonStartMethod1);
            this.groupBox3.Controls.Add(this.radioButtonStartMethod0);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // numericUpDownStartMin
            // 
            resources.ApplyResources(this.numericUpDownStartMin, "numericUpDownStartMin");
            this.numericUpDownStartMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownStartMin.Name = "numericUpDownStartMin";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // numericUpDownStartHour
            // 
            resources.ApplyResources(this.numericUpDownStartHour, "numericUpDownStartHour");
            this.numericUpDownStartHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownStartHour.Name = "numericUpDownStartHour";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numericUpDownStartDay
            // 
            resources.ApplyResources(this.numericUpDownStartDay, "numericUpDownStartDay");
            this.numericUpDownStartDay.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDownStartDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStartDay.Name = "numericUpDownStartDay";
            this.numericUpDownStartDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // numericUpDownStartMon
            // 
            resources.ApplyResources(this.numericUpDownStartMon, "numericUpDownStartMon");
            this.numericUpDownStartMon.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownStartMon.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStartMon.Name = "numericUpDownStartMon";
            this.numericUpDownStartMon.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // numericUpDownStartYear
            // 
            resources.ApplyResources(this.numericUpDownStartYear, "numericUpDownStartYear");
            this.numericUpDownStartYear.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDownStartYear.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownStartYear.Name = "numericUpDownStartYear";
            // 
            // buttonSetToday
            // 
            resources.ApplyResources(this.buttonSetToday, "buttonSetToday");
            this.buttonSetToday.Name = "buttonSetToday";
            this.buttonSetToday.Click += new System.EventHandler(this.buttonSetToday_Click);
            // 
            // radioButtonStartMethod1
            // 
            resources.ApplyResources(this.radioButtonStartMethod1, "radioButtonStartMethod1");
            this.radioButtonStartMethod1.Name = "radioButtonStartMethod1";
            this.radioButtonStartMethod1.CheckedChanged += new System.EventHandler(this.radioButtonStartMethod1_CheckedChanged);
            // 
            // radioButtonStartMethod0
            // 
            resources.ApplyResources(this.radioButtonStartMethod0, "radioButtonStartMethod0");
            this.radioButtonStartMethod0.Name = "radioButtonStartMethod0";
            this.radioButtonStartMethod0.CheckedChanged += new System.EventHandler(this.radioButtonStartMethod0_CheckedChanged);
            // 
            // ConfigMultiTrend
            // 
            this.AcceptButton = this.buttonOK;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigMultiTrend";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.ConfigMultiTrend_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDataGab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownShowUnit)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMoveCycleInterval)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartYear)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Order matters here. Setting the show unit first can raise
        /// numericUpDownShowUnit_ValueChanged, which overwrites the data gap with showUnit / 1000.
        /// The stored nDataGab is therefore assigned afterwards so it wins. Values outside a
        /// control's Minimum/Maximum make a direct Value assignment throw, for example a gap of 0
        /// or above 60.
        /// </summary>
        private void ConfigMultiTrend_Load(object sender, System.EventArgs e)
        {
            Tools.SetNumericUpDownValue(numericUpDownShowUnit, configMultiTrend.wShowUnit);
            // A cTimeZone outside 0 to 3 leaves every time-zone radio unchecked; OK then matches
            // no branch and leaves cTimeZone as it was.
            radioButtonTimeZone0.Checked = configMultiTrend.cTimeZone == 0;
            radioButtonTimeZone1.Checked = configMultiTrend.cTimeZone == 1;
            radioButtonTimeZone2.Checked = configMultiTrend.cTimeZone == 2;
            radioButtonTimeZone3.Checked = configMultiTrend.cTimeZone == 3;
            numericUpDownDataGab.Value = configMultiTrend.nDataGab;
            checkBoxAutoRange.Checked = configMultiTrend.bAutoRange;
            checkBoxAutoGuideLine.Checked = configMultiTrend.bAutoGuideLine;
            checkBoxDisplayPointDate.Checked = configMultiTrend.bDisplayPointDate;
            checkBoxUseLocalRange.Checked = configMultiTrend.bUseLocalRange;
            radioButtonStartMethod0.Checked = configMultiTrend.cStartMethod == 0;
            radioButtonStartMethod1.Checked = configMultiTrend.cStartMethod == 1;
            numericUpDownStartYear.Value = configMultiTrend.dtStart.Year;
            numericUpDownStartMon.Value = configMultiTrend.dtStart.Month;
            numericUpDownStartDay.Value = configMultiTrend.dtStart.Day;
            numericUpDownStartHour.Value = configMultiTrend.dtStart.Hour;
            numericUpDownStartMin.Value = configMultiTrend.dtStart.Minute;
            numericUpDownMoveCycleInterval.Value = configMultiTrend.nMovePeriod;

            // Setting Checked above may already have run these through the CheckedChanged
            // handlers. They are called explicitly so the state is right even when no radio
            // changed.
            EnableDisableHandAuto();
            EnableDisableDataGab();

            // Selects the up-down's text so that typing replaces the current value instead of
            // appending to it.
            numericUpDownShowUnit.Select(0, 100);
        }

        /// <summary>
        /// The manual start date and the Today button are usable only while the second start method
        /// is chosen. With the first method, OK still saves whatever date the fields hold.
        /// </summary>
        private void EnableDisableHandAuto()
        {
            numericUpDownStartYear.Enabled =
            numericUpDownStartMon.Enabled =
            numericUpDownStartDay.Enabled =
            numericUpDownStartHour.Enabled =
            numericUpDownStartMin.Enabled =
            buttonSetToday.Enabled = radioButtonStartMethod1.Checked;
        }

        /// <summary>
        /// The interval, 1 to 60, thins minute data, so it is editable only with the first time
        /// zone chosen.
        /// </summary>
        private void EnableDisableDataGab()
        {            
            numericUpDownDataGab.Enabled = radioButtonTimeZone0.Checked;
        }

        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            int year, month, day, hour, minute, limit;

            configMultiTrend.wShowUnit = ConvertTool.ToInt32(numericUpDownShowUnit.Value);
            // Separate ifs rather than else-if; with at most one radio checked in the group, the
            // last matching branch is the only one that fires.
            if (radioButtonTimeZone0.Checked)
                configMultiTrend.cTimeZone = 0;
            if (radioButtonTimeZone1.Checked)
                configMultiTrend.cTimeZone = 1;
            if (radioButtonTimeZone2.Checked)
                configMultiTrend.cTimeZone = 2;
            if (radioButtonTimeZone3.Checked)
                configMultiTrend.cTimeZone = 3;
            configMultiTrend.nDataGab = ConvertTool.ToInt32(numericUpDownDataGab.Value);
            configMultiTrend.bAutoRange = checkBoxAutoRange.Checked;
            configMultiTrend.bAutoGuideLine = checkBoxAutoGuideLine.Checked;
            configMultiTrend.bDisplayPointDate = checkBoxDisplayPointDate.Checked;
            configMultiTrend.bUseLocalRange = checkBoxUseLocalRange.Checked;
            if (radioButtonStartMethod0.Checked)
                configMultiTrend.cStartMethod = 0;
            if (radioButtonStartMethod1.Checked)
                configMultiTrend.cStartMethod = 1;
            // Each field is range-checked on its own, so day 31 can be paired with any month and
            // is corrected below.
            year = ConvertTool.ToInt32(numericUpDownStartYear.Value);
            month = ConvertTool.ToInt32(numericUpDownStartMon.Value);
            day = ConvertTool.ToInt32(numericUpDownStartDay.Value);
            hour = ConvertTool.ToInt32(numericUpDownStartHour.Value);
            minute = ConvertTool.ToInt32(numericUpDownStartMin.Value);

            // The day is capped at the limit getmonthlimit returns for this year and month. For
            // example, month 2 of a non-leap year with day 31 is saved as day 28 if the limit is
            // 28. Without the cap, the DateTime constructor throws for a day past the month's end.
            limit = TimeUtil.getmonthlimit(year, month);
            if (day > limit)
                day = limit;

            // Seconds are always stored as zero because the dialog has no seconds field.
            configMultiTrend.dtStart = new DateTime(year, month, day, hour, minute, 0);
            configMultiTrend.nMovePeriod = ConvertTool.ToInt32(numericUpDownMoveCycleInterval.Value);
            // Setting DialogResult before Close makes a ShowDialog caller see OK; buttonOK itself
            // has no DialogResult set in the designer.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonSetToday_Click(object sender, System.EventArgs e)
        {
            // Takes the time from DateTimeServer.Now, not the local clock, and only fills the
            // fields without changing the start-method radios.
            DateTime now = DateTimeServer.Now;
            numericUpDownStartYear.Value = now.Year;
            numericUpDownStartMon.Value = now.Month;
            numericUpDownStartDay.Value = now.Day;
            numericUpDownStartHour.Value = now.Hour;
            numericUpDownStartMin.Value = now.Minute;            
        }

        /// <summary>
        /// Every time-zone radio funnels into the same check, so the gap box's enabled state
        /// follows whichever radio ends up checked.
        /// </summary>
        private void radioButtonTimeZone0_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisableDataGab();
        }

        private void radioButtonTimeZone1_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisableDataGab();
        }

        private void radioButtonTimeZone2_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisableDataGab();
        }

        private void radioButtonTimeZone3_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisableDataGab();
        }

        /// <summary>
        /// Both start-method radios recompute the same state, so changing the choice either way
        /// updates the date fields.
        /// </summary>
        private void radioButtonStartMethod0_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisableHandAuto();
        }

        private void radioButtonStartMethod1_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableDisableHandAuto();
        }

        /// <summary>
        /// Proposes a data gap from the show unit by integer division by 1000, with a floor of 1.
        /// For example, 10 gives 0 and is raised to 1, 2500 gives 2, and the maximum 44640 gives
        /// 44. The result always stays within the gap's 1 to 60 range. It replaces the user's gap
        /// even while the gap box is disabled.
        /// </summary>
        private void numericUpDownShowUnit_ValueChanged(object sender, System.EventArgs e)
        {
            int dataGab, showUnit = ConvertTool.ToInt32(numericUpDownShowUnit.Value);

            dataGab = showUnit / 1000;
            if (dataGab == 0)
                dataGab = 1;
            numericUpDownDataGab.Value = dataGab;
        }
    }
}
