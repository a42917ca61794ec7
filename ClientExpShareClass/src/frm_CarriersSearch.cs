/*
 * A modal picker that loads carriers from the carrier service when the form loads, lists them in a
 * read-only single-row grid and hands back the one chosen. Double-clicking a cell and pressing the
 * button both call Choose. Choose copies the current row's bound object into returnObj and its
 * name into CarriersNameForPrice, sets DialogResult to OK and closes. If the form is closed
 * without a choice, returnObj stays the empty object made with the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 选择承运商：双击或按"确定"选中一家，returnObj 为所选承运商（没有选时为空对象）
    /// </summary>
    public class frm_CarriersSearch : Form
    {
        /// <summary>
        /// AutoGenerateColumns is false, so only the four columns added in the constructor appear,
        /// each bound by DataPropertyName to a carrier property.
        /// </summary>
        private readonly DataGridView dgvCarriers = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false,
            AutoGenerateColumns = false
        };

        public D_Set_CarrierInfoObject returnObj = new D_Set_CarrierInfoObject();

        /// <summary>
        /// 所选承运商的名称（没有选时为空）
        /// </summary>
        public string CarriersNameForPrice { get; set; }

        public frm_CarriersSearch()
        {
            dgvCarriers.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "CarriersCode", HeaderText = "承运商编码", Width = 100 });
            dgvCarriers.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "CarriersName", HeaderText = "承运商名称", Width = 200 });
            dgvCarriers.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "LinkMan", HeaderText = "联系人", Width = 100 });
            dgvCarriers.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Phone", HeaderText = "电话", Width = 120 });
            Button btnOk = new Button { Text = "确定", Dock = DockStyle.Bottom };
            btnOk.Click += (s, e) => Choose();
            dgvCarriers.CellDoubleClick += (s, e) => Choose();
            Controls.Add(dgvCarriers);
            Controls.Add(btnOk);
            ClientSize = new System.Drawing.Size(560, 400);
            StartPosition = FormStartPosition.CenterParent;
            Text = "选择承运商";
            Load += FrmCarriersSearchLoad;
        }

        private void FrmCarriersSearchLoad(object sender, EventArgs e)
        {
            try
            {
                ISet_CarrierInfo service = SPF.Create<ISet_CarrierInfo>("Set_CarrierInfo_SRV");
                // An empty object is passed as the query filter, and a null result binds an empty
                // list.
                List<D_Set_CarrierInfoObject> carriers = service.GetCarrierInfoObjList(new D_Set_CarrierInfoObject());
                dgvCarriers.DataSource = carriers ?? new List<D_Set_CarrierInfoObject>();
            }
            catch (Exception ex)
            {
                // After a failed query the grid has no rows, so Choose returns at once and the
                // form can only be closed without a choice.
                MessageBox.Show("查询出错！" + ex.Message + " Set_CarrierInfo_SRV", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Choose()
        {
            if (dgvCarriers.CurrentRow == null)
                return;
            // The cast holds because the DataSource is a list of D_Set_CarrierInfoObject.
            returnObj = (D_Set_CarrierInfoObject)dgvCarriers.CurrentRow.DataBoundItem;
            CarriersNameForPrice = returnObj.CarriersName;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
