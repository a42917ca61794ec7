using System;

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
        /// Whether the main window's Add, Export buttons are enabled for this form; their clicks raise the events below.
        /// </summary>
        public bool AddButtonState { get; set; }
        public bool ExportButtonState { get; set; }
        public event EventHandler Add__Click;
        public event EventHandler Delete__Click;
        public event EventHandler Export__Click;

        /// <summary>
        /// The focus highlighter the forms' designers register their controls with.
        /// </summary>
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
    }
}
