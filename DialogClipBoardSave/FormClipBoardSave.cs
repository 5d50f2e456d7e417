/*
 * Hosts a FormChild as an embedded child window, sized to the image's aspect ratio left of the
 * buttons, with a dark shadow painted behind it. The print button has the child write the image or
 * its framed part to a file, the checkboxes switch the child's invert and whole-image modes, and
 * the save and load buttons store the child's frame coordinates in a SOAP file and restore them.
 * prepareBitmap has to be set before the form loads, since the layout is computed from its size.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;

namespace DialogClipBoardSave {
	public class FormClipBoardSave : System.Windows.Forms.Form {
		private System.Windows.Forms.CheckBox checkBoxTotalScreen;
		private System.Windows.Forms.Button buttonPrint;
		private System.Windows.Forms.Button buttonClose;
		private FormChild formChild;
		private int px1, py1, px2, py2;
		private System.Windows.Forms.Button buttonLoad;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.CheckBox checkBoxReverse;

		private System.ComponentModel.Container components = null;
		public System.Drawing.Bitmap prepareBitmap = null;
		private PrinterSettings prnSetting = new PrinterSettings();
		private PageSettings pageSetting = new PageSettings();
		private string sPrinterError = null;

		public FormClipBoardSave() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormClipBoardSave));
			this.buttonPrint = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.buttonLoad = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.checkBoxReverse = new System.Windows.Forms.CheckBox();
			this.checkBoxTotalScreen = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// buttonPrint
			// 
			this.buttonPrint.AccessibleDescription = null;
			this.buttonPrint.AccessibleName = null;
			resources.ApplyResources(this.buttonPrint, "buttonPrint");
			this.buttonPrint.BackgroundImage = null;
			this.buttonPrint.Font = null;
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonClose
			// 
			this.buttonClose.AccessibleDescription = null;
			this.buttonClose.AccessibleName = null;
			resources.ApplyResources(this.buttonClose, "buttonClose");
			this.buttonClose.BackgroundImage = null;
			this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonClose.Font = null;
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// buttonLoad
			// 
			this.buttonLoad.AccessibleDescription = null;
			this.buttonLoad.AccessibleName = null;
			resources.ApplyResources(this.buttonLoad, "buttonLoad");
			this.buttonLoad.BackgroundImage = null;
			this.buttonLoad.Font = null;
			this.buttonLoad.Name = "buttonLoad";
			this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
			// 
			// buttonSave
			// 
			this.buttonSave.AccessibleDescription = null;
			this.buttonSave.AccessibleName = null;
			resources.ApplyResources(this.buttonSave, "buttonSave");
			this.buttonSave.BackgroundImage = null;
			this.buttonSave.Font = null;
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// checkBoxReverse
			// 
			this.checkBoxReverse.AccessibleDescription = null;
			this.checkBoxReverse.AccessibleName = null;
			resources.ApplyResources(this.checkBoxReverse, "checkBoxReverse");
			this.checkBoxReverse.BackgroundImage = null;
			this.checkBoxReverse.Font = null;
			this.checkBoxReverse.Name = "checkBoxReverse";
			this.checkBoxReverse.CheckedChanged += new System.EventHandler(this.checkBoxReverse_CheckedChanged);
			// 
			// checkBoxTotalScreen
			// 
			this.checkBoxTotalScreen.AccessibleDescription = null;
			this.checkBoxTotalScreen.AccessibleName = null;
			resources.ApplyResources(this.checkBoxTotalScreen, "checkBoxTotalScreen");
			this.checkBoxTotalScreen.BackgroundImage = null;
			this.checkBoxTotalScreen.Font = null;
			this.checkBoxTotalScreen.Name = "checkBoxTotalScreen";
			this.checkBoxTotalScreen.CheckedChanged += new System.EventHandler(this.checkBoxTotalScreen_CheckedChanged);
			// 
			// FormClipBoardSave
			// 
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.BackgroundImage = null;
			this.CancelButton = this.buttonClose;
			this.Controls.Add(this.checkBoxTotalScreen);
			this.Controls.Add(this.checkBoxReverse);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.buttonLoad);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.buttonPrint);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = null;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormClipBoardSave";
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.FormClipBoardSave_Load);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormClipBoardSave_Paint);
			this.ResumeLayout(false);

		}


		private void CalcDefaultPX() {
			int x, y;

			// Fits the image into the area left of the print button with 20-pixel margins,
			// anchored at (10,10); e.g. with maxX=300, maxY=250 and an 800x600 image, y=225 fits,
			// giving (10,10)-(310,235).
			int maxX = buttonPrint.Left - 20;
			int maxY = this.ClientRectangle.Height - 20;
			x = maxX;
			y = prepareBitmap.Height*x/prepareBitmap.Width;
			if(y>maxY) {
				y = maxY;
				x = prepareBitmap.Width*y/prepareBitmap.Height;
			} else {
				x = maxX;
				y = prepareBitmap.Height*x/prepareBitmap.Width;
			}
			px1 = 10;
			py1 = 10;
			px2 = px1 + x;
			py2 = py1 + y;
		}
		private void UpdatePaperDrawing() {
			// A change in the child's size makes it reset its own frame to the default, which is
			// why buttonLoad_Click calls this before SetPx.
			CalcDefaultPX();
			formChild.Left = px1;
			formChild.Top = py1;
			formChild.Width = px2-px1;
			formChild.Height = py2-py1;
			formChild.Invalidate();
			formChild.savePageSetting = pageSetting;
			this.Invalidate();
		}

		private void FormClipBoardSave_Load(object sender, System.EventArgs e) {
			formChild = new FormChild(prepareBitmap);
			// A form must stop being top-level before it can be given a parent control.
			formChild.TopLevel = false;
			formChild.Parent = this;
			UpdatePaperDrawing();
			formChild.Show();
		}

		private void FormClipBoardSave_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
			// Same size as the child, offset 5 pixels right and down, so it shows as a shadow.
			e.Graphics.FillRectangle(Brushes.DarkGray, px1+5, py1+5, px2-px1, py2-py1);
		}

		private void buttonClose_Click(object sender, System.EventArgs e) {
			Close();
		}

		private void buttonPrint_Click(object sender, System.EventArgs e) {
			// When sPrinterError holds a message it is shown and nothing is written.
			if(sPrinterError!=null) {
				MessageBox.Show(sPrinterError, prnSetting.PrinterName);
			} else	formChild.PrintGo(prnSetting, pageSetting);
		}

		//================================================ class [ConfigStruct]
		[Serializable]
		private class ConfigStruct {
			public int px1 = 10;
			public int py1 = 10;
			public int px2 = 100;
			public int py2 = 100;

			public ConfigStruct() {}
		}
		private class ConfigBinder : SerializationBinder {
			public override Type BindToType(string assemblyName, string typeName) {
				// Only ConfigStruct can be created while reading a config file; any other type
				// name throws, which the load handler reports as an unreadable file.
				if(typeName == typeof(ConfigStruct).FullName) return typeof(ConfigStruct);
				throw new SerializationException(typeName);
			}
		}
		private void buttonSave_Click(object sender, System.EventArgs e) {
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter = "Screen Save Config files (*.scf)|*.scf";
			if (NetTools.Tools.IsLangKorean()) dlg.Title = "설정 저장";
			else if (NetTools.Tools.IsLangJapanese()) dlg.Title = "設定保存";
			else if (NetTools.Tools.IsLangChinese()) dlg.Title = "保存设定值";
			else dlg.Title = "Save Config";
			if (dlg.ShowDialog(this) == DialogResult.OK) {
				ConfigStruct config = new ConfigStruct();
				formChild.GetPx(out config.px1, out config.py1, out config.px2, out config.py2);

				// File.Create truncates an existing file; the catch swallows a failed write, so
				// the stream is closed in both cases.
				Stream stream = File.Create(dlg.FileName);
				IFormatter formatter = new SoapFormatter();
				try {
					formatter.Serialize(stream, config);
				}
				catch {
					if (NetTools.Tools.IsLangKorean()) MessageBox.Show("파일을 저장 수 없습니다.", dlg.FileName);
					else MessageBox.Show("Cannot save the file.", dlg.FileName);
				}
				stream.Close();
			}
		}
		private void buttonLoad_Click(object sender, System.EventArgs e) {
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Filter = "Screen Save Config files (*.scf)|*.scf";
			if (NetTools.Tools.IsLangKorean()) dlg.Title = "설정 부름";
			else if (NetTools.Tools.IsLangJapanese()) dlg.Title = "設定開く";
			else if (NetTools.Tools.IsLangChinese()) dlg.Title = "打开设定值";
			else dlg.Title = "Load Config";
			if (dlg.ShowDialog(this) == DialogResult.OK) {
				Stream stream = File.OpenRead(dlg.FileName);
				IFormatter formatter = new SoapFormatter();
				formatter.Binder = new ConfigBinder();
				ConfigStruct config = new ConfigStruct();
				try {
					config = (ConfigStruct)formatter.Deserialize(stream);
					// The child is resized first because the resize would otherwise replace the
					// loaded frame with the default; SetPx still falls back to the default if the
					// loaded frame misses the client area.
					UpdatePaperDrawing();
					formChild.SetPx(config.px1, config.py1, config.px2, config.py2);
				}
				catch {
					if (NetTools.Tools.IsLangKorean()) MessageBox.Show("파일을 읽을 수 없습니다.\n환경 파일이 이전 버전이거나 손상되었습니다.", dlg.FileName);
					else MessageBox.Show("Cannot read the file.\nFile version mismatched.", dlg.FileName);
				}
				stream.Close();
			}		
		}

		private void checkBoxReverse_CheckedChanged(object sender, System.EventArgs e) {
			formChild.SetReverse(checkBoxReverse.Checked);
		}

		private void checkBoxTotalScreen_CheckedChanged(object sender, System.EventArgs e) {
			formChild.SetTotalScreen(checkBoxTotalScreen.Checked);
		}
	}
}
