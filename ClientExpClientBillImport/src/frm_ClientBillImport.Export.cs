/*
 * Turns the raw codes in a waybill query result into display text and exports the waybill grid to
 * Excel. TransformInfo walks every row of the WorkCodeExport table and rewrites it in place. It
 * draws on the dictionary cache `_replace`, the company cache `_companyXml`, the `employee` lookup
 * and the client cache `_clientXml`. Export writes `gcReplBill` through the shared GridExport
 * helper when the view has rows. Otherwise it asks for a path with a save dialog. btnExport_Click
 * checks the row count before it calls Export.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Common.DataSet.EXP.WorkCodeExportDataSetTableAdapters;
using Client.Pub;
using Common.DataType.Pub;
using Common.DataSet.Pub.PubCompanyInfoDataSetTableAdapters;
using Client.Pub.Tools;
using Common.DataSet.Pub;
using Common.DataType.Base;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.ClientBillImport
{
    public partial class frm_ClientBillImport : BaseForm
    {
        /// <summary>
        /// When true, TransformInfo passes GET_TEL and GET_PHONE through Tools.GetPhone; when false
        /// the numbers stay as stored. Being static, the flag is shared by every instance of the
        /// form.
        /// </summary>
        private static bool isSeePhone = false;

        /// <summary>
        /// Object Data 转换为 DataRow
        /// 转换内容：状态值转换为状态名称、布尔类型转换为“是、否”，人员编码转换为人员
        /// </summary>
        private void TransformInfo(ResultPageWorkCodeExport rpo)
        {
            // Rows are changed in place. The table must already have the derived columns (the
            // ...Str columns, ReplCostFee and DEVELOPMENTPERSON), because assigning to a column
            // name the table lacks throws.
            foreach (DataRow dr in rpo.DataSetData.Tables["WorkCodeExport"].Rows)
            {
                if (isSeePhone)
                {

                    // The empty-string test also skips DBNull, since DBNull.ToString() returns an
                    // empty string.
                    if (dr["GET_TEL"] != null && dr["GET_TEL"].ToString() != "")
                        dr["GET_TEL"] = Exp.ShareClass.Tools.GetPhone(dr["GET_TEL"].ToString());
                    if (dr["GET_PHONE"] != null && dr["GET_PHONE"].ToString() != "")
                        dr["GET_PHONE"] = Exp.ShareClass.Tools.GetPhone(dr["GET_PHONE"].ToString());
                }

                // "1" becomes 是 and any other non-empty value becomes 否. The source value is
                // overwritten, so rows must pass through only once: a second pass would see 是,
                // which is not "1", and change it to 否.
                if (dr["ISDIRECT"] != null && dr["ISDIRECT"].ToString() != "")
                {
                    if (dr["ISDIRECT"].ToString() == "1")
                    {
                        dr["ISDIRECT"] = "是";
                    }
                    else
                    {
                        dr["ISDIRECT"] = "否";
                    }
                }

                if (dr["CLIENT_NUM"] != null && dr["CLIENT_NUM"].ToString() != "")
                {
                    // The development person is looked up by client number, so rows without a
                    // CLIENT_NUM keep whatever DEVELOPMENTPERSON they had.
                    dr["DEVELOPMENTPERSON"] = _clientXml.GetDevelopmentPerson(dr["CLIENT_NUM"].ToString());
                }
                // Each dictionary column follows the same lookup. Fetch the entries for a
                // category, then compare each entry's Value with the row's integer code. The loop
                // does not break, so if two entries share a value the last one wins, and with no
                // match the ...Str column is left untouched. Convert.ToInt32 throws if the stored
                // value is not numeric.
                if (dr["WORKCODE_TYPE"] != System.DBNull.Value)
                {
                    //从缓存中拿出对应的数据字典数据
                    IDReplace_DataContract_Object[] DataDictionaryList = _replace.GetCompanyBind("运单类型");
                    for (int i = 0; i < DataDictionaryList.Length; i++)
                    {
                        if (Convert.ToInt32(dr["WORKCODE_TYPE"]) == DataDictionaryList[i].Value)
                        {
                            dr["WORKCODE_TYPEStr"] = DataDictionaryList[i].ItemName;
                        }
                    }
                }

                // The same lookup as above, against the goods-type category.
                if (dr["GOODS_TYPE"] != System.DBNull.Value)
                {

                    IDReplace_DataContract_Object[] DataDictionaryList = _replace.GetCompanyBind("商品类型");
                    for (int i = 0; i < DataDictionaryList.Length; i++)
                    {
                        if (Convert.ToInt32(dr["GOODS_TYPE"]) == DataDictionaryList[i].Value)
                        {
                            dr["GOODS_TYPEStr"] = DataDictionaryList[i].ItemName;
                        }
                    }
                }
                if (dr["PAY_TYPE"] != System.DBNull.Value)
                {
                    IDReplace_DataContract_Object[] DataDictionaryList = _replace.GetCompanyBind("支付方式");
                    for (int i = 0; i < DataDictionaryList.Length; i++)
                    {
                        if (Convert.ToInt32(dr["PAY_TYPE"]) == DataDictionaryList[i].Value)
                        {
                            dr["PAY_TYPEStr"] = DataDictionaryList[i].ItemName;
                        }
                    }
                }
                // C# has no octal literals, so 00 to 08 are the plain decimals 0 to 8. Several
                // codes share a label: 2, 9 and 13 all show 发件, and 3 and 10 show 到件. A code not
                // listed, such as 15, leaves CURRENT_FLAGStr unset.
                if (dr["CURRENT_FLAG"] != System.DBNull.Value)
                {
                    long flag = Convert.ToInt64(dr["CURRENT_FLAG"].ToString());
                    switch (flag)
                    {
                        case 00: dr["CURRENT_FLAGStr"] = "录单"; break;
                        case 1: dr["CURRENT_FLAGStr"] = "提货成功"; break;
                        case 02: dr["CURRENT_FLAGStr"] = "发件"; break;
                        case 9: dr["CURRENT_FLAGStr"] = "发件"; break;
                        case 13: dr["CURRENT_FLAGStr"] = "发件"; break;
                        case 03: dr["CURRENT_FLAGStr"] = "到件"; break;
                        case 10: dr["CURRENT_FLAGStr"] = "到件"; break;
                        case 04: dr["CURRENT_FLAGStr"] = "派件"; break;
                        case 05: dr["CURRENT_FLAGStr"] = "签收"; break;
                        case 06: dr["CURRENT_FLAGStr"] = "改派"; break;
                        case 07: dr["CURRENT_FLAGStr"] = "异常"; break;
                        case 08: dr["CURRENT_FLAGStr"] = "拒收"; break;
                        case 11: dr["CURRENT_FLAGStr"] = "发货给客户"; break;
                        case 12: dr["CURRENT_FLAGStr"] = "转第三方"; break;
                        case 14: dr["CURRENT_FLAGStr"] = "货物终结"; break;
                    }
                }

                // The waybill-state explanation uses the same dictionary lookup, under its own
                // category.
                if (dr["CURRENT_WORKSTATE"] != System.DBNull.Value)
                {
                    IDReplace_DataContract_Object[] DataDictionaryList = _replace.GetCompanyBind("运单状态说明");
                    for (int i = 0; i < DataDictionaryList.Length; i++)
                    {
                        if (Convert.ToInt32(dr["CURRENT_WORKSTATE"]) == DataDictionaryList[i].Value)
                        {
                            dr["CURRENT_WORKSTATEStr"] = DataDictionaryList[i].ItemName;
                        }
                    }
                }
                if (dr["SIGN_HAND"] != System.DBNull.Value)
                {
                    IDReplace_DataContract_Object[] DataDictionaryList = _replace.GetCompanyBind("签收方式");
                    for (int i = 0; i < DataDictionaryList.Length; i++)
                    {
                        if (Convert.ToInt32(dr["SIGN_HAND"]) == DataDictionaryList[i].Value)
                        {
                            dr["SIGN_HANDStr"] = DataDictionaryList[i].ItemName;
                        }
                    }
                }
                if (dr["SIGN_TYPE"] != System.DBNull.Value)
                {
                    IDReplace_DataContract_Object[] DataDictionaryList = _replace.GetCompanyBind("签收类型");
                    for (int i = 0; i < DataDictionaryList.Length; i++)
                    {
                        if (Convert.ToInt32(dr["SIGN_TYPE"]) == DataDictionaryList[i].Value)
                        {
                            dr["SIGN_TYPEStr"] = DataDictionaryList[i].ItemName;
                        }
                    }
                }
                if (dr["CHANGE_PAYTYPE"] != System.DBNull.Value)
                {
                    IDReplace_DataContract_Object[] DataDictionaryList = _replace.GetCompanyBind("支付类型");
                    for (int i = 0; i < DataDictionaryList.Length; i++)
                    {
                        if (Convert.ToInt32(dr["CHANGE_PAYTYPE"]) == DataDictionaryList[i].Value)
                        {
                            dr["CHANGE_PAYTYPEStr"] = DataDictionaryList[i].ItemName;
                        }
                    }
                }

                // Unit ids for the update, current, write and sign units are turned into company
                // names. Each name goes to its own ...Str column, so the numeric id stays
                // available.
                if (dr["UPDATE_UNIT"] != System.DBNull.Value)
                {
                    dr["UPDATE_UNITStr"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["UPDATE_UNIT"]));
                }
                if (dr["CURRENT_UNIT"] != System.DBNull.Value)
                {
                    dr["CURRENT_UNITStr"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["CURRENT_UNIT"]));
                }
                if (dr["WRITE_UNIT"] != System.DBNull.Value)
                {
                    dr["WRITE_UNITStr"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"]));
                }

                // Unlike the unit columns, RECEIVER is overwritten with the employee name, so the
                // code is gone after this step.
                if (dr["RECEIVER"] != System.DBNull.Value)
                {
                    dr["RECEIVER"] = employee.GetEmployeeNameByCode(dr["RECEIVER"].ToString());
                }
                if (dr["SIGN_UNIT"] != System.DBNull.Value)
                {
                    dr["SIGN_UNITStr"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["SIGN_UNIT"]));
                }

                // REPLACEMENT_CODE is also replaced in place by an employee name rather than
                // copied to a separate column.
                if (dr["REPLACEMENT_CODE"] != System.DBNull.Value)
                {
                    dr["REPLACEMENT_CODE"] = employee.GetEmployeeNameByCode(dr["REPLACEMENT_CODE"].ToString());
                }

                // The convention here is the reverse of ISDIRECT: "0" becomes 是 and any other
                // value becomes 否.
                if (dr["ISMYSELF"] != System.DBNull.Value)
                {
                    if (dr["ISMYSELF"].ToString() == "0")
                    {
                        dr["ISMYSELF"] = "是";
                    }
                    else
                    {
                        dr["ISMYSELF"] = "否";
                    }
                }

                // Only "0" means 未复核; any other value, such as "2", shows as 已复核.
                if (dr["REVIEWSTATUS"] != System.DBNull.Value)
                {
                    if (dr["REVIEWSTATUS"].ToString() == "0")
                    {
                        dr["REVIEWSTATUS"] = "未复核";
                    }
                    else
                    {
                        dr["REVIEWSTATUS"] = "已复核";
                    }
                }
                // The formatted fee goes to ReplCostFee, while REPL_COST keeps the raw value.
                if (dr["REPL_COST"] != System.DBNull.Value)
                {
                    dr["ReplCostFee"] = Exp.ShareClass.Tools.GetFee(dr["REPL_COST"].ToString());
                }
            }
        }

        private void Export()
        {
            // When the view has rows, it is exported by the shared GridExport helper. The file
            // name is 运单明细导出_, then the employee name, then a 14-digit timestamp to the second.
            if (gvReplBill.RowCount > 0)
            {
                string name = "运单明细导出_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                Exp.ShareClass.GridExport.GridExportExcel(gvReplBill, gcReplBill, name, this);
            }
            else
            {
                // Otherwise the user picks the target path in a save dialog limited to .xls files,
                // with the same default name pattern.
                WorkCodeExportObject wceOperaObject_Temp = GetInfo(1);
                wceOperaObject_Temp.rowcount = -1;
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Title = "导出Excel";
                sfd.Filter = "Excel文件(*.xls)|*.xls";
                sfd.FileName = "运单明细导出_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                DialogResult dr = sfd.ShowDialog(this);
                if (dr == System.Windows.Forms.DialogResult.OK)
                {
                    // A StateBar is shown while ExportToExcelOld writes the chosen file, and it is
                    // closed before the success message appears.
                    StateBar sb = new StateBar();
                    sb.Show("");
                    gcReplBill.ExportToExcelOld(sfd.FileName);
                    sb.Close();
                    XtraMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The button checks the row count itself and warns 没有要导出的数据 instead of calling Export
            // when the grid is empty.
            if (gvReplBill.RowCount > 0)
            {
                Export();
            }
            else
            {
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
            }
        }

        private void btnSearch1_Click(object sender, EventArgs e)
        {
           
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose(true), and base.Dispose
            // runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
