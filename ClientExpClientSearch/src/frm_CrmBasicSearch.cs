/*
 * Client search form: loading fills the client-name picker and the station selector for the
 * current user and binds the three unit lookup columns to the company list. The search button
 * builds a condition object from the inputs and calls the CrmBasicSrv service. It then rewrites
 * each row's DSTATE code into display text and binds the returned table to the grid.
 * Double-clicking a data cell, or pressing a row's view button, opens the edit dialog for that
 * client and reloads the grid when the dialog returns OK. The add button opens the same dialog
 * with no client number and always reloads afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using DevExpress.XtraEditors.Controls;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using DevExpress.Utils;
using Client.Pub;

namespace Client.Exp.ClientSearch
{
    public partial class frm_CrmBasicSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 变量
        /// <summary>
        /// Stays false until Search first runs and is never reset;
        /// dgvInfo_CustomDrawEmptyForeground checks it so the empty-grid drawing only appears once
        /// a query has been made.
        /// </summary>
        private bool _flag = false;
        public frm_CrmBasicSearch()
        {
            InitializeComponent();
            dgvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        #endregion
        #region 初始化公司
        /// <summary>
        /// Shared company source; each of the three unit lookups below is bound to the result of
        /// its own GetCompanyBind call.
        /// </summary>
        Client.Pub.Tools.CompanyXML companyXml = new Client.Pub.Tools.CompanyXML();
        #endregion
       #region 窗体加载
        private void FrmSearchLoad(object sender, EventArgs e)
        {
            ucClientName.InitComboBox(userinfo.EmployeeCode, true);            
            comWriteUnit.SetTopCompany = userinfo.CompanyID;
            comWriteUnit.Init();
             
            //所属公司绑定
            this.lueUPDATE_UNIT.DisplayMember = "Name";
            this.lueUPDATE_UNIT.ValueMember = "ID";
            // The lookup turns the unit ID stored in a row into the company name shown in the
            // column; the same pattern repeats for the write and belong units.
            this.lueUPDATE_UNIT.DataSource = companyXml.GetCompanyBind();

            this.lueWRITE_UNIT.DisplayMember = "Name";
            this.lueWRITE_UNIT.ValueMember = "ID";
            this.lueWRITE_UNIT.DataSource = companyXml.GetCompanyBind();

            this.lueBELONG_UNIT.DisplayMember = "Name";
            this.lueBELONG_UNIT.ValueMember = "ID";
            this.lueBELONG_UNIT.DataSource = companyXml.GetCompanyBind();
                       
            GridStyle.SetGridDefaultStyle(gridInfo, dgvInfo, true);
        }
        #endregion
        #region 事件
        #region 新增
        private void BtnAddClick(object sender, EventArgs e)
        {
            frm_CrmBasicAddOrUpdate frm = new frm_CrmBasicAddOrUpdate();
            frm.ShowDialog();
            // The reload runs whatever the dialog returns, unlike the edit path in
            // GetFocusedRowData, which reloads only on OK.
            BtnSearchArrayClick(null, null);
        }
        #endregion
        #region 双击行
        private void DgvInfoDoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;  
            // Hit-testing the pointer position means only double-clicks on a data cell open the
            // editor; clicks on headers or empty space do nothing.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (info.InRowCell)
            {
                GetFocusedRowData();
            }
        }
        #endregion
        #region 查询
        private void BtnSearchArrayClick(object sender, EventArgs e)
        {
            CrmBasicObject crmBasicObject = GetSearchCondition(1);
            Search(crmBasicObject);
        }
        public CrmBasicObject GetSearchCondition(int searchType)
        {
            CrmBasicObject crmBasicObject = new CrmBasicObject();

            // An empty name or a whitespace-only developer entry leaves that field unset, so the
            // condition omits it; Dstate is fixed to "0", the code the result loop shows as 正常.
            if (ucClientName.ClientName != "")//客户名称
            {
                crmBasicObject.ClientName = ucClientName.ClientName;
            }
            if (txtDevelopmentPerson.Text.Trim() != "")
            {
                crmBasicObject.DEVELOPMENTPERSON = txtDevelopmentPerson.Text.Trim();
            }
            crmBasicObject.BelongUnitStr = comWriteUnit.GetSelectValue;

            crmBasicObject.Dstate = "0";
            return crmBasicObject;
        }
        private void Search(CrmBasicObject crmBasicObject)
        {
            // Set before the service call, so even a failed query lets the empty-grid drawing run
            // afterwards.
            _flag = true;

            ICrmBasic iCrmBasic = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ICrmBasic>("CrmBasicSrv");
            ResultPageCrmBasic resultPageCrmBasic;
            
            try
            {
                resultPageCrmBasic = iCrmBasic.SelectInFoPage(crmBasicObject);
            }
            catch (Exception ex)
            {
                // The full exception text is shown, and the early return leaves whatever the grid
                // already held.
                MessageBox.Show(string.Format("查询失败！\n" + ex + "\n CrmBasicSrv"),
                 string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Expects a table named "CrmBasic"; "0" becomes 正常 and any other value, including
            // DBNull (whose ToString is ""), becomes 作废.
            foreach (DataRow dr in resultPageCrmBasic.DataSetData.Tables["CrmBasic"].Rows)
            {
               
                    if (dr["DSTATE"].ToString() == "0")
                    {
                        dr["DSTATE"] = "正常";
                    }
                    else
                    {
                        dr["DSTATE"] = "作废";
                    }
               
            }

            gridInfo.DataSource = resultPageCrmBasic.DataSetData.Tables["CrmBasic"];
        }        
        #endregion
        #region 单元格
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }
        #endregion
        #region 空记录前景色
        private void dgvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before any search, the grid keeps its default empty look.
            if (_flag)
            {
                Graphics graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graphics);
            }
        }
        #endregion
        #endregion
        #region 公共方法-获取当前行信息
        private void GetFocusedRowData()
        {
            // The RowCount guard skips reading a row when the grid is empty; a CLIENT_NUM of 0
            // marks a scattered client, which is refused with a warning instead of opening the
            // editor.
            if (dgvInfo.RowCount > 0)
            {
                long clientNum = Convert.ToInt64(dgvInfo.GetDataRow(dgvInfo.FocusedRowHandle)["CLIENT_NUM"]);
                if (clientNum == 0)
                {
                    MessageBox.Show("零散客户不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    frm_CrmBasicAddOrUpdate frm = new frm_CrmBasicAddOrUpdate(clientNum);
                    frm.ShowDialog();

                    if (frm.DialogResult == DialogResult.OK)
                    {
                        BtnSearchArrayClick(null, null);
                    }
                }
            }
        }
        #endregion
        #region
        private void dgvInfo_Click(object sender, EventArgs e)
        {
        }

        private void dgvInfo_GotFocus(object sender, EventArgs e)
        {

        }

        private void dgvInfo_MouseDown(object sender, MouseEventArgs e)
        {
        }
        #endregion
    }
}
