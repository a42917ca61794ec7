/*
 * Implements a split color button: its left part raises Click with the current color, and its
 * arrow part opens a floating palette of 5×8 preset colors plus a custom-color strip that opens a
 * ColorDialog. The button and the palette both draw into an off-screen memory DC with modPublic
 * helpers and API calls, then copy the clip rectangle to the screen. Mouse handlers move
 * mintStatus between idle, hover and pressed states. DropDown turns the hidden child PictureBox1
 * into a top-level popup that captures the mouse, and the popup's handlers hit-test with
 * GetColorIndex, store the chosen color in Value and hide the popup again.
 */
namespace Designer;
using FlexCell;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The Resize handler fixes the size at 35×22: x 0–23 is the main face with the icon and color bar,
/// and x 22–35 is the drop-down arrow, so the two drawn frames share column 22.
/// </summary>
public class ColorButton : PictureBox
{
    public delegate void ClickEventHandler(object Sender, EventArgs e);

    private const int SRCCOPY = 0x00CC0020;
    private const int GWL_EXSTYLE = -20;
    private const int WS_EX_TOPMOST = 0x8;
    private const int WS_EX_TOOLWINDOW = 0x80;
    private const int DT_CENTER = 0x1;
    private const int DT_VCENTER = 0x4;
    private const int DT_SINGLELINE = 0x20;

    private Bitmap mbmpArrow;
    private Icon micoBackColor;
    private Icon micoPen;
    private Icon micoTextColor;
    /// <summary>
    /// Preset palette indexed [row, column], 5 rows by 8 columns, in the same layout as the grid
    /// PictureBox1_Paint draws; entries are used directly as Win32 fill colors.
    /// </summary>
    private int[,] marrColor;
    /// <summary>
    /// True while the pointer was last over, or pressed on, the custom strip; PictureBox1_MouseUp
    /// uses it to choose between opening ColorDialog and taking a grid cell.
    /// </summary>
    private bool mblnCustomColor;
    /// <summary>
    /// Set by a press on the strip or a cell, so the palette draws its highlight with the pressed
    /// edge style instead of the hover style.
    /// </summary>
    private bool mblnMouseDown;
    private int mintBorderColor;
    private int mintButtonType;
    private int mintColor;
    private int mintDarkFillColor;
    private int mintFillColor;
    /// <summary>
    /// Face state: 0 idle, 1 hover, 2 main part pressed, 3 arrow part pressed; OnPaint draws the
    /// frames from it and MouseUp acts on 2 or 3.
    /// </summary>
    private int mintStatus;
    /// <summary>
    /// Column and row of the highlighted palette cell, or -1 when no cell is highlighted.
    /// </summary>
    private int mintXIndex;
    private int mintYIndex;
    private IContainer components;
    internal PictureBox PictureBox1;

    /// <summary>
    /// Raised on a click of the main part, on a grid pick and on a ColorDialog OK; handlers read
    /// Value for the color.
    /// </summary>
    public event ClickEventHandler Click;

    public ColorButton() : base()
    {
        InitializeComponent();

        marrColor = new int[5, 8];
        marrColor[0, 0] = 0;
        marrColor[0, 1] = 13209;
        marrColor[0, 2] = 13107;
        marrColor[0, 3] = 13056;
        marrColor[0, 4] = 6697728;
        marrColor[0, 5] = 8388608;
        marrColor[0, 6] = 10040115;
        marrColor[0, 7] = 3355443;
        marrColor[1, 0] = 128;
        marrColor[1, 1] = 26367;
        marrColor[1, 2] = 32896;
        marrColor[1, 3] = 32768;
        marrColor[1, 4] = 8421376;
        marrColor[1, 5] = 16711680;
        marrColor[1, 6] = 10053222;
        marrColor[1, 7] = 8421504;
        marrColor[2, 0] = 255;
        marrColor[2, 1] = 39423;
        marrColor[2, 2] = 52377;
        marrColor[2, 3] = 6723891;
        marrColor[2, 4] = 13421619;
        marrColor[2, 5] = 16737843;
        marrColor[2, 6] = 8388736;
        marrColor[2, 7] = 9868950;
        marrColor[3, 0] = 16711935;
        marrColor[3, 1] = 52479;
        marrColor[3, 2] = 65535;
        marrColor[3, 3] = 65280;
        marrColor[3, 4] = 16776960;
        marrColor[3, 5] = 16763904;
        marrColor[3, 6] = 6697881;
        marrColor[3, 7] = 12632256;
        marrColor[4, 0] = 13408767;
        marrColor[4, 1] = 10079487;
        marrColor[4, 2] = 10092543;
        marrColor[4, 3] = 13434828;
        marrColor[4, 4] = 16777164;
        marrColor[4, 5] = 16764057;
        marrColor[4, 6] = 16751052;
        marrColor[4, 7] = 16777215;
        // Border and the hover and pressed fill shades are stored as Win32 color integers because
        // modPublic.DrawRectangle takes ints.
        mintBorderColor = ColorTranslator.ToWin32(Color.FromArgb(8, 36, 107));
        mintFillColor = ColorTranslator.ToWin32(Color.FromArgb(181, 190, 214));
        mintDarkFillColor = ColorTranslator.ToWin32(Color.FromArgb(132, 146, 181));
        // The icons and the arrow bitmap live as long as the control and are released in Dispose.
        micoBackColor = new Icon(GetType().Assembly.GetManifestResourceStream("Designer.Icon.backcolor.ico"));
        micoTextColor = new Icon(GetType().Assembly.GetManifestResourceStream("Designer.Icon.textcolor.ico"));
        micoPen = new Icon(GetType().Assembly.GetManifestResourceStream("Designer.Icon.pen.ico"));
        mbmpArrow = new Bitmap(GetType().Assembly.GetManifestResourceStream("Designer.Icon.arrow.bmp"));
        mintButtonType = 0;
    }

