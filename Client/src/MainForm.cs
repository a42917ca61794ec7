using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;

namespace Client
{
    /// <summary>
    /// The main window: every job form in the build, grouped by its part's namespace; a double
    /// click opens the form as a child window.
    /// </summary>
    public class MainForm : Form, IMainWindow, IMessageSender
    {
        public TreeView tv_Forms = new TreeView();
        public ToolStripStatusLabel lb_SystemMessages = new ToolStripStatusLabel();

        public MainForm()
        {
            Text = "Back end - " + DockContent.userinfo.EmployeeName;
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1200, 800);
            WindowState = FormWindowState.Maximized;
            tv_Forms.Dock = DockStyle.Left;
            tv_Forms.Width = 280;
            tv_Forms.NodeMouseDoubleClick += (s, e) => OpenForm(e.Node.Tag as Type);
            StatusStrip status = new StatusStrip();
            status.Items.Add(lb_SystemMessages);
            Controls.Add(tv_Forms);
            Controls.Add(status);
            BaseForm.ProgramWindow = this;
            foreach (var part in JobForms().GroupBy(t => t.Namespace).OrderBy(g => g.Key))
            {
                TreeNode node = tv_Forms.Nodes.Add(part.Key);
                foreach (Type form in part.OrderBy(t => t.Name))
                {
                    node.Nodes.Add(form.Name).Tag = form;
                }
            }
        }

        /// <summary>
        /// Every BaseForm of the client, and of the parts built as libraries beside it
        /// (Client.*.dll), with a public parameterless constructor.
        /// </summary>
        public static Type[] JobForms()
        {
            return JobAssemblies().SelectMany(a => a.GetTypes())
                .Where(t => t.IsSubclassOf(typeof(BaseForm)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .ToArray();
        }

        private static IEnumerable<Assembly> JobAssemblies()
        {
            yield return typeof(MainForm).Assembly;
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "Client.*.dll"))
            {
                yield return Assembly.LoadFrom(file);
            }
        }

        public Form OpenForm(Type formType)
        {
            if (formType == null) return null;
            BaseForm form = (BaseForm)Activator.CreateInstance(formType);
            form.MdiParent = this;
            form.Activated += (s, e) => lb_SystemMessages.Text = form.SystemMessages;
            form.SystemMessagesChanged += (s, e) => lb_SystemMessages.Text = form.SystemMessages;
            form.Show();
            lb_SystemMessages.Text = form.SystemMessages;
            return form;
        }

        public void OpenNewFormInDockPanel(string pathOrClass, string formID, string text, string parameter)
        {
            Form form = OpenForm(JobForms().FirstOrDefault(t => t.FullName == formID));
            if (form != null && !string.IsNullOrEmpty(text)) form.Text = text;
        }

        public IMessageSender SendMessage { get { return this; } }

        /// <summary>
        /// Stand-in for the message server's client: no message server runs here, so the message is
        /// only reported in the status bar.
        /// </summary>
        public void SendBroadcast(string sendUser, string[] reciveUser, string messageContent, bool popWindow)
        {
            lb_SystemMessages.Text = sendUser + " → " + string.Join(",", reciveUser) + "：" + messageContent;
        }
    }
}
