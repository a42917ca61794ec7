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
    }
}
