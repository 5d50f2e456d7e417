/*
 * Lets the user edit eleven shared display colors without changing them until the dialog is
 * confirmed. On load, the list is filled with one label per color in Korean, Chinese, Vietnamese
 * or English, and a working array is copied from AutoLib.SharedData.colorTotal. Each owner-drawn
 * entry shows a swatch from that array beside its label. Modify writes only into the array. OK
 * copies the array back, saves and repaints the main form, while Cancel just closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace ViewMainPublic
{
	/// <summary>
	/// ConfigColorTotal에 대한 요약 설명입니다.
	/// </summary>
	public class ConfigColorTotal : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonModify;
		private System.Windows.Forms.Button buttonToDefault;
		
		/// <summary>
		/// Working copy indexed like the list items. It is created in the load handler, so it is
		/// null until the form loads.
		/// </summary>
		private System.Drawing.Color[] colorTemp;

		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ConfigColorTotal()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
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

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigColorTotal));
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.buttonModify = new System.Windows.Forms.Button();
			this.buttonToDefault = new System.Windows.Forms.Button();
			this.SuspendLayout();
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
			// listBox1
			// 
			this.listBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			resources.ApplyResources(this.listBox1, "listBox1");
			this.listBox1.Name = "listBox1";
			this.listBox1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.listBox1_DrawItem);
			this.listBox1.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.listBox1_MeasureItem);
			this.listBox1.DoubleClick += new System.EventHandler(this.listBox1_DoubleClick);
			// 
			// buttonModify
			// 
			resources.ApplyResources(this.buttonModify, "buttonModify");
			this.buttonModify.Name = "buttonModify";
			this.buttonModify.Click += new System.EventHandler(this.buttonModify_Click);
			// 
			// buttonToDefault
			// 
			resources.ApplyResources(this.buttonToDefault, "buttonToDefault");
			this.buttonToDefault.Name = "buttonToDefault";
			this.buttonToDefault.Click += new System.EventHandler(this.buttonToDefault_Click);
			// 
			// ConfigColorTotal
			// 
			this.AcceptButton = this.buttonOK;
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.buttonCancel;
			this.Controls.Add(this.buttonToDefault);
			this.Controls.Add(this.buttonModify);
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConfigColorTotal";
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.ConfigColorTotal_Load);
			this.ResumeLayout(false);

		}
		#endregion


		/// <summary>
		/// Reads the shared colors in list order, from 0 = TEXT to 10 = OFF, so the array must hold
		/// at least 11 entries.
		/// </summary>
		private void SetToTemp()
		{
			colorTemp[0]  = AutoLib.SharedData.colorTotal.TEXT;
			colorTemp[1]  = AutoLib.SharedData.colorTotal.BACK;
			colorTemp[2]  = AutoLib.SharedData.colorTotal.TAG;
			colorTemp[3]  = AutoLib.SharedData.colorTotal.DESCRIPTION;
			colorTemp[4]  = AutoLib.SharedData.colorTotal.INACTIVE;
			colorTemp[5]  = AutoLib.SharedData.colorTotal.HIHI;
			colorTemp[6]  = AutoLib.SharedData.colorTotal.HIGH;
			colorTemp[7]  = AutoLib.SharedData.colorTotal.LOW;
			colorTemp[8]  = AutoLib.SharedData.colorTotal.LOLO;
			colorTemp[9]  = AutoLib.SharedData.colorTotal.ON;
			colorTemp[10] = AutoLib.SharedData.colorTotal.OFF;
		}

		/// <summary>
		/// Every language branch adds the same 11 labels in the same order, because each list index
		/// names one colorTotal member.
		/// </summary>
		private void ConfigColorTotal_Load(object sender, System.EventArgs e)
		{
			if(NetTools.Tools.IsLangKorean())
			{
				listBox1.Items.Add("글자 색상");
				listBox1.Items.Add("배경 색상");
				listBox1.Items.Add("태그 색상");
				listBox1.Items.Add("태그설명 색상");
				listBox1.Items.Add("무효 색상");
				listBox1.Items.Add("HiHi 색상");
				listBox1.Items.Add("High 색상");
				listBox1.Items.Add("Low  색상");
				listBox1.Items.Add("LoLo 색상");
				listBox1.Items.Add("ON  색상");
				listBox1.Items.Add("OFF 색상");
			}
			else if(NetTools.Tools.IsLangChinese())
			{
				listBox1.Items.Add("文字颜色");
				listBox1.Items.Add("背景颜色");
				listBox1.Items.Add("标记颜色");
				listBox1.Items.Add("标记描述颜色");
				listBox1.Items.Add("禁用颜色");
				listBox1.Items.Add("HiHi 颜色");
				listBox1.Items.Add("High 颜色");
				listBox1.Items.Add("Low  颜色");
				listBox1.Items.Add("LoLo 颜色");
				listBox1.Items.Add("ON  颜色");
				listBox1.Items.Add("OFF 颜色");
			}
			else if(NetTools.Tools.IsLangVietnamese())
			{
				listBox1.Items.Add("Nội dung");
				listBox1.Items.Add("Nền");
				listBox1.Items.Add("Tag");
				listBox1.Items.Add("Mô tả");
				listBox1.Items.Add("Không hoạt động");
				listBox1.Items.Add("HiHi");
				listBox1.Items.Add("High");
				listBox1.Items.Add("Low");
				listBox1.Items.Add("LoLo");
				listBox1.Items.Add("Bật");
				listBox1.Items.Add("Tắt");
			}
			else
			{
				listBox1.Items.Add("Text");
				listBox1.Items.Add("Background");
				listBox1.Items.Add("Tag");
				listBox1.Items.Add("Description");
				listBox1.Items.Add("Inactive");
				listBox1.Items.Add("HiHi");
				listBox1.Items.Add("High");
				listBox1.Items.Add("Low");
				listBox1.Items.Add("LoLo");
				listBox1.Items.Add("ON");
				listBox1.Items.Add("OFF");
			}
			// Sized after the list is filled, so its length matches the labels (11 here), which
			// SetToTemp's indices 0 to 10 need.
			colorTemp = new Color[listBox1.Items.Count];
			SetToTemp();
		}

		private void listBox1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			// The swatch is a square as wide as the item is tall, inset by one pixel. For bounds
			// at left 0 with height 16, it spans 1 to 15 across, and the label starts at 20.
			int left = e.Bounds.Left + 1;
			int top = e.Bounds.Top + 1;
			int right = left + e.Bounds.Height - 2;
			int bottom = top + e.Bounds.Height - 2;
			string s = (string)listBox1.Items[e.Index];
			StringFormat sf = new StringFormat();
			sf.Alignment = StringAlignment.Near;
			e.DrawBackground();

			NetTools.DrawClass.PushBox2(e.Graphics, left, top, right, bottom, colorTemp[e.Index]);
			using(System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(e.ForeColor))
				e.Graphics.DrawString(s, e.Font, brush, right+5, top-1, sf);
			sf.Dispose();

			if((e.State & DrawItemState.Selected) != 0) e.DrawFocusRectangle();
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// Writes back in the same index order that SetToTemp reads, then saves and invalidates
			// the main form with its children so the new colors show at once.
			AutoLib.SharedData.colorTotal.TEXT        = colorTemp[0];
			AutoLib.SharedData.colorTotal.BACK        = colorTemp[1];
			AutoLib.SharedData.colorTotal.TAG         = colorTemp[2];
			AutoLib.SharedData.colorTotal.DESCRIPTION = colorTemp[3];
			AutoLib.SharedData.colorTotal.INACTIVE    = colorTemp[4];
			AutoLib.SharedData.colorTotal.HIHI        = colorTemp[5];
			AutoLib.SharedData.colorTotal.HIGH        = colorTemp[6];
			AutoLib.SharedData.colorTotal.LOW         = colorTemp[7];
			AutoLib.SharedData.colorTotal.LOLO        = colorTemp[8];
			AutoLib.SharedData.colorTotal.ON          = colorTemp[9];
			AutoLib.SharedData.colorTotal.OFF         = colorTemp[10];
			AutoLib.SharedData.colorTotal.Save();
			AutoLibLocal.TotalConfig.formMain.Invalidate(true);
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void listBox1_DoubleClick(object sender, System.EventArgs e)
		{
			Modify();
		}

		private void Modify()
		{
			NetTools.FormColorDialog fo;

			// With no selection, SelectedIndex is -1, which is not a valid array index, so the
			// method returns before opening the dialog.
			if(listBox1.SelectedIndex == -1) return;
			fo = new NetTools.FormColorDialog();
			// The dialog starts at the current working color. Only OK stores the choice and
			// repaints, so cancelling the dialog leaves the entry unchanged.
			fo.SetSelectedColor(colorTemp[listBox1.SelectedIndex], true);
			if(fo.ShowDialog(this) == DialogResult.OK)
			{
				colorTemp[listBox1.SelectedIndex] = fo.GetSelectedColor();
				listBox1.Invalidate();
			}
			fo.Dispose();
		}

		private void buttonModify_Click(object sender, System.EventArgs e)
		{
			Modify();
		}

		private void buttonToDefault_Click(object sender, System.EventArgs e)
		{
			// Resets the shared colorTotal itself, not just the working array, then reloads the
			// array from it so the swatches show the defaults.
			AutoLib.SharedData.colorTotal.SetToDefault();
			SetToTemp();
			listBox1.Invalidate();
		}

		private void listBox1_MeasureItem(object sender, System.Windows.Forms.MeasureItemEventArgs e)
		{
			// Every item gets one height from the form font, truncated to whole pixels (16.7
			// becomes 16). This height also sets the swatch size in listBox1_DrawItem.
			e.ItemHeight = (int)this.Font.GetHeight();
		}
	}
}
