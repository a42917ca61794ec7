/*
 * A Label subclass that adds nothing but the Label toolbox icon.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    [ToolboxBitmap(typeof(Label))]
    public sealed class XLabel : Label
    {
        public XLabel()
        {
        }
    }
}
