/*
 * Validates spreadsheet rows in a DevExpress grid against a template table whose rows describe
 * each column (NT_NAME, NT_TYPE, NT_ISNULL, NT_LENGTH, NT_DECIMAL, NT_VALUE).
 * CheckImportDataIsTrue first loads the undeleted standard templates from a service into the
 * static _template. It then finds each grid column's template row with GetCurColumnProperty and
 * runs CheckCurData on every cell, storing any message as a DataRow column error. CHAR values are
 * checked against a dictionary whose type name comes from _template, so CheckCurData relies on
 * that load having run first. The column tagged Workcode then goes to CheckWorkCodeRepeat, which
 * removes rows with a blank code and marks repeated codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Client.Pub;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using System.Text.RegularExpressions;


namespace Client.Exp.WorkCodeImport
{
    class Check
    {
        /// <summary>
        /// Dictionary lookup shared by every call; IsMatchIdrItem asks it for the item table that
        /// belongs to a type name.
        /// </summary>
        static IDReplace idr = new IDReplace();
        /// <summary>
        /// Holds the result of the last successful parse in IsMatchDate and is overwritten on each
        /// DATE check.
        /// </summary>
        static DateTime date;
        /// <summary>
        /// Standard templates loaded by CheckImportDataIsTrue; GetIdrTypenameFromProperty reads its
        /// CrmNormaltemplate table, so CHAR checks need that load to have run first.
        /// </summary>
        public static ResultPageCrmNormaltemplate _template;
        /// <summary>
        /// 检查导入模板是否为标准模板
        /// </summary>
        /// <param name="importDt">导入模板</param>
        /// <param name="templateDt">标准模板</param>
        public static bool CheckTemplateIsTrue(DataTable importDt, DataTable templateDt)
        {
            // Column names are compared with exact, case-sensitive equality. Each template column
            // missing from importDt is added to importDt itself as an empty column, so the
            // caller's table changes; the method returns true in every case. Example: template
            // A,B,C and import A,C leaves the import as A,C,B.
            bool flag;
            for (int i = 0; i < templateDt.Columns.Count; i++)
            {
                flag = false;
                for (int j = 0; j < importDt.Columns.Count; j++)
                {
                    if (importDt.Columns[j].ColumnName == templateDt.Columns[i].ColumnName)
                    {
                        flag = true;
                        break;
                    }
                }
                if (!flag)
                {
                    importDt.Columns.Add(templateDt.Columns[i].ColumnName);
                }
            }
            return true;
        }

        /// <summary>
        /// 检查导入数据
        /// </summary>
        /// <param name="gvWorkCodeImport">WorkCodeImport网格名称</param>
        /// <param name="templatedt">导入模板数据集</param>
        public static void CheckImportDataIsTrue(GridView gvWorkCodeImport, DataTable templatedt)
        {
            CrmNormaltemplateObject criteria = new CrmNormaltemplateObject();
            // Dstate 0 limits the search to templates that are not marked deleted.
            criteria.Dstate = "0"; //查询没有删除的模板
            _template = new ResultPageCrmNormaltemplate();
            StateBar _stateBar = new StateBar();
            _stateBar.Show("");
            // The status bar is closed on both paths; if the service call throws, the exception is
            // swallowed and _template keeps the new empty object created above.
            try
            {
                IMisWorkcodeimport _import = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeimport>("MisWorkcodeSrvLoadClientTemplate");
                _template = _import.SearchNormalTemplate(criteria);
                _stateBar.Close();
            }
            catch
            {
                _stateBar.Close();
            }
            string result = "";
            CrmNormaltemplateObject account;
            // Columns are handled one at a time, and every row of a column is checked before the
            // next column starts. A column with no template row gets an unfilled property object,
            // and CheckCurData then returns no message for any of its cells.
            for (int j = 0; j < gvWorkCodeImport.Columns.Count; j++)
            {
                account = GetCurColumnProperty(gvWorkCodeImport.Columns[j].FieldName, templatedt);//根据列名从模板中取得当前列内容属性信息
                for (int i = 0; i < gvWorkCodeImport.RowCount; i++)
                {
                    result = CheckCurData(gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[j].FieldName), account);//根据列名和列属性检查当前行的一列内容是否符合限制
                    if (result != "")
                    {
                        // An empty result leaves the cell's existing error untouched; a non-empty
                        // one replaces it.
                        gvWorkCodeImport.GetDataRow(i).SetColumnError(gvWorkCodeImport.Columns[j].FieldName, result);
                    }
                }
                // The duplicate pass runs right after the Workcode column is validated and deletes
                // rows with a blank code, so the columns after it are checked against the reduced
                // set of rows.
                if (account.NtValue == "Workcode")
                {
                    CheckWorkCodeRepeat(gvWorkCodeImport, j);
                }
            }
        }

        /// <summary>
        /// 获取客户自定义模板中的字段信息
        /// </summary>
        /// <param name="templateDt">客户模板</param>
        /// <returns>存储字段信息的类</returns>
        public static CrmNormaltemplateObject GetCurColumnProperty(string curColumnName, DataTable templateDt)
        {
            // Returned unfilled when no template row has this NT_NAME, so all of its properties
            // keep their defaults.
            CrmNormaltemplateObject account = new CrmNormaltemplateObject();
            foreach (DataRow row in templateDt.Rows)
            {
                // The first matching row wins. Only NT_VALUE is trimmed; the other fields keep any
                // spaces stored in the template.
                if (curColumnName == row["NT_NAME"].ToString())
                {
                    account.NtName = row["NT_NAME"].ToString();
                    account.NtType = row["NT_TYPE"].ToString();
                    account.NtIsnull = row["NT_ISNULL"].ToString();
                    account.NtLength = row["NT_LENGTH"].ToString();
                    account.NtDecimal = row["NT_DECIMAL"].ToString();
                    account.NtValue = row["NT_VALUE"].ToString().Trim();
                    break;
                }
            }
            return account;
        }

        /// <summary>
        /// 检查客户模板中的当前数据是否有效
        /// </summary>
        /// <param name="curValue">当前数据值</param>
        /// <param name="curColumnProperty">当前列属性</param>
        /// <returns>检查是否合法</returns>
        public static string CheckCurData(object curValue, CrmNormaltemplateObject curColumnProperty)
        {
            // Returns an empty string when the value passes, otherwise the message of the first
            // rule that fails. The required check comes first, and the type checks run only on
            // non-empty values, so an empty optional cell passes.
            string msg = "";
            if (curColumnProperty.NtIsnull == "1")//不允许为空
            {
                if (curValue == null || curValue.ToString() == "")
                {
                    msg = curColumnProperty.NtName + "不可以为空！";
                    return msg;
                }
            }
            if (curValue != null && curValue.ToString() != "")
            {
                if (curColumnProperty.NtType == "NVARCHAR2")
                {
                    // NtLength must be whole-number text, because Convert.ToInt32 throws on other
                    // text. Example: with NtLength 10, a 12-character value returns the too-long
                    // message.
                    if (curValue.ToString().Length > Convert.ToInt32(curColumnProperty.NtLength))
                    {
                        msg = curColumnProperty.NtName + "超长，最多" + curColumnProperty.NtLength + "个字符";
                        return msg;
                    }
                }
                if (curColumnProperty.NtType == "NUMBER")
                {
                    if (curColumnProperty.NtDecimal == "0")
                    {
                        // The value is trimmed first and then must be digits only, so signs, inner
                        // spaces and decimal points fail.
                        if (!IsMatchNumber(curValue))
                        {
                            msg = curColumnProperty.NtName + "必须为整数！";
                            return msg;
                        }
                        // Rejects values outside 0 to 99999. IsMatchNumber already passed, so a
                        // digit string that fails to parse is longer than Int64 holds: too large.
                        long number;
                        // Example: 99999 passes, while 100000 returns the too-large message.
                        if (!(long.TryParse(Convert.ToString(curValue), out number) && number >= 0L && number < 100000L))
                        {
                            msg = curColumnProperty.NtName + "值太大！";
                            return msg;
                        }
                    }
                    else
                    {
                        // The pattern accepts digits with an optional dot followed by more digits
                        // and no sign. Example: 12.5 and 7 pass, while -1 and .5 fail.
                        if (!IsMatchDecimal(curValue))
                        {
                            msg = curColumnProperty.NtName + "必须为两位小数！";
                            return msg;
                        }
                        // A digit string longer than a decimal holds fails to parse: too large.
                        decimal amount;
                        // The upper bound is exclusive: 99999.99 passes and 100000 fails.
                        if (!decimal.TryParse(Convert.ToString(curValue), out amount) || amount < 0 || amount >= 100000)
                        {
                            msg = curColumnProperty.NtName + "值太大！";
                            return msg;
                        }
                    }
                    // The zero check runs after the format checks, which leave only numbers here.
                    // The column named 客户编号 may be zero even when required.
                    if (curColumnProperty.NtIsnull == "1" && Convert.ToDecimal(curValue) == 0)
                    {
                        if (curColumnProperty.NtName != "客户编号")
                        {
                            msg = curColumnProperty.NtName + "是必输项不能为0！";
                            return msg;
                        }

                    }
                }
                if (curColumnProperty.NtType == "DATE")
                {
                    // Convert.ToDateTime uses the current culture, so which texts count as dates
                    // follows the machine's settings.
                    if (!IsMatchDate(curValue))
                    {
                        msg = curColumnProperty.NtName + "必须日期类型！";
                        return msg;
                    }
                }
                if (curColumnProperty.NtType == "CHAR")
                {
                    // The value must match an ITEMNAME exactly, so case and spaces must agree.
                    if (!IsMatchIdrItem(curValue, curColumnProperty))
                    {
                        msg = curColumnProperty.NtName + "中，不包含【" + curValue + "】请检查！";
                        return msg;
                    }
                }
            }

            return msg;
        }
        /// <summary>
        /// 日期格式验证
        /// </summary>

        /// <param name="input">要验证的变量</param>
        /// <returns>true/false</returns>
        private static bool IsMatchDate(object input)
        {
            try
            {
                // Any exception from the conversion is treated as "not a date".
                date = Convert.ToDateTime(input.ToString());
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 全是数字验证
        /// </summary>

        /// <param name="input">要验证的变量</param>
        /// <returns>true/false</returns>
        private static bool IsMatchNumber(object input)
        {
            // Surrounding spaces are trimmed before matching; a blank value fails because + needs
            // at least one digit.
            return System.Text.RegularExpressions.Regex.IsMatch(System.Convert.ToString(input).Trim(), @"^[0-9]+$");
        }

        /// <summary>
        /// 数字和小数验证
        /// </summary>

        /// <param name="input">要验证的变量</param>
        /// <returns>true/false</returns>
        private static bool IsMatchDecimal(object input)
        {
            return Regex.IsMatch(Convert.ToString(input).Trim(), @"^[0-9]+(\.[0-9]+)?$");
        }

        /// <summary>
        /// 验证CHAR的类型是否在指定字典中
        /// </summary>
        private static bool IsMatchIdrItem(object input, CrmNormaltemplateObject curColumnProperty)
        {
            // Two lookups: the column's NtValue leads to a type name in _template, and that name
            // leads to the dictionary items.
            string idrTypename = GetIdrTypenameFromProperty(curColumnProperty);
            DataTable dtIDrItem = idr.GetIdFromName(idrTypename);
            // Returns true on the first equal item name; an item table with no rows gives false.
            foreach (DataRow rowIDrItem in dtIDrItem.Rows)
            {
                if (input.ToString() == rowIDrItem["ITEMNAME"].ToString())
                {
                    return true;
                }
            }
            return false;
        }
        private static string GetIdrTypenameFromProperty(CrmNormaltemplateObject curColumnProperty)
        {
            string idrTypename = "";
            // The loop does not stop at a match, so the last row with an equal NT_VALUE supplies
            // the name; line breaks in that NT_NAME are removed before the lookup.
            foreach (DataRow row in _template.DataSetData.Tables["CrmNormaltemplate"].Rows)
            {
                if (row["NT_VALUE"].ToString() == curColumnProperty.NtValue)
                {
                    idrTypename = row["NT_NAME"].ToString().Replace("\n", "");
                }
            }
            return idrTypename;
        }

        public static void CheckWorkCodeRepeat(GridView gvWorkCodeImport, int columnindex)
        {
            // FindWorkCodecolIndex returns -1 when no column is tagged Workcode, and in that case
            // this call does nothing.
            if (columnindex == -1)
            {
                return;
            }
            // Maps each trimmed code to the row index where it first appears, counted after blank
            // rows have been removed.
            Dictionary<string, int> dic = new Dictionary<string, int>();
            for (int j = 0; j < gvWorkCodeImport.RowCount; j++)
            {
                if (gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[columnindex].FieldName) == null
                    || gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim() == "")
                {
                    // Deleting a row shifts later rows up, and RowCount is read again on each
                    // pass, so j steps back to examine the row that moved into this slot.
                    gvWorkCodeImport.DeleteRow(j);
                    j--;
                    continue;
                }
                if (!dic.ContainsKey((gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[columnindex].FieldName)).ToString().Trim()))
                {
                    dic.Add((gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[columnindex].FieldName)).ToString().Trim(), j);
                    // A first occurrence loses any earlier duplicate message, so rerunning after
                    // edits clears stale marks; other messages on the cell stay.
                    if (gvWorkCodeImport.GetDataRow(j).GetColumnError(gvWorkCodeImport.Columns[columnindex].FieldName).IndexOf("重复") >= 0)
                    {
                        gvWorkCodeImport.GetDataRow(j).SetColumnError(gvWorkCodeImport.Columns[columnindex].FieldName, "");
                    }
                }
                else
                {
                    // A later copy gets a message naming the first row in 1-based form, and it
                    // replaces any validation error already on the cell. Example: codes A, B, A in
                    // rows 0 to 2 mark row 2 as a repeat of row 1.
                    gvWorkCodeImport.GetDataRow(j).SetColumnError(gvWorkCodeImport.Columns[columnindex].FieldName, "当前运单号与第" + (dic[(gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[columnindex].FieldName)).ToString().Trim()] + 1) + "行运单号重复");
                }
            }
        }

        /// <summary>
        /// Returns the index of the first grid column whose template row has NT_VALUE Workcode, or
        /// -1 if there is none.
        /// </summary>
        public static int FindWorkCodecolIndex(GridView gvWorkCodeImport, DataTable dataTable)
        {
            CrmNormaltemplateObject account = new CrmNormaltemplateObject();
            for (int j = 0; j < gvWorkCodeImport.Columns.Count; j++)
            {
                account = GetCurColumnProperty(gvWorkCodeImport.Columns[j].FieldName, dataTable);
                if (account.NtValue == "Workcode")
                {
                    return j;
                }
            }
            return -1;
        }

        /// <summary>
        /// Same search as FindWorkCodecolIndex, but for the column tagged ClientNum.
        /// </summary>
        public static int FindClientNumcolIndex(GridView gvWorkCodeImport, DataTable dataTable)
        {
            CrmNormaltemplateObject account = new CrmNormaltemplateObject();
            for (int j = 0; j < gvWorkCodeImport.Columns.Count; j++)
            {
                account = GetCurColumnProperty(gvWorkCodeImport.Columns[j].FieldName, dataTable);
                if (account.NtValue == "ClientNum")
                {
                    return j;
                }
            }
            return -1;
        }

        /// <summary>
        /// Accepts a comma-separated list of sizes. Each size is three positive numbers joined by
        /// '*', plus an optional fourth positive whole number. Example: 10*20*30*2,5*5*5 passes;
        /// 10*20 fails on the part count, and 10*20*30*1.5 fails because its fourth part is not an
        /// integer. An empty string splits into one empty part and fails, and a null argument
        /// throws.
        /// </summary>
        public static bool ValGoodsSize(string GoodsSize)
        {
            int i;
            double dd;
            string[] arr = (GoodsSize).Split(',');
            int Count = arr.Length;
            for (int i2 = 0; i2 < Count; i2++)
            {
                string[] aa = arr[i2].ToString().Split('*');
                int Count2 = aa.Length;
                if (Count2 > 4 || Count2 < 3)
                {
                    return false;
                }
                for (int j = 0; j < Count2; j++)
                {
                    if (j == 3)
                    {
                        // Only the fourth part must be an integer; the first three may have
                        // decimals.
                        if (!int.TryParse(aa[j].ToString(), out i) || i <= 0)
                        {
                            return false;
                        }
                    }
                    else if (!double.TryParse(aa[j].ToString(), out dd) || dd <= 0.0)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
