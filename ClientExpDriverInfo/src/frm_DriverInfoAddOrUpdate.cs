/*
 * Creates or edits a driver record and the sites it is linked to. On load the site picker is
 * filled and an in-memory table is built and bound to the grid. When ID is not zero, the record is
 * fetched through the service proxy, and its fields and site rows are filled in. The add button
 * appends the picked site to that table. Save checks the fields, builds one SET_DriverInfoObject
 * carrying one relation entry per table row, sends it to AddOrUpdate and maps the returned code to
 * a message. The table must be built before the lookup, because the lookup writes its rows into
 * it.
 */
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Client.Exp.DriverInfo
{
    //司机新增/修改界面

public partial class frm_DriverInfoAddOrUpdate : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Zero means a new record. Any other value, including null (a lifted null != 0 is true),
        /// makes load and save take the edit path.
        /// </summary>
        public long? ID = 0;

        /// <summary>
        /// Record id taken from the lookup result; on update it is sent back as the record Id.
        /// </summary>
        long? lng_CarAccountInfo_ID;

        public long? CarAccountInfo_ID
        {
            get { return lng_CarAccountInfo_ID; }
            set { lng_CarAccountInfo_ID = value; }
        }

/// <summary>
/// Password text exactly as loaded; save compares the box against it to tell whether the user
/// changed the password.
/// </summary>
String str_PassWordUpd;

public string PassWordUpd
        {
            get { return str_PassWordUpd; }
            set { str_PassWordUpd = value; }
        }

private DataTable dt = new DataTable();
        CompanyXML _companyXml = new CompanyXML();

public frm_DriverInfoAddOrUpdate()
        {
            InitializeComponent();
            gv.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

private void frm_CarInfoAddOrUpdate_Load(object sender, EventArgs e)
        {
            // Index 1 is the "司机" item. The combo is disabled, so a new record always saves Type
            // "1".
            cboCarName.SelectedIndex = 1;
            companySelect1.SetTopCompany = 1;
            companySelect1.Init();
            GridStyle.SetGridDefaultStyle(gc, gv, true);
            // Replaces dt and rebinds the grid; this must run before SearchInfoByID, which adds
            // rows to dt.
            SetDataTable();
            SET_DriverInfoObject searchobj;
            // Besides switching the captions, edit mode shows the void checkbox and loads the
            // stored record.
            if (ID != 0)
            {
                this.Text = string.Format("修改司机信息");
                groupBox1.Text = "修改司机信息";
                ckState.Visible = true;
                searchobj = new SET_DriverInfoObject();
                searchobj.Id = ID;
                searchobj.Writeunit = BaseForm.userinfo.CompanyID.ToString();
                SearchInfoByID(searchobj);
            }
            else
            {
                this.Text = string.Format("新增司机信息");
                groupBox1.Text = "新增司机信息";
            }
        }

         private void SearchInfoByID(SET_DriverInfoObject searchobj)
        {
            ISET_DriverInfo serviceProxy = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISET_DriverInfo>("SET_DriverINFO_SRV");
            try
            {
                SET_DriverInfoObject obj = serviceProxy.SearchInfoByID(searchobj);
                // An Id of 0 in the reply means nothing was found, so every field stays empty.
                if (obj.Id != 0)
                {
                    txtCarName.Text = obj.Name;
                    txtPhone.Text = obj.Tel;
                    txtRemark.Text = obj.Remark;
                    // The stored value is shown and also kept in PassWordUpd, so saving without
                    // touching the box sends an empty Password.
                    txtPassWord.Text = obj.Password;
                    PassWordUpd = obj.Password;
                    CarAccountInfo_ID = obj.Id;
                    // Maps the stored type code back to the combo text: "1" gives "司机", anything
                    // else gives "承运商".
                    cboCarName.Text = obj.Type == "1" ? "司机" : "承运商";
                    txtCarID.Text = obj.CarCode;
                    ListToDataTable(obj.listObj);
                }
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show((string.Format("窗体加载时，查询出错")),
                    (string.Format("提示")),
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

private void btnAddOrUpd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCarName.Text.Trim()))
            {
                MessageBox.Show("司机姓名不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (string.IsNullOrEmpty(txtPhone.Text.Trim()))
            {
                MessageBox.Show("电话不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A password is required only when adding; on edit an unchanged or blank box is
            // allowed.
            if (ID == 0)
            {
                if (string.IsNullOrEmpty(txtPassWord.Text.Trim()))
                {
                    MessageBox.Show("密码不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            SET_DriverInfoObject dataObj = new SET_DriverInfoObject();
            dataObj.Name = txtCarName.Text.Trim();
            dataObj.Tel = txtPhone.Text.Trim();
            dataObj.Remark = txtRemark.Text.Trim();
            dataObj.CarCode = txtCarID.Text.Trim();

            // Type is "1" only when the combo reads "司机"; any other text gives "0".
            dataObj.Type = cboCarName.Text == "司机" ? "1" : "0"; //类型（0承运商，1司机）
            dataObj.Writename = BaseForm.userinfo.EmployeeCode.ToString();
            dataObj.Writeunit = BaseForm.userinfo.CompanyID.ToString();
            if (ID == 0)
            {
                dataObj.Password = UserMd5(txtPassWord.Text.Trim()); //密码
                dataObj.State = "0"; //状态
                dataObj.AddOrUpdate = "0";
            }
            else
            {
                // Unchanged password is sent as an empty string; a changed one is hashed the same
                // way as on insert.
                if (txtPassWord.Text.Trim() == PassWordUpd)
                {
                    dataObj.Password = "";
                }
                else
                {
                    dataObj.Password = UserMd5(txtPassWord.Text.Trim()); //密码
                }
                dataObj.AddOrUpdate = "1";
                dataObj.State = ckState.Checked ? "1" : "0"; //状态
                dataObj.Id = CarAccountInfo_ID;
            }

            foreach (DataRow dr in dt.Rows)
            {
                SetDriverrelationunitObject dataobj2 = new SetDriverrelationunitObject();
                // A row with ID "0" was added with the add button and gets no Id; loaded rows keep
                // their stored relation Id.
                if (dr["ID"].ToString() != "0")
                {
                    dataobj2.Id = Convert.ToInt64(dr["ID"]);
                }
                dataobj2.Driverid = dataObj.Id;
                // The "编号" column holds the site id chosen in the picker or loaded from the
                // relation.
                dataobj2.Unit = Convert.ToInt64(dr["编号"]);
                dataObj.listObj.Add(dataobj2);
            }
            ISET_DriverInfo serviceProxy = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISET_DriverInfo>("SET_DriverINFO_SRV");
            int result;
            try
            {
                result = serviceProxy.AddOrUpdate(dataObj);
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show((string.Format("保存失败")),
                                         (string.Format("提示")),
                                         System.Windows.Forms.MessageBoxButtons.OK,
                                         System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            // Code 0 means saved and 2 means the phone number already exists; any other code is a
            // failure. On success the form is closed before the message is shown.
            if (result == 0)
            {
                this.Close();
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dt.Rows.Clear();
            }
            else if (result == 2)
            {
                System.Windows.Forms.MessageBox.Show((string.Format("手机号码已存在，请重新输入！")),
                                         (string.Format("提示")),
                                         System.Windows.Forms.MessageBoxButtons.OK,
                                         System.Windows.Forms.MessageBoxIcon.Information);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show((string.Format("保存失败")),
                                           (string.Format("提示")),
                                           System.Windows.Forms.MessageBoxButtons.OK,
                                           System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

/// <summary>
        /// MD5加密
        /// </summary>
        public static string UserMd5(string str)
        {
            string mdStr = str; //待加密字符串
            string pwd = string.Empty;
            // Hashes the UTF-8 bytes with MD5. Each byte is written with format "X", which has no
            // zero padding. For example, the bytes 0x0A and 0xFF give "AFF", so the result is 16
            // to 32 hex characters.
            byte[] resultByte = System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(mdStr));
            for (int i = 0; i < resultByte.Length; i++)
            {
                pwd = pwd + resultByte[i].ToString("X");
            }
            return pwd;
        }

private void xButton1_Click(object sender, EventArgs e)
        {
            // ID 0 marks the row as new for save. The same site can be added more than once, and
            // each row becomes its own relation entry.
            DataRow row = dt.NewRow();
            row["ID"] = 0;
            row["编号"] = companySelect1.GetSelectValue;
            // The picker value is converted to Int32 to look up the site name shown in the grid.
            row["站点名称"] = _companyXml.GetCompanyObjectFromID(Convert.ToInt32(companySelect1.GetSelectValue)).Name;

            dt.Rows.Add(row);
        }

private void SetDataTable()
        {
            dt = new DataTable();
            dt.Columns.Add("ID");
            dt.Columns.Add("编号");
            dt.Columns.Add("站点名称");
            gc.DataSource = dt;
            // The grid columns follow dt's column order. ID and 编号 are hidden, so only the site
            // name is shown, at width 300.
            gv.Columns[0].Visible = false;
            gv.Columns[1].Visible = false;
            gv.Columns[2].Width = 300;

        }
        /// <summary>
        /// Each stored relation becomes a row that keeps its own ID, so save sends it back as an
        /// existing relation.
        /// </summary>
        private void ListToDataTable(List<SetDriverrelationunitObject> listObj)
        {
            foreach (SetDriverrelationunitObject loi in listObj)
            {
                DataRow row = dt.NewRow();
                row["ID"] = loi.Id;
                row["编号"] = loi.Unit;
                row["站点名称"] = _companyXml.GetCompanyObjectFromID(Convert.ToInt32(loi.Unit)).Name;

                dt.Rows.Add(row);
            }
        }
    }
}
