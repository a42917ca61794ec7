/*
 * Backs a dialog that adds or edits a car line: its own fields, a list of drivers and an ordered
 * chain of route legs, each leg running from a depart site to an arrive site. In edit mode, Load
 * fetches the saved drivers and legs and copies them into two in-memory DataTables bound to the
 * two grids; in add mode those tables start empty. The add/modify buttons validate the input boxes
 * and then either append a row or overwrite the row whose handle was stored in a hidden label when
 * the row was opened. The Delete key removes rows and remembers the ids of stored ones. Save
 * validates the whole form, turns the grid rows and the remembered ids into service objects, and
 * sends them through one insert call or one update call, closing the dialog when the result is
 * zero.
 */
#region using
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
#endregion


namespace Client.Exp.CarLineSetUp
{
    public partial class frm_CarLineSetUpAddOrUpdate : BaseForm
    {
        #region 属性

        /// <summary>
        /// Rows of the driver grid: those loaded from the service in edit mode and those added on
        /// this form. Its columns are created in Load, so rows can only be made after Load has run.
        /// Each column is added by name only, so it holds strings. A new row leaves CD_ID empty,
        /// and later code uses that to tell unsaved drivers from stored ones.
        /// </summary>
        private readonly DataTable _addDeiverDt = new DataTable();
        /// <summary>
        /// Same role for route legs. Row order is leg order, and CheckIfPassBySave and GetCarsInfo
        /// read the first row as the line's start and the last row as its end.
        /// </summary>
        private readonly DataTable _addCarsRouteDt = new DataTable();
        /// <summary>
        /// Database ids of stored drivers removed with the Delete key. GetCarsDriverInfo turns each
        /// id into a voiding entry when saving. Rows that never had an id are not recorded here.
        /// </summary>
        private List<long> _delDriverList = new List<long>();
        /// <summary>
        /// Ids of stored legs removed with the Delete key, turned into voiding entries by
        /// GetCarsrouteInfo.
        /// </summary>
        private List<long> _delRouteList = new List<long>();
        /// <summary>
        /// Both helpers are created in Load, so they are null until the form has loaded.
        /// </summary>
        private IDReplace _idr;
        private CompanyXML _companyXml;

        /// <summary>
        /// Mode flag, where 0 means add. Load switches to the edit layout and loads data only when
        /// the flag is exactly 1. GetCarsInfo, the two list builders and BtnSaveClick treat any
        /// value other than 0 as an update.
        /// </summary>
        private readonly int _addOrUpdate;
        /// <summary>
        /// The line being edited. It stays null in add mode and is read only on paths where the
        /// mode is not 0.
        /// </summary>
        private readonly SetCarsObject _updateCarsObj;

        #endregion

        #region 构造函数

