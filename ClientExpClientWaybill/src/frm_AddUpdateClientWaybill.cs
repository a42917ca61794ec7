/*
 * Lets the user add or edit one record that links a shipping client and an expected auto-sort
 * delivery site to an actual site, with a state. On load, the client list and both site selectors
 * are filled from the logged-in user's data; in edit mode the record is then fetched by id through
 * LoadUpdateData, which hands it to LoadDataToControl. Saving first validates the input in add
 * mode, using SearchClientUnit to reject a client and expected site that already have a mapping.
 * It then builds the request with GetSaveCondition and calls insert or update on the service
 * proxy. The mode flag and record id are fixed by the constructor and read by load, save and the
 * request builder.
 */
using System;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;

namespace Client.Exp.ClientWaybill
{
    public partial class frm_AddUpdateClientWaybill : BaseForm
    {
        #region Variants
        /// <summary>
        /// Mode flag: 0 means add and any other value opens the form in edit mode, but save and
        /// GetSaveCondition only act on 0 (insert) and 1 (update).
        /// </summary>
        private readonly int _updateFlag;
        /// <summary>
        /// Record id kept as text; it is converted with Convert.ToInt32 when editing, so it must
        /// hold digits when the flag is 1.
        /// </summary>
        private readonly string _RaID;
        #endregion
        /// <summary>
        /// Leaves the flag at 0, so the form opens in add mode.
        /// </summary>
        public frm_AddUpdateClientWaybill()
        {
            InitializeComponent();
        }
        public frm_AddUpdateClientWaybill(int updateFlag)
        {
            _updateFlag = updateFlag;
            InitializeComponent();
        }
        /// <summary>
        /// Edit mode: the id is stored before InitializeComponent, so it is ready when the Load
        /// event fires.
        /// </summary>
        public frm_AddUpdateClientWaybill(int updateFlag, string RaID)
        {
            _updateFlag = updateFlag;
            _RaID = RaID;
            InitializeComponent();
        }

        private void FrmAddUpdateClientWaybillLoad(object sender, EventArgs e)
        {
            #region 加载控件
            //加载客户
            cboClient.InitComboBox(DockContent.userinfo.EmployeeID, false);
            //加载预配送站点
            comExpect.SetTopCompany = DockContent.userinfo.CompanyID;
            // The top company is assigned before Init, so both selectors are built under the
            // user's own company.
            comExpect.Init();
            //加载实际配送站点
            comActUnit.SetTopCompany = DockContent.userinfo.CompanyID;
            comActUnit.Init();
            //加载工作状态
            var id = new IDReplace();
            cboDstate.DisplayMember = "ItemName";
            cboDstate.ValueMember = "Value";
            cboDstate.DataSource = id.GetIdFromName("作废状态", true);//true是过滤“已作废”一项
            // Default selection by display text; in edit mode LoadDataToControl later replaces it
            // through SelectedValue.
            cboDstate.Text = "正常";
            #endregion

            #region 根据传入参数判断新增或修改
            //传入的updateFlag为0-增加，否则为修改
            if (_updateFlag != 0)
            {
                Text = @"修改";
                // When editing, the client and expected site cannot be changed; only the actual
                // site and the state can.
                cboClient.Enabled = false;
                comExpect.Enabled = false;
                //装载数据到控件中
                LoadUpdateData(_RaID);
            }
            else
            {
                Text = @"新增";
                // The state is hidden when adding, but GetSaveCondition still reads it, so a new
                // record gets the default "正常" selection set above.
                lbState.Visible = false;
                cboDstate.Visible = false;
            }
            #endregion
        }

