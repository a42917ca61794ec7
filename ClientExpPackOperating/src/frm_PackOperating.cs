/*
 * Builds a pack from scanned waybill numbers. Each number typed or scanned is looked up through
 * the MisPackdetails service and goes either into the scan grid or, when the result carries
 * abnormal info, into the abnormal grid. Both grids are bound to string-column DataTables created
 * on Load, and each keeps one trailing row that no count includes, so loops stop at RowCount - 1
 * and new values are written at RowCount - 2. The two large labels show the summed scanned pieces
 * and the abnormal row count, and clicking either one switches tabs. Saving sends the scan rows as
 * pack details to the MisPack service and, on success, clears the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Pub;

namespace Client.Exp.PackOperating
{
    /// <summary>
    /// 合包扫描功能
    /// </summary>
    public partial class frm_PackOperating : BaseForm
    {
        /// <summary>
        /// Both fields are created in FrmPackOperatingLoad rather than in the constructor, so
        /// btnAdd_Click and InsertScanInfo rely on the Load event having run; _setSystemLogicXml
        /// supplies SubstringSymbol and WorkCodeHead, and _idr maps settlement ids to display
        /// names.
        /// </summary>
        IDReplace _idr = null;
        Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml = null;
        public frm_PackOperating()
        {
            InitializeComponent();
            // The same row-indicator drawing handler is attached to both views, after
            // InitializeComponent has created them.
            gvScanInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            gvAbnormalInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }
        /// <summary>
        /// 主窗体加载
        /// </summary>
        void FrmPackOperatingLoad(object sender, EventArgs e)
        {
            _idr = new IDReplace();
            _setSystemLogicXml = new Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml();
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcAbnormalInfo, gvAbnormalInfo);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcScanInfo, gvScanInfo);
            // Binding the tables here also adds the trailing row that every later count leaves
            // out.
            LoadgvScanColumn();
            LoadgvAbnormalColumn();
        }
        #region 扫描信息和异常信息切换
        /// <summary>
        /// Clicking the abnormal-count panel opens the abnormal tab, index 1.
        /// </summary>
        void splitContainer3_Panel2_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
        }

        /// <summary>
        /// Clicking the scanned-count panel opens the scan tab, index 0.
        /// </summary>
        void splitContainer1_Panel2_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 0;
        }
        #endregion

        #region  按钮事件
        void btnAdd_Click(object sender, EventArgs e)
        {
            // Empty or whitespace-only input stops with a warning before any rewrite or lookup.
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //根据系统逻辑中得设置进行修改扫描得运单号
            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")
            {
                this.txtWorkCode.Text = Client.Exp.ShareClass.Tools.GetWorkCode(this.txtWorkCode.Text.Trim(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
            }
            // A number already in the abnormal grid is refused with sound 2; the RowCount - 1
            // bound skips the trailing row.
            for (int i = 0; i < gvAbnormalInfo.RowCount - 1; i++)
            {
                if (txtWorkCode.Text == gvAbnormalInfo.GetRowCellValue(i, "运单号").ToString())
                {
                    Client.Exp.ShareClass.SpeechRead.PlayMedia(2);
                    return;
                }
            }
            // Repeat rules per scan row: a row flagged "0" refuses the number only once its 件数
            // text equals its 扫描件数 text, so with 件数 3 the first three scans pass and the fourth is
            // refused; a row flagged "1" refuses any repeat of the same number.
            for (int i = 0; i < this.gvScanInfo.RowCount - 1; i++)
            {
                if (gvScanInfo.GetRowCellValue(i, "是否可以多次扫描").ToString() == "0")
                {
                    if ((gvScanInfo.GetRowCellValue(i, "件数").ToString() == gvScanInfo.GetRowCellValue(i, "扫描件数").ToString())
                        && (gvScanInfo.GetRowCellValue(i, "运单号").ToString() == this.txtWorkCode.Text.Trim()))
                    {
                        Client.Exp.ShareClass.SpeechRead.PlayMedia(2);
                         return;
                    }
                }
                else
                { 
                    if(gvScanInfo.GetRowCellValue(i, "运单号").ToString() == this.txtWorkCode.Text.Trim())
                    {
                        Client.Exp.ShareClass.SpeechRead.PlayMedia(2);
                        return;                    
                    }
                
                }

            }
            // Reached only when every check passes; the box is then cleared and refocused for the
            // next scan.
            Add(txtWorkCode.Text.Trim()); 
            txtWorkCode.Text = "";
            txtWorkCode.Focus();
        }

        #region  添加扫描记录
        /// <summary>
        /// Decides where a looked-up waybill goes: a null from GetInfo, whose failure is already
        /// reported, does nothing; a non-empty AbnormalInfo goes to the abnormal grid with sound 3;
        /// otherwise IsHaveSub picks the scan path.
        /// </summary>
        void Add(string workcode)
        {
            MisPackdetailsObject misPackDetailsInfo = GetInfo(workcode);
            if (misPackDetailsInfo != null)
            {
                if (string.IsNullOrEmpty(misPackDetailsInfo.AbnormalInfo))
                {
                    // IsHaveSub "0" inserts directly, which may only raise the count of an
                    // existing row, and plays no sound here.
                    if (misPackDetailsInfo.IsHaveSub == "0")
                    {
                        InsertScanInfo(misPackDetailsInfo);
                    }
                    else
                    {
                        // Any other IsHaveSub value repeats the duplicate check on the real rows
                        // and then inserts with sound 1; RowCount > 1 means at least one row
                        // exists besides the trailing one.
                        if (gvScanInfo.RowCount > 1)
                        {
                            for (int i = 0; i < gvScanInfo.RowCount - 1; i++)
                            {
                                if (gvScanInfo.GetRowCellValue(i, "运单号").ToString() == misPackDetailsInfo.Workcode)
                                {
                                    //该运单不能多次扫描
                                    Client.Exp.ShareClass.SpeechRead.PlayMedia(2);
                                    return;
                                }
                            }
                            InsertScanInfo(misPackDetailsInfo);
                            Client.Exp.ShareClass.SpeechRead.PlayMedia(1);
                        }
                        else
                        {
                            InsertScanInfo(misPackDetailsInfo);
                            Client.Exp.ShareClass.SpeechRead.PlayMedia(1);
                        }
                    }
                }
                else
                {
                    InsertAbnormal(misPackDetailsInfo);
                    Client.Exp.ShareClass.SpeechRead.PlayMedia(3);
                }
            }
        }

        /// <summary>
        /// Calls SelectMisPackdetailsInfo on a proxy for "MisPackdetailsSrv2" with the number, the
        /// logged-in company id and 0; any exception shows a retry message and returns null, which
        /// Add treats as nothing to add.
        /// </summary>
        MisPackdetailsObject GetInfo(string workcode)
        {
            MisPackdetailsObject misPackdetailsObject = new MisPackdetailsObject();
            try
            {
                IMisPackdetails helper = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisPackdetails>("MisPackdetailsSrv2");
                misPackdetailsObject = helper.SelectMisPackdetailsInfo(workcode, DockContent.userinfo.CompanyID, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("添加失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            return misPackdetailsObject;
        }

        #endregion

        #region  加载扫描、异常信息列头

        /// <summary>
        /// Adding columns by name alone makes them all string-typed; the names match the FieldName
        /// of each designer column, and the AddNewRow call creates the trailing row every loop in
        /// the class stops before.
        /// </summary>
        void LoadgvScanColumn()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("运单号");
            dt.Columns.Add("运单ID");
            dt.Columns.Add("客户名称");
            dt.Columns.Add("代收款");
            dt.Columns.Add("件数");
            dt.Columns.Add("扫描件数");
            dt.Columns.Add("重量");
            dt.Columns.Add("结算方式");
            dt.Columns.Add("运费");
            dt.Columns.Add("货物名称");
            dt.Columns.Add("是否可以多次扫描");
            gcScanInfo.DataSource = dt;
            gvScanInfo.AddNewRow();
        }

        /// <summary>
        /// Same pattern for the abnormal grid: two string columns plus the trailing row.
        /// </summary>
        void LoadgvAbnormalColumn()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("运单号");
            dt.Columns.Add("异常信息");
            gcAbnormalInfo.DataSource = dt;
            gvAbnormalInfo.AddNewRow();          
        }

        #endregion

        #region  插入数据

        void InsertAbnormal(MisPackdetailsObject misPackdetails)
        {
            // A row is appended and filled at RowCount - 2, just above the trailing row; the shown
            // count is RowCount - 1.
            gvAbnormalInfo.AddNewRow();
            gvAbnormalInfo.SetRowCellValue(gvAbnormalInfo.RowCount-2, "运单号", misPackdetails.Workcode);
            gvAbnormalInfo.SetRowCellValue(gvAbnormalInfo.RowCount-2, "异常信息", misPackdetails.AbnormalInfo);
            lbAbnormalCount.Text = (gvAbnormalInfo.RowCount - 1).ToString();
        }
        /// <summary>
        /// 扫描信息插入
        /// </summary>
        /// <param name="misPackdetails"></param>
        void InsertScanInfo(MisPackdetailsObject misPackdetails)
        {
            // Looks for a row with the same number flagged "0"; the loop keeps the last such
            // match. A match gets its scanned count raised by one, otherwise a new row starts with
            // 扫描件数 1.
            int rowIndex = -1;
            for (int i = 0; i < gvScanInfo.RowCount - 1; i++)
            {
                if (gvScanInfo.GetRowCellValue(i, "运单号").ToString() == misPackdetails.Workcode && gvScanInfo.GetRowCellValue(i, "是否可以多次扫描").ToString() == "0")
                {
                    rowIndex = i;
                }
            }
            if (rowIndex != -1)
            {
                // The stored string is parsed and incremented, so "2" becomes 3.
                gvScanInfo.SetRowCellValue(rowIndex, "扫描件数", Convert.ToInt32(gvScanInfo.GetRowCellValue(rowIndex, "扫描件数")) + 1);
            }
            else
            {
                gvScanInfo.AddNewRow();
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "运单号", misPackdetails.Workcode);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "扫描件数", 1);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "件数", misPackdetails.GoodsNum);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "客户名称", misPackdetails.CilienName);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "重量", misPackdetails.GoodsWeight);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "货物名称", misPackdetails.GoodsName);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "代收款", misPackdetails.ReplCost);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "运费", misPackdetails.Freight);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "运单ID", misPackdetails.WorkId);
                // A Settlementway that is null, empty, not numeric or has no name leaves the settlement
                // cell empty; otherwise the number is mapped to a display name through IDReplace.
                int settlementId;
                // _idr is queried twice with the same arguments, once to test for a name and once
                // to read ItemName.
                if (int.TryParse(misPackdetails.Settlementway, out settlementId) && _idr.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "结算方式", _idr.GetObjectFromID("结算方式", "", settlementId).ItemName);
                }

                // IsHaveSub "1" stores flag "1", which makes btnAdd_Click refuse any rescan of
                // this number; any other value stores "0", which allows rescans until 件数 is
                // reached.
                if (misPackdetails.IsHaveSub == "1")
                { 
                
                     gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "是否可以多次扫描", "1");
                }
                else
                {
                    gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "是否可以多次扫描", "0");
                }
            }
            // The total is recomputed from every row rather than incremented, so rows holding 2
            // and 1 show 3.
            int alreadyCount = 0;
            for (int i = 0; i < gvScanInfo.RowCount - 1; i++)
            {
                alreadyCount += Convert.ToInt32(gvScanInfo.GetRowCellValue(i, "扫描件数"));
            }
            lbAlreaScanCount.Text = alreadyCount.ToString();
        }
        #endregion

        void btnSave_Click(object sender, EventArgs e)
        {
            // A pack code is required unless ckPackCode is checked; the designer leaves that box
            // hidden and disabled.
            if (!ckPackCode.Checked && txtPackCode.Text.Trim() == "")
            {
                MessageBox.Show("合包号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A RowCount of 1 or less means only the trailing row is present.
            if (gvScanInfo.RowCount <= 1)
            {
                MessageBox.Show("合包扫描信息不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MisPackObject misPackObject = new MisPackObject();
            misPackObject = GetPackInfo();
            string result = "";
            try
            {
                // Any exception from creating the proxy or calling InsertMisPack shows a retry
                // message and leaves the grids as they are.
                IMisPack helper = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisPack>("MisPackSrv1");
                result = helper.InsertMisPack(misPackObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Result codes: "2" means a duplicate pack code, "1" means failure, an empty string
            // does nothing, and any other value is taken as the saved pack code, shown in
            // txtPackCode and offered for printing.
            if (result == "2")
            {
                MessageBox.Show("保存失败，合包号重复！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (result=="1")
            {
                MessageBox.Show("保存失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (result != "")
            {

                this.txtPackCode.Text = result;
                DialogResult dlgResult = MessageBox.Show("保存成功,是否打印合包号?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.Yes == dlgResult)
                {
                    frm_PrintPackOperating frm = new frm_PrintPackOperating(this.txtPackCode.Text.Trim());
                    frm.ShowDialog();
                }
                // i never advances, so row 0 is deleted repeatedly until only the trailing row
                // remains; the abnormal grid is cleared the same way below.
                for (int i = 0; i < gvScanInfo.RowCount-1; )
                {
                    gvScanInfo.DeleteRow(i);
                }
                lbAlreaScanCount.Text = "0";
                for (int i = 0; i < gvAbnormalInfo.RowCount-1; )
                {
                    gvAbnormalInfo.DeleteRow(i);
                }
                lbAbnormalCount.Text = "0";
                // Both text boxes are cleared by one chained assignment.
                this.txtPackCode.Text = this.txtPackNote.Text="";
            }

            
        }
        #region  生成合包实体
        /// <summary>
        /// Builds the pack header: trimmed pack code and note, Dstate "0", and writer and unit from
        /// the logged-in user through Convert.ToInt64, which throws on non-numeric text; this runs
        /// before the try block in btnSave_Click.
        /// </summary>
        MisPackObject GetPackInfo()
        {
            MisPackObject misPackObject = new MisPackObject();
            misPackObject.Packcode = txtPackCode.Text.Trim();
            misPackObject.Dstate = "0";
            misPackObject.Packnote = txtPackNote.Text.Trim();
            misPackObject.Writecode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
            misPackObject.Writeunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
            misPackObject.ListMisPackdetailsObject = new List<MisPackdetailsObject>();
            misPackObject.ListMisPackdetailsObject = GetPackDetailsInfo();

            return misPackObject;
        }

        /// <summary>
        /// One detail per scan row, leaving out the trailing row: Actnumber is the scanned count,
        /// WorkId is parsed from the 运单ID string, and only the fields set below are filled.
        /// </summary>
        List<MisPackdetailsObject> GetPackDetailsInfo()
        {
            List<MisPackdetailsObject> misDetailsList = new List<MisPackdetailsObject>();
            for (int i = 0; i < this.gvScanInfo.RowCount-1; i++)
            {
                MisPackdetailsObject mis = new MisPackdetailsObject();
                mis.Workcode = gvScanInfo.GetRowCellValue(i, "运单号").ToString();
                mis.WorkId = Convert.ToInt64(gvScanInfo.GetRowCellValue(i, "运单ID").ToString());
                mis.Actnumber = Convert.ToInt32(gvScanInfo.GetRowCellValue(i, "扫描件数").ToString());
                mis.Dstate = "0";
                mis.Writecode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                mis.Writeunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                misDetailsList.Add(mis);
            }
            return misDetailsList;
        }

        #endregion

        void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up, because deleting
            // shifts the rows after it.
            int[] rows = gvScanInfo.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                gvScanInfo.DeleteRow(rows[i]);
            }
            // The total is recounted after deletion, since a deleted row may have carried several
            // pieces.
            int alreadyCount = 0;
            for (int i = 0; i < gvScanInfo.RowCount - 1; i++)
            {
                alreadyCount += Convert.ToInt32(gvScanInfo.GetRowCellValue(i, "扫描件数"));
            }
            lbAlreaScanCount.Text = alreadyCount.ToString();
        }

        /// <summary>
        /// Clears only the scan grid and its count; the abnormal grid and its count stay as they
        /// are.
        /// </summary>
        void 删除全部ToolStripMenuItem_Click(object sender, EventArgs e)
        {
             
            for (int i = 0; i < gvScanInfo.RowCount-1; )
            {
                gvScanInfo.DeleteRow(i);
            }
            lbAlreaScanCount.Text = "0";           
        }
        
        #endregion
        void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData equals Keys.Enter only when no modifier key is held; btnAdd_Click is called
            // with null arguments, which it does not read.
            if (e.KeyData == Keys.Enter)
            {
                btnAdd_Click(null, null);
            }
        }
    }
}
