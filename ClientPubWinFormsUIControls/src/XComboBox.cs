/*
 * A ComboBox that checks each key press and selection change. If one arrives while the control is
 * disabled but still able to take focus, it shows a warning box with the text from
 * ClientTools.ExitMessage and calls Application.Exit. Either way, the event then still reaches the
 * base ComboBox.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Client.Pub.WinFormsUI.Controls
{
    [System.Drawing.ToolboxBitmap(typeof(ComboBox))]
    public partial class XComboBox : ComboBox
    {

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (this.Enabled == false && this.CanFocus)
            {
                MessageBox.Show(Client.Pub.Tools.ClientTools.ExitMessage(), "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Application.Exit();
            }

            base.OnKeyPress(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (this.Enabled == false && this.CanFocus)
            {
                MessageBox.Show(Client.Pub.Tools.ClientTools.ExitMessage(), "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Application.Exit();
            }
            base.OnSelectedIndexChanged(e);
        }
    }
}
