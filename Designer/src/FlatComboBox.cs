/*
 * Draws a flat combo box face on a PictureBox and uses a ListBox as its drop-down list. A mouse
 * release on the box calls DropDown, which selects the item matching the current text, turns the
 * list into a top-level window placed below or above the box, and gives it mouse capture. Mouse
 * handlers on the list then track the row under the cursor, and either commit it to the text and
 * raise Click, or close the list when a click lands outside. OnPaint reads mintStatus and
 * mstrText, and Timer1 takes capture back after the cursor has been over the list's scroll bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Designer
{
    public class FlatComboBox : PictureBox
    {
        private IContainer components;
        internal Timer Timer1;
        internal ListBox ListBox1;
        /// <summary>
        /// Invocation list for the Click event below, built by Delegate.Combine and
        /// Delegate.Remove; it is null when nobody subscribes.
        /// </summary>
        private FlatComboBox.ClickEventHandler c;
        private Bitmap mbmpArrow;
        /// <summary>
        /// True while the cursor was last seen inside the list's client area, which excludes the
        /// border and scroll bar. ListBox1_MouseMove sets it, and the list's MouseDown and MouseUp
        /// handlers read it to tell a row pick from a scroll bar click.
        /// </summary>
        private bool mblnInClient = false;
        private int mintBorderColor;
        private int mintDarkFillColor;
        private int mintFillColor;
        private int mintItemHeight;
        /// <summary>
        /// Paint state read by OnPaint: 0 draws plain window colors, 1 the border color with the
        /// light button fill, and 2 the border color with the dark button fill.
        /// </summary>
        private int mintStatus;
        private string mstrText;

        public delegate void ClickEventHandler(object Sender, EventArgs e);

        /// <summary>
        /// Raised only from ListBox1_MouseUp, after a row release inside the client area has hidden
        /// the list, so handlers already see the updated Text.
        /// </summary>
        public event FlatComboBox.ClickEventHandler Click
        {
            add
            {
                this.c = (FlatComboBox.ClickEventHandler)Delegate.Combine(this.c, value);
            }
            remove
            {
                this.c = (FlatComboBox.ClickEventHandler)Delegate.Remove(this.c, value);
            }
        }

        public ListBox.ObjectCollection Items
        {
            get
            {
                return this.ListBox1.Items;
            }
        }

        /// <summary>
        /// Setting the value only stores it and repaints; it leaves the list selection alone, and
        /// DropDown derives the selection from this text each time the list opens.
        /// </summary>
        public override string Text
        {
            get
            {
                return this.mstrText;
            }
            set
            {
                this.mstrText = value;
                this.Invalidate();
            }
        }

        public FlatComboBox()
        {
            this.InitializeComponent();
            // The list box handle exists at this point, so LB_GETITEMHEIGHT can be sent, but
            // DropDown reads the height again before each drop.
            this.mintItemHeight = this.GetItemHeight();
            // Colors are kept as Win32 COLORREF ints, laid out 0x00BBGGRR, because they are passed
            // to drawing calls that take ints.
            this.mintBorderColor = ColorTranslator.ToWin32(Color.FromArgb(8, 36, 107));
            this.mintFillColor = ColorTranslator.ToWin32(Color.FromArgb(0xb5, 190, 0xd6));
            this.mintDarkFillColor = ColorTranslator.ToWin32(Color.FromArgb(0x84, 0x92, 0xb5));
            // The arrow image is loaded from an embedded manifest resource, and this control owns
            // it until Dispose.
            this.mbmpArrow = new Bitmap(this.GetType().Assembly.GetManifestResourceStream("Designer.Icon.arrow.bmp"));
            this.mstrText = "";
        }

        protected override void Dispose(bool disposing)
        {
            // The arrow bitmap is released on both Dispose paths, before the container components.
            this.mbmpArrow.Dispose();
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void DropDown()
        {
            int x;
            // Empty text clears the selection, so no row starts highlighted.
            if (this.mstrText.Length == 0)
            {
                this.ListBox1.SelectedIndex = -1;
            }
            else
            {
                x = 0;
                bool flag = false;
                string str = this.mstrText;
                for (x = 0; x <= (this.ListBox1.Items.Count - 1); x++)
                {
                    if (this.ListBox1.Items[x].ToString() == str)
                    {
                        this.ListBox1.SelectedIndex = x;
                        flag = true;
                        break;
                    }
                }
                // When the text matches no item, the first row is selected only if the list holds
                // two or more items; with a single item, the previous selection stays.
                if (!flag && (this.ListBox1.Items.Count > 1))
                {
                    this.ListBox1.SelectedIndex = 0;
                }
            }
            // -20 is GWL_EXSTYLE and 0x88 is WS_EX_TOOLWINDOW | WS_EX_TOPMOST; the call replaces
            // the whole extended style.
            API.SetWindowLong((int)this.ListBox1.Handle, -20, 0x88);
            // A null parent makes the list a top-level window, so it can extend past the control's
            // bounds, and the SetBounds calls below take screen coordinates.
            API.SetParent((int)this.ListBox1.Handle, 0);
            x = this.Width;
            this.mintItemHeight = this.GetItemHeight();
            if (this.ListBox1.Items.Count == 0)
            {
                this.ListBox1.Height = this.mintItemHeight + 2;
            }
            else
            {
                // Shows at most ten rows, plus two pixels for the top and bottom of the
                // FixedSingle border. With 12-pixel rows, 25 items give 12 * 10 + 2 = 122, and an
                // empty list gives 14.
                this.ListBox1.Height = (this.mintItemHeight * (Math.Min(10, this.ListBox1.Items.Count))) + 2;
            }
            API.RECT lpRect = new API.RECT();
            API.GetWindowRect((int)this.Handle, ref lpRect);
            // GetWindowRect returns screen coordinates. The list drops below the box when it fits
            // above the primary screen's bottom edge, and otherwise opens upward. For a 768-pixel
            // screen and a 122-pixel list, a box whose bottom is at 700 fails 700 < 646, so the
            // list is placed at Top - 122.
            if (lpRect.Bottom < (Screen.PrimaryScreen.Bounds.Height - this.ListBox1.Height))
            {
                this.ListBox1.SetBounds(lpRect.Left, lpRect.Bottom, x, this.ListBox1.Height);
            }
            else
            {
                this.ListBox1.SetBounds(lpRect.Left, lpRect.Top - this.ListBox1.Height, x, this.ListBox1.Height);
            }
            this.ListBox1.Visible = true;
            // Capture sends every mouse event to the list, including clicks elsewhere on screen,
            // which ListBox1_MouseDown treats as a request to close.
            API.SetCapture((int)this.ListBox1.Handle);
        }

        private short GetItemHeight()
        {
            int lParam = 0;
            // 0x1a1 is LB_GETITEMHEIGHT; wParam 0 asks for the height of row 0, and the result is
            // narrowed to short.
            return (short)API.SendMessage((int)this.ListBox1.Handle, 0x1a1, 0, ref lParam);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.Timer1 = new Timer(this.components);
            this.ListBox1 = new ListBox();
            base.SuspendLayout();
            this.Timer1.Tick += new EventHandler(this.Timer1_Tick);
            this.ListBox1.BorderStyle = BorderStyle.FixedSingle;
            this.ListBox1.ItemHeight = 12;
            this.ListBox1.Location = new Point(15, 0x20);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new Size(120, 0x56);
            this.ListBox1.TabIndex = 1;
            this.ListBox1.Visible = false;
            this.ListBox1.MouseUp += new MouseEventHandler(this.ListBox1_MouseUp);
            this.ListBox1.MouseMove += new MouseEventHandler(this.ListBox1_MouseMove);
            this.ListBox1.MouseDown += new MouseEventHandler(this.ListBox1_MouseDown);
            base.Controls.Add(this.ListBox1);
            base.Name = "FlatComboBox";
            base.Size = new Size(0xbf, 0xa1);
            base.MouseDown += new MouseEventHandler(this.FlatComboBox_MouseDown);
            base.Leave += new EventHandler(this.FlatComboBox_Leave);
            base.MouseEnter += new EventHandler(this.FlatComboBox_MouseEnter);
            base.MouseLeave += new EventHandler(this.FlatComboBox_MouseLeave);
            base.MouseUp += new MouseEventHandler(this.FlatComboBox_MouseUp);
            base.ResumeLayout(false);
        }

        private void FlatComboBox_Leave(object sender, EventArgs e)
        {
            // When focus leaves with the list open, capture is released and the list hidden, so it
            // does not stay up after the box loses focus.
            if (this.ListBox1.Visible)
            {
                API.ReleaseCapture();
                this.ListBox1.Visible = false;
                Application.DoEvents();
            }
        }

        private void FlatComboBox_MouseDown(object sender, MouseEventArgs e)
        {
            this.mintStatus = 2;
            this.Invalidate();
        }

        private void FlatComboBox_MouseEnter(object sender, EventArgs e)
        {
            this.mintStatus = 1;
            this.Invalidate();
        }

        private void FlatComboBox_MouseLeave(object sender, EventArgs e)
        {
            // While the list is open, the box keeps its highlighted look even though the cursor
            // has left it.
            if (!this.ListBox1.Visible)
            {
                this.mintStatus = 0;
                this.Invalidate();
            }
        }

        private void FlatComboBox_MouseUp(object sender, MouseEventArgs e)
        {
            // Every mouse release on the box opens the list and keeps the pressed look while it is
            // shown.
            this.DropDown();
            this.mintStatus = 2;
            this.Invalidate();
        }

        private void ListBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // While the list holds capture, coordinates are relative to the list even when the
            // press is outside it; anything beyond its width or height closes the list and resets
            // the box to normal.
            if (((e.X < 0) || (e.X > this.ListBox1.Width)) || ((e.Y < 0) || (e.Y > this.ListBox1.Height)))
            {
                this.ListBox1.Visible = false;
                API.ReleaseCapture();
                this.mintStatus = 0;
                this.Invalidate();
                Application.DoEvents();
            }
            else if (!this.mblnInClient)
            {
                // Inside the window but outside the client area, such as on the scroll bar,
                // capture is released so the press reaches the scroll bar itself.
                API.ReleaseCapture();
            }
            else
            {
                // A press on a row keeps capture, so the matching release is still delivered to
                // the list.
                API.SetCapture((int)this.ListBox1.Handle);
            }
        }

        private void ListBox1_MouseMove(object sender, MouseEventArgs e)
        {
            API.RECT lpRect = new API.RECT();
            int hWnd = (int)this.ListBox1.Handle;
            API.GetClientRect(hWnd, ref lpRect);
            int num2 = 0;
            // GetClientRect gives a rectangle starting at 0,0, so Right and Bottom are the client
            // width and height, excluding the border and scroll bar.
            if (((e.X > 0) && (e.X < lpRect.Right)) && ((e.Y > 0) && (e.Y < lpRect.Bottom)))
            {
                this.mblnInClient = true;
                API.SetCapture((int)this.ListBox1.Handle);
                // Row under the cursor: with 12-pixel rows, TopIndex 5 and e.Y 30, the index is 30
                // / 12 + 5 = 7. The range check ignores the blank area below the last item.
                num2 = (e.Y / this.mintItemHeight) + this.ListBox1.TopIndex;
                if ((num2 >= 0) && (num2 < this.ListBox1.Items.Count))
                {
                    this.ListBox1.SelectedIndex = num2;
                }
            }
            else
            {
                this.mblnInClient = false;
                // Over the border or scroll bar, capture is released so the scroll bar can be
                // used, and Timer1 starts polling to take capture back once the cursor leaves that
                // strip.
                if (((e.X > 0) && (e.X < this.ListBox1.Width)) && ((e.Y > 0) && (e.Y < this.ListBox1.Height)))
                {
                    API.ReleaseCapture();
                    this.Timer1.Enabled = true;
                }
            }
        }

        private void ListBox1_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a release inside the client area commits a choice; a release over the scroll
            // bar matches neither branch and leaves the list open.
            if (this.mblnInClient)
            {
                this.ListBox1.Visible = false;
                API.ReleaseCapture();
                if (this.ListBox1.SelectedItem != null)
                {
                    // The text changes only when a row is selected, so a release with no selection
                    // still closes the list and raises Click with the old text.
                    this.mstrText = this.ListBox1.SelectedItem.ToString();
                }
                Application.DoEvents();
                this.mintStatus = 0;
                this.Invalidate();
                FlatComboBox.ClickEventHandler handler = this.c;
                if (handler != null)
                {
                    handler(this, new EventArgs());
                }
            }
            else if (((e.X < 0) || (e.X > this.ListBox1.Width)) || ((e.Y < 0) || (e.Y > this.ListBox1.Height)))
            {
                // A release outside the list, reported through capture, closes it the same way an
                // outside press does.
                this.ListBox1.Visible = false;
                API.ReleaseCapture();
                this.mintStatus = 0;
                this.Invalidate();
                Application.DoEvents();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr hdc = e.Graphics.GetHdc();
            // Drawing goes to an off-screen DC the size of the client area, which is copied to the
            // screen in one blit. The handle returned through zero is selected back in at the end,
            // and the object that comes out is deleted before the DC itself.
            IntPtr ptr2 = modPublic.CreateMemoryDC(hdc, base.ClientSize.Width, base.ClientSize.Height, ref zero);
            int width = 15;
            int height = base.ClientSize.Height;
            // The button strip is the rightmost 15 pixels, and the text box is drawn one pixel
            // wider than num3 so the two share a border column. For a 120-pixel-wide control, num3
            // is 105, so the text box starts at 0 and is 106 wide, and the button starts at 105
            // and is 15 wide.
            int num3 = base.ClientSize.Width - width;
            switch (this.mintStatus)
            {
                case 0:
                    modPublic.DrawRectangle(ptr2, 0, 0, num3 + 1, height, ColorTranslator.ToWin32(SystemColors.Window), ColorTranslator.ToWin32(SystemColors.Window), false, 1);
                    modPublic.DrawRectangle(ptr2, num3, 0, width, height, ColorTranslator.ToWin32(SystemColors.Window), ColorTranslator.ToWin32(SystemColors.Control), false, 1);
                    break;

                case 1:
                    modPublic.DrawRectangle(ptr2, 0, 0, num3 + 1, height, this.mintBorderColor, ColorTranslator.ToWin32(SystemColors.Window), false, 1);
                    modPublic.DrawRectangle(ptr2, num3, 0, width, height, this.mintBorderColor, this.mintFillColor, false, 1);
                    break;

                case 2:
                    modPublic.DrawRectangle(ptr2, 0, 0, num3 + 1, height, this.mintBorderColor, ColorTranslator.ToWin32(SystemColors.Window), false, 1);
                    modPublic.DrawRectangle(ptr2, num3, 0, width, height, this.mintBorderColor, this.mintDarkFillColor, false, 1);
                    break;
            }
            API.RECT lpRect = new API.RECT();
            API.SetRect(ref lpRect, 2, 1, num3 - 1, height - 1);
            // The height is the negative of a 9-point size scaled by the DC's vertical DPI (index
            // 90), so GDI matches the character height. Weight 400 is FW_NORMAL, charset 1 is
            // DEFAULT_CHARSET and 0x30 is FF_MODERN.
            IntPtr ptr3 = API.CreateFont(-modPublic.MulDiv(9f, (float)API.GetDeviceCaps(ptr2, 90), 72f), 0, 0, 0, 400, 0, 0, 0, 1, 0, 0, 0, 0x30, "宋体");
            IntPtr ptr4 = API.SelectObject(ptr2, ptr3);
            API.SetBkMode(ptr2, 1);
            // Flags 0x24 draw a single vertically centered line. The rectangle is inset two pixels
            // on the left and one at the top and bottom, and ends one pixel before the button.
            API.DrawText(ptr2, this.mstrText, -1, ref lpRect, 0x24);
            API.SelectObject(ptr2, ptr4);
            API.DeleteObject(ptr3);
            API.DeleteObject(ptr4);
            // The 5 by 3 arrow is drawn ten pixels from the right edge and eight from the top,
            // inside the button strip.
            modPublic.DrawPictureEx(ptr2, this.ClientRectangle.Width - 10, 8, 5, 3, this.mbmpArrow, 0, 0, 5, 3, 0x88e000);
            // Only the clip rectangle is copied, at the same offsets in both DCs, with SRCCOPY.
            API.BitBlt(hdc, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, ptr2, e.ClipRectangle.Left, e.ClipRectangle.Top, 0xcc0020);
            API.DeleteObject(API.SelectObject(ptr2, zero));
            API.DeleteDC(ptr2);
            e.Graphics.ReleaseHdc(hdc);
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The timer fires once; this handler then loops, pumping messages, for as long as the
            // list stays visible.
            this.Timer1.Enabled = false;
            while (this.ListBox1.Visible)
            {
                API.RECT lpRect = new API.RECT();
                API.RECT rect2 = new API.RECT();
                API.POINTAPI lpPoint = new API.POINTAPI();
                API.GetWindowRect((int)this.ListBox1.Handle, ref lpRect);
                API.GetClientRect((int)this.ListBox1.Handle, ref rect2);
                API.GetCursorPos(ref lpPoint);
                // Capture is taken back only when the list has lost it and the cursor is left of
                // lpRect.Left plus the client width, right of the window, or above or below it.
                // While the cursor stays over the strip, the scroll bar keeps working.
                if (((((lpPoint.X < (lpRect.Left + rect2.Right)) || (lpPoint.X > lpRect.Right)) || (lpPoint.Y < lpRect.Top)) || (lpPoint.Y > lpRect.Bottom)) && (API.GetCapture() != ((int)this.ListBox1.Handle)))
                {
                    API.SetCapture((int)this.ListBox1.Handle);
                }
                // DoEvents keeps the list and the rest of the UI responsive while this loop waits,
                // and the loop ends once a handler hides the list.
                Application.DoEvents();
            }
        }
    }
}
