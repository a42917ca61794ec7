/*
 * Runs a dialog that either records a new interception for a waybill or edits an existing one,
 * choosing the mode by whether a waybill code was passed to the constructor. On load it binds the
 * state combo box to a lookup list and, in edit mode, fetches the interception row to fill the
 * fields and capture its key. The confirm button then either checks the typed waybill with a
 * remote existence call and inserts a new record, or sends the edited note and state with the
 * captured key as an update. Each remote call creates its own service proxy under a distinct name,
 * shows any exception in a message box, and sets DialogResult to OK only when the service returns
 * 0.
 */
using System;
using System.Windows.Forms;
using Client.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.OrderInterceptSearch
{
    /// <summary>
    /// 拦截录入/修改窗口
    /// </summary>
    public partial class frm_AddIntercept : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Non-empty only when the second constructor is used; its presence is what switches the
        /// button handler and the load handler into edit mode.
        /// </summary>
        private String _workcode;         //运单号
        /// <summary>
        /// Set by LoadInterceptInfo from the MI_ID column and sent as MiId on update; it stays 0 if
        /// no row was loaded.
        /// </summary>
        private Int64 _interceptid; //拦截主键
        /// <summary>
        /// 初始化
        /// </summary>
        public frm_AddIntercept()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 按运单号初始化（修改拦截信息）
        /// </summary>
        /// <param name="workcode">运单号</param>
        public frm_AddIntercept(String workcode)
            : base()
        {
            // Stored before InitializeComponent so the value is already there when the Load
            // handler runs.
            _workcode = workcode;
            InitializeComponent();
        }

        /// <summary>
        /// 录入.修改拦截信息
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Edit mode sends only the key, note and state; the waybill, writer and time fields
            // are filled only on the add path.
            if (!string.IsNullOrEmpty(_workcode))  //修改
            {
                Common.DataContract.EXP.MisInterceptObject updateobj = new MisInterceptObject();
                updateobj.MiId = _interceptid;
                updateobj.InterceptNote = this.txtInterceptCause.Text;
                updateobj.InterceptSate = cboState.SelectedValue.ToString();
                // Like the add path, the dialog closes as OK only when the update succeeds.
                UpdateInterceptInfo(updateobj);
            }
            else  //添加
            {
                // GetParam returns null after it has already shown its own warning, so the handler
                // just stops.
                Common.DataContract.EXP.MisInterceptObject MisInterceptObject = GetParam();
                if (MisInterceptObject == null) return;
                InsertInterceptInfo(MisInterceptObject);
            }
        }

        /// <summary>
        /// 检索运单是否存在
        /// </summary>
        /// <param name="workcode">运单号</param>
        /// <returns>运单Id号</returns>
        private Int64 IsExistsWorkCode(String workcode)
        {
            // The service reply is a status code or the waybill id, so it is held as object and
            // interpreted below.
            object returnobj;
            IMisIntercept iMisIntercept;
            try
            {
                 iMisIntercept = ServiceProxyFactoryLib.SPF.Create<IMisIntercept>("MisInterceptSrv2");
                 returnobj = iMisIntercept.IsExistsWorkCode(workcode);
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("查询失败\n{0}\n MisInterceptSrv2", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning 0 makes GetParam treat the waybill as unusable, the same as the "not
                // found" and "already intercepted" codes.
                return 0;
            }
            // The reply "1" means the waybill does not exist and "2" means it is already
            // intercepted; any other value is taken as the waybill id.
            if (returnobj != null && returnobj.ToString() == "1")
            {
                MessageBox.Show("该运单号在系统中不存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 0;
            }
            else if (returnobj != null && returnobj.ToString() == "2")
            {
                MessageBox.Show("该运单号已拦截", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return 0;
            }
            // Convert.ToInt64 turns a null reply into 0, so a null is also rejected by GetParam,
            // but with no message.
            return Convert.ToInt64(returnobj);
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void frm_AddIntercept_Load(object sender, EventArgs e)
        {
            IDReplace idreplace = new IDReplace();
            cboState.DisplayMember = "ItemName";
            cboState.ValueMember = "Value";
            // The list is bound before LoadInterceptInfo runs, because setting SelectedValue there
            // can only match items that are already bound.
            cboState.DataSource = idreplace.GetIdFromName("订单拦截状态");
            //修改
            if (string.IsNullOrEmpty(_workcode))
            {
                return;
            }
            LoadInterceptInfo();//加载拦截信息
        }

        /// <summary>
        /// 获取参数
        /// </summary>
        private Common.DataContract.EXP.MisInterceptObject GetParam()
        {
            Common.DataContract.EXP.MisInterceptObject MisInterceptObjectinfo = new MisInterceptObject();
            // Only whitespace counts as empty; the trimmed text is what gets checked and stored as
            // the id.
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            Int64 workid = IsExistsWorkCode(txtWorkCode.Text.Trim());
            if (workid == 0)
            {
                return null;
            }
            MisInterceptObjectinfo.WorkId = workid;
            MisInterceptObjectinfo.InterceptNote = txtInterceptCause.Text;
            MisInterceptObjectinfo.InterceptSate = cboState.SelectedValue.ToString();
            // The round trip through a string drops the fractional seconds, since the default
            // DateTime text has none.
            MisInterceptObjectinfo.WriteTime = Convert.ToDateTime(DateTime.Now.ToString());
            MisInterceptObjectinfo.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
            MisInterceptObjectinfo.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            // Each new record is written with IsIntercept "0", whatever state is picked in the
            // combo box.
            MisInterceptObjectinfo.IsIntercept = "0";
            return MisInterceptObjectinfo;
        }

        /// <summary>
        /// 加载拦截信息
        /// </summary>
        private void LoadInterceptInfo()
        {
            ResultPageMisIntercept resultpagemisintercpt;
            Common.DataContract.EXP.MisInterceptObject MisInterceptObject = new MisInterceptObject();
            // Wraps the code in single quotes and doubles any embedded quote, e.g. ab'c becomes
            // 'ab''c', so the service receives a quoted literal.
            MisInterceptObject.WorkCode = "'" + _workcode.Replace("'", "''") + "'";
            try
            {
                IMisIntercept iMisIntercept = ServiceProxyFactoryLib.SPF.Create<IMisIntercept>("MisInterceptSrv3");
                resultpagemisintercpt = iMisIntercept.SelectMisInterceptInfo(MisInterceptObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("查询失败\n{0}\n MisInterceptSrv3", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Stops loading if the query returned no MisIntercept row. Only row 0 is read, and
            // its MI_ID becomes the key used by the update path.
            if (resultpagemisintercpt.DataSetData.Tables["MisIntercept"].Rows.Count == 0)
            {
                MessageBox.Show("未找到拦截信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            _interceptid = Convert.ToInt64(resultpagemisintercpt.DataSetData.Tables["MisIntercept"].Rows[0]["MI_ID"].ToString());//获得拦截主键
            txtWorkCode.Text = _workcode;
            // The waybill cannot be changed in edit mode because the update sends only the key,
            // note and state.
            txtWorkCode.ReadOnly = true;
            txtInterceptCause.Text = resultpagemisintercpt.DataSetData.Tables["MisIntercept"].Rows[0]["INTERCEPT_NOTE"].ToString();
            // An empty stored state leaves the combo box on whatever item binding selected by
            // default.
            if (resultpagemisintercpt.DataSetData.Tables["MisIntercept"].Rows[0]["INTERCEPT_SATE"].ToString() != "")
            {
                // The stored text is converted to Int32 before being assigned, so the match
                // against the bound Value members is made with an Int32.
                cboState.SelectedValue = Convert.ToInt32(resultpagemisintercpt.DataSetData.Tables["MisIntercept"].Rows[0]["INTERCEPT_SATE"].ToString());
            }
        }
        
        /// <summary>
        /// 修改拦截信息
        /// </summary>
        /// <param name="updateobj">拦截对象</param>
        private void UpdateInterceptInfo(Common.DataContract.EXP.MisInterceptObject updateobj)
        {
            // Any result other than 0 shows no message and leaves the dialog open.
            int returnvalue = 1;
            try
            {
                IMisIntercept iMisIntercept = ServiceProxyFactoryLib.SPF.Create<IMisIntercept>("MisInterceptSrv4");
                returnvalue = iMisIntercept.UpdateMisIntercept(updateobj);
            }
            catch (Exception ex)
            {
                // Unlike the query failures, this shows the whole exception text, not just its
                // message.
                MessageBox.Show(String.Format("修改出错！{0}\u00A0MisInterceptSrv4", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (returnvalue == 0)
            {
                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 添加拦截信息
        /// </summary>
        /// <param name="insertobj">拦截对象</param>
        private void InsertInterceptInfo(Common.DataContract.EXP.MisInterceptObject insertobj)
        {
            // Mirrors UpdateInterceptInfo: a result of 0 is success and anything else keeps the
            // dialog open without a message.
            int returnvalue = 1;
            try
            {
                IMisIntercept iMisIntercept = ServiceProxyFactoryLib.SPF.Create<IMisIntercept>("MisInterceptSrv5"); 
                returnvalue = iMisIntercept.InsertMisIntercept(insertobj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("保存出错！{0}\u00A0MisInterceptSrv5", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (returnvalue == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
