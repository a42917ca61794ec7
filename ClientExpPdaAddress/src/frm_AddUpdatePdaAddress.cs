/*
 * Adds or edits one record holding a code, an address, a remark, a state, an area and a list of
 * employee codes, talking to the INetPdaaddress service. The constructor fixes the mode and record
 * id, which every later step reads. Load sets up the area picker and, in edit mode, fetches the
 * record and fills the controls and employee grid. The pick button and the grid's delete menu
 * change that employee list. Save validates the input, builds an object from the controls and grid
 * rows, then inserts or updates it and closes with OK when the service returns 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using DevExpress.XtraEditors.Repository;

namespace Client.Exp.PdaAddress
{
    public partial class frm_AddUpdatePdaAddress : BaseForm
    {
        /// <summary>
        /// Zero means add mode; any other value means edit mode, though only 1 reaches the update
        /// call in SaveDate.
        /// </summary>
        private readonly int _updateFlag;
        /// <summary>
        /// Id of the record being edited; it stays null in add mode and is converted to a number
        /// when loading and saving.
        /// </summary>
        private readonly string _id;
        /// <summary>
        /// Leaves _updateFlag at 0, so the form opens in add mode.
        /// </summary>
        public frm_AddUpdatePdaAddress()
        {
            InitializeComponent();
        }

        public frm_AddUpdatePdaAddress(int updateFlag)
        {
            _updateFlag = updateFlag;
            InitializeComponent();
        }

        public frm_AddUpdatePdaAddress(int updateFlag, string ID)
        {
            _updateFlag = updateFlag;
            _id = ID;
            InitializeComponent();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_AddUpdatePdaAddress_Load(object sender, EventArgs e)
        {
            //客户地区
            CityAreaXML cityAreaXML = new CityAreaXML();

            // The area picker is set up before any edit data is loaded; Init_ runs after the
            // source list and host form are assigned.
            cityControl1.selectAreaFlag = true;              //只显示区
            cityControl1.SouceList = (DataTable)(cityAreaXML.GetCityArea()).Set_CityArea;
            cityControl1.HostForm = this;     //记录当前窗体对象
            cityControl1.Init_();

            // Edit mode loads the stored record; add mode hides the state controls because a new
            // record is always saved with state "0".
            if (_updateFlag != 0)
            {
                Text = "修改";
                LoadUpdateData(_id);
            }
            else
            {
                Text = "新增";
                lbState.Visible = false;
                cbxState.Visible = false;
            }
            GridStyle.SetGridDefaultStyle(gridControl1, gridView1);
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            NetPdaaddressObject result=new NetPdaaddressObject();
            NetPdaaddressObject netPdaaddress = new NetPdaaddressObject();
            // The code is required in both modes, and this check runs before any service call.
            if (txtCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入编码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCode.Focus();
                return;
            }
            // Only add mode checks that the code is unique; in edit mode the code box is made
            // read-only when a stored code is loaded.
            if (_updateFlag == 0)
            {
                netPdaaddress.Coding = txtCode.Text.Trim();
                try
                {
                    var client = SPF.Create<Common.OperaContract.EXP.INetPdaaddress>("NetPdaaddressSrv1");
                    result = client.SelectOneNetPdaaddressInfo(netPdaaddress);
                }
                catch (Exception exception)
                {
                    MessageBox.Show(string.Format("查询编码出错！{0}\u00A0NetPdaaddressSrv1", exception), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A returned object with a non-null Id means a record with this code already
                // exists.
                if (result.Id != null)
                {
                    MessageBox.Show(string.Format("编码在系统中已经存在！"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // The address is checked only after the uniqueness query, so an empty address still
            // costs one service call in add mode.
            if (txtAddress.Text.Trim() == "")
            {
                MessageBox.Show("请输入地址！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAddress.Focus();
                return;
            }

            var netPdaaddressObject = GetNetPdaaddress();

            if (netPdaaddressObject == null)
            {
                return;
            }

            SaveDate(netPdaaddressObject);
        }

        /// <summary>
        /// 获取数据集
        /// </summary>
        /// <returns></returns>
        public NetPdaaddressObject GetNetPdaaddress()
        {
            NetPdaaddressObject netPdaaddressObject = new NetPdaaddressObject();

            if (txtCode.Text.Trim() != "")
            {
                netPdaaddressObject.Coding = txtCode.Text.Trim();
            }
            if (txtQuCode.Text.Trim() != "")
            {
                netPdaaddressObject.Code = txtQuCode.Text.Trim();
            }
            if (txtAddress.Text.Trim() != "")
            {
                // Inner spaces become underscores, e.g. " 12 Main St " is trimmed and stored as
                // "12_Main_St".
                netPdaaddressObject.Address = txtAddress.Text.Trim().Replace(" ","_");
            }
            if (txtRemark.Text.Trim() != "")
            {
                netPdaaddressObject.Remark = txtRemark.Text.Trim();
            }
            //所属区域
            if (cityControl1.Text.Trim() != "" && cityControl1.Text.Trim() != "可输入地区名字拼音简写(如:北京是 bj )")
            {
                netPdaaddressObject.AreaCode =cityControl1.Text.Trim();
            }

            if (_updateFlag == 0)
            {
                netPdaaddressObject.State = "0";
            }
            else
            {
                // The state is the combo index as text: "正常" gives "0" and "作废" gives "1".
                netPdaaddressObject.State = cbxState.SelectedIndex.ToString();
                netPdaaddressObject.Id = Convert.ToInt64(_id);
            }
            netPdaaddressObject.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
            netPdaaddressObject.WriteTime = DateTime.Now;
            netPdaaddressObject.WriteUnit = DockContent.userinfo.CompanyID.ToString();
            string aa = "";
            // Joins the grid's EmployeeCode values, each followed by "#", with one leading "#":
            // rows A and B give "#A#B#". An empty grid gives "".
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                if (aa == "")
                {
                    aa = aa + "#" + gridView1.GetRowCellValue(i, "EmployeeCode").ToString() + "#";
                }
                else
                {
                    aa = aa + gridView1.GetRowCellValue(i, "EmployeeCode").ToString() + "#";
                }
            }
            netPdaaddressObject.EmployeeCodes = aa;
            return netPdaaddressObject;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="netPdaaddressObject"></param>
        public void SaveDate(NetPdaaddressObject netPdaaddressObject)
        {
            int result = 0;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                var client = SPF.Create<Common.OperaContract.EXP.INetPdaaddress>("NetPdaaddressSrvSave");
                if (_updateFlag == 0)
                {
                    result = client.InsertNetPdaaddress(netPdaaddressObject);
                }
                else if (_updateFlag == 1)
                {
                    result = client.UpdateNetPdaaddress(netPdaaddressObject);
                }
                stateBar.Close();
            }
            catch (Exception exception)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存出错！{0} NetPdaaddressSrvSave", exception), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A return of 0 is shown as success and closes the dialog with OK; any other value
            // keeps the form open for another try.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 装载用户修改数据
        /// </summary>
        /// <param name="RaID"></param>
        public void LoadUpdateData(string RaID)
        {
            NetPdaaddressObject netPdaaddress = new NetPdaaddressObject();
            netPdaaddress.Id = Convert.ToInt32(RaID);
            NetPdaaddressObject result;
            try
            {
                var client = SPF.Create<Common.OperaContract.EXP.INetPdaaddress>("NetPdaaddressSrv1");
                result = client.SelectOneNetPdaaddressInfo(netPdaaddress);
            }
            catch (Exception exception)
            {
                MessageBox.Show(string.Format("查询出错！{0}\u00A0NetPdaaddressSrv1", exception), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null Id in the reply is treated as no matching record, and the controls are left
            // as they are.
            if (result.Id == null)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            LoadDataToControl(result);
        }

        /// <summary>
        /// 加载数据到控件
        /// </summary>
        /// <param name="result"></param>
        public void LoadDataToControl(NetPdaaddressObject result)
        {
            if (result.Coding != "")
            {
                txtCode.Text = result.Coding;
                // Locking the code in edit mode is what lets btnSave skip the uniqueness check.
                txtCode.ReadOnly = true;
            }
            if (result.Code != "")
            {
                txtQuCode.Text = result.Code;
            }
            if (result.Address != "")
            {
                txtAddress.Text = result.Address;
            }
            if (result.Remark != "")
            {
                txtRemark.Text = result.Remark;
            }
            if (!string.IsNullOrEmpty(result.State))
            {
                // The stored state is used directly as the combo index, so it must be "0" or "1"
                // to match the two items.
                cbxState.SelectedIndex = Convert.ToInt32(result.State);
            }
            if (result.EmployeeCodes != "")
            {
                txtEmployeeCodes.Text = result.EmployeeCodes;
                PubEmployeeInfoXml xml = new PubEmployeeInfoXml();
                // The stored code string is passed whole to the lookup, which returns the employee
                // rows shown in the grid.
                DataTable dt = xml.GetEmployeeDataTableByEmployeeCodes(txtEmployeeCodes.Text);
                CompanyXML comxml = new CompanyXML();
                foreach (DataRow dr in dt.Rows)
                {
                    // The CompanyName column arrives holding a company id and is overwritten with
                    // the company name before binding.
                    dr["CompanyName"] = comxml.GetCompanyNameFromID(Convert.ToInt32(dr["CompanyName"]));
                }
                gridControl1.DataSource = dt;
            }
            //所属区域
            if (result.AreaCode != "")
            {
                cityControl1.Text = result.AreaCode;
            }

        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            string aa = "";
            frm_SelectEmployee emp = new frm_SelectEmployee();
            emp.ShowDialog();
            // codes is read after the picker closes; an empty string leaves the text box and grid
            // unchanged.
            aa = emp.codes;
            if (aa != "")
            {
                // New codes are appended to the existing text, and the grid is rebuilt from the
                // whole combined string, not just the new picks.
                txtEmployeeCodes.Text = txtEmployeeCodes.Text.Trim() + aa;
                PubEmployeeInfoXml xml = new PubEmployeeInfoXml();
                DataTable dt = xml.GetEmployeeDataTableByEmployeeCodes(txtEmployeeCodes.Text);
                CompanyXML comxml = new CompanyXML();
                foreach (DataRow dr in dt.Rows)
                {
                    dr["CompanyName"] = comxml.GetCompanyNameFromID(Convert.ToInt32(dr["CompanyName"]));
                }
                gridControl1.DataSource = dt;
            }
        }

        private void Delete_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle.
            int[] rows = gridView1.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                gridView1.DeleteRow(rows[i]);
            }
        }
    }
}
