/*
 * Searches employees' PDA permission records by account, unit and assignment status, shows them in
 * a grid, and edits each record's 21-character permission string through 21 check boxes. A search
 * calls the MisPdajurisdiction service, rewrites codes in the returned table into display text,
 * binds it, and loads one row's string into the check boxes. Saving turns the check boxes back
 * into a string in the same position order, asks the service whether the focused user already has
 * a record to choose update or insert, then searches again and clears the boxes. The batch menu
 * item sends one record per checked grid row, all with the same string. _flag stays false until
 * the first search and gates the empty-grid drawing.
 */
using System.Data;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Exp.ShareClass.CacheTable;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid;

namespace Client.Exp.PDAJurisdictionSearch
{
    public partial class frm_PDAJurisdictionSearch : BaseForm
    {
        /// <summary>
        /// Replaced by the table from the most recent search that returned rows; a search with no
        /// rows leaves it holding the previous table.
        /// </summary>
        private DataTable _dt = new DataTable();
        /// <summary>
        /// Set to true by the first search; gvSearch_CustomDrawEmptyForeground draws only when this
        /// is true, so the empty grid stays blank when the form first opens.
        /// </summary>
        private bool _flag;
        public frm_PDAJurisdictionSearch()
        {
            InitializeComponent();
            // Hooked up after InitializeComponent because gvSearch only exists once the designer
            // code has run.
            gvSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            _flag = false;
        }