    /// <summary>
    /// 0 draws the back-color icon, 1 the text-color icon and 2 the pen icon; any other value draws
    /// no icon. Setting it does not repaint.
    /// </summary>
    public int ButtonType
    {
        get => mintButtonType;
        set => mintButtonType = value;
    }

    /// <summary>
    /// Win32 color integer, as ColorTranslator.ToWin32 produces; setting it does not invalidate, so
    /// the color bar changes on the next repaint.
    /// </summary>
    public int Value
    {
        get => mintColor;
        set => mintColor = value;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        // Gradient from the control color lightened by 15% (capped at 255) to the same color
        // darkened by 10%; for example, a channel of 240 gives 255 at the top and 216 at the
        // bottom.
        var brush = new System.Drawing.Drawing2D.LinearGradientBrush(ClientRectangle,
            Color.FromArgb((int)Math.Min(SystemColors.Control.R * 1.15, 255), (int)Math.Min(SystemColors.Control.G * 1.15, 255), (int)Math.Min(SystemColors.Control.B * 1.15, 255)),
            Color.FromArgb((int)(SystemColors.Control.R * 0.9), (int)(SystemColors.Control.G * 0.9), (int)(SystemColors.Control.B * 0.9)),
            System.Drawing.Drawing2D.LinearGradientMode.Vertical);
        e.Graphics.FillRectangle(brush, ClientRectangle);
        brush.Dispose();

        // p receives the object that CreateMemoryDC hands back, so the cleanup can select it into
        // the memory DC again.
        nint p = IntPtr.Zero;
        var hdc = e.Graphics.GetHdc();
        var mdc = modPublic.CreateMemoryDC(hdc, ClientSize.Width, ClientSize.Height, ref p);
        // Copies the gradient just painted on screen into the memory DC, so the frames and icons
        // go on top of it and reach the screen in one copy without flicker.
        API.BitBlt(mdc, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height,
            hdc, e.ClipRectangle.Left, e.ClipRectangle.Top, SRCCOPY);

        // Status 0 draws no frame; each pressed state darkens only the half that was pressed.
        switch (mintStatus)
        {
            case 1:
                modPublic.DrawRectangle(mdc, 0, 0, 23, 22, mintBorderColor, mintFillColor, false, 1);
                modPublic.DrawRectangle(mdc, 22, 0, 13, 22, mintBorderColor, mintFillColor, false, 1);
                break;
            case 2:
                modPublic.DrawRectangle(mdc, 0, 0, 23, 22, mintBorderColor, mintDarkFillColor, false, 1);
                modPublic.DrawRectangle(mdc, 22, 0, 13, 22, mintBorderColor, mintFillColor, false, 1);
                break;
            case 3:
                modPublic.DrawRectangle(mdc, 0, 0, 23, 22, mintBorderColor, mintFillColor, false, 1);
                modPublic.DrawRectangle(mdc, 22, 0, 13, 22, mintBorderColor, mintDarkFillColor, false, 1);
                break;
        }

        switch (mintButtonType)
        {
            case 0:
                API.DrawIconEx(mdc, 3, 1, micoBackColor.Handle.ToInt32(), 16, 16, 0, 0, 3);
                break;
            case 1:
                API.DrawIconEx(mdc, 3, 1, micoTextColor.Handle.ToInt32(), 16, 16, 0, 0, 3);
                break;
            case 2:
                API.DrawIconEx(mdc, 3, 1, micoPen.Handle.ToInt32(), 16, 16, 0, 0, 3);
                break;
        }

        // Arrow glyph on the drop-down half, copied from the 5×3 bitmap.
        modPublic.DrawPictureEx(mdc, 26, 10, 5, 3, mbmpArrow, 0, 0, 5, 3, 8913094);
        // 16×3 bar under the icon, filled with the current Value.
        modPublic.DrawRectangle(mdc, 3, 15, 16, 3, mintColor, mintColor, false, 1);

        API.BitBlt(hdc, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height,
            mdc, e.ClipRectangle.Left, e.ClipRectangle.Top, SRCCOPY);
        // Selects p back into the memory DC and deletes the object it replaces before the DC
        // itself is deleted.
        API.DeleteObject(API.SelectObject(mdc, p));
        API.DeleteDC(mdc);
        e.Graphics.ReleaseHdc(hdc);
    }

