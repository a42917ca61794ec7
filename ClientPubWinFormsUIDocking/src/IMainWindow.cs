namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// The main window as job forms reach it (BaseForm.MainWindow).
    /// </summary>
    public interface IMainWindow
    {
        /// <summary>
        /// Opens the job form whose full type name is formID (pathOrClass: the assembly that holds it) with the caption text.
        /// </summary>
        void OpenNewFormInDockPanel(string pathOrClass, string formID, string text, string parameter);

        /// <summary>
        /// Messages to other users.
        /// </summary>
        IMessageSender SendMessage { get; }
    }

    public interface IMessageSender
    {
        /// <summary>
        /// Sends a message from sendUser to the users reciveUser ("code_name").
        /// </summary>
        void SendBroadcast(string sendUser, string[] reciveUser, string messageContent, bool popWindow);
    }
}
