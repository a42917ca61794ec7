/*
 * Lets a user query waybill records from the WorkCodeExportSrv service, show them in a DevExpress
 * grid and export that grid to Excel. A query is either a pasted list of waybill codes or a set of
 * combined filter conditions. FrmWorkCodeExportLoad must run first: it creates the caches and
 * lookup lists that GetInfo and TransformInfo read. A search button calls GetInfo to build a
 * WorkCodeExportObject, and searchInfo sends it to the service. TransformInfo then rewrites the
 * returned rows in place, turning codes into display text, and the table is bound to gcInfo.
 * Column order and visibility come from a saved template in setRow and can be changed through
 * frm_CustomShowRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Exp.ShareClass;

namespace Client.Exp.WorkCodeExport
{
    public partial class frm_WorkCodeExport : BaseForm
    {
        #region 变量

        /// <summary>
        /// Lookup of named code lists. Load creates it and uses it to fill the filter combos, and
        /// TransformInfo uses it to turn numeric codes into item names.
        /// </summary>
        IDReplace _replace;

        /// <summary>
        /// Company cache that TransformInfo uses to turn the UPDATE_UNIT, CURRENT_UNIT, WRITE_UNIT
        /// and SIGN_UNIT ids into company names.
        /// </summary>
        CompanyXML _companyXml;
        /// <summary>
        /// Static, so every instance of the form shares it. Load sets it to true when the
        /// permission check passes, and nothing here sets it back to false. While it is true,
        /// TransformInfo passes GET_TEL and GET_PHONE through Tools.GetPhone.
        /// </summary>
        private static bool isSeePhone = false;

        /// <summary>
        /// Created in Load. TransformInfo uses it to replace the RECEIVER and REPLACEMENT_CODE
        /// codes in each row with employee names.
        /// </summary>
        PubEmployeeInfoXml employee;//员工编号缓存
        /// <summary>
        /// Source of the custom captions for DELIVERY_REUIRE, REMARK1 and REMARK2, and of the
        /// RelateType sent with every query.
        /// </summary>
        Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// Also fills DEVELOPMENTPERSON in TransformInfo, and turns the txtDPerson text into
        /// ClientNumStr in GetInfo.
        /// </summary>
        ClientInfoXml _clientXml;//客户编号缓存
        /// <summary>
        /// Stays false until a search button is pressed. gvInfo_CustomDrawEmptyForeground checks
        /// it, so the empty-result drawing appears only after a search and not on the freshly
        /// opened form.
        /// </summary>
        bool _flag;

        #endregion

        #region 构造函数

        public frm_WorkCodeExport()
        {
            InitializeComponent();

            // Hooked here, before Load binds any data, so row indicator drawing is in place for
            // the first result.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        #endregion

        #region 界面事件

        #region 加载

        private void FrmWorkCodeExportLoad(object sender, EventArgs e)
        {
            // Permission check against the user's popedom string. It decides whether TransformInfo
            // runs the receiver phone columns through Tools.GetPhone.
            if (ClientTools.PopedomCheck(261, userinfo.PopedomString))
            {
                isSeePhone = true;
            }
            // These caches are created before anything that reads them. GetInfo and TransformInfo
            // both dereference them, so no search can run before Load.
            _clientXml = new ClientInfoXml();
            _setSystemLogicXml = new Set_SystemLogicXml();
            _companyXml = new CompanyXML();
            employee = new PubEmployeeInfoXml();
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);//设置表格默认格式
            // Runs before the custom captions are applied below, so its check for "隐藏" sees the
            // designer captions.
            setRow();

            // SetTopCompany is assigned before Init, so the company picker is built from the
            // user's own company.
            comSearch.SetTopCompany = userinfo.CompanyID;
            comSearch.Init();

            comWriteUnit.SetTopCompany = userinfo.CompanyID;
            comWriteUnit.Init();

            // These defaults rely on the designer item order: cboState index 2 and cboCostType
            // index 2 are "全部", and cboSignType index 0 is "全部". GetInfo skips any combo whose
            // text is "全部", so none of these filters apply until the user changes them.
            cboTimeType.SelectedIndex = 0;
            cboSignType.SelectedIndex = 0;
            cboState.SelectedIndex = 2;
            cboCostType.SelectedIndex = 2;
            cboOperational.SelectedIndex = 0;

            xComboBox2.SelectedIndex = 2;//复核状态默认 全部
            _replace = new IDReplace();
            cboWorkcodeType.DisplayMember = "ItemName";
            cboWorkcodeType.ValueMember = "Value";
            DataTable workCodeType = _replace.GetIdFromName("运单类型");
            // Walks backwards so that RemoveAt does not shift rows still to be visited. For
            // example, removing row 3 of 5 leaves rows 0–2 at their old indexes. Two item names
            // are dropped from the waybill type list.
            for (int i = workCodeType.Rows.Count - 1; i >= 0; i--)
            {
                if (workCodeType.Rows[i]["ItemName"].ToString().Trim() == "上门退")
                {
                    workCodeType.Rows.RemoveAt(i);
                }
                else if (workCodeType.Rows[i]["ItemName"].ToString().Trim() == "上门换")
                {
                    workCodeType.Rows.RemoveAt(i);
                }
            }
            cboWorkcodeType.DataSource = workCodeType;
            // Setting Text selects the item with that display name, if the list has one. GetInfo
            // compares Text with "全部" to decide whether to send the filter.
            cboWorkcodeType.Text = "全部";
            cboChargingmode.DisplayMember = "ItemName";
            cboChargingmode.ValueMember = "Value";
            cboChargingmode.DataSource = _replace.GetIdFromName("计费方式");
            cboChargingmode.Text = "全部";
            cboSettlementway.DisplayMember = "ItemName";
            cboSettlementway.ValueMember = "Value";
            cboSettlementway.DataSource = _replace.GetIdFromName("结算方式");
            cboSettlementway.Text = "全部";

            // These grid editors show names for the CHARGINGMODE and SETTLEMENTWAY codes without
            // changing the cell values. GetSumInfo therefore still sees raw codes in SETTLEMENTWAY
            // when it compares them with "2" and "3".
            lueCHARGINGMODE.DisplayMember = "ItemName";
            lueCHARGINGMODE.ValueMember = "Value";
            lueCHARGINGMODE.DataSource = _replace.GetIdFromName("计费方式");

            lueSETTLEMENTWAY.DisplayMember = "ItemName";
            lueSETTLEMENTWAY.ValueMember = "Value";
            lueSETTLEMENTWAY.DataSource = _replace.GetIdFromName("结算方式");

            clientControl11.InitComboBox(userinfo.EmployeeCode, false);
            // Formats today's date with a fixed time and parses it back, so the default range runs
            // from midnight to 23:59:59 of the current day. The parse depends on
            // Convert.ToDateTime accepting the 年月日 pattern under the current culture.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            cboIsMyself.SelectedIndex = 0;
            //控制默认显示条数下拉框
            csRowCount.Clear();
            // GetInfo(1) reads the selected text with Convert.ToInt32 and sends it as rowcount for
            // a condition search.
            csRowCount.AddRows("65000");
            //隐藏的自定义字段
            for (int i = 0; i < gvInfo.Columns.Count; i++)
            {
                // Matches on FieldName, not column Name, and overwrites the designer caption with
                // the name configured in system logic.
                if (gvInfo.Columns[i].FieldName == "DELIVERY_REUIRE")
                {
                    gvInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark;//配送要求自定义名称
                }
                if (gvInfo.Columns[i].FieldName == "REMARK1")
                {
                    gvInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark1;//备注1自定义名称
                }
                if (gvInfo.Columns[i].FieldName == "REMARK2")
                {
                    gvInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark2;//备注2自定义名称
                }
            }
        }

        #endregion

        #region 查询

        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before validation, so even a search rejected for empty input turns on the
            // empty-grid drawing.
            _flag = true;
            // A code-list search needs at least one code. GetInfo(0) ignores every filter control.
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            WorkCodeExportObject workCodeExport = GetInfo(0);
            searchInfo(workCodeExport);
            gvInfo.RefreshData();
        }

        private void BtnSearchArrayClick(object sender, EventArgs e)
        {
            _flag = true;
            //验证时间范围
            if (!Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text), userinfo.CompanyID)) return;
            // Returns null, after showing its own message, when the fee value cannot be converted
            // to decimal.
            WorkCodeExportObject workCodeExport = GetInfo(1);
            searchInfo(workCodeExport);

            gvInfo.RefreshData();
        }

        #endregion

        #region 数据验证

        private WorkCodeExportObject GetInfo(int type)
        {
            WorkCodeExportObject workCodeExport = new WorkCodeExportObject();
            // Sent with both kinds of query.
            workCodeExport.Exportcode = userinfo.EmployeeCode;
            if (type == 0)
            {
                // A code-list search sends -1 instead of the csRowCount value.
                workCodeExport.rowcount = -1;
                // Line breaks become commas, so codes may be entered one per line, comma-separated
                // or mixed. For example, "A1\r\nB2,C3" splits into A1, B2 and C3.
                string[] workCodeArray = txtWorkCode.Text.Trim().Replace("\r\n", ",").Split(',');
                foreach (string workCode in workCodeArray)
                {
                    // Wraps each code in single quotes and doubles any quote inside it. "A1" and
                    // "B'2" give "'A1','B''2',", and the trailing comma is cut below. An empty
                    // piece such as the one from ",," becomes ''. Workcodes starts null, and C#
                    // string concatenation treats null as empty.
                    workCodeExport.Workcodes += "'" + workCode.Replace("'", "''") + "',";
                }
                // BtnSearchClick already rejects empty text, so at least one "''," is appended and
                // this branch normally runs.
                if (workCodeExport.Workcodes.Length > 0)
                {
                    workCodeExport.Workcodes = workCodeExport.Workcodes.Substring(0, workCodeExport.Workcodes.Length - 1);
                }
                else
                {
                    workCodeExport.Workcodes = null;
                }

                // RelateType is set in both branches, so every query carries it.
                workCodeExport.RelateType = _setSystemLogicXml.SetSystemlogicObject.Relatefiled;
            }
            else
            {
                // Only digit strings are put into csRowCount in Load. Any other text would make
                // Convert.ToInt32 throw.
                workCodeExport.rowcount = Convert.ToInt32(csRowCount.Text);
                // Sends the index: 0 is 受理时间 and 1 is 签收时间, in the designer item order.
                workCodeExport.TimeType = cboTimeType.SelectedIndex;
                workCodeExport.Time1 = Convert.ToDateTime(dtpStartTime.Text);
                workCodeExport.Time2 = Convert.ToDateTime(dtpEndTime.Text);

                // Tests ClientName but sends Text. clientControl11_AfterSelector copies ClientName
                // into Text when a client is picked.
                if (clientControl11.ClientName.Trim() != "") workCodeExport.CilienName = clientControl11.Text.ToString();

                // The delivery unit is sent only while ckUnit is checked. The write unit just
                // below is always sent.
                if (ckUnit.Checked)
                {
                    workCodeExport.IsSelectByDeliverUnit = 1;
                    workCodeExport.DeliverUnit = comSearch.GetSelectValue;
                }
                else
                {
                    workCodeExport.IsSelectByDeliverUnit = 0;
                }
                workCodeExport.WriteUnitStr = comWriteUnit.GetSelectValue;

                //运单类型
                if (cboWorkcodeType.Text != "全部")
                {
                    // SelectedValue is the "Value" column of the lookup table bound in Load.
                    workCodeExport.WorkcodeType = cboWorkcodeType.SelectedValue.ToString();
                }

                //计费方式
                if (cboChargingmode.Text != "全部")
                {
                    workCodeExport.Chargingmode = cboChargingmode.SelectedValue.ToString();
                }

                //结算方式
                if (cboSettlementway.Text != "全部")
                {
                    workCodeExport.Settlementway = cboSettlementway.SelectedValue.ToString();
                }

                //签收状态
                if (cboSignType.Text != "全部")
                {
                    // Sends the index, so 1 is 未签收, 2 is 正向签收 and 3 is 返货签收. Index 0, "全部", never
                    // gets here.
                    workCodeExport.SignState = cboSignType.SelectedIndex.ToString();
                }

                //代收款与运费
                if (cboCostType.Text != "全部")
                {
                    // Joins the operator text and the parsed amount. ">" with "100.50" sends
                    // ">100.50". At most one of ReplCostStr or FreightStr is set, and an empty
                    // amount sends nothing.
                    if (cboCostType.Text == "代收款")
                    {
                        if (txtValue.Text.Trim() != "")
                        {
                            try
                            {
                                workCodeExport.ReplCostStr = cboOperational.Text + Convert.ToDecimal(txtValue.Text.Trim());
                            }
                            catch (Exception)
                            {
                                MessageBox.Show("费用输入错误，请检查", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // A null return tells the caller that the input was rejected.
                                return null;
                            }
                        }
                    }
                    else
                    {
                        if (txtValue.Text.Trim() != "")
                        {
                            try
                            {
                                workCodeExport.FreightStr = cboOperational.Text + Convert.ToDecimal(txtValue.Text.Trim());
                            }
                            catch (Exception)
                            {
                                MessageBox.Show("费用输入错误，请检查", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return null;
                            }
                        }
                    }
                }

                //作废状态
                if (cboState.Text != "全部")
                {
                    workCodeExport.Dstate = cboState.SelectedIndex.ToString();//索引 0-正常 1-作废
                }

                if (cboIsMyself.Text != "全部")
                {

                    // The code is inverted against the index: "是" sends "0" and "否" sends "1".
                    // TransformInfo maps "0" back to "是", so the two must stay in step.
                    if (cboIsMyself.Text == "是")
                    {
                        workCodeExport.Ismyself = "0";//是
                    }
                    else
                    {
                        workCodeExport.Ismyself = "1";//否
                    }

                }

                if (txtWriteName.Text.Trim() != "")
                {
                    workCodeExport.WriteName = txtWriteName.Text.Trim();
                }

                if (txtReplacementCode.Text.Trim() != "")
                {
                    workCodeExport.ReplacementCodeName = txtReplacementCode.Text.Trim();
                }
                if (txtDPerson.Text.Trim() != "")
                {
                    // The typed developer name is turned into client numbers through the client
                    // cache. The server gets ClientNumStr, not the name.
                    workCodeExport.ClientNumStr = _clientXml.GetClientNum(txtDPerson.Text.Trim());
                }
                if (txtReceiver.Text.Trim() != "")
                {
                    workCodeExport.Receiver = txtReceiver.Text.Trim();
                }
                if (txtClientPerson.Text.Trim() != "")
                {
                    workCodeExport.ClientPerson = txtClientPerson.Text.Trim();
                }
                if (txtGetPerson.Text.Trim() != "")
                {
                    workCodeExport.GetPerson = txtGetPerson.Text.Trim();
                }

                if (txtGetAddress.Text.Trim() != "")
                {
                    // xComboBox1 decides whether the text filters the address or the sort area
                    // code. Load sets no default for it, so the text is ignored until one of the
                    // two items is chosen.
                    if (xComboBox1.Text == "收件地址")
                    {
                        workCodeExport.GetAddress = txtGetAddress.Text.Trim();
                    }
                    else if (xComboBox1.Text == "收件区域")
                    {
                        workCodeExport.SortAreaCode = txtGetAddress.Text.Trim();
                    }
                }
                workCodeExport.RelateType = _setSystemLogicXml.SetSystemlogicObject.Relatefiled;

                //复核状态
                if (xComboBox2.Text != "全部")
                {
                    // Sends the index: 0 is 未复核 and 1 is 已复核. "全部" at index 2 is skipped.
                    workCodeExport.Reviewstatus = xComboBox2.SelectedIndex.ToString();
                }
            }
            return workCodeExport;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 按照条件查询记录并在界面中显示
        /// </summary>
        /// <param name="workCodeExport"></param>
        private void searchInfo(WorkCodeExportObject workCodeExport)
        {
            // A new service proxy is created for every search.
            IWorkCodeExport serverObj = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IWorkCodeExport>
                ("WorkCodeExportSrv");
            StateBar stateBar = new StateBar();
            // The status bar is closed on both the failure path and the success path, so it never
            // stays open after the call.
            stateBar.Show("");
            ResultPageWorkCodeExport result = new ResultPageWorkCodeExport();
            try
            {
                // On an exception the message names the service and the method returns. The grid
                // keeps whatever it showed before.
                result = serverObj.SelectInFoPage(workCodeExport);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n WorkCodeExportSrv", ex.Message), "提示"
                        , MessageBoxButtons.OK, MessageBoxIcon.Error);
                stateBar.Close();
                return;
            }
            stateBar.Close();
            if (result == null)
            {
                gcInfo.DataSource = null;
            }
            else
            {
                // A result with zero rows clears the grid binding instead of binding an empty
                // table.
                if (result.DataSetData.Tables["WorkCodeExport"].Rows.Count == 0)
                {
                    gcInfo.DataSource = null;
                }
                else
                {
                    // Rows are rewritten before binding, so the grid and the Excel export both
                    // show the display text, not codes.
                    TransformInfo(result);
                    gcInfo.DataSource = result.DataSetData.Tables["WorkCodeExport"];
                    if (result.RowCount > 0)
                    {
                        // The count shown comes from the server's RowCount, not from the number of
                        // rows in the table.
                        lblRowCount.Text = result.RowCount.ToString() + "  条";
                        lblCount.Text = result.RowCount.ToString();
                    }
                    else
                    {
                        lblRowCount.Text = "0  条";
                        lblCount.Text = "0";
                    }
                }
            }
            result = null;
        }

        /// <summary>
        /// 统计
        /// </summary>
        /// <param name="rpo"></param>
        private void GetSumInfo(ResultPageWorkCodeExport rpo)
        {
            // Totals the result table into the read-only summary boxes. Cells that are null or
            // empty are skipped; DBNull.ToString() is "", so DBNull cells are skipped too.
            long SumVotes = 0;//总票数
            long GOODS_NUM = 0;//总件数
            decimal GOODS_WEIGHT = 0;//总重量
            decimal ReplCostFee = 0;//总代收款
            decimal DFFreight = 0;//到付运费
            decimal JFFreight = 0;//现付运费
            decimal Insurance = 0;//保险费
            decimal PackingCost = 0;//包装费
            SumVotes = rpo.DataSetData.Tables["WorkCodeExport"].Rows.Count;//总票数
            foreach (DataRow dr in rpo.DataSetData.Tables["WorkCodeExport"].Rows)
            {
                //总件数
                if (dr["GOODS_NUM"] != null && dr["GOODS_NUM"].ToString() != "")
                    GOODS_NUM = GOODS_NUM + Convert.ToInt64(dr["GOODS_NUM"]);
                //总重量
                if (dr["GOODS_WEIGHT"] != null && dr["GOODS_WEIGHT"].ToString() != "")
                    GOODS_WEIGHT = GOODS_WEIGHT + Convert.ToDecimal(dr["GOODS_WEIGHT"]);
                //总代收款
                if (dr["REPL_COST"] != null && dr["REPL_COST"].ToString() != "")
                    ReplCostFee = ReplCostFee + Convert.ToDecimal(dr["REPL_COST"]);
                //运费
                if (dr["SETTLEMENTWAY"] != null && dr["FREIGHT"] != null && dr["FREIGHT"].ToString() != "")
                {
                    // Freight is split by the settlement code. A row with SETTLEMENTWAY "3" and
                    // FREIGHT 12 adds 12 to DFFreight. With "2" it adds to JFFreight. Any other
                    // code adds to neither total.
                    if (dr["SETTLEMENTWAY"].ToString() == "3")
                    {
                        DFFreight = DFFreight + Convert.ToDecimal(dr["FREIGHT"]);
                    }
                    if (dr["SETTLEMENTWAY"].ToString() == "2")
                    {
                        JFFreight = JFFreight + Convert.ToDecimal(dr["FREIGHT"]);
                    }
                }

                //保费
                if (dr["INSURANCE"] != null && dr["INSURANCE"].ToString() != "")
                    Insurance = Insurance + Convert.ToDecimal(dr["INSURANCE"]);
                //包装费
                if (dr["PACKING_COST"] != null && dr["PACKING_COST"].ToString() != "")
                    PackingCost = PackingCost + Convert.ToDecimal(dr["PACKING_COST"]);
            }

            // Each total is written with the default ToString of its type.
            txtSumVotes.Text = SumVotes.ToString();
            txtSumGoodsNum.Text = GOODS_NUM.ToString();
            txtSumGoodsWeight.Text = GOODS_WEIGHT.ToString();
            txtSumReplCost.Text = ReplCostFee.ToString();
            txtSumDFFreight.Text = DFFreight.ToString();
            txtSumJFFreight.Text = JFFreight.ToString();
            txtSumInsurance.Text = Insurance.ToString();
            txtSumPackingCost.Text = PackingCost.ToString();
        }

        private void TransformInfo(ResultPageWorkCodeExport rpo)
        {
            // Each coded column is resolved by scanning the whole list from GetCompanyBind, once
            // per row. If several items match, the last one wins. If none match, the Str column
            // keeps its value from the server.
            foreach (DataRow dr in rpo.DataSetData.Tables["WorkCodeExport"].Rows)
            {
                //判断是否能看电话

                if (isSeePhone)
                {
                    // Runs only when isSeePhone was set in Load. The cell is replaced by whatever
                    // Tools.GetPhone returns for it.
                    if (dr["GET_TEL"] != null && dr["GET_TEL"].ToString() != "")
                        dr["GET_TEL"] = Tools.GetPhone(dr["GET_TEL"].ToString());
                    if (dr["GET_PHONE"] != null && dr["GET_PHONE"].ToString() != "")
                        dr["GET_PHONE"] = Tools.GetPhone(dr["GET_PHONE"].ToString());
                }
                // "1" becomes "是" and any other non-empty value becomes "否". The column then holds
                // text, not a code.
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
                // Fills DEVELOPMENTPERSON, which gridColumn7 shows, from the client cache by
                // client number.
                if (dr["CLIENT_NUM"] != null && dr["CLIENT_NUM"].ToString() != "")
                    dr["DEVELOPMENTPERSON"] = _clientXml.GetDevelopmentPerson(dr["CLIENT_NUM"].ToString());//客户开发人
                //运单类型
                if (dr["WORKCODE_TYPE"] != DBNull.Value)
                {
                    foreach (IDReplace_DataContract_Object replObj in _replace.GetCompanyBind("运单类型"))
                    {
                        if (Convert.ToInt32(dr["WORKCODE_TYPE"]) == replObj.Value)
                        {
                            dr["WORKCODE_TYPEStr"] = replObj.ItemName;
                        }
                    }
                }
                //商品类型
                if (dr["GOODS_TYPE"] != DBNull.Value)
                {
                    foreach (IDReplace_DataContract_Object replObj in _replace.GetCompanyBind("商品类型"))
                    {
                        if (Convert.ToInt32(dr["GOODS_TYPE"]) == replObj.Value)
                        {
                            dr["GOODS_TYPEStr"] = replObj.ItemName;
                        }
                    }
                }
                //支付方式
                if (dr["PAY_TYPE"] != DBNull.Value)
                {
                    foreach (IDReplace_DataContract_Object replObj in _replace.GetCompanyBind("支付方式"))
                    {
                        if (Convert.ToInt32(dr["PAY_TYPE"]) == replObj.Value)
                        {
                            dr["PAY_TYPEStr"] = replObj.ItemName;
                        }
                    }
                }

                //运单状态
                if (dr["CURRENT_FLAG"] != DBNull.Value)
                {
                    // -1 and any value not listed leave CURRENT_FLAGStr as the server sent it.
                    // Several codes share a label: 2, 9 and 13 all show "发件", and 3 and 10 both
                    // show "到件".
                    Int64 current_flag = Convert.ToInt64(dr["CURRENT_FLAG"].ToString());
                    switch (current_flag)
                    {
                        case -1://注销
                            break;
                        case 0://录单
                            dr["CURRENT_FLAGStr"] = "录单";
                            break;
                        case 1://提货成功
                            dr["CURRENT_FLAGStr"] = "提货成功";
                            break;
                        case 2://发件
                            dr["CURRENT_FLAGStr"] = "发件";
                            break;
                        case 3://到件
                            dr["CURRENT_FLAGStr"] = "到件";
                            break;
                        case 4://派件
                            dr["CURRENT_FLAGStr"] = "派件";
                            break;
                        case 5://签收
                            dr["CURRENT_FLAGStr"] = "签收";
                            break;
                        case 6://改派
                            dr["CURRENT_FLAGStr"] = "改派";
                            break;
                        case 7://异常
                            dr["CURRENT_FLAGStr"] = "异常";
                            break;
                        case 8://拒收
                            dr["CURRENT_FLAGStr"] = "拒收";
                            break;
                        case 9://发往目的分拣中心
                            dr["CURRENT_FLAGStr"] = "发件";
                            break;
                        case 10:
                            dr["CURRENT_FLAGStr"] = "到件";
                            break;
                        case 11:
                            dr["CURRENT_FLAGStr"] = "发货给客户";
                            break;
                        case 12:
                            dr["CURRENT_FLAGStr"] = "转第三方";
                            break;
                        case 13://发往中转站
                            dr["CURRENT_FLAGStr"] = "发件";
                            break;
                        case 14: //货物终结
                            dr["CURRENT_FLAGStr"] = "货物终结";
                            break;
                        default:
                            break;
                    }
                }

                //运单状态说明
                if (dr["CURRENT_WORKSTATE"] != DBNull.Value)
                {
                    foreach (IDReplace_DataContract_Object replObj in _replace.GetCompanyBind("运单状态说明"))
                    {
                        if (Convert.ToInt32(dr["CURRENT_WORKSTATE"]) == replObj.Value)
                        {
                            dr["CURRENT_WORKSTATEStr"] = replObj.ItemName;
                        }
                    }
                }

                //签收方式
                if (dr["SIGN_HAND"] != DBNull.Value)
                {
                    foreach (IDReplace_DataContract_Object replObj in _replace.GetCompanyBind("签收方式"))
                    {
                        if (Convert.ToInt32(dr["SIGN_HAND"]) == replObj.Value)
                        {
                            dr["SIGN_HANDStr"] = replObj.ItemName;
                        }
                    }
                }
                //签收类型
                if (dr["SIGN_TYPE"] != DBNull.Value)
                {
                    foreach (IDReplace_DataContract_Object replObj in _replace.GetCompanyBind("签收类型"))
                    {
                        if (Convert.ToInt32(dr["SIGN_TYPE"]) == replObj.Value)
                        {
                            dr["SIGN_TYPEStr"] = replObj.ItemName;
                        }
                    }
                }

                //支付类型
                if (dr["CHANGE_PAYTYPE"] != DBNull.Value)
                {
                    foreach (IDReplace_DataContract_Object replObj in _replace.GetCompanyBind("支付类型"))
                    {
                        if (Convert.ToInt32(dr["CHANGE_PAYTYPE"]) == replObj.Value)
                        {
                            dr["CHANGE_PAYTYPEStr"] = replObj.ItemName;
                        }
                    }
                }

                //修改站点
                if (dr["UPDATE_UNIT"] != DBNull.Value)
                {
                    dr["UPDATE_UNITStr"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["UPDATE_UNIT"]));
                }
                //当前站点
                if (dr["CURRENT_UNIT"] != DBNull.Value)
                {
                    dr["CURRENT_UNITStr"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["CURRENT_UNIT"]));
                }

                //写入站点
                if (dr["WRITE_UNIT"] != DBNull.Value)
                {
                    dr["WRITE_UNITStr"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"]));
                }
                //代收货款收款员
                if (dr["RECEIVER"] != DBNull.Value)
                {
                    // Overwrites the code with the employee name in the same column. After this
                    // the grid holds names, while the txtReceiver filter sends a code.
                    dr["RECEIVER"] = employee.GetEmployeeNameByCode(dr["RECEIVER"].ToString());
                }
                //签收站点
                if (dr["SIGN_UNIT"] != DBNull.Value)
                {
                    dr["SIGN_UNITStr"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(dr["SIGN_UNIT"]));
                }
                //补单员
                if (dr["REPLACEMENT_CODE"] != DBNull.Value)
                {
                    // Same in-place code-to-name swap as RECEIVER.
                    dr["REPLACEMENT_CODE"] = employee.GetEmployeeNameByCode(dr["REPLACEMENT_CODE"].ToString());
                }
                //自提
                if (dr["ISMYSELF"] != DBNull.Value)
                {
                    // "0" becomes "是" and anything else "否", matching the Ismyself encoding in
                    // GetInfo.
                    if (dr["ISMYSELF"].ToString() == "0")
                    {
                        dr["ISMYSELF"] = "是";
                    }
                    else
                    {
                        dr["ISMYSELF"] = "否";
                    }
                }

                //复核状态
                if (dr["REVIEWSTATUS"] != DBNull.Value)
                {
                    // "0" becomes "未复核" and any other value "已复核".
                    if (dr["REVIEWSTATUS"].ToString() == "0")
                    {
                        dr["REVIEWSTATUS"] = "未复核";
                    }
                    else
                    {
                        dr["REVIEWSTATUS"] = "已复核";
                    }
                }
                //代收款手续费
                if (dr["REPL_COST"] != DBNull.Value)
                {
                    // Fills the derived ReplCostFee column, which gridColumn3 shows with a footer
                    // sum, from REPL_COST through Tools.GetFee.
                    dr["ReplCostFee"] = Tools.GetFee(dr["REPL_COST"].ToString());
                }
            }
        }

        #endregion

        private void Export()
        {
            // The name includes the employee name and a timestamp to the second, such as
            // 运单明细导出_name_yyyyMMddHHmmss, so two exports in different seconds do not share a name.
            string filename = "运单明细导出_" + userinfo.EmployeeName + "_"
                    + DateTime.Now.ToString("yyyyMMddHHmmss");

            // Passes both the view and the control, so the export follows the grid as currently
            // arranged.
            GridExport.GridExportExcel(gvInfo, gcInfo, filename, this);
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Counts the rows the view currently shows. Nothing is exported until a search has
            // bound data.
            if (gvInfo.RowCount > 0)
            {
                Export();
            }
            else
            {
                MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Draws the empty-source picture only after a search, as _flag gates it.
            if (_flag)
            {
                Graphics g = e.Graphics; //创建画图对象
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// The designer wires this to DoubleClick on the waybill code link, despite its name. It
        /// opens the detail form for the focused row as a modal dialog.
        /// </summary>
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null
                    && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail frm_WorkCodeDetail
                        = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm_WorkCodeDetail.ShowDialog();
            }
        }

        /// <summary>
        /// The designer wires this to the single Click. Passing true to SetDataObject keeps the
        /// copied code on the clipboard after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null
                && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            // Converts the screen mouse position into grid coordinates. Only a click on a column
            // header opens the column settings dialog.
            Point pt = gcInfo.PointToClient(System.Windows.Forms.Control.MousePosition);
            GridHitInfo info = gvInfo.CalcHitInfo(pt);
            if (info.HitTest == GridHitTest.Column)
            {
                // Editing the columns here opens the same dialog as linkLabel1_Click.
                frm_CustomShowRow f = new frm_CustomShowRow(this.gvInfo);
                f.ShowDialog();
            }
        }

        public void setRow()
        {
            //从数据库里读取显示模版
            DataTable dtTemplate = new DataTable();
            // The template id is read from the first row and first column of the selected
            // template.
            DataTable dtColTemplate = WorkCodeExportTemplateDA.SearchSelectTemplate();//查询被选用的显示模版
            if (dtColTemplate.Rows.Count > 0)
            {
                // With no template selected, dtTemplate stays an empty table and the loop finds no
                // matches.
                dtTemplate = WorkCodeExportTemplateDA.SearchTemplateColumn(int.Parse(dtColTemplate.Rows[0][0].ToString()));
            }

            try
            {
                string strColumnName = "";
                string strVisible = "";
                for (int i = 0; i < gvInfo.Columns.Count; i++)
                {
                    strColumnName = gvInfo.Columns[i].Name;
                    // Matches template rows by column Name, not FieldName, and places the name
                    // inside the filter expression. Each match sets VisibleIndex from OrderNumber.
                    DataRow[] drs = dtTemplate.Select("ColumName='" + strColumnName + "'");
                    foreach (DataRow dr in drs)
                    {
                        strVisible = dr["IsVisible"].ToString();
                        gvInfo.Columns[i].VisibleIndex =
                                Convert.ToInt32(dr["OrderNumber"].ToString());
                    }


                    // Only the exact text "False" hides a column.
                    if (strVisible == "False")
                    {
                        gvInfo.Columns[i].Visible = false;
                    }
                    else
                    {
                        gvInfo.Columns[i].Visible = true;
                    }
                    //标签里如果包含隐藏，则设置为false
                    if (gvInfo.Columns[i].Caption.Contains("隐藏"))
                    {
                        // A caption containing "隐藏" hides the column whatever the template says.
                        // This runs before Load replaces the custom captions.
                        gvInfo.Columns[i].Visible = false;
                    }
                }
            }
            catch { }
        }

        private void clientControl11_AfterSelector(object sender, EventArgs e)
        {
            // Copies ClientName into Text, which GetInfo sends as CilienName.
            clientControl11.Text = clientControl11.ClientName;
        }

        #endregion

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the code list. The filter controls keep their values.
            txtWorkCode.Text = "";
        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
            // Same dialog as a column header click in gvInfo_Click.
            frm_CustomShowRow f = new frm_CustomShowRow(gvInfo);
            f.ShowDialog();
        }


    }
}
