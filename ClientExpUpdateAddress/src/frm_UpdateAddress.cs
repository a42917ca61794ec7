/*
 * Lists address-change records in an editable grid and sends the user's edits back to the
 * MisUpdateaddressSrv service. Loading fetches the records into _resobj, appends a blank entry row
 * to its MisUpdateaddress table and binds that table to the grid, which is then edited in place.
 * Each cell change validates the value and sets UPDATEFLAG on rows that share the edited shipment
 * number. A shipment-number edit also rechecks duplicates and restores the trailing entry row.
 * Saving first stops on any row with a column error, then turns flagged rows into update or insert
 * objects, sends them in one call and reloads after a success.
 */
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Client.Exp.UpdateAddress
{
    public partial class frm_UpdateAddress : BaseForm
    {
        #region 属性及变量区

        /// <summary>
        /// Latest query result; its DataSetData table "MisUpdateaddress" is the grid's data source,
        /// so every edit below changes this table directly.
        /// </summary>
        private ResultPageMisUpdateaddress _resobj;

        /// <summary>
        /// The blank row kept at the end of the table for typing a new shipment number; it is
        /// replaced whenever it gets used or removed.
        /// </summary>
        private DataRow _drNew = null;

        #endregion

        #region 构造方法
        /// <summary>
        /// 构造函数
        /// </summary>      
        public frm_UpdateAddress()
        {
            this.InitializeComponent();
            // Row-indicator drawing comes from the shared GridStyle helper and is hooked here
            // rather than in the designer code.
            this.gvUpdateAddressInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        #endregion

        #region 事件
        private void frm_UpdateAddress_Load(object sender, EventArgs e)
        {

            // The default grid style is applied before the first data binding in
            // GetUpdateAddressInfo.
            GridStyle.SetGridDefaultStyle(gcUpdateAddressInfo, gvUpdateAddressInfo);

            GetUpdateAddressInfo();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            List<MisUpdateaddressObject> saveObjList;

            // Column errors are checked before any save objects are built, so a row with a bad
            // value stops the whole save even if other rows are valid.
            bool sta = this.CheckBeforeSave();
            if (sta == false)
            {
                MessageBox.Show("表格中数据有误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // An empty list means no row has a non-blank UPDATEFLAG, so there is nothing to send.
            saveObjList = GetSaveInfo();
            if (saveObjList.Count == 0)
            {
                MessageBox.Show("表格中数据未被修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            SaveInfo(saveObjList);
        }

        #endregion

        #region 自定义方法
        private void SaveInfo(List<MisUpdateaddressObject> saveObjList)
        {
            Int32 result;
            // The status bar is closed on both the success and the failure path before any message
            // box is shown.
            StateBar st = new StateBar();
            st.Show("");

            try
            {
                // A new proxy is created for each call from the service name, with nothing cached
                // between calls.
                IMisUpdateaddress newSrv = ServiceProxyFactoryLib.SPF.Create<IMisUpdateaddress>("MisUpdateaddressSrv");
                result = newSrv.UpdateMisUpdateaddressList(saveObjList);

                st.Close();
            }
            catch (Exception ex)
            {
                st.Close();
                MessageBox.Show(string.Format("保存失败\n{0}\n MisUpdateaddressSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A result of 0 counts as success; any other value leaves the edited rows and their
            // flags in the grid so the user can try again.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloading replaces _resobj and its table, which clears every UPDATEFLAG and adds
                // a new blank entry row.
                GetUpdateAddressInfo();
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #region 地址问题通知单
        /// <summary>
        /// 查询待修改地址的信息
        /// </summary>
        private void GetUpdateAddressInfo()
        {
            MisUpdateaddressObject reqobj = new MisUpdateaddressObject();
            // The query asks for records whose Dstate is "0", the same value GetSaveInfo gives to
            // newly added records, with rowcount set to 999.
            reqobj.Dstate = "0";
            reqobj.rowcount = 999;
            StateBar st = new StateBar();
            st.Show("");

            try
            {
                IMisUpdateaddress newSrv = ServiceProxyFactoryLib.SPF.Create<IMisUpdateaddress>("MisUpdateaddressSrv");

                _resobj = newSrv.SelectInFoPage(reqobj);

                st.Close();
            }
            catch (Exception ex)
            {
                st.Close();
                MessageBox.Show(string.Format("查询失败\n{0}\n MisUpdateaddressSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the method returns before touching _resobj's table, so the grid keeps
                // whatever it was bound to before.
                return;
            }

            // InsertAt with Rows.Count as the position places the blank entry row after all loaded
            // records, which is where the save loops expect it.
            this._drNew = this._resobj.DataSetData.Tables["MisUpdateaddress"].NewRow();
            this._resobj.DataSetData.Tables["MisUpdateaddress"].Rows.InsertAt(this._drNew, this._resobj.DataSetData.Tables["MisUpdateaddress"].Rows.Count);
            this.gcUpdateAddressInfo.DataSource = this._resobj.DataSetData.Tables["MisUpdateaddress"];
            this.gvUpdateAddressInfo.RefreshData();
        }
        #endregion

        #region 数据验证
        /// <summary>
        /// 验证整体数据
        /// 校验运单号是否重复
        /// </summary>
        /// <param name="gvWorkCodeImport"></param>
        public static void CheckWorkCodeRepeat(DevExpress.XtraGrid.Views.Grid.GridView gvWorkCodeImport, int columnindex)
        {
            // A column handle of -1 means no column is given, so nothing is checked.
            if (columnindex == -1)
                return;
            Dictionary<string, int> dicExistWorkCode = new Dictionary<string, int>();
            for (int i = 0; i < gvWorkCodeImport.RowCount; i++)
            {
                if (gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName) == null
                    || gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim() == "")
                {
                    // A row with a blank shipment number is deleted from the view rather than
                    // flagged; the index steps back to check the row that moved into its place.
                    gvWorkCodeImport.DeleteRow(i);
                    i--;
                    continue;
                }
                // The first row holding a trimmed number is recorded with its row index; later
                // rows with the same number are repeats of it.
                if (!dicExistWorkCode.ContainsKey(gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim()))
                {
                    dicExistWorkCode.Add(gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim(), i);
                    // GetColumnError gives an empty string when there is no error, and only a
                    // message containing the repeat text is cleared, so length or empty-value
                    // errors on the first occurrence remain.
                    if (gvWorkCodeImport.GetDataRow(i).GetColumnError(gvWorkCodeImport.Columns[columnindex].FieldName).IndexOf(@"重复") >= 0)
                    {
                        gvWorkCodeImport.GetDataRow(i).SetColumnError(gvWorkCodeImport.Columns[columnindex].FieldName, "");
                    }
                }
                else
                {
                    // The message gives the 1-based row of the first occurrence: with numbers A,
                    // B, A, the third row is told it repeats row 1, because index 0 plus 1 gives
                    // 1.
                    gvWorkCodeImport.GetDataRow(i).SetColumnError(gvWorkCodeImport.Columns[columnindex].FieldName, string.Concat("当前运单号与第", dicExistWorkCode[gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[columnindex].FieldName).ToString().Trim()] + 1, "行运单号重复"));
                }
            }
        }
        /// <summary>
        /// 公用当前验证单个数据方法
        /// </summary>
        /// <param name="curValue">当前修改列的新值</param>
        /// <param name="length">验证的长度</param>
        /// <param name="fieldName">当前列的名称</param>
        /// <returns>错误信息</returns>
        public static string CheckCurData(object curValue, int length, string fieldName)
        {
            string errorText = "";
            // A null value and an empty string are both reported as missing; the length check
            // applies only to a non-empty value.
            if (curValue != null && curValue.ToString() != "")
            {
                if (curValue.ToString().Length > length)
                {
                    // For example, a 401-character address checked with length 400 gets the
                    // too-long message, while exactly 400 characters returns "".
                    errorText = string.Concat(fieldName, "超长，最多", length, "个字符");
                }
            }
            else
            {
                errorText = fieldName + "不可以为空！";
            }
            return errorText;
        }
        #endregion


        private void gvUpdateAddressInfo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            string errorText = "";
            bool IsExist = false;
            // The editor is closed and the row committed first, so the values read back below are
            // the ones just entered.
            this.gvUpdateAddressInfo.CloseEditor();
            this.gvUpdateAddressInfo.UpdateCurrentRow();
            if (this.gvUpdateAddressInfo.FocusedColumn.FieldName == "GET_ADDRESS")
            {
                // Addresses may be up to 400 characters and shipment numbers up to 80; an empty
                // string returned from CheckCurData clears the error on that cell.
                errorText = CheckCurData(this.gvUpdateAddressInfo.GetRowCellValue(this.gvUpdateAddressInfo.FocusedRowHandle, "GET_ADDRESS").ToString(), 400, "新地址");

            }
            else if (this.gvUpdateAddressInfo.FocusedColumn.FieldName == "WORKCODE")
            {
                errorText = CheckCurData(this.gvUpdateAddressInfo.GetRowCellValue(this.gvUpdateAddressInfo.FocusedRowHandle, "WORKCODE").ToString(), 80, "运单号");
                // A row without UA_ID has not been saved yet, so its number was typed here. If no
                // other row in the table already holds that number, a new empty entry row is appended.
                if (this.gvUpdateAddressInfo.GetRowCellValue(this.gvUpdateAddressInfo.FocusedRowHandle, "UA_ID") == null
                    || this.gvUpdateAddressInfo.GetRowCellValue(this.gvUpdateAddressInfo.FocusedRowHandle, "UA_ID").ToString() == "")//修改输入的运单号
                {
                    // 判断当前输入运单号是否存在
                    foreach (DataRow dr in this._resobj.DataSetData.Tables["MisUpdateaddress"].Rows)
                    {
                        if (dr != this.gvUpdateAddressInfo.GetDataRow(this.gvUpdateAddressInfo.FocusedRowHandle) && dr["WORKCODE"].ToString() == this.gvUpdateAddressInfo.GetRowCellValue(this.gvUpdateAddressInfo.FocusedRowHandle, "WORKCODE").ToString())
                        {
                            IsExist = true;
                        }
                    }
                    if (IsExist == false)
                    {
                        this._drNew = this._resobj.DataSetData.Tables["MisUpdateaddress"].NewRow();
                        this._resobj.DataSetData.Tables["MisUpdateaddress"].Rows.Add(this._drNew);
                    }
                }
            }
            // Every table row with the focused row's shipment number is marked, the focused row
            // included; loaded rows become updates, while new rows take the focused row's address
            // and become inserts.
            foreach (DataRow dr in this._resobj.DataSetData.Tables["MisUpdateaddress"].Rows)
            {
                if (dr["WORKCODE"].ToString() == this.gvUpdateAddressInfo.GetRowCellValue(this.gvUpdateAddressInfo.FocusedRowHandle, "WORKCODE").ToString())
                {
                    // Rows created with NewRow hold DBNull in UA_ID until a save and reload gives
                    // them an id from the service.
                    if (dr["UA_ID"] != System.DBNull.Value)
                    {
                        dr["UPDATEFLAG"] = "1";
                    }
                    else
                    {
                        dr["GET_ADDRESS"] = this.gvUpdateAddressInfo.GetRowCellValue(this.gvUpdateAddressInfo.FocusedRowHandle, "GET_ADDRESS").ToString();
                        dr["UPDATEFLAG"] = "0";//第一次手工修改该运单号
                    }
                }
            }

            // The error goes on the column that raised the event, so an empty errorText clears an
            // earlier message on that cell.
            this.gvUpdateAddressInfo.GetDataRow(this.gvUpdateAddressInfo.FocusedRowHandle).SetColumnError(e.Column.FieldName, errorText);
            gcUpdateAddressInfo.DataSource = this._resobj.DataSetData.Tables["MisUpdateaddress"];
            if (this.gvUpdateAddressInfo.FocusedColumn.FieldName == "WORKCODE")
            {
                // The focused column's handle is used as the position in the view's Columns
                // collection inside CheckWorkCodeRepeat.
                CheckWorkCodeRepeat(this.gvUpdateAddressInfo, this.gvUpdateAddressInfo.FocusedColumn.ColumnHandle);
                // The check drops the rows without a number, the empty entry row among them, and a repeat typed into
                // the entry row leaves none: it is appended again, so the marked repeat is checked before a save.
                if (this._drNew.RowState == DataRowState.Detached || this._drNew["WORKCODE"].ToString() != "")
                {
                    this._drNew = this._resobj.DataSetData.Tables["MisUpdateaddress"].NewRow();
                    this._resobj.DataSetData.Tables["MisUpdateaddress"].Rows.Add(this._drNew);
                }
            }

        }
        /// <summary>
        /// 保存前数据检查
        /// </summary>
        /// <returns></returns>
        private bool CheckBeforeSave()
        {
            // Both loops stop one short: the last grid row is the blank entry row, and the last
            // column in the collection is not checked.
            string errorText = "";

            //验证 表格中数据
            for (int i = 0; i < this.gvUpdateAddressInfo.RowCount - 1; i++)
            {
                for (int j = 0; j < (this.gvUpdateAddressInfo.Columns.Count - 1); j++)
                {
                    // GetDataRow gives null for a handle that has no data row behind it, and such
                    // rows are skipped.
                    if (this.gvUpdateAddressInfo.GetDataRow(i) != null && this.gvUpdateAddressInfo.Columns[j] != null)
                    {
                        errorText = this.gvUpdateAddressInfo.GetDataRow(i).GetColumnError(j);
                        if (errorText != "")
                        {
                            // The first error found ends the check; btnSave_Click then shows one
                            // general warning, not the specific message.
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 保存前数据对象组织
        /// </summary>
        /// <returns></returns>
        private List<MisUpdateaddressObject> GetSaveInfo()
        {
            //如果标志中不存在值表示该条数据不用修改。如果存在值表示要修改该条数据。

            List<MisUpdateaddressObject> saveObjList = new List<MisUpdateaddressObject>();
            // Each flagged row becomes either an update carrying only UaId, address and flag, or
            // an insert carrying the shipment number, author and Dstate.
            MisUpdateaddressObject temp;
            for (int i = 0; i < this.gvUpdateAddressInfo.RowCount - 1; i++)//最后一个空行不用保存
            {
                //保存输入的数据

                if (this.gvUpdateAddressInfo.GetRowCellValue(i, "UPDATEFLAG") != null && this.gvUpdateAddressInfo.GetRowCellValue(i, "UPDATEFLAG").ToString() != "")
                {
                    temp = new MisUpdateaddressObject();
                    temp.GetAddress = this.gvUpdateAddressInfo.GetRowCellValue(i, "GET_ADDRESS").ToString();
                    temp.UpdateFlag = this.gvUpdateAddressInfo.GetRowCellValue(i, "UPDATEFLAG").ToString();
                    //更新
                    if (this.gvUpdateAddressInfo.GetRowCellValue(i, "UA_ID") != null
                        && this.gvUpdateAddressInfo.GetRowCellValue(i, "UA_ID").ToString() != "")
                    {
                        // UA_ID is read as text and converted, so any non-numeric value would make
                        // Convert.ToInt64 throw here.
                        temp.UaId = Convert.ToInt64(this.gvUpdateAddressInfo.GetRowCellValue(i, "UA_ID").ToString());

                    }
                    //添加
                    else
                    {
                        temp.Workcode = this.gvUpdateAddressInfo.GetRowCellValue(i, "WORKCODE").ToString();
                        // Employee code and company come from the static signed-in user info on
                        // DockContent.
                        temp.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                        temp.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                        // New records get Dstate "0", the value the load query asks for.
                        temp.Dstate = "0";
                    }
                    saveObjList.Add(temp);
                }

            }

            return saveObjList;
        }

        #endregion

        #region grid事件
        private void gvUpdateAddressInfo_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                int index = this.gvUpdateAddressInfo.FocusedRowHandle;
                // A negative handle means the focused row is not a data row, and the editor is
                // left to open as normal.
                if (index < 0)
                {
                    return;
                }

                // A shipment number is locked once its row has a UA_ID; only rows typed in on this
                // form, which still have no id, keep it editable.
                if (this.gvUpdateAddressInfo.FocusedColumn.Equals(this.gvUpdateAddressInfo.Columns["WORKCODE"]) == true
                    && this.gvUpdateAddressInfo.GetRowCellValue(index, "UA_ID") != null
                    && this.gvUpdateAddressInfo.GetRowCellValue(index, "UA_ID").ToString() != "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

    }
}
