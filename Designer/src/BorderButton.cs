/*
 * Draws a 35x22 split button in the style of a border picker and opens a 4x3 palette of border
 * icons below or above it. The left half shows the currently selected icon, and the right half
 * shows a drop-down arrow. Mouse handlers move mintStatus between normal, hover and pressed
 * states, and OnPaint draws whichever state is current. Releasing over the left half raises Click
 * with the current index. Releasing over the arrow calls DropDown, which shows PictureBox1 as a
 * top-level popup and captures the mouse. The PictureBox1 handlers then hit-test cells through
 * GetBorderIndex, store the chosen index, close the popup and raise Click.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Designer
{
	public class BorderButton: PictureBox
	{

	/// <summary>
	/// The handler receives ClickEventArgs whose Value is the selected cell index, 0 to 11,
	/// numbered row by row.
	/// </summary>
	public delegate void ClickEventHandler(Object Sender, ClickEventArgs e);

	public sealed class ClickEventArgs : EventArgs
	{
		public int Value;

		public ClickEventArgs(int Value)
		{
			this.Value = Value;
		}
	}

	/// <summary>
	/// The `new` keyword hides the inherited Click, so subscribers through a BorderButton reference
	/// receive the cell index instead of plain EventArgs.
	/// </summary>
	public new event ClickEventHandler Click;

	private const int SRCCOPY = 0xCC0020;
	/// <summary>
	/// SRCAND ANDs source pixels with the destination, so white icon pixels leave the background
	/// visible and dark pixels darken it.
	/// </summary>
	private const int SRCAND = 0x8800C6;
	private const int BDR_SUNKENOUTER = 2;
	private const int BDR_RAISEDINNER = 4;
	private const int EDGE_RAISED = 5;
	private const int BF_RECT = 15;
	private const int GWL_EXSTYLE = -20;
	private const int WS_EX_TOPMOST = 0x8;
	private const int WS_EX_TOOLWINDOW = 0x80;

	bool mblnMouseDown;
	Bitmap mbmpArrow;
	Bitmap mbmpBorder;
	int mintBorderColor;
	int mintDarkFillColor;
	int mintFillColor;
	/// <summary>
	/// Index into the 4x3 icon grid, computed as column + row * 4.
	/// </summary>
	int mintSelectedItem;
	/// <summary>
	/// 0 is normal, 1 is hover, 2 means the left half is pressed and 3 means the arrow half is
	/// pressed.
	/// </summary>
	int mintStatus;
	/// <summary>
	/// Hovered or pressed palette cell; -1 on both axes means no cell is highlighted.
	/// </summary>
	int mintXIndex;
	int mintYIndex;

	internal PictureBox PictureBox1;

	public BorderButton() : base()
	{
	
		//This call is required by the Windows Form Designer.
		InitializeComponent();

		//Add any initialization after the InitializeComponent() call
		mintBorderColor = ColorTranslator.ToWin32(Color.FromArgb(8, 36, 107));
		// The colours are converted to Win32 colour values because the modPublic GDI helpers take
		// int colours, not Color.
		mintFillColor = ColorTranslator.ToWin32(Color.FromArgb(181, 190, 214));
		mintDarkFillColor = ColorTranslator.ToWin32(Color.FromArgb(132, 146, 181));

		// border.bmp is read as a 4-column, 3-row grid of 13x13 icons, matching the lngX * 13 and
		// lngY * 13 source offsets used when drawing.
		mbmpBorder = new Bitmap(GetType().Assembly.GetManifestResourceStream("Designer.Icon.border.bmp"));
		mbmpArrow = new Bitmap(GetType().Assembly.GetManifestResourceStream("Designer.Icon.arrow.bmp"));
	
	}

	protected override void OnPaint(PaintEventArgs e)
	{

		int lngX = 0;
		int lngY = 0;
		LinearGradientBrush Brush;
		IntPtr hMemDC;
		IntPtr hMemBitmap;

		// Row is the index divided by 4: for example, index 6 gives row 1. An index outside 0 to
		// 11 leaves the row at 0.
		switch (mintSelectedItem)
		{
			case 0:
			case 1:
			case 2:
			case 3:
				lngY = 0;
				break;
			case 4:
			case 5:
			case 6:
			case 7:
				lngY = 1;
				break;
			case 8:
			case 9:
			case 10:
			case 11:
				lngY = 2;
				break;
		}

		// Column is the index modulo 4: for example, index 6 gives column 2, so the icon is copied
		// from (26, 13).
		switch (mintSelectedItem)
		{
			case 0:
			case 4:
			case 8:
				lngX = 0;
				break;
			case 1:
			case 5:
			case 9:
				lngX = 1;
				break;
			case 2:
			case 6:
			case 10:
				lngX = 2;
				break;
			case 3:
			case 7:
			case 11:
				lngX = 3;
				break;
		}

		// The gradient runs from the control colour brightened by 15% (each channel capped at 255)
		// down to 90% of that colour.
		Brush = new LinearGradientBrush(ClientRectangle, Color.FromArgb(Math.Min((int)(SystemColors.Control.R * 1.15), 255), Math.Min((int)(SystemColors.Control.G * 1.15), 255), Math.Min((int)(SystemColors.Control.B * 1.15), 255)), Color.FromArgb((int)(SystemColors.Control.R * 0.9), (int)(SystemColors.Control.G * 0.9), (int)(SystemColors.Control.B * 0.9)), LinearGradientMode.Vertical);

		// The gradient is drawn through Graphics before GetHdc is called, because Graphics cannot
		// be used while its HDC is held.
		e.Graphics.FillRectangle(Brush, ClientRectangle);
		Brush.Dispose();

		hMemBitmap = IntPtr.Zero;
		IntPtr pDC;
		pDC = e.Graphics.GetHdc();

		//Create MemoryDC.
		hMemDC = modPublic.CreateMemoryDC(pDC, ClientSize.Width, ClientSize.Height, ref hMemBitmap);

		// The gradient already on screen is copied into the memory DC, so the state rectangles and
		// icons are drawn over it.
		API.BitBlt(hMemDC, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, pDC, e.ClipRectangle.Left, e.ClipRectangle.Top, SRCCOPY);

		switch (mintStatus)
		{
			case 1:
				// The two rectangles span x 0–23 and 22–35, so they overlap at x 22 and share a
				// single dividing line.
				modPublic.DrawRectangle(hMemDC, 0, 0, 23, 22, mintBorderColor, mintFillColor, false, 1);
				modPublic.DrawRectangle(hMemDC, 22, 0, 13, 22, mintBorderColor, mintFillColor, false, 1);
				break;
			case 2:
				// The half that received the press is filled with the darker colour.
				modPublic.DrawRectangle(hMemDC, 0, 0, 23, 22, mintBorderColor, mintDarkFillColor, false, 1);
				modPublic.DrawRectangle(hMemDC, 22, 0, 13, 22, mintBorderColor, mintFillColor, false, 1);
				break;
			case 3:
				modPublic.DrawRectangle(hMemDC, 0, 0, 23, 22, mintBorderColor, mintFillColor, false, 1);
				modPublic.DrawRectangle(hMemDC, 22, 0, 13, 22, mintBorderColor, mintDarkFillColor, false, 1);
				break;
		}

		modPublic.DrawPictureEx(hMemDC, 4, 4, 13, 13, mbmpBorder, lngX * 13, lngY * 13, 13, 13, SRCAND);
		modPublic.DrawPictureEx(hMemDC, 26, 10, 5, 3, mbmpArrow, 0, 0, 5, 3, SRCAND);

		// Only the clip area is copied back, which keeps partial repaints cheap.
		API.BitBlt(pDC, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, hMemDC, e.ClipRectangle.Left, e.ClipRectangle.Top, SRCCOPY);

		//Release Memory.
		API.DeleteObject(API.SelectObject(hMemDC, hMemBitmap));
		API.DeleteDC(hMemDC);
		e.Graphics.ReleaseHdc(pDC);

	}

	private void BorderButton_Resize(System.Object sender, System.EventArgs e)
	{
		// Any resize snaps back to 35x22, the fixed layout that OnPaint and the MouseDown split at
		// x 23 assume.
		Width = 35;
		Height = 22;
	}

	private void BorderButton_MouseLeave(System.Object sender, System.EventArgs e)
	{

		// While the palette is open, leaving the button keeps its drawn state; closing the palette
		// resets the state instead.
		if (PictureBox1.Visible == false)
		{
			mintStatus = 0;
			Invalidate();
		}

	}

	private void BorderButton_MouseEnter(System.Object sender, System.EventArgs e)
	{
		mintStatus = 1;
		Invalidate();
	}

	private void BorderButton_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
	{

		// The press side is chosen from x alone: x 0 to 23 is the icon half, and anything larger
		// is the arrow half.
		if (e.X <= 23)
		{
			mintStatus = 2;
		}
		else
		{
			mintStatus = 3;
		}
		Invalidate();

	}

	private void BorderButton_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
	{

		int lngStatus;

		// The action on release depends on where the press began (the saved status), not on where
		// the mouse was released.
		lngStatus = mintStatus;
		mintStatus = 1;
		Invalidate();

		switch (lngStatus)
		{
			case 2:
				if (this.Click != null)
					Click(this, new ClickEventArgs(mintSelectedItem));
				break;
			case 3:
				DropDown();
				break;
		}

	}

	private void PictureBox1_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
	{

		// Because of the mouse capture, clicks anywhere on screen arrive here, with coordinates
		// relative to the palette.
		mblnMouseDown = false;
		if (e.Button == MouseButtons.Left)
		{
			// A left click outside the palette releases capture, hides the palette and resets the
			// button.
			if (e.X < 0 || e.X > PictureBox1.Width || e.Y < 0 || e.Y > PictureBox1.Height)
			{
				API.ReleaseCapture();
				PictureBox1.Visible = false;
				mintStatus = 0;
				Invalidate();
			}
			else
			{
				int lngXIndex = 0;
				int lngYIndex = 0;
				// A press inside the palette but on a gap between cells does nothing.
				if (GetBorderIndex(e.X, e.Y, ref lngXIndex, ref lngYIndex) == true)
				{
					mintXIndex = lngXIndex;
					mintYIndex = lngYIndex;
					mblnMouseDown = true;
					PictureBox1.Invalidate();
				}
			}
		}

	}

	private void PictureBox1_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
	{

		// Hover tracking runs only with no button held, so a pressed cell keeps its highlight
		// while the mouse is dragged.
		if (e.Button == MouseButtons.None)
		{
			int lngXIndex = 0;
			int lngYIndex = 0;
			// Capture is taken again on each hover move so that the next click outside the palette
			// still reaches it.
			API.SetCapture(PictureBox1.Handle.ToInt32());
			if (GetBorderIndex(e.X, e.Y, ref lngXIndex, ref lngYIndex) == true)
			{
				mintXIndex = lngXIndex;
				mintYIndex = lngYIndex;
			}
			else
			{
				mintXIndex = -1;
				mintYIndex = -1;
			}
			PictureBox1.Invalidate();
		}
	}

	private void PictureBox1_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
	{

		int lngXIndex = 0;
		int lngYIndex = 0;

		if (GetBorderIndex(e.X, e.Y, ref lngXIndex, ref lngYIndex) == true)
		{
			API.ReleaseCapture();
			PictureBox1.Visible = false;
			// For example, column 2 in row 1 gives index 6. A release over a gap leaves the
			// palette open.
			mintSelectedItem = lngXIndex + lngYIndex * 4;
			mintStatus = 0;
			Invalidate();

			if (this.Click != null)
				Click(this, new ClickEventArgs(mintSelectedItem));
		}
		mblnMouseDown = false;

	}

	private void PictureBox1_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
	{

		IntPtr hMemBitmap;
		API.RECT udtRect;

		hMemBitmap = IntPtr.Zero;

		IntPtr pDC;
		pDC = e.Graphics.GetHdc();

		//Create MemoryDC.
		IntPtr hMemDC;
		hMemDC = modPublic.CreateMemoryDC(pDC, PictureBox1.ClientSize.Width, PictureBox1.ClientSize.Height, ref hMemBitmap);

		//-------Draw Background-------
		modPublic.DrawRectangle(hMemDC, 0, 0, PictureBox1.Width, PictureBox1.Height, ColorTranslator.ToWin32(SystemColors.Control), ColorTranslator.ToWin32(SystemColors.Control), false, 1);

		int iY;
		int iX;
		// Cell (iX, iY) is drawn at 8 + 25 * index on each axis; the last cell ends at x 96 and y
		// 71, inside the 104x79 popup.
		for (iY = 0; iY <= 2; iY++)
		{
			for (iX = 0; iX <= 3; iX++)
			{
				modPublic.DrawPictureEx(hMemDC, 8 + iX * 25, 8 + iY * 25, 13, 13, mbmpBorder, iX * 13, iY * 13, 13, 13, SRCAND);
			}
		}

		udtRect = new API.RECT();
		// The highlight frame extends 3 px past the 13 px icon on every side. It is drawn sunken
		// while pressed and raised while hovered.
		if (mintXIndex >= 0 & mintYIndex >= 0)
		{
			API.SetRect(ref udtRect, 8 + mintXIndex * 25 - 3, 8 + mintYIndex * 25 - 3, 8 + mintXIndex * 25 + 13 + 3, 8 + mintYIndex * 25 + 13 + 3);
			if (mblnMouseDown)
			{
				API.DrawEdge(hMemDC, ref udtRect, BDR_SUNKENOUTER, BF_RECT);
			}
			else
			{
				API.DrawEdge(hMemDC, ref udtRect, BDR_RAISEDINNER, BF_RECT);
			}
		}

		API.SetRect(ref udtRect, 0, 0, PictureBox1.Width, PictureBox1.Height);
		API.DrawEdge(hMemDC, ref udtRect, EDGE_RAISED, BF_RECT);

		API.BitBlt(pDC, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, hMemDC, e.ClipRectangle.Left, e.ClipRectangle.Top, SRCCOPY);

		//Release Memory.
		API.DeleteObject(API.SelectObject(hMemDC, hMemBitmap));
		API.DeleteDC(hMemDC);
		e.Graphics.ReleaseHdc(pDC);

	}

	private void DropDown()
	{

		//Indicate no cell are selected on the palette.
		mintXIndex = -1;
		mintYIndex = -1;

		//Set the toolTool as the popup window of this Form.
		API.RECT udtRect;

		System.IntPtr tempHandle = PictureBox1.Handle;
		// Making PictureBox1 a topmost tool window with no parent (SetParent to 0) lets it sit
		// outside the button's own 35x22 bounds.
		API.SetWindowLong(tempHandle.ToInt32(), GWL_EXSTYLE, WS_EX_TOPMOST | WS_EX_TOOLWINDOW);
		System.IntPtr tempHandle2 = PictureBox1.Handle;
		API.SetParent(tempHandle2.ToInt32(), 0);

		//Get the toolTool in ScreenCoord.
		udtRect = new API.RECT();
		System.IntPtr tempHandle3 = this.Handle;
		API.GetWindowRect(tempHandle3.ToInt32(), ref udtRect);

		int lngTopInScreen;
		int lngLeftInScreen;
		// lngHeight (104) is used as the popup width and lngWidth (79) as its height; SetBounds
		// below takes them in that order.
		int lngWidth = 79;
		int lngHeight = 104;

		// The popup is left-aligned with the button when 104 px fit to the right. Otherwise it is
		// right-aligned: with a screen width of 1920 and a right edge of 1900, left = 1901 - 104 =
		// 1797.
		if (udtRect.Right < Screen.PrimaryScreen.Bounds.Width - lngHeight)
		{
			lngLeftInScreen = udtRect.Left - 1;
		}
		else
		{
			lngLeftInScreen = udtRect.Right + 1 - lngHeight;
		}

		// When there is no room below the button, the palette opens above it.
		if (udtRect.Bottom < Screen.PrimaryScreen.Bounds.Height - lngWidth)
		{
			lngTopInScreen = udtRect.Bottom;
		}
		else
		{
			lngTopInScreen = udtRect.Top - lngWidth;
		}
		PictureBox1.SetBounds(lngLeftInScreen, lngTopInScreen, lngHeight, lngWidth);

		PictureBox1.Visible = true;
		// Capturing the mouse routes every click to PictureBox1_MouseDown, which is how a click
		// outside closes the palette.
		API.SetCapture(PictureBox1.Handle.ToInt32());

	}

	/// <summary>
	/// The ref parameters shadow the fields of the same name, so only the caller's variables are
	/// written, and only when the method returns true.
	/// </summary>
	private bool GetBorderIndex(int x, int y, ref int mintXIndex, ref int mintYIndex)
	{

		int lngXIndex;
		int lngYIndex;

		lngXIndex = -1;
		lngYIndex = -1;

		int i;
		for (i = 0; i <= 3; ++i)
		{
			// Each axis is hit-tested on its own against the 19 px highlight span. For example, x
			// 30 misses column 0 (5–24) and falls in column 1 (30–49); x 25–29 falls in a gap and
			// finds no column.
			if (x >= (8 + i * 25 - 3) && x <= (8 + i * 25 + 13 + 3))
			{
				lngXIndex = i;
				break;
			}
		}

		int I;
		for (I = 0; I <= 2; ++I)
		{
			if (y >= (8 + I * 25 - 3) && y <= (8 + I * 25 + 13 + 3))
			{
				lngYIndex = I;
				break;
			}
		}

		if (lngXIndex < 0 || lngYIndex < 0)
		{
			return false;
		}
		else
		{
			mintXIndex = lngXIndex;
			mintYIndex = lngYIndex;
			return true;
		}

	}

	protected override void Dispose(bool disposing)
	{
		// Both bitmaps are disposed before the base class is disposed, whatever the value of
		// disposing.
		mbmpBorder.Dispose();
		mbmpArrow.Dispose();
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}

	private System.ComponentModel.IContainer components = null;

	/*
	'This method is required by the Windows Form Designer.
	'Do not modify it using the code editor.
	*/

	private void InitializeComponent()
	{
		PictureBox1 = new PictureBox();
		((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
		SuspendLayout();
		// 
		// PictureBox1
		// 
		PictureBox1.Location = new Point(22, 22);
		PictureBox1.Name = "PictureBox1";
		PictureBox1.Size = new System.Drawing.Size(100, 50);
		PictureBox1.TabIndex = 1;
		PictureBox1.TabStop = false;
		PictureBox1.Visible = false;
		PictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(PictureBox1_MouseDown);
		PictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(PictureBox1_MouseMove);
		PictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(PictureBox1_Paint);
		PictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(PictureBox1_MouseUp);
		Controls.Add(PictureBox1);
		Name = "BorderButton";
		MouseDown += new System.Windows.Forms.MouseEventHandler(BorderButton_MouseDown);
		Resize += new System.EventHandler(BorderButton_Resize);
		MouseEnter += new System.EventHandler(BorderButton_MouseEnter);
		MouseLeave += new System.EventHandler(BorderButton_MouseLeave);
		MouseUp += new System.Windows.Forms.MouseEventHandler(BorderButton_MouseUp);
		((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
		ResumeLayout(false);
	}
	}

}
