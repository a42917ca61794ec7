using System.Windows.Forms;
using Common.DataType.Pub;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// A window the main window hosts as a child. Holds the logged-in user for every form.
    /// </summary>
    public class DockContent : Form
    {
        public static UserInfo userinfo;

        /// <summary>
        /// The caption of the form's tab in the main window.
        /// </summary>
        public string TabText { get; set; }

        /// <summary>
        /// Whether closing the docked tab only hides the form; kept for the forms that set it.
        /// </summary>
        public bool HideOnClose { get; set; }
    }
}
