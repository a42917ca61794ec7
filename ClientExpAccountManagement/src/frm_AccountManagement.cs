/*
 * Runs the site account management screen. On load it sets up the grid, the company pickers, the
 * fee-type list and the save permission, then runs a first search. The search fills gcInfo with
 * the NetAccountsite table. Double-clicking a row copies it into the edit panel, and Save builds a
 * NetAccountsiteObject from the panel and sends it to the save service. The grid buttons and the
 * toolbar open recharge, open-account, edit, detail and deduction forms for the chosen row, and
 * refresh the grid when those forms close. Batch open creates zero-amount accounts for every
 * company that does not have one yet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Common.OperaContract.EXP;
using Client.Pub.Tools;
using Tamir.SharpSsh;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Common.DataType.Pub;

namespace Client.Exp.AccountManagement
{
    public partial class frm_AccountManagement : BaseForm
    {
        /// <summary>
        /// Set to true once a search has run. gvInfo_CustomDrawEmptyForeground checks it, so the
        /// empty-grid drawing only appears after a query has actually returned nothing.
        /// </summary>
        private bool _flag;

        public frm_AccountManagement()
        {
            InitializeComponent();
            // This handler is attached after InitializeComponent because gvInfo is created there.
            // It adds custom drawing for the grid's row indicator column.
            gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void FrmAccountManagementLoad(object sender, EventArgs e)
        {
            // Cleared before the first search, so nothing is drawn on the empty grid while the
            // form is still being set up.
            this._flag = false;
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            // Applies the column layout stored under this key. gvInfo_Click opens the settings
            // dialog with the same key.
            Client.Exp.ShareClass.GridControlTools.data_search(gvInfo,"AccountManagement_frm_AccountManagement",pub_GridControlXML1);
            comCompanySearch.SetTopCompany = DockContent.userinfo.CompanyID;
            comCompanySearch.Init();
            // The checkbox state is changed only after Init, once the search picker has been built
            // from the user's top company.
            comCompanySearch.ChangeCheckBoxState = true;
            comCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            comCompany.Init();
            CompanyXML companyObj = new CompanyXML();  //单位下拉绑定
            lueCompanyID.DisplayMember = "Name";
            lueCompanyID.ValueMember = "ID";
            // The lookup maps each company ID to its Name, so the ID column in the grid shows
            // company names instead of numbers.
            lueCompanyID.DataSource = companyObj.GetCompanyBind();
            IDReplace sysDicPaymentTypeByCodeobj = new IDReplace();
            cboType.DisplayMember = "ItemName";
            cboType.ValueMember = "Value";
            // The values bound here are read in GetInfo. A SelectedValue of 1 means a balance
            // top-up, and any other value means a deposit top-up.
            cboType.DataSource = sysDicPaymentTypeByCodeobj.GetIdFromName("账户费用类型");
            // Users without permission 193 get no working Save button. It is hidden and also
            // disabled.
            if (!ClientTools.PopedomCheck(193, DockContent.userinfo.PopedomString))
            {
                btnSave.Visible = false;
                btnSave.Enabled = false;
            }
            // Runs the first search with null arguments. This also sets _flag, which turns on
            // empty-grid drawing.
            this.BtnSearchClick(null, null);
        }

        /// <summary>
        /// 双击查询
        /// </summary>
        private void GvInfoDoubleClick(object sender, EventArgs e)
        {
            // Copies the focused row into the edit panel. Each column is checked for DBNull first.
            // Empty text columns become "", and the amount columns become "0", so the
            // Convert.ToDecimal calls in GetInfo still get a number.
            if (gvInfo.RowCount > 0)
            {
                if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["ID"]))
                {
                    comCompany.SetCurCompanyID(Convert.ToInt32(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["ID"]));//查询单位名称
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["INTER_ACCOUNT"]))
                    {
                        txtInterAccount.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["INTER_ACCOUNT"].ToString();
                    }
                    else
                    {
                        txtInterAccount.Text = "";
                    }
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["UPDATECOUNT"]))
                    {
                        lblUpdateCount.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["UPDATECOUNT"].ToString();
                    }
                    else
                    {
                        lblUpdateCount.Text = "";
                    }
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["INTER_BANK"]))
                    {
                        txtInterBank.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["INTER_BANK"].ToString(); 
                    }
                    else
                    {
                        txtInterBank.Text = "";
                    }
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["INTER_CARD"]))
                    {
                        txtInterCart.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["INTER_CARD"].ToString();
                    }
                    else
                    {
                        txtInterCart.Text = "";
                    }
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["AS_ID"]))
                    {
                        // lblAsID is hidden, but its text decides the mode in GetInfo. A non-empty
                        // AS_ID means update, and an empty one means insert.
                        lblAsID.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["AS_ID"].ToString();
                    }
                    else
                    {
                        lblAsID.Text = "";
                    }
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["DEPOSIT"]))
                    {
                        txtDeposit.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["DEPOSIT"].ToString();
                    }
                    else
                    {
                        txtDeposit.Text = "0";
                    }
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["BALANCES"]))
                    {
                        txtBalances.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["BALANCES"].ToString();
                    }
                    else
                    {
                        txtBalances.Text = "0";
                    }
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["ANTICIPATION"]))
                    {
                        txtANTICIPATION.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["ANTICIPATION"].ToString();
                    }
                    else
                    {
                        txtANTICIPATION.Text = "0";
                    }
                    if (!Convert.IsDBNull(gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["LOCKAMOUNT"]))
                    {
                        tb_Lock.Text = gvInfo.GetDataRow(gvInfo.FocusedRowHandle)["LOCKAMOUNT"].ToString();
                    }
                    else
                    {
                        tb_Lock.Text = "0";
                    }
                    // Save is enabled only after a row has been loaded. SaveInfo disables it again
                    // after a successful save.
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Marks that a search has run, before the query, so an empty result is drawn on the
            // grid.
            this._flag = true;
            SearchInfo();
        }

        /// <summary>
        /// 保存  操作账户金额
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            // Save stops at the first field that fails validation. Only after validation does it
            // build the request object and send it.
            if (!CheckInfo())
                return;
            NetAccountsiteObject netAccount = GetInfo();
            SaveInfo(netAccount);
        }

        /// <summary>
        ///查询配置信息
        /// </summary>
        private void SearchInfo()
        {
            // Filters by the value selected in the search company picker.
            NetAccountsiteObject netAccountsiteObject = new NetAccountsiteObject
            {
                InterUnitStr = comCompanySearch.GetSelectValue
            };
            INetAccountsite netAccountsite = SPF.Create<INetAccountsite>("NetAccountsiteSrvSearch");
            ResultPageNetAccountsite resultNetAccount = new ResultPageNetAccountsite();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // The status bar is closed on both the success path and the failure path. On
                // failure the grid keeps its previous data.
                resultNetAccount = netAccountsite.SelectInFoPage(netAccountsiteObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n NetAccountsiteSrvSearch", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                return;
            }
            // A null result also leaves the grid unchanged.
            if (resultNetAccount == null)
                return;
            gcInfo.DataSource = resultNetAccount.DataSetData.Tables["NetAccountsite"];
        }

        /// <summary>
        ///获取保存的信息
        /// </summary>
        private NetAccountsiteObject GetInfo()
        {
            NetAccountsiteObject netAccountsite = new NetAccountsiteObject();
            // Chooses between update and insert by whether a row was loaded by the double-click. A
            // non-empty lblAsID means update.
            if (lblAsID.Text.Trim() != "")
            {
                netAccountsite.Mark = 1;//修改操作
                netAccountsite.InterAccount = txtInterAccount.Text.Trim();
                netAccountsite.InterBank = txtInterBank.Text.Trim();
                netAccountsite.InterCard = txtInterCart.Text.Trim();
                netAccountsite.InterUnit = Convert.ToInt64(comCompany.GetSelectValue);
                netAccountsite.UpdateCode = DockContent.userinfo.EmployeeCode;
                netAccountsite.UpdateUnit = DockContent.userinfo.CompanyID;
                netAccountsite.AsId = Convert.ToInt64(lblAsID.Text.Trim());
                // The update sends the row's AS_ID and its UPDATECOUNT when one was loaded.
                // SaveInfo reports a result of 2 as the data having changed, so the user must
                // refresh before saving.
                netAccountsite.Dstate = "0";   //单位账户审批状态
                if (lblUpdateCount.Text.Trim() != "")
                {
                    netAccountsite.Updatecount = Convert.ToInt64(lblUpdateCount.Text.Trim());
                }
                netAccountsite.NetAccountsitetraceObject = new NetAccountsitetraceObject();
                // Fee type 1 tops up the balance. Example: txtMoney 100 and txtBalances 250 give
                // Addfee 350, Beforetotalfee 250 and a new Balances of 350, while Deposit stays as
                // loaded.
                if (Convert.ToInt32(cboType.SelectedValue) == 1)
                {
                    netAccountsite.NetAccountsitetraceObject.CostType = 0;
                    netAccountsite.NetAccountsitetraceObject.Addfee = Convert.ToDecimal(txtMoney.Text.Trim()) + Convert.ToDecimal(txtBalances.Text.Trim());//充值金额+账户余额
                    netAccountsite.NetAccountsitetraceObject.Beforetotalfee = Convert.ToDecimal(txtBalances.Text.Trim());//账户余额
                    netAccountsite.Balances = netAccountsite.NetAccountsitetraceObject.Addfee;
                    netAccountsite.Deposit = Convert.ToDecimal(txtDeposit.Text.Trim());
                    netAccountsite.CostType = "应收账款";
                }
                else
                {
                    netAccountsite.NetAccountsitetraceObject.CostType = 1;
                    netAccountsite.NetAccountsitetraceObject.Addfee = Convert.ToDecimal(txtMoney.Text.Trim()) + Convert.ToDecimal(txtDeposit.Text.Trim());//充值金额+保证金
                    netAccountsite.NetAccountsitetraceObject.Beforetotalfee = Convert.ToDecimal(txtDeposit.Text.Trim());
                    netAccountsite.Deposit = netAccountsite.NetAccountsitetraceObject.Addfee;
                    netAccountsite.Balances = Convert.ToDecimal(txtBalances.Text.Trim());
                    netAccountsite.CostType = "保证金";
                }
                // The trace record's Balances field holds only the amount entered for this change,
                // not the resulting total.
                netAccountsite.NetAccountsitetraceObject.Balances = Convert.ToDecimal(txtMoney.Text.Trim());
                netAccountsite.NetAccountsitetraceObject.Remark = txtRemark.Text.Trim();
                netAccountsite.NetAccountsitetraceObject.WriteCode = DockContent.userinfo.EmployeeCode;
                netAccountsite.NetAccountsitetraceObject.WriteUnit = DockContent.userinfo.CompanyID;
                netAccountsite.NetAccountsitetraceObject.Dstate = "0";
                netAccountsite.NetAccountsitetraceObject.AsId = Convert.ToInt64(lblAsID.Text.Trim());
                netAccountsite.Anticipation = Convert.ToDecimal(txtANTICIPATION.Text.Trim());
                netAccountsite.LOCKAMOUNT = Convert.ToDecimal(tb_Lock.Text.Trim());
            }
            else
            {
                // In insert mode there is no AS_ID. The record starts with an update count of 1
                // and carries writer fields instead of updater fields.
                netAccountsite.Mark = 0;//新增操作
                netAccountsite.Updatecount = 1;
                netAccountsite.InterAccount = txtInterAccount.Text.Trim();
                netAccountsite.InterBank = txtInterBank.Text.Trim();
                netAccountsite.InterCard = txtInterCart.Text.Trim();
                netAccountsite.InterUnit = Convert.ToInt64(comCompany.GetSelectValue);
                netAccountsite.WriteCode = DockContent.userinfo.EmployeeCode;
                netAccountsite.WriteUnit = DockContent.userinfo.CompanyID;
                netAccountsite.NetAccountsitetraceObject = new NetAccountsitetraceObject();
                // Uses the same split between fee types and the same sums as in update mode.
                if (Convert.ToInt32(cboType.SelectedValue) == 1)
                {
                    netAccountsite.NetAccountsitetraceObject.CostType = 0;
                    netAccountsite.NetAccountsitetraceObject.Addfee = Convert.ToDecimal(txtMoney.Text.Trim()) + Convert.ToDecimal(txtBalances.Text.Trim());//充值金额+账户余额
                    netAccountsite.NetAccountsitetraceObject.Beforetotalfee = Convert.ToDecimal(txtBalances.Text.Trim());//账户余额
                    netAccountsite.Balances = netAccountsite.NetAccountsitetraceObject.Addfee;
                    netAccountsite.Deposit = Convert.ToDecimal(txtDeposit.Text.Trim());
                    netAccountsite.CostType = "应收账款";
                }
                else
                {
                    netAccountsite.NetAccountsitetraceObject.CostType = 1;
                    netAccountsite.NetAccountsitetraceObject.Addfee = Convert.ToDecimal(txtMoney.Text.Trim()) + Convert.ToDecimal(txtDeposit.Text.Trim());//充值金额+保证金
                    netAccountsite.NetAccountsitetraceObject.Beforetotalfee = Convert.ToDecimal(txtDeposit.Text.Trim());
                    netAccountsite.Deposit = netAccountsite.NetAccountsitetraceObject.Addfee;
                    netAccountsite.Balances = Convert.ToDecimal(txtBalances.Text.Trim());
                    netAccountsite.CostType = "保证金";
                }
                try
                {
                    // If the amount cannot be parsed, the user is told, focus moves back to the
                    // amount box, and null is returned instead of a request object.
                    netAccountsite.NetAccountsitetraceObject.Balances = Convert.ToDecimal(txtMoney.Text.Trim());
                }
                catch (Exception)
                {
                    MessageBox.Show("录入有误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtMoney.Focus();
                    return null;
                }
                netAccountsite.Anticipation= Convert.ToDecimal(txtANTICIPATION.Text.Trim());
                netAccountsite.LOCKAMOUNT = Convert.ToDecimal(tb_Lock.Text.Trim());
                netAccountsite.NetAccountsitetraceObject.Remark = txtRemark.Text.Trim();
                netAccountsite.NetAccountsitetraceObject.WriteCode = DockContent.userinfo.EmployeeCode;
                netAccountsite.NetAccountsitetraceObject.WriteUnit = DockContent.userinfo.CompanyID;
                netAccountsite.NetAccountsitetraceObject.Dstate = "0";
            }
            // This is set after both branches, so every request built here carries recharge mode
            // "0".
            netAccountsite.NetAccountsitetraceObject.Rechargemode = "0";
            return netAccountsite;
        }


        /// <summary>
        /// 执行保存
        /// </summary>
        /// <param name="netAccountsite"></param>
        private void SaveInfo(NetAccountsiteObject netAccountsite)
        {
            INetAccountsite optNetAccountsite = SPF.Create<INetAccountsite>("NetAccountsiteSrvSave");
            int result = 0;
            try
            {
                // A result of 0 means success. A result of 2 gets its own message, and any other
                // value gets a general failure message.
                result = optNetAccountsite.UpdateNetAccountsite(netAccountsite);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败 \n{0}\n NetAccountsiteSrvSave", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // After a successful save the grid is reloaded first. Then the edit fields are
                // reset to their empty defaults, so the next save needs a new row to be loaded.
                BtnSearchClick(null, null);
                txtBalances.Text = "0";
                lblAsID.Text = "";
                lblUpdateCount.Text = "";
                txtDeposit.Text = "0";
                txtInterAccount.Text = "";
                txtInterBank.Text = "";
                txtInterCart.Text = "";
                txtRemark.Text = "";
                txtMoney.Text = "0";
                comCompany.SetTopCompany = DockContent.userinfo.CompanyID;
                btnSave.Enabled = false;
            }
            else
            {
                if (result == 2)
                {
                    MessageBox.Show("保存失败,数据已经更改，请刷新在保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }


        /// <summary>
        /// 检查
        /// </summary>
        private bool CheckInfo()
        {
            // Counts bytes in the system default encoding, not characters. How many characters fit
            // under 300 therefore depends on that encoding.
            if (Encoding.Default.GetBytes(txtRemark.Text.Trim()).Length > 300)
            {
                MessageBox.Show("备注长度超出范围！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtRemark.Focus();
                return false;
            }
            try
            {
                // This call only checks that the text parses as a decimal. A failure shows a
                // message for that field, moves focus to it and returns false. The next two checks
                // work the same way for the warning amount and the lock amount.
                Convert.ToDecimal(txtMoney.Text.Trim());
            }
            catch (Exception)
            {
                MessageBox.Show("充值金额输入有误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtMoney.Focus();
                return false;
            }
            try
            {
                Convert.ToDecimal(txtANTICIPATION.Text.Trim());
            }
            catch (Exception)
            {
                MessageBox.Show("预警金额输入有误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtANTICIPATION.Focus();
                return false;
            }
            try
            {
                Convert.ToDecimal(tb_Lock.Text.Trim());
            }
            catch (Exception)
            {
                MessageBox.Show("锁定金额输入有误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tb_Lock.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 查询完成后自动将表头显示
        /// </summary>
        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Nothing is drawn until the first search has run.
            if (this._flag)
            {
                // The graphics object comes from the grid's paint arguments.
                Graphics graphics = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, graphics);
            }
        }

        /// <summary>
        /// 单位账户审批  查看功能明细账
        /// </summary>
        private void gvbtnCheck_Click(object sender, EventArgs e)
        {
            // Opens the account detail form by assembly path and class name in a docking panel. It
            // passes no row data to that form.
            string pathOrClass = @"DLL\Client.Exp.PaymentRecordsSearch.dll";//窗口所在程序集的路径
            string formID = "Client.Exp.PaymentRecordsSearch.frm_PaymentRecordsSearch";//窗口的namespace
            MainWindow.OpenNewFormInDockPanel(pathOrClass, formID, "站点账户明细", "");
        }


        private void gvInfo_Click(object sender, EventArgs e)
        {
            // Converts the mouse position into grid coordinates and hit-tests it. The column
            // settings dialog opens only for a click on a column header, not on a cell.
            System.Drawing.Point p = gcInfo.PointToClient(System.Windows.Forms.Control.MousePosition);
            GridHitInfo hi = gvInfo.CalcHitInfo(p);
            if (hi.HitTest == GridHitTest.Column)
            {
                Client.Exp.ShareClass.frm_GridControlSetting setting = new Client.Exp.ShareClass.frm_GridControlSetting(gvInfo, "AccountManagement_frm_AccountManagement");
                setting.ShowDialog();
            }
        }

        /// <summary>
        /// 充值
        /// </summary>
        private void btnrecharge_Click(object sender, EventArgs e)
        {
            // Uses the first selected row's company ID. The grid is reloaded after the dialog
            // closes, whatever the dialog did.
            if (gvInfo.SelectedRowsCount > 0)
            {
                int companyId = Convert.ToInt32(gvInfo.GetRowCellValue(gvInfo.GetSelectedRows()[0], "ID"));
                frm_Recharge recharge = new frm_Recharge();
                recharge.companyId = companyId;
                recharge.ShowDialog();
                this.BtnSearchClick(null, null);
            }
            else
            {
                MessageBox.Show("请选中要充值的单位，在进行充值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 开户
        /// </summary>
        private void btnAccount_Click(object sender, EventArgs e)
        {
            // The grid is refreshed after the open-account dialog closes, so any new account shows
            // up.
            frm_OpenAnAccount openAccount = new frm_OpenAnAccount();
            openAccount.ShowDialog();
            this.BtnSearchClick(null, null);
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            // Uses the focused row's company ID, then reloads the grid after the edit dialog
            // closes.
            int companyId = Convert.ToInt32(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "ID"));
            frm_UpdateAccount UpdateAccount = new frm_UpdateAccount();
            UpdateAccount.companyId = companyId;
            UpdateAccount.ShowDialog();
            this.BtnSearchClick(null, null);
        }

        /// <summary>
        /// 开户资料预览，下载
        /// </summary>
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            // The INFORMATION value is treated as a path relative to the server root. Locally it
            // is placed under StartupPath\DownFile\.
            string filePath = gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "INFORMATION").ToString();
            StateBar stateBar = new StateBar();
            stateBar.Show("正在从服务器下载文件...");
            string downFolder = Application.StartupPath + "\\DownFile\\";
            string temppath = downFolder + filePath;

            // Refuses any path that resolves outside DownFile. For example, a value of "..\x.doc"
            // resolves to StartupPath\x.doc and is rejected.
            if (!IsPathInFolder(downFolder, temppath))
            {
                stateBar.Close();
                MessageBox.Show("文件下载失败！\n\n文件路径无效。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Any existing local copy is deleted first, so the file is fetched again from the
            // server. If the delete fails, the download stops.
            if (File.Exists(temppath))
            {
                try
                {
                    File.Delete(temppath);
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show("文件下载失败！\n\n" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            try
            {
                if (!File.Exists(temppath))
                {
                    // Downloads over SFTP, closes the session, then opens the file with its
                    // default associated program. The catch block closes the session too, so it is
                    // closed on failure as well.
                    Ftp.Sftp.Get("/" + filePath, temppath);
                    Ftp.Sftp.Close();
                    System.Diagnostics.Process.Start(temppath);
                }

                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                Ftp.Sftp.Close();
                MessageBox.Show("文件下载失败！\n\n" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 判断路径是否位于指定目录之内
        /// </summary>
        private static bool IsPathInFolder(string folder, string path)
        {
            try
            {
                // Both paths are made absolute before comparing, which resolves any ".." parts. A
                // trailing separator is added to the folder so that a sibling such as "DownFileX"
                // does not match the "DownFile" prefix.
                string fullFolder = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string fullPath = Path.GetFullPath(path);
                return fullPath.StartsWith(fullFolder, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // A path that GetFullPath cannot resolve counts as outside the folder.
                return false;
            }
        }

        /// <summary>
        /// 预存款扣款明细
        /// </summary>
        private void djMoney_DoubleClick(object sender, EventArgs e)
        {
            // Shows the deduction details for the focused row's company. The grid is not refreshed
            // afterwards.
            int companyId = Convert.ToInt32(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "ID"));
            frm_DeductionDetail Deduction = new frm_DeductionDetail();
            Deduction.companyId = companyId;
            Deduction.ShowDialog();
        }
        /// <summary>
        /// 批量开户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnbatchOpenAccount_Click(object sender, EventArgs e)
        {
            CompanyXML companyObj = new CompanyXML();
            // Starts from all companies and removes every one that already has a site account,
            // matching InterUnit to ID. Example: with 5 companies and 2 existing accounts, 3 new
            // zero-amount records are sent.
            List<NetAccountsiteObject> ListCompanyInfo = SearchCompanyInfo();//查询站点账户单位信息
            Company_DataContract_Object[] array = companyObj.GetCompanyBind();//查询所有单位
            List<Company_DataContract_Object> Listarry = new List<Company_DataContract_Object>();
            for (int i = 0; i < array.Length; i++)
            {
                Listarry.Add(array[i]);
            }
            //站点账户单位存在的话，该单位排除
            foreach (NetAccountsiteObject NAinfo in ListCompanyInfo)
            {
                foreach (Company_DataContract_Object arr in Listarry)
                {
                    if (NAinfo.InterUnit == arr.ID)
                    {
                        // Breaking right after Remove stops the foreach before it moves on. Moving
                        // on after changing the list would throw an invalid-operation exception.
                        Listarry.Remove(arr);
                        break;
                    }
                }
            }
            // The same variable is reused to hold the new records to insert.
            ListCompanyInfo = new List<NetAccountsiteObject>();//将站点账户列表重新设置为空
            foreach (Company_DataContract_Object arr in Listarry)
            {
                NetAccountsiteObject netAccountsite = new NetAccountsiteObject();
                netAccountsite.InterUnit = ((Int64?)arr.ID);
                netAccountsite.WriteCode = DockContent.userinfo.EmployeeCode;
                netAccountsite.WriteUnit = DockContent.userinfo.CompanyID;
                netAccountsite.Balances = 0;
                netAccountsite.Anticipation = 0;
                netAccountsite.LOCKAMOUNT = 0;
                netAccountsite.Cashdeposit = 0;
                netAccountsite.Dstate = "0";
                netAccountsite.RechargeAmount = 0;
                ListCompanyInfo.Add(netAccountsite);
            }
            // If every company already has an account, nothing is sent and a message says so.
            // Otherwise the grid is refreshed after the batch call, whether the call succeeded or
            // not.
            if (ListCompanyInfo.Count > 0)
            {
                batchOpenAccountInfo(ListCompanyInfo);
                BtnSearchClick(null, null);
            }
            else
            {
                MessageBox.Show("批量开户失败，所有站点账户均已开户！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }
        /// <summary>
        /// 站点账户查询信息
        /// </summary>
        /// <returns>站点账户单位信息</returns>
        private List<NetAccountsiteObject> SearchCompanyInfo()
        {
            NetAccountsiteObject netAccountsiteObject = new NetAccountsiteObject();
            // Queries only accounts whose status field is "0".
            netAccountsiteObject.Dstate = "0";  //单位账户审批 状态
            INetAccountsite netAccountsite = SPF.Create<INetAccountsite>("NetAccountsiteSrvSearch");
            List<NetAccountsiteObject> resultNetAccount = new List<NetAccountsiteObject>();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                resultNetAccount = netAccountsite.SelectInFoList(netAccountsiteObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n NetAccountsiteSrvSearch", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                // On a failed query an empty list is returned. The batch caller then treats every
                // company as having no account.
                return new List<NetAccountsiteObject>();
            }
            return resultNetAccount;
        }
        /// <summary>
        /// 操作批量开户
        /// </summary>
        /// <param name="ListInfo"> 操作站点账户信息</param>
        private void batchOpenAccountInfo(List<NetAccountsiteObject> ListInfo)
        {
            INetAccountsite optNetAccountsite = SPF.Create<INetAccountsite>("NetAccountsiteSrvSave");//获取服务类路径        
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            int result = 0;
            try
            {
                // All new accounts are sent in one array call. A result of 0 means success, and
                // any other value is reported as a failure.
                result = optNetAccountsite.InsertNetAccountsiteArray(ListInfo.ToArray());
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("操作失败 \n{0}\n NetAccountsiteSrvSave", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                return;
            }
            stateBar.Close();
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

    }
}
