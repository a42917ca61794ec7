// Stand-in for the DevComponents DotNetBar controls (outside code no registry serves): the focus
// highlighter, which frames the focused control in a colour.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Validator
{
    public enum eHighlightColor { None, Red, Blue, Green, Orange, Custom }

    /// <summary>Draws a frame of FocusHighlightColor around the focused one of the controls given to SetHighlightOnFocus.</summary>
    public class Highlighter : Component
    {
        private readonly HashSet<Control> controls = new HashSet<Control>();
        private Control focused;

        public Highlighter() { }
        public Highlighter(IContainer container) { container.Add(this); }

        /// <summary>The form or control the highlighted controls sit in.</summary>
        public Control ContainerControl { get; set; }
        public eHighlightColor FocusHighlightColor { get; set; } = eHighlightColor.Blue;
        public Color CustomHighlightColor { get; set; } = Color.Purple;

        public void SetHighlightOnFocus(Control control, bool highlight)
        {
            if (control == null) return;
            if (highlight && controls.Add(control))
            {
                control.Enter += OnEnter;
                control.Leave += OnLeave;
            }
            else if (!highlight && controls.Remove(control))
            {
                control.Enter -= OnEnter;
                control.Leave -= OnLeave;
            }
        }

        public bool GetHighlightOnFocus(Control control) { return controls.Contains(control); }

        private Color FrameColor
        {
            get
            {
                switch (FocusHighlightColor)
                {
                    case eHighlightColor.Red: return Color.Red;
                    case eHighlightColor.Blue: return Color.FromArgb(64, 128, 255);
                    case eHighlightColor.Green: return Color.Green;
                    case eHighlightColor.Orange: return Color.Orange;
                    case eHighlightColor.Custom: return CustomHighlightColor;
                    default: return Color.Empty;
                }
            }
        }

        private void OnEnter(object sender, System.EventArgs e)
        {
            Unframe();
            focused = (Control)sender;
            if (focused.Parent != null)
            {
                // The frame is painted on the focused control's own parent, and ContainerControl
                // is never read in this stub, whereas the DotNetBar Highlighter draws through the
                // ContainerControl it is given and shows no highlight until that property is set.
                focused.Parent.Paint += PaintFrame;
                focused.Parent.Invalidate(Rectangle.Inflate(focused.Bounds, 3, 3));
            }
        }

        private void OnLeave(object sender, System.EventArgs e)
        {
            if (sender == focused) Unframe();
        }

        private void Unframe()
        {
            if (focused == null) return;
            if (focused.Parent != null)
            {
                focused.Parent.Paint -= PaintFrame;
                focused.Parent.Invalidate(Rectangle.Inflate(focused.Bounds, 3, 3));
            }
            focused = null;
        }

        private void PaintFrame(object sender, PaintEventArgs e)
        {
            var color = FrameColor;
            if (focused == null || color.IsEmpty) return;
            var r = Rectangle.Inflate(focused.Bounds, 1, 1);
            using (var p = new Pen(color, 2)) e.Graphics.DrawRectangle(p, r);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Unframe();
                foreach (var c in controls) { c.Enter -= OnEnter; c.Leave -= OnLeave; }
                controls.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
