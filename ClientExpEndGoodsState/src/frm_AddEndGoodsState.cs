/*
 * Records the end of a goods state for a waybill: a new entry for a waybill code the user types
 * in, or a revised reason for the entry whose id was passed to the constructor. Callers may set
 * WorkCode and EndReason first, and Load copies them into the text boxes. Save picks the path by
 * whether that id exists. The update path sends only the id and reason. The insert path checks
 * both fields, stamps the current user's writer and operation details, and calls the service.
 * Success sets DialogResult to OK, which ends a modal ShowDialog; every other outcome leaves the
 * form open.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.EndGoodsState
{
    public partial class frm_AddEndGoodsState : BaseForm
    {

        #region 自定义变量
        //运单号
        public string WorkCode = "";
        //终结原因
        public string EndReason = "";
        //运单ID
        private string _workid;
        #endregion

        #region 构造函数
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public frm_AddEndGoodsState()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 重载构造函数
        /// </summary>
        /// <param name="workid"></param>
        public frm_AddEndGoodsState(string workid)
        {
            InitializeComponent();
            // A stored id sends Save down the update path, which never reads txtWorkCode, so the
            // box is locked to show the code only.
            this._workid = workid;
            txtWorkCode.ReadOnly = true;
        }
        #endregion

        #region 页面加载事件
        /// <summary>
        /// 页面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_AddEndGoodsState_Load(object sender, EventArgs e)
        {
            // Load runs after construction, so WorkCode and EndReason must be assigned before the
            // form is shown or the boxes start empty.
            txtWorkCode.Text = WorkCode;
            txtEndReason.Text = EndReason;
        }
        #endregion

        #region 保存按钮事件
        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Any non-empty id, even whitespace, selects the update path.
            if (!string.IsNullOrEmpty(this._workid))
            {
                //终结运单货物状态信息表
                MisEndgoodsstateObject misendgoodsstateObj = new MisEndgoodsstateObject();
                // A non-numeric id throws FormatException here, before UpdateInfo's try block can
                // catch anything.
                misendgoodsstateObj.WorkId = Convert.ToInt64(this._workid);
                misendgoodsstateObj.WriteReason = this.txtEndReason.Text.Trim();
                UpdateInfo(misendgoodsstateObj);
            }
            else
            {
                //终结运单货物状态信息表
                MisEndgoodsstateObject misendgoodsstateObj = new MisEndgoodsstateObject();
                // Text is trimmed first, so a whitespace-only entry counts as empty; returning
                // shows the hint and keeps the form open for correction.
                if (this.txtWorkCode.Text.Trim() == "")
                {
                    MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (this.txtEndReason.Text.Trim() == "")
                {
                    MessageBox.Show("终结原因不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                misendgoodsstateObj.WorkCode = this.txtWorkCode.Text.Trim();
                misendgoodsstateObj.WriteReason = this.txtEndReason.Text.Trim();
                misendgoodsstateObj.WriteCode = (long)DockContent.userinfo.EmployeeCode;
                misendgoodsstateObj.WriteUnit = (long)DockContent.userinfo.CompanyID;
                // WriteTime and OperationTime come from two separate DateTime.Now calls, so they
                // can differ by a few ticks.
                misendgoodsstateObj.WriteTime = DateTime.Now;

                //操作状态信息表
                MisOperationstatusObject operationObj = new MisOperationstatusObject();
                operationObj.OperationCode = (long)DockContent.userinfo.EmployeeCode;
                operationObj.OperationName = DockContent.userinfo.EmployeeName;
                operationObj.OperationUnit = (long)DockContent.userinfo.CompanyID;
                operationObj.OperationUnitname = DockContent.userinfo.CompanyName;
                operationObj.OperationTime = DateTime.Now;
                operationObj.OperationType = 15;
                operationObj.Dstate = "0";
                // The operation record goes to the service together with the state record in a
                // single insert call.
                InsertInfo(misendgoodsstateObj, operationObj);
            }
        }

        private void UpdateInfo(MisEndgoodsstateObject updateobj)
        { 
            // The return inside catch is what keeps flag definitely assigned before it is tested
            // below.
            int flag;
            IMisEndgoodsstate _IEndGoodsState = null;
            try
            {
                _IEndGoodsState =
                    ServiceProxyFactoryLib.SPF.Create<IMisEndgoodsstate>("MisEndgoodsstateSrv");
                flag = _IEndGoodsState.UpdateMisEndgoodsstate(updateobj);
            }
            catch (Exception ex)
            {
                // The message embeds the whole exception text, stack trace included, through
                // ToString.
                MessageBox.Show(string.Format("修改出错！{0}\u00A0MisInterceptSrv4", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only 0 counts as success; any other value shows nothing and leaves the form open.
            if (flag == 0)
            {
                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                DialogResult = DialogResult.OK;
            }
        }

        private void InsertInfo(MisEndgoodsstateObject insertobj, MisOperationstatusObject operationObj)
        {
            // This placeholder is replaced by the service result when the call succeeds; after an
            // exception it is never read.
            MisEndgoodsstateObject bl = new MisEndgoodsstateObject();
            IMisEndgoodsstate _IEndGoodsState = null;
            try
            {
                _IEndGoodsState =
                    ServiceProxyFactoryLib.SPF.Create<IMisEndgoodsstate>("MisEndgoodsstateSrv");
                bl = _IEndGoodsState.InsertMisEndgoodsstate(insertobj, operationObj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("保存出错！{0}\u00A0MisInterceptSrv5", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null SaveFlag means saved, "1" means the waybill code was not found, and "2" means
            // it was already ended. A null result or any other flag shows no message and keeps the
            // form open.
            if (bl != null && bl.SaveFlag == null)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                DialogResult = DialogResult.OK;
            }
            else if (bl != null && bl.SaveFlag == "1")
            {
                MessageBox.Show("该运单号不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (bl != null && bl.SaveFlag == "2")
            {
                MessageBox.Show("该运单已做过终结操作！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
