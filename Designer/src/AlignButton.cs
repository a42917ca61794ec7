/*
 * Draws a fixed 35×22 split button, loads a 3×3 sprite sheet of alignment icons, and opens a
 * floating 3×3 picker built from the child PictureBox1. The mouse handlers set mintStatus, and
 * OnPaint reads it to choose the frame style of each half. A click on the left half raises Click
 * with mintSelectedItem. A click on the right half calls DropDown, which detaches PictureBox1 into
 * a top-level window and captures the mouse. The picker's handlers track the hovered cell in
 * mintXIndex/mintYIndex and, when a cell is released, store x + y*3 as the new selection and raise
 * Click again. Each paint renders into a memory DC and copies the clip rectangle to the screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Designer
{
	public class AlignButton : System.Windows.Forms.PictureBox
	{
		private Bitmap mbmpAlign;
		private Bitmap mbmpArrow;

		/// <summary>
		/// Border and fill colours are stored as Win32 colour integers because they are passed
		/// straight to the GDI drawing helpers rather than to Graphics.
		/// </summary>
		private int mintBorderColor;

		private int mintFillColor;

		private int mintDarkFillColor;

		private int mintStatus;
		// 0初始 1鼠标指向 2按钮按下 3下拉按钮按下

		private int mintXIndex;
		private int mintYIndex;

		private int mintSelectedItem;
		// 0左 1中 2右 3上 4中 5下 6左伸 7中伸 8右伸

		private bool mblnMouseDown;

		/// <summary>
		/// Click handlers receive the selected item number from 0 to 8 in ClickEventArgs.Value.
		/// </summary>
		public delegate void ClickEventHandler(object Sender, ClickEventArgs e);
		public sealed class ClickEventArgs : System.EventArgs
		{
			public int Value;

			public ClickEventArgs(int Value)
			{
				this.Value = Value;
			}
		}

		/// <summary>
		/// Declared with new, so it hides the inherited PictureBox Click and this control raises it
		/// only from its own mouse-up handlers.
		/// </summary>
		public new event ClickEventHandler Click;

		public AlignButton()
		{
			InitializeComponent();

			mintBorderColor = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(8, 36, 107));
			mintFillColor = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(181, 190, 214));
			mintDarkFillColor = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(132, 146, 181));

			// Both bitmaps must be embedded under exactly these resource names, or construction
			// fails.
			mbmpAlign = new Bitmap(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.align.bmp"));
			mbmpArrow = new Bitmap(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.arrow.bmp"));
		}

		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
		{
			var lngX = 0;
			var lngY = 0;

			// These two switches turn item n into sprite row n/3 and column n%3; for example, item
			// 5 gives row 1 and column 2, so the icon is read from source (32, 15).
			switch (mintSelectedItem)
			{
				case 0:
				case 1:
				case 2:
					lngY = 0;
					break;
				case 3:
				case 4:
				case 5:
					lngY = 1;
					break;
				case 6:
				case 7:
				case 8:
					lngY = 2;
					break;
			}
			switch (mintSelectedItem)
			{
				case 0:
				case 3:
				case 6:
					lngX = 0;
					break;
				case 1:
				case 4:
				case 7:
					lngX = 1;
					break;
				case 2:
				case 5:
				case 8:
					lngX = 2;
					break;
			}

			// The vertical gradient runs from the control colour brightened by 15% (each channel
			// capped at 255) down to the same colour at 90%.
			var br = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, Color.FromArgb(Math.Min((int)(SystemColors.Control.R * 1.15), 255), Math.Min((int)(SystemColors.Control.G * 1.15), 255), Math.Min((int)(SystemColors.Control.B * 1.15), 255)), Color.FromArgb((int)(SystemColors.Control.R * 0.9), (int)(SystemColors.Control.G * 0.9), (int)(SystemColors.Control.B * 0.9)), System.Drawing.Drawing2D.LinearGradientMode.Vertical);
			e.Graphics.FillRectangle(br, this.ClientRectangle);
			br.Dispose();

			var hOldBmp = new System.IntPtr();
			var hDCMem = new System.IntPtr();
			var hDC = e.Graphics.GetHdc();

			hDCMem = modPublic.CreateMemoryDC(hDC, this.ClientSize.Width, this.ClientSize.Height, ref hOldBmp);

			// Copies the gradient just painted on screen into the memory DC so the frames and
			// icons are composed on top of it.
			API.BitBlt(hDCMem, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, hDC, e.ClipRectangle.Left, e.ClipRectangle.Top, 13369376);

			// Status 0 draws no frame. The two rectangles share column 22, so the main part and
			// the arrow part meet at a single border line.
			switch (mintStatus)
			{
				case 1:
					modPublic.DrawRectangle(hDCMem, 0, 0, 23, 22, mintBorderColor, mintFillColor, false);
					modPublic.DrawRectangle(hDCMem, 22, 0, 13, 22, mintBorderColor, mintFillColor, false);
					break;
				case 2:
					modPublic.DrawRectangle(hDCMem, 0, 0, 23, 22, mintBorderColor, mintDarkFillColor, false);
					modPublic.DrawRectangle(hDCMem, 22, 0, 13, 22, mintBorderColor, mintFillColor, false);
					break;
				case 3:
					modPublic.DrawRectangle(hDCMem, 0, 0, 23, 22, mintBorderColor, mintFillColor, false);
					modPublic.DrawRectangle(hDCMem, 22, 0, 13, 22, mintBorderColor, mintDarkFillColor, false);
					break;
			}

			modPublic.DrawPictureEx(hDCMem, 3, 3, 16, 15, mbmpAlign, lngX * 16, lngY * 15, 16, 15, 13369376);
			modPublic.DrawPictureEx(hDCMem, 26, 10, 5, 3, mbmpArrow, 0, 0, 5, 3, 8913094);

			// The memory bitmap must be selected out before it is deleted, and the DC is released
			// back to Graphics only after all GDI work is finished.
			API.BitBlt(hDC, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, hDCMem, e.ClipRectangle.Left, e.ClipRectangle.Top, 13369376);
			API.DeleteObject(API.SelectObject(hDCMem, hOldBmp));
			API.DeleteDC(hDCMem);
			e.Graphics.ReleaseHdc(hDC);
		}


		/// <summary>
		/// The size is forced back to 35×22 because every paint and hit-test coordinate in this
		/// class is hard-coded for that size.
		/// </summary>
		private void AlignButton_Resize(object sender, System.EventArgs e)
		{
			this.Width = 35;
			this.Height = 22;
		}

		private void AlignButton_MouseLeave(object sender, System.EventArgs e)
		{
			// While the picker is open, the pressed look of the arrow stays in place even after
			// the mouse leaves the button.
			if (PictureBox1.Visible == false)
			{
				mintStatus = 0;
				this.Invalidate();
			}
		}

		private void AlignButton_MouseEnter(object sender, System.EventArgs e)
		{
			mintStatus = 1;
			this.Invalidate();
		}

		private void AlignButton_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Pixels 0 to 23 belong to the main part and anything further right belongs to the
			// arrow part; this matches the painted split at x = 22.
			if (e.X <= 23)
			{
				mintStatus = 2;
			}
			else
			{
				mintStatus = 3;
			}
			this.Invalidate();
		}

		private void AlignButton_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The old status is saved before the control returns to the hover look, so the release
			// acts on the half that was pressed.
			var lngStatus = mintStatus;
			mintStatus = 1;
			this.Invalidate();

			switch (lngStatus)
			{
				case 3:
					DropDown();
					break;
				case 2:
					if (Click != null)
					{
						Click(this, new ClickEventArgs(mintSelectedItem));
					}
					break;
			}

		}

		private void PictureBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			mblnMouseDown = false;

			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				// Because the picker holds mouse capture, a press anywhere on screen arrives here
				// in picker coordinates; a press outside its bounds closes the picker and resets
				// the button.
				if (e.X < 0 || e.X > PictureBox1.Width || e.Y < 0 || e.Y > PictureBox1.Height)
				{
					API.ReleaseCapture();
					PictureBox1.Visible = false;//取消显示
					mintStatus = 0;
					this.Invalidate();
					return;
				}

				var lngX = 0;
				var lngY = 0;
				if (GetAlignIndex(e.X, e.Y, ref lngX, ref lngY))
				{
					mintXIndex = lngX;
					mintYIndex = lngY;
					mblnMouseDown = true;
					PictureBox1.Invalidate();
				}
			}
		}

		private void PictureBox1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.None)
			{
				var lngX = 0;
				var lngY = 0;

				// Capture is taken again on every move without buttons so that movement outside
				// the picker keeps being reported here.
				API.SetCapture(PictureBox1.Handle.ToInt32());//捕获鼠标

				if (GetAlignIndex(e.X, e.Y, ref lngX, ref lngY))
				{
					mintXIndex = lngX;
					mintYIndex = lngY;
				}
				else
				{
					mintXIndex = -1;
					mintYIndex = -1;
				}

				PictureBox1.Invalidate();
			}
		}

		private void PictureBox1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			var lngXIndex = 0;
			var lngYIndex = 0;

			// Only a release over a cell closes the picker; a release in a gap leaves it open. For
			// example, cell (1, 2) becomes item 1 + 2*3 = 7.
			if (GetAlignIndex(e.X, e.Y, ref lngXIndex, ref lngYIndex))
			{
				API.ReleaseCapture();
				PictureBox1.Visible = false;//取消显示
				mintSelectedItem = (lngXIndex + lngYIndex * 3);
				mintStatus = 0;
				this.Invalidate();

				if (Click != null)
				{
					Click(this, new ClickEventArgs(mintSelectedItem));
				}
			}

			mblnMouseDown = false;
		}

		private void PictureBox1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			var hOldBmp = new System.IntPtr();
			var hDCMem = new System.IntPtr();
			var hDC = e.Graphics.GetHdc();

			hDCMem = modPublic.CreateMemoryDC(hDC, PictureBox1.ClientSize.Width, PictureBox1.ClientSize.Height, ref hOldBmp);

			modPublic.DrawRectangle(hDCMem, 0, 0, PictureBox1.Width, PictureBox1.Height, System.Drawing.ColorTranslator.ToWin32(SystemColors.Control), System.Drawing.ColorTranslator.ToWin32(SystemColors.Control), false);

			var x = 0;
			var y = 0;
			for (y = 0; y <= 2; y++)
			{
				for (x = 0; x <= 2; x++)
				{
					// Icons are placed 28 pixels apart horizontally and 27 vertically, starting at
					// offset 8, in the same order as the sprite sheet.
					modPublic.DrawPictureEx(hDCMem, 8 + x * 28, 8 + y * 27, 16, 15, mbmpAlign, x * 16, y * 15, 16, 15, 13369376);
				}
			}

			API.RECT rct = default(API.RECT);

			if (mintXIndex >= 0 && mintYIndex >= 0)
			{
				// The highlight extends 3 pixels around the 16×15 icon of the hovered cell.
				API.SetRect(ref rct, 8 + mintXIndex * 28 - 3, 8 + mintYIndex * 27 - 3, 8 + mintXIndex * 28 + 16 + 3, 8 + mintYIndex * 27 + 15 + 3);
				if (mblnMouseDown)
				{
					API.DrawEdge(hDCMem, ref rct, 2, 15);
				}
				else
				{
					API.DrawEdge(hDCMem, ref rct, 4, 15);
				}
			}

			API.SetRect(ref rct, 0, 0, PictureBox1.Width, PictureBox1.Height);
			API.DrawEdge(hDCMem, ref rct, 5, 15);


			API.BitBlt(hDC, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, hDCMem, e.ClipRectangle.Left, e.ClipRectangle.Top, 13369376);
			API.DeleteObject(API.SelectObject(hDCMem, hOldBmp));
			API.DeleteDC(hDCMem);
			e.Graphics.ReleaseHdc(hDC);
		}

		/// <summary>
		/// Removing the parent turns the picker into a screen-level window so it can extend outside
		/// this small control; screen coordinates from GetWindowRect are then used directly.
		/// </summary>
		private void DropDown()
		{
			mintXIndex = -1;
			mintYIndex = -1;
			var hWnd = PictureBox1.Handle;
			API.SetWindowLong(hWnd.ToInt32(), -20, 0x80 | 0x8);// WS_EX_TOPMOST | WS_EX_TOOLWINDOW
			var hParent = PictureBox1.Handle;
			API.SetParent(hParent.ToInt32(), 0);

			var rct = new API.RECT();
			var hWndParent = this.Handle;
			API.GetWindowRect(hWndParent.ToInt32(), ref rct);
			var picWidth = 85;
			var picHeight = 88;
			int X;
			// picHeight (88) is used as the picker width here. For example, on a 1920-pixel
			// primary screen with rct.Right at 1900, 1900 is not below 1832, so X = 1900 + 1 - 88
			// = 1813 and the picker is right-aligned with the button.
			if (rct.Right < (Screen.PrimaryScreen.Bounds.Width - picHeight))
			{
				X = (rct.Left - 1);
			}
			else
			{
				X = (rct.Right + 1 - picHeight);
			}
			// When there is no room below the button, the picker opens above it.
			if (rct.Bottom < (Screen.PrimaryScreen.Bounds.Height - picWidth))
			{
				PictureBox1.SetBounds(X, rct.Bottom, picHeight, picWidth);
			}
			else
			{
				PictureBox1.SetBounds(X, rct.Top - picWidth, picHeight, picWidth);
			}
			PictureBox1.Visible = true;
			// Capture makes the next press outside the picker reach PictureBox1_MouseDown, where
			// it closes the picker.
			API.SetCapture(PictureBox1.Handle.ToInt32());//捕获鼠标
		}

		/// <summary>
		/// The parameters shadow the fields of the same name, so only the caller's variables are
		/// written, and only on success. Column i matches x from 8+28i-3 to 8+28i+16, and the first
		/// match wins; for example, x = 40 falls in 33..52, which is column 1. Rows are matched
		/// with the same 28-pixel spacing.
		/// </summary>
		private bool GetAlignIndex(int x, int y, ref int mintXIndex, ref int mintYIndex)
		{
			//返回false表示坐标不在可选区域内

			var lngX = -1;
			for (var i = 0; i <= 2; i++)
			{
				if (x >= 8 + i * 28 - 3 && x <= 8 + i * 28 + 13 + 3)
				{
					lngX = i;
					break;
				}
			}
			var lngY = -1;
			for (var i = 0; i <= 2; i++)
			{
				if (y >= 8 + i * 28 - 3 && y <= 8 + i * 28 + 13 + 3)
				{
					lngY = i;
					break;
				}
			}
			if (lngX < 0 || lngY < 0)
			{
				return false;
			}

			mintXIndex = lngX;
			mintYIndex = lngY;
			return true;
		}



		protected override void Dispose(bool disposing)
		{
			// The bitmaps are disposed on every call, whatever the value of disposing.
			mbmpAlign.Dispose();
			mbmpArrow.Dispose();

			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// This is the picker surface; it starts hidden and is only shown and positioned by
		/// DropDown.
		/// </summary>
		internal System.Windows.Forms.PictureBox PictureBox1;

		private void InitializeComponent()
		{
			PictureBox1 = new PictureBox();
			((ISupportInitialize)PictureBox1).BeginInit();
			SuspendLayout();
			// 
			// PictureBox1
			// 
			PictureBox1.Location = new Point(20, 23);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new Size(100, 50);
			PictureBox1.TabIndex = 1;
			PictureBox1.TabStop = false;
			PictureBox1.Visible = false;
			PictureBox1.MouseDown += new MouseEventHandler(PictureBox1_MouseDown);
			PictureBox1.MouseMove += new MouseEventHandler(PictureBox1_MouseMove);
			PictureBox1.Paint += new PaintEventHandler(PictureBox1_Paint);
			PictureBox1.MouseUp += new MouseEventHandler(PictureBox1_MouseUp);
			// 
			// AlignButton
			// 
			Controls.Add(PictureBox1);
			Name = "AlignButton";
			MouseDown += new MouseEventHandler(AlignButton_MouseDown);
			Resize += new EventHandler(AlignButton_Resize);
			MouseEnter += new EventHandler(AlignButton_MouseEnter);
			MouseLeave += new EventHandler(AlignButton_MouseLeave);
			MouseUp += new MouseEventHandler(AlignButton_MouseUp);
			((ISupportInitialize)PictureBox1).EndInit();
			ResumeLayout(false);

		}
	}
}
