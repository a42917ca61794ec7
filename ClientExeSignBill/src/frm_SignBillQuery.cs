/*
 * Queries pickup and delivery sign-off records from two remote services, filtered by an entry-time
 * range and a row limit, and binds each result list to its own tab's grid. Each query turns coded
 * flags into display text first. The result lists stay in fields, so the link double-click
 * handlers can find the full record to pass to an edit dialog. Deleting sends the ticked rows' ids
 * with State "1" in one array update. After a successful delete, and after any edit dialog closes,
 * the matching query is rerun. Export writes the current grid to Excel.
 */
#region


using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

#endregion

namespace Client.Exe.SignBill
{
    /// <summary>
    ///     签收单查询
    /// </summary>
    public partial class frm_SignBillQuery : BaseForm
    {
        /// <summary>
        ///     取货签收单对象
        /// </summary>
        public MisPickupObject misPickUpObj;
        /// <summary>
        ///     送货签收单对象
        /// </summary>
        public MisDeliveryObject misDeliveryObj;
        #region 筛选
        /// <summary>
        ///     取货派车签收单集合
        /// </summary>
        public List<MisPickupObject> misPickUpObjList;
        /// <summary>
        ///     送货派车签收单集合
        /// </summary>
        public List<MisDeliveryObject> misDeliveryObjList;
        #endregion


        #region 删除

        /// <summary>
        ///     取货派车签收单集合
        /// </summary>
        public List<MisPickupObject> delMisPickUpObjList;
        /// <summary>
        ///     送货派车签收单集合
        /// </summary>
        public List<MisDeliveryObject> delMisDeliveryObjList;
        #endregion

        /// <summary>
        ///     构造函数
        /// </summary>
        public frm_SignBillQuery()
        {
            InitializeComponent();
            // Both grids draw their row indicator through the same shared GridStyle handler.
            this.gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            this.gvDeliveryInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            // Only the pickup list is created here; the delivery list stays null until the first
            // delivery query assigns it.
            this.misPickUpObjList = new List<MisPickupObject>();
            // Index 0 selects "20", so the first query asks for 20 rows; both boxes are
            // DropDownList style, so their text is always one of the listed numbers and
            // Convert.ToInt64 can parse it.
            this.cbo_Rowcount.SelectedIndex = 0;
            this.cbo_Rowcount1.SelectedIndex = 0;
        }

