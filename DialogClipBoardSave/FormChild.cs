/*
 * Shows a bitmap stretched over the client area and lets the user drag a selection frame with
 * eight handles over it, then writes either the framed part or the whole image to a PNG, JPEG or
 * BMP file. The image comes from the constructor argument, or from the clipboard when that is
 * null. px1..py2 hold the frame in client pixels: MouseDown records the handle hit and the
 * starting frame, MouseMove rebuilds the frame from that snapshot, and MouseUp re-checks it
 * through SetPx. Loading or resizing the form resets the frame to a centred default, and the
 * invert and whole-image flags affect both painting and saving.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DialogClipBoardSave {
	public class FormChild : System.Windows.Forms.Form {

	//================================================= [EnumSelectPosition]
		private enum EnumSelectPosition {
			/// <summary>
			/// none means the point is outside the frame and on no handle; Center means inside the
			/// frame but on no handle, and dragging it moves the whole frame.
			/// </summary>
			none, LeftTop, RightTop, LeftBottom, RightBottom, LeftMid, RightMid, TopMid, BottomMid, Center
		}

		private System.ComponentModel.Container components = null;
		private bool bReverse = false;
		private Bitmap bitmapSource;
		private Bitmap bitmapReverse;
		public System.Drawing.Printing.PageSettings savePageSetting = new PageSettings();
		private bool bTotalScreen = false;
		private int px1, py1, px2, py2;
		private EnumSelectPosition enumSelectPosition;
		private int nStartX;
		private int nStartY;
		/// <summary>
		/// Frame as it was at MouseDown, so a drag is the snapshot plus the total offset and moving
		/// back to the start point restores the original frame exactly.
		/// </summary>
		private int nOldX1, nOldY1, nOldX2, nOldY2;


		/// <summary>
		/// All four zeros means the default frame. Otherwise out-of-order pairs go through
		/// NetTools.Tools.Temp, and the frame is kept only if it overlaps the client area's
		/// interior; e.g. x1=-50, x2=-10 fails px2&gt;0 and falls back to CalcDefaultPX.
		/// </summary>
		public void SetPx(int x1, int y1, int x2, int y2) {
			if(x1==0 && y1==0 && x2==0 && y2==0) {
				CalcDefaultPX();
				Invalidate();
			} else {
				px1 = x1;
				py1 = y1;
				px2 = x2;
				py2 = y2;
				if(px1>px2) NetTools.Tools.Temp(ref px1, ref px2);
				if(py1 >py2) NetTools.Tools.Temp(ref py1, ref py2);
				if((px2>0 && px1<ClientRectangle.Right-1 && py2>0 && py1<ClientRectangle.Bottom-1)==false) {
					CalcDefaultPX();
				}
				Invalidate();
			}
		}
		public void GetPx(out int x1, out int y1, out int x2, out int y2) {
			x1 = px1;
			y1 = py1;
			x2 = px2;
			y2 = py2;

		}

		/// <summary>
		/// Built once, on first need, by replacing each pixel's R, G and B with 255 minus itself;
		/// FromArgb with three values makes every pixel opaque. Later paints and saves reuse the
		/// same copy.
		/// </summary>
		private void MakeReverseBitmap() {
			if(bitmapSource==null)	return;
			if(bitmapReverse==null) {
				bitmapReverse = new Bitmap(bitmapSource);
				for(int y=0; y<bitmapReverse.Height;y++) {
					for(int x=0; x<bitmapReverse.Width;x++) {
						Color c = bitmapReverse.GetPixel(x,y);
						c = Color.FromArgb(255-c.R, 255-c.G, 255-c.B);
						bitmapReverse.SetPixel(x, y, c);
					}
				}
			}
		}

		/// <summary>
		/// A non-null bitmap is used as given; otherwise the clipboard is read, and bitmapSource
		/// stays null when neither format is present, so painting draws only the frame and PrintGo
		/// returns at once.
		/// </summary>
		public FormChild(Bitmap prepare) {
			InitializeComponent();
			if(prepare!=null) {
				bitmapSource = prepare;
			}else {
				DataObject dataObject = (DataObject)Clipboard.GetDataObject();
				// Mono gives no data object at all for an empty clipboard.
				if (dataObject != null && dataObject.GetDataPresent(DataFormats.Bitmap)) {
					bitmapSource = (Bitmap)dataObject.GetData(DataFormats.Bitmap);
				} else if (dataObject != null && dataObject.GetDataPresent(DataFormats.Dib)) {
					bitmapSource = (Bitmap)dataObject.GetData(DataFormats.Bitmap);
				}
			}
		}

		protected override void Dispose(bool disposing) {		
			if ( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(328, 266);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormChild";
			this.Text = "FormChild";
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormChild_MouseDown);
			this.SizeChanged += new System.EventHandler(this.FormChild_SizeChanged);
			this.Load += new System.EventHandler(this.FormChild_Load);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormChild_MouseUp);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormChild_Paint);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormChild_MouseMove);

		}

		private void DrawNotRectangle(Graphics g, int x, int y) {
			g.FillRectangle(Brushes.White, x-2, y-2, 5, 5);
			g.DrawRectangle(Pens.Black, x-2, y-2, 5, 5);
		}
		/// <summary>
		/// The inverted copy is used only when the flag is set and it could be built; the image is
		/// stretched to the client size without keeping its aspect ratio, and the frame and handles
		/// are drawn unless the whole image is selected.
		/// </summary>
		private void FormChild_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
			if(bReverse)	MakeReverseBitmap();
			Bitmap bitmap;
			if(bReverse && bitmapReverse != null)	bitmap = bitmapReverse;
			else bitmap = bitmapSource;
			if(bitmap!=null) {
				e.Graphics.DrawImage(bitmap, 0, 0, ClientRectangle.Width, ClientRectangle.Height);
			}
			if(bTotalScreen == false) {
				e.Graphics.DrawRectangle(System.Drawing.Pens.Black, px1, py1, px2-px1, py2-py1);
				DrawNotRectangle(e.Graphics, px1, py1);
				DrawNotRectangle(e.Graphics, px2, py1);
				DrawNotRectangle(e.Graphics, px2, py2);
				DrawNotRectangle(e.Graphics, px1, py2);
				DrawNotRectangle(e.Graphics, px1+(px2-px1)/2, py1);
				DrawNotRectangle(e.Graphics, px1+(px2-px1)/2, py2);
				DrawNotRectangle(e.Graphics, px1, py1+(py2-py1)/2);
				DrawNotRectangle(e.Graphics, px2, py1+(py2-py1)/2);
			}
		}
		//=================================================== [CalcDefaultPX]
		private void CalcDefaultPX() {
			// Fits the image's aspect ratio into the client area, takes 70% of it and centres it.
			// For a 328x266 client and an 800x600 image: x=328, y=246 fits, 70% gives 229x172, and
			// the frame is (50,47)-(279,219). With no image it is 70% of the client area.
			int x, y;
			if(bitmapSource == null) {
				x = (int)(ClientRectangle.Width * 0.7);
				y = (int)(ClientRectangle.Height * 0.7);
			} else {
				x = ClientRectangle.Width;
				y = bitmapSource.Height*x/bitmapSource.Width;
				if(y>ClientRectangle.Height) {
					y = ClientRectangle.Height;
					x = bitmapSource.Width*y/bitmapSource.Height;
				} else {
					x = ClientRectangle.Width;
					y = bitmapSource.Height*x/bitmapSource.Width;
				}
				x = (int)(x*0.7);
				y = (int)(y*0.7);
			}	
			px1 = ClientRectangle.Width/2 - x/2;
			py1 = ClientRectangle.Height/2 - y/2;
			px2 = px1 + x;
			py2 = py1 + y;
		}

		private void FormChild_Load(object sender, System.EventArgs e) {
			CalcDefaultPX();
		}

		/// <summary>
		/// Any change of size discards the current frame, so whoever resizes this form has to set a
		/// frame afterwards.
		/// </summary>
		private void FormChild_SizeChanged(object sender, System.EventArgs e) {
			CalcDefaultPX();
		}
	//=============================================================== [PrintGo]
		public void PrintGo(PrinterSettings prnSetting, PageSettings pageSetting) {
			// With no image there is nothing to save, so no file is asked for.
			if(bitmapSource == null)	return;
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter ="PNG files (*.png)|*.png|Jpeg files (*.jpg)|*.jpg|Windows Bitmap Files (*.bmp)|*.bmp";
			if(NetTools.Tools.IsLangKorean()) {
				dlg.Title = "선택 화면 저장";
			} else if(NetTools.Tools.IsLangJapanese()) {
				dlg.Title = "選択画面保存";
			} else if(NetTools.Tools.IsLangChinese()) {
				dlg.Title = "保存选定的屏幕";
			} else dlg.Title = "Selected Screen Save";
			if(dlg.ShowDialog(this) != DialogResult.OK) {
				dlg.Dispose();
				return;
			}
			string fileName = dlg.FileName;
			dlg.Dispose();
			// The format follows the file's extension; Save without one writes PNG.
			string ext = System.IO.Path.GetExtension(fileName).ToLower();
			ImageFormat format = ext == ".jpg" ? ImageFormat.Jpeg : ext == ".bmp" ? ImageFormat.Bmp : ImageFormat.Png;
			if(bReverse)	MakeReverseBitmap();
			Bitmap bitmap;
			if(bReverse && bitmapReverse != null)	bitmap = bitmapReverse;
			else bitmap = bitmapSource;
			// Whole-image mode saves the full bitmap, inverted if that mode is on, and ignores the
			// frame.
			if(bTotalScreen) {
				bitmap.Save(fileName, format);
				return;
			}
			// The image is stretched on screen, so the frame is scaled from client pixels to
			// bitmap pixels; with a 328-wide client and an 800-wide image, px1=50 maps to
			// 50*800/328 = 121 and px2=279 to 680.
			int x1 = px1 * bitmap.Width / ClientRectangle.Width;
			int x2 = px2 * bitmap.Width / ClientRectangle.Width;
			int y1 = py1 * bitmap.Height / ClientRectangle.Height;
			int y2 = py2 * bitmap.Height / ClientRectangle.Height;
			// Clamps to the image so a frame reaching past the client edge reads only valid
			// pixels; both ends are inclusive, hence the +1 in the size below.
			if(x1<0)	x1 = 0;
			if(y1<0)	y1 = 0;
			if(x2>=bitmap.Width)	x2 = bitmap.Width - 1;
			if(y2>=bitmap.Height)	y2 = bitmap.Height - 1;
			// Created at the target size, then each of its pixels is overwritten from the source
			// rectangle.
			Bitmap bmp = new Bitmap(bitmap, x2-x1+1, y2-y1+1);
			for(int dy=0, y=y1; y<=y2; y++, dy++) {
				for(int dx=0, x=x1; x<=x2; x++, dx++) {
					bmp.SetPixel(dx, dy, bitmap.GetPixel(x, y));
				}
			}
			bmp.Save(fileName, format);
			bmp.Dispose();
		}

	//============================================================== [MouseMove]
		private bool IsMouseInclude(MouseEventArgs e, int x, int y) {
			if(e.X >= x-2 && e.X <= x+2 && e.Y >= y-2 && e.Y <= y+2)
				return true;
			return false;
		}
		private EnumSelectPosition GetSelectPosition(MouseEventArgs e) {
			// Corners are tested before edge midpoints and those before the interior, so on a
			// frame small enough for handles to overlap, the corner wins.
			EnumSelectPosition retValue;
			if(IsMouseInclude(e, px1, py1)) retValue = EnumSelectPosition.LeftTop;
			else if(IsMouseInclude(e, px2, py1)) retValue = EnumSelectPosition.RightTop;
			else if(IsMouseInclude(e, px2, py2)) retValue = EnumSelectPosition.RightBottom;
			else if(IsMouseInclude(e, px1, py2)) retValue = EnumSelectPosition.LeftBottom;
			else if(IsMouseInclude(e, px1+(px2-px1)/2, py1)) retValue = EnumSelectPosition.TopMid;
			else if(IsMouseInclude(e, px1+(px2-px1)/2, py2)) retValue = EnumSelectPosition.BottomMid;
			else if(IsMouseInclude(e, px1, py1+(py2-py1)/2)) retValue = EnumSelectPosition.LeftMid;
			else if(IsMouseInclude(e, px2, py1+(py2-py1)/2)) retValue = EnumSelectPosition.RightMid;
			else if(e.X>=px1 && e.X <= px2 && e.Y >= py1 && e.Y <= py2) retValue = EnumSelectPosition.Center;
			else retValue = EnumSelectPosition.none;
			return retValue;
		}
		private void FormChild_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if(bTotalScreen)	return;
			if(Capture) {
				// The frame is rebuilt from the MouseDown snapshot, moving only the edges the
				// grabbed handle owns: two for a corner, one for a midpoint, all four for Center.
				// Dragging an edge past its opposite leaves the pair out of order, and it is
				// passed to NetTools.Tools.Temp before repainting.
				int dx = e.X - nStartX;
				int dy = e.Y - nStartY;
				px1 = nOldX1;
				py1 = nOldY1;
				px2 = nOldX2;
				py2 = nOldY2;
				if(enumSelectPosition == EnumSelectPosition.LeftTop) {
					px1 += dx;
					py1 += dy;
				} else if(enumSelectPosition == EnumSelectPosition.RightTop) {
					px2 += dx;
					py1 += dy;
				} else if(enumSelectPosition == EnumSelectPosition.RightBottom) {
					px2 += dx;
					py2 += dy;
				} else if(enumSelectPosition == EnumSelectPosition.LeftBottom) {
					px1 += dx;
					py2 += dy;
				} else if(enumSelectPosition == EnumSelectPosition.TopMid) {
					py1 += dy;
				} else if(enumSelectPosition == EnumSelectPosition.BottomMid) {
					py2 += dy;
				} else if(enumSelectPosition == EnumSelectPosition.LeftMid) {
					px1 += dx;
				} else if(enumSelectPosition == EnumSelectPosition.RightMid) {
					px2 += dx;
				} else if(enumSelectPosition == EnumSelectPosition.Center) {
					px1 += dx;
					px2 += dx;
					py1 += dy;
					py2 += dy;
				}
				if(px1>px2) NetTools.Tools.Temp(ref px1, ref px2);
				if(py1 >py2) NetTools.Tools.Temp(ref py1, ref py2);
				Invalidate();
			//===This cursor
			}else {
				EnumSelectPosition pt = GetSelectPosition(e);
				if(pt == EnumSelectPosition.LeftTop) Cursor = System.Windows.Forms.Cursors.SizeNWSE;
				else if(pt == EnumSelectPosition.RightTop) Cursor = System.Windows.Forms.Cursors.SizeNESW;
				else if(pt == EnumSelectPosition.RightBottom) Cursor = System.Windows.Forms.Cursors.SizeNWSE;
				else if(pt == EnumSelectPosition.LeftBottom) Cursor = System.Windows.Forms.Cursors.SizeNESW;
				else if(pt == EnumSelectPosition.TopMid) Cursor = System.Windows.Forms.Cursors.SizeNS;
				else if(pt == EnumSelectPosition.BottomMid) Cursor = System.Windows.Forms.Cursors.SizeNS;
				else if(pt == EnumSelectPosition.LeftMid) Cursor = System.Windows.Forms.Cursors.SizeWE;
				else if(pt == EnumSelectPosition.RightMid) Cursor = System.Windows.Forms.Cursors.SizeWE;
				else if(pt == EnumSelectPosition.Center) Cursor = System.Windows.Forms.Cursors.SizeAll;
				else Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		private void FormChild_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			if(bTotalScreen)	return;
			EnumSelectPosition pt = GetSelectPosition(e);
			// A press away from the frame and its handles starts no drag; otherwise the mouse is
			// captured so moves outside the form keep arriving, and the handle, start point and
			// frame are saved for MouseMove.
			if(pt == EnumSelectPosition.none) return;
			Capture = true;
			enumSelectPosition = pt;
			nStartX = e.X;
			nStartY = e.Y;
			nOldX1 = px1;
			nOldY1 = py1;
			nOldX2 = px2;
			nOldY2 = py2;
		}

		private void FormChild_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			if(!Capture) return;
			Capture = false;
			// Re-runs the SetPx checks on the dragged frame, so a frame dragged wholly off the
			// client area snaps back to the default.
			SetPx(px1, py1, px2, py2);
		}

		public void SetReverse(bool reverse) {
			bReverse = reverse;
			Invalidate();
		}
		public void SetTotalScreen(bool total) {
			bTotalScreen = total;
			Invalidate();
		}
	}
}
