/*
 * Edits one address record for an employee of a site. On load it binds the province, city,
 * district and employee lists from a single service call made with the user's company, and in edit
 * mode it copies the passed record into the controls. Saving runs CheckIfPassBySave, which stops
 * at the first failing rule, then GetSaveInfo builds a new SetSitecityareaObject from the
 * controls, and AddToDataBase or UpdateToDataBase sends it to the service. The readonly
 * _addOrUpdate flag set by the constructor decides the title, which controls are enabled or shown,
 * whether the code is checked for uniqueness and which audit fields are filled.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;

namespace Client.Exp.SendPiecesAddressMaintain
{
    public partial class frm_SendPiecesAddressAddOrUpdate : BaseForm
    {
        /// <summary>
        /// Created in the Load handler and used there only to fetch the status list for cboDState.
        /// </summary>
        private IDReplace _idReplace;
        /// <summary>
        /// Record being edited; it stays null with the parameterless constructor, so it is read
        /// only on the update paths (Load with flag 1, GetSaveInfo when the flag is not 0).
        /// </summary>
        private readonly SetSitecityareaObject _updateObj;
        /// <summary>
        /// 是添加0还是修改1
        /// </summary>
        private readonly int _addOrUpdate = 0;

        /// <summary>
        /// Add mode: _addOrUpdate keeps its initial 0 and _updateObj stays null.
        /// </summary>
        public frm_SendPiecesAddressAddOrUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改小件员派件地址
        /// </summary>
        public frm_SendPiecesAddressAddOrUpdate(int flag, SetSitecityareaObject updateObj)
        {
            // Save treats any nonzero flag as an update, while Load fills the controls only when
            // the flag is exactly 1.
            _addOrUpdate = flag;//标记为修改 
            this._updateObj = updateObj;
            InitializeComponent();
        }
        /// <summary>
        /// 加载事件
        /// </summary>
        private void FrmSendPiecesAddressAddOrUpdateLoad(object sender, EventArgs e)
        {
            //使用Companyselect自己的方式
            comSite.SetTopCompany = DockContent.userinfo.CompanyID;
            // SetTopCompany is set before Init so the selector is built under the logged-in
            // company; comSite is disabled by the designer, so the user cannot pick another site.
            comSite.Init();
            _idReplace = new IDReplace();
            cboDState.DisplayMember = "ItemName";
            cboDState.ValueMember = "Value";
            // The status list is bound here but hidden; only edit mode shows it.
            cboDState.DataSource = _idReplace.GetIdFromName("作废状态", new[] { true });
            cboDState.Visible = false;
            lblDatste.Visible = false;
            //加载省市区
            var ds = GetProvinceAndCityAndDistrict();
            // When loading fails, the helper has already shown the error and returns null, and all
            // four lists stay unbound; save validation then stops on the empty employee or area
            // fields.
            if (ds != null)
            {
                // Province, city and district use the name as both display text and value, so
                // SelectedValue in edit mode matches on the stored name; the designer disables
                // these lists and they are not filtered by each other.
                cboProvince.DisplayMember = "province";
                cboProvince.ValueMember = "province";
                cboProvince.DataSource = ds.Tables["Province"];

                cboCity.DisplayMember = "city";
                cboCity.ValueMember = "city";
                cboCity.DataSource = ds.Tables["City"];


                cboDistrict.DisplayMember = "area";
                cboDistrict.ValueMember = "area";
                cboDistrict.DataSource = ds.Tables["Area"];

                // Employee names are shown, while the employee code is the value that GetSaveInfo
                // stores as DeliveryCode.
                cboEmployee.DisplayMember = "EMPLOYEENAME";
                cboEmployee.ValueMember = "EMPLOYEECODE";
                cboEmployee.DataSource = ds.Tables["Employee"];
            }
            //修改
            if (_addOrUpdate == 1)//修改
            {
                // In edit mode the code cannot be changed, and CheckIfPassBySave skips both its
                // number parse and its uniqueness lookup.
                Text = "小件员派件地址库修改";
                txtAreaCode.Enabled = false;
                // Each field is copied only when it is not null, so the control otherwise keeps
                // the state it had after loading.
                if (_updateObj.DeliveryUnit != null)
                    comSite.SetCurCompanyID(Convert.ToInt32(_updateObj.DeliveryUnit));//设置站点
                if (_updateObj.DeliveryCode != null)
                    cboEmployee.SelectedValue = _updateObj.DeliveryCode;//设置员工
                if (_updateObj.Province != null)
                    cboProvince.SelectedValue = _updateObj.Province;//设置省
                if (_updateObj.City != null)
                    cboCity.SelectedValue = _updateObj.City;//设置市
                if (_updateObj.District != null)
                    cboDistrict.SelectedValue = _updateObj.District;//设置区
                if (_updateObj.Path != null)
                    txtPath.Text = _updateObj.Path;//设置路
                if (_updateObj.Mark != null)
                    txtMark.Text = _updateObj.Mark;//设置号
                if (_updateObj.Mansion != null)
                    txtMansion.Text = _updateObj.Mansion;//设置小区大厦
                if (_updateObj.Postcode != null)
                    txtPastCode.Text = _updateObj.Postcode;//设置邮编
                cboDState.Visible = true;
                lblDatste.Visible = true;
                // The status is matched against the Value member of the status list bound above.
                if (_updateObj.Dstate != null)
                    cboDState.SelectedValue = _updateObj.Dstate;//设置状态
                // The code is shown in the locked box, so GetSaveInfo sends the same code back
                // unchanged.
                if (!string.IsNullOrEmpty(_updateObj.Areacode.ToString()))
                    txtAreaCode.Text = _updateObj.Areacode.ToString();
            }
        }

        /// <summary>
        /// 加载省市区信息
        /// </summary>
        private DataSet GetProvinceAndCityAndDistrict()
        {
            // The status bar is closed on both the success path and the failure path.
            var stateBar = new StateBar();
            stateBar.Show("");
            DataSet ds;
            try
            {
                 // The request carries only DeliveryUnit, set to the user's company ID; the
                 // returned table names must match the Province, City, Area and Employee names
                 // read in the Load handler.
                 var excsrv = SPF.Create<ISetSitecityarea>("SetSitecityareaSrv4");
                 var updateObj = new SetSitecityareaObject
                                     {DeliveryUnit = DockContent.userinfo.CompanyID};
                ds = excsrv.SelectPCDEmployee(updateObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                // Shows the full exception text with the service name, then returns null so the
                // caller knows nothing was loaded.
                MessageBox.Show(string.Format("加载省市区信息失败！{0}SetSitecityareaSrv4", ex), "提示",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                stateBar.Close();
                return null;
            }
            return ds;
        }

       

        /// <summary>
        /// 保存
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
           
            SetSitecityareaObject saveObj;
            //检测是否通过验证
            var ok = CheckIfPassBySave();
            // Nothing is built or sent when any rule fails.
            if (!ok)
                return;
            //获取保存信息
            saveObj = GetSaveInfo();
            //添加
            if (_addOrUpdate == 0)
            {
                // Flag 0 inserts; any other value updates the record whose Id GetSaveInfo copies
                // from _updateObj.
                AddToDataBase(saveObj);
            }//修改
            else
            {
                UpdateToDataBase(saveObj);
            }
        }

        /// <summary>
        /// 检测是否能通过保存
        /// </summary>
        private bool CheckIfPassBySave()
        {
            #region 验证
            //验证站点
            if (comSite.GetSelectValue == null || comSite.GetText == "")
            {
                // Rules run in this order, and the first failure shows a warning, focuses the
                // offending control and returns false, so later rules are not evaluated.
                MessageBox.Show("站点加载失败，站点不能为空！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                comSite.Focus();
                return false;
            }
            //验证是否有人员
            if (cboEmployee.Text == "")
            {
                // cboEmployee is a DropDownList, so empty text means no item is shown, as when the
                // employee table has no rows or failed to load.
                MessageBox.Show("本单位没有人员，请先添加人员信息！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                cboEmployee.Focus();
                return false;
            }
            //验证员工选择项
            if (cboEmployee.SelectedIndex.ToString() == "-1")
            {
                // Covers the case where items exist but none is selected, so SelectedIndex is -1.
                MessageBox.Show("本单位没有人员，请先添加正确的人员信息！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                cboEmployee.Focus();
                return false;
            }
            //验证省、市、区
            if (cboProvince.Text.Trim() == "" || cboCity.Text.Trim() == "" || cboDistrict.Text.Trim() == "")
            {
                // These lists hold only the loaded tables, so an empty one means no area data came
                // back for the site.
                MessageBox.Show("请先批量导入站点操作的省市区！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                cboProvince.Focus();
                return false;
            }
            //验证路、号和小区大厦
            if ((txtPath.Text.Trim() == "")
                &&
                (txtMark.Text.Trim() == "")
                &&
                (txtMansion.Text.Trim() == ""))
            {
                // At least one of road, number and building must be given; any one of them may be
                // empty on its own.
                MessageBox.Show("路、号与小区大厦不能同时为空！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                txtPath.Focus();
                return false;
            }
            //验证路的长度
            if (txtPath.Text.Trim() != "")
            {

                // The limit is in bytes under Encoding.Default, not in characters: with a
                // two-byte-per-character encoding, 20 Chinese characters give 40 bytes and pass,
                // while 21 give 42 and fail. The number and building checks below use the same
                // rule.
                var bsPath = Encoding.Default.GetBytes(txtPath.Text.Trim());
                if (bsPath.Length > 40)
                {
                    MessageBox.Show("路的长度最多为40个字符，请重新编辑！", "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    txtPath.Focus();
                    return false;
                }
            }
            //验证号的长度
            if (txtMark.Text.Trim() != "")
            {

                var bsMark = Encoding.Default.GetBytes(txtMark.Text.Trim());
                if (bsMark.Length > 40)
                {
                    MessageBox.Show("号的长度最多为40个字符，请重新编辑！", "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    txtMark.Focus();
                    return false;
                }
            }
            //验证小区/大厦长度
            if (txtMansion.Text.Trim() != "")
            {

                var bsMansion = Encoding.Default.GetBytes(txtMansion.Text.Trim());
                if (bsMansion.Length > 40)
                {
                    MessageBox.Show("小区/大厦的长度最多为40个字符，请重新编辑！", "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    txtMansion.Focus();
                    return false;
                }
            }
            //验证邮编
            if (txtPastCode.Text.Trim() != "")
            {
                // Requires six digits with a nonzero first digit: "100080" passes, while "012345"
                // and "10008" fail. An empty postcode skips this check and is left unset.
                var bo = Regex.IsMatch(txtPastCode.Text.Trim(), @"^[1-9][0-9]{5}$");
                if (!bo)
                {
                    MessageBox.Show("邮编输入不对，请重新输入！", "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    txtPastCode.Focus();
                    return false;
                }
            }
            //验证编号不是空
            if (txtAreaCode.Text.Trim() == "")
            {
                // The code is required in both modes; in edit mode the Load handler has already
                // filled it.
                MessageBox.Show("编号不能为空！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                txtAreaCode.Focus();
                return false;
            }
            //验证编号是否为数字
            long areaCode = 0;
            // Only add mode parses the code; in edit mode areaCode stays 0 and the conditional
            // below yields true, so no lookup is made.
            if (_addOrUpdate == 0 && !long.TryParse(txtAreaCode.Text, out areaCode))
            {
                MessageBox.Show("编号输入不对，请重新输入！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                txtAreaCode.Focus();
                return false;
            }
            //验证编号是否已经保存
            if (!((_addOrUpdate == 0) ? IfHaveAreaCode(new SetSitecityareaObject { Areacode = areaCode }) : true))
            {
                // Reached in add mode when IfHaveAreaCode returns false, which is also its result
                // after a service error, so a failed lookup blocks saving as well.
                MessageBox.Show("编号已经在数据库中存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAreaCode.Focus();
                return false;
            }
            return true;
            #endregion
        }

        /// <summary>
        ///  验证编号是否已经保存
        /// </summary>
        private bool IfHaveAreaCode(SetSitecityareaObject selectObj)
        {
            try
            {
                // Returns true only when the query finds no record with this code; it returns
                // false when at least one record matches or when the call throws.
                var excSrv = SPF.Create<ISetSitecityarea>("SetSitecityareaSrv1");
                var returnObjs = excSrv.SelectInFoList(selectObj);
                // A null result and an empty list both count as not found.
                if (!((returnObjs != null)&&(returnObjs.Count!=0)))//没找到相关信息
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("验证失败！{0}SetSitecityareaSrv1", ex), "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return false;
            }
            return false;
        }

        /// <summary>
        /// 获取保存的信息
        /// </summary>
        private SetSitecityareaObject GetSaveInfo()
        {
            //获取保存
            var saveObj = new SetSitecityareaObject();
            #region 获取保存的信息
            // CheckIfPassBySave must pass first: a null SelectedValue on cboEmployee would throw
            // on ToString.
            saveObj.DeliveryUnit = Convert.ToInt64(comSite.GetSelectValue);//获取站点编号
            saveObj.DeliveryCode = cboEmployee.SelectedValue.ToString();//获取员工编号
            saveObj.DeliveryName = cboEmployee.Text;//获取员工姓名
            saveObj.Province = cboProvince.Text.Trim();//获取省
            saveObj.City = cboCity.Text.Trim();//获取市
            saveObj.District = cboDistrict.Text.Trim();//获取区
            // Empty road, number, building and postcode are left unset on the new object instead
            // of being stored as empty strings.
            if (txtPath.Text.Trim() != "")
                saveObj.Path = txtPath.Text.Trim();//获取路
            if (txtMark.Text.Trim() != "")
                saveObj.Mark = txtMark.Text.Trim();//获取号
            if (txtMansion.Text.Trim() != "")
                saveObj.Mansion = txtMansion.Text.Trim();//获取小区/大厦
            if (txtPastCode.Text.Trim() != "")
                saveObj.Postcode = txtPastCode.Text.Trim();//获取邮编
            // In edit mode this sends back the code that the Load handler filled in from the
            // record.
            if (txtAreaCode.Text.Trim() != "")
                saveObj.Areacode = Convert.ToInt64(txtAreaCode.Text);
            // Add fills the writer fields; edit fills the updater fields and the Id of the record
            // to change. The other pair stays unset.
            if (_addOrUpdate == 0)//添加
            {
                //写编码
                saveObj.WriteCode = DockContent.userinfo.EmployeeCode;
                //写单位
                saveObj.WriteUnit = DockContent.userinfo.CompanyID;
            }
            else//1修改
            {
                //修改人
                saveObj.UpdateCode = DockContent.userinfo.EmployeeCode;
                //修改单位
                saveObj.UpdateUnit = DockContent.userinfo.CompanyID;
                saveObj.Id = _updateObj.Id;
            }
            // Stores the status list's selected position as text, so the first item gives "0"; in
            // add mode the hidden list keeps whatever position it had after binding.
            saveObj.Dstate = cboDState.SelectedIndex.ToString();//状态
            #endregion
            return saveObj;
        }
        /// <summary>
        /// 添加到数据库
        /// </summary>
        private void AddToDataBase(SetSitecityareaObject saveObj)
        {
            var stateBar = new StateBar();
            stateBar.Show("");
            int temp;//执行标记
            try
            {
                 var excSrv = SPF.Create<ISetSitecityarea>("SetSitecityareaSrv2");
                 temp = excSrv.InsertSetSitecityarea(saveObj);
                 stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("添加失败！{0}SetSitecityareaSrv2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only a result of 0 counts as success; any other value is reported as a failed insert
            // without details.
            if (temp == 0)
            {
                MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes a form shown with ShowDialog and returns OK to the
                // caller; on failure the form stays open with the entered values.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// 1修改到数据库
        /// </summary>
        private void UpdateToDataBase(SetSitecityareaObject saveObj)
        {
            var stateBar = new StateBar();
            stateBar.Show("");
            int temp;//执行标记
            try
            {
                 // Follows the same pattern as AddToDataBase but uses the update call; saveObj
                 // carries the Id of the record being edited.
                 var excSrv = SPF.Create<ISetSitecityarea>("SetSitecityareaSrv3");
                 temp = excSrv.UpdateSetSitecityarea(saveObj);
                 stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("修改失败！{0}SetSitecityareaSrv3", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // As with inserting, only 0 counts as success.
            if (temp == 0)
            {
                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
