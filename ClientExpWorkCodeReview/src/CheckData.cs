/*
 * Validates an imported list shown in a DevExpress grid against a column template, and marks bad
 * cells with per-cell error text on the underlying data rows. A caller first pads the import table
 * with any missing template columns. CheckImportDataIsTrue then loads the active template from a
 * service into the shared static _template and walks every grid column. Each column takes its
 * rules from the template row whose NT_VALUE equals the column's field name, each cell goes
 * through CheckCurData, and the Workcode column also gets a duplicate pass. CHAR columns are
 * checked against item lists looked up through _template, so that load must happen before
 * CheckCurData is used for them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub;
using Common.DataContract.EXP;
using System.Text.RegularExpressions;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.WorkCodeReview
{
    /// <summary>
    /// 进行清单数据验证
    /// </summary>
    public class CheckData
    {
        /// <summary>
        /// Receives the value parsed by IsMatchDate; nothing else in this class reads it.
        /// </summary>
        private static DateTime date;
        /// <summary>
        /// Shared lookup that IsMatchIdrItem uses to fetch the allowed item names for a CHAR
        /// column.
        /// </summary>
        static IDReplace idr = new IDReplace();
        /// <summary>
        /// Replaced on each CheckImportDataIsTrue call and read by GetIdrTypenameFromProperty, so
        /// CHAR checks see the template from the most recent load.
        /// </summary>
        public static ResultPageCrmNormaltemplate _template;
        /// <summary>
        /// 检测导入的表格是否与配置的模板对应 如果导入具有非模板列 则添加上去
        /// </summary>
        /// <param name="importDt"></param>
        /// <param name="templateDt"></param>
        /// <returns></returns>
        public static bool CheckTemplateIsTrue(DataTable importDt, DataTable templateDt)
        {
            Boolean sameColumn;//相同表头 boolean 值

            // Matching is by exact, case-sensitive column name. Each template column absent from
            // the import table is appended as a new column, so afterwards the import table holds
            // every template column plus its own extra columns, which are kept. The result is true
            // in every case.
            for (int j = 0; j < templateDt.Columns.Count; j++)
            {
                sameColumn = false;
                for (int i = 0; i < importDt.Columns.Count; i++)
                {
                    if (importDt.Columns[i].ColumnName == templateDt.Columns[j].ColumnName)
                    {
                        sameColumn = true;
                        break;
                    }
                }
                if (!sameColumn)
                {
                    importDt.Columns.Add(templateDt.Columns[j].ColumnName);
                }
            }
            return true;
        }

        public static void CheckImportDataIsTrue(GridView gvWorkCodeImport,DataTable templatedt)
        {
            CrmNormaltemplateObject Ntemplateobj = new CrmNormaltemplateObject();
            // Dstate "0" selects the active templates. The result is kept in _template for the
            // CHAR lookups made later in this pass.
            Ntemplateobj.Dstate = "0";//  查询有效模板

            _template = new ResultPageCrmNormaltemplate();
            //状态栏提示
            StateBar statebar = new StateBar();
            statebar.Show("");
            //读取普通已配置模板
            IMisWorkcodeimport workcodeimport;
            try
            {
                workcodeimport = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeimport>("MisWorkcodeSrvLoadClientTemplate");
                // A failed load closes the status bar and is passed on to the caller.
                _template = workcodeimport.SearchNormalTemplate(Ntemplateobj);
                statebar.Close();
            }
            catch
            {
                statebar.Close();
                throw;
            }

            string errormessage="";
            CrmNormaltemplateObject curColumnProperty;
            // Columns are checked one at a time. Within a column, each row's first failing rule
            // sets that cell's error, and a cell that passes leaves whatever error the row already
            // had for that column.
            for (int icol = 0; icol < gvWorkCodeImport.Columns.Count; icol++)
            {
                //取得当前列的属性，如是否必填 类型 长度等
                curColumnProperty = GetCurColumnProperty(gvWorkCodeImport.Columns[icol].FieldName, templatedt);

                for (int irow = 0; irow < gvWorkCodeImport.RowCount; irow++)
                {
                    errormessage = CheckCurData(gvWorkCodeImport.GetRowCellValue(irow, gvWorkCodeImport.Columns[icol].FieldName), curColumnProperty);
                    if (errormessage != "")
                    {
                        //如果行数据不合法 则给对应的行加上错误
                        gvWorkCodeImport.GetDataRow(irow).SetColumnError(gvWorkCodeImport.Columns[icol].FieldName, errormessage);
                    }
                }
                //检验特定列
                if (curColumnProperty.NtValue == "Workcode")//检查是否运单号重复
                {
                    // Runs after this column's per-cell errors are set, so a duplicate message
                    // replaces any earlier error on that cell. It also deletes rows with a blank
                    // Workcode, which lowers RowCount for the columns checked after it.
                    CheckWorkCodeRepeat(gvWorkCodeImport, icol);
                }
            }
            
        }

        /// <summary>
        /// 得到当前列的属性
        /// </summary>
        /// <param name="curColumnName"></param>
        /// <param name="templateDt"></param>
        /// <returns></returns>
        public static CrmNormaltemplateObject GetCurColumnProperty(string curColumnName, DataTable templateDt)
        {
            CrmNormaltemplateObject Ntemplateobj=new CrmNormaltemplateObject();

            // Compares the field name with the untrimmed NT_VALUE and takes the first matching
            // row; NtValue is then stored trimmed. When no row matches, the new object comes back
            // with none of its fields set here.
            foreach (DataRow dr in templateDt.Rows)
            {
                if (curColumnName == dr["NT_VALUE"].ToString())
                {
                    Ntemplateobj.NtName = dr["NT_NAME"].ToString();
                    Ntemplateobj.NtType = dr["NT_TYPE"].ToString();
                    Ntemplateobj.NtIsnull = dr["NT_ISNULL"].ToString();
                    Ntemplateobj.NtLength = dr["NT_LENGTH"].ToString();
                    Ntemplateobj.NtDecimal = dr["NT_DECIMAL"].ToString();
                    Ntemplateobj.NtValue = dr["NT_VALUE"].ToString().Trim();
                    break;
                }
            }
            return Ntemplateobj;
        }
        /// <summary>
        /// 检查当前单元格的值是否合法
        /// </summary>
        /// <param name="curValue"></param>
        /// <param name="curColumnProperty"></param>
        /// <returns></returns>
        public static string CheckCurData(Object curValue,CrmNormaltemplateObject curColumnProperty)
        {
            // Rules run in a fixed order and the first failure's message is returned; an empty
            // string means the value passed. A blank value fails only when NtIsnull is "1", and
            // otherwise skips every other rule.
            string errormessage="";
            //如果当前列值不能为空
            if (curColumnProperty.NtIsnull == "1")
            {
                //如果为空 则返回错误消息
                if (curValue == null || curValue.ToString() == "")
                {
                    errormessage = curColumnProperty.NtName + "不可以为空";
                    return errormessage;
                }
            }
            if (curValue != null && curValue.ToString() != "")
            {
                if (curColumnProperty.NtType == "NVARCHAR2")//如果类型为字符
                {
                    // NtLength must be an integer string here. The limit is inclusive, so with
                    // NtLength "10" a 10-character value passes and an 11-character one fails.
                    if (!(curValue.ToString().Length <= Convert.ToInt32(curColumnProperty.NtLength)))
                    {
                        errormessage = curColumnProperty.NtName + "超长 最多" + curColumnProperty.NtLength + "个字符";
                        return errormessage;
                    }
                }
                if (curColumnProperty.NtType == "NUMBER")//如果类型为数字
                {
                    // The zero check runs before the integer-format check; text that does not parse
                    // as a number is left to the format checks below.
                    decimal numValue;
                    if (curColumnProperty.NtIsnull == "1" && decimal.TryParse(Convert.ToString(curValue), out numValue) && numValue == 0)
                    {
                        errormessage = curColumnProperty.NtName + "是必输项  不能为0";
                        return errormessage;
                    }
                    // NtDecimal "0" means whole numbers only. Any other value, including a missing
                    // one, takes the decimal branch.
                    if (curColumnProperty.NtDecimal == "0")//如果必须为整数
                    {
                        if (!IsMatchNumber(curValue))
                        {
                            errormessage = curColumnProperty.NtName + "必须为整数";
                            return errormessage;
                        }
                        // Integers must fall in [0, 99999]. For example, 100000 is rejected as too
                        // large, and so is -1, under the same message. IsMatchNumber already passed,
                        // so a digit string that fails to parse is longer than Int64 holds: too large.
                        long number;
                        if (!(long.TryParse(Convert.ToString(curValue), out number) && number < 100000 && number >= 0))
                        {
                            errormessage = curColumnProperty.NtName + "值太大";
                            return errormessage;
                        }
                    }
                    else///如果为小数
                    {
                        // A non-numeric value is reported before the range check. The same
                        // [0, 100000) range applies.
                        decimal decValue;
                        // Parsing uses the current culture, so the decimal separator follows the
                        // user's locale settings.
                        if (!decimal.TryParse(Convert.ToString(curValue), out decValue))
                        {
                            errormessage = curColumnProperty.NtName + "必须为数字";
                            return errormessage;
                        }
                        // For example, 99999.99 passes, while 100000 and -0.5 both get the
                        // too-large message.
                        if (!(Convert.ToDecimal(curValue) < 100000 && Convert.ToDecimal(curValue) >= 0))
                        {
                            errormessage = curColumnProperty.NtName + "值太大";
                            return errormessage;
                        }
                    }
                }
                if (curColumnProperty.NtType == "DATE")//如果类型为日期类型
                {
                    // Any text that Convert.ToDateTime accepts under the current culture passes,
                    // so both date-only values and values with a time are allowed.
                    if (!IsMatchDate(curValue))
                    {
                        errormessage = curColumnProperty.NtName + "必须日期类型";
                        return errormessage;
                    }
                }
                if (curColumnProperty.NtType == "CHAR")///字符型
                {
                    // Passes only if the value equals an ItemName from the lookup list for this
                    // column's template name, exactly and case-sensitively.
                    if (!IsMatchIdrItem(curValue, curColumnProperty))
                    {
                        errormessage = "列 " + curColumnProperty.NtName + "中 不允许为【" + curValue + "】请检查";
                        return errormessage;
                    }
                }
                // Keyed on the column's NtValue rather than its type, so this check runs after
                // whichever type check applied.
                if (curColumnProperty.NtValue == "GoodsSize")///体积
                {
                    if (!ValGoodsSize(curValue.ToString()))
                    {
                        errormessage = "体积格式不正确 应为  999*999*999*99 格式";
                        return errormessage;
                    }
                }
            }
            return errormessage;
        }

        #region 正则表达式
        /// <summary>
        /// 日期
        /// </summary>
        private static bool IsMatchDate(object input)
        {
            // Any parse failure, whatever the exception, counts as not a date.
            try
            {
                date = Convert.ToDateTime(input.ToString());
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 数字：只包含0-9之间的数字,整数
        /// </summary>
        private static bool IsMatchNumber(object input)
        {
            // The pattern uses +, so a blank or whitespace-only value does not count as an integer.
            return Regex.IsMatch(Convert.ToString(input).Trim(), @"^[0-9]+$");
            //不能用IsNumeric 如果有e会返回true
        }
        /// <summary>
        /// 小数
        /// </summary>
        private static bool IsMatchDecimal(object input)
        {
            // Accepts digits with an optional dot and fraction: "12" and "12.50" match, while
            // ".5", "12." and "-1" do not.
            return Regex.IsMatch(Convert.ToString(input).Trim(), @"^[0-9]+(\.[0-9]+)?$");
        }
        //检验 选项
        private static bool IsMatchIdrItem(object input, CrmNormaltemplateObject curColumnProperty)
        {
            // An empty type name is passed on to the lookup when no template row matches this
            // column.
            string typename = GetIdrTypenameFromProperty(curColumnProperty);
            DataTable dt = new DataTable();
            dt = idr.GetIdFromName(typename);
            // Values are compared untrimmed, so a cell with a trailing space does not match its
            // item.
            foreach(DataRow dr in dt.Rows)
            {
                if (input.ToString() == dr["ItemName"].ToString())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 通过列的属性 查询出表对应的term 以便检验时id replace
        /// </summary>
        /// <param name="curColumnProperty"></param>
        /// <returns></returns>
        private static string GetIdrTypenameFromProperty(CrmNormaltemplateObject curColumnProperty)
        {
            string typename = "";
            // This reads _template, which is filled by CheckImportDataIsTrue. When several rows
            // match, the last match wins.
            foreach (DataRow dr in _template.DataSetData.Tables["CrmNormaltemplate"].Rows)
            {
                if (dr["NT_VALUE"].ToString() == curColumnProperty.NtValue)
                {
                    // The type name is NT_NAME with "\n" removed; a "\r" is left in place.
                    typename = dr["NT_NAME"].ToString().Replace("\n", "");
                }
            }
            return typename;
        }

        #endregion


        /// <summary>
        /// 检验是否有重复的运单号 如果重复 给当前错误格赋值
        /// </summary>
        /// <param name="columnindex"></param>
        public static void CheckWorkCodeRepeat(GridView gvWorkCodeImport, int columnindex)
        {
            // -1 is what FindWorkCodecolIndex returns when no column maps to Workcode.
            if (columnindex == -1)
                return;
            // Maps each trimmed work code to the index of the first row that had it.
            Dictionary<string, int> dt = new Dictionary<string, int>();
            for (int i = 0; i < gvWorkCodeImport.RowCount; i++)
            {
                // A blank or missing code removes the row from the view. i is stepped back because
                // the next row moves into index i, so the row numbers used below are those left
                // after the deletions.
                if (gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName) == null || gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim() == "")
                {
                    gvWorkCodeImport.DeleteRow(i);
                    i--;
                    continue;
                }
                if (!dt.ContainsKey(gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim()))
                {
                    dt.Add(gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim(), i);
                    // The first row with a code loses an earlier duplicate message, recognised by
                    // the "重复" text, so rerunning after edits clears stale marks; any other error
                    // on that row is kept.
                    if (gvWorkCodeImport.GetDataRow(i).GetColumnError(columnindex).IndexOf("重复") >= 0)
                    {
                        gvWorkCodeImport.GetDataRow(i).SetColumnError(gvWorkCodeImport.Columns[columnindex].FieldName, "");
                    }
                }
                else
                {
                    // The message names the first occurrence in 1-based numbering: if rows 0 and 3
                    // share code "A", row 3 is told it repeats row 1. Codes are compared as
                    // trimmed, case-sensitive text.
                    gvWorkCodeImport.GetDataRow(i).SetColumnError(gvWorkCodeImport.Columns[columnindex].FieldName, "当前运单号与第" + (dt[gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim()] + 1) + "行运单号重复");
                }
            }
            
        }

        /// <summary>
        /// 从清单上查找Workcode列所在的列序号
        /// </summary>
        /// <param name="gvWorkCodeImport"></param>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        public static int FindWorkCodecolIndex(GridView gvWorkCodeImport, DataTable dataTable)
        {
            CrmNormaltemplateObject Ntemplateobj = new CrmNormaltemplateObject();
            // Returns the first grid column whose field name maps to a template row with NT_VALUE
            // "Workcode", or -1 if there is none.
            for (int icol = 0; icol < gvWorkCodeImport.Columns.Count; icol++)//遍历清单的每一列
            {
                Ntemplateobj=GetCurColumnProperty(gvWorkCodeImport.Columns[icol].FieldName, dataTable);
                if (Ntemplateobj.NtValue == "Workcode")//找到WorkCode
                {
                    return icol;
                }
            }
            return -1;
        }

        /// <summary>
        /// 从清单上查找ClientNum列所在的列序号
        /// </summary>
        /// <param name="gvWorkCodeImport"></param>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        public static int FindClientNumcolIndex(GridView gvWorkCodeImport, DataTable dataTable)
        {
            CrmNormaltemplateObject Ntemplateobj = new CrmNormaltemplateObject();
            // Same search as FindWorkCodecolIndex, but for the column mapped to ClientNum; -1 when
            // there is none.
            for (int icol = 0; icol < gvWorkCodeImport.Columns.Count; icol++)//遍历清单的每一列
            {
                Ntemplateobj=GetCurColumnProperty(gvWorkCodeImport.Columns[icol].FieldName, dataTable);
                if (Ntemplateobj.NtValue == "ClientNum")//找到ClientNum
                {
                    return icol;
                }
            }
            return -1;
        }

        /// <summary>
        /// 检验体积格式是否正确
        /// </summary>
        /// <param name="GoodsSize"></param>
        /// <returns></returns>
        public static bool ValGoodsSize(string GoodsSize)
        {
            // A value may hold several comma-separated entries. Each entry needs three or four '*'
            // parts: three positive dimensions, plus an optional positive whole-number count. For
            // example, "10*20*30*2,5.5*5*5" passes, while "10*20", "10*20*30*1.5" and "10*0*30"
            // fail.
            string[] size = GoodsSize.Split(',');
            for (int i = 0; i < size.Length; i++)
            {
                string[] _if = size[i].ToString().Split('*');
                // An empty entry, such as the one after the trailing comma in "1*2*3,", splits
                // into one part and fails this count check.
                if (_if.Length > 4 || _if.Length < 3)
                    return false;
                for (int k = 0; k < _if.Length; k++)
                {
                    if (k == 3)
                    {
                        int num = 0;
                        if (!int.TryParse(_if[k].ToString(), out num) || num <= 0)
                            return false;
                    }
                    else
                    {
                        double num = 0;
                        // Dimensions are parsed as doubles under the current culture, so a
                        // fractional size such as 5.5 is allowed where that culture uses a dot
                        // separator.
                        if (!double.TryParse(_if[k].ToString(), out num) || num <= 0)
                            return false;
                    }
                }
            }

            return true;

        }
    }
}