        private void frm_PDAJurisdictionSearch_Load(object sender, EventArgs e)
        {
            // The same key string is passed to frm_GridControlSetting in gvSearch_Click, so both
            // must stay identical to refer to one saved grid layout.
            this.gvSearch.data_search("PDAJurisdictionSearch_frm_PDAJurisdictionSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcSearch, gvSearch);//系统默认表样式和水印
            // SetTopCompany is assigned before Init, so Init runs with that value already in
            // place.
            comUnit.SetTopCompany = 1;
            comUnit.Init();
            // With Click mode the check-box editor in the "check" column opens on the first click
            // instead of needing a focus click first.
            gvSearch.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            // Index 0 is the first designer item, 全部, so the first search sends Flag "0" unless
            // the user changes it.
            cbxJurisdiction.SelectedIndex = 0;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before the service call so the empty-grid drawing appears even when the call
            // fails or returns nothing.
            _flag = true;
            MisPdajurisdictionObject misPdajurisdictionObject = new MisPdajurisdictionObject();
            // The account must be numeric; Convert.ToInt64 throws on other text, and this line
            // runs before the try block below.
            if (txtUserID.Text.Trim() != "")
            {
                misPdajurisdictionObject.Userid = Convert.ToInt64(txtUserID.Text.Trim());
            }
            // Both null and "0" from the unit selector mean no unit filter, so Firstcompanyid is
            // left unset.
            if (comUnit.GetSelectValue != null && comUnit.GetSelectValue != "0")
            {
                misPdajurisdictionObject.Firstcompanyid = comUnit.GetSelectValue;
            }
            // Flag is the combo index as text: "0" for 全部, "1" for 未分配, "2" for 已分配, following the
            // item order set in the designer, so reordering those items changes what is sent.
            misPdajurisdictionObject.Flag = cbxJurisdiction.SelectedIndex.ToString();
            ResultPageMisPdajurisdiction resultPageMisPdajurisdiction = new ResultPageMisPdajurisdiction();
            // The status bar is closed on both the success and the exception path, so it never
            // stays open after this method returns.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisPdajurisdiction iMisPdajurisdiction = SPF.Create<IMisPdajurisdiction>("MisPdajurisdictionSrv");
                resultPageMisPdajurisdiction = iMisPdajurisdiction.SearchPdajurisdiction(misPdajurisdictionObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisPdajurisdictionSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only a non-empty result rebinds the grid; GetDateToColumn rewrites the table in
            // place and returns the same instance for binding.
            if (resultPageMisPdajurisdiction.DataSetData.Tables["MisPdajurisdiction"].Rows.Count > 0)
            {
                this.gcSearch.DataSource = GetDateToColumn(resultPageMisPdajurisdiction.DataSetData.Tables["MisPdajurisdiction"]);
                // With exactly one row, row 0's raw jurisdiction string (GetDateToColumn does not
                // touch that column) fills the check boxes directly; with more rows the
                // double-click handler loads the focused row instead, and it ignores its null
                // sender and args.
                if (resultPageMisPdajurisdiction.DataSetData.Tables["MisPdajurisdiction"].Rows.Count == 1)
                {
                    GetDateToColumns(resultPageMisPdajurisdiction.DataSetData.Tables["MisPdajurisdiction"].Rows[0]["jurisdiction"].ToString());
                }
                else
                {
                    gcSearch_DoubleClick(null, null);
                }
                _dt = resultPageMisPdajurisdiction.DataSetData.Tables["MisPdajurisdiction"];
            }
            else
            {
                // Unbinding leaves an empty grid so the empty-foreground drawing runs; the check
                // boxes keep whatever state they had.
                gcSearch.DataSource = null;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int rowIndex = gvSearch.GetFocusedDataSourceRowIndex();
            int flag;
            // Save acts only when the grid shows rows, and it always targets the focused row's
            // employeecode.
            if (gvSearch.RowCount > 0)
            {
                MisPdajurisdictionObject misPdajurisdictionObject = new MisPdajurisdictionObject();
                misPdajurisdictionObject.Userid = Convert.ToInt64(gvSearch.GetDataRow(gvSearch.FocusedRowHandle)["employeecode"]);
                // The string comes from the current check boxes, not from the grid row.
                misPdajurisdictionObject.Jurisdiction = GetJurusdition();
                // A service result of 1 means a record exists, so the update fields are filled and
                // local flag becomes 0; any other result takes the insert path with flag 1. This
                // call runs before the try block, so its exceptions are not caught there.
                if (IsExistUserID(misPdajurisdictionObject) == 1)
                {
                    misPdajurisdictionObject.UpdateCode = DockContent.userinfo.EmployeeCode.ToString();
                    misPdajurisdictionObject.UpdateUnit = DockContent.userinfo.CompanyID.ToString();
                    flag = 0;
                }
                else
                {
                    misPdajurisdictionObject.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                    misPdajurisdictionObject.WriteUnit = DockContent.userinfo.CompanyID.ToString();
                    flag = 1;
                }
                int result = 0;
                StateBar stateBar = new StateBar();
                stateBar.Show("");
                try
                {
                    IMisPdajurisdiction iMisPdajurisdiction = SPF.Create<IMisPdajurisdiction>("MisPdajurisdictionSrvSave");
                    if (flag == 1)
                    {
                        result = iMisPdajurisdiction.InsertMisPdajurisdiction(misPdajurisdictionObject);
                    }
                    if (flag == 0)
                    {
                        result = iMisPdajurisdiction.UpdateMisPdajurisdiction(misPdajurisdictionObject);
                    }
                    stateBar.Close();
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show(string.Format("保存出错！{0}\u00A0SetReplaceareaSrvSave", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // A service result of 0 is treated as success; any other value shows the failure
                // message and leaves the check boxes as they are.
                if (result == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // When the form is shown with ShowDialog, setting DialogResult closes it.
                    this.DialogResult = DialogResult.OK;
                    // The search runs first and may reload the check boxes from a row;
                    // Clearjurisdiction then runs after it, so the boxes always end up unchecked
                    // after a successful save.
                    btnSearch_Click(null,null);
                    Clearjurisdiction();
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// 为表赋值
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable GetDateToColumn(DataTable dt)
        {
            // Rewrites each row in place: write_code becomes an employee name, Firstcompanyid
            // becomes a company name (its text is parsed with Convert.ToInt32), sex "0" becomes 男
            // and "1" becomes 女 with any other value left as is, and type "1" becomes 已分配 while
            // everything else becomes 未分配. DataTable column lookup ignores case, so
            // "Firstcompanyid" finds a column named firstcompanyid.
            PubEmployeeInfoXml _Ei = new PubEmployeeInfoXml();
            CompanyXML _Cr = new CompanyXML();
            foreach (DataRow dr in dt.Rows)
            {
                // A database null is DBNull rather than null, and its ToString is "", so the
                // empty-string test is what skips missing values.
                if (dr["write_code"] != null && dr["write_code"].ToString() != "")
                {
                    dr["write_code"] = _Ei.GetEmployeeNameByCode(dr["write_code"].ToString());
                }
                if (dr["Firstcompanyid"] != null && dr["Firstcompanyid"].ToString() != "")
                {
                    dr["Firstcompanyid"] = _Cr.GetCompanyNameFromID(Convert.ToInt32(dr["Firstcompanyid"].ToString()));
                }
                if (dr["sex"] != null && dr["sex"].ToString() != "")
                {
                    if (dr["sex"].ToString() == "0")
                    {
                        dr["sex"] = "男";
                    }
                    if (dr["sex"].ToString() == "1")
                    {
                        dr["sex"] = "女";
                    }
                }
                // DBNull is not null, so a missing type reaches the inner test, gives "" and is
                // set to 未分配.
                if (dr["type"] != null)
                {
                    if (dr["type"].ToString() == "1")
                    {
                        dr["type"] = "已分配";
                    }
                    else
                    {
                        dr["type"] = "未分配";
                    }
                }
                else
                {
                    dr["type"] = "未分配";
                }
            }
            return dt;
        }
        /// <summary>
        /// 根据表格是否点击给权限赋值
        /// </summary>
        /// <returns></returns>
        public string GetJurusdition()
        {
            // Builds one character per check box in suffix order 1 to 21, "1" for checked and "0"
            // otherwise, so the result is always 21 characters. Example: only cbxOrder1 and
            // cbxShouJian21 checked gives "1", then nineteen "0", then "1". GetDateToColumns reads
            // positions in this same order, so both must change together.
            string Jurisdications = string.Empty;
            Jurisdications += cbxOrder1.Checked == true ? "1" : "0";
            Jurisdications += cbxShoujian2.Checked == true ? "1" : "0";
            Jurisdications += cbxTihuo3.Checked == true ? "1" : "0";
            Jurisdications += cbxFajian4.Checked == true ? "1" : "0";
            Jurisdications += cbxDaojian5.Checked == true ? "1" : "0";
            Jurisdications += cbxPaijian6.Checked == true ? "1" : "0";
            Jurisdications += cbxQianshou7.Checked == true ? "1" : "0";
            Jurisdications += cbxYichang8.Checked == true ? "1" : "0";
            Jurisdications += cbxTuifa9.Checked == true ? "1" : "0";
            Jurisdications += cbxTuidao10.Checked == true ? "1" : "0";
            Jurisdications += cbxTuiclient11.Checked == true ? "1" : "0";
            Jurisdications += cbxTuiwancheng12.Checked == true ? "1" : "0";
            Jurisdications += cbxBanfa13.Checked == true ? "1" : "0";
            Jurisdications += cbxBandao14.Checked == true ? "1" : "0";
            Jurisdications += cbxBanZhuang15.Checked == true ? "1" : "0";
            Jurisdications += cbxBanxie16.Checked == true ? "1" : "0";
            Jurisdications += cbxXinxi17.Checked == true ? "1" : "0";
            Jurisdications += cbxHebao18.Checked == true ? "1" : "0";
            Jurisdications += cbxHuidan19.Checked == true ? "1" : "0";
            Jurisdications += cbxCaozuo20.Checked == true ? "1" : "0";
            Jurisdications += cbxShouJian21.Checked == true ? "1" : "0";
            return Jurisdications;
        }
        /// <summary>
        /// 判断用户ID是否存在
        /// </summary>
        /// <param name="misPdajurisdictionObject"></param>
        /// <returns></returns>
        public int IsExistUserID(MisPdajurisdictionObject misPdajurisdictionObject)
        {
            // Returns the service result unchanged; btnSave_Click treats 1 as an existing record
            // and any other value as a new one.
            int flag = 0;
            IMisPdajurisdiction iMisPdajurisdiction = SPF.Create<IMisPdajurisdiction>("MisPdajurisdictionSrvIsExistUserID");
            flag = iMisPdajurisdiction.IsExistUserID(misPdajurisdictionObject);
            return flag;
        }

        public void GetDateToColumns(string jurisdiction)
        {
            // Only a string of exactly 21 characters is applied; null, empty or any other length
            // clears all boxes instead. Position i sets the box with suffix i+1, and any character
            // other than "0" checks it, so "2" counts as checked. Example: "01" followed by
            // nineteen "0" checks only cbxShoujian2.
            if (!string.IsNullOrEmpty(jurisdiction) && jurisdiction.Length == 21)
            {
                if (jurisdiction.Substring(0, 1) == "0")
                {
                    cbxOrder1.Checked = false;
                }
                else
                {
                    cbxOrder1.Checked = true;
                }
                if (jurisdiction.Substring(1, 1) == "0")
                {
                    cbxShoujian2.Checked = false;
                }
                else
                {
                    cbxShoujian2.Checked = true;
                }
                if (jurisdiction.Substring(2, 1) == "0")
                {
                    cbxTihuo3.Checked = false;
                }
                else
                {
                    cbxTihuo3.Checked = true;
                }
                if (jurisdiction.Substring(3, 1) == "0")
                {
                    cbxFajian4.Checked = false;
                }
                else
                {
                    cbxFajian4.Checked = true;
                }
                if (jurisdiction.Substring(4, 1) == "0")
                {
                    cbxDaojian5.Checked = false;
                }
                else
                {
                    cbxDaojian5.Checked = true;
                }
                if (jurisdiction.Substring(5, 1) == "0")
                {
                    cbxPaijian6.Checked = false;
                }
                else
                {
                    cbxPaijian6.Checked = true;
                }
                if (jurisdiction.Substring(6, 1) == "0")
                {
                    cbxQianshou7.Checked = false;
                }
                else
                {
                    cbxQianshou7.Checked = true;
                }
                if (jurisdiction.Substring(7, 1) == "0")
                {
                    cbxYichang8.Checked = false;
                }
                else
                {
                    cbxYichang8.Checked = true;
                }
                if (jurisdiction.Substring(8, 1) == "0")
                {
                    cbxTuifa9.Checked = false;
                }
                else
                {
                    cbxTuifa9.Checked = true;
                }
                if (jurisdiction.Substring(9, 1) == "0")
                {
                    cbxTuidao10.Checked = false;
                }
                else
                {
                    cbxTuidao10.Checked = true;
                }
                if (jurisdiction.Substring(10, 1) == "0")
                {
                    cbxTuiclient11.Checked = false;
                }
                else
                {
                    cbxTuiclient11.Checked = true;
                }
                if (jurisdiction.Substring(11, 1) == "0")
                {
                    cbxTuiwancheng12.Checked = false;
                }
                else
                {
                    cbxTuiwancheng12.Checked = true;
                }
                if (jurisdiction.Substring(12, 1) == "0")
                {
                    cbxBanfa13.Checked = false;
                }
                else
                {
                    cbxBanfa13.Checked = true;
                }
                if (jurisdiction.Substring(13, 1) == "0")
                {
                    cbxBandao14.Checked = false;
                }
                else
                {
                    cbxBandao14.Checked = true;
                }
                if (jurisdiction.Substring(14, 1) == "0")
                {
                    cbxBanZhuang15.Checked = false;
                }
                else
                {
                    cbxBanZhuang15.Checked = true;
                }
                if (jurisdiction.Substring(15, 1) == "0")
                {
                    cbxBanxie16.Checked = false;
                }
                else
                {
                    cbxBanxie16.Checked = true;
                }
                if (jurisdiction.Substring(16, 1) == "0")
                {
                    cbxXinxi17.Checked = false;
                }
                else
                {
                    cbxXinxi17.Checked = true;
                }
                if (jurisdiction.Substring(17, 1) == "0")
                {
                    cbxHebao18.Checked = false;
                }
                else
                {
                    cbxHebao18.Checked = true;
                }
                if (jurisdiction.Substring(18, 1) == "0")
                {
                    cbxHuidan19.Checked = false;
                }
                else
                {
                    cbxHuidan19.Checked = true;
                }
                if (jurisdiction.Substring(19, 1) == "0")
                {
                    cbxCaozuo20.Checked = false;
                }
                else
                {
                    cbxCaozuo20.Checked = true;
                }
                if (jurisdiction.Substring(20, 1) == "0")
                {
                    cbxShouJian21.Checked = false;
                }
                else
                {
                    cbxShouJian21.Checked = true;
                }
            }
            else
            {
                Clearjurisdiction();
            }
        }

        private void gcSearch_DoubleClick(object sender, EventArgs e)
        {
            // A null or empty jurisdiction leaves the check boxes unchanged, unlike
            // gvSearch_Click, which clears them in that case.
            if (gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, "jurisdiction") != null && gvSearch.GetRowCellValue(gvSearch.FocusedRowHandle, "jurisdiction").ToString() != "")
            {
                string jurisdiction = gvSearch.GetDataRow(gvSearch.FocusedRowHandle)["jurisdiction"].ToString();
                GetDateToColumns(jurisdiction);
            }
        }

        /// <summary>
        /// 设置表格为空显示时的样式行数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // GridStyle.LoadNullSource draws on the grid's empty area only after a search has run.
            if (_flag)
            {
                System.Drawing.Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 清空权限
        /// </summary>
        public void Clearjurisdiction()
        {
            // Unchecks all 21 boxes; called for invalid strings, after successful saves, and when
            // a clicked row has no permission string.
            cbxOrder1.Checked = false;
            cbxShoujian2.Checked = false;
            cbxTihuo3.Checked = false;
            cbxFajian4.Checked = false;
            cbxDaojian5.Checked = false;
            cbxPaijian6.Checked = false;
            cbxQianshou7.Checked = false;
            cbxYichang8.Checked = false;
            cbxTuifa9.Checked = false;
            cbxTuidao10.Checked = false;
            cbxTuiclient11.Checked = false;
            cbxTuiwancheng12.Checked = false;
            cbxBanfa13.Checked = false;
            cbxBandao14.Checked = false;
            cbxBanZhuang15.Checked = false;
            cbxBanxie16.Checked = false;
            cbxXinxi17.Checked = false;
            cbxHebao18.Checked = false;
            cbxHuidan19.Checked = false;
            cbxCaozuo20.Checked = false;
            cbxShouJian21.Checked = false;
        }

        private void cancle_Click(object sender, EventArgs e)
        {
            // RowCount counts visible rows, and i is used as a row handle, which matches rows 0 to
            // RowCount-1 while the view is not grouped.
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                gvSearch.SetRowCellValue(i, "check", false);
            }
        }

        private void Inverse_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                // The check cell's text must be True or False, because bool.Parse rejects any
                // other text, including the "" produced by DBNull.
                if (bool.Parse(gvSearch.GetRowCellValue(i, "check").ToString()) == true)
                {
                    gvSearch.SetRowCellValue(i, "check", false);
                }
                else
                {
                    gvSearch.SetRowCellValue(i, "check", true);
                }
            }
        }

        private void CheckAllRow_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                gvSearch.SetRowCellValue(i, "check", true);
            }
        }

        private void AndMore_Click(object sender, EventArgs e)
        {
            // Every checked row gets the same permission string taken from the current check
            // boxes, plus the WriteCode and WriteUnit insert fields; no existence check is made
            // per user, and the whole list goes to SaveMisPdajurisdiction in one call.
            List<MisPdajurisdictionObject> list = new List<MisPdajurisdictionObject>();
            MisPdajurisdictionObject MisPdajurisdictionObject;
            for (int i = 0; i < gvSearch.RowCount; i++)
            {
                if (bool.Parse(gvSearch.GetRowCellValue(i, "check").ToString()) == true)
                {
                    MisPdajurisdictionObject = new MisPdajurisdictionObject();
                    MisPdajurisdictionObject.Userid = Convert.ToInt64(gvSearch.GetDataRow(i)["employeecode"]);
                    MisPdajurisdictionObject.Jurisdiction = GetJurusdition();
                    MisPdajurisdictionObject.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                    MisPdajurisdictionObject.WriteUnit = DockContent.userinfo.CompanyID.ToString();
                    list.Add(MisPdajurisdictionObject);
                }
            }
            // With no checked rows, nothing is sent and no message is shown.
            if(list.Count>0)
            {
                    int result = 0;
                    StateBar stateBar = new StateBar();
                    stateBar.Show("");
                    try
                    {
                        IMisPdajurisdiction iMisPdajurisdiction = SPF.Create<IMisPdajurisdiction>("MisPdajurisdictionSrvSave");
                        result = iMisPdajurisdiction.SaveMisPdajurisdiction(list);
                        stateBar.Close();
                    }
                    catch (Exception ex)
                    {
                        stateBar.Close();
                        MessageBox.Show(string.Format("保存出错！{0}\u00A0SetReplaceareaSrvSave", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // As in btnSave_Click, 0 means success; the search reruns before
                    // Clearjurisdiction, so the boxes end up unchecked.
                    if (result == 0)
                    {
                        MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.OK;
                        btnSearch_Click(null,null);
                        Clearjurisdiction();
                    }
                    else
                    {
                        MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
        }

        private void gvSearch_Click(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so it is converted to gcSearch's
            // client coordinates before CalcHitInfo.
            System.Drawing.Point p = gcSearch.PointToClient(System.Windows.Forms.Control.MousePosition);//获取坐标
            GridHitInfo info = gvSearch.CalcHitInfo(p);//鼠标上的控件
            // A click on a column header opens the column settings dialog with the layout key used
            // at load; a click anywhere else loads the focused row's permissions or clears the
            // boxes.
            if (info.HitTest == GridHitTest.Column)//点击 调用列设置
            {
                frm_GridControlSetting frm_GridControlSetting = new frm_GridControlSetting(this.gvSearch, "PDAJurisdictionSearch_frm_PDAJurisdictionSearch");
                frm_GridControlSetting.ShowDialog();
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

    }
}
