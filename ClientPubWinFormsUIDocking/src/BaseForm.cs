using System;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// The base of every job form.
    /// </summary>
    public class BaseForm : DockContent
    {
        private string _systemMessages = string.Empty;

        /// <summary>
        /// The hint the main window shows in its status bar while this form is active.
        /// </summary>
        public string SystemMessages
        {
            get { return _systemMessages; }
            set
            {
                _systemMessages = value;
                if (SystemMessagesChanged != null) SystemMessagesChanged(this, EventArgs.Empty);
            }
        }

        public event EventHandler SystemMessagesChanged;

        /// <summary>
        /// The program's main window, set by the start.
        /// </summary>
        public static IMainWindow ProgramWindow { get; set; }

        /// <summary>
        /// The main window: job forms open other forms and send messages to users through it.
        /// </summary>
        public IMainWindow MainWindow { get { return ProgramWindow; } }

        /// <summary>
        /// Whether the form shows the toolbar's add button; a click raises Add__Click.
        /// </summary>
        public bool AddButtonState { get; set; }

        /// <summary>
        /// Whether the form shows the toolbar's export button; a click raises Export__Click.
        /// </summary>
        public bool ExportButtonState { get; set; }

        /// <summary>
        /// Whether the form shows the toolbar's delete button; a click raises Delete__Click.
        /// </summary>
        public bool DeleteButtonState { get; set; }

        public event EventHandler Add__Click;
        public event EventHandler Delete__Click;
        public event EventHandler Export__Click;

        /// <summary>
        /// The focus highlighter the forms' designers register their controls with.
        /// </summary>
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();

        /// <summary>
        /// Puts the toolbar with the buttons the form asks for above its controls.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (AddButtonState || ExportButtonState || DeleteButtonState)
            {
                ToolStrip bar = new ToolStrip();
                bar.Name = "toolBar";
                if (AddButtonState) bar.Items.Add(new ToolStripButton("添加", null, (s, a) => { if (Add__Click != null) Add__Click(this, a); }, "Add"));
                if (DeleteButtonState) bar.Items.Add(new ToolStripButton("作废", null, (s, a) => { if (Delete__Click != null) Delete__Click(this, a); }, "Delete"));
                if (ExportButtonState) bar.Items.Add(new ToolStripButton("导出", null, (s, a) => { if (Export__Click != null) Export__Click(this, a); }, "Export"));
                foreach (Control c in Controls)
                {
                    if (c.Dock == DockStyle.None) c.Top += bar.Height;
                }
                Height += bar.Height;
                Controls.Add(bar);
            }
            base.OnLoad(e);
        }
    }
}
