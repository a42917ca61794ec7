/*
 * Maintains the bill-creation settings: each row pairs a cost category and subcategory with an
 * execution time. On load, the form fetches the subcategory list, fills the category drop-down and
 * then queries active settings, turning stored ids and codes into display names before binding
 * them to the grid. The add button either inserts or updates depending on OperationType, which a
 * grid double-click switches to edit mode and the cancel button resets. The context-menu item
 * voids the focused row. Every successful write re-runs the query so the grid stays current.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;

namespace Client.Exp.BillCreate
{
    public partial class frm_SetBillCreate : BaseForm
    {
        #region local variable

        //将记录ID替换为中文含义(公共静态类调用)
        IDReplace idReplace = new IDReplace();
        //员工信息
        Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml employee = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
        //部门信息
        Client.Pub.Tools.CompanyXML company = new Client.Pub.Tools.CompanyXML();

        /// <summary>
        /// Id of the row loaded by a double-click; it is only read while OperationType is 1.
        /// </summary>
        private int? Id;

        private int OperationType = 0; //用于区分添加修改操作 0：添加  1：修改
        
        /// <summary>
        /// Full subcategory list from the service, shared by the drop-down filter and the COST_TYPE
        /// name lookup in GetBillCreates.
        /// </summary>
        private List<SetCostSettingObject> SetCostSettingObjectsList;

        #endregion

        public frm_SetBillCreate()
        {
            InitializeComponent();
            // Row-indicator drawing is hooked here rather than in the designer because the handler
            // is a shared static method.
            gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        #region 事件处理
        /// <summary>
        /// The order matters: GetCostTypeList must run before GetCostType, because binding
        /// cbo_CostType's DataSource can raise SelectedIndexChanged, which iterates
        /// SetCostSettingObjectsList. GetBillCreates also needs that list to name subcategories.
        /// The grid layout key "ClientBillCreate_" + Name is the same key gridView1_Click passes to
        /// the settings dialog.
        /// </summary>
        private void frm_SetBillCreate_Load(object sender, EventArgs e)
        {
            //用户自定义GridControl
            Client.Exp.ShareClass.GridControlTools.data_search(gridView1, "ClientBillCreate_" + this.Name, pub_GridControlXML1);
            //设置GridControl的风格
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gridControl1, gridView1);
            //获取费用小类，作为下拉选择
            GetCostTypeList();
            //加载费用大类
            GetCostType();
            //查询账单生成设置
            GetBillCreates();
        }
        private void GetCostType()
        {
            cbo_CostType.ValueMember = "Value";
            cbo_CostType.DisplayMember = "ItemName";
            // Builds a new array one slot longer so a placeholder can sit at index 0. For example,
            // with three categories the items land at indexes 1 to 3. The add button treats
            // SelectedIndex 0 as "nothing chosen".
            IDReplace_DataContract_Object[] obarray = idReplace.GetCompanyBind("费用所属类别");
            IDReplace_DataContract_Object[] obarrayNew = new IDReplace_DataContract_Object[obarray.Length + 1];
            for (int i = obarray.Length - 1; i >= 0; i--)
            {
                obarrayNew[i + 1] = obarray[i];
            }
            IDReplace_DataContract_Object ob = new IDReplace_DataContract_Object();
            ob.Value = -1;
            ob.ItemName = "--请选择--";
            obarrayNew[0] = ob;
            cbo_CostType.DataSource = obarrayNew;
        }

        /// <summary>
        /// 账单生成设置的查询
        /// </summary>
        private void GetBillCreates()
        {
            //状态条，数据时加载
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            SetBillCreateObject setBillCreateObject = new SetBillCreateObject();
            // Dstate 0 limits the query to active rows, so rows voided with Dstate 1 disappear on
            // the next refresh.
            setBillCreateObject.Dstate = 0;
            ResultPageSetBillcreate resultDataSet;
            try
            {
                ISetBillcreate iSetBillCreate = ServiceProxyFactoryLib.SPF.Create<ISetBillcreate>("SetBillcreateSrv");
                resultDataSet = iSetBillCreate.SelectInFoPage(setBillCreateObject);
                stateBar.Close();
            }
            catch (Exception e)
            {
                stateBar.Close();
                MessageBox.Show("加载账单生成设置信息出错！" + e.ToString() + "SetBillcreateSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Ids and codes are overwritten in place with display names before binding. From then
            // on the grid holds names only, and the duplicate checks in btn_BillAdd_Click compare
            // names, not ids.
            foreach (DataRow dr in resultDataSet.DataSetData.Tables["SetBillCreate"].Rows)
            {
                if (!string.IsNullOrEmpty(dr["WRITE_CODE"].ToString()))
                {
                    dr["WRITE_CODE"] = employee.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                if (!string.IsNullOrEmpty(dr["WRITE_UNIT"].ToString()))
                {
                    dr["WRITE_UNIT"] = company.GetCompanyNameFromID(int.Parse(dr["WRITE_UNIT"].ToString()));
                }
                if (!string.IsNullOrEmpty(dr["UPDATE_CODE"].ToString()))
                {
                    dr["UPDATE_CODE"] = employee.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
                }
                if (!string.IsNullOrEmpty(dr["UPDATE_UNIT"].ToString()))
                {
                    dr["UPDATE_UNIT"] = company.GetCompanyNameFromID(int.Parse(dr["UPDATE_UNIT"].ToString()));
                }
                if (!string.IsNullOrEmpty(dr["COSTTYPE"].ToString()))
                {
                    // GetObjectFromID is called with an empty second argument. Only the ItemName
                    // of the returned object is kept.
                    dr["COSTTYPE"] = idReplace.GetObjectFromID("费用所属类别", "", int.Parse(dr["COSTTYPE"].ToString())).ItemName;
                }
                if (!string.IsNullOrEmpty(dr["CREATE_TIME"].ToString()))
                {
                    // Keeps only the time-of-day text, formatted in the current culture's short
                    // time format. gridView1_DoubleClick parses this text back into the picker.
                    dr["CREATE_TIME"] = DateTime.Parse(dr["CREATE_TIME"].ToString()).ToShortTimeString();
                }
                if (!string.IsNullOrEmpty(dr["COST_TYPE"].ToString()))
                {
                    // Linear search by Iid. If no subcategory matches, the cell keeps its numeric
                    // id.
                    foreach (SetCostSettingObject SetCostSettingObject in SetCostSettingObjectsList)
                    {
                        if (SetCostSettingObject.Iid == Int64.Parse(dr["COST_TYPE"].ToString()))
                        {
                            dr["COST_TYPE"] = SetCostSettingObject.CostName;
                            break;
                        }
                    }
                }
            }
            gridControl1.DataSource = resultDataSet.DataSetData.Tables["SetBillCreate"];
        }

        /// <summary>
        /// 获取费用小类列表
        /// </summary>
        /// <returns></returns>
        private List<SetCostSettingObject> GetCostTypeList()
        {
            // On failure, the error is shown and null is returned. The field keeps its previous
            // value, which is null on first load.
            try
            {
                ISetCostSetting iCostSetSrv = ServiceProxyFactoryLib.SPF.Create<ISetCostSetting>("GetCosttypeSrv1");
                SetCostSettingObjectsList = iCostSetSrv.SelectInFoList(new SetCostSettingObject());
            }
            catch (Exception e)
            {
                MessageBox.Show("查询失败！" + e, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            return SetCostSettingObjectsList;
        }

        /// <summary>
        /// Rebuilds the subcategory drop-down from the cached list. It keeps entries whose CostType
        /// string equals the selected category value as text. With the placeholder (-1) selected,
        /// only entries whose CostType is "-1" would match. A "--请选择--" item with Iid -1 is always
        /// inserted at index 0 for the same index-0 validation used by the add button.
        /// </summary>
        private void cbo_CostType_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<SetCostSettingObject> SetCostSettings = new List<SetCostSettingObject>();
            foreach (SetCostSettingObject SetCostSettingObject in SetCostSettingObjectsList)
            {
                if (SetCostSettingObject.CostType == cbo_CostType.SelectedValue.ToString())
                {
                    SetCostSettings.Add(SetCostSettingObject);
                }
            }
            cbo_Cost_Type.ValueMember = "Iid";
            cbo_Cost_Type.DisplayMember = "CostName";
            SetCostSettingObject SetCostSetting = new SetCostSettingObject();
            SetCostSetting.Iid = -1;
            SetCostSetting.CostName = "--请选择--";
            SetCostSettings.Insert(0, SetCostSetting);
            cbo_Cost_Type.DataSource = SetCostSettings;
        }
        /// <summary>
        /// 添加账单生成设置
        /// </summary>
        private void btn_BillAdd_Click(object sender, EventArgs e)
        {
            // Index 0 is the placeholder inserted by GetCostType and
            // cbo_CostType_SelectedIndexChanged.
            if (cbo_CostType.SelectedIndex == 0)
            {
                MessageBox.Show("请选择费用大类！", "提示", MessageBoxButtons.OK);
                return;
            }
            if (cbo_Cost_Type.SelectedIndex == 0)
            {
                MessageBox.Show("请选择费用小类！", "提示", MessageBoxButtons.OK);
                return;
            }
            if (OperationType == 0)
            {
                // Rejects a second setting with the same category and subcategory names. The grid
                // cells already hold names, so the combo Text is compared rather than
                // SelectedValue.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    if (gridView1.GetRowCellValue(i, "COSTTYPE").ToString() == cbo_CostType.Text && gridView1.GetRowCellValue(i, "COST_TYPE").ToString() == cbo_Cost_Type.Text)
                    {
                        MessageBox.Show("已存在该类型的设置信息！");
                        return;
                    }
                }
                SetBillCreateObject setBillCreate = new SetBillCreateObject();
                setBillCreate.CostType = long.Parse(cbo_CostType.SelectedValue.ToString());
                setBillCreate.Cost_Type = long.Parse(cbo_Cost_Type.SelectedValue.ToString());
                // Round-tripping through ToShortTimeString drops the picker's date and seconds.
                // For example, a picked 08:30:45 becomes today's date at 08:30:00.
                setBillCreate.CreateTime = DateTime.Parse(dtp_Time.Value.ToShortTimeString());
                setBillCreate.WriteCode = DockContent.userinfo.EmployeeCode;
                setBillCreate.WriteUnit = DockContent.userinfo.CompanyID;
                setBillCreate.WriteTime = DateTime.Now;

                InsertSetBillCreate(setBillCreate);
            }

            if (OperationType == 1)
            {
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    // Same duplicate test as the insert branch, except the row being edited
                    // (matched by ID) is excluded so it can be saved unchanged.
                    if (gridView1.GetRowCellValue(i, "COSTTYPE").ToString() == cbo_CostType.Text && gridView1.GetRowCellValue(i, "COST_TYPE").ToString() == cbo_Cost_Type.Text && int.Parse(gridView1.GetRowCellValue(i, "ID").ToString()) != Id)
                    {
                        MessageBox.Show("已存在该类型的设置信息！");
                        return;
                    }
                }
                SetBillCreateObject setBillCreate = new SetBillCreateObject();
                setBillCreate.Id = Id;
                setBillCreate.CostType = long.Parse(cbo_CostType.SelectedValue.ToString());
                setBillCreate.Cost_Type = long.Parse(cbo_Cost_Type.SelectedValue.ToString());
                setBillCreate.CreateTime = DateTime.Parse(dtp_Time.Value.ToShortTimeString());
                setBillCreate.UpdateCode = DockContent.userinfo.EmployeeCode;
                setBillCreate.UpdateUnit = DockContent.userinfo.CompanyID;
                setBillCreate.UpdateTime = DateTime.Now;

                UpdateSetBillCreate(setBillCreate);
            }
        }

        /// <summary>
        /// 添加账单生成设置
        /// </summary>
        /// <param name="setBillcreate"></param>
        private void InsertSetBillCreate(SetBillCreateObject setBillcreate)
        {
            //状态条，数据时加载
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                // Insert and update use separate endpoint names ("SetBillcreateSrv1",
                // "SetBillcreateSrv2"). The query uses "SetBillcreateSrv".
                ISetBillcreate iSetBillCreate = ServiceProxyFactoryLib.SPF.Create<ISetBillcreate>("SetBillcreateSrv1");
                iSetBillCreate.InsertSetBillcreate(setBillcreate);
                stateBar.Close();
            }
            catch (Exception e)
            {
                // The state bar is closed on both paths. On failure, the method returns before
                // refreshing, so the grid keeps its old rows.
                stateBar.Close();
                MessageBox.Show("添加账单生成设置信息出错！" + e.ToString() + "SetBillcreateSrv1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //刷新页面
            GetBillCreates();
        }
        /// <summary>
        /// 修改账单生成设置
        /// </summary>
        /// <param name="setBillcreate"></param>
        private void UpdateSetBillCreate(SetBillCreateObject setBillcreate)
        {
            //状态条，数据时加载
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                ISetBillcreate iSetBillCreate = ServiceProxyFactoryLib.SPF.Create<ISetBillcreate>("SetBillcreateSrv2");
                iSetBillCreate.UpdateSetBillcreate(setBillcreate);
                stateBar.Close();
            }
            catch (Exception e)
            {
                stateBar.Close();
                MessageBox.Show("修改账单生成设置信息出错！" + e.ToString() + "SetBillcreateSrv2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //刷新页面
            GetBillCreates();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // The category must be set before the subcategory. Changing cbo_CostType rebinds
            // cbo_Cost_Type through SelectedIndexChanged, and only then can the subcategory name
            // be found in its list.
            cbo_CostType.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "COSTTYPE").ToString();
            cbo_Cost_Type.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "COST_TYPE").ToString();
            Id = int.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID").ToString());
            // CREATE_TIME holds only the short time text written by GetBillCreates, so parsing it
            // yields today's date at that time.
            dtp_Time.Value = DateTime.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "CREATE_TIME").ToString());
            btn_BillAdd.Text = "修改(&U)";
            OperationType = 1;
            btn_Cancel.Visible = true;
        }

        /// <summary>
        /// Returns the form to add mode. Id is left as it was, but add mode never reads it.
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            btn_BillAdd.Text = "添加(&A)";
            OperationType = 0;
            btn_Cancel.Visible = false;
        }

        /// <summary>
        /// Voiding is an update that carries only Id and Dstate 1. The refresh in
        /// UpdateSetBillCreate then filters out the voided row.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetBillCreateObject setBillCreate = new SetBillCreateObject();
            setBillCreate.Id = int.Parse(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID").ToString());
            setBillCreate.Dstate = 1;
            UpdateSetBillCreate(setBillCreate);
        }

        private void gridView1_Click(object sender, EventArgs e)
        {
            // Hit-testing turns the mouse position into a grid element. Only a click on a column
            // header opens the column settings dialog; clicks on cells do nothing here.
            Point p = gridControl1.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView1.CalcHitInfo(p);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                Client.Exp.ShareClass.frm_GridControlSetting frmSetting = new Client.Exp.ShareClass.frm_GridControlSetting(gridView1, "ClientBillCreate_" + this.Name);
                frmSetting.ShowDialog();
            }
        }
        #endregion
    }
}
