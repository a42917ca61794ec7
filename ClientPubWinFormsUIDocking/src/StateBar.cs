/*
 * A small, always-on-top window that shows a status line while slow work runs on the UI thread.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// A small window shown while a long call runs: Show(text) before the call, Close() after it.
    /// </summary>
    public class StateBar : Form
    {
        private readonly Label label = new Label();

        public StateBar()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(260, 70);
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(label);
        }

        public void Show(string text)
        {
            label.Text = text;
            Text = text;
            Show();
            // Paints at once, because the long call that follows blocks the message loop and would
            // leave the window blank.
            Refresh();
        }

        public void Show(string text, bool topMost)
        {
            // The setting stays for later calls of Show(text).
            TopMost = topMost;
            Show(text);
        }
    }
}
