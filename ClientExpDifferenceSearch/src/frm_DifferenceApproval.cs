/*
 * Shows the approval history of one reported difference and saves a new approval for it,
 * optionally marking it settled. The constructor keeps the passed record. The Load handler binds
 * the lookup lists, calls Search to fill the grid, presets the state combo and opinion text from
 * grid row 0, then locks controls according to the record's settlement state, its dispose state
 * and permission 91. Saving runs GetInfo to build an approval object, adding a cost entry when
 * ReplCost is positive. SaveInfo then sends it, and on a zero result refreshes the grid and sets
 * Dialog; BtnSaveClick closes the form after SaveInfo returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;

namespace Client.Exp.DifferenceSearch
{
    public partial class frm_DifferenceApproval : BaseForm
    {
        /// <summary>
        /// Stays at its default (None) unless a save returns 0, when it becomes OK.
        /// </summary>
        public DialogResult Dialog;
        /// <summary>
        /// Record passed to the constructor; its states drive the locking on load, and its units
        /// and costs feed GetInfo.
        /// </summary>
        MisDifferencesreportedObject _misDifferencesreported;

        public frm_DifferenceApproval(MisDifferencesreportedObject misDifferencesreported)
        {
            InitializeComponent();
            _misDifferencesreported = misDifferencesreported;
            // Row-number drawing is attached here rather than in the designer setup.
            this.gvInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        //页面加载
        private void FrmDifferenceApprovalLoad(object sender, EventArgs e)
        {
            // Restores the saved grid layout under the same key that the settings dialog in
            // gvInfo_Click uses.
            GridControlTools.data_search(this.gvInfo, "DifferenceSearch_frm_DifferenceApproval", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);

            CompanyXML compay = new CompanyXML();

            this.lueDISPOSE_UNIT.DisplayMember = "Name";
            this.lueDISPOSE_UNIT.ValueMember = "ID";
            this.lueDISPOSE_UNIT.DataSource = compay.GetCompanyBind();

            IDReplace ir = new IDReplace();
            this.lueDISPOSE_STATE.DisplayMember = "ItemName";
            this.lueDISPOSE_STATE.ValueMember = "Value";
            this.lueDISPOSE_STATE.DataSource = ir.GetIdFromName("审批状态");



            this.lueSETTLEMENT_STATE.DisplayMember = "ItemName";
            this.lueSETTLEMENT_STATE.ValueMember = "Value";
            this.lueSETTLEMENT_STATE.DataSource = ir.GetIdFromName("结算状态");

            this.cboDisposeState.DisplayMember = "ItemName";
            this.cboDisposeState.ValueMember = "Value";
            // Bound to the same approval-state list as the grid column, so SelectedValue yields
            // the state code that GetInfo stores.
            this.cboDisposeState.DataSource = ir.GetIdFromName("审批状态");

            // Default opinion text; it is replaced below whenever Search returns at least one row.
            this.txtDisposeDetails.Text = _misDifferencesreported.DisposeDetails;


            // Runs before the row check below, which reads row 0 of the result.
            Search();

            if (this.gvInfo.RowCount>0)
            {
                // Uses row 0 in whatever order the service returns. "0" selects 未审批 and "1"
                // selects 已审批; any other value selects 全部, which GetInfo then refuses.
                if (this.gvInfo.GetRowCellValue(0, "DISPOSE_STATE").ToString() == "0")
                {
                    this.cboDisposeState.Text = "未审批";
                }
                else if (this.gvInfo.GetRowCellValue(0, "DISPOSE_STATE").ToString() == "1")
                {
                    this.cboDisposeState.Text = "已审批";
                }
                else
                {
                    this.cboDisposeState.Text = "全部";
                }
                this.txtDisposeDetails.Text = this.gvInfo.GetRowCellValue(0, "DISPOSE_DETAILS").ToString();
            }


            // A settled record becomes read-only: saving is disabled and the checkbox stays
            // checked.
            if (_misDifferencesreported.SettlementState == "1")
            {
                this.btnSave.Enabled = false;
                this.chbSettlementState.Checked = true;
                this.chbSettlementState.Enabled = false;
                this.chbSettlementState.Text = "已结算";
                this.cboDisposeState.Enabled = false;
                this.txtDisposeDetails.Enabled = false;
            }


            // An approved record locks only the state and opinion, so saving with the settlement
            // checkbox checked is still possible.
            if (_misDifferencesreported.DisposeState == "1")
            {
                this.cboDisposeState.Enabled = false;
                this.txtDisposeDetails.Enabled = false;
            }

            // Without permission 91 the settlement checkbox is disabled and cannot be changed.
            if (ClientTools.PopedomCheck(91, userinfo.PopedomString))
            {
                this.chbSettlementState.Visible = true;
            }
            else
            {
                this.chbSettlementState.Enabled = false;
            }
        }


        //保存
        private void BtnSaveClick(object sender, EventArgs e)
        {
            // If the record is already approved and settlement is not requested, there is nothing
            // new to store.
            if (_misDifferencesreported.DisposeState == "1"&&this.chbSettlementState.Checked==false)
            {
                MessageBox.Show("未进行任何操作", "提示信息",
                  MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            MisApprovalinformationObject obj = GetInfo();
            if (obj != null)
            {
                SaveInfo(obj);
                this.Close();
            }
        }

        MisApprovalinformationObject GetInfo()
        {
            MisApprovalinformationObject obj = new MisApprovalinformationObject();
            // 全部 counts as no choice, and returning null stops the save.
            if (cboDisposeState.Text != "全部")
            {
                obj.DisposeState = cboDisposeState.SelectedValue.ToString();
            }
            else
            {
                MessageBox.Show("请选择状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            if (chbSettlementState.Checked)
            {
                obj.SettlementState = "1";
            }
            else
            {
                obj.SettlementState = "0";
            }

            obj.DrId = _misDifferencesreported.DrId;
            obj.Dstate = "0";
            obj.DisposeCode = userinfo.EmployeeCode;
            string details = this.txtDisposeDetails.Text.Trim();
            // Removes every leading state word (three characters each) so that prefixing the combo
            // text does not stack them. Example: "已审批 已审批同意" becomes "已审批同意" and then "同意", and
            // with 已审批 chosen the result is "已审批同意".
            while (details.StartsWith("未审批", StringComparison.Ordinal) || details.StartsWith("已审批", StringComparison.Ordinal))
            {
                details = details.Substring(3).TrimStart();
            }
            obj.DisposeDetails = this.cboDisposeState.Text+details;
            obj.DisposeUnit = userinfo.CompanyID;

            obj.NetOperatecost = new NetOperatecostObject();
            // A cost entry is filled only for a positive ReplCost; otherwise NetOperatecost stays
            // a blank object.
            if (_misDifferencesreported.ReplCost > 0)
            {
                obj.NetOperatecost.CostType = 1;
                // Type "0" (缺货) makes the arrive unit receive and the send unit pay; any other
                // type swaps them and uses 多货.
                if (_misDifferencesreported.DifferencesType == "0")
                {
                    obj.NetOperatecost.ReceiveUnit = _misDifferencesreported.ArriveUnit;
                    obj.NetOperatecost.PayableUnit = _misDifferencesreported.SendUnit;
                    obj.NetOperatecost.Remark = "缺货";
                }
                else
                {
                    obj.NetOperatecost.PayableUnit = _misDifferencesreported.ArriveUnit;
                    obj.NetOperatecost.ReceiveUnit = _misDifferencesreported.SendUnit;
                    obj.NetOperatecost.Remark = "多货";
                }
                obj.NetOperatecost.Fee = _misDifferencesreported.ReplCost;
                obj.NetOperatecost.WorkId = _misDifferencesreported.WorkId;
                obj.NetOperatecost.WriteCode = userinfo.EmployeeCode;
                obj.NetOperatecost.WriteUnit = userinfo.CompanyID;

                //缺货去掉确认操作系统自己审核
                obj.NetOperatecost.Dstate = "0";
                // The entry is created already confirmed and verified by the current user, with
                // IsBill "0".
                obj.NetOperatecost.Status = "1";
                obj.NetOperatecost.ConfirmCode = userinfo.EmployeeCode;
                obj.NetOperatecost.ConfirmUnit = userinfo.CompanyID;
               
                //是否审核无法入账
                obj.NetOperatecost.IsBill = "0";
                obj.NetOperatecost.IsVerification = "1"; 
                obj.NetOperatecost.VerificationCode = userinfo.EmployeeCode;
                obj.NetOperatecost.VerificationUnit = userinfo.CompanyID;
                  
                obj.NetOperatecost.ClientNum = _misDifferencesreported.ClientNum;
            }

            return obj;
        }

        void SaveInfo(MisApprovalinformationObject misApprovalinformation)
        {
            // Uses service name MisApprovalinformationSrv, while Search uses
            // MisApprovalinformationSrv1.
            IMisApprovalinformation service = SPF.Create<IMisApprovalinformation>("MisApprovalinformationSrv");
            int result = 0;
            try
            {
                result = service.InsertMisApprovalinformation(misApprovalinformation);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败 \n{0}\n MisApprovalinformationSrv", ex.Message), "提示",
                 MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only 0 counts as success. An exception shows its message and returns early, leaving
            // Dialog unchanged.
            if (result==0)
            {
                MessageBox.Show("保存成功！", "提示",
                 MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads the grid so the new approval row appears.
                Search();
                Dialog = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示",
                 MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        void Search()
        {
            MisApprovalinformationObject obj = new MisApprovalinformationObject();
            obj.DrId = _misDifferencesreported.DrId;
            // Filters with the same Dstate "0" that GetInfo writes on new approvals.
            obj.Dstate = "0";
            IMisApprovalinformation service =
                SPF.Create<IMisApprovalinformation>("MisApprovalinformationSrv1");
            ResultPageMisApprovalinformation result = new ResultPageMisApprovalinformation();

            try
            {
                result = service.SelectInFoPage(obj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n MisApprovalinformationSrv1", ex.Message), "提示",
                 MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Binds the MisApprovalinformation table of the returned DataSet; after a failed query
            // the grid keeps its previous source.
            this.gcInfo.DataSource = result.DataSetData.Tables["MisApprovalinformation"];
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            // Converts the screen mouse position to grid coordinates. Only a click on the column
            // button opens the layout dialog, which uses the same key as the one restored on load.
            Point ClickPoint = this.gcInfo.PointToClient(Control.MousePosition);
            GridHitInfo info = this.gvInfo.CalcHitInfo(ClickPoint);
            switch (info.HitTest)
            {
                case GridHitTest.ColumnButton:
                    Exp.ShareClass.frm_GridControlSetting c = new ShareClass.frm_GridControlSetting(gvInfo, "DifferenceSearch_frm_DifferenceApproval");
                    c.ShowDialog();
                    break;
            }
        }
    }
}