    private void ColorButton_Resize(object sender, EventArgs e)
    {
        // Keeps the size that the fixed drawing coordinates and the x <= 23 split in MouseDown
        // depend on; any other size set by a designer or layout is overridden.
        Width = 35;
        Height = 22;
    }

    private void ColorButton_MouseEnter(object sender, EventArgs e)
    {
        mintStatus = 1;
        Invalidate();
    }

    private void ColorButton_MouseLeave(object sender, EventArgs e)
    {
        // While the palette is open the button keeps its hover frame; the palette handlers reset
        // mintStatus when they close it.
        if (!PictureBox1.Visible)
        {
            mintStatus = 0;
            Invalidate();
        }
    }

    private void ColorButton_MouseDown(object sender, MouseEventArgs e)
    {
        // Column 23 and everything left of it counts as the main part; for example, a press at x =
        // 28 gives status 3.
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

    private void ColorButton_MouseUp(object sender, MouseEventArgs e)
    {
        // The state is read before it is reset to hover, so the release acts on the part that was
        // pressed, wherever the pointer is now.
        int index = mintStatus;
        mintStatus = 1;
        Invalidate();

        switch (index)
        {
            case 2:
                Click?.Invoke(this, new EventArgs());
                break;
            case 3:
                DropDown();
                break;
        }
    }

    private void PictureBox1_MouseDown(object sender, MouseEventArgs e)
    {
        mblnMouseDown = false;
        if (e.Button == MouseButtons.Left)
        {
            // DropDown captured the mouse, so a press anywhere outside the popup arrives here with
            // coordinates outside its client area; it closes the palette without changing the
            // color.
            if (e.X < 0 || e.X > PictureBox1.Width || e.Y < 0 || e.Y > PictureBox1.Height)
            {
                API.ReleaseCapture();
                PictureBox1.Visible = false;
                mintStatus = 0;
                Invalidate();
            }
            else if (e.X >= 8 && e.X <= 146 && e.Y >= 8 && e.Y <= 26)
            {
                mblnCustomColor = true;
                mblnMouseDown = true;
                PictureBox1.Invalidate();
            }
            else
            {
                // A press beside the grid, outside x 5–149 or y 29–119, hits nothing and changes
                // no state.
                int xIndex = 0, yIndex = 0;
                if (GetColorIndex(e.X, e.Y, ref xIndex, ref yIndex))
                {
                    mintXIndex = xIndex;
                    mintYIndex = yIndex;
                    mblnMouseDown = true;
                    PictureBox1.Invalidate();
                }
            }
        }
    }

    private void PictureBox1_MouseMove(object sender, MouseEventArgs e)
    {
        // Hover tracking runs only while no button is held, and capture is requested again on each
        // move.
        if (e.Button == MouseButtons.None)
        {
            API.SetCapture(PictureBox1.Handle.ToInt32());

            if (e.X >= 8 && e.X <= 146 && e.Y >= 8 && e.Y <= 26)
            {
                mblnCustomColor = true;
                mintXIndex = -1;
                mintYIndex = -1;
            }
            else
            {
                int xIndex = 0, yIndex = 0;
                mblnCustomColor = false;
                if (GetColorIndex(e.X, e.Y, ref xIndex, ref yIndex))
                {
                    mintXIndex = xIndex;
                    mintYIndex = yIndex;
                }
                else
                {
                    mintXIndex = -1;
                    mintYIndex = -1;
                }
            }
            PictureBox1.Invalidate();
        }
    }

    private void PictureBox1_MouseUp(object sender, MouseEventArgs e)
    {
        // The popup is hidden and capture released before the modal ColorDialog opens.
        if (mblnCustomColor)
        {
            API.ReleaseCapture();
            PictureBox1.Visible = false;
            mintStatus = 0;
            Invalidate();

            // The dialog starts at the current color; Cancel leaves Value unchanged and raises no
            // Click.
            var dlg = new ColorDialog { Color = ColorTranslator.FromWin32(mintColor) };
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                mintColor = ColorTranslator.ToWin32(dlg.Color);
                Invalidate();
                Click?.Invoke(this, new EventArgs());
            }
            dlg.Dispose();
        }
        else
        {
            int xIndex = 0, yIndex = 0;
            // A release outside the grid keeps the palette open and only clears the pressed look
            // below.
            if (GetColorIndex(e.X, e.Y, ref xIndex, ref yIndex))
            {
                API.ReleaseCapture();
                PictureBox1.Visible = false;
                // The array is [row, column], so yIndex comes first.
                mintColor = marrColor[yIndex, xIndex];
                mintStatus = 0;
                Invalidate();
                Click?.Invoke(this, new EventArgs());
            }
        }
        mblnMouseDown = false;
    }

