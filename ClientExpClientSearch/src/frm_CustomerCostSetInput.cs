/*
 * Collects one customer's quote for a route and sends its tiered segment prices to the
 * Set_CustomerPrice_SRV service as one list. The quote is an origin and destination, a price type,
 * a minimum price and a number of days. Load gives the grid an empty four-column table when the
 * caller has not bound one. Both buttons run Save, and the two calls differ only in the State
 * written to each row. Command and txt_IDStr are set by the caller, and every row carries both. A
 * result of 0 closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Client.Exp.ClientSearch
{
    /// <summary>
    /// 客户报价录入：一条线路的各段位价
    /// </summary>
    public partial class frm_CustomerCostSetInput : Form
    {
        public frm_CustomerCostSetInput()
        {
            InitializeComponent();
            // Without this the grid would add columns for the table itself; the designer columns
            // already bind to Start, End, Price and ID through DataPropertyName.
            dgv1.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 1：新增 2：修改（txt_IDStr 中的各段由本次保存的各段代替）
        /// </summary>
        public int Command { get; set; } = 1;

        private void frm_CustomerCostSetInput_Load(object sender, EventArgs e)
        {
            // A fresh form defaults to the first price type, so Save writes "0" unless the user
            // picks another.
            if (type.SelectedIndex < 0)
                type.SelectedIndex = 0;
            // A caller may bind its own data before showing the form. Save casts DataSource to
            // DataView, so a bound source must be one.
            if (dgv1.DataSource == null)
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("Start", typeof(decimal));
                dt.Columns.Add("End", typeof(decimal));
                dt.Columns.Add("Price", typeof(decimal));
                dt.Columns.Add("ID", typeof(Int64));
                dgv1.DataSource = dt.DefaultView;
            }
        }

        //客户
        private void btn_ShipperName_Click(object sender, EventArgs e)
        {
            CRM_CustomerForSearch frm_search = new CRM_CustomerForSearch();
            if (frm_search.ShowDialog() == DialogResult.OK)
            {
                txbShipperName.Text = frm_search.StrClientName;
                // Only an OK result copies the chosen name and number. Cancelling keeps the
                // previous customer.
                txt_ID.Text = frm_search.ClientNum.ToString();
            }
        }

        //保存
        private void btn_Save_Click(object sender, EventArgs e)
        {
            Save(0);
        }

        //作废
        private void btn_Flase_Click(object sender, EventArgs e)
        {
            Save(1);
        }

        /// <summary>
        /// 各段按状态保存；成功后关闭
        /// </summary>
        private void Save(int state)
        {
            long customerId;
            // The customer number must parse as a long. A blank box stops the save before any grid
            // row is read.
            if (!long.TryParse(txt_ID.Text.Trim(), out customerId))
            {
                MessageBox.Show("请选择客户！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txtQiShiDi.Text.Trim() == "" || txtMuDiDi.Text.Trim() == "")
            {
                MessageBox.Show("请输入起始地和目的地！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            decimal minPrice, effectiveDate;
            // Both values must parse as decimals, so blank boxes stop here, while zero and
            // negative numbers pass.
            if (!decimal.TryParse(txb_StartPrice.Text.Trim(), out minPrice) || !decimal.TryParse(txtEffectiveDate.Text.Trim(), out effectiveDate))
            {
                MessageBox.Show("请输入最低报价和时效天数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            List<D_Set_CustomerPriceObject> objList = new List<D_Set_CustomerPriceObject>();
            foreach (DataRowView row in (DataView)dgv1.DataSource)
            {
                // A row with any blank cell is dropped silently rather than reported.
                if (row["Start"] == DBNull.Value || row["End"] == DBNull.Value || row["Price"] == DBNull.Value)
                    continue;
                // Equal start and end pass. A row from 5 to 3 stops the whole save before any
                // call, even when every other row is valid.
                if (Convert.ToDecimal(row["Start"]) > Convert.ToDecimal(row["End"]))
                {
                    MessageBox.Show("起始值不能大于结束值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                D_Set_CustomerPriceObject obj = new D_Set_CustomerPriceObject();
                // The form-level values are copied onto every segment row. Three grid rows give
                // three objects with the same customer, route, minimum price and command.
                obj.IDUpdOrAdd = Command;
                obj.IDStr = txt_IDStr.Text.Trim();
                obj.CustomerID = customerId;
                obj.CustomerName = txbShipperName.Text.Trim();
                obj.Origin = txtQiShiDi.Text.Trim();
                obj.destin = txtMuDiDi.Text.Trim();
                // The price type is stored as its index: 重量 "0", 体积 "1", 泡货 "2".
                obj.Pricetype = type.SelectedIndex.ToString();
                obj.MinPrice = minPrice;
                obj.SubStart = Convert.ToDecimal(row["Start"]);
                obj.SubEnd = Convert.ToDecimal(row["End"]);
                obj.SubPrice = Convert.ToDecimal(row["Price"]);
                obj.Effectivedate = effectiveDate;
                obj.Note = remark.Text.Trim();
                obj.State = state;
                obj.OperateCompanyID = BaseForm.userinfo.CompanyID;
                obj.OperateUserID = BaseForm.userinfo.EmployeeCode;
                obj.OperateUserName = BaseForm.userinfo.EmployeeName;
                obj.OperateTime = DateTime.Now;
                objList.Add(obj);
            }
            // This is also reached when every row had a blank cell.
            if (objList.Count == 0)
            {
                MessageBox.Show("请输入段位价！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int result;
            try
            {
                result = SPF.Create<ISet_CustomerPrice>("Set_CustomerPrice_SRV").SaveCustomerPrice(objList);
            }
            catch (Exception ex)
            {
                // A service exception shows its message and leaves the form open with the grid
                // unchanged.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only 0 counts as success. Any other result keeps the form open so the user can save
            // again.
            if (result == 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
