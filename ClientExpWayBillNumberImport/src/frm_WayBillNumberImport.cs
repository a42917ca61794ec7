/*
 * Loads waybill numbers into a grid, either from an Excel sheet or from a number-range dialog, and
 * sends them to a service for insertion. Rows read from Excel are copied into a DataTable whose
 * column names match the grid's field names. They are then checked for repeated numbers and
 * unknown units, and each finding is stored as a column error on its DataRow. The context menu
 * ticks all rows or the error rows and deletes ticked rows, so errors can be cleared before
 * saving. Saving refuses while errors remain, builds service objects from the grid and writes the
 * service's per-item replies back onto the rows. The company list loaded on form Load feeds both
 * the unit dropdown and the name-to-ID matching on import, so import depends on Load having run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.WayBillNumberImport
{
    public partial class frm_WayBillNumberImport : BaseForm
    {
        /// <summary>
        /// Created in the Load handler; import reads it, so it is null until the form has loaded.
        /// </summary>
        CompanyXML _companyXml;
        public frm_WayBillNumberImport()
        {
            InitializeComponent();
            // Attaches the shared handler that draws the grid's row indicator column.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void FrmWauBillNumberImportLoad(object sender, EventArgs e)
        {
           
            _companyXml=new CompanyXML();
           
            GridStyle.SetGridDefaultStyle(gcInfo,gvInfo);
            // The unit column shows company names but holds their IDs; the ID is what import
            // writes into ALLOCATIONUNIT, so both sides must use the same field.
            lueALLOCATIONUNIT.DisplayMember = "Name";
            lueALLOCATIONUNIT.ValueMember = "ID";
            lueALLOCATIONUNIT.DataSource = _companyXml.GetCompanyBind();

        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // The status bar stays open for the whole import, and every exit path below closes it.
            StateBar control=new StateBar();
            control.Show("");
            DataTable dt = ImportFromExcel.Import();
            // A null result ends the import without a message; a table with no rows is reported to
            // the user.
            if (dt == null)
            {
                control.Close();
                return;
            }
            if (dt.Rows.Count <= 0)
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                control.Close();
                return;
            }
            // Column names must equal the grid's FieldName values or the cells stay blank. Check
            // starts false so no row is ticked, and ALLOCATIONUNIT stays DBNull when no company
            // name matches.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("WORKCODE", Type.GetType("System.String"));
            dtTemp.Columns.Add("Check", Type.GetType("System.Boolean"));
            dtTemp.Columns.Add("ALLOCATIONUNIT", Type.GetType("System.Int32"));
            dtTemp.Columns.Add("ISPUBLIC",Type.GetType("System.String"));
            dtTemp.Columns.Add("ISELECTRONICS", Type.GetType("System.String"));
            
            try
            {
                // Any exception while copying, such as a sheet without one of the expected column
                // headers, drops the whole import as a template error. Rows copied so far are
                // discarded, because dtTemp is not yet bound to the grid.
                foreach (DataRow drTemp in dt.Rows)
                {
                    DataRow dr = dtTemp.NewRow();
                    dr["Check"] = false;
                    dr["WORKCODE"] = drTemp["运单号"].ToString();
                    dr["ISPUBLIC"] = drTemp["公共号段"].ToString();
                    dr["ISELECTRONICS"] = drTemp["电子面单"].ToString();
                    // A unit matches only when its name equals the spreadsheet text; a blank or
                    // partial name matches none and is marked below as not found.
                    for (int i = 0; i < _companyXml.GetCompanyBind().Length; i++)
                    {
                        if (_companyXml.GetCompanyBind()[i].Name == drTemp["所属单位"].ToString())
                        {
                            // When several companies share a name, the loop keeps the ID of the
                            // last one.
                            dr["ALLOCATIONUNIT"] = _companyXml.GetCompanyBind()[i].ID;
                        }   
                    }
                    dtTemp.Rows.Add(dr);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("模板错误，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                control.Close();
                return;
            }
            #region CheckData
            // The table is bound before the checks because they read the values through the view's
            // rows.
            gcInfo.DataSource = dtTemp;

            // Each row is compared with every later row after trimming, so only the later copies
            // are flagged. With numbers A, B, "A " the third row gets the error and the first
            // stays clean.
            for (int i = 0; i < gvInfo.RowCount;i++ )
            {
                for (int j = i + 1; j < gvInfo.RowCount; j++)
                {
                    if (gvInfo.GetRowCellValue(i, "WORKCODE").ToString().Trim() == gvInfo.GetRowCellValue(j, "WORKCODE").ToString().Trim())
                    {
                        gvInfo.GetDataRow(j).SetColumnError("WORKCODE","运单号已经存在");
                    }
                }
                // DBNull here means no company name matched during the copy above.
                if (gvInfo.GetRowCellValue(i, "ALLOCATIONUNIT") == DBNull.Value )
                {
                    gvInfo.GetDataRow(i).SetColumnError("ALLOCATIONUNIT", "单位不存在");
                }
            }
            #endregion

            control.Close();

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool flag;
            // When the template is missing, only a message is shown and no save dialog opens.
            flag = System.IO.File.Exists(Application.StartupPath + "\\\\ImportTemplate\\WayCodeInfo.xls");
            if(!flag)
            {
                MessageBox.Show("未找到指定的模板文件， 模板文件 WayCodeInfo.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "面单模板|*.xls";
                sfd.FileName = "WayCodeInfo";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    string source = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\WayCodeInfo.xls";
                    string destination = sfd.FileName;
                    if (System.IO.File.Exists(source))
                    {
                        // Passing true overwrites any file already at the chosen destination.
                        System.IO.File.Copy(source, destination, true);
                    }
                    else
                    {
                        MessageBox.Show("不存在运单导入模板 WayCodeInfo.xls，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }  
            }
        }

        /// <summary>
        /// Returns false as soon as any cell in the first three view columns carries a column
        /// error, an empty one (a unit not found) too.
        /// </summary>
        public bool CheckHasRedPoint()
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {

                for (int j = 0; j < 3; j++)
                {
                    if (gvInfo.Columns[j].Visible)
                    {
                        if (gvInfo.GetDataRow(i) != null && gvInfo.GetDataRow(i).ToString() != "")
                        {
                            if (gvInfo.Columns[j] != null && gvInfo.Columns[j].ToString() != "")
                            {
                                if (gvInfo.GetDataRow(i)[j] != null)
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
            // An empty grid also yields true; btnSave_Click rejects that case before calling.
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // All three checks run before any service call, in this order: empty grid, remaining
            // errors, number format.
            if(gvInfo.RowCount==0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (!CheckHasRedPoint())
            {
                MessageBox.Show("表格中存在错误信息，请删除后在保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // The first number that fails the format test stops the save; the row is not
                // marked, so only a message tells the user.
                if (!Tools.IsMemberOrLetter(gvInfo.GetRowCellValue(i, "WORKCODE").ToString()))
                {
                    MessageBox.Show("输入的运单号格式不对", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }

            List<MisWaybillcodeObject> list = new List<MisWaybillcodeObject>();
            list = GetSaveInfo();
            SaveInfo(list);           
        }

        private void SaveInfo(List<MisWaybillcodeObject> list)
         {
             // A proxy for the service is created on each save.
             IMisWaybillcode misWaybillcodeSrv = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisWaybillcode>("MisWaybillcodeSrv4");
             List<MisWaybillcodeObject> tlist = new List<MisWaybillcodeObject>();
             try
             {
                 // If the call throws, the grid is left unchanged, so the same rows can be saved
                 // again.
                 tlist = misWaybillcodeSrv.InsertMisWaybillcodeArray(list.ToArray());
             }
             catch (Exception ex1)
             {

                 MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisWaybillcodeSrv4",
                     ex1.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                 return;
             }

             // Each reply is read through Workcode. The success text sets re; the failure text
             // shows an error and returns before any row is removed; any other value is taken as a
             // number already issued and flagged on the matching rows. The last reply to touch re
             // decides the message: replies [success, 123] with 123 in the grid show no success
             // message, while [123, success] do.
             bool re = false;
             foreach (MisWaybillcodeObject item in tlist)
             {
                 if (item.Workcode == "成功")
                 {
                     re = true;
                 }
                 else if (item.Workcode == "失败")
                 {
                     MessageBox.Show("保存失败！", "提示",
                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                     return;
                 }
                 else
                 {
                     for (int i = 0; i < gvInfo.RowCount; i++)
                     {
                         if (gvInfo.GetRowCellValue(i, "WORKCODE").ToString() == item.Workcode)
                         {
                             gvInfo.GetDataRow(i).SetColumnError("WORKCODE", "运单号已发放,不能重复发放");
                             re = false;
                         }
                     }
                 }
             }
             // Every row without a WORKCODE error is removed, leaving only the rejected numbers on
             // screen. Stepping i back keeps the index on the row that moved up after a delete.
             for (int i = 0; i < gvInfo.RowCount; i++)
             {
                 if (gvInfo.GetDataRow(i).GetColumnError("WORKCODE") == "")
                 {
                     gvInfo.DeleteRow(i);
                     i--;
                 }
             }
             if (re)
             {
                 MessageBox.Show("保存成功！", "提示",
                                 MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
             }
        }

        private List<MisWaybillcodeObject> GetSaveInfo()
        {
            // Makes one object per grid row. ISPUBLIC and ISELECTRONICS become "1" only when the
            // text is exactly 是; anything else, including blank, gives "0".
            var list = new List<MisWaybillcodeObject>();
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                    var ose = new MisWaybillcodeObject();
                    ose.Workcode = gvInfo.GetRowCellValue(i, "WORKCODE").ToString();
                    // Reached only after the error check, so a row whose unit was not found never
                    // gets this far when it came from the Excel import.
                    ose.Allocationunit = Convert.ToInt64(gvInfo.GetRowCellValue(i, "ALLOCATIONUNIT"));
                    if (gvInfo.GetRowCellValue(i, "ISPUBLIC").ToString() == "是")
                    {
                        ose.IsPublic = "1";
                    }
                    else
                    {
                        ose.IsPublic = "0";
                    }
                        if (gvInfo.GetRowCellValue(i, "ISELECTRONICS").ToString() == "是")
                        {
                            ose.Iselectronics = "1";
                        }
                        else
                        {
                            ose.Iselectronics = "0";
                        }
                        // Dstate and ToType are always "0", and the writer code and unit come from
                        // the logged-in user's info.
                        ose.Dstate = "0";
                        ose.ToType = "0";
                    ose.Writecode = (long)Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                    ose.Writeunit = (long)Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                    list.Add(ose);
            }
            return list;
        }

        private void CheckAllRow_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Set through the view so the grid redraws the ticks at once.
                gvInfo.SetRowCellValue(i, "Check", true);
            }
        }

        private void CheckErrorRow_Click(object sender, EventArgs e)
        {
            // Ticks rows that carry a number or unit error; ticks already set stay set, since
            // nothing is cleared here.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (gvInfo.GetDataRow(i).GetColumnError("WORKCODE") != ""
                    || gvInfo.GetDataRow(i).GetColumnError("ALLOCATIONUNIT") != "")
                {
                    gvInfo.SetRowCellValue(i, "Check", true);
                }
            }
        }

        private void DeleteRow_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    // After a delete the next row moves into index i, so i is stepped back to
                    // examine it too.
                    gvInfo.DeleteRow(i);
                    i--;
                }
            }
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            var dt = new DataTable();
            var frm = new frm_CreateWayCode();
            frm.ShowDialog();
            // The grid's data is replaced with the dialog's table only on OK. The duplicate and
            // unit checks from btnImport_Click are not run on this table.
            if (frm.dialogResult == DialogResult.OK)
            {
                dt = frm.Dt;
                gcInfo.DataSource = dt;
            }
        }
    }
}