    private void PictureBox1_Paint(object sender, PaintEventArgs e)
    {
        nint p = IntPtr.Zero;
        var hdc = e.Graphics.GetHdc();
        var mdc = modPublic.CreateMemoryDC(hdc, PictureBox1.ClientSize.Width, PictureBox1.ClientSize.Height, ref p);

        modPublic.DrawRectangle(mdc, 0, 0, PictureBox1.Width, PictureBox1.Height, ColorTranslator.ToWin32(SystemColors.Control), ColorTranslator.ToWin32(SystemColors.Control), false, 1);
        // Frames the custom strip at 8–146 × 8–26, the same rectangle the mouse handlers test.
        modPublic.DrawRectangle(mdc, 8, 8, 138, 18, 8421504, ColorTranslator.ToWin32(SystemColors.Control), true, 1);

        // The height is 9 points scaled by the device resolution that GetDeviceCaps reports over
        // 72; the negative sign makes GDI match character height.
        nint f = API.CreateFont(-modPublic.MulDiv(9f, API.GetDeviceCaps(mdc, 90), 72f), 0, 0, 0, 400, 0, 0, 0, 1, 0, 0, 0, 48, "宋体");
        nint oldf = API.SelectObject(mdc, f);
        var rect = new API.RECT();
        API.SetRect(ref rect, 8, 8, 146, 26);
        // Transparent background mode keeps the strip's fill visible behind the caption.
        API.SetBkMode(mdc, 1);
        API.DrawText(mdc, "自定义颜色", -1, ref rect, DT_CENTER | DT_VCENTER | DT_SINGLELINE);
        API.SelectObject(mdc, oldf);
        API.DeleteObject(f);
        API.DeleteObject(oldf);

        // Cells are 12×12 on an 18-pixel pitch from (8, 32); for example, cell x = 2, y = 1 sits
        // at (44, 50). The last column ends at 146 and the last row at 116, inside the 154×124
        // popup.
        for (int y = 0; y < 5; y++)
        {
            for (int x = 0; x < 8; x++)
            {
                modPublic.DrawRectangle(mdc, 8 + x * 18, 32 + y * 18, 12, 12, 8421504, marrColor[y, x], false, 1);
            }
        }

        if (mblnCustomColor)
        {
            // The highlight extends 3 pixels beyond the strip or the cell, the same margin
            // GetColorIndex accepts as a hit.
            API.SetRect(ref rect, 5, 5, 149, 29);
            if (mblnMouseDown)
                API.DrawEdge(mdc, ref rect, 2, 15);
            else
                API.DrawEdge(mdc, ref rect, 4, 15);
        }
        else if (mintXIndex >= 0 && mintYIndex >= 0)
        {
            API.SetRect(ref rect, 8 + mintXIndex * 18 - 3, 32 + mintYIndex * 18 - 3, 8 + mintXIndex * 18 + 12 + 3, 32 + mintYIndex * 18 + 12 + 3);
            if (mblnMouseDown)
                API.DrawEdge(mdc, ref rect, 2, 15);
            else
                API.DrawEdge(mdc, ref rect, 4, 15);
        }

        API.SetRect(ref rect, 0, 0, PictureBox1.Width, PictureBox1.Height);
        API.DrawEdge(mdc, ref rect, 5, 15);

        API.BitBlt(hdc, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height,
            mdc, e.ClipRectangle.Left, e.ClipRectangle.Top, SRCCOPY);
        API.DeleteObject(API.SelectObject(mdc, p));
        API.DeleteDC(mdc);
        e.Graphics.ReleaseHdc(hdc);
    }

