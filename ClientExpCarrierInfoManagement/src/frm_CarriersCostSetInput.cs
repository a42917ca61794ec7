/*
 * Collects a carrier's tiered price rows in the in-memory table dt_CPrice, shows them in dgvInfo
 * and, on save, sends every row to the service in one call. The Load handler must run first,
 * because it creates the table columns that the add handler fills. A carrier must be picked before
 * any row is added. Each saved row takes its carrier code and name from the form's current fields,
 * so one save covers one carrier. A successful save empties the table and unlocks carrier
 * selection for the next batch.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Common.OperaContract;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataType.Pub;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;



namespace Client.Exp.CarrierInfoManagement
{
    public partial class frm_CarriersCostSetInput : BaseForm
    {
        public frm_CarriersCostSetInput()
        {
            InitializeComponent();
        }
        //模板地区对象集
        private Client.Exp.ShareClass.CityAreaXML cityAreaXML;
        //数据源
        System.Data.DataTable dt_CPrice = new System.Data.DataTable();
        //加载
        private void frm_CarriersCostSetInput_Load(object sender, EventArgs e)
        {
            // These column names match the grid columns' DataPropertyName values, so binding the
            // table at add time fills the matching grid columns.
            dt_CPrice.Columns.Add("SUBSTATE", System.Type.GetType("System.Decimal"));
            dt_CPrice.Columns.Add("SUBEND", System.Type.GetType("System.Decimal"));
            dt_CPrice.Columns.Add("PRICETYPE", typeof(System.String));
            dt_CPrice.Columns.Add("Remark", typeof(System.String));
            dt_CPrice.Columns.Add("Minprice", System.Type.GetType("System.Decimal"));
            dt_CPrice.Columns.Add("SUBPRICE", System.Type.GetType("System.Decimal"));
            dt_CPrice.Columns.Add("STATEPLACE", typeof(System.String));
            dt_CPrice.Columns.Add("ENDPLACE", typeof(System.String));
            // Whole days are stored here, while the four amount columns hold decimals.
            dt_CPrice.Columns.Add("Effectivedate", System.Type.GetType("System.Int32"));
            txtQiShiDi.Text = "";
            txtMuDiDi.Text = "";
            // Selecting the first item means cmbPriceType.Text is never empty when a row is added.
            this.cmbPriceType.SelectedIndex = 0;
        }
        //承运商
        private void btn_CarriersName_Click_1(object sender, EventArgs e)
        {
            Client.Exp.CarrierInfoManagement.frm_CarriersSearch frm = new Client.Exp.CarrierInfoManagement.frm_CarriersSearch();
            frm.type = "2";//调用业务级承运商选择服务模式信息
            // The dialog is modal, so the carrier name and ID are read only after it closes.
            frm.ShowDialog();
            this.txbShipperName.Text = frm.CarriersNameForPrice;
            this.txt_ID.Text = frm.CarriersIDForPrice;
            // If the dialog returns no name, the button stays enabled so the user can pick again.
            if (!string.IsNullOrEmpty(this.txbShipperName.Text.Trim()))
            {
                this.btn_CarriersName.Enabled = false;
            }
        }
        //添加
        private void btnAdd_Click_1(object sender, EventArgs e)
        {


            //承运商
            if (this.txbShipperName.Text.Trim() == "")
            {
                MessageBox.Show("请选择承运商信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // Once a row is being added, the carrier is locked so every row in the table
                // belongs to it.
                this.btn_CarriersName.Enabled = false;
                this.txbShipperName.ReadOnly = true;
            }
            //出发地
            if (this.txt_Origin1.Text.Trim() == "" || this.txt_Origin1.Text.Trim() == "可输入地区名字拼音简写(如:北京是 bj )")
            {
                // The hint text shown in the address control counts as no input, the same as an
                // empty field.
                MessageBox.Show("请输入起始地！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //目的地
            if (this.txt_destin1.Text.Trim() == "" || this.txt_destin1.Text.Trim() == "可输入地区名字拼音简写(如:北京是 bj )")
            {
                MessageBox.Show("请输入目的地！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //起始地跟目的地
            if (this.txt_Origin1.Text.Trim() == this.txt_destin1.Text.Trim())
            {
                // The comparison uses the trimmed display text of both address controls.
                MessageBox.Show("起始地与目的地不能相同，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //起始值
            if (string.IsNullOrEmpty(this.txtState.Text.Trim()) || this.txtState.Text.ToString() == "0.00")
            {
                // The text "0.00" counts as missing, so a start of zero is rejected here.
                MessageBox.Show("请输入起始值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            //结束值
            if (string.IsNullOrEmpty(this.txtEnd.Text.Trim()) || this.txtEnd.Text.ToString() == "0.00")
            {
                MessageBox.Show("请输入结束值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //校验起始值不能大于终止值
            if (Convert.ToDecimal(this.txtState.Text.ToString().Trim()) > Convert.ToDecimal(this.txtEnd.Text.ToString().Trim()))
            {
                // Only a start strictly greater than the end is rejected. A start of 5 and an end
                // of 3 stops here, while 5 and 5 passes.
                MessageBox.Show("起始值不能大于结束值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //报价金额
            if (string.IsNullOrEmpty(this.txtPrice.Text.Trim()) || this.txtPrice.Text.ToString() == "0.00")
            {
                MessageBox.Show("请输入报价金额！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //最低报价
            if (string.IsNullOrEmpty(this.txtMinprice.Text.Trim()))
            {
                // Only an empty field is rejected, so a minimum price of "0.00" is accepted.
                MessageBox.Show("请输入最低报价！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //时效天数
            if (string.IsNullOrEmpty(this.txtEffectivedate.Text.Trim()) || this.txtEffectivedate.Text.ToString().Trim() == "0")
            {
                // The empty-or-zero check compares against "0", which is the initial text of this
                // box.
                MessageBox.Show("请输入时效天数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Text values go into typed columns, and the DataTable converts them. For example,
            // "12.50" is stored as the decimal 12.50, and "3" in Effectivedate as the integer 3.
            DataRow row = dt_CPrice.NewRow();
            row["PRICETYPE"] = this.cmbPriceType.Text.Trim();
            row["SUBSTATE"] = this.txtState.Text.Trim();
            row["SUBEND"] = this.txtEnd.Text.Trim();
            row["SUBPRICE"] = this.txtPrice.Text.Trim();
            row["Remark"] = this.txtRemark.Text.Trim();
            row["Minprice"] = this.txtMinprice.Text.Trim();
            row["STATEPLACE"] = this.txt_Origin1.Text.Trim();
            row["ENDPLACE"] = this.txt_destin1.Text.Trim();
            row["Effectivedate"] = this.txtEffectivedate.Text.Trim();
            dt_CPrice.Rows.Add(row);
            // Rebinding the same table refreshes the grid with the new row.
            this.dgvInfo.DataSource = dt_CPrice;
            // The start, end, price, remark and minimum boxes are cleared so each row's amounts
            // must be entered again. Price type, places and days carry over to the next row.
            this.txtState.Text = "";
            this.txtEnd.Text = "";
            this.txtPrice.Text = "";
            this.txtRemark.Text = "";
            this.txtMinprice.Text = "";

        }
        //保存
        private void btn_Save_Click_1(object sender, EventArgs e)
        {
            // With no added rows, nothing is sent and a warning is shown.
            if (dt_CPrice.Rows.Count > 0)
            {
                List<SetCarrierspriceObject> CPriceObj = new List<SetCarrierspriceObject>();
                for (int i = 0; i < dt_CPrice.Rows.Count; i++)
                {
                    SetCarrierspriceObject CPObj = new SetCarrierspriceObject();
                    // Every row gets the same carrier code, parsed from txt_ID, and the same name.
                    CPObj.Carrierscode = Convert.ToInt32(this.txt_ID.Text.Trim());
                    CPObj.Carriersname = this.txbShipperName.Text.Trim();
                    CPObj.Stateplace = dt_CPrice.Rows[i]["STATEPLACE"].ToString();
                    CPObj.Endplace = dt_CPrice.Rows[i]["ENDPLACE"].ToString();
                    CPObj.Minprice = Convert.ToDecimal(dt_CPrice.Rows[i]["Minprice"].ToString());
                    CPObj.Remark = dt_CPrice.Rows[i]["Remark"].ToString();
                    CPObj.Effectivedate = Convert.ToDecimal(dt_CPrice.Rows[i]["Effectivedate"].ToString());
                    // The combo text maps to a code. The first item maps to "0", the second to
                    // "1", and any other text, including the third item, to "2".
                    if (dt_CPrice.Rows[i]["PRICETYPE"].ToString() == "重量")
                    {
                        CPObj.Pricetype = "0";
                    }
                    else if (dt_CPrice.Rows[i]["PRICETYPE"].ToString() == "体积")
                    {
                        CPObj.Pricetype = "1";
                    }
                    else
                    {
                        CPObj.Pricetype = "2";
                    }
                    CPObj.Substate = Convert.ToDecimal(dt_CPrice.Rows[i]["SUBSTATE"].ToString());
                    CPObj.Subend = Convert.ToDecimal(dt_CPrice.Rows[i]["SUBEND"].ToString());
                    CPObj.Subprice = Convert.ToDecimal(dt_CPrice.Rows[i]["SUBPRICE"].ToString());
                    // Each row is sent with Dstate "0" and is stamped with the logged-in user's
                    // company, code and name from BaseForm.userinfo.
                    CPObj.Dstate = "0";
                    CPObj.Writeunit = BaseForm.userinfo.CompanyID;
                    CPObj.Writecode = BaseForm.userinfo.EmployeeCode;
                    CPObj.Writename = BaseForm.userinfo.EmployeeName;
                    CPriceObj.Add(CPObj);
                }
                // The whole list goes to InsertCarriersSetPrice in a single call.
                ISet_CarrierInfo service_InsertCarPrice = SPF.Create<ISet_CarrierInfo>("Set_CarrierInfo_SRV");
                StateBar statebar = new StateBar();
                statebar.Show("");
                // The result starts at -1, and only a returned 0 counts as success.
                int result = -1;
                try
                {
                    result = service_InsertCarPrice.InsertCarriersSetPrice(CPriceObj);
                    statebar.Close();
                }
                catch (Exception ex)
                {
                    // The status bar is closed before the message box so it does not stay on
                    // screen. The handler then returns without saving.
                    statebar.Close();
                    MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (result == 0)
                {
                    // On success, the carrier name and both address fields are reset, and the
                    // address fields go back to their hint text.
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.txbShipperName.Text = "";//承运商名称
                    this.txt_Origin1.Text = "可输入地区名字拼音简写(如:北京是 bj )";//出发地
                    this.txt_destin1.Text = "可输入地区名字拼音简写(如:北京是 bj )";//目的地
                    // Clearing the rows also empties the bound grid. txt_ID keeps its value until
                    // the next carrier pick overwrites it.
                    dt_CPrice.Rows.Clear();
                    this.btn_CarriersName.Enabled = true;
                }
                else
                {
                    statebar.Close();
                    // On a nonzero result, the rows stay in dt_CPrice, so the same batch can be
                    // saved again.
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // The warning asks the user to add rows before saving.
                MessageBox.Show("请录入需要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
