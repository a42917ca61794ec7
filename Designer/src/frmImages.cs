/*
 * Shows the images of an assigned FlexCell grid as a scrolling gallery with three columns and two
 * visible rows, each image with its key below it. Callers must set Grid before the form loads,
 * because Load calls RefreshForm, which reads mGrid.Images. Clicks select a 1-based image number,
 * and the scrollbar moves mintTopRow; both trigger a repaint through a memory DC. The buttons add
 * a file under the next free "ImageN" key, remove the selected image, or write the selected key
 * into every cell of the grid's current selection and then close the form. A double-click does the
 * same as that last button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Designer
{
	public class frmImages : System.Windows.Forms.Form
	{
		#region "Windows 窗体设计器生成的代码"

		//Windows 窗体设计器支持所必需的
		#pragma warning disable CS0169
		#pragma warning disable CS0414
		private System.ComponentModel.IContainer components = null;
		#pragma warning restore CS0414
		#pragma warning restore CS0169

		//注意: 以下过程是 Windows 窗体设计器所必需的
		//可以使用 Windows 窗体设计器修改此过程。
		//不要使用代码编辑器修改它。

		#region "尽可能不要修改"

		protected override void Dispose(bool disposing)
		{

			// The background bitmaps are disposed whether or not disposing is true.
			mbmpLight.Dispose();
			mbmpDark.Dispose();

			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		internal System.Windows.Forms.Button button4;
		internal System.Windows.Forms.Button button3;
		internal System.Windows.Forms.Button button2;
		internal System.Windows.Forms.Button button1;
		internal System.Windows.Forms.Panel panel1;
		internal System.Windows.Forms.VScrollBar vScrollBar1;
		internal System.Windows.Forms.PictureBox pictureBox1;
		private void InitializeComponent()
		{
			this.button4 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			//
			//Button4
			//
			this.button4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button4.Location = new System.Drawing.Point(472, 105);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(75, 22);
			this.button4.TabIndex = 14;
			this.button4.Text = "关闭(&C)";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			//
			//Button3
			//
			this.button3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button3.Location = new System.Drawing.Point(472, 73);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(75, 22);
			this.button3.TabIndex = 13;
			this.button3.Text = "设置(&S)";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			//
			//Button2
			//
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button2.Location = new System.Drawing.Point(472, 41);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 22);
			this.button2.TabIndex = 12;
			this.button2.Text = "删除(&D)";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			//
			//Button1
			//
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button1.Location = new System.Drawing.Point(472, 9);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 22);
			this.button1.TabIndex = 11;
			this.button1.Text = "添加(&A)";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			//
			//Panel1
			//
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.vScrollBar1);
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Location = new System.Drawing.Point(8, 9);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(454, 324);
			this.panel1.TabIndex = 10;
			//
			//vScrollBar1
			//
			this.vScrollBar1.LargeChange = 2;
			this.vScrollBar1.Location = new System.Drawing.Point(432, 0);
			this.vScrollBar1.Name = "vScrollBar1";
			this.vScrollBar1.Size = new System.Drawing.Size(16, 320);
			this.vScrollBar1.TabIndex = 0;
			this.vScrollBar1.ValueChanged += new System.EventHandler(this.vScrollBar1_ValueChanged);
			//
			//pictureBox1
			//
			this.pictureBox1.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(240, 192);
			this.pictureBox1.TabIndex = 1;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.DoubleClick += new System.EventHandler(this.pictureBox1_DoubleClick);
			this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
			this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
			//
			//frmImages
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(554, 343);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmImages";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "设置图片";
			this.Load += new System.EventHandler(this.frmImages_Load);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		#endregion

		private FlexCell.Grid mGrid;

		/// <summary>
		/// The dark tile covers the whole gallery, and the light tile sits behind each unselected
		/// image cell.
		/// </summary>
		private Bitmap mbmpDark;

		private Bitmap mbmpLight;

		/// <summary>
		/// Cached by RefreshForm and used as the upper bound when painting and hit-testing.
		/// </summary>
		private int mintImageCount;

		/// <summary>
		/// This is the 1-based position in mGrid.Images; 0 means nothing has been selected yet.
		/// </summary>
		private int mintSelectedImage;

		/// <summary>
		/// The index of the first visible gallery row; each row holds three images.
		/// </summary>
		private int mintTopRow;

		/// <summary>
		/// The position of the last mouse press, kept because DoubleClick's EventArgs carries no
		/// coordinates.
		/// </summary>
		private int mintX;
		private int mintY;

		public frmImages()
		{
			InitializeComponent();

			mbmpLight = new Bitmap(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.LightBG.gif"));
			mbmpDark = new Bitmap(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.DarkBg.gif"));
		}

		public FlexCell.Grid Grid
		{
			get
			{
				return mGrid;
			}
			set
			{
				mGrid = value;
			}
		}

		private void frmImages_Load(object sender, System.EventArgs e)
		{
			panel1.Size = new System.Drawing.Size(454, 324);
			vScrollBar1.Height = panel1.ClientSize.Height;
			vScrollBar1.Left = panel1.ClientSize.Width - vScrollBar1.Width;
			pictureBox1.Size = panel1.ClientSize;
			// All four buttons are sized to the measured text height plus 7 pixels.
			button1.Height = (int)Math.Round(this.CreateGraphics().MeasureString(button1.Text, button1.Font).Height + 7F);
			button2.Height = button1.Height;
			button3.Height = button1.Height;
			button4.Height = button1.Height;

			RefreshForm();
		}

		private void pictureBox1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			var hOldBmp = new System.IntPtr();
			var hDCMem = new System.IntPtr();
			var hDC = e.Graphics.GetHdc();

			hDCMem = modPublic.CreateMemoryDC(hDC, pictureBox1.ClientSize.Width, pictureBox1.ClientSize.Height, ref hOldBmp);
			API.SetBkMode(hDCMem, 1);
			//透明文字背景
			var hFont = API.CreateFont(-modPublic.MulDiv(9F, API.GetDeviceCaps(hDCMem, 90), 72), 0, 0, 0, 400, 0, 0, 0, 1, 0, 0, 0, 48, "宋体");
			var hOldFont = API.SelectObject(hDCMem, hFont);

			var i = 0;
			var intY = 0;
			// Four by three tiles of 140 pixels each cover the whole visible area before any image
			// is drawn.
			for (i = 0; i <= 3; i++)
			{
				for (intY = 0; intY <= 2; intY++)
				{
					modPublic.DrawPicture(hDCMem, i * 140, intY * 140, 140, 140, mbmpDark);
				}
			}

			//绘制图片
			var intCell = 0;
			var intNum = 0;
			var intRow = 0;
			API.RECT rct = default(API.RECT);
			string strImage;
			// Draws at most six images, from mintTopRow*3 up to mintTopRow*3+5. Each cell takes
			// 144 pixels across and 160 down: 140 for the image, then an 18-pixel label strip
			// starting at 141.
			for (intCell = mintTopRow * 3; intCell <= mintImageCount - 1; intCell++)
			{
				if (intCell > mintTopRow * 3 + 5)
				{
					break;
				}
				// For example, with mintTopRow 1, image index 4 lands at x = 144 and y = (1 - 1) *
				// 160 = 0.
				intNum = intCell % 3 * 144;
				intRow = ((intCell - intCell % 3) / 3 - mintTopRow) * 160;
				// mintSelectedImage is 1-based while intCell is 0-based, so 1 is subtracted before
				// comparing.
				if (intCell == mintSelectedImage - 1)
				{
					modPublic.DrawRectangle(hDCMem, intNum, intRow, 140, 140, 8388608, 8388608, false);
				}
				else
				{
					modPublic.DrawPicture(hDCMem, intNum, intRow, 140, 140, mbmpLight);
					// 背景
				}
				// The light left and top edges and the dark right and bottom edges give each cell
				// a raised frame.
				modPublic.DrawLine(hDCMem, intNum, intRow, intNum, intRow + 140, System.Drawing.ColorTranslator.ToWin32(System.Drawing.SystemColors.Control));
				modPublic.DrawLine(hDCMem, intNum, intRow, intNum + 140, intRow, System.Drawing.ColorTranslator.ToWin32(System.Drawing.SystemColors.Control));
				modPublic.DrawLine(hDCMem, intNum + 140, intRow, intNum + 140, intRow + 140, 0);
				modPublic.DrawLine(hDCMem, intNum, intRow + 140, intNum + 141, intRow + 140, 0);
				DrawImage(hDCMem, intNum, intRow, mGrid.Images.Item(intCell + 1).Picture);

				intNum = intCell % 3 * 144;
				intRow = ((intCell - intCell % 3) / 3 - mintTopRow) * 160 + 141;
				API.SetRect(ref rct, intNum, intRow, intNum + 141, intRow + 18);
				strImage = mGrid.Images.Item(intCell + 1).Key;
				API.DrawText(hDCMem, strImage, -1, ref rct, 37);
				if (intCell == mintSelectedImage - 1)
				{
					modPublic.DrawRectangle(hDCMem, intNum, intRow, 141, 18, 8388608, 8388608, true);
					API.DrawFocusRect(hDCMem, ref rct);
				}
			}

			API.BitBlt(hDC, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, hDCMem, e.ClipRectangle.Left, e.ClipRectangle.Top, 13369376);
			API.SelectObject(hDCMem, hOldFont);
			API.DeleteObject(API.SelectObject(hDCMem, hOldBmp));
			API.DeleteDC(hDCMem);
			API.DeleteObject(hFont);
			e.Graphics.ReleaseHdc(hDC);
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			var OpenFileDialog1 = new OpenFileDialog();
			var argFilePicture = OpenFileDialog1;
			argFilePicture.Title = "打开";
			argFilePicture.Filter = "图片文件|*.bmp;*.gif;*.jpg;*.jpeg;*.png;";
			argFilePicture.FileName = "";
			if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
			{
				var strFile = OpenFileDialog1.FileName;

				if (File.Exists(strFile))
				{
					var lngIndex = 0;

					// Finds the highest number after an "IMAGE" prefix, ignoring case; for
					// example, the keys Image1, image4 and Logo give a new key of Image5.
					for (var i = 1; i <= mGrid.Images.Count(); i++)
					{
						var strKey = mGrid.Images.Item(i).Key;
						int lngKeyIndex;
						if (strKey.ToUpper().StartsWith("IMAGE") && int.TryParse(strKey.Substring(5), out lngKeyIndex) && lngKeyIndex > lngIndex)
						{
							lngIndex = lngKeyIndex;
						}
					}
					lngIndex++;

					mGrid.Images.Add(strFile, "Image" + lngIndex.ToString());

					RefreshForm();
				}
			}

			OpenFileDialog1.Dispose();
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			if (mintSelectedImage >= 1 && mintSelectedImage <= mintImageCount)
			{
				// The selection stays at the same number, so after a removal it points at the next
				// image, or it falls out of range once mintImageCount shrinks.
				mGrid.Images.Remove((object)(mintSelectedImage));
				RefreshForm();
			}
			else
			{
				MessageBox.Show("请先选择一个图片。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			if (mintSelectedImage >= 1 && mintSelectedImage <= mGrid.Images.Count())
			{
				// Every cell from the first to the last selected row and column receives the
				// selected image's key, and then the form closes.
				for (var intRow = mGrid.Selection.FirstRow; intRow <= mGrid.Selection.LastRow; intRow++)
				{
					for (var intCol = mGrid.Selection.FirstCol; intCol <= mGrid.Selection.LastCol; intCol++)
					{
						mGrid.Cell(intRow, intCol).SetImage(mGrid.Images.Item(mintSelectedImage).Key);
					}
				}
				mGrid.Refresh();
				Close();
			}
			else
			{
				MessageBox.Show("请先选择一个图片。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void DrawImage(System.IntPtr hDC, int x, int y, Bitmap SourceImage)
		{
			if (SourceImage != null)
			{
				//////读入图形
				var Width = SourceImage.Width;
				var Height = SourceImage.Height;
				// Scales the image to fit inside 130 pixels without enlarging it, then centres it
				// in the 140-pixel cell. For example, a 260×130 image gives R = 2 and a size of
				// 130×65, drawn at offset (5, 37).
				var xRatio = Width / 130d;
				var yRatio = Height / 130d;
				double R;
				if (xRatio > yRatio)
				{
					R = xRatio;
				}
				else
				{
					R = yRatio;
				}
				if (R < 1F)
				{
					R = 1F;
				}
				var newWidth = (int)(Width / R);
				var newHeight = (int)(Height / R);

				var newX = x + (140 - newWidth) / 2;
				var newY = y + (140 - newHeight) / 2;

				modPublic.DrawPictureEx(hDC, newX, newY, newWidth, newHeight, SourceImage, 0, 0, Width, Height, 13369376);

				// Draws a frame around the scaled image with two colours, one for the top and left
				// edges and another for the right and bottom edges.
				modPublic.DrawLine(hDC, newX, newY, newX + newWidth, newY, 8421504);
				modPublic.DrawLine(hDC, newX, newY, newX, newY + newHeight, 8421504);
				modPublic.DrawLine(hDC, newX + newWidth, newY, newX + newWidth, newY + newHeight, 16777215);
				modPublic.DrawLine(hDC, newX, newY + newHeight, newX + newWidth + 1, newY + newHeight, 16777215);
			}
		}

		private void RefreshForm()
		{
			mintImageCount = mGrid.Images.Count();

			// The number of rows beyond the two visible ones. For example, 7 images gives
			// ceil(7/3) - 2 = 1, so Maximum = 1 + 2 - 1 = 2, and because a scrollbar's reachable
			// Value is Maximum - LargeChange + 1, it can scroll to row 1.
			var intRow = (int)Math.Ceiling(mintImageCount / 3.0) - 2;

			if (intRow <= 0)
			{
				vScrollBar1.Visible = false;
				mintTopRow = 0;
			}
			else
			{
				vScrollBar1.Visible = true;
				vScrollBar1.Maximum = intRow + vScrollBar1.LargeChange - 1;
			}
			pictureBox1.Invalidate();
		}

		private void vScrollBar1_ValueChanged(object sender, System.EventArgs e)
		{
			mintTopRow = vScrollBar1.Value;

			pictureBox1.Invalidate();
		}

		private void pictureBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			mintX = e.X;
			mintY = e.Y;

			var lngX = -1;
			for (var i = 0; i <= 2; i ++)
			{
				// Column i covers x from 144i to 144i + 140, so presses in the 4-pixel gaps select
				// nothing.
				if (e.X >= i * 144 && e.X <= i * 144 + 140)
				{
					lngX = i;
					break;
				}
			}

			var lngY = -1;
			for (var i = 0; i <= 1; i ++)
			{
				// Row i covers y from 160i to 160(i+1). A press at exactly 160 matches row 0
				// first.
				if (e.Y >= i * 160 && e.Y <= (i + 1) * 160)
				{
					lngY = i;
					break;
				}
			}
			if (lngX >= 0 && lngY >= 0)
			{
				// For example, with mintTopRow 1, a press at (300, 170) gives column 2 and row 1,
				// so the cell is (1 + 1) * 3 + 2 + 1 = 9.
				var lngCell = ((lngY + mintTopRow) * 3 + lngX + 1);
				if (lngCell >= 1 && lngCell <= mintImageCount)
				{
					mintSelectedImage = lngCell;

						pictureBox1.Invalidate();
				}
			}
		}

		/// <summary>
		/// Repeats the MouseDown hit-test on the stored position, then applies the image through
		/// the same path as the Set button, which closes the form.
		/// </summary>
		private void pictureBox1_DoubleClick(object sender, System.EventArgs e)
		{
			var lngX = -1;
			for (var i = 0; i <= 2; i ++)
			{
				if (mintX >= i * 144 && mintX <= i * 144 + 140)
				{
					lngX = i;
					break;
				}
			}

			var lngY = -1;
			for (var i = 0; i <= 1; i ++)
			{
				if (mintY >= i * 160 && mintY <= (i + 1) * 160)
				{
					lngY = i;
					break;
				}
			}
			if (lngX >= 0 && lngY >= 0)
			{
				var lngCell = ((lngY + mintTopRow) * 3 + lngX + 1);
				if (lngCell >= 1 && lngCell <= mintImageCount)
				{
					mintSelectedImage = lngCell;
					button3_Click(this, new EventArgs());
				}
			}
		}
	}
}