        /// <summary>
        ///     查询取货签收单
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void btn_Select_Click(object sender, EventArgs e)
        {
            // A fresh filter object is built from the pickers on every call, so reruns after an
            // edit or delete use whatever range is on screen at that moment.
            SetObjectValue();
            try
            {
                IMisPickup doSendService = ServiceProxyFactoryLib.SPF.Create<IMisPickup>("MIS_PICKUP_SRV");
                // The returned list replaces the field and is later searched by the link
                // double-click handler, so it stays the same list the grid is bound to.
                this.misPickUpObjList = doSendService.SelectInFoList(this.misPickUpObj);
                foreach (MisPickupObject misPickUp in this.misPickUpObjList)
                {
                    // Each flag is tested only against "1": "1" gives the first text, and any
                    // other value, null included, gives the second. For example State "1" shows 作废
                    // and State "0" shows 正常.
                    if (misPickUp.Invoice == "1")
                    {
                        misPickUp.showInvoice = "要";
                    }
                    else
                    {
                        misPickUp.showInvoice = "不要";
                    }
                    if (misPickUp.State == "1")
                    {
                        misPickUp.showState = "作废";
                    }
                    else
                    {
                        misPickUp.showState = "正常";
                    }
                    if (misPickUp.Isbacksingle == "1")
                    {
                        misPickUp.showIsbacksingle = "是";
                    }
                    else
                    {
                        misPickUp.showIsbacksingle = "否";
                    }
                    if (misPickUp.Upstairspickup == "1")
                    {
                        misPickUp.showUpstairspickup = "是";
                    }
                    else
                    {
                        misPickUp.showUpstairspickup = "否";
                    }
                    if (misPickUp.Valethandling == "1")
                    {
                        misPickUp.showValethandling = "是";
                    }
                    else
                    {
                        misPickUp.showValethandling = "否";
                    }
                }
                // Columns bind by field name, so the visible show* columns display the text set
                // above while the raw-code columns stay hidden.
                this.gcInfo.DataSource = this.misPickUpObjList;
            }
            catch (Exception err)
            {
                // A failure creating the proxy or calling the service ends here, and the grid
                // keeps its previous data source.
                MessageBox.Show(String.Format("操作失败，请重试！\n{0}\n MIS_PICKUP_SRV", err.Message),
                                "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        ///     设置取货签收单查询对象
        /// </summary>
        private void SetObjectValue()
        {
            this.misPickUpObj = new MisPickupObject();
            // Parses the picker's displayed text, which uses the designer's custom format, back
            // into a DateTime; dtp_StartTime is the left picker.
            this.misPickUpObj.WritetimeStart = Convert.ToDateTime(dtp_StartTime.Text);
            this.misPickUpObj.WritetimeEnd = Convert.ToDateTime(dtp_EndTime.Text);
            this.misPickUpObj.Rowcount = Convert.ToInt64(cbo_Rowcount.Text);
        }

        /// <summary>
        ///     设置送货签收单查询对象
        /// </summary>
        private void SetObjectValueDelivery()
        {
            this.misDeliveryObj = new MisDeliveryObject();
            // On the delivery tab the numbering is reversed: xDateTimePicker2 is the left (start)
            // picker and xDateTimePicker1 is the right (end) one.
            this.misDeliveryObj.WritetimeStart = new System.Nullable<System.DateTime>(System.Convert.ToDateTime(this.xDateTimePicker2.Text));
            this.misDeliveryObj.WritetimeEnd = new System.Nullable<System.DateTime>(System.Convert.ToDateTime(this.xDateTimePicker1.Text));
            this.misDeliveryObj.Rowcount = new System.Nullable<long>(System.Convert.ToInt64(this.cbo_Rowcount1.Text));
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_SignBillQuery_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(this.gcInfo, gvInfo);
            GridStyle.SetGridDefaultStyle(this.gcDeliveryInfo, gvDeliveryInfo);
        }

        /// <summary>
        /// 取货派车链接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit2_DoubleClick(object sender, EventArgs e)
        {
            // The pickup grid's key field is "Id", while the delivery grid uses "ID"; this string
            // must match the column's FieldName.
            string Id = this.gvInfo.GetRowCellValue(this.gvInfo.FocusedRowHandle, "Id").ToString();
            frm_QHSignBillAdd qhSignBillAdd = new frm_QHSignBillAdd();
            // Ids are compared in string form and the first match wins; if nothing matches, the
            // dialog opens without a record assigned.
            foreach (MisPickupObject misPickUp in this.misPickUpObjList)
            {
                if (Id == Convert.ToString(misPickUp.Id))
                {
                    qhSignBillAdd.tempMisPickUpObj = misPickUp;
                    break;
                }
            }
            // ShowDialog blocks until the edit form closes, and the requery then refreshes the
            // grid using the pickers' current values.
            qhSignBillAdd.ShowDialog();
            btn_Select_Click(null, null);
        }

        /// <summary>
        /// 导出按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExport_Click(object sender, EventArgs e)
        {
            // The name is the prefix, the logged-in employee's name and a 14-digit timestamp to
            // the second, so two exports in the same second get the same name.
            string fileName = ("取货签收单_" + userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss"));
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, fileName, this);
        }

        /// <summary>
        /// 送货派车查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            SetObjectValueDelivery();
            try
            {
                IMisDelivery doSendService = ServiceProxyFactoryLib.SPF.Create<IMisDelivery>("MIS_DELIVERY_SRV");
                this.misDeliveryObjList = doSendService.SelectInFoList(this.misDeliveryObj);
                foreach (MisDeliveryObject misDelivery in this.misDeliveryObjList)
                {
                    // Codes 1 to 4 map to daily, monthly, quarterly and yearly settlement; any
                    // other code leaves showSettlement as the service returned it.
                    if (misDelivery.Settlement == "1")
                    {
                        misDelivery.showSettlement = "日结";
                    }
                    else if (misDelivery.Settlement == "2")
                    {
                        misDelivery.showSettlement = "月结";
                    }
                    else if (misDelivery.Settlement == "3")
                    {
                        misDelivery.showSettlement = "季结";
                    }
                    else if (misDelivery.Settlement == "4")
                    {
                        misDelivery.showSettlement = "年结";
                    }
                    if (misDelivery.State == "1")
                    {
                        misDelivery.showState = "作废";
                    }
                    else
                    {
                        misDelivery.showState = "正常";
                    }
                }
                this.gcDeliveryInfo.DataSource = this.misDeliveryObjList;
            }
            catch (Exception err)
            {
                MessageBox.Show(String.Format("操作失败，请重试！\n{0}\n MIS_PICKUP_SRV", err.Message),
                                "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            // Nothing is built or sent unless the user answers Yes.
            if (DialogResult.Yes != MessageBox.Show("确认删除吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
            {
                return;
            }
            string result = "";
            delMisPickUpObjList = new List<MisPickupObject>();
            MisPickupObject tempPickupObj = new MisPickupObject();
            // Walks row handles 0 to RowCount-1; Convert.ToBoolean turns an unset (null) Check
            // cell into false, so only ticked rows are collected.
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(this.gvInfo.GetRowCellValue(i, "Check")))
                {
                    tempPickupObj = new MisPickupObject();
                    tempPickupObj.Id = Convert.ToInt64(this.gvInfo.GetRowCellValue(i, "Id"));
                    // A delete is a state change: each object carries only the id and State "1",
                    // the code the query shows as 作废.
                    tempPickupObj.State = "1";
                    delMisPickUpObjList.Add(tempPickupObj);
                }
            }
            try
            {
                IMisPickup doSendService = ServiceProxyFactoryLib.SPF.Create<IMisPickup>("MIS_PICKUP_SRV");
                // If no row was ticked, an empty array is still sent. The service's return value
                // is kept as text for the check below.
                result = doSendService.UpdateMisPickupArray(delMisPickUpObjList.ToArray()).ToString();
            }
            catch (Exception err)
            {
                MessageBox.Show(String.Format("操作失败，请重试！\n{0}\n MIS_PICKUP_SRV", err.Message),
                                "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only a return whose string form is "1" counts as success; any other value shows a
            // failure message and leaves the grid unchanged.
            if (result == Convert.ToString(1))
            {
                MessageBox.Show(String.Format("删除成功！"), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Requerying reloads the list so the voided rows show their new state.
                btn_Select_Click(null, null);
            }
            else
            {
                MessageBox.Show(String.Format("删除失败！"), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 送货派车删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton2_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes != MessageBox.Show("确认删除吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
            {
                return;
            }
            string result = "";
            delMisDeliveryObjList = new List<MisDeliveryObject>();
            MisDeliveryObject tempDeliveryObj = new MisDeliveryObject();
            for (int i = 0; i < this.gvDeliveryInfo.RowCount; i++)
            {
                // Same ticked-row scan as the pickup delete, but the id is read from the delivery
                // grid's "ID" field.
                if (Convert.ToBoolean(this.gvDeliveryInfo.GetRowCellValue(i, "Check")))
                {
                    tempDeliveryObj = new MisDeliveryObject();
                    tempDeliveryObj.ID = Convert.ToInt64(this.gvDeliveryInfo.GetRowCellValue(i, "ID"));
                    tempDeliveryObj.State = "1";
                    delMisDeliveryObjList.Add(tempDeliveryObj);
                }
            }
            try
            {
                IMisDelivery doSendService = ServiceProxyFactoryLib.SPF.Create<IMisDelivery>("MIS_DELIVERY_SRV");
                // Uses the delivery service's array update; success is judged by the same "1" text
                // comparison below.
                result = doSendService.UpdateMisDeliveryArray(delMisDeliveryObjList.ToArray()).ToString();
            }
            catch (Exception err)
            {
                MessageBox.Show(String.Format("操作失败，请重试！\n{0}\n MIS_PICKUP_SRV", err.Message),
                                "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == Convert.ToString(1))
            {
                MessageBox.Show(String.Format("删除成功！"), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Reruns the delivery query so the voided rows are reloaded with their new state.
                xButton1_Click(null, null);
            }
            else
            {
                MessageBox.Show(String.Format("删除失败！"), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 送货派车链接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit3_DoubleClick(object sender, EventArgs e)
        {
            // Works like the pickup link handler, but over the delivery list and its "ID" field,
            // and it requeries the delivery tab after the dialog closes.
            string id = this.gvDeliveryInfo.GetRowCellValue(this.gvDeliveryInfo.FocusedRowHandle, "ID").ToString();
            frm_SHSignBillAdd shSignBillAdd = new frm_SHSignBillAdd();
            foreach (MisDeliveryObject misDelivery in this.misDeliveryObjList)
            {
                if (id == Convert.ToString(misDelivery.ID))
                {
                    shSignBillAdd.tempMisDeliveryObj = misDelivery;
                    break;
                }
            }
            shSignBillAdd.ShowDialog();
            xButton1_Click(null, null);
        }

        /// <summary>
        /// Exports the delivery grid the same way BtnExport exports the pickup grid, with its own
        /// file-name prefix.
        /// </summary>
        private void xButton3_Click(object sender, EventArgs e)
        {
            string fileName = ("送货签收单_" + userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss"));
            GridExport.GridExportExcel(this.gvDeliveryInfo, this.gcDeliveryInfo, fileName, this);
        }
    }
}
