/*
 * Lets the user fill a grid of waybill-number-to-employee rows, either from an Excel sheet or from
 * a dialog that generates them by number range, then trim it and send it to the MisWaybillcodeSrv4
 * service. The import and create paths both replace gcInfo.DataSource, and import also marks bad
 * rows with column errors. btnSave_Click refuses to save while CheckHasRedPoint finds errors. It
 * then builds request objects in GetSaveInfo, and SaveInfo writes the service's per-waybill
 * failures back as row errors. The Unit field links the create dialog to GetSaveInfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;

namespace Client.Exp.WayBillNumberImport
{
    public partial class frm_WayBillToUser : BaseForm
    {
        /// <summary>
        /// Created on Load and used only to supply the company list for the lueALLOCATIONUNIT
        /// lookup.
        /// </summary>
        CompanyXML _companyXml = null;
        /// <summary>
        /// Allocation unit chosen in the create dialog and stamped on every saved row. It stays
        /// null after an Excel-only import, and Convert.ToInt64 then gives 0.
        /// </summary>
        string Unit;

        public frm_WayBillToUser()
        {
            InitializeComponent();
            gvInfo.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            StateBar bar = new StateBar();
            bar.Show("");
            // A null table ends quietly after closing the status bar. A table with no rows shows a
            // warning instead.
            DataTable dt = Client.Exp.ShareClass.ImportFromExcel.Import();
            if (dt == null)
            {
                bar.Close();
                return;
            }
            if (!(dt.Rows.Count > 0))
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                bar.Close();
                return;
            }
            // These field names match the FieldName values of the grid columns, so binding this
            // table fills them directly.
            DataTable table = new DataTable();
            table.Columns.Add("WORKCODE",System.Type.GetType("System.String"));
            table.Columns.Add("Check",System.Type.GetType("System.Boolean"));
		    table.Columns.Add("UserCode",System.Type.GetType("System.String"));
            table.Columns.Add("UserName", System.Type.GetType("System.String"));
            
            try
            {
                // Each source row must have columns named 运单号, 员工工号 and 员工姓名. A missing column
                // throws here, and the catch reports a template error without binding anything.
                foreach (DataRow row in dt.Rows)
                {
                    DataRow r = table.NewRow();
                    r["Check"] = false;
                    r["WORKCODE"] = row["运单号"].ToString();
                    r["UserCode"]=row["员工工号"].ToString();
                    r["UserName"] = row["员工姓名"].ToString();
                    table.Rows.Add(r);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("模板错误，请检查模板中的数据，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bar.Close();
                return;
            }
            gcInfo.DataSource = table;
            // Pairwise duplicate check: each later row whose trimmed WORKCODE equals row i's gets
            // the error, so the first occurrence stays clean. For codes A, B, A, only index 2 is
            // marked.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                for (int j = i + 1; j < gvInfo.RowCount; j++)
                {
                    if (gvInfo.GetRowCellValue(i, "WORKCODE").ToString().Trim() == gvInfo.GetRowCellValue(j, "WORKCODE").ToString().Trim())
                    {
                        gvInfo.GetDataRow(j).SetColumnError("WORKCODE", "运单号在列表中已经存在");
                    }
                }
                // UserCode must parse as an int greater than zero. "0" and "-3" fail the test,
                // while "abc" or an empty cell throw and land in the catch, and all of them set
                // the same error.
                try
                {
                    if (Convert.ToInt32(gvInfo.GetRowCellValue(i, "UserCode").ToString().Trim())<=0)
                    {
                        gvInfo.GetDataRow(i).SetColumnError("UserCode", "员工工号录入错误");
                        
                    }
                }
                catch
                {
                    gvInfo.GetDataRow(i).SetColumnError("UserCode", "员工工号录入错误");
                    
                }
            }
            bar.Close();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "导出Excel";
            saveFileDialog.Filter = "Excel 文件(*.xls)|*.xls|Excel 文件(*.xlsx)|*.xlsx|所有文件(*.*)|*.xlsx";
            saveFileDialog.FilterIndex = 1;
            // The suggested name joins the fixed prefix, the current employee's name and a
            // timestamp to the second.
            saveFileDialog.FileName = "面单分配到个人_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            DialogResult result = saveFileDialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                gvInfo.OptionsPrint.AutoWidth = false;
                // Filter 1 writes .xls, and filters 2 and 3 both write .xlsx because the "all
                // files" entry also uses the *.xlsx pattern. The export holds whatever the grid
                // currently shows.
                if (saveFileDialog.FilterIndex == 1)
                {
                    gcInfo.ExportToXls(saveFileDialog.FileName);
                }
                else
                {
                    gcInfo.ExportToXlsx(saveFileDialog.FileName);
                }

                DevExpress.XtraEditors.XtraMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 检查表格有没有带有红色小圆点的的行
        /// </summary>
        /// <returns>有红色小圆点返回：false 没有红色小圆点返回：true</returns>
        public bool CheckHasRedPoint()
        {

            // This returns false at the first cell that has a column error, in the first three
            // grid columns.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // j picks the grid column for the Visible test but the DataRow column by table
                // position. For the Excel table, positions 0–2 are WORKCODE, Check and UserCode,
                // so UserName errors are never seen.
                for (int j = 0; j < 3; j++)
                {
                    if (gvInfo.Columns[j].Visible)
                    {
                        if (gvInfo.GetDataRow(i) != null && gvInfo.GetDataRow(i).ToString() != "")
                        {
                            if (gvInfo.Columns[j] != null && gvInfo.Columns[j].ToString() != "")
                            {
                                if (gvInfo.GetDataRow(i)[j]!=null)
                                {
                                    if (gvInfo.GetDataRow(i).GetColumnError(j) != "")
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty grid stops here, before the error scan and the service call.
            if (gvInfo.RowCount == 0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!CheckHasRedPoint())
            {
                MessageBox.Show("表格中存在错误信息，请删除后在保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Saving runs only after the error scan passes, so every row sent has no error in the
            // checked columns.
            List<MisWaybillcodeObject> saveinfo = GetSaveInfo();
            SaveInfo(saveinfo);
        }

        private void SaveInfo(List<MisWaybillcodeObject> list)
        {
            // The whole grid is sent in one call. Any exception leaves the grid untouched and
            // shows the message.
            IMisWaybillcode client = SPF.Create<IMisWaybillcode>("MisWaybillcodeSrv4");
            List<MisWaybillcodeObject> reList = new List<MisWaybillcodeObject>();
            try
            {
                reList = client.InsertMisWaybillcodeArrayToUser(list.ToArray());
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisWaybillcodeSrv4",ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Each returned Workcode is either "成功", "失败" (which aborts with the grid unchanged),
            // or a waybill number whose row gets IsPublic as its error text. isOK ends as whatever
            // the last success or matched error set it to, and an empty list leaves it false.
            bool isOK = false;
            foreach (MisWaybillcodeObject item in reList)
            {
                if (item.Workcode == "成功")
                {
                    isOK = true;
                    continue;
                }
                else if (item.Workcode == "失败")
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    for (int i = 0; i < gvInfo.RowCount; i++)
                    {
                        if (gvInfo.GetRowCellValue(i, "WORKCODE").ToString() == item.Workcode)
                        {
                            gvInfo.GetDataRow(i).SetColumnError("WORKCODE", item.IsPublic);
                            isOK = false;
                        }
                    }
                }
            }
            // Rows without a WORKCODE error count as saved and are removed. Stepping i back is
            // needed because each deletion shifts later rows up. For rows A(ok), B(error), C(ok),
            // A and C are deleted and only B remains for the user to fix.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if(gvInfo.GetDataRow(i).GetColumnError("WORKCODE")=="")
                {
                    gvInfo.DeleteRow(i);
                    i = i - 1;
                }
            }
            if (isOK)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Builds one object per visible grid row. Dstate "0" and ToType "1" are fixed values, and
        /// the writer code and unit come from the logged-in user.
        /// </summary>
        private List<MisWaybillcodeObject> GetSaveInfo()
        {
            List<MisWaybillcodeObject> list = new List<MisWaybillcodeObject>();
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                MisWaybillcodeObject data = new MisWaybillcodeObject();
                data.Workcode = gvInfo.GetRowCellValue(i, "WORKCODE").ToString();
                data.UserCode = gvInfo.GetRowCellValue(i, "UserCode").ToString();
                data.UserName = gvInfo.GetRowCellValue(i, "UserName").ToString();
                data.Unit = Convert.ToInt64(Unit);
                data.Dstate = "0";
                data.ToType = "1";
                data.Writecode = userinfo.EmployeeCode;
                data.Writeunit = Convert.ToInt64(userinfo.CompanyID);
                list.Add(data);
            }
            return list;
        }

        /// <summary>
        /// Ticks Check on every row so DeleteRow can clear the whole grid.
        /// </summary>
        private void CheckAllRow_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i,"Check",true);
            }
        }

        /// <summary>
        /// Ticks rows with a WORKCODE error, or an ALLOCATIONUNIT error when the bound table has
        /// that column. The Excel table lacks that column, so only WORKCODE errors are picked
        /// there. Rows with only a UserCode error stay unticked.
        /// </summary>
        private void CheckErrorRow_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (gvInfo.GetDataRow(i).GetColumnError("WORKCODE") != "" || (gvInfo.GetDataRow(i).Table.Columns.Contains("ALLOCATIONUNIT") && gvInfo.GetDataRow(i).GetColumnError("ALLOCATIONUNIT") != ""))
                {
                    gvInfo.SetRowCellValue(i, "Check", true);
                }
            }
        }

        /// <summary>
        /// Deletes ticked rows, stepping i back after each deletion so the row that moves into
        /// position i is still checked.
        /// </summary>
        private void DeleteRow_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    gvInfo.DeleteRow(i);
                    i = i - 1;
                }
            }
        }

        /// <summary>
        /// The dialog's own dialogResult field decides acceptance, not ShowDialog's return value.
        /// On OK, the grid is replaced by the dialog's table without the duplicate or UserCode
        /// checks the Excel path runs.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            frm_CreateWayCodeToUser _Form = new frm_CreateWayCodeToUser();
            _Form.ShowDialog();
            if (_Form.dialogResult == DialogResult.OK)
            {
                Unit = _Form.ALLOCATIONUNIT;
                dt = _Form.Dt;
                gcInfo.DataSource = dt;
            }
        }

        /// <summary>
        /// The lookup shows the company Name and stores its ID.
        /// </summary>
        private void frm_WayBillToUser_Load(object sender, EventArgs e)
        {
            _companyXml = new CompanyXML();
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            lueALLOCATIONUNIT.DisplayMember = "Name";
            lueALLOCATIONUNIT.ValueMember = "ID";
            lueALLOCATIONUNIT.DataSource = _companyXml.GetCompanyBind();
        }

      

    }
}
