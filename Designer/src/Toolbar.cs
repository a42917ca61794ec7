/*
 * Draws a horizontal toolbar of icon buttons and separators on a PictureBox and reports clicks and
 * tooltip requests through events. AddButton appends entries left to right and advances a running
 * x position. The mouse handlers keep two indexes into that list, one for the hovered button and
 * one for the pressed button, and call Invalidate. OnPaint reads both indexes to choose how each
 * button is drawn. The ButtonClick and SetToolTip events pass the list index or the tooltip text
 * to the host.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Designer
{
	public class Toolbar : PictureBox
	{

		/// <summary>
		/// Entries are stored boxed in an ArrayList, so each cast back to Button yields a copy, and
		/// changing that copy does not change the stored entry.
		/// </summary>
		private struct Button
		{
			/// <summary>
			/// Only Left and Right are used for hit testing. Top and Height are fixed at 1 and 22
			/// by AddButton.
			/// </summary>
			public Rectangle Bound;
			public Icon Icon;
			public string Tooltip;
			public bool Splitter;
		}
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// These flags are passed to DrawIconEx and DrawState in OnPaint. DST_ICON | DSS_MONO draws
		/// the icon as a one-colour silhouette that serves as the hover shadow.
		/// </summary>
		private const int DI_NORMAL = 3;
		private const int DST_ICON = 3;
		private const int DSS_MONO = 0x80;

		#region " Events "

		public delegate void ButtonClickEventHandler(object Sender, ButtonClickEventArgs e);
		public event ButtonClickEventHandler ButtonClick;
		public delegate void SetToolTipEventHandler(object Sender, ToolTipEventArgs e);
		public event SetToolTipEventHandler SetToolTip;

		public sealed class ButtonClickEventArgs : EventArgs
		{
			public int Index;
			public ButtonClickEventArgs(int Index)
			{
				this.Index = Index;
			}
		}

		public sealed class ToolTipEventArgs : EventArgs
		{
			public string Text;
			public ToolTipEventArgs(string Text)
			{
				this.Text = Text;
			}
		}
        #endregion

        #region " Erste Schritte "
        #region " Members/Felder"
        private ArrayList marrButtons;
		/// <summary>
		/// Starts at 6 so the grip dots drawn at x 2 to 5 are not covered by the first button.
		/// </summary>
		private int mintWidthSum; //Gibt an, an welcher stelle ein neuer Button anfängt.
		/// <summary>
		/// Set to -1 when no button is pressed.
		/// </summary>
		private int mintClickedButton; //Gibt an, auf welchen Button geklickt wurde
        /// <summary>
        /// Set to -1 when the mouse is not over a button.
        /// </summary>
        private int mintCurrentButton; //Gibt an, über welchen Button man momentan liegt
        /// <summary>
        /// The four colours are stored as Win32 COLORREF ints from ColorTranslator.ToWin32 because
        /// the GDI drawing calls take that form.
        /// </summary>
        private int mintBorderColor;
        private int mintFillColor;
        private int mintDarkFillColor;
        private int mintShadowColor;
        #endregion

        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
        
		#region  Vom Windows Form-Designer generierter Code "

		private void InitializeComponent() {
			this.SuspendLayout();
			// 
			// Toolbar
			// 
			this.Name = "Toolbar";
			this.MouseDown += Toolbar_MouseDown;
			this.MouseMove += Toolbar_MouseMove;
			this.MouseLeave += Toolbar_MouseLeave;
			this.MouseUp += Toolbar_MouseUp;
			this.ResumeLayout(false);
		}

		#endregion
		public Toolbar() : base ()
		{

			//Dieser Aufruf ist für den Windows Form-Designer erforderlich.
			InitializeComponent();
            mintWidthSum = 6;
            mintClickedButton = -1;
            mintCurrentButton = -1;
            this.mintBorderColor = ColorTranslator.ToWin32(Color.FromArgb(8, 36, 107));
            this.mintFillColor = ColorTranslator.ToWin32(Color.FromArgb(181, 190, 214));
            this.mintDarkFillColor = ColorTranslator.ToWin32(Color.FromArgb(132, 146, 181));
            this.mintShadowColor = ColorTranslator.ToWin32(SystemColors.GrayText);
            marrButtons = new ArrayList();
		}

        #endregion

        #region " Sonstige Funktionen/Routinen "

        protected override void OnPaint(PaintEventArgs e)
        {
            // Fills the background with a vertical gradient from Control*1.15, capped at 255, down
            // to Control*0.9. For example, a channel of 240 gives 276, which is capped to 255, at
            // the top and 216 at the bottom.
            System.Drawing.Drawing2D.LinearGradientBrush objGradientBrush = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, Color.FromArgb(SystemColors.Control.R * 1.15 > 255 ? 255 : (int)(SystemColors.Control.R * 1.15), SystemColors.Control.G * 1.15 > 255 ? 255 : (int)(SystemColors.Control.G * 1.15), SystemColors.Control.B * 1.15 > 255 ? 255 : (int)(SystemColors.Control.B * 1.15)), Color.FromArgb((int)(SystemColors.Control.R * 0.9), (int)(SystemColors.Control.G * 0.9), (int)(SystemColors.Control.B * 0.9)), System.Drawing.Drawing2D.LinearGradientMode.Vertical);
            e.Graphics.FillRectangle(objGradientBrush, this.ClientRectangle);
            objGradientBrush.Dispose();
            IntPtr hOldBitmap = IntPtr.Zero;
            IntPtr hdc;
            hdc = e.Graphics.GetHdc();
            IntPtr memDC = modPublic.CreateMemoryDC(hdc, this.ClientSize.Width, this.ClientSize.Height, ref hOldBitmap);
            // Copies the freshly filled gradient into the memory DC so the buttons are drawn over
            // it before everything is copied back in one step.
            API.BitBlt(memDC, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, hdc, e.ClipRectangle.Left, e.ClipRectangle.Top, modPublic.SRCCOPY);
            // Draws the grip: four pairs of dots at y = 4i+1 and 4i+2 (5/6 up to 17/18). Each dark
            // dot sits one pixel up and left of a white one.
            for (int i = 1; i <= 4; i++)
            {
                modPublic.DrawRectangle(memDC, 3, (i * 4) + 2, 2, 2, 0xFFFFFF, 0xFFFFFF, false, 1);
                modPublic.DrawRectangle(memDC, 2, (i * 4) + 1, 2, 2, ColorTranslator.ToWin32(SystemColors.ControlDark), ColorTranslator.ToWin32(SystemColors.ControlDark), false, 1);
            }
            int Fillserv = ColorTranslator.ToWin32(SystemColors.Control);
            API.SetPixelV(memDC.ToInt32(), 0, 0, Fillserv);
            API.SetPixelV(memDC.ToInt32(), 0, 0, Fillserv);
            for (int i = 0; i <= marrButtons.Count - 1; i++)
            {
                Button o = (Button)marrButtons[i];
                if (o.Splitter)
                {
                    modPublic.DrawLine(memDC, o.Bound.Left + 2, 2, o.Bound.Left + 2, 22, ColorTranslator.ToWin32(Color.Gray), 1, 0);
                }
                else if (o.Icon != null)
                {
                    // The pressed state takes priority over hover. A pressed button gets the dark
                    // fill with its icon at the normal offset of +4. A hovered button gets the
                    // light fill, a grey silhouette at +5 and the icon at +3, which makes it look
                    // raised.
                    if (i == this.mintClickedButton)
                    {
                        modPublic.DrawRectangle(memDC, o.Bound.Left, o.Bound.Top, o.Bound.Width, o.Bound.Height, mintBorderColor, mintDarkFillColor, false, 1);
                        API.DrawIconEx(memDC, o.Bound.Left + 4, 4, o.Icon.Handle.ToInt32(), 16, 16, 0, 0, DI_NORMAL);
                    }
                    else if (i == this.mintCurrentButton)
                    {
                        modPublic.DrawRectangle(memDC, o.Bound.Left, o.Bound.Top, o.Bound.Width, o.Bound.Height, mintBorderColor, mintFillColor, false, 1);
                        IntPtr brush = API.CreateSolidBrush(mintShadowColor);
                        API.DrawState(memDC, brush, 0, o.Icon.Handle.ToInt32(), 0, o.Bound.Left + 5, 5, 16, 16, DST_ICON | DSS_MONO);
                        API.DeleteObject(brush);
                        API.DrawIconEx(memDC, o.Bound.Left + 3, 3, o.Icon.Handle.ToInt32(), 16, 16, 0, 0, DI_NORMAL);
                    }
                    else
                    {
                        API.DrawIconEx(memDC, o.Bound.Left + 4, 4, o.Icon.Handle.ToInt32(), 16, 16, 0, 0, DI_NORMAL);
                    }
                }
            }
            API.BitBlt(hdc, e.ClipRectangle.Left, e.ClipRectangle.Top, e.ClipRectangle.Width, e.ClipRectangle.Height, memDC, e.ClipRectangle.Left, e.ClipRectangle.Top, modPublic.SRCCOPY);
            // Selects the original bitmap back into the memory DC and deletes the bitmap that was
            // swapped out before the DC itself is deleted. The HDC is released last, after all GDI
            // work is done.
            API.DeleteObject(API.SelectObject(memDC, hOldBitmap));
            API.DeleteDC(memDC);
            e.Graphics.ReleaseHdc(hdc);
        }

		/// <summary>
		/// For a separator, Width is ignored, a fixed width of 5 is used and Icon and Tooltip stay
		/// null. Example: starting at x 6, a button of width 24 gets a bound from 6 to 30 and moves
		/// the sum to 30. A separator added next gets 30 to 35.
		/// </summary>
		public void AddButton(Icon Icon, string TooltipText, int Width, bool Splitter)
		{
			Button o = default(Button);
			if (Splitter)
			{
				o.Splitter = true;
				// Den nächsten Button, noch vor dem Ende des Toolbars malen. ;)
				o.Bound = new System.Drawing.Rectangle(this.mintWidthSum, 1, 5, 22);
				mintWidthSum = mintWidthSum + 5;
			}
			else
			{
				o.Splitter = false;
				// Den nächsten Button, noch vor dem Ende des Toolbars malen. ;)
				o.Bound = new System.Drawing.Rectangle(this.mintWidthSum, 1, Width, 22);
				o.Icon = Icon;
				o.Tooltip = TooltipText;
				mintWidthSum = mintWidthSum + Width;
			}
			// Buttons are only ever appended, so an index stored by the mouse handlers stays
			// valid.
			this.marrButtons.Add(o);
		}

		#endregion

		#region " EventHandler "

		private void Toolbar_MouseLeave(object sender, System.EventArgs e)
		{
			//Mauszeiger hat die Toolbar verlassen!
			//Entsprechende Werte reinitialisieren.
			this.mintCurrentButton = -1;
			// Clearing the pressed index here means releasing the mouse outside the toolbar raises
			// no ButtonClick.
			this.mintClickedButton = -1;
			this.Invalidate();
		}

		private void Toolbar_MouseMove(object sender, MouseEventArgs e)
		{
			//Prüfen, ob Mausbutton nicht gedrückt wurde.
			if (e.Button == System.Windows.Forms.MouseButtons.None)
			{
				//Alle Buttons durchgehen und prüfen, ob wir in einem Button drin sind.
				for (int i = 0; i <= this.marrButtons.Count - 1; i++)
				{
					Button o = (Button)this.marrButtons[i];
					// Only X is tested and Right is inclusive, so the first match wins. With
					// buttons spanning 6 to 30 and 30 to 54, x = 30 selects the first one.
					// Separators can become the hovered index, but OnPaint draws them the same
					// either way.
					if (e.X >= o.Bound.Left && e.X <= o.Bound.Right)
					{
						//checken, ob wir nicht schon im Button sind
						if (this.mintCurrentButton != i)
						{
							this.mintCurrentButton = i;
							//Tooltip-Text anfordern
							SetToolTipEventHandler evt = this.SetToolTip;
							if (evt != null)
							{
								evt(this, new ToolTipEventArgs(o.Tooltip));
							}
						}
						break;
					}
				}

				// The empty tooltip is requested only while mintCurrentButton is still -1. That is
				// after a leave or mouse-up reset and before any button has been hit.
				if (this.mintCurrentButton == -1)
				{
					//Wenn wir außerhalb der Toolbar sind, eine leere ToolTip-Nachricht
					//anfordern
					SetToolTipEventHandler evt = this.SetToolTip;
					if (evt != null)
						evt(this, new ToolTipEventArgs(""));
				}

				// The control repaints on every move without a mouse button held, not only when
				// the hovered index changes.
				this.Invalidate();
			}
		}

		private void Toolbar_MouseDown(object sender, MouseEventArgs e)
		{
			//Prüfen, ob der linke Mausbutton gedrückt wurde.
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				//Alle Buttons durchgehen und prüfen, ob wir in einem Button drin sind.
				for (int i = 0; i <= this.marrButtons.Count - 1; i++)
				{
					Button o = (Button)this.marrButtons[i];
					// If no button lies under the pointer, mintClickedButton keeps its previous
					// value, normally -1.
					if (e.X >= o.Bound.Left && e.X <= o.Bound.Right)
					{
						this.mintClickedButton = i;
						break;
					}
				}

				this.Invalidate();
			}
		}

		private void Toolbar_MouseUp(object sender, MouseEventArgs e)
		{
			int Index = this.mintClickedButton;
			// Both indexes are reset before the event is raised, so the handler sees the toolbar
			// in its idle state. The event fires even if the mouse was released over a different
			// button than the one pressed.
			this.mintClickedButton = -1;
			this.mintCurrentButton = -1;
			this.Invalidate();
			if (Index >= 0)
			{
				Button o = (Button)this.marrButtons[Index];
				//Event müsste ausgelöst werden, da sich der Aufrufer ja um Popups selbst
				//kümmert.
				if (!o.Splitter)
				{
					ButtonClickEventHandler evt = this.ButtonClick;
					if (evt != null)
						evt(this, new ButtonClickEventArgs(Index));
				}
			}
		}

		#endregion

	}
}
