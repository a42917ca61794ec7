/*
 * Builds the MDI main window, which finds every concrete BaseForm with a parameterless constructor
 * in this assembly and in the Client.*.dll files beside it. It drops the names in NotListed and
 * lists the remaining forms in a tree, with one node per namespace. Double-clicking a form creates
 * it through OpenForm as an MDI child, and the status bar then follows that child's
 * SystemMessages. The window also serves as BaseForm.ProgramWindow, so forms can open other forms
 * by full type name and send broadcasts, which only reach the status bar.
 */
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
            // DockContent.userinfo must already hold the logged-in user, as the login dialog sets
            // it; if it is null, this line throws NullReferenceException.
            Text = "Back end - " + DockContent.userinfo.EmployeeName;
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1200, 800);
            WindowState = FormWindowState.Maximized;
            tv_Forms.Dock = DockStyle.Left;
            tv_Forms.Width = 280;
            // Namespace nodes carry no Tag, so double-clicking one passes null and OpenForm does
            // nothing.
            tv_Forms.NodeMouseDoubleClick += (s, e) => OpenForm(e.Node.Tag as Type);
            StatusStrip status = new StatusStrip();
            status.Items.Add(lb_SystemMessages);
            Controls.Add(tv_Forms);
            Controls.Add(status);
            // This window is registered before any form exists, so forms opened from the tree can
            // already reach it.
            BaseForm.ProgramWindow = this;
            // Types are matched against NotListed by full name; for example,
            // Client.Exp.SendSMS.frm_SendSMS is dropped while the other forms of
            // Client.Exp.SendSMS still appear under that namespace's node.
            foreach (var part in JobForms().Where(t => !NotListed.Contains(t.FullName)).GroupBy(t => t.Namespace).OrderBy(g => g.Key))
            {
                TreeNode node = tv_Forms.Nodes.Add(part.Key);
                foreach (Type form in part.OrderBy(t => t.Name))
                {
                    // The Type is kept in Tag so the double-click handler can create the form from
                    // it.
                    node.Nodes.Add(form.Name).Tag = form;
                }
            }
        }

        /// <summary>
        /// The forms the list leaves out: the dialogs that another form opens (with its values), and
        /// part 040's form, a layout of part 128's without handlers (README).
        /// </summary>
        private static readonly string[] NotListed =
        {
            "ClientExp.SchedulingWayBill.frm_SchedulingWayBill",
            "Clent.Exp.ExchangeGoodsSearch.frm_UpdateExchangeGoods", "Clent.Exp.ThirdManage.frm_MatchWorkCodeByAddOrUpdate",
            "Client.Exp.AccountManagement.frm_DeductionDetail", "Client.Exp.AccountManagement.frm_OpenAnAccount",
            "Client.Exp.AccountManagement.frm_Recharge", "Client.Exp.AccountManagement.frm_UpdateAccount",
            "Client.Exp.Address.frm_AddUpdateAddress", "Client.Exp.Advances.frmCancelAdvances",
            "Client.Exp.ArriveScanSearch.frm_ArriveScanSearchList",
            "Client.Exp.CarInSearch.frm_CarInList", "Client.Exp.CarLineSetUp.frm_CarLineSetUpAddOrUpdate",
            "Client.Exp.CarOutSearch.frm_CarOutList",
            "Client.Exp.ClientBillReview.frm_ClientBillListReview",
            "Client.Exp.ClientSearch.CRM_ContactUpdateInfo", "Client.Exp.ClientSearch.frm_CrmBasicAddOrUpdate",
            "Client.Exp.ClientWaybill.frm_AddUpdateClientWaybill", "Client.Exp.DeliveryCostSet.frm_DeliveryCostAddUpdate",
            "Client.Exp.DeliveryRateSearch.frm_DeliveryRateReport", "Client.Exp.DotTransferOperation.frm_DotTransferOperUpload",
            "Client.Exp.EndGoodsState.frm_AddEndGoodsState", "Client.Exp.HeadAccountManagement.frm_AddAccountInfo",
            "Client.Exp.KeyWord.frm_AddUpdateKeyWord", "Client.Exp.LineMaintain.frm_LineMaintainAddOrUpdate",
            "Client.Exp.NetworkBillSearch.frm_NetworkBillListSearch", "Client.Exp.OrderEntry.frm_AddOrderEntry",
            "Client.Exp.OrderInterceptSearch.frm_AddIntercept", "Client.Exp.PdaAddress.frm_SelectEmployee",
            "Client.Exp.PosConfirm.frm_PosSetTemplate", "Client.Exp.PrintWorkOrder.frm_WorkCodePrint",
            "Client.Exp.SchedulingWayBill.frm_SchedulingTest", "Client.Exp.SendAndArriveContrast.frm_WorkCodeInfo",
            "Client.Exp.SendPiecesAddressMaintain.frm_SendPiecesAddressAddOrUpdate", "Client.Exp.SendScan.frm_Collector",
            "Client.Exp.SendScanSearch.frm_ExprotDelegationBook", "Client.Exp.SendScanSearch.frm_SendScanList",
            "Client.Exp.SendScanSearch.frm_UpdateLine", "Client.Exp.SendSMS.frm_PhoneBook", "Client.Exp.SendSMS.frm_SendSMS",
            "Client.Exp.SendStatistics.frm_SendReport", "Client.Exp.ShareOperation.Frm_BatchAddWorkCode",
            "Client.Exp.SignStatistics.frm_SignReport", "Client.Exp.SiteQualityAssess.frm_SiteQualityAssessReport",
            "Client.Exp.SMSSetUp.frm_AddUpdateSMS", "Client.Exp.UnitBillCountStatistics.frm_UnitBillCountReport",
            "Client.Exp.UnitInfoSearch.frm_UnitFeeSearch", "Client.Exp.UnitInfoSearch.frm_UnitNotSignSearch",
            "Client.Exp.WayBillNumberImport.frm_CreateWayCode", "Client.Exp.WayBillNumberImport.frm_CreateWayCodeToUser",
            "Client.Exp.WayBillNumberSearch.frm_UpdateUnit", "Client.Exp.WayBillNumberSearch.frm_UpdateUser",
            "Client.Exp.WorkCodeAdd.frm_SubCodeAdd", "Client.Exp.WorkCodeAdd.frm_WorkCodeSet",
            "Client.Exp.WorkCodeExport.frm_WorkCodeTemplateNameAdd", "Client.Exp.WorkCodeImport.frm_SelectClientTemplate",
            "Client.Exp.WorkCodeImport.frm_SelectTemplate", "Client.Exp.WorkCodeImport.frm_SubCodeAdd", "Client.Pub.Popedom.PopedomGroup", "Client.Pub.Popedom.UseGroup"
        };

        /// <summary>
        /// Every BaseForm of the client, and of the parts built as libraries beside it
        /// (Client.*.dll), with a public parameterless constructor.
        /// </summary>
        public static Type[] JobForms()
        {
            // Each call scans the assemblies again. IsSubclassOf is false for BaseForm itself, and
            // abstract forms and forms that need constructor arguments are left out, so
            // Activator.CreateInstance can build every returned type. A type that cannot load
            // makes GetTypes throw ReflectionTypeLoadException, and the whole call fails.
            return JobAssemblies().SelectMany(a => a.GetTypes())
                .Where(t => t.IsSubclassOf(typeof(BaseForm)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .ToArray();
        }

        private static IEnumerable<Assembly> JobAssemblies()
        {
            yield return typeof(MainForm).Assembly;
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "Client.*.dll"))
            {
                // Libraries are loaded lazily, as the sequence is enumerated; a matching file that
                // is not a valid assembly makes LoadFrom throw.
                yield return Assembly.LoadFrom(file);
            }
        }

        public Form OpenForm(Type formType)
        {
            // Null comes from a group node or from a form ID that matched no type.
            if (formType == null) return null;
            BaseForm form = (BaseForm)Activator.CreateInstance(formType);
            form.MdiParent = this;
            // Both handlers point the one shared status label at this child's messages, so the
            // label follows whichever child was last activated or last changed its messages.
            form.Activated += (s, e) => lb_SystemMessages.Text = form.SystemMessages;
            form.SystemMessagesChanged += (s, e) => lb_SystemMessages.Text = form.SystemMessages;
            form.Show();
            // The label is set for the new form at once, without waiting for either event.
            lb_SystemMessages.Text = form.SystemMessages;
            return form;
        }

        public void OpenNewFormInDockPanel(string pathOrClass, string formID, string text, string parameter)
        {
            // formID is compared with each type's full name, for example
            // "Client.Exp.SendSMS.frm_SendSMS", so forms hidden by NotListed can still be opened
            // this way; when nothing matches, nothing opens.
            Form form = OpenForm(JobForms().FirstOrDefault(t => t.FullName == formID));
            // A null or empty text keeps the form's own caption.
            if (form != null && !string.IsNullOrEmpty(text)) form.Text = text;
        }

        public IMessageSender SendMessage { get { return this; } }

        /// <summary>
        /// Stand-in for the message server's client: no message server runs here, so the message is
        /// only reported in the status bar.
        /// </summary>
        public void SendBroadcast(string sendUser, string[] reciveUser, string messageContent, bool popWindow)
        {
            // Sender "A", receivers {"B","C"} and content "hi" give "A → B,C：hi"; a null receiver
            // array makes string.Join throw ArgumentNullException.
            lb_SystemMessages.Text = sendUser + " → " + string.Join(",", reciveUser) + "：" + messageContent;
        }
    }
}
