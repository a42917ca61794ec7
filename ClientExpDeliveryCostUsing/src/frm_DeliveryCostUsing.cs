/*
 * Lets the user pick a delivery-fee price model and apply it to the units chosen in a company
 * tree. On load, the model names are fetched from the NetDeliverychargesset service and put in the
 * combo box. Selecting the first name makes the combo box fire its change event, which fills the
 * grid with that model's rows. Clicking a tree node reloads the grid using the node's Tag as the
 * model name. The apply button checks the input, builds one record per selected company id, saves
 * the list and, when the save returns 0, refreshes the tree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Base;

namespace Client.Exp.DeliveryCostUsing
{
    public partial class frm_DeliveryCostUsing : BaseForm
    {
        /// <summary>
        /// Controls the empty-grid drawing in gvDeliverySet_CustomDrawEmptyForeground. It is false
        /// after the form loads and becomes true after any tree node click, even one whose Tag is
        /// empty.
        /// </summary>
        private bool _flag;
        public frm_DeliveryCostUsing()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  窗体加载
        /// </summary>
        private void FrmDeliveryCostUsingLoad(object sender, EventArgs e)
        {
            // Loading the names sets SelectedIndex to 0. That fires
            // CboModelNameSelectedIndexChanged, so the grid is filled before the tree is
            // refreshed.
            LoadAllModelName();
            company.RefreshCompany(DockContent.userinfo.CompanyID,"", 0);
            // Cleared after loading, so an empty grid at start-up gets no custom empty drawing
            // until a node is clicked.
            _flag = false;
        }

        /// <summary>
        ///  选择模式改变
        /// </summary>
        private void CboModelNameSelectedIndexChanged(object sender, EventArgs e)
        {
            // The trimmed text of the selected item is sent as the model name. It is the same
            // value GetSaveData later writes into each record.
            LoadDeliveryCurModel(cboModelName.Text.Trim());
        }

        /// <summary>
        ///  单位段单击加载数据
        /// </summary>
        private void CompanyNodeClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //当前单位
            if (e.Node.Tag.ToString() != "")
            {
                // Nodes with an empty Tag leave the grid as it was. The flag below is still set
                // for them.
                LoadDeliveryCurModel(e.Node.Tag.ToString());
            }
            _flag = true;
        }

        /// <summary>
        ///  应用按钮点击
        /// </summary>
        private void BtnUsingClick(object sender, EventArgs e)
        {
            //检查
            bool blResult = CheckSaveData();
            // CheckSaveData has already shown its own warning, so this returns without another
            // message.
            if(!blResult)
            {
                return;
            }

            List<NetDeliverychargessetObject> list = GetSaveData();

            StateBar oState = new StateBar();
            oState.Show("");
            int i;
            try
            {
                INetDeliverychargesset instance = SPF.Create<INetDeliverychargesset>("NetDeliverychargessetSrv1");
                // The service's return value decides the outcome: 0 is treated as success and any
                // other value as failure.
                i = instance.SaveDeliveryUsing(list); 
                oState.Close();
            }
            catch (Exception ex)
            {
                // The state bar is closed on the error path as well as the success path, so it
                // does not stay on screen after an exception.
                oState.Close();
                MessageBox.Show(@"查询出错！" + ex + "\u00A0NetDeliverychargessetSrv1", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if(i==0)
            {
                MessageBox.Show(@"保存成功！",@"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                //当前单位
                company.RefreshCompany(DockContent.userinfo.CompanyID, "", 0);
            }
            else
            {
                MessageBox.Show(@"保存失败！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        ///  加载所有模式名称列表
        /// </summary>
        private void LoadAllModelName()
        {
            NetDeliverychargessetObject oSet = new NetDeliverychargessetObject();
            ResultPageNetDeliverychargesset ret = new ResultPageNetDeliverychargesset();
            StateBar oState = new StateBar();
            oState.Show("");
            try
            {

                //加载所有价格模式
                INetDeliverychargesset instance = SPF.Create<INetDeliverychargesset>("NetDeliverychargessetSrv2");
                ret = instance.SelectAllModelName(oSet);
                oState.Close();
            }
            catch (Exception ex)
            {
                oState.Close();
                MessageBox.Show(@"查询出错！" + ex + "\u00A0NetDeliverychargessetSrv2", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // This is reached only when the service call did not throw. EditAllModelName checks
            // the result itself for null or missing data.
            EditAllModelName(ret);
        }

        /// <summary>
        ///  显示数据
        /// </summary>
        private void EditAllModelName(ResultPageNetDeliverychargesset result)
        {
            // When no rows come back, the combo box keeps its old items and selection, and the
            // grid is not reloaded.
            if (result != null && result.DataSetData != null && result.DataSetData.Tables["NetDeliverychargesset"].Rows.Count > 0)
            {
                cboModelName.Items.Clear();
                //模式
                foreach (System.Data.DataRow one in result.DataSetData.Tables["NetDeliverychargesset"].Rows)
                {
                    // Rows with an empty MODELNAME are skipped, so the combo box indexes can
                    // differ from the table's row indexes.
                    if (one["MODELNAME"].ToString() != "")
                    {
                        cboModelName.Items.Add(one["MODELNAME"].ToString());

                    }
                }

                // This triggers CboModelNameSelectedIndexChanged only when the index actually
                // changes, for example from -1 to 0 on first load.
                cboModelName.SelectedIndex = 0;
            }
        }

        /// <summary>
        ///  加载模式列表
        /// </summary>
        private void LoadDeliveryCurModel(string _modelName)
        {
            NetDeliverychargesmodeObject oObjectModel = new NetDeliverychargesmodeObject();
            oObjectModel.Modelname = _modelName;
            // The query is filtered by Dstate "0", the same state that GetSaveData writes into the
            // saved records.
            oObjectModel.Dstate = "0";

            ResultPageNetDeliverychargesmode ret = new ResultPageNetDeliverychargesmode();
            StateBar oState = new StateBar();
            oState.Show("");
            try
            {
                INetDeliverychargesset instance = SPF.Create<INetDeliverychargesset>("NetDeliverychargessetSrv3");
                ret = instance.SelectDeliveryFromCurModel(oObjectModel);
                oState.Close();
            }
            catch (Exception ex)
            {
                oState.Close();
                MessageBox.Show(@"查询出错！" + ex + "\u00A0NetDeliverychargessetSrv3", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //显示到列表
            if (ret.DataSetData == null || ret.DataSetData.Tables["NetDeliverychargesmode"].Rows.Count == 0)
                gcDeliverySet.DataSource = null;
            else
                gcDeliverySet.DataSource = ret.DataSetData.Tables["NetDeliverychargesmode"];
        }

        /// <summary>
        /// 应用前检查
        /// </summary>
        private bool CheckSaveData()
        {
            if (cboModelName.Text.Trim() == "")
            {
                MessageBox.Show(@"请选择模式名称！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboModelName.Focus();
                return false;
            }

            // GetSelectedCompany returns a comma-separated id string. An empty string means no
            // unit is ticked.
            if (company.GetSelectedCompany().Length == 0)
            {
                MessageBox.Show(@"请选择单位", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 获取保存数据
        /// </summary>
        private List<NetDeliverychargessetObject> GetSaveData()
        {
            List<NetDeliverychargessetObject> list = new List<NetDeliverychargessetObject>();

            // For example, "12,15" gives two records, with CompanyId 12 and 15. Both carry the
            // same model name, and the writer code and unit come from the logged-in user. Any
            // entry that is not numeric makes Convert.ToInt64 throw.
            string[] strId = company.GetSelectedCompany().Split(',');

            foreach (string one in strId)
            {
                NetDeliverychargessetObject oObject = new NetDeliverychargessetObject();
                oObject.CompanyId = Convert.ToInt64(one);
                oObject.Modelname = cboModelName.Text.Trim();
                oObject.WriteCode = DockContent.userinfo.EmployeeCode;
                oObject.WriteUnit = DockContent.userinfo.CompanyID;
                oObject.Dstate = "0";

                list.Add(oObject);
            }

            return list;
        }

        private void gvDeliverySet_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // The placeholder is drawn only after the user has clicked a tree node. Until then, an
            // empty grid is left blank.
            if (_flag)
            {
                System.Drawing.Graphics g = e.Graphics;
                ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }
        }
    }
}
