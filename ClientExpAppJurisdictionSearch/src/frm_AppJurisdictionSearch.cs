/*
 * Lets an operator search employee accounts by account number, company and assignment state, show
 * them in a grid, and edit each account's ten-character App permission string through ten
 * checkboxes. A search builds a query object, calls the MisAppjurisdictionSrv service, turns raw
 * codes into display text with GetDateToColumn and loads the checkboxes from a row. Clicking or
 * double-clicking a row decodes its hidden jurisdiction column with GetDateToColumns, and
 * GetJurusdition encodes the checkboxes back in the same order. Saving writes that string for the
 * focused row, or for every checked row from the context menu, then reruns the search and clears
 * the checkboxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.AppJurisdictionSearch
{
    public partial class frm_AppJurisdictionSearch : BaseForm
    {
        /// <summary>
        /// Becomes true once a search has run; gvSearch_CustomDrawEmptyForeground only draws its
        /// empty-grid text when it is true, so the empty grid shown before the first search stays
        /// blank.
        /// </summary>
        private bool _flag;
        public frm_AppJurisdictionSearch()
        {
            InitializeComponent();
            gvSearch.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        #region 窗体加载事件
        private void frm_AppJurisdictionSearch_Load(object sender, EventArgs e)
        {
            // The key string passed here is the same one frm_GridControlSetting receives in
            // gvSearch_Click, so both work on settings stored under one name.
            GridControlTools.data_search(gvSearch,"AppJurisdictionSearch_frm_AppJurisdictionSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcSearch, gvSearch); //表格 样式
            // SetTopCompany is assigned before Init so the selector is initialised with it.
            comUnit.SetTopCompany = 1;
            comUnit.Init();
            // With Click mode the check column's editor opens on the first click, so a single
            // click toggles a row's box.
            this.gvSearch.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            // The index, not the item text, is sent as Flag in btnSearch_Click, so the designer's
            // item order (0, 1, 2) is what the query receives.
            cbxJurisdiction.SelectedIndex = 0;
        }
        #endregion

        #region 查询事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before any checks, so even a search that fails or returns nothing lets the
            // empty-grid text be drawn.
            _flag = true;
            MisAppjurisdictionObject MisAppjurisdiction = new MisAppjurisdictionObject();
            // Empty text leaves Userid unset; non-empty text must parse as Int64, so an entry such
            // as "abc" makes Convert.ToInt64 throw and the search stops with an error box.
            if (tbAccount.Text.Trim()!="")
            {
                try
                {
                    MisAppjurisdiction.Userid = Convert.ToInt64(tbAccount.Text.Trim());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("查询出错！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // A selector value of "0" is handled like no selection and leaves Firstcompanyid
            // unset.
            if (comUnit.GetSelectValue != null && comUnit.GetSelectValue!="0")
            {
                MisAppjurisdiction.Firstcompanyid = comUnit.GetSelectValue;
            }
            MisAppjurisdiction.Flag = cbxJurisdiction.SelectedIndex.ToString();
            ResultPageMisAppjurisdiction rs = new ResultPageMisAppjurisdiction();
            StateBar stateBar = new StateBar();
            // The state bar is closed on both the success path and the exception path below.
            stateBar.Show(String.Empty);
            try
            {
                IMisAppjurisdiction imp = null; 
                imp = ServiceProxyFactoryLib.SPF.Create<IMisAppjurisdiction>("MisAppjurisdictionSrv");
                rs = imp.SelectInFoPage(MisAppjurisdiction);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisAppjurisdictionSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Expects the returned data set to hold a table named "AppJurisdiction".
            if (rs.DataSetData.Tables["AppJurisdiction"].Rows.Count>0)
            {
                // GetDateToColumn rewrites the rows in place, so the grid binds to display text,
                // not raw codes.
                gcSearch.DataSource = GetDateToColumn(rs.DataSetData.Tables["AppJurisdiction"]); //表格 加载
                // With a single row the permissions load straight from the table row; with
                // several, gcSearch_DoubleClick(null, null) loads them from whichever row the grid
                // focuses after binding, and leaves the checkboxes as they were if that row's
                // string is empty.
                if (rs.DataSetData.Tables["AppJurisdiction"].Rows.Count == 1)
                {
                    GetDateToColumns(rs.DataSetData.Tables["AppJurisdiction"].Rows[0]["jurisdiction"].ToString()); //选中加载权限菜单
                }
                else
                {
                    gcSearch_DoubleClick(null,null);
                }
                _dt = rs.DataSetData.Tables["AppJurisdiction"];
            }
            else
            {
                // An empty result unbinds the grid so the empty-foreground text shows; the
                // checkboxes keep their previous state.
                gcSearch.DataSource = null;
            }
        }
        #endregion

        #region 加载Grid表格数据时工号 收件员 站点 性别
        /// <summary>
        /// 加载Grid表格数据时工号 收件员 站点 性别
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable GetDateToColumn(DataTable dt)
        {
            // Modifies the passed table in place and returns that same table: write_code becomes
            // an employee name, Firstcompanyid a company name, sex "0"/"1" becomes 男/女 with other
            // values kept, and type "1" becomes 已分配 while anything else, DBNull included since its
            // ToString is "", becomes 未分配.
            PubEmployeeInfoXml GetEmployeeName = new PubEmployeeInfoXml();
            CompanyXML cmcpany = new CompanyXML();
            foreach (DataRow row in dt.Rows)
            {
                if (row["write_code"] != null && row["write_code"].ToString() != "")
                {
                    row["write_code"] = GetEmployeeName.GetEmployeeNameByCode(row["write_code"].ToString()); //转换工号为姓名
                }
                // Column lookup by name falls back to a case-insensitive match, so
                // "Firstcompanyid" reaches the grid's firstcompanyid field; a non-numeric value
                // makes Convert.ToInt32 throw.
                if (row["Firstcompanyid"] != null && row["Firstcompanyid"].ToString() != "")
                {
                    row["Firstcompanyid"] = cmcpany.GetCompanyNameFromID(Convert.ToInt32(row["Firstcompanyid"].ToString())); //转换站点ID为站点名称
                }
                if (row["sex"] != null && row["sex"].ToString() != "")
                {
                    if (row["sex"].ToString() == "0") //转换性别
                    {
                        row["sex"] = "男";
                    }
                    if (row["sex"].ToString() == "1")
                    {
                        row["sex"] = "女";
                    }
                }
                if (row["type"] != null )
                {
                    if (row["type"].ToString() == "1") //转换分配状态
                    {
                        row["type"] = "已分配";
                    }
                    else
                    {
                        row["type"] = "未分配";
                    }
                }
                else
                {
                    row["type"] = "未分配";
                }
            }
            return dt;
        }
        #endregion

        #region 保存事件
        /// <summary>
        /// Saves the checkbox state for the focused row only; with no rows in the view nothing
        /// happens.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            int result;
            if (gvSearch.RowCount > 0)
            {
                MisAppjurisdictionObject MisAppjurisdiction = new MisAppjurisdictionObject();
                // The account comes from employeecode of the focused row and must convert to
                // Int64.
                MisAppjurisdiction.Userid = Convert.ToInt64(gvSearch.GetDataRow(gvSearch.FocusedRowHandle)["employeecode"]);
                MisAppjurisdiction.Jurisdiction = GetJurusdition();
                // An existing account (1) is updated and stamped with UpdateCode/UpdateUnit; any
                // other answer leads to an insert stamped with WriteCode/WriteUnit; result records
                // which service call to make.
                if (IsExistUserID(MisAppjurisdiction) == 1)
                {
                    MisAppjurisdiction.UpdateCode = userinfo.EmployeeCode.ToString();
                    MisAppjurisdiction.UpdateUnit = userinfo.CompanyID.ToString();
                    result = 0;
                }
                else
                {
                    MisAppjurisdiction.WriteCode = userinfo.EmployeeCode.ToString();
                    MisAppjurisdiction.WriteUnit = userinfo.CompanyID.ToString();
                    result = 1;
                }
                int back = 0;
                StateBar stateBar = new StateBar();
                stateBar.Show(String.Empty);
                try
                {
                    IMisAppjurisdiction imp = null;
                    imp = ServiceProxyFactoryLib.SPF.Create<IMisAppjurisdiction>("MisAppjurisdictionSrv");
                    if (result == 1)
                    {
                        back = imp.InsertMisAppjurisdiction(MisAppjurisdiction);
                    }
                    if (result == 0)
                    {
                        back = imp.UpdateMisAppjurisdiction(MisAppjurisdiction);
                    }
                    stateBar.Close();
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show(string.Format("保存出错！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A return value of 0 from the service is treated as success.
                if (back == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    DialogResult = DialogResult.OK;
                    // The search reloads the checkboxes from the focused row, and
                    // Clearjurisdiction then runs after it, so the checkboxes always end up
                    // cleared after a successful save.
                    btnSearch_Click(null, null);
                    Clearjurisdiction();
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        #endregion

        #region 判断是否存在账号信息
        /// <summary>
        /// Asks the service whether the account already has a permission record; callers treat 1 as
        /// existing.
        /// </summary>
        public int IsExistUserID(MisAppjurisdictionObject MisAppjurisdiction)
        {
            int result = 0;
            IMisAppjurisdiction imp = null;
            imp = ServiceProxyFactoryLib.SPF.Create<IMisAppjurisdiction>("MisAppjurisdictionSrv");
            result = imp.IsExistUserID(MisAppjurisdiction);
            return result;
        }
        #endregion

        #region 获取权限字符串
        /// <summary>
        /// Encodes the checkboxes as ten "1"/"0" characters in a fixed order (录单, 派(领)件, 签收, 退件,
        /// 订单, 揽收, 发件, 到件, 当日待派, 问题件) that GetDateToColumns reads back by position; for example,
        /// only 录单 and 问题件 checked gives "1000000001".
        /// </summary>
        public string GetJurusdition()
        {
            string jurisdiction = string.Empty;
            jurisdiction+= cboRecordList.Checked ? "1" : "0";
            jurisdiction+= cboDelivery.Checked ? "1" : "0";
            jurisdiction+= cboSign.Checked ? "1" : "0";
            jurisdiction+= cboOut.Checked ? "1" : "0";
            jurisdiction+= cboOrder.Checked ? "1" : "0";
            jurisdiction+= cboLanShou.Checked ? "1" : "0";
            jurisdiction+= cboSender.Checked ? "1" : "0";
            jurisdiction+= cboArrival.Checked ? "1" : "0";
            jurisdiction+= cboWaitSend.Checked ? "1" : "0";
            jurisdiction+= cboProblem.Checked ? "1" : "0";
            return jurisdiction;
        }
        #endregion

        #region 表格双击事件加载权限信息
        /// <summary>
        /// Loads the focused row's permission string into the checkboxes; a null or empty string
        /// leaves them untouched, unlike gvSearch_Click, which clears them.
        /// </summary>
        private void gcSearch_DoubleClick(object sender, EventArgs e)
        {
            if (gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, "jurisdiction")!=null && gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, "jurisdiction").ToString()!="")
            {
                string jurisdiction = gvSearch.GetDataRow(gvSearch.FocusedRowHandle)["jurisdiction"].ToString();
                GetDateToColumns(jurisdiction);
            }
        }
        #endregion

        #region 表格加载绑定权限事件

        private void gvSearch_Click(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so it is converted to grid client
            // coordinates before the hit test.
            Point p = gcSearch.PointToClient(Control.MousePosition);
            GridHitInfo hi = gvSearch.CalcHitInfo(p);
            // A click on a column header opens the column-settings dialog under the same key used
            // at load time; a click elsewhere loads or clears the focused row's permissions.
            if (hi.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting st = new frm_GridControlSetting(gvSearch, "AppJurisdictionSearch_frm_AppJurisdictionSearch");
                st.ShowDialog();
            }
            else
            {
                if (gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, "jurisdiction") != null && gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, "jurisdiction").ToString() != "")
                {
                    string jurisdiction = gvSearch.GetDataRow(gvSearch.FocusedRowHandle)["jurisdiction"].ToString();
                    GetDateToColumns(jurisdiction);
                }
                else
                {
                    Clearjurisdiction();
                }
            }
        }
        #endregion
        private void gvSearch_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if(_flag)
            {
                Graphics g = e.Graphics;
                // Drawn only after a search has run; see _flag.
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        #region 清除权限checkbox框框
        /// <summary>
        /// Unchecks every child of groupBox1 that is a CheckBox; other controls in the group are
        /// skipped.
        /// </summary>
        public void Clearjurisdiction()
        {
            foreach (Control c in groupBox1.Controls)
            {
                if (c is System.Windows.Forms.CheckBox)
                {
                    CheckBox checkBox = (CheckBox)c;
                    checkBox.Checked = false;
                }
            }
        }
        #endregion

        #region 根据权限字符串获取权限菜单
        /// <summary>
        /// Decodes only strings of exactly ten characters: position i set to "0" unchecks its box
        /// and any other character checks it, so "0100000000" checks only 派(领)件 and "0200000000"
        /// does too; null, empty or any other length clears all boxes.
        /// </summary>
        public void GetDateToColumns(string jurisdiction)
        {
            if (!string.IsNullOrEmpty(jurisdiction) && jurisdiction.Length==10) //权限不为空时且长度为10
            {
                if (jurisdiction.Substring(0, 1) == "0")
                {
                    cboRecordList.Checked = false;
                }
                else
                {
                    cboRecordList.Checked = true;
                }
                if (jurisdiction.Substring(1, 1) == "0")
                {
                    cboDelivery.Checked = false;
                }
                else
                {
                    cboDelivery.Checked = true;
                }
                if (jurisdiction.Substring(2, 1) == "0")
                {
                    cboSign.Checked = false;
                }
                else
                {
                    cboSign.Checked = true;
                }
                if (jurisdiction.Substring(3, 1) == "0")
                {
                    cboOut.Checked = false;
                }
                else
                {
                    cboOut.Checked = true;
                }
                if (jurisdiction.Substring(4, 1) == "0")
                {
                    cboOrder.Checked = false;
                }
                else
                {
                    cboOrder.Checked = true;
                }
                if (jurisdiction.Substring(5, 1) == "0")
                {
                    cboLanShou.Checked = false;
                }
                else
                {
                    cboLanShou.Checked = true;
                }
                if (jurisdiction.Substring(6, 1) == "0")
                {
                    cboSender.Checked = false;
                }
                else
                {
                    cboSender.Checked = true;
                }
                if (jurisdiction.Substring(7, 1) == "0")
                {
                    cboArrival.Checked = false;
                }
                else
                {
                    cboArrival.Checked = true;
                }
                if (jurisdiction.Substring(8, 1) == "0")
                {
                    cboWaitSend.Checked = false;
                }
                else
                {
                    cboWaitSend.Checked = true;
                }
                if (jurisdiction.Substring(9, 1) == "0")
                {
                    cboProblem.Checked = false;
                }
                else
                {
                    cboProblem.Checked = true;
                }
            }
            else
            {
                Clearjurisdiction();
            }
        }
        #endregion

        #region 右键 取消


        /// <summary>
        /// Unchecks the check cell of every row in the view, from index 0 to RowCount - 1.
        /// </summary>
        private void cancle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                gvSearch.SetRowCellValue(i, "check", false);
            }
        }
        #endregion

        #region 右键 反选
        /// <summary>
        /// Flips every row's check cell; each cell's text must parse as a boolean for bool.Parse to
        /// succeed.
        /// </summary>
        private void Inverse_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                if (bool.Parse(gvSearch.GetRowCellValue(i, "check").ToString()))
                {
                    gvSearch.SetRowCellValue(i, "check", false);
                }
                else
                {
                    gvSearch.SetRowCellValue(i, "check", true);
                }
            }
        }
        #endregion
        #region 右键 全选
        private void CheckAllRow_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                gvSearch.SetRowCellValue(i, "check", true);
            }
        }
        #endregion


        #region 右键 批量保存

        /// <summary>
        /// Applies the current checkbox string to every checked row and sends them as one list;
        /// every entry is stamped with WriteCode/WriteUnit, unlike btnSave_Click, which uses the
        /// update fields for existing accounts.
        /// </summary>
        private void AndMore_Click(object sender, EventArgs e)
        {
            List<MisAppjurisdictionObject> MisAppList = new List<MisAppjurisdictionObject>();
            MisAppjurisdictionObject MisAppjurisdiction;
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                if (bool.Parse(gvSearch.GetRowCellValue(i, "check").ToString()))
                {
                    MisAppjurisdiction = new MisAppjurisdictionObject();
                    MisAppjurisdiction.Userid = Convert.ToInt64(gvSearch.GetDataRow(i)["employeecode"]);
                    MisAppjurisdiction.Jurisdiction = GetJurusdition();
                    MisAppjurisdiction.WriteCode = userinfo.EmployeeCode.ToString();
                    MisAppjurisdiction.WriteUnit = userinfo.CompanyID.ToString();
                    MisAppList.Add(MisAppjurisdiction);
                }
            }
            // With no checked rows the method returns without calling the service or showing a
            // message.
            if (MisAppList.Count <= 0)
            {
                return;
            }
            int result = 0;
            StateBar stateBar = new StateBar();
            stateBar.Show(String.Empty);
            try
            {
                IMisAppjurisdiction imp = null;
                imp = ServiceProxyFactoryLib.SPF.Create<IMisAppjurisdiction>("MisAppjurisdictionSrv");
                result = imp.SaveMisPdajurisdiction(MisAppList);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存出错！{0}\u00A0MisAppjurisdictionSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // As in btnSave_Click, 0 means success, after which the search reruns and the
            // checkboxes are cleared.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                DialogResult = DialogResult.OK;
                btnSearch_Click(null, null);
                Clearjurisdiction();
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