        private void BtnSaveClick(object sender, EventArgs e)
        {
            var ctxml = new CompanyXML();
            // The expected site's name is looked up only for the duplicate warning below.
            string expname = ctxml.GetCompanyNameFromID(Convert.ToInt32(comExpect.GetCurrentCompany));
            #region 检查是否正确选择
            if (_updateFlag == 0)
            {
                if (cboClient.Text.Trim() == "")
                {
                    MessageBox.Show(@"请选择客户名称", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboClient.Focus();
                    return;
                }
                // Rejects choosing the same site id in both selectors.
                if (comExpect.GetCurrentCompany == comActUnit.GetCurrentCompany)
                {
                    MessageBox.Show(@"预自动分拣站点和实际对应站点不能相同！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A non-null result means at least one mapping row exists. A failed query shows
                // its own error and returns null, so saving then goes ahead.
                if (SearchClientUnit() != null)
                {
                    MessageBox.Show(@"客户【" + cboClient.ClientName + @"】对应的预自动分拣配送站点【" + expname + "】已经存在实际对应站点，如需修改请双击表格", @"提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            #endregion
            //获取保存条件
            var result = GetSaveCondition();
            var flag = 0;
            // The status bar stays up during the service call and is closed on both the success
            // and exception paths.
            var stateBar = new StateBar();//幽灵状态对象
            stateBar.Show("");
            try
            {
                //调用服务
                var saveSetReplacearea = SPF.Create<ISetReplacearea>("SetReplaceareaSrvSave");
                if (_updateFlag == 0)
                {
                    flag = saveSetReplacearea.InsertSetReplacearea(result);//插入
                }
                else
                {
                    // Only flag 1 calls update; any other non-zero flag calls neither method and
                    // flag stays 0.
                    if (_updateFlag == 1)
                    {
                        flag = saveSetReplacearea.UpdateSetReplacearea(result);//修改
                    }
                }
                stateBar.Close();
            }
            catch (Exception exc)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存出错！{0}\u00A0SetReplaceareaSrvSave", exc), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The service returns 0 for success; setting DialogResult to OK closes the modal form
            // and tells the caller to refresh.
            if (flag == 0)
            {
                MessageBox.Show(@"保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(@"保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 根据当前的客户，获取失败的网点，填到Combox中
        /// </summary>
        public void GetExpectUnitByClient()
        {
            // The client number of the selected client is used for the lookup.
            var setReplacearea = new SetReplaceareaObject { ClientNum = cboClient.ClientNum };
            // Looks up the expected site stored for the chosen client and selects it in comExpect;
            // a null reply shows a no-data message instead.
            var result = new SetReplaceareaObject();
            var stateBar = new StateBar();//幽灵状态对象
            try
            {
                var selectOneSetReplaceareaInfo = SPF.Create<ISetReplacearea>("SetReplaceareaSrvGetExpect");
                result = selectOneSetReplaceareaInfo.GetExpectByClient(setReplacearea);
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0SetReplaceareaSrvGetExpect", exc), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (result == null)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                comExpect.SetCurCompanyID(Convert.ToInt32(result.ExpectUnit));
            }
            return;
        }

        /// <summary>
        /// 获取保存参数
        /// </summary>
        /// <returns></returns>
        public SetReplaceareaObject GetSaveCondition()
        {
            // Add mode stamps the writing unit and employee code, while update mode stamps the
            // record id and the updating employee and unit.
            var setReplacearea = new SetReplaceareaObject();
            if (_updateFlag == 0)
            {
                setReplacearea.WriteUnit = DockContent.userinfo.CompanyID;
                setReplacearea.WriteCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
            }
            else
            {
                if (_updateFlag == 1)
                {
                    setReplacearea.RaId = Convert.ToInt32(_RaID);
                    setReplacearea.UpdateCode = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                    setReplacearea.UpdateUnit = DockContent.userinfo.CompanyID;
                }
            }
            setReplacearea.ClientNum = cboClient.ClientNum;
            // The state is sent as the combo's Value member, so a selection must exist when this
            // runs.
            setReplacearea.Dstate = cboDstate.SelectedValue.ToString();
            // A site id is copied only when its selector has a selection; otherwise the field
            // keeps the object's default.
            if (comExpect.GetSelectValue != "")
            {
                setReplacearea.ExpectUnit = comExpect.GetCurrentCompany;
            }
            if (comActUnit.GetSelectValue != "")
            {
                setReplacearea.ActUnit = comActUnit.GetCurrentCompany;
            }
            if (cboClient.Text != "")
            {
                setReplacearea.ClientNum = cboClient.ClientNum;
            }
            return setReplacearea;
        }

        ///<summary>
        ///装载需要修改保存条件到控件中
        ///</summary>
        public void LoadUpdateData(String RaID)
        {
            // Queries one record by its id; if the query throws, the error is shown and the
            // controls stay as Load set them.
            var setReplacearea = new SetReplaceareaObject { RaId = Convert.ToInt32(RaID) };
            SetReplaceareaObject result;
            var stateBar = new StateBar();//幽灵状态对象
            try
            {
                var selectOneSetReplaceareaInfo = SPF.Create<ISetReplacearea>("SetReplaceareaSrv1");
                result = selectOneSetReplaceareaInfo.SelectOneSetReplaceareaInfo(setReplacearea);

            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0SetReplaceareaSrv1", exc), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A reply whose RaId is null is treated as no record found.
            if (result.RaId == null)
            {
                MessageBox.Show(@"没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                LoadDataToControl(result);
            }
            return;
        }
        /// <summary>
        /// 把数据装载到指定的控件中
        /// </summary>
        /// <param name="result"></param>
        public void LoadDataToControl(SetReplaceareaObject result)
        {
            // Each field is written to its control only when the reply carries a value, so missing
            // fields keep their defaults.
            if (result.ClientNum != null)
            {
                cboClient.ClientNum = result.ClientNum;
            }
            if (result.ClientNum != null)
            {
                cboClient.Text = result.ClientName;
            }
            if (result.ExpectUnit != null)
            {
                comExpect.SetCurCompanyID(Convert.ToInt32(result.ExpectUnit));
            }
            if (result.ActUnit != null)
            {
                comActUnit.SetCurCompanyID(Convert.ToInt32(result.ActUnit));
            }
            if (!String.IsNullOrEmpty(result.Dstate))
            {
                // Matches against the Value member bound in Load; a value not in the list leaves
                // the selection unchanged.
                cboDstate.SelectedValue = result.Dstate;
            }
        }

        /// <summary>
        /// 检查客户对应的失败网点的实际网点是不是存在
        /// </summary>
        public ResultPageSetReplacearea SearchClientUnit()
        {
            // Searches for existing mappings by expected site id and selected value and by client
            // number, limited to state code "0".
            var setReplacearea = new SetReplaceareaObject
                                     {
                                         ExpectUnit = comExpect.GetCurrentCompany,
                                         StrExpectUnit = comExpect.GetSelectValue,
                                         ClientNum = cboClient.ClientNum,
                                         Dstate = "0"//常态
                                     };
            var result = new ResultPageSetReplacearea();
            var stateBar = new StateBar();//幽灵状态对象
            try
            {
                var selectInFoPageByClient = SPF.Create<ISetReplacearea>("SetReplaceareaSrv3");
                result = selectInFoPageByClient.SelectInFoPageActUnit(setReplacearea);
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0SetReplaceareaSrv3", exc), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            #region 检查结果集中的预自动分拣配送网点是不是有数据
            // A missing or empty first table becomes null. For example, 0 rows returns null and
            // the save continues, while 1 or more rows returns the page and blocks the save.
            if (result.DataSetData == null || result.DataSetData.Tables[0].Rows.Count <= 0)
            {
                return null;
            }
            #endregion
            return result;
        }
    }
}