    /// <summary>
    /// Clears the highlight and makes PictureBox1 a topmost tool window with no parent, so it can
    /// extend outside the form. It then places the popup against the button's screen rectangle and
    /// captures the mouse, so the next press anywhere reaches PictureBox1_MouseDown.
    /// </summary>
    private void DropDown()
    {
        mintXIndex = -1;
        mintYIndex = -1;

        API.SetWindowLong(PictureBox1.Handle.ToInt32(), GWL_EXSTYLE, WS_EX_TOPMOST | WS_EX_TOOLWINDOW);
        API.SetParent(PictureBox1.Handle.ToInt32(), 0);

        var rect = new API.RECT();
        API.GetWindowRect(Handle.ToInt32(), ref rect);

        int height = 124, width = 154;
        // Aligns the popup's left edge with the button when 154 px fit to the right, otherwise its
        // right edge; for example, with a 1920-wide screen and Right = 1900, x = 1901 - 154 =
        // 1747.
        int x = (rect.Right < Screen.PrimaryScreen.Bounds.Width - width) ? rect.Left - 1 : rect.Right + 1 - width;
        int y = rect.Bottom;

        // The palette opens below the button when 124 px fit below it on the primary screen;
        // otherwise it opens above the button.
        if (rect.Bottom < Screen.PrimaryScreen.Bounds.Height - height)
        {
            PictureBox1.SetBounds(x, y, width, height);
        }
        else
        {
            PictureBox1.SetBounds(x, rect.Top - height, width, height);
        }

        PictureBox1.Visible = true;
        API.SetCapture(PictureBox1.Handle.ToInt32());
    }

    /// <summary>
    /// Cell i accepts x from 5 + 18i to 23 + 18i, so neighboring ranges touch and the grid has no
    /// dead gaps. A shared pixel goes to the lower index because of the break; for example, x = 23
    /// gives column 0, and x = 30 gives column 1.
    /// </summary>
    private bool GetColorIndex(int x, int y, ref int xIndex, ref int yIndex)
    {
        int tempX = -1, tempY = -1;
        for (int i = 0; i < 8; i++)
        {
            if (x >= 8 + i * 18 - 3 && x <= 8 + i * 18 + 12 + 3)
            {
                tempX = i;
                break;
            }
        }

        for (int j = 0; j < 5; j++)
        {
            if (y >= 32 + j * 18 - 3 && y <= 32 + j * 18 + 12 + 3)
            {
                tempY = j;
                break;
            }
        }

        // Both axes must hit; on a miss the ref arguments keep their values.
        if (tempX < 0 || tempY < 0) return false;

        xIndex = tempX;
        yIndex = tempY;
        return true;
    }

    protected override void Dispose(bool disposing)
    {
        // The images are released on both the disposing and the finalizing path; designer
        // components only when disposing.
        micoBackColor.Dispose();
        micoTextColor.Dispose();
        micoPen.Dispose();
        mbmpArrow.Dispose();
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// PictureBox1 starts hidden as a child of the button; DropDown later changes its parent,
    /// bounds and visibility.
    /// </summary>
    private void InitializeComponent()
    {
        this.PictureBox1 = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
        this.SuspendLayout();
        // PictureBox1
        this.PictureBox1.Location = new System.Drawing.Point(24, 18);
        this.PictureBox1.Name = "PictureBox1";
        this.PictureBox1.Size = new System.Drawing.Size(100, 50);
        this.PictureBox1.TabIndex = 1;
        this.PictureBox1.TabStop = false;
        this.PictureBox1.Visible = false;
        this.PictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PictureBox1_MouseDown);
        this.PictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PictureBox1_MouseMove);
        this.PictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.PictureBox1_Paint);
        this.PictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PictureBox1_MouseUp);
        // ColorButton
        this.Controls.Add(this.PictureBox1);
        this.Name = "ColorButton";
        this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ColorButton_MouseDown);
        this.Resize += new System.EventHandler(this.ColorButton_Resize);
        this.MouseEnter += new System.EventHandler(this.ColorButton_MouseEnter);
        this.MouseLeave += new System.EventHandler(this.ColorButton_MouseLeave);
        this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ColorButton_MouseUp);
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
        this.ResumeLayout(false);
    }
}