        /// <summary>
        /// 添加
        /// </summary>
        public frm_CarLineSetUpAddOrUpdate()
        {
            // Add mode leaves _updateCarsObj null; each read of it sits behind a mode check.
            _addOrUpdate = 0;
            InitializeComponent();

            //表格字体和样式定义
            this.gvCarsDriver.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            // Both grids share the same row-indicator drawing handler from GridStyle. It is
            // attached after InitializeComponent because the views do not exist before that call.
            this.gvCarsRoute.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="flag">标示</param>
        /// <param name="updateObj">要修改的班车信息</param>
        public frm_CarLineSetUpAddOrUpdate(int flag, SetCarsObject updateObj)
        {
            // Use flag 1 for edit mode. updateObj must then be non-null, because Load reads its
            // fields and CId without a null check.
            _addOrUpdate = flag;
            _updateCarsObj = updateObj;
            InitializeComponent();

            //表格字体和样式定义
            this.gvCarsDriver.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            this.gvCarsRoute.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        #endregion

        #region private events

        private void FrmCarLineSetUpAddOrUpdateLoad(object sender, EventArgs e)
        {
            // The name lookup and the company lookup are made here, before the combo bindings and
            // the route name lookups that need them.
            _idr = new IDReplace();
            _companyXml = new CompanyXML();

            //设置基本属性
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(this.gridCarsDriver, this.gvCarsDriver);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(this.gridCarsRoute, this.gvCarsRoute);

            // Both grids are read-only. Rows change only through the input panels, the Delete key
            // and SetRowCellValue in code.
            this.gvCarsDriver.OptionsBehavior.ReadOnly = true;
            this.gvCarsRoute.OptionsBehavior.ReadOnly = true;

            cboCarsType.DisplayMember = "ItemName";
            cboCarsType.ValueMember = "Value";
            // DisplayMember and ValueMember are set before DataSource, so SelectedValue yields the
            // id that GetCarsInfo saves as CarsType.
            cboCarsType.DataSource = _idr.GetIdFromName("班车类型", true);

            cboCarsAttribute.DisplayMember = "ItemName";
            cboCarsAttribute.ValueMember = "Value";
            cboCarsAttribute.DataSource = _idr.GetIdFromName("班车属性", true);

            // Index 0 is the first state item, so a new line is saved with Dstate "0" by
            // GetCarsInfo. The state picker and its two labels stay hidden unless edit mode shows
            // them.
            cboCarsState.SelectedIndex = 0;
            cboCarsState.Visible = false;
            lblDstate.Visible = false;
            lblDstateRed.Visible = false;
            // Both site pickers are rooted at the user's company before Init is called.
            comStartSite.SetTopCompany = userinfo.CompanyID;
            comStartSite.Init();
            comEndSite.SetTopCompany = userinfo.CompanyID;
            comEndSite.Init();


            //初始化表数据
            _addDeiverDt.Columns.Add("CD_ID");
            // These column names must match the FieldName values of the driver grid columns and
            // the keys read through GetRowCellValue and GetDataRow. A missing column makes the
            // DataRow indexer throw.
            _addDeiverDt.Columns.Add("DRIVER_NAME");
            _addDeiverDt.Columns.Add("MOBILE");
            _addDeiverDt.Columns.Add("DSTATE");

            // The route table keeps the site id columns, used for saving and for the chain checks,
            // next to the name columns shown in the grid.
            _addCarsRouteDt.Columns.Add("CR_ID");
            _addCarsRouteDt.Columns.Add("DEPART_SITE_UNIT");
            _addCarsRouteDt.Columns.Add("DEPART_SITE_UNITName");
            _addCarsRouteDt.Columns.Add("ARRIVE_SITE_UNIT");
            _addCarsRouteDt.Columns.Add("ARRIVE_SITE_UNITName");
            _addCarsRouteDt.Columns.Add("AGING_HOUR");
            _addCarsRouteDt.Columns.Add("AGING_MINUTE");
            _addCarsRouteDt.Columns.Add("LATE_TIME");
            _addCarsRouteDt.Columns.Add("DISTANCE");
            _addCarsRouteDt.Columns.Add("DSTATE");

            //修改状态，加载数据
            if (_addOrUpdate == 1)
            {
                cboCarsState.Visible = true;
                lblDstate.Visible = true;
                lblDstateRed.Visible = true;

                this.Text = "修改班车信息";
                txtCarsName.Text = _updateCarsObj.CarsName;
                txtCarsCode.Text = _updateCarsObj.CarsCode;
                txtRemark.Text = _updateCarsObj.Remark;
                // The stored Dstate text maps straight to the state combo index: "1" selects the
                // second item. A null value falls back to index 0.
                cboCarsState.SelectedIndex = Convert.ToInt32(_updateCarsObj.Dstate ?? "0");
                // A null id becomes -1 before it is matched against the bound values.
                cboCarsType.SelectedValue = Convert.ToInt32(_updateCarsObj.CarsType ?? -1);
                cboCarsAttribute.SelectedValue = Convert.ToInt32(_updateCarsObj.CarsAttribute ?? -1);

                //加载车次的司机和节点(Dstate：状态。0：正常。1：作废)
                SetCarsObject obj = new SetCarsObject();
                obj.CId = _updateCarsObj.CId;
                // The request carries the line id and Dstate "0". The returned set is read as
                // drivers in its first table and route legs in its second.
                obj.Dstate = "0";
                DataSet ds = GetDriverAndCarsroute(obj);
                // On a failed load the text fields above stay filled but the grids are never
                // bound. Save validation then stops at the empty driver grid.
                if (ds == null) return;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    //司机

                    DataRow addDriverDr = _addDeiverDt.NewRow();
                    addDriverDr["DRIVER_NAME"] = dr["DRIVER_NAME"];
                    addDriverDr["MOBILE"] = dr["MOBILE"];
                    // The grid keeps display text: "1" shows as 作废 and any other value as 正常.
                    // GetCarsDriverInfo maps the text back to "1" or "0".
                    addDriverDr["DSTATE"] =  dr["DSTATE"].ToString() == "1" ? "作废" : "正常";
                    // The stored id goes into the hidden CD_ID column. A non-empty value marks the
                    // row as an update at save time and makes Delete record the id.
                    addDriverDr["CD_ID"] =dr["CD_ID"];
                    _addDeiverDt.Rows.Add(addDriverDr);
                }
                gridCarsDriver.DataSource = _addDeiverDt;

                foreach (DataRow dr in ds.Tables[1].Rows)
                {
                    //节点

                    DataRow addRouteDr = _addCarsRouteDt.NewRow();
                    addRouteDr["DEPART_SITE_UNIT"] = dr["DEPART_SITE_UNIT"];
                    // Site names for display are looked up from the ids; the ids themselves stay
                    // in the row for saving and comparison.
                    addRouteDr["DEPART_SITE_UNITName"] = _companyXml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dr["DEPART_SITE_UNIT"]));
                    addRouteDr["ARRIVE_SITE_UNIT"] = dr["ARRIVE_SITE_UNIT"];
                    addRouteDr["ARRIVE_SITE_UNITName"] = _companyXml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dr["ARRIVE_SITE_UNIT"]));
                    addRouteDr["AGING_HOUR"] = dr["AGING_HOUR"];
                    addRouteDr["AGING_MINUTE"] = dr["AGING_MINUTE"];
                    addRouteDr["LATE_TIME"] = dr["LATE_TIME"];
                    addRouteDr["DISTANCE"] = dr["DISTANCE"];
                    addRouteDr["DSTATE"] = dr["DSTATE"].ToString() == "1" ? "作废" : "正常";
                    addRouteDr["CR_ID"] = dr["CR_ID"];
                    _addCarsRouteDt.Rows.Add(addRouteDr);
                }
                gridCarsRoute.DataSource = _addCarsRouteDt;
            }

        }

        private void BtnAddDeiverClick(object sender, EventArgs e)
        {
            #region 验证

            // The same button both adds and modifies; its caption decides which path
            // GetAddDeiverInfoToTable takes.
            if (!CheckIfPassByDeiver()) return;

            #endregion


            //获取添加的数据
            GetAddDeiverInfoToTable();
        }

        /// <summary>
        /// 验证司机内容
        /// </summary>
        private bool CheckIfPassByDeiver()
        {
            // Both fields only need non-blank text after trimming. The first empty field gets the
            // focus.
            if (txtDeiverName.Text.Trim() == "")
            {
                MessageBox.Show("司机名称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDeiverName.Focus();
                return false;
            }

            if (txtDeiverPhone.Text.Trim() == "")
            {
                MessageBox.Show("司机手机号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDeiverPhone.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// 获取添加的司机信息
        /// </summary>
        private void GetAddDeiverInfoToTable()
        {
            //新增
            if (btnAddDeiver.Text.IndexOf("新增") > -1)
            {
                // The button caption acts as the mode switch. It contains 新增 until
                // GetCarDriverFocusedRowData renames it, and it is reset after a modification.
                DataRow dr = _addDeiverDt.NewRow();
                dr["DRIVER_NAME"] = txtDeiverName.Text.Trim();
                dr["MOBILE"] = txtDeiverPhone.Text.Trim();
                dr["DSTATE"] = "正常";
                _addDeiverDt.Rows.Add(dr);
                gridCarsDriver.DataSource = _addDeiverDt;
            }//修改
            else
            {
                // Edit path: lblUpdateID holds the row handle recorded when the row was opened,
                // and only the row whose handle equals it is overwritten. For example, opening the
                // third row stores "2", so only i == 2 changes. The state is set back to 正常.
                for (int i = 0; i < gvCarsDriver.RowCount; i++)
                {
                    if (lblUpdateID.Text == i.ToString())
                    {
                        gvCarsDriver.SetRowCellValue(i, "DRIVER_NAME", txtDeiverName.Text.Trim());
                        gvCarsDriver.SetRowCellValue(i, "MOBILE", txtDeiverPhone.Text.Trim());
                        gvCarsDriver.SetRowCellValue(i, "DSTATE", "正常");
                    }
                }
                btnAddDeiver.Text = "新增司机(&A)";
            }

            //清空原来的内容
            txtDeiverName.Text = "";
            txtDeiverPhone.Text = "";
        }

        private void BtnAddCarsRouteClick(object sender, EventArgs e)
        {

            #region 验证

            // Validation here includes the chain checks against neighbouring legs, so a leg that
            // breaks the chain is never written to the table.
            if (!CheckIfPassByCarsRoute()) return;
            #endregion

            //获取添加的数据
            GetAddCarsRouteInfoToTable();
        }

        /// <summary>
        /// 验证班车节点
        /// </summary>
        private bool CheckIfPassByCarsRoute()
        {
            if (comStartSite.GetSelectValue == null)
            {
                MessageBox.Show("请选择发车站点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comStartSite.Focus();
                return false;
            }

            if (comEndSite.GetSelectValue == null)
            {
                MessageBox.Show("请选择到站站点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comEndSite.Focus();
                return false;
            }

            // The two selected values are compared directly, so picking the same site twice is
            // refused before any leg is built.
            if (comStartSite.GetSelectValue == comEndSite.GetSelectValue)
            {
                MessageBox.Show("发车站点和到站点点不能一样！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                comStartSite.Focus();
                return false;
            }

            // The || operators short-circuit, so parsing only runs once both boxes are non-empty,
            // and text that is not a number is rejected.
            // Zero hours and zero minutes together is rejected, but one zero is allowed, for
            // example 0 h 30 min.
            int hour, minute;
            if (txtHour.Text.Trim() == "" || txtMinute.Text.Trim() == "" || !int.TryParse(txtHour.Text, out hour) || !int.TryParse(txtMinute.Text, out minute) || (hour == 0 && minute == 0))
            {
                MessageBox.Show("请添写时效[小时和分钟都必须添加]！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtHour.Focus();
                return false;
            }

            // This length check runs after parsing and counts every character, including a minus
            // sign. "999" passes and "1000" is refused.
            if (txtHour.Text.Trim().Length > 3 || txtMinute.Text.Trim().Length > 3)
            {
                MessageBox.Show("小时或分钟只能输入3位数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtHour.Focus();
                return false;
            }

            int distance;
            // The short-circuit again keeps TryParse from running on blank text. A distance of 0
            // is refused like an empty box.
            if (txtDistance.Text.Trim() == "" || !int.TryParse(txtDistance.Text, out distance) || distance == 0)
            {
                MessageBox.Show("请添写公里数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDistance.Focus();
                return false;
            }

            // More than five characters is refused. For example, "123456" fails while "99999"
            // passes.
            if (txtDistance.Text.Trim().Length > 5)
            {
                MessageBox.Show("公里数只能输入5位数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDistance.Focus();
                return false;
            }

            //和上一个约束
            if (btnAddCarsRoute.Text.IndexOf("新增") > -1 && gvCarsRoute.RowCount > 0)
            {
                if (comStartSite.GetSelectValue != gvCarsRoute.GetRowCellValue(gvCarsRoute.RowCount - 1, "ARRIVE_SITE_UNIT").ToString())
                {
                    MessageBox.Show("当前选择的发车站点与前一个节点的到站站点不一致！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    comStartSite.Focus();
                    return false;
                }
            }

            //和下一个和上一个约束
            if (btnAddCarsRoute.Text.IndexOf("修改") > -1 && gvCarsRoute.RowCount > 1)
            {
                // An empty label means no row was opened, so index -1 skips both neighbour checks.
                // With legs A→B, B→C, C→D and the middle leg open (index 1), the start must equal
                // B and the end must equal C. The first leg has no previous check and the last leg
                // has no next check.
                int index = lblUpdateRouteID.Text == "" ? -1 : Convert.ToInt32(lblUpdateRouteID.Text);

                if (index >= 0)
                {
                    if (gvCarsRoute.RowCount > index + 1)
                    {
                        if (comEndSite.GetSelectValue != gvCarsRoute.GetRowCellValue(index + 1, "DEPART_SITE_UNIT").ToString())
                        {
                            MessageBox.Show("当前选择的到站站点与下一个节点的发车站点不一致！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            comEndSite.Focus();
                            return false;
                        }
                    }

                    if (index > 0)
                    {
                        if (comStartSite.GetSelectValue != gvCarsRoute.GetRowCellValue(index - 1, "ARRIVE_SITE_UNIT").ToString())
                        {
                            MessageBox.Show("当前选择的发车站点与前一个节点的到站站点不一致！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            comStartSite.Focus();
                            return false;
                        }
                    }
                }

            }

            return true;
        }

        /// <summary>
        /// 获取添加的节点
        /// </summary>
        private void GetAddCarsRouteInfoToTable()
        {
            //新增
            if (btnAddCarsRoute.Text.IndexOf("新增") > -1)
            {
                // A new leg takes ids and display names from the pickers and the raw box text. The
                // values stay text until GetCarsrouteInfo converts them when saving.
                DataRow dr = _addCarsRouteDt.NewRow();
                dr["DEPART_SITE_UNIT"] = comStartSite.GetSelectValue;
                dr["DEPART_SITE_UNITName"] = comStartSite.GetText;
                dr["ARRIVE_SITE_UNIT"] = comEndSite.GetSelectValue;
                dr["ARRIVE_SITE_UNITName"] = comEndSite.GetText;
                dr["AGING_HOUR"] = txtHour.Text;
                dr["AGING_MINUTE"] = txtMinute.Text;
                dr["LATE_TIME"] = txtLateTime.Text;
                dr["DISTANCE"] = txtDistance.Text;
                dr["DSTATE"] = "正常";
                _addCarsRouteDt.Rows.Add(dr);
                gridCarsRoute.DataSource = _addCarsRouteDt;
            }//修改
            else
            {
                // Edit path: overwrites the leg whose handle matches lblUpdateRouteID, the same
                // way the driver path does.
                for (int i = 0; i < gvCarsRoute.RowCount; i++)
                {
                    if (lblUpdateRouteID.Text == i.ToString())
                    {
                        gvCarsRoute.SetRowCellValue(i, "DEPART_SITE_UNIT", comStartSite.GetSelectValue);
                        gvCarsRoute.SetRowCellValue(i, "DEPART_SITE_UNITName", comStartSite.GetText);
                        gvCarsRoute.SetRowCellValue(i, "ARRIVE_SITE_UNIT", comEndSite.GetSelectValue);
                        gvCarsRoute.SetRowCellValue(i, "ARRIVE_SITE_UNITName", comEndSite.GetText);
                        gvCarsRoute.SetRowCellValue(i, "AGING_HOUR", txtHour.Text);
                        gvCarsRoute.SetRowCellValue(i, "AGING_MINUTE", txtMinute.Text);
                        gvCarsRoute.SetRowCellValue(i, "LATE_TIME", txtLateTime.Text);
                        gvCarsRoute.SetRowCellValue(i, "DISTANCE", txtDistance.Text);
                        gvCarsRoute.SetRowCellValue(i, "DSTATE", "正常");
                    }
                }
                btnAddCarsRoute.Text = "新增节点(&C)";
            }

            //清空原来的内容
            txtHour.Text = "";
            txtMinute.Text = "";
            txtLateTime.Text = "";
            txtDistance.Text = "";
        }

        private void BtnSaveClick(object sender, EventArgs e)
        {
            #region 验证

            // The three builders below read the grids as they stand after validation, so nothing
            // is sent unless every check has passed.
            if (!CheckIfPassBySave()) return;
            #endregion

            //获取班车信息
            SetCarsObject carsObj = GetCarsInfo();

            //获取班车司机信息
            List<SetCarsDriverObject> driverObj = GetCarsDriverInfo();

            //获取班车节点信息
            List<SetCarsrouteObject> carsrouteObj = GetCarsrouteInfo();

            //保存到数据
            if (_addOrUpdate == 0)
                AddToDataBase(carsObj, driverObj, carsrouteObj);
            else
                UpdateOrAddToDataBase(carsObj, driverObj, carsrouteObj);
        }

        /// <summary>
        /// 验证保存
        /// </summary>
        private bool CheckIfPassBySave()
        {
            if (txtCarsName.Text.Trim() == "")
            {
                MessageBox.Show("请填写班车名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCarsName.Focus();
                return false;
            }

            if (txtCarsCode.Text.Trim() == "")
            {
                MessageBox.Show("请添写班车车牌号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCarsCode.Focus();
                return false;
            }

            if (cboCarsType.SelectedValue == null || cboCarsType.Text.Trim() == "")
            {
                MessageBox.Show("请选择班车类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboCarsType.Focus();
                return false;
            }

            if (cboCarsAttribute.SelectedValue == null || cboCarsAttribute.Text.Trim() == "")
            {
                MessageBox.Show("请选择班车属性！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboCarsAttribute.Focus();
                return false;
            }

            if (gvCarsDriver.RowCount == 0)
            {
                MessageBox.Show("请添加司机信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gvCarsDriver.Focus();
                return false;
            }

            if (gvCarsRoute.RowCount == 0)
            {
                MessageBox.Show("请添加班车节点信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                gvCarsRoute.Focus();
                return false;
            }

            // The start and end of the whole line are compared by display name: the first row's
            // depart site against the last row's arrive site. For example, legs A→B and B→A are
            // refused.
            string startStationName = gvCarsRoute.GetRowCellValue(0, "DEPART_SITE_UNITName").ToString();
            string endStationName = gvCarsRoute.GetRowCellValue(gvCarsRoute.RowCount - 1, "ARRIVE_SITE_UNITName").ToString();
            if (startStationName == endStationName)
            {
                MessageBox.Show("班车始发站点不能与终点相同！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            //检验班车名称是否在系统中重复
            if (_addOrUpdate == 0 && !SelectCarsName())
            {
                // Name uniqueness is checked only when adding.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 检验班车名称是否在系统中重复
        /// </summary>
        private bool SelectCarsName()
        {
            //进度条
            StateBar tipFrm = new StateBar();
            // The progress window covers the service call and is closed on both the success path
            // and the exception path.
            tipFrm.Show("");

            List<SetCarsObject> list = null;
            try
            {
                ISetCars isc = SPF.Create<ISetCars>("SetCarsSrv1");
                // Asks for lines with the same trimmed name and Dstate "0". Any returned entry
                // blocks the save.
                list = isc.SelectInFoList(new SetCarsObject() { CarsName = txtCarsName.Text.Trim(), Dstate = "0" });
                tipFrm.Close();
            }
            catch (Exception ex)
            {
                tipFrm.Close();
                // A service error shows the exception text and blocks the save, as a duplicate
                // name would.
                MessageBox.Show(string.Format("验证班车名称是否在系统中失败！{0}SetCarsSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            
            if (list != null && list.Count > 0)
            {
                MessageBox.Show("班车名称在系统中已经存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCarsName.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 获取班车信息
        /// </summary>
        private SetCarsObject GetCarsInfo()
        {
            SetCarsObject obj = new SetCarsObject();
            obj.CarsName = txtCarsName.Text.Trim();
            obj.CarsCode = txtCarsCode.Text.Trim();
            // A null selection becomes -1 before conversion.
            obj.CarsType = Convert.ToInt64(cboCarsType.SelectedValue??"-1");
            obj.CarsAttribute = Convert.ToInt64(cboCarsAttribute.SelectedValue ?? "-1");
            // The line's overall depart and arrive sites come from the first and last legs. A null
            // cell becomes -1.
            obj.DepartSiteUnit = Convert.ToInt64(gvCarsRoute.GetRowCellValue(0, "DEPART_SITE_UNIT") ?? -1);
            obj.ArriveSiteUnit = Convert.ToInt64(gvCarsRoute.GetRowCellValue(gridCarsRoute.DefaultView.RowCount - 1, "ARRIVE_SITE_UNIT") ?? -1);

            // The remark is set only when non-blank, so an empty box leaves the object's own
            // default.
            if (txtRemark.Text.Trim() != "")
            {
                obj.Remark = txtRemark.Text.Trim();
            }
            // Add fills the writer fields. Update fills the updater fields and the id of the line
            // being edited.
            if (_addOrUpdate == 0)
            {
                obj.WriteCode = userinfo.EmployeeCode;
                obj.WriteUnit = userinfo.CompanyID;
            }
            else
            {
                obj.UpdateCode = userinfo.EmployeeCode;
                obj.UpdateUnit = userinfo.CompanyID;
                obj.CId = _updateCarsObj.CId;
            }
            // The state index is saved as text: index 0 gives "0" and index 1 gives "1".
            obj.Dstate = cboCarsState.SelectedIndex.ToString();
            return obj;
        }

        /// <summary>
        /// 获取班车司机信息
        /// </summary>
        private List<SetCarsDriverObject> GetCarsDriverInfo()
        {
            List<SetCarsDriverObject> cdlist = new List<SetCarsDriverObject>();
            // Each grid row becomes one entry. UpdateFlag 0 marks a new driver with the writer
            // fields set. UpdateFlag 1 marks a stored driver identified by CdId. In add mode every
            // row is new.
            for (int i = 0; i < gridCarsDriver.DefaultView.RowCount; i++)
            {
                SetCarsDriverObject cdobj = new SetCarsDriverObject();
                cdobj.DriverName = gvCarsDriver.GetRowCellValue(i, "DRIVER_NAME").ToString();
                cdobj.Mobile = gvCarsDriver.GetRowCellValue(i, "MOBILE").ToString();
                cdobj.Dstate = gvCarsDriver.GetRowCellValue(i, "DSTATE").ToString() == "作废" ? "1" : "0";
                if (_addOrUpdate == 0)
                {
                    cdobj.WriteCode = userinfo.EmployeeCode;
                    cdobj.WriteUnit = userinfo.CompanyID;
                    cdobj.UpdateFlag = 0;
                }
                else
                {
                    // In edit mode, an empty or null CD_ID marks a driver added on this form since
                    // it opened.
                    if (gvCarsDriver.GetRowCellValue(i, "CD_ID") == null || gvCarsDriver.GetRowCellValue(i, "CD_ID").ToString() == "")
                    {
                        cdobj.WriteCode = userinfo.EmployeeCode;
                        cdobj.WriteUnit = userinfo.CompanyID;
                        cdobj.UpdateFlag = 0;
                    }
                    else
                    {
                        cdobj.UpdateCode = userinfo.EmployeeCode.ToString();
                        cdobj.UpdateUnit = userinfo.CompanyID;
                        cdobj.CdId = Convert.ToInt64(gvCarsDriver.GetRowCellValue(i, "CD_ID"));
                        cdobj.UpdateFlag = 1;
                    }
                }
                cdlist.Add(cdobj);
            }

            // Removed stored drivers are appended after the grid rows as entries carrying only the
            // id, Dstate "1" and the updater fields. One call therefore saves the current rows and
            // voids the removed ones. For example, two grid rows plus one deleted id 15 gives
            // three entries.
            if (_delDriverList != null && _delDriverList.Count > 0)
            {
                foreach (long driverId in _delDriverList)
                {
                    SetCarsDriverObject cdobj = new SetCarsDriverObject();
                    cdobj.CdId = driverId;
                    cdobj.Dstate = "1";
                    cdobj.UpdateCode = userinfo.EmployeeCode.ToString();
                    cdobj.UpdateUnit = userinfo.CompanyID;
                    cdobj.UpdateFlag = 1;
                    cdlist.Add(cdobj);
                }
            }

            return cdlist;
        }

        /// <summary>
        /// 获取班车节点信息
        /// </summary>
        private List<SetCarsrouteObject> GetCarsrouteInfo()
        {
            List<SetCarsrouteObject> carsroutelist = new List<SetCarsrouteObject>();
            for (int i = 0; i < gridCarsRoute.DefaultView.RowCount; i++)
            {
                SetCarsrouteObject carsrouteobj = new SetCarsrouteObject();
                // The numeric columns are stored as text and converted here. Null site cells fall
                // back to -1; null hours, minutes and distance fall back to 0.
                carsrouteobj.DepartSiteUnit = Convert.ToInt64(gvCarsRoute.GetRowCellValue(i, "DEPART_SITE_UNIT") ?? -1);
                carsrouteobj.ArriveSiteUnit = Convert.ToInt64(gvCarsRoute.GetRowCellValue(i, "ARRIVE_SITE_UNIT") ?? -1);
                carsrouteobj.AgingHour = Convert.ToInt64(gvCarsRoute.GetRowCellValue(i, "AGING_HOUR") ?? 0);
                carsrouteobj.AgingMinute = Convert.ToInt64(gvCarsRoute.GetRowCellValue(i, "AGING_MINUTE") ?? 0);
                // The late time box may be left empty; an empty cell is sent as no late time.
                carsrouteobj.LateTime = (gvCarsRoute.GetRowCellValue(i, "LATE_TIME") ?? "").ToString() == "" ? (long?)null : Convert.ToInt64(gvCarsRoute.GetRowCellValue(i, "LATE_TIME"));
                carsrouteobj.Distance = Convert.ToInt64(gvCarsRoute.GetRowCellValue(i, "DISTANCE") ?? 0);
                carsrouteobj.Dstate = gvCarsRoute.GetRowCellValue(i, "DSTATE").ToString() == "作废" ? "1" : "0";

                if (_addOrUpdate == 0)
                {
                    carsrouteobj.WriteCode = userinfo.EmployeeCode;
                    carsrouteobj.WriteUnit = userinfo.CompanyID;
                    carsrouteobj.UpdateFlag = 0;
                }
                else
                {
                    // As with drivers, an empty CR_ID marks a leg added on this form; a present
                    // one makes this an update of that leg.
                    if (gvCarsRoute.GetRowCellValue(i, "CR_ID") == null || gvCarsRoute.GetRowCellValue(i, "CR_ID").ToString() == "")
                    {
                        carsrouteobj.WriteCode = userinfo.EmployeeCode;
                        carsrouteobj.WriteUnit = userinfo.CompanyID;
                        carsrouteobj.UpdateFlag = 0;
                    }
                    else
                    {
                        carsrouteobj.UpdateCode = userinfo.EmployeeCode;
                        carsrouteobj.UpdateUnit = userinfo.CompanyID;
                        carsrouteobj.CrId = Convert.ToInt64(gvCarsRoute.GetRowCellValue(i, "CR_ID"));
                        carsrouteobj.UpdateFlag = 1;
                    }
                }
                carsroutelist.Add(carsrouteobj);
            }

            // Removed stored legs become voiding entries appended after the grid rows.
            if (_delRouteList != null && _delRouteList.Count > 0)
            {
                foreach (long routeId in _delRouteList)
                {
                    SetCarsrouteObject carsrouteobj = new SetCarsrouteObject();
                    carsrouteobj.CrId = Convert.ToInt64(routeId);
                    carsrouteobj.Dstate = "1";
                    carsrouteobj.UpdateCode = userinfo.EmployeeCode;
                    carsrouteobj.UpdateUnit = userinfo.CompanyID;
                    carsrouteobj.UpdateFlag = 1;
                    carsroutelist.Add(carsrouteobj);
                }
            }
            return carsroutelist;
        }

        /// <summary>
        /// 保存到数据库
        /// </summary>
        private void AddToDataBase(SetCarsObject carsObj, List<SetCarsDriverObject> driverObj, List<SetCarsrouteObject> carsrouteObj)
        {
            //进度条
            StateBar tipFrm = new StateBar();
            tipFrm.Show("");

            // A result of 0 counts as success: a message is shown and DialogResult is set to OK,
            // which closes the form when it was opened with ShowDialog. Any other result, or an
            // exception, leaves the form open with the entered data.
            int flag = 0;
            try
            {
                ISetCars isc = SPF.Create<ISetCars>("SetCarsSrv2");
                flag = isc.InsertSetCars(carsObj, driverObj, carsrouteObj);//添加
                tipFrm.Close();
            }
            catch (Exception ex)
            {
                tipFrm.Close();
                MessageBox.Show(string.Format("添加失败！{0}SetCarsSrv2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (flag == 0)
            {
                MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 修改并保存到数据
        /// </summary>
        private void UpdateOrAddToDataBase(SetCarsObject carsObj, List<SetCarsDriverObject> driverObj, List<SetCarsrouteObject> carsrouteObj)
        {

            //进度条
            StateBar tipFrm = new StateBar();
            tipFrm.Show("");

            // Same result handling as AddToDataBase, using the update call, which takes the same
            // three lists.
            int flag = 0;
            try
            {
                ISetCars isc = SPF.Create<ISetCars>("SetCarsSrv3");
                //修改
                flag = isc.UpdateOrAddSetCars(carsObj, driverObj, carsrouteObj);
                tipFrm.Close();
            }
            catch (Exception ex)
            {
                tipFrm.Close();
                MessageBox.Show(string.Format("保存失败！{0}SetCarsSrv3", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (flag == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void GvCarsDriverDoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            // Hit-tests the double-click position. Only a double click on a data cell opens the
            // row for editing, so headers and empty space do nothing.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo pInfo = view.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)(e)).Location);
            if (pInfo.InRowCell) //光标是否在单元格中
            {
                GetCarDriverFocusedRowData();
            }
        }

        private void GvCarsRouteDoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo pInfo = view.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)(e)).Location);
            if (pInfo.InRowCell) //光标是否在单元格中
            {
                GetCarsRouteFocusedRowData();
            }
        }

        private void GvCarsDriverKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // A negative handle means no data row is focused, so Delete does nothing.
                if (gvCarsDriver.FocusedRowHandle < 0)
                {
                    return;
                }
                // The CD_ID text of the focused row: empty text, as on a new row, gives 0;
                // otherwise the text is parsed as the stored id.
                var carsDriverId = String.IsNullOrEmpty(gvCarsDriver.GetDataRow(gvCarsDriver.FocusedRowHandle)["CD_ID"].ToString()) ? 0 : Convert.ToInt64(gvCarsDriver.GetDataRow(gvCarsDriver.FocusedRowHandle)["CD_ID"]);
                if (carsDriverId == 0)
                {
                    // The focused data row itself is removed, so sorting or filtering does not
                    // matter.
                    _addDeiverDt.Rows.Remove(gvCarsDriver.GetDataRow(gvCarsDriver.FocusedRowHandle));
                }
                else
                {
                    _addDeiverDt.Rows.Remove(gvCarsDriver.GetDataRow(gvCarsDriver.FocusedRowHandle));
                    // A stored driver leaves the grid and its id is remembered, so saving can void
                    // it.
                    _delDriverList.Add(carsDriverId);
                }
                // Rebinding the same table refreshes the grid after the removal.
                this.gridCarsDriver.DataSource = _addDeiverDt;
            }
        }

        private void GvCarsRouteKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (gvCarsRoute.FocusedRowHandle < 0)
                {
                    return;
                }
                // Same rule for legs: an empty CR_ID gives 0 and means the row was never stored.
                var carsRouteId = String.IsNullOrEmpty(gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle)["CR_ID"].ToString()) ? 0 : Convert.ToInt64(gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle)["CR_ID"]);
                if (carsRouteId == 0)
                {
                    _addCarsRouteDt.Rows.Remove(gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle));
                }
                else
                {
                    _addCarsRouteDt.Rows.Remove(gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle));
                    // A stored leg leaves the grid and its id is remembered for voiding at save
                    // time.
                    _delRouteList.Add(carsRouteId);
                }
                this.gridCarsRoute.DataSource = _addCarsRouteDt;
            }
        }

        /// <summary>
        /// Returns null after showing the error, and Load stops when it receives null.
        /// </summary>
        private DataSet GetDriverAndCarsroute(SetCarsObject obj)
        {
            DataSet ds;
            try
            {
                ISetCars isc = SPF.Create<ISetCars>("SetCarsSrv4");
                ds = isc.SelectDriverAndCarsroute(obj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("加载司机和节点信息失败！{0}SetCarsSrv4", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return ds;
        }

        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            // The view button in a driver row does the same as double-clicking that row.
            GetCarDriverFocusedRowData();
        }

        private void GetCarDriverFocusedRowData()
        {
            // The caption changes first, so the next click of the button takes the modify path.
            btnAddDeiver.Text = "修改司机(&U)";
            if (gvCarsDriver.FocusedRowHandle < 0)
            {
                return;
            }
            txtDeiverName.Text = gvCarsDriver.GetDataRow(gvCarsDriver.FocusedRowHandle)["DRIVER_NAME"].ToString();
            txtDeiverPhone.Text = gvCarsDriver.GetDataRow(gvCarsDriver.FocusedRowHandle)["MOBILE"].ToString();
            // The handle is kept as text; GetAddDeiverInfoToTable compares it with its loop index.
            lblUpdateID.Text = gvCarsDriver.FocusedRowHandle.ToString();
        }

        private void GetCarsRouteFocusedRowData()
        {
            btnAddCarsRoute.Text = "修改节点(&C)";
            if (gvCarsRoute.FocusedRowHandle < 0)
            {
                return;
            }
            // The pickers are set from the stored site ids, so the opened leg keeps its sites and
            // meets its neighbours unless the user changes them.
            comStartSite.SetCurCompanyID(Convert.ToInt32(gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle)["DEPART_SITE_UNIT"]));
            comEndSite.SetCurCompanyID(Convert.ToInt32(gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle)["ARRIVE_SITE_UNIT"]));
            txtHour.Text = gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle)["AGING_HOUR"].ToString();
            txtMinute.Text = gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle)["AGING_MINUTE"].ToString();
            txtLateTime.Text = gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle)["LATE_TIME"].ToString();
            txtDistance.Text = gvCarsRoute.GetDataRow(gvCarsRoute.FocusedRowHandle)["DISTANCE"].ToString();
            // This stored handle is both the row that gets overwritten and the index used for the
            // neighbour checks in CheckIfPassByCarsRoute.
            lblUpdateRouteID.Text = gvCarsRoute.FocusedRowHandle.ToString();
        }

        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            // The view button in a route row opens that leg just as a double click does.
            GetCarsRouteFocusedRowData();
        }

        #endregion
    }
}
