/*
 * A Windows form for confirming POS payments. The operator first picks a payment operator, which
 * rebuilds the grid's columns. The operator then imports a spreadsheet of payment rows, and each
 * row is checked against records that the verification service returns for the same waybill
 * numbers; mismatches are marked as row and cell errors on the underlying DataRows. On save,
 * checked rows without column errors become update objects (matched records, keyed by pt_id) or
 * insert objects, which go to the service, and successfully saved rows are removed from the grid.
 * The hidden columns isExit, work_id, delivery_dept_no and pt_id carry the check step's results
 * into the save step, so the expected order is operator choice, then import, then save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.PosConfirm
{
    /// <summary>
    /// 说明：pos收款确认
    /// </summary>
    public class frm_ClientPosConfirm_old
        : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private GridControl gcPosTradeInfo;
        /// <summary>
        /// All reads and writes go through this view by row position, using values that come from
        /// the DataTable bound to gcPosTradeInfo.
        /// </summary>
        private GridView gvPosTradeView;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CellCheck;
        private Button btnImport;
        private Button btnSave;
        private ComboBox cboPosOperators;
        private Label label1;
        private LinkLabel lin_muban;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Button btnTemplate;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// After the designer setup, the shared GridStyle handler is attached so the row indicator
        /// column is drawn the same way as on other grids.
        /// </summary>
        public frm_ClientPosConfirm_old()
        {
            InitializeComponent();
            gvPosTradeView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        #region 成员方法
        /// <summary>
        /// 实例化PosGrid对象，InitGridColumnsName();
        /// </summary>
        /// <param name="columnNames">提供不同支付方式的接收列表</param>
        public void InitGridColumnsName(params string[] columnNames)
        {
            // Each name is used as Name, FieldName and Caption, so a column only shows data when
            // the imported DataTable has a column of exactly that name.
            this.gvPosTradeView.Columns.Clear();
            for (int i = 0; i < columnNames.Length; i++)
            {
                GridColumn gridColumn = new GridColumn();
                gridColumn.Name = columnNames[i];
                gridColumn.FieldName = columnNames[i];
                gridColumn.Caption = columnNames[i];
                gridColumn.Visible = true;
                this.gvPosTradeView.Columns.Add(gridColumn);
                // SetColumnStyle looks the column up by name, so it can only run after the Add
                // above.
                SetColumnStyle(columnNames[i]);
            }
            // The four bookkeeping columns are hidden but kept, because CheckPosTrade writes into
            // them and InitParams reads them; both layouts in cboPosOperators_SelectedIndexChanged
            // list them last.
            this.gvPosTradeView.Columns["isExit"].Visible = false;
            this.gvPosTradeView.Columns["work_id"].Visible = false;
            this.gvPosTradeView.Columns["delivery_dept_no"].Visible = false;
            this.gvPosTradeView.Columns["pt_id"].Visible = false;
        }

        /// <summary>
        /// 获取需要显示的Gridview的数据源
        /// </summary>
        /// <returns>DataTable：gv数据源</returns>
        public DataTable LoadGridSource()
        {
            // A null import is passed back unchanged, so BtnImportClick binds nothing and the grid
            // ends up with zero rows.
            DataTable dt = ImportFromExcel.Import();//导入的EXCEL表对应的DataTable
            if (dt == null)
            {
                return null;
            }
            if (!dt.Columns.Contains("选择"))
            {
                dt.Columns.Add("选择", typeof(bool));
                // DefaultValue only affects rows added later, which is why the loop below sets
                // every imported row to true as well.
                dt.Columns["选择"].DefaultValue = true;
            }
            if (!dt.Columns.Contains("isExit"))
            {
                // Added without a type, these columns hold strings, so isExit later holds "0" or
                // "1" as text, which is how InitParams compares it.
                dt.Columns.Add("isExit");
            }
            if (!dt.Columns.Contains("work_id"))
            {
                dt.Columns.Add("work_id");
            }
            if (!dt.Columns.Contains("delivery_dept_no"))
            {
                dt.Columns.Add("delivery_dept_no");
            }
            if (!dt.Columns.Contains("pt_id"))
            {
                dt.Columns.Add("pt_id");
            }
            foreach (DataRow dr in dt.Rows)
            {
                dr["选择"] = true;
            }
            return dt;
        }

        /// <summary>
        /// 根据运单号到核实库中查询需要核对的数据
        /// </summary>
        /// <returns>DataTable：核实库中对应运单号的记录</returns>
        public DataTable DataToCheckWc(List<MisPostradeObject> initparamscheck)
        {
            ResultPageMisPostrade resultpagemis;
            // The waybill numbers go to the service created under the name MisPostradeSrv; only
            // the mispostrade table of the returned DataSet is used.
            IMisPostrade misposttarde = ServiceProxyFactoryLib.SPF.Create<IMisPostrade>("MisPostradeSrv");
            try
            {
                resultpagemis = misposttarde.SelectInFoPage(initparamscheck);
            }
            catch (Exception ex)
            {
                // A service failure shows the message and returns null, which makes CheckPosTrade
                // stop without marking any row.
                MessageBox.Show(string.Format("查询出错！\n{0}\n mispostradesrv.selectinfopage", ex.Message), "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (resultpagemis == null)
                return null;
            return resultpagemis.DataSetData.Tables["mispostrade"];
        }

        /// <summary>
        /// 初始化要在核实中心的核对数据条件对象
        /// </summary>
        /// <returns>核对的数据条件对象List集合</returns>
        public List<MisPostradeObject> InitParamsCheck()
        {
            // One query object is built per grid row, carrying only WorkCode taken from the 运单号
            // cell, so the returned records can include several rows per waybill.
            List<MisPostradeObject> workObjects = new List<MisPostradeObject>(gvPosTradeView.RowCount);
            MisPostradeObject workObject;
            for (int i = 0; i < gvPosTradeView.RowCount; i++)
            {
                workObject = new MisPostradeObject();
                workObject.WorkCode = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["运单号"].FieldName).ToString();
                workObjects.Add(workObject);
            }
            return workObjects;
        }

        /// <summary>
        /// 对该行的某cell标记错误信息!
        /// </summary>
        public void SetRowAndCellErrorInfo(string cloumnName, string strRowError, string strCellError, int rowIndex)
        {
            // The RowError marks the whole row and the column error marks one cell; ForeSave later
            // scans the column errors to block saving.
            gvPosTradeView.GetDataRow(rowIndex).RowError = strRowError;//整行错误
            gvPosTradeView.GetDataRow(rowIndex).SetColumnError(cloumnName, strCellError);//cell错误，cloumnName：为单元格的绑定字段名，ColumnCaption：错误信息提示
        }

        /// <summary>
        /// 对该行的某cell标记错误信息!(整行没有错误，该cell存在错误)
        /// </summary>
        public void SetCellErrorInfo(string cloumnName, string strCellError, int rowIndex)
        {
            // Only the cell error is set, so the row itself is not flagged, but ForeSave still
            // finds it and refuses to save the row.
            gvPosTradeView.GetDataRow(rowIndex).SetColumnError(cloumnName, strCellError);//cell错误，cloumnName：为单元格的绑定字段名，ColumnCaption：错误信息提示
        }

        /// <summary>
        /// 校验所导入的POS收款记录信息！
        /// </summary>
        public void CheckPosTrade()
        {
            // The "R" flags start as true ("not matched") and are cleared as matches are found.
            // All of them are reset after each row at the end of the loop.
            bool isRWorkCode = true;//运单号未匹配
            bool isRCertificateNum = true;//流水号未匹配
            bool isRTerminalNum = true;//凭证号或终端号未匹配
            bool isConfim = false;    //已确认
            bool isExitWc = true;//不能找到与之匹配的运单号记录
            bool isRunit = true;
            bool isPayAmount = true;

            bool hasRight = false;
            // The service is queried once for all rows, and each grid row is then compared against
            // the whole returned table.
            List<MisPostradeObject> initparamscheck = InitParamsCheck();
            DataTable dt = DataToCheckWc(initparamscheck);//根据运单号到核实中心查询对应的记录
            if (dt == null)
            {
                return;
            }
            // CompanyXML supplies the name/ID pairs used to turn the 配送站点 text into
            // delivery_dept_no.
            CompanyXML companyxml = new CompanyXML();
            string strPayType;
            for (int i = 0; i < gvPosTradeView.RowCount; i++)//循环所有的正在给导入的POS收款记录
            {
                // The amount format check runs only when the layout has the 实收金额 column.
                if (gvPosTradeView.Columns["实收金额"] != null)
                {
                    // The amount must be digits, optionally followed by a point and exactly two
                    // more digits. For example, "12" and "12.50" pass, while "12.5", "12,50" and ""
                    // fail.
                    hasRight = Regex.IsMatch(Convert.ToString(gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["实收金额"].FieldName)), "^[0-9]+(\\.[0-9]{2})?$");
                    if (!hasRight)
                    {
                        // A bad amount only gets a cell error here; the row-level message comes
                        // from SetInfo if another check fails.
                        SetCellErrorInfo(gvPosTradeView.Columns["实收金额"].FieldName, "该POS交易记录实收金额该输入数字！", i);
                    }
                }
                // Matching narrows in stages: waybill, then serial number, then voucher or
                // terminal number. Each flag is cleared by whichever record matches its stage, and
                // pt_id comes from the last record that matched all three.
                foreach (DataRow dr in dt.Rows)//循环对应运单号的记录，看看是否存在定义凭证号，终端号对应的记录
                {
                    // The 凭证号 column exists only in the 支付宝 layout. The name lookup yields no
                    // column otherwise, Contains is false, and the else branch compares the 易宝支付
                    // columns instead.
                    if (gvPosTradeView.Columns.Contains(gvPosTradeView.Columns["凭证号"]))
                    {
                        if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["运单号"].FieldName).ToString().Trim() == dr["work_code"].ToString().Trim())
                        {
                            if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["支付宝流水号"].FieldName).ToString().Trim() == dr["certificate_num"].ToString().Trim())
                            {
                                if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["凭证号"].FieldName).ToString().Trim() == dr["terminal_num"].ToString().Trim())
                                {
                                    isRTerminalNum = false;
                                    // An is_conformstate of "1" means the record was already
                                    // confirmed; SetInfo turns this into a blocking error on 运单号.
                                    if (dr["is_conformstate"].ToString().Trim() == "1")
                                    {
                                        isConfim = true;
                                    }
                                    // Amounts are compared as trimmed text. For example, "100.00"
                                    // against a stored "100.00" clears isPayAmount, while "100"
                                    // against "100.00" leaves it set, and SetInfo reports a
                                    // mismatch.
                                    if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["实收金额"].FieldName).ToString().Trim() == dr["PAYABLE_AMOUNT"].ToString().Trim())
                                    {
                                        isPayAmount = false;
                                    }
                                    // The record's pt_id is kept so that InitParams can update
                                    // exactly this record on save.
                                    gvPosTradeView.SetRowCellValue(i, "pt_id", dr["pt_id"]);//记录每行对应的核实库中对应的行，以便在核实中心进行确认！
                                }
                                isRCertificateNum = false;
                            }
                            isRWorkCode = false;
                        }
                    }
                    else
                    {
                        if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["运单号"].FieldName).ToString().Trim() == dr["work_code"].ToString().Trim())
                        {
                            if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["交易流水号"].FieldName).ToString().Trim() == dr["certificate_num"].ToString().Trim())
                            {
                                // For 易宝支付, the POS terminal number is compared with the record's
                                // TRANSACTION_NUM column rather than terminal_num.
                                if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["POS终端号"].FieldName).ToString().Trim() == dr["TRANSACTION_NUM"].ToString().Trim())
                                {
                                    isRTerminalNum = false;
                                    if (dr["is_conformstate"].ToString().Trim() == "1")
                                    {
                                        isConfim = true;
                                    }
                                    if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["实收金额"].FieldName).ToString().Trim() == dr["PAYABLE_AMOUNT"].ToString().Trim())
                                    {
                                        isPayAmount = false;
                                    }
                                    gvPosTradeView.SetRowCellValue(i, "pt_id", dr["pt_id"]);//记录每行对应的核实库中对应的行，以便在核实中心进行确认！
                                }
                                isRCertificateNum = false;
                            }
                            isRWorkCode = false;
                        }
                    }
                }
                // When no record had the same waybill, a second pass reads the workcode and
                // work_id columns; a hit stores work_id for the insert and clears isExitWc, so no
                // "not in system" error is raised.
                if (isRWorkCode)//找不到和运单号匹配的记录
                {
                    foreach (DataRow dr in dt.Rows)//根据运单号获取对应的运单ID保存之
                    {
                        if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["运单号"].FieldName).ToString().Trim() == dr["workcode"].ToString().Trim())
                        {
                            gvPosTradeView.SetRowCellValue(i, "work_id", dr["work_id"]);
                            isExitWc = false;
                        }
                    }
                }
                // The station name must equal a company name exactly; the first hit wins. A layout
                // without 配送站点 counts as matched, so no station error is raised for it.
                if (gvPosTradeView.Columns.Contains(gvPosTradeView.Columns["配送站点"]))
                {
                    if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["配送站点"].FieldName) != null)
                    {
                        for (int j = 0; j < companyxml.GetCompanyBind().Length; j++)
                        {
                            if (companyxml.GetCompanyBind()[j].Name == gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["配送站点"].FieldName).ToString())
                            {
                                gvPosTradeView.SetRowCellValue(i, "delivery_dept_no", companyxml.GetCompanyBind()[j].ID);
                                isRunit = false;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    isRunit = false;
                }
                if (gvPosTradeView.Columns.Contains(gvPosTradeView.Columns["支付类型"]))
                {
                    if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["支付类型"].FieldName) != null)
                    {
                        strPayType = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["支付类型"].FieldName).ToString().Trim();
                        // Any payment type other than "刷卡" after trimming gets a cell error, which
                        // blocks saving that row.
                        if (strPayType != "刷卡")
                        {
                            SetCellErrorInfo(gvPosTradeView.Columns["支付类型"].FieldName, "该POS交易记录支付类型信息错误！", i);
                        }
                    }
                }
                // SetInfo turns the flags into the isExit value and error marks. The reset that
                // follows makes the next row start as unmatched again.
                SetInfo(isRTerminalNum, isRCertificateNum, isRWorkCode, isConfim, isExitWc, isRunit, isPayAmount, i);
                isPayAmount = isRunit = isExitWc = isRWorkCode = isRCertificateNum = isRTerminalNum = true;
                isConfim = false;
            }
        }

        /// <summary>
        /// 设置POS收款确认记录的行数据标记
        /// </summary>
        public void SetInfo(bool isRTerminalNum, bool isRCertificateNum, bool isRWorkCode, bool isConfim, bool isExitWc, bool isRunit, bool isPayAmount, int i)
        {
            // isExit is 1 only when waybill, serial and terminal number all matched, and 0
            // otherwise. For example, a matching waybill with a wrong serial gives 0 plus a
            // serial-number cell error below.
            gvPosTradeView.SetRowCellValue(i, gvPosTradeView.Columns["isExit"].FieldName, ((isRWorkCode || isRTerminalNum || isRCertificateNum) ? 0 : 1));//isExit标记行数据便于判断是否进来过，设置某些不可选
            // An amount mismatch is only reported for fully matched rows, since unmatched rows
            // have no record amount to compare against.
            if (!(isRWorkCode || isRTerminalNum || isRCertificateNum))
            {
                if (isPayAmount)
                {
                    SetRowAndCellErrorInfo(gvPosTradeView.Columns["实收金额"].FieldName, "该POS交易记录有错误！", "该POS交易记录实收金额不匹配错误！", i);
                }
            }
            if (isRunit)
            {
                SetRowAndCellErrorInfo(gvPosTradeView.Columns["配送站点"].FieldName, "该POS交易记录有错误！", "该POS交易记录交易配送站点错误！", i);
            }
            // An unmatched waybill is an error only if no work_id was found either; otherwise the
            // row passes and InitParams inserts it as a new record.
            if (isRWorkCode)
            {
                if (isExitWc)
                {
                    SetRowAndCellErrorInfo(gvPosTradeView.Columns["运单号"].FieldName, "该POS交易记录中运单号系统中不存在！", "该运单号在系统中找不到与之相匹配的记录！", i);
                }
            }
            else
            {
                // The combo text decides which operator's columns get the error, because each
                // layout has its own serial and terminal columns.
                if (isRTerminalNum && cboPosOperators.Text.Trim() == "支付宝")
                {
                    SetRowAndCellErrorInfo(gvPosTradeView.Columns["凭证号"].FieldName, "该POS交易记录有错误！", "该POS交易记录凭证号错误！", i);
                }
                if (isRCertificateNum && cboPosOperators.Text.Trim() == "支付宝")
                {
                    SetRowAndCellErrorInfo(gvPosTradeView.Columns["支付宝流水号"].FieldName, "该POS交易记录有错误！", "该POS交易记录支付宝流水号错误！", i);
                }
                if (isRCertificateNum && cboPosOperators.Text.Trim() == "易宝支付")
                {
                    SetRowAndCellErrorInfo(gvPosTradeView.Columns["交易流水号"].FieldName, "该POS交易记录有错误！", "该POS交易记录交易流水号错误！", i);
                }
                if (isRTerminalNum && cboPosOperators.Text.Trim() == "易宝支付")
                {
                    SetRowAndCellErrorInfo(gvPosTradeView.Columns["POS终端号"].FieldName, "该POS交易记录有错误！", "该POS交易记录POS终端号错误！", i);
                }
                // A row that is already confirmed gets an error on 运单号, and ForeSave then refuses
                // to save it again.
                if (isConfim)
                {
                    SetRowAndCellErrorInfo(gvPosTradeView.Columns["运单号"].FieldName, "该POS交易记录已经确认！", "该运单号的POS交易记录已经确认！", i);
                }
            }
        }

        /// <summary>
        /// 导入数据核实
        /// </summary>
        private void BtnImportClick(object sender, EventArgs e)
        {
            // Rebinding replaces any earlier import, and the check below rewrites the hidden
            // columns and error marks for the new rows.
            gcPosTradeInfo.DataSource = LoadGridSource();
            if (gvPosTradeView.RowCount == 0)//未有数据导入
            {
                return;
            }
            CheckPosTrade();//核对系统数据是否满足确认收款的条件，不满足的标记错误信息！
        }

        /// <summary>
        /// 确认收款
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            // ForeSave returns 0 to save, -1 for rows with errors, and 1 for nothing to save. Case
            // 1 has already shown its own message, so it falls through silently.
            int flag = ForeSave();
            if (flag == 0)
            {
                List<MisPostradeObject> updateObjects = new List<MisPostradeObject>();
                List<MisPostradeObject> insertObjects = new List<MisPostradeObject>();
                // The checked rows are split into updates (isExit "1") and inserts (isExit "0").
                InitParams(ref updateObjects, ref insertObjects);
                IMisPostrade misposttrade = ServiceProxyFactoryLib.SPF.Create<IMisPostrade>("MisPostradeSrv1");
                try
                {
                    int count = misposttrade.SavePosTradeInfo(updateObjects, insertObjects);
                    // A returned count of 0 is treated as success; any other value is reported as
                    // a failure and the grid is left untouched.
                    if (count == 0)
                    {
                        DeleteScanListFromToSendList();//从列表中删除这些成功保存的数据
                        MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("保存出错！\n{0}\n MisPostradeSrv1.SavePosTradeInfo", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (flag == -1)
            {
                MessageBox.Show("请勾掉错误信息，再进行保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 构造更新POS收款记录所需要参数
        /// </summary>
        public void InitParams(ref List<MisPostradeObject> updateObjects, ref List<MisPostradeObject> insertObjects)
        {
            string isExit, payType;
            MisPostradeObject misPostradeObj;
            // Only rows whose first column, 选择, is checked are used; both layouts put 选择 first.
            for (int i = 0; i < gvPosTradeView.RowCount; i++)//循环核实中心是否找到了对应的记录，未找到的话直接插入一条记录到核实中心，找到的话对记录进行更新
            {
                bool isFlag = Convert.ToBoolean(gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns[0].FieldName));
                if (!isFlag)
                {
                    continue;
                }
                isExit = gvPosTradeView.GetRowCellValue(i, "isExit").ToString().Trim();
                // Rows whose isExit is neither "1" nor "0" add nothing to either list.
                if (isExit == "1")//已找到的则通过行记录对应的核实中心的pt_id进行唯一更新
                {
                    misPostradeObj = new MisPostradeObject();
                    // pt_id was written by CheckPosTrade for the fully matched record;
                    // Convert.ToInt64 needs it to hold a number here.
                    misPostradeObj.PtId = Convert.ToInt64(gvPosTradeView.GetDataRow(i)["pt_id"]);
                    // The station number is sent only when the layout has 配送站点, which is the 支付宝
                    // layout.
                    if (gvPosTradeView.Columns.Contains(gvPosTradeView.Columns["配送站点"]))
                    {
                        misPostradeObj.DeliveryDeptNo = Convert.ToInt64(gvPosTradeView.GetRowCellValue(i, "delivery_dept_no"));
                    }
                    misPostradeObj.PayableAmount = Convert.ToDecimal(gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["实收金额"].FieldName));
                    // An update only sets the confirmation fields, the amount and the station; it
                    // stamps the current user's employee code, the current time and the user's
                    // company.
                    misPostradeObj.IsConformstate = "1";
                    misPostradeObj.ConformCode = DockContent.userinfo.EmployeeCode;
                    misPostradeObj.ConfirmTime = System.DateTime.Now;
                    misPostradeObj.ConfirmUnit = DockContent.userinfo.CompanyID;
                    updateObjects.Add(misPostradeObj);
                    continue;
                }
                if (isExit == "0")
                {
                    misPostradeObj = new MisPostradeObject();
                    // work_id comes from the second lookup pass in CheckPosTrade.
                    misPostradeObj.WorkId = Convert.ToInt64(gvPosTradeView.GetRowCellValue(i, "work_id"));
                    misPostradeObj.WorkCode = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["运单号"].FieldName).ToString().Trim();
                    // The presence of 凭证号 marks the 支付宝 layout, which alone has the payment type,
                    // courier and station columns. Payment type "现金" maps to "0" and "刷卡" to "1";
                    // any other value leaves PayType unset.
                    if (gvPosTradeView.Columns.Contains(gvPosTradeView.Columns["凭证号"]))
                    {
                        payType = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["支付类型"].FieldName).ToString().Trim();
                        if (payType == "现金")
                        {
                            misPostradeObj.PayType = "0";
                        }
                        else if (payType == "刷卡")
                        {
                            misPostradeObj.PayType = "1";
                        }
                        misPostradeObj.DeliveryMan = Convert.ToInt64(gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["派件人工号"].FieldName));
                        misPostradeObj.DeliveryName = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["派件人姓名"].FieldName).ToString().Trim();
                        misPostradeObj.DeliveryDept = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["配送站点"]).ToString().Trim();
                        misPostradeObj.DeliveryDeptNo = Convert.ToInt64(gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["delivery_dept_no"]).ToString().Trim());
                    }
                    misPostradeObj.Dstate = "0";
                    if (gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["实收金额"].FieldName) != null)
                    {
                        misPostradeObj.PayableAmount = Convert.ToDecimal(gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["实收金额"].FieldName));
                    }
                    // The operator code is "0" for 支付宝 and "1" for 易宝支付, taken from the combo text
                    // at save time.
                    if (cboPosOperators.Text.Trim() == "支付宝")
                    {
                        misPostradeObj.PosOperators = "0";
                    }
                    else if (cboPosOperators.Text.Trim() == "易宝支付")
                    {
                        misPostradeObj.PosOperators = "1";
                    }
                    misPostradeObj.TransactionNum = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["POS终端号"].FieldName).ToString();
                    // The certificate number comes from the operator's own serial column, and
                    // TerminalNum is filled only for 支付宝, from 凭证号.
                    if (cboPosOperators.Text.Trim() == "易宝支付")
                    {
                        misPostradeObj.CertificateNum = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["交易流水号"].FieldName).ToString();
                    }
                    if (cboPosOperators.Text.Trim() == "支付宝")
                    {
                        misPostradeObj.CertificateNum = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["支付宝流水号"].FieldName).ToString();
                    }
                    if (cboPosOperators.Text.Trim() == "支付宝")
                    {
                        misPostradeObj.TerminalNum = gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns["凭证号"].FieldName).ToString();
                    }
                    // New records are marked as already confirmed, with the same user, time and
                    // company stamps as updates.
                    misPostradeObj.RecordSource = "1";//1表示表示POS记录
                    misPostradeObj.IsConformstate = "1";
                    misPostradeObj.ConformCode = DockContent.userinfo.EmployeeCode;
                    misPostradeObj.ConfirmTime = System.DateTime.Now;
                    misPostradeObj.ConfirmUnit = DockContent.userinfo.CompanyID;
                    insertObjects.Add(misPostradeObj);
                }
            }
        }

        /// <summary>
        /// 对Gridview数据合理性的验证！
        /// </summary>
        /// <returns>0：可以保存；-1：存在错误信息；1：没有需要保存的数据</returns>
        public int ForeSave()
        {
            string str;
            // nullCount counts unchecked rows; checked rows are scanned for column errors, and the
            // first one found returns -1 at once.
            int nullCount = 0;
            for (int i = 0; i < gvPosTradeView.RowCount; i++)
            {
                bool isFlag = Convert.ToBoolean(gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns[0].FieldName));
                if (!isFlag)
                {
                    nullCount++;
                    continue;
                }
                // The last four grid columns are the hidden bookkeeping columns, so they are left
                // out of the error scan; columns are looked up by position in the DataRow.
                for (int j = 0; j < gvPosTradeView.Columns.Count - 4; j++)//系统隐藏的四列列changdu
                {
                    if (gvPosTradeView.GetDataRow(i) != null && gvPosTradeView.Columns[j] != null)
                    {
                        str = gvPosTradeView.GetDataRow(i).GetColumnError(j);
                        if (str != "")//有错误信息存在
                        {
                            return -1;
                        }
                    }
                }
            }
            // If every row is unchecked, or there are no rows at all (0 >= 0), the method reports
            // nothing to save and returns 1.
            if (nullCount >= gvPosTradeView.RowCount)
            {
                MessageBox.Show("需要保存的数据为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 先遍历列表，统计要删除多少行，接着删除对应的行！
        /// </summary>
        public void DeleteScanListFromToSendList()
        {
            // The checked rows are counted first so that DeleteRow knows when to stop.
            int deleteCount = 0, deletedCount = 0;
            int rowIndex = 0;
            int rowCount = gvPosTradeView.RowCount;
            for (int i = 0; i < rowCount; i++)
            {
                bool isFlag = Convert.ToBoolean(gvPosTradeView.GetRowCellValue(i, gvPosTradeView.Columns[0].FieldName));
                if (isFlag)
                {
                    deleteCount++;
                }
            }
            DeleteRow(ref deletedCount, deleteCount, ref rowIndex, rowCount);
        }

        /// <summary>
        /// 删除已勾选行
        /// </summary>
        /// <param name="deletedCount">已删除的行数</param>
        /// <param name="deleteCount">需要删除的行数</param>
        /// <param name="rowIndex">当前考察的行</param>
        /// <param name="rowCount">总行数</param>
        public void DeleteRow(ref int deletedCount, int deleteCount, ref int rowIndex, int rowCount)
        {
            // Each call examines one row. After a delete the next row moves into the same index,
            // so rowIndex only advances past unchecked rows. For example, with rows [checked,
            // unchecked, checked] and deleteCount 2: index 0 is deleted, then index 0 (unchecked)
            // moves rowIndex to 1, then index 1 is deleted, and the recursion stops at
            // deletedCount 2.
            bool isFlag = Convert.ToBoolean(gvPosTradeView.GetRowCellValue(rowIndex, gvPosTradeView.Columns[0].FieldName));
            if (isFlag)//被选中删除一行
            {
                gvPosTradeView.DeleteRow(rowIndex);
                deletedCount = deletedCount + 1;
            }
            else//考察下一行
            {
                rowIndex = rowIndex + 1;
            }
            // The recursion also stops when rowIndex reaches the original row count, which limits
            // the depth to roughly the number of rows.
            if (deletedCount < deleteCount && rowIndex < rowCount)//还没删完，并且还未滚动到结尾
            {
                DeleteRow(ref deletedCount, deleteCount, ref rowIndex, rowCount);
            }
        }
        #endregion

        private void frm_ClientPosConfirm_Load(object sender, EventArgs e)
        {
            // The shared default grid style is applied when the form loads.
            GridStyle.SetGridDefaultStyle(gcPosTradeInfo, gvPosTradeView);
        }

        private void cboPosOperators_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The two layouts decide which branches CheckPosTrade and InitParams take. 易宝支付 has no
            // 凭证号, 支付类型 or 配送站点 columns, and both layouts start with 选择 and end with the four
            // bookkeeping columns.
            if (cboPosOperators.Text.Trim() == "支付宝")
            {
                InitGridColumnsName("选择", "运单号", "实收金额", "支付类型", "POS终端号", "支付宝流水号", "凭证号", "派件人工号", "派件人姓名", "配送站点", "isExit", "work_id", "delivery_dept_no", "pt_id");
            }
            if (cboPosOperators.Text.Trim() == "易宝支付")
            {
                InitGridColumnsName("选择", "运单号", "实收金额", "POS终端号", "交易流水号", "isExit", "work_id", "delivery_dept_no", "pt_id");
            }
        }

        private void SetColumnStyle(string columnName)
        {
            // Only the listed columns get an explicit width; the rest keep the grid's default.
            switch (columnName)
            {
                case "选择":
                    gvPosTradeView.Columns["选择"].Width = 40;
                    break;
                case "运单号":
                    gvPosTradeView.Columns["运单号"].Width = 100;
                    break;
                case "支付宝流水号":
                    gvPosTradeView.Columns["支付宝流水号"].Width = 100;
                    break;
                case "凭证号":
                    gvPosTradeView.Columns["凭证号"].Width = 100;
                    break;
                case "配送站点":
                    gvPosTradeView.Columns["配送站点"].Width = 100;
                    break;
                case "交易流水号":
                    gvPosTradeView.Columns["交易流水号"].Width = 100;
                    break;
            }
        }

        private void lin_muban_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template's existence is checked under StartupPath before the dialog opens, and
            // checked again under BaseDirectory just before copying.
            if (!File.Exists(System.Windows.Forms.Application.StartupPath + "\\\\ImportTemplate\\POS.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 代收账单模板文件 ：POS.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog file = new SaveFileDialog();
            file.Filter = "POS|*.xls";
            file.FileName = "POS";
            if (file.ShowDialog() == DialogResult.OK)
            {
                string path = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\POS.xls";
                string pathsave = file.FileName;
                if (System.IO.File.Exists(path))
                {
                    // Copy overwrites an existing file at the chosen path, because the overwrite
                    // flag is true.
                    File.Copy(path, pathsave, true);
                    return;
                }
                else
                {
                    MessageBox.Show("不存在代收账单模板【POS.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

            }
        }

        /// <summary>
        /// 判断模板上导入的东西是否准确
        /// </summary>
        /// <param name="dt">导入的数据</param>
        /// <param name="gvCheck">用于核对的模板列</param>
        /// <returns>导入的列与模板显示的列一致时为true</returns>
        public bool CheckTemplateIsTrue(DataTable dt, GridView gvCheck)
        {
            // The import must have exactly one column fewer than the grid, and every imported
            // column name must equal the caption of a visible grid column; the first failure
            // returns false.
            int importCount = dt.Columns.Count;
            int cloumCounts = gvCheck.Columns.Count - 1;
            if (importCount != cloumCounts)//导进来的列数和模板的列数不相同，录入数据错误！
            {
                return false;
            }
            bool isHad;
            foreach (DataColumn column in dt.Columns)
            {
                isHad = false;
                for (int i = 0; i < gvCheck.Columns.Count; i++)
                {
                    if (gvCheck.Columns[i].Visible)
                    {
                        if (column.ColumnName == gvCheck.Columns[i].Caption)
                        {
                            isHad = true;
                            break;//找打并且是显示的列，直接进行下一列的判断
                        }
                    }
                }
                if (!isHad)//没有找到匹配的列
                {
                    return false;
                }

            }
            return true;
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            // The column-mapping dialog is shown modally, so this form waits until it closes.
            frm_PosSetTemplate frm = new frm_PosSetTemplate();
            frm.ShowDialog();
        }

        #region 非自动生成的代码
        /// <summary>
        /// The designer components container is disposed only on an explicit dispose, before the
        /// base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The operator combo is a DropDownList holding 支付宝 and 易宝支付, so its text is one of these
        /// or empty. Nothing is selected at start, and the grid gets no columns until a choice
        /// fires SelectedIndexChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcPosTradeInfo = new DevExpress.XtraGrid.GridControl();
            this.gvPosTradeView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CellCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.cboPosOperators = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lin_muban = new System.Windows.Forms.LinkLabel();
            this.btnTemplate = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gcPosTradeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPosTradeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CellCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcPosTradeInfo
            // 
            this.gcPosTradeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPosTradeInfo.Location = new System.Drawing.Point(12, 12);
            this.gcPosTradeInfo.MainView = this.gvPosTradeView;
            this.gcPosTradeInfo.Name = "gcPosTradeInfo";
            this.gcPosTradeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CellCheck,
            this.repositoryItemCheckEdit1});
            this.gcPosTradeInfo.Size = new System.Drawing.Size(988, 446);
            this.gcPosTradeInfo.TabIndex = 0;
            this.gcPosTradeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPosTradeView});
            // 
            // gvPosTradeView
            // 
            this.gvPosTradeView.GridControl = this.gcPosTradeInfo;
            this.gvPosTradeView.Name = "gvPosTradeView";
            // 
            // CellCheck
            // 
            this.CellCheck.AutoHeight = false;
            this.CellCheck.Name = "CellCheck";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(792, 464);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 29);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "导入核实(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.BtnImportClick);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(900, 464);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 29);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "确认收款(&C)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // cboPosOperators
            // 
            this.cboPosOperators.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPosOperators.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPosOperators.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboPosOperators, true);
            this.cboPosOperators.Items.AddRange(new object[] {
            "支付宝",
            "易宝支付"});
            this.cboPosOperators.Location = new System.Drawing.Point(654, 468);
            this.cboPosOperators.Name = "cboPosOperators";
            this.cboPosOperators.Size = new System.Drawing.Size(121, 20);
            this.cboPosOperators.TabIndex = 3;
            this.cboPosOperators.SelectedIndexChanged += new System.EventHandler(this.cboPosOperators_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(595, 472);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "选择模板";
            // 
            // lin_muban
            // 
            this.lin_muban.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lin_muban.AutoSize = true;
            this.lin_muban.Location = new System.Drawing.Point(143, 476);
            this.lin_muban.Name = "lin_muban";
            this.lin_muban.Size = new System.Drawing.Size(77, 12);
            this.lin_muban.TabIndex = 5;
            this.lin_muban.TabStop = true;
            this.lin_muban.Text = "标准模板下载";
            this.lin_muban.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lin_muban_LinkClicked);
            // 
            // btnTemplate
            // 
            this.btnTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.highlighter1.SetHighlightOnFocus(this.btnTemplate, true);
            this.btnTemplate.Location = new System.Drawing.Point(12, 464);
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Size = new System.Drawing.Size(125, 29);
            this.btnTemplate.TabIndex = 6;
            this.btnTemplate.Text = "导入模板数据列对应";
            this.btnTemplate.UseVisualStyleBackColor = true;
            this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // frm_ClientPosConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 502);
            this.Controls.Add(this.btnTemplate);
            this.Controls.Add(this.lin_muban);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboPosOperators);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gcPosTradeInfo);
            this.Controls.Add(this.btnImport);
            this.Name = "frm_ClientPosConfirm";
            this.Text = "POS收款确认";
            this.Load += new System.EventHandler(this.frm_ClientPosConfirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcPosTradeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPosTradeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CellCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
