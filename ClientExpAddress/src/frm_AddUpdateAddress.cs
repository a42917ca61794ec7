/*
 * Lets the user add or edit one city-area record through the ISetCityarea service. On load it sets
 * up the site selector and the state list, then GetAllAddress caches every active address row in
 * dtCatch and fills the province, city and district combos from it. Choosing a province or city
 * filters that cache in memory to refill the next combo down. In edit mode LoadUpdateData then
 * fetches the record by _id and writes it into the controls. Saving runs TestSaveDate, builds the
 * request with GetSaveCondition, and calls insert or update depending on _updateFlag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.Address
{
    public partial class frm_AddUpdateAddress : BaseForm
    {
        /// <summary>
        /// 0 selects add mode and 1 selects edit mode; the load, save and GetSaveCondition paths
        /// all branch on these two values.
        /// </summary>
        private readonly int _updateFlag;
        /// <summary>
        /// Record id kept as text and converted with Convert.ToInt64 when loading and when saving
        /// an edit; only the three-argument constructor sets it, so edit mode needs that
        /// constructor.
        /// </summary>
        private readonly string _id;
        /// <summary>
        /// Cache of the active address rows returned by GetAllAddress; the cascading combos filter
        /// this table instead of querying the service again. It keeps its earlier value when the
        /// service returns no rows.
        /// </summary>
        DataTable dtCatch = new DataTable();
        #region 初始化数据
        /// <summary>
        /// Leaves _updateFlag at its default of 0, so the form opens in add mode.
        /// </summary>
        public frm_AddUpdateAddress()
        {
            InitializeComponent();
        }
        public frm_AddUpdateAddress(int updateFlag)
        {
            _updateFlag = updateFlag;
            InitializeComponent();
        }
        public frm_AddUpdateAddress(int updateFlag, string id)
        {
            _updateFlag = updateFlag;
            _id = id;
            InitializeComponent();
        }
        private void frm_AddUpdateAddress_Load(object sender, EventArgs e)
        {

            // The site selector needs its top company before Init builds its list.
            comSiteUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            comSiteUnit.Init();

            IDReplace idR = new IDReplace();
            cboDstate.DisplayMember = "ItemName";
            cboDstate.ValueMember = "Value";
            // Binding comes before setting Text, so "正常" can be matched against the bound display
            // names and select that state by default.
            cboDstate.DataSource =
                idR.GetIdFromName("作废状态", true);
            cboDstate.Text = "正常";

            // The combos must be filled before LoadUpdateData, so the loaded values replace the
            // default "全部" selections rather than being overwritten by them.
            GetAllAddress();
            if (_updateFlag == 0)
            {
                Text = "新增";
                // In add mode the state controls are hidden, but cboDstate keeps its default
                // selection, and GetSaveCondition still reads it.
                lbstate.Visible = false;
                cboDstate.Visible = false;
                return;
            }
            Text = "修改";
            LoadUpdateData(_id);
        }
        #endregion
        #region 保存
        /// <summary>
        /// The service returns 0 on success. Any exception reports the error, leaves the form open,
        /// and skips the result check.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            if (!TestSaveDate())
                return;
            SetCityareaObject saveCondition = GetSaveCondition();

            int result = 0;
            var stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // A new service proxy is created from a named configuration on each save.
                ISetCityarea PDAAddressSave = SPF.Create<ISetCityarea>("SetCityareaSrv4");
                if (_updateFlag == 0)
                {
                    result = PDAAddressSave.InsertSetCityarea(saveCondition);
                }
                else if (_updateFlag == 1)
                {
                    result = PDAAddressSave.UpdateSetCityarea(saveCondition);
                }
                stateBar.Close();
            }
            catch (Exception es)
            {
                stateBar.Close();
                MessageBox.Show("保存出错！" + es + " SetCityareaSrv4 ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult tells the caller the save succeeded; on a modal dialog this
                // also closes the form.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }

        #endregion

        #region 省市区
        /// <summary>
        /// "全部" lists every cached city. Any other text narrows the cache to rows of that province;
        /// doubling apostrophes keeps the filter expression valid, so A'B becomes PROVINCE='A''B'.
        /// If the filter matches no rows, GetCity changes nothing and the city list keeps its old
        /// items.
        /// </summary>
        private void cboProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboProvince.Text != "全部")
            {
                if (cboProvince != null)
                {
                    string search = " PROVINCE='" + cboProvince.Text.Replace("'", "''") + "' and DSTATE = '0'";
                    DataRow[] contain = dtCatch.Select(search);
                    // Clone copies only the schema, so ImportRow can copy the matched rows into a
                    // table GetCity can read.
                    DataTable dt = dtCatch.Clone();
                    for (int i = 0; i < contain.Length; i++)
                    {
                        dt.ImportRow(contain[i]);
                    }
                    // GetCity ends by selecting index 0 ("全部"), which runs
                    // cboCity_SelectedIndexChanged and so resets the district list to every cached
                    // district.
                    GetCity(dt);
                }
            }
            else
            {
                GetCity(dtCatch);
            }
        }

        /// <summary>
        /// Same filtering as the province handler, applied to CITY to refill the district combo.
        /// Districts are matched on city name alone, not on province and city together.
        /// </summary>
        private void cboCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboCity.Text != "全部")
            {
                string search = " CITY ='" + cboCity.Text.Replace("'", "''") + "' and DSTATE = '0'";
                DataRow[] contain = dtCatch.Select(search);
                DataTable dt = dtCatch.Clone();
                for (int i = 0; i < contain.Length; i++)
                {
                    dt.ImportRow(contain[i]);
                }
                GetDistrict(dt);
            }
            else
            {
                GetDistrict(dtCatch);
            }
        }
        #endregion


        #region 输入验证
        /// <summary>
        /// The checks run in order, and the first failure shows a message, focuses the control at
        /// fault and returns false.
        /// </summary>
        public bool TestSaveDate()
        {
            if (txtAreaCode.Text != "")
            {
                long areaCode;
                // IsNumeric alone would accept a 20-digit code such as 12345678901234567890;
                // TryParse with NumberStyles.None rejects it because it overflows long, and it
                // also rejects signs and spaces. Passing here makes the Convert.ToInt64 calls
                // below safe from format errors.
                if (!IsNumeric(txtAreaCode.Text) || !long.TryParse(txtAreaCode.Text, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out areaCode))
                {
                    MessageBox.Show("手持终端编码 类型为数字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtAreaCode.Focus();
                    return false;
                }
            }
            SetCityareaObject exitCondition;
            if (txtAreaCode.Text != "")
            {
                exitCondition = new SetCityareaObject();
                exitCondition.Areacode = Convert.ToInt64(txtAreaCode.Text);
                exitCondition.Dstate = "0";
                // Uniqueness is checked only when adding, so in edit mode the record's own area
                // code is not reported as a duplicate.
                if (_updateFlag == 0)
                {
                    if (!GetAreaCodeExist(exitCondition))
                        return false;
                }
            }
            // Province and city are required, and the "全部" placeholder counts as no choice.
            // District, street and site are optional.
            if (cboProvince.Text == "全部" || cboProvince.Text == "")
            {
                MessageBox.Show("请选择或者输入省份", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboProvince.Focus();
                return false;
            }
            if (cboCity.Text == "全部" || cboCity.Text == "")
            {
                MessageBox.Show("请选择或者输入市", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboCity.Focus();
                return false;
            }

            // The post code is optional, but if present it must pass IsNumeric and have exactly 6
            // characters; "20000" fails the length check.
            if (!string.IsNullOrEmpty(txtPostCode.Text))
            {
                if (!IsNumeric(txtPostCode.Text))
                {
                    MessageBox.Show("邮编请输入数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtPostCode.Focus();
                    return false;
                }
                if (txtPostCode.Text.Length != 6)
                {
                    MessageBox.Show("邮编的位数不对（6位）", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtPostCode.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns true only when the service finds no active (Dstate 0) record with this area
        /// code. A query error also returns false, which blocks the save.
        /// </summary>
        public bool GetAreaCodeExist(SetCityareaObject setCityarea)
        {
            SetCityareaObject resultCondition;
            var stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                ISetCityarea SetCityareaSrv =
                    SPF.Create<ISetCityarea>("SetCityareaSrvCheckAreaCode1");
                resultCondition = SetCityareaSrv.SelectOneSetCityareaInfo(setCityarea);
                stateBar.Close();
            }
            catch (Exception es)
            {
                stateBar.Close();
                MessageBox.Show("查询出错！" + es.ToString() + " SetCityareaSrvCheckAreaCode1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // A returned object with an Id means a matching record already exists.
            if (resultCondition.Id.HasValue)
            {
                MessageBox.Show("PDA地址编号已经存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAreaCode.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// 添加保存获取保存信息
        /// </summary>
        public SetCityareaObject GetSaveCondition()
        {
            // Add mode sends the area code and the creating unit and employee. Edit mode sends the
            // updating unit and employee plus the record Id, and does not set Areacode.
            SetCityareaObject saveCondition = new SetCityareaObject();
            if (_updateFlag == 0)
            {
                if (txtAreaCode.Text != "")
                {
                    saveCondition.Areacode = Convert.ToInt64(txtAreaCode.Text);
                }
                saveCondition.WriteUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                saveCondition.WriteCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
            }
            else if (_updateFlag == 1)
            {
                saveCondition.UpdateUnit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                saveCondition.UpdateCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                saveCondition.Id = Convert.ToInt64(_id);
            }
            saveCondition.Province = cboProvince.Text;
            saveCondition.City = cboCity.Text;
            saveCondition.District = cboDistrict.Text;
            saveCondition.Path = txtPath.Text;
            saveCondition.Mansion = txtMansion.Text;
            saveCondition.Mark = txtMark.Text;
            saveCondition.PostCode = txtPostCode.Text;
            // The site is sent only when the selector has a selection; the value itself comes from
            // GetCurrentCompany.
            if (comSiteUnit.GetSelectValue != null)
            {
                saveCondition.SiteUnit = Convert.ToInt64(comSiteUnit.GetCurrentCompany);
            }
            // This is the "Value" column of the state list bound on load, not the displayed name.
            saveCondition.Dstate = cboDstate.SelectedValue.ToString();
            return saveCondition;

        }
        #endregion

        #region 修改加载数据
        /// <summary>
        /// 修改加载数据
        /// </summary>
        public void LoadUpdateData(string id)
        {
            // Fetches the single record by Id. A result without an Id is treated as not found, and
            // the controls keep their defaults.
            SetCityareaObject LoadUpdateDataCondition = new SetCityareaObject();
            LoadUpdateDataCondition.Id = Convert.ToInt64(id);

            SetCityareaObject resultCondition = new SetCityareaObject();
            try
            {
                ISetCityarea SetCityareaSrv =
                    SPF.Create<ISetCityarea>("SetCityareaSrv5");
                resultCondition = SetCityareaSrv.SelectOneSetCityareaInfo(LoadUpdateDataCondition);
            }
            catch (Exception es)
            {
                MessageBox.Show("查询出错！" + es + " SetCityareaSrv5", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (resultCondition.Id == null)
            {
                MessageBox.Show("没有查询到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            LoadDateToControl(resultCondition);
        }

        /// <summary>
        /// 加载到文本
        /// </summary>
        /// <param name="setCity"></param>
        public void LoadDateToControl(SetCityareaObject setCity)
        {
            txtAreaCode.Text = setCity.Areacode.ToString();
            // Setting the province text can select a matching item and fire the province handler,
            // which refills the city list. City and district are therefore assigned after
            // province, so they are not reset.
            cboProvince.Text = setCity.Province;
            cboCity.Text = setCity.City;
            cboDistrict.Text = setCity.District;
            txtPath.Text = setCity.Path;
            txtMark.Text = setCity.Mark;
            txtMansion.Text = setCity.Mansion;
            txtPostCode.Text = setCity.PostCode;
            // Both null and 0 mean no site. The value is narrowed to int because SetCurCompanyID
            // takes one.
            if (setCity.SiteUnit != null)
            {
                if (setCity.SiteUnit != 0)
                {
                    comSiteUnit.SetCurCompanyID(Convert.ToInt32(setCity.SiteUnit));
                }
            }
            if (!string.IsNullOrEmpty(setCity.Dstate))
            {
                // Selects the state by its stored value, matching the ValueMember set on load.
                cboDstate.SelectedValue = setCity.Dstate;
            }
        }
        #endregion

        #region ComboBox加载
        /// <summary>
        /// Loads the active addresses (Dstate 0) through the paged query. Rows are read from the
        /// table named "SetCityarea" in the returned DataSet.
        /// </summary>
        public void GetAllAddress()
        {
            SetCityareaObject condition = new SetCityareaObject();
            condition.Dstate = "0";
            ResultPageSetCityarea results = new ResultPageSetCityarea();
            try
            {
                ISetCityarea SetCityareaSrv =
                    SPF.Create<ISetCityarea>("SetCityareaSrvAddLoad");
                results = SetCityareaSrv.SelectInFoPage(condition);
            }
            catch (Exception es)
            {
                MessageBox.Show("查询出错！" + es + " SetCityareaSrvAddLoad", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (results.DataSetData != null && results.DataSetData.Tables["SetCityarea"].Rows.Count > 0)
            {
                dtCatch = results.DataSetData.Tables["SetCityarea"];
                DataToCbo();
            }
            else
            {
                MessageBox.Show("没有查询到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// Builds the distinct province list, with "全部" first. Each source row is compared against
        /// every row already added, and DBNull values turn into "" through ToString and are
        /// skipped. For provinces A, A, B and an empty one, the items become 全部, A, B.
        /// </summary>
        public void DataToCbo()
        {
            DataTable dtAdd = new DataTable();
            dtAdd.Columns.Add("PROVINCE");
            DataRow rowAdd;
            string name = "";

            if (dtCatch.Rows.Count > 0)
            {
                dtAdd.Rows.Add(new object[] { "全部" });
                foreach (DataRow rowread in dtCatch.Rows)
                {
                    rowAdd = dtAdd.NewRow();
                    foreach (DataRow row in dtAdd.Rows)
                    {
                        if (row["PROVINCE"].ToString() == rowread["PROVINCE"].ToString())
                            name = "重复";
                    }
                    if (name == "" && rowread["PROVINCE"].ToString() != "" && rowread["PROVINCE"] != null)
                    {
                        rowAdd["PROVINCE"] = rowread["PROVINCE"].ToString();
                        dtAdd.Rows.Add(rowAdd);
                    }
                    name = "";
                }
                if (dtAdd.Rows.Count > 0)
                {
                    cboProvince.Items.Clear();
                    for (int i = 0; i < dtAdd.Rows.Count; i++)
                    {
                        cboProvince.Items.Add(dtAdd.Rows[i]["PROVINCE"].ToString());
                    }
                }
                // Selecting index 0 fires the province handler, which lists all cities. The
                // explicit GetCity and GetDistrict calls below then refill both lists from the
                // full cache.
                cboProvince.SelectedIndex = 0;
                cboProvince.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                // This replaces the CustomSource set in the designer, so suggestions come from the
                // province items just added.
                cboProvince.AutoCompleteSource = AutoCompleteSource.ListItems;

            }
            GetCity(dtCatch);
            GetDistrict(dtCatch);
        }

        /// <summary>
        /// Same distinct-list pattern as DataToCbo, over CITY. An empty table leaves the city combo
        /// unchanged.
        /// </summary>
        public void GetCity(DataTable dt)
        {
            DataTable dtCity = new DataTable();
            dtCity.Columns.Add("CITY");
            DataRow rowCity;
            string name = "";
            if (dt.Rows.Count > 0)
            {
                dtCity.Rows.Add(new object[] { "全部" });

                foreach (DataRow rowread in dt.Rows)
                {
                    rowCity = dtCity.NewRow();
                    foreach (DataRow row in dtCity.Rows)
                    {
                        if (row["CITY"].ToString() == rowread["CITY"].ToString()) name = "重复";
                    }
                    if (name == "" && rowread["CITY"].ToString() != "" && rowread["CITY"] != null)
                    {
                        rowCity["CITY"] = rowread["CITY"].ToString();
                        dtCity.Rows.Add(rowCity);
                    }
                    name = "";
                }
                if (dtCity.Rows.Count > 0)
                {
                    cboCity.Items.Clear();
                    for (int i = 0; i < dtCity.Rows.Count; i++)
                    {
                        cboCity.Items.Add(dtCity.Rows[i]["CITY"].ToString());
                    }
                    cboCity.SelectedIndex = 0;
                    cboCity.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    cboCity.AutoCompleteSource = AutoCompleteSource.ListItems;
                }
            }
        }

        /// <summary>
        /// Same distinct-list pattern over DISTRICT. The district combo has no change handler, so
        /// the cascade stops here.
        /// </summary>
        public void GetDistrict(DataTable dt)
        {
            DataTable dtDistrict = new DataTable();
            dtDistrict.Columns.Add("DISTRICT");
            DataRow rowDistrict;
            string name = "";
            if (dt.Rows.Count > 0)
            {

                dtDistrict.Rows.Add(new object[] { "全部" });
                foreach (DataRow rowread in dt.Rows)
                {
                    rowDistrict = dtDistrict.NewRow();
                    foreach (DataRow row in dtDistrict.Rows)
                    {
                        if (row["DISTRICT"].ToString() == rowread["DISTRICT"].ToString()) name = "重复";
                    }
                    if (name == "" && rowread["DISTRICT"].ToString() != "" && rowread["DISTRICT"] != null)
                    {
                        rowDistrict["DISTRICT"] = rowread["DISTRICT"].ToString();
                        dtDistrict.Rows.Add(rowDistrict);
                    }
                    name = "";
                }
                if (dtDistrict.Rows.Count > 0)
                {
                    cboDistrict.Items.Clear();
                    for (int i = 0; i < dtDistrict.Rows.Count; i++)
                    {
                        cboDistrict.Items.Add(dtDistrict.Rows[i]["DISTRICT"].ToString());
                    }
                    cboDistrict.SelectedIndex = 0;
                    cboDistrict.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    cboDistrict.AutoCompleteSource = AutoCompleteSource.ListItems;
                }
            }
        }
        /// <summary>
        /// 验证字符串是否全部为数字
        /// </summary>
        /// <param name="str">验证字符串</param>
        /// <returns></returns>
        private bool IsNumeric(String str)
        {
            // Empty or null input counts as not numeric. Char.IsNumber accepts any Unicode numeric
            // character, not only 0-9, so six full-width digits pass as a post code.
            if (String.IsNullOrEmpty(str)) return false;
            foreach (Char c in str)
            {
                if (!Char.IsNumber(c)) return false;
            }
            return true;
        }
        #endregion
    }
}
