/*
 * Searches carrier price quotes and shows them in a grid. Load sets the defaults: price type "全部"
 * and a date range covering today. The search handler turns the filter controls into a
 * SetCarrierspriceObject, sends it to the carrier-info service, rewrites the state and price-type
 * codes in the results as display text, and binds the list to the grid. Double-clicking a row
 * fills the update form from that row's display text and then runs the search again. Cell painting
 * colours rows that are marked void.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;

using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;

namespace Client.Exp.CarrierInfoManagement
{
    public partial class frm_CarriersCostSearch : BaseForm
    {
        private CityAreaXML cityAreaXML;
        public frm_CarriersCostSearch()
        {
            InitializeComponent();
        }
        //选择承运商名称
        private void btn_ShipperName_Click(object sender, EventArgs e)
        {
            // The only way to fill txtCarriersName is through this modal dialog, because the
            // designer disables the text box.
            frm_CarriersSearch frm_sR = new frm_CarriersSearch();

            frm_sR.type = "2";
            frm_sR.ShowDialog();

            // This runs after the dialog closes, so a name chosen there replaces the current
            // filter.
            this.txtCarriersName.Text = frm_sR.CarriersNameForPrice; 
        }

        private void frm_CarriersCostSearch_Load(object sender, EventArgs e)
        {
            // Index 3 is "全部", the fourth designer item. That choice matches no branch in
            // btnSearch_Click, so Pricetype stays unset.
            this.cboPriceType.SelectedIndex = 3;
            // Only the designer columns appear, each bound through its DataPropertyName.
            this.dgvSet_CarriersPrice.AutoGenerateColumns = false;
            // Formatting and then parsing truncates the time. For example, 14:37 becomes today
            // 00:00 here and today 23:59 below.
            dtpBeginTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59"));
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SetCarrierspriceObject searchEntity = new SetCarrierspriceObject();

            //录入时间
            searchEntity.Time1 = Convert.ToDateTime(dtpBeginTime.Text);
            // Both bounds are parsed from the picker text in "yyyy-MM-dd HH:mm" format, so seconds
            // are never sent.
            searchEntity.Time2 = Convert.ToDateTime(dtpEndTime.Text);

            // Maps the display text to a code: 重量 becomes "0", 体积 becomes "1" and 泡货 becomes "2".
            if (this.cboPriceType.Text.Trim() == "重量")
            {
                searchEntity.Pricetype = "0";
            }
            else if (this.cboPriceType.Text.Trim() == "体积")
            {
                searchEntity.Pricetype = "1";
            }
            else if (this.cboPriceType.Text.Trim() == "泡货")
            {
                searchEntity.Pricetype = "2";
            }

            //承运商名称
            if (txtCarriersName.Text.Trim() != "")
                searchEntity.Carriersname = txtCarriersName.Text.Trim();

            //始发地
            if (this.txt_Origin.Text.Trim() != "" && this.txt_Origin.Text.Trim() != "可输入地区名字拼音简写(如:北京是 bj )")
                searchEntity.Stateplace = this.txt_Origin.Text.Trim();

            //目的地
            if (this.txt_destin.Text.Trim() != "" && this.txt_destin.Text.Trim() != "可输入地区名字拼音简写(如:北京是 bj )")
                searchEntity.Endplace = this.txt_destin.Text.Trim();


            // The proxy is created on every search.
            ISet_CarrierInfo serviceClient = SPF.Create<ISet_CarrierInfo>("Set_CarrierInfo_SRV");

            // The status bar is closed on both the success path and the failure path before any
            // message box appears.
            StateBar saveState = new StateBar();
            saveState.Show("");

            List<SetCarrierspriceObject> carriersinfomation = new List<SetCarrierspriceObject>();
            try
            {
                carriersinfomation = serviceClient.SearchCarriersPrice(searchEntity);
                saveState.Close();
            }
            catch (Exception ex)
            {
                saveState.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The error is shown to the user and the search ends there.
                return;
            }

            // Binding the empty or null result clears rows left over from an earlier search.
            if (carriersinfomation == null || carriersinfomation.Count == 0)
            {
                MessageBox.Show("未找到要查询的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.dgvSet_CarriersPrice.DataSource = carriersinfomation;
                return;
            }
            else
            {
                // Each entity is changed in place, so the grid shows text and not codes. The
                // double-click and painting handlers depend on that text.
                foreach (SetCarrierspriceObject entity in carriersinfomation)
                {
                    switch (entity.Dstate)
                    {
                        case "0":
                            entity.Dstate = "正常";
                            break;
                        case "1":
                            entity.Dstate = "作废";
                            break;
                        // State codes other than "0" and "1" are shown unchanged.
                        default:
                            break;
                    }

                    if (entity.Pricetype == "0")
                    {
                        entity.Pricetype = "重量";
                    }
                    else if (entity.Pricetype == "1")
                    {
                        entity.Pricetype = "体积";
                    }
                    else
                    {
                        entity.Pricetype = "泡货";
                    }
                }
                this.dgvSet_CarriersPrice.DataSource = carriersinfomation;
            }
        }

        private void dgvSet_CarriersPrice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header gives RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
                return;

            frm_CarriersCostUpdate frm_update = new frm_CarriersCostUpdate();
            // The Id cell must hold an integer string. A null value throws here.
            frm_update.CarriersID = Convert.ToInt32(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Id"].Value.ToString());

            frm_update.txt_ID.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Carrierscode"].Value);
            frm_update.txtCarriersName.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Carriersname"].Value);
            frm_update.txtQiShiDi.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Stateplace"].Value);
            frm_update.txtMuDiDi.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Endplace"].Value);
            // Reverses the display mapping from the search. Any text other than 重量 or 体积 selects
            // index 2.
            if (this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Pricetype"].Value.ToString() == "重量")
            {
                frm_update.cmbPriceType.SelectedIndex = 0;
            }
            else if (this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Pricetype"].Value.ToString() == "体积")
            {
                frm_update.cmbPriceType.SelectedIndex = 1;
            }
            else
            {
                frm_update.cmbPriceType.SelectedIndex = 2;
            }

            // The check box is ticked only when the row shows "作废".
            frm_update.cboState.Checked = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Dstate"].Value) == "作废" ? true : false;
            frm_update.txtRemark.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Remark"].Value);
            frm_update.txtState.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Substate"].Value);
            frm_update.txtEnd.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Subend"].Value);
            frm_update.txtMinprice.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Minprice"].Value);
            frm_update.txtPrice.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Subprice"].Value);
            frm_update.txtEffectivedate.Text = Convert.ToString(this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Effectivedate"].Value);

            // Waits for the update form to close, whether it saved or not.
            frm_update.ShowDialog();
            // Runs the search again with the current filters so the grid shows any change.
            btnSearch_Click(null, null);
        }

        private void dgvSet_CarriersPrice_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header cells have RowIndex -1 and are skipped.
            if (e.RowIndex >= 0)
            {
                // The match is against the "作废" text set by the search translation.
                if (this.dgvSet_CarriersPrice.Rows[e.RowIndex].Cells["Dstate"].Value == (object)"作废")
                {
                    // The style is set on the row, so every cell in a void row turns light coral.
                    this.dgvSet_CarriersPrice.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightCoral;
                }
            }
        }
    }
}
