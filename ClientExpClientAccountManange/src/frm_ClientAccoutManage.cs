/*
 * Edits client bank-account records in a grid backed by the NetClientaccoutmanangeSrv service.
 * Records are loaded into a DataTable, edited in place, and sent back as separate insert and
 * update lists; deletion and Excel export are also offered. The grid keeps a trailing blank row
 * for new entries, which CellValueChanged appends and removes as rows gain or lose content. Row
 * state lives in the bound table: an empty ID marks a new row, ISUPDATE "1" marks an edited saved
 * row, and column errors set while editing or saving block the save. A successful save or delete
 * reloads the whole table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.Tools;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.ClientAccountManange
{
    /// <summary>
    /// 客户开户管理
    /// </summary>
    public partial class frm_ClientAccoutManage : BaseForm
    {
        public frm_ClientAccoutManage()
        {
            InitializeComponent();
            // Row numbers are drawn by a shared handler, attached once here after the designer has
            // created the view.
            this.gvAccount.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_ClientAccoutManage_Load(object sender, EventArgs e)
        {
            // Data is bound first, so the saved column layout and default style below are applied
            // to a grid that already has its columns filled.
            SearchClientAccoutManage();
            //设置表格格式(保存之前用户设置格式信息)
            GridControlTools.data_search(this.gvAccount, "ClientAccountManange_frm_ClientAccountManange", this.pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(this.gcAccount, this.gvAccount);
        }

        /// <summary>
        /// 查询客户开户信息信息
        /// </summary>
        private void SearchClientAccoutManage()
        {
            // Lookup helpers that turn stored company IDs and employee codes into names for
            // display.
            CompanyXML xml = new CompanyXML();
            PubEmployeeInfoXml xml2 = new PubEmployeeInfoXml();

            StateBar progress = new StateBar();
            progress.Show(""); 
            System.Data.DataTable dt = new System.Data.DataTable();
            try
            {
                INetClientaccoutmanange client = ServiceProxyFactoryLib.SPF.Create<INetClientaccoutmanange>("NetClientaccoutmanangeSrv");
                // An empty NetClientaccoutmanangeObject is passed as the filter, and the
                // NetClientaccoutmanange table of the returned data set becomes the grid source.
                dt = client.SelectInFoPage(new NetClientaccoutmanangeObject()).DataSetData.NetClientaccoutmanange;
                progress.Close();
            }
            catch (System.Exception ex)
            {
                // The progress bar is closed on both paths. On failure the method returns before
                // rebinding, so the grid keeps whatever it showed before.
                progress.Close();
                MessageBox.Show(string.Format("查询出错！{0} NetSitebillmasterSrvCheck", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // These columns are added on the client. Add throws if the returned table already has
            // a column with either name.
            dt.Columns.Add("Check", typeof(bool));
            dt.Columns.Add("ISUPDATE");

            foreach (DataRow dr in dt.Rows)
            {
                dr["Check"] = false;
                // Every loaded row starts as unchanged. gvAccount_CellValueChanged sets this to
                // "1" once the user edits a saved row.
                dr["ISUPDATE"] = "0";
                if (dr["WRITE_UNIT"].ToString() != "")
                {
                    // The unit ID is replaced by a company name for display. int.Parse throws on a
                    // non-numeric value, and such an exception is not caught here. These audit
                    // columns are read-only in the grid and are not read back at save time.
                    dr["WRITE_UNIT"] = xml.GetCompanyNameFromID(int.Parse(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["UPDATE_UNIT"].ToString() != "")
                {
                    dr["UPDATE_UNIT"] = xml.GetCompanyNameFromID(int.Parse(dr["UPDATE_UNIT"].ToString()));
                }
                if (dr["WRITE_CODE"].ToString() != "")
                {
                    // The employee code is replaced by the employee's name in the same way.
                    dr["WRITE_CODE"] = xml2.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                if (dr["UPDATE_CODE"].ToString() != "")
                {
                    dr["UPDATE_CODE"] = xml2.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
                }
            }
            this.gcAccount.DataSource = dt;
            // Appends the blank entry row. Save and validation loops stop one row short of
            // RowCount so that this row is skipped.
            this.gvAccount.AddNewRow();
        }

        /// <summary>
        /// 单元格编辑完成事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvAccount_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // A non-empty ID means the row came from the service. A row added in the grid has no
            // ID until it has been saved and the table reloaded.
            if (this.gvAccount.GetRowCellValue(e.RowHandle, "ID").ToString() != "")
            {
                // Without this check, writing the flag could raise this event again for the
                // ISUPDATE column and loop.
                if (e.Column.FieldName != "ISUPDATE")
                {
                    this.gvAccount.SetRowCellValue(e.RowHandle, "ISUPDATE", "1");
                }
            }
            else
            {
                // Only name, bank and account number count as content for a new row; the phone and
                // company fields alone do not.
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_NAME").ToString() != "" ||
                    this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_BANK").ToString() != "" ||
                    this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_NUMBER").ToString() != "")
                {
                    // The row being edited is either the last one or has the special handle value
                    // compared here. Example: with 5 rows, typing a bank into row 4 appends a
                    // sixth blank row.
                    if (e.RowHandle == this.gvAccount.RowCount - 1 || e.RowHandle == -2147483647)
                    {
                        //如果编辑的是最后一行，追加一空行
                        this.gvAccount.AddNewRow();
                    }
                }
                else
                {
                    //如果该行没有输入内容，删除该行
                    this.gvAccount.DeleteRow(e.RowHandle);
                    // The row is removed when all three key fields are empty, so the error checks
                    // below would otherwise act on a deleted row.
                    return;
                }
            }
            // When a row has any of the three key fields, all six required fields are checked.
            // Each empty field gets an error and each filled one has its error cleared. Example: a
            // bank alone marks name, number, phone, company name and address.
            if (this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_NAME").ToString() != "" ||
                    this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_BANK").ToString() != "" ||
                    this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_NUMBER").ToString() != "")
            {
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_NAME").ToString() == "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_NAME", "请输入开户名");
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_BANK").ToString() == "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_BANK", "请输入开户行");
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_NUMBER").ToString() == "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_NUMBER", "请输入开户账号");
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "CLIENT_PHONE").ToString() == "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("CLIENT_PHONE", "请输入开户手机号");
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "COMPANYNAME").ToString() == "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("COMPANYNAME", "请输入公司名称");
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "COMPANYADDRESS").ToString() == "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("COMPANYADDRESS", "请输入公司地址");
                }

                // Clearing runs on every edit. A duplicate error set by btnSave_Click is therefore
                // removed as soon as that field holds any value.
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_NAME").ToString() != "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_NAME", null);
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_BANK").ToString() != "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_BANK", null);
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "ACCOUT_NUMBER").ToString() != "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_NUMBER", null);
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "CLIENT_PHONE").ToString() != "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("CLIENT_PHONE", null);
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "COMPANYNAME").ToString() != "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("COMPANYNAME", null);
                }
                if (this.gvAccount.GetRowCellValue(e.RowHandle, "COMPANYADDRESS").ToString() != "")
                {
                    this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("COMPANYADDRESS", null);
                }
            }
            else
            {
                // A saved row emptied of all three key fields keeps its place but loses every
                // error mark, so SearchDateError will not block on it.
                this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_NAME", null);
                this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_BANK", null);
                this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("ACCOUT_NUMBER", null);
                this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("CLIENT_PHONE", null);
                this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("COMPANYNAME", null);
                this.gvAccount.GetDataRow(e.RowHandle).SetColumnError("COMPANYADDRESS", null);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The first check stops the save while any field errors from editing remain, before
            // the duplicate scan adds more.
            if (!SearchDateError())
            {
                MessageBox.Show("表格中存在错误信息,请处理后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            List<string> account=new List<string>();
            List<string> phone = new List<string>();
            // Scans rows in order and keeps the first occurrence of each value; later ones are
            // marked. Example: account numbers "A", "B", "A" mark only the third row. Empty phone
            // strings are compared like any other value.
            for (int i = 0; i < this.gvAccount.RowCount-1; i++)
            {
                if (!account.Contains(this.gvAccount.GetRowCellValue(i,"ACCOUT_NUMBER").ToString()))
                {
                    account.Add(this.gvAccount.GetRowCellValue(i, "ACCOUT_NUMBER").ToString());
                }
                else
                {
                    this.gvAccount.GetDataRow(i).SetColumnError("ACCOUT_NUMBER", "开户账号重复");
                }
                if (!phone.Contains(this.gvAccount.GetRowCellValue(i, "CLIENT_PHONE").ToString()))
                {
                    phone.Add(this.gvAccount.GetRowCellValue(i, "CLIENT_PHONE").ToString());
                }
                else
                {
                    this.gvAccount.GetDataRow(i).SetColumnError("CLIENT_PHONE", "开户手机重复");
                }
            }
            // Runs again because the duplicate scan above may have added errors.
            if (!SearchDateError())
            {
                MessageBox.Show("表格中存在错误信息,请处理后保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            List<NetClientaccoutmanangeObject> InsertList = new List<NetClientaccoutmanangeObject>();
            List<NetClientaccoutmanangeObject> UpdateList = new List<NetClientaccoutmanangeObject>();
            // Rows missing any of name, bank or number are skipped silently here; validation has
            // already required all three once any is entered.
            for (int i = 0; i < this.gvAccount.RowCount-1; i++)
            {
                if (this.gvAccount.GetRowCellValue(i, "ACCOUT_NAME").ToString() != "" && this.gvAccount.GetRowCellValue(i, "ACCOUT_BANK").ToString() != "" && this.gvAccount.GetRowCellValue(i, "ACCOUT_NUMBER").ToString() != "")
                {
                    // A row with no ID is sent as an insert, stamped with the current user's
                    // employee code, company and time.
                    if (this.gvAccount.GetRowCellValue(i, "ID").ToString() == "")
                    {
                        NetClientaccoutmanangeObject Obj = new NetClientaccoutmanangeObject();
                        Obj.AccoutName = this.gvAccount.GetRowCellValue(i, "ACCOUT_NAME").ToString();
                        Obj.AccoutBank = this.gvAccount.GetRowCellValue(i, "ACCOUT_BANK").ToString();
                        Obj.AccoutNumber = this.gvAccount.GetRowCellValue(i, "ACCOUT_NUMBER").ToString();
                        Obj.ClientPhone = this.gvAccount.GetRowCellValue(i, "CLIENT_PHONE").ToString();
                        Obj.Companyname = this.gvAccount.GetRowCellValue(i, "COMPANYNAME").ToString();
                        Obj.Companyaddress = this.gvAccount.GetRowCellValue(i, "COMPANYADDRESS").ToString();
                        Obj.WriteCode = DockContent.userinfo.EmployeeCode;
                        Obj.WriteUnit = DockContent.userinfo.CompanyID;
                        Obj.WriteTime = DateTime.Now;
                        InsertList.Add(Obj);
                    }
                    else
                    {
                        // Saved rows go into the update list only when edited. Rows still at "0"
                        // are left out, so an unchanged grid sends two empty lists.
                        if (this.gvAccount.GetRowCellValue(i, "ISUPDATE").ToString() == "1")
                        {
                            NetClientaccoutmanangeObject Obj = new NetClientaccoutmanangeObject();
                            Obj.Id = long.Parse(this.gvAccount.GetRowCellValue(i, "ID").ToString());
                            Obj.AccoutName = this.gvAccount.GetRowCellValue(i, "ACCOUT_NAME").ToString();
                            Obj.AccoutBank = this.gvAccount.GetRowCellValue(i, "ACCOUT_BANK").ToString();
                            Obj.AccoutNumber = this.gvAccount.GetRowCellValue(i, "ACCOUT_NUMBER").ToString();
                            Obj.UpdateCode = DockContent.userinfo.EmployeeCode;
                            Obj.UpdateUnit = DockContent.userinfo.CompanyID;
                            Obj.UpdateTime = DateTime.Now;
                            Obj.ClientPhone = this.gvAccount.GetRowCellValue(i, "CLIENT_PHONE").ToString();
                            Obj.Companyname = this.gvAccount.GetRowCellValue(i, "COMPANYNAME").ToString();
                            Obj.Companyaddress = this.gvAccount.GetRowCellValue(i, "COMPANYADDRESS").ToString();
                            UpdateList.Add(Obj);
                        }
                    }
                }
            }
            // The two lists are sent together in one call.
            Save(InsertList, UpdateList);
        }

        /// <summary>
        /// 保存时输入数据的验证
        /// </summary>
        /// <returns></returns>
        private bool SearchDateError()
        {
            for (int i = 0; i < this.gvAccount.RowCount-1;i++ )
            {
                // DataRow.GetColumnError returns an empty string when no error is set, so any
                // non-empty text counts as an error. The last row is not checked.
                if (this.gvAccount.GetDataRow(i).GetColumnError("ACCOUT_NAME") != "")
                {
                    return false;
                }
                if (this.gvAccount.GetDataRow(i).GetColumnError("ACCOUT_BANK") != "")
                {
                    return false;
                }
                if (this.gvAccount.GetDataRow(i).GetColumnError("ACCOUT_NUMBER") != "")
                {
                    return false;
                }
                if (this.gvAccount.GetDataRow(i).GetColumnError("CLIENT_PHONE") != "")
                {
                    return false;
                }
                if (this.gvAccount.GetDataRow(i).GetColumnError("COMPANYNAME") != "")
                {
                    return false;
                }
                if (this.gvAccount.GetDataRow(i).GetColumnError("COMPANYADDRESS") != "")
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void Save(List<NetClientaccoutmanangeObject> InsertList,List<NetClientaccoutmanangeObject> UpdateList)
        {
            StateBar progress = new StateBar(); 
            progress.Show(""); 
            // Starts at -1 so that only an explicit 0 from the service is shown as success.
            int Result = -1;
            try 
            {
                INetClientaccoutmanange client = ServiceProxyFactoryLib.SPF.Create<INetClientaccoutmanange>("NetClientaccoutmanangeSrv");
                Result = client.SaveClientAccountManage(InsertList,UpdateList);
                progress.Close();
            }
            catch (System.Exception ex)
            {
                progress.Close();
                MessageBox.Show(string.Format("保存出错！{0} NetSitebillmasterSrvCheck", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (Result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading replaces local rows with the stored data, which gives new rows their
                // IDs and resets every ISUPDATE flag to "0".
                SearchClientAccoutManage();
            }
            else
            {
                // On a non-zero result the grid is not reloaded, so the user's edits stay in place
                // for a retry.
                MessageBox.Show("保存失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only selected rows that already have an ID are sent. Unsaved rows in the selection
            // are neither sent nor removed from the grid.
            int[] rows = this.gvAccount.GetSelectedRows();
            List<string> Ids = new List<string>();
            foreach (int row in rows)
            {
                if (this.gvAccount.GetRowCellValue(row, "ID").ToString() != "")
                {
                    Ids.Add(this.gvAccount.GetRowCellValue(row, "ID").ToString());
                }
            }
            // When no saved row is selected the handler returns without any message.
            if (Ids.Count == 0)
            {
                return;
            }
            try
            {
                INetClientaccoutmanange client = ServiceProxyFactoryLib.SPF.Create<INetClientaccoutmanange>("NetClientaccoutmanangeSrv");
                // The delete is sent as soon as the menu item is clicked, with no confirmation
                // step. The table is reloaded only if the call succeeds.
                client.DeleteClientAccount(Ids);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(string.Format("删除出错！{0} NetSitebillmasterSrvCheck", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            SearchClientAccoutManage();

        }


        /// <summary>
        /// 表头的单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvAccount_Click(object sender, EventArgs e)
        {
            Point pt = this.gcAccount.PointToClient(Control.MousePosition);
            // Hit-testing the current mouse position, turned into grid coordinates, shows which
            // part of the view was clicked.
            GridHitInfo info = gvAccount.CalcHitInfo(pt);
            //判断光标是否在列头上
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
               // Opens the column-layout dialog only for clicks on a column header, using the same
               // key that the Load handler restores from.
               frm_GridControlSetting gs = new frm_GridControlSetting(gvAccount, "ClientAccountManange_frm_ClientAccountManange");
               gs.ShowDialog();
            }
        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            // The export title combines the form name, the current employee's name and a timestamp
            // down to the second. For example, an export at 14:05:09 ends in HHmmss as 140509.
            string headText = "客户开户管理_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(this.gvAccount, this.gcAccount, headText, this);
        }
    }
}
