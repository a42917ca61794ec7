/*
 * Edits one delivery charge mode, a grid of per-client delivery and rejection commissions. The
 * constructor's mode name picks the path: with no name, Load fills the grid with the client list
 * and saving creates a new mode; with a name, the grid shows that mode's stored rows and saving
 * updates them. Save first validates the name, then turns every grid row into a
 * NetDeliverychargesmodeObject and sends the whole list in one service call. Each service call
 * shows a StateBar and closes it whether the call succeeds or throws.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.ServiceProxyFactoryLib;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using System.Collections.Generic;

namespace Client.Exp.DeliveryCostSet
{
    public partial class frm_DeliveryCostAddUpdate : Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// 模式名称
        /// </summary>
        private string _modelName;


        /// <summary>
        /// Leaves _modelName null, so Load, CheckSaveData and the save all take the new-mode path.
        /// </summary>
        public frm_DeliveryCostAddUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="modelName"></param>
        public frm_DeliveryCostAddUpdate(string modelName)
        {
            // A null or empty modelName behaves like the parameterless constructor, because Load
            // and CheckSaveData both test it with IsNullOrEmpty.
            _modelName = modelName;
            InitializeComponent();
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDeliveryCostAddUpdateLoad(object sender, EventArgs e)
         {
            // The name box is made read-only in edit mode because CheckSaveData skips the
            // duplicate-name query whenever _modelName is set.
            if (string.IsNullOrEmpty(_modelName))
            {
                LoadClientInfo();
            }
            else
            {
                txtModelName.Text = _modelName;
                txtModelName.ReadOnly = true;
                LoadDeliveryCurModel();
            }
         }


        /// <summary>
        /// 初始加载客户信息
        /// </summary>
        private void LoadClientInfo()
        {
            var resultmodel = new ResultPageNetDeliverychargesmode();
            var stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // Each service method here is created under its own endpoint name (Srv1 to Srv4),
                // so renaming one affects only that call.
                INetDeliverychargesmode para = SPF.Create<INetDeliverychargesmode>("NetDeliverychargesmodeSrv4");
                resultmodel = para.SelectClientInfo();
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0" + "NetDeliverychargesmodeSrv4", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An empty result clears the grid, so an earlier binding is not left showing.
            if (resultmodel.DataSetData == null || resultmodel.DataSetData.Tables["NetDeliverychargesmode"].Rows.Count == 0)
            {
                MessageBox.Show("系统没有设置客户信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                gcDeliverySet.DataSource = null;
                return;
            }
            // The grid columns bind by FieldName, so the table's column names must match
            // CLIENT_NUM, CLIENT_NAME, SUCCEED_COST, FAILLED_COST and DCM_ID.
            gcDeliverySet.DataSource = resultmodel.DataSetData.Tables["NetDeliverychargesmode"];
        }

        /// <summary>
        /// 加载当前模式下所有配置信息
        /// </summary>
        private void LoadDeliveryCurModel()
        {
            var modeObj = new NetDeliverychargesmodeObject();
            modeObj.Modelname = _modelName;
            // Dstate "0" is the same value GetSaveData writes on new rows, so the query is limited
            // to rows saved with that state.
            modeObj.Dstate = "0";
            var resultmodel = new ResultPageNetDeliverychargesmode();
            var stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                INetDeliverychargesmode para = SPF.Create<INetDeliverychargesmode>("NetDeliverychargesmodeSrv1");
                resultmodel = para.SelectDeliveryFromCurModel(modeObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0" + "NetDeliverychargesmodeSrv1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The same empty-result handling as LoadClientInfo, with a different message.
            if (resultmodel.DataSetData == null || resultmodel.DataSetData.Tables["NetDeliverychargesmode"].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                gcDeliverySet.DataSource = null;
                return;
            }
            gcDeliverySet.DataSource = resultmodel.DataSetData.Tables["NetDeliverychargesmode"];
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            //基础信息校验
            bool checkRet = CheckSaveData();
            // CheckSaveData has already shown its message and moved focus, so the handler only
            // stops.
            if (!checkRet)
            {
                return;
            }
            var saveData = GetSaveData();
            var stateBar = new StateBar();
            stateBar.Show("");
            int result;
            try
            {
                INetDeliverychargesmode para = SPF.Create<INetDeliverychargesmode>("NetDeliverychargesmodeSrv2");
                // The returned code is read as success only when it is 0; any other value shows
                // the failure message and keeps the form open.
                result = para.SaveDeliveryModel(saveData);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0" + "NetDeliverychargesmodeSrv2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // If the form was opened with ShowDialog, setting DialogResult closes it and the
                // caller receives OK.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(@"保存失败！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 保存校验
        /// </summary>
        /// <returns></returns>
        private bool CheckSaveData()
        {
            // Only a completely empty box is rejected here; the duplicate query and the saved rows
            // both use the trimmed text.
            bool newFlag = txtModelName.Text != "";
            if (newFlag == false)
            {
                MessageBox.Show(@"价格模式名称不能为空！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtModelName.Focus();
                return false;
            }
            
            // A duplicate check runs only for a new mode; in edit mode the name is fixed.
            if (string.IsNullOrEmpty(_modelName))
            {
                newFlag = ModelNameIsExist();
                if (newFlag)
                {
                    txtModelName.Focus();    
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// 保存前需验证当前模式名称是否已存在
        /// </summary>
        /// <returns></returns>
        private bool ModelNameIsExist()
        {
            var modeObj = new NetDeliverychargesmodeObject();
            modeObj.Modelname = txtModelName.Text.Trim();
            modeObj.Dstate = "0";
            var dataList = new List<NetDeliverychargesmodeObject>();
            var stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                var para = SPF.Create<INetDeliverychargesmode>("NetDeliverychargesmodeSrv3");
                dataList = para.SelectInFoList(modeObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(@"查询出错！" + ex + "\u00A0" + @"NetDeliverychargesmodeSrv3", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning true on a query error blocks the save as if the name existed, and no
                // second message is shown because the error was already reported.
                return true;
            }
            // No matching rows, whether null or an empty list, means the name is free.
            if (dataList == null || dataList.Count == 0)
            {
                return false;
            }
            MessageBox.Show(@"当前费用名称在系统中已存在！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }
        
        /// <summary>
        /// 获取所有保存数据
        /// </summary>
        /// <returns></returns>
        private List<NetDeliverychargesmodeObject> GetSaveData()
        {
            var dataList = new List<NetDeliverychargesmodeObject>();//保存全部价格数据
            NetDeliverychargesmodeObject modeObj;
            // Walks the view's row handles 0 to RowCount - 1 and builds one object per row.
            for (int row = 0; row < gvDeliverySet.RowCount; row++)
            {
                modeObj = new NetDeliverychargesmodeObject();
                // A row gets an id only from a non-null DCM_ID cell; a row whose id is still 0
                // after this is saved as new below.
                if (gvDeliverySet.GetRowCellValue(row, "DCM_ID") != null)
                {
                    modeObj.DcmId = Convert.ToInt64(gvDeliverySet.GetRowCellValue(row, "DCM_ID").ToString());
                }
                if (gvDeliverySet.GetRowCellValue(row, "CLIENT_NUM") != null)
                {
                    modeObj.ClientNum = Convert.ToInt64(gvDeliverySet.GetRowCellValue(row, "CLIENT_NUM").ToString());
                }
                if (gvDeliverySet.GetRowCellValue(row, "CLIENT_NAME") != null)
                {
                    modeObj.ClientName = gvDeliverySet.GetRowCellValue(row, "CLIENT_NAME").ToString();
                }
                // Convert.ToString turns both null and DBNull into an empty string, so a blank
                // cost cell leaves the cost unset; for example, "1.5" becomes 1.5m, while a blank
                // cell is skipped.
                if (!string.IsNullOrEmpty(Convert.ToString(gvDeliverySet.GetRowCellValue(row, "SUCCEED_COST"))))
                {
                    modeObj.SucceedCost = Convert.ToDecimal(gvDeliverySet.GetRowCellValue(row, "SUCCEED_COST").ToString());
                }
                if (!string.IsNullOrEmpty(Convert.ToString(gvDeliverySet.GetRowCellValue(row, "FAILLED_COST"))))
                {
                    modeObj.FailledCost = Convert.ToDecimal(gvDeliverySet.GetRowCellValue(row, "FAILLED_COST").ToString());
                }
                // New rows carry the mode name, the writer, the writer's unit and Dstate "0".
                // Existing rows send only the updater fields and leave out the mode name.
                if(modeObj.DcmId == 0)
                {
                    modeObj.Modelname = txtModelName.Text.Trim();//价格模式名称
                    modeObj.WriteCode = userinfo.EmployeeCode;//编制人
                    modeObj.WriteUnit = userinfo.CompanyID;//编制单位
                    modeObj.Dstate = "0";//删除状态
                }else
                {
                    modeObj.UpdateCode = userinfo.EmployeeCode;//修改人
                    modeObj.UpdateUnit = userinfo.CompanyID;//修改单位
                }
                dataList.Add(modeObj);
            }
            return dataList;
        }

        
    }
}
