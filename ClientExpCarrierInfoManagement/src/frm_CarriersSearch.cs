/*
 * Searches carrier records through a remote service and shows them in a grid, which then serves
 * either to edit a carrier or to pick one for a price inquiry. Load presets today's time range and
 * the all-status choice. The search button turns the panel inputs into a D_Set_CarrierInfoObject
 * filter, sends it to ISet_CarrierInfo, adds display labels to the returned objects and binds
 * them. A row double-click reads that row's cells by column name: normally it fills
 * frm_CarriersInPut, shows it modally and repeats the search, but with type set to "2" it stores
 * the row's ID and name in CarriersIDForPrice and CarriersNameForPrice and closes. ObjList holds
 * the latest result between searches, so a caller using pick mode sets type before the user
 * double-clicks and reads the two properties after the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.CarrierInfoManagement
{
    /// <summary>
    /// 承运方信息查询
    /// </summary>
    public class frm_CarriersSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Created hidden in InitializeComponent, anchored to the bottom right under the grid.
        /// </summary>
        public XButton btnDel;
        private XLabel xLabel7;
        /// <summary>
        /// Each column's Name equals its DataPropertyName, so one string both binds a property of
        /// D_Set_CarrierInfoObject and lets the double-click handler find the cell by name.
        /// </summary>
        public XDataGridView dgvTra_CarrierInfo;
        private XLabel xLabel6;
        private XLabel xLabel4;
        /// <summary>
        /// Uses the custom format "yyyy-MM-dd HH:mm". The search parses this displayed text, so
        /// seconds never reach the filter.
        /// </summary>
        public DateTimePicker dtpEndTime;
        public DateTimePicker dtpBeginTime;
        public XTextBox txtCarriersName;
        private XLabel xLabel2;
        private XLabel xLabel3;
        private XLabel xLabel1;
        public XTextBox txtAbbreviation;
        /// <summary>
        /// Items are 正常, 作废 and 全部 in that order, and the search uses the selected index itself as
        /// the State code, so this order must stay fixed.
        /// </summary>
        public XComboBox cmbState;
        public XTextBox txtCarriersCode;
        private XLabel xLabel5;
        /// <summary>
        /// Its Click event is wired to btnSearch_Click in InitializeComponent.
        /// </summary>
        public Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search btnSearch;
        /// <summary>
        /// Only the first block of columns, up to StateStr, is visible (except the BillingType and
        /// State code columns); every column after State is hidden but still bound, so the
        /// double-click handler can read its value.
        /// </summary>
        private DataGridViewTextBoxColumn CarriersCode;
        private DataGridViewTextBoxColumn CarriersName;
        private DataGridViewTextBoxColumn NemonicCode;
        private DataGridViewTextBoxColumn Abbreviation;
        private DataGridViewTextBoxColumn LinkMan;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn Payment;
        private DataGridViewTextBoxColumn MainBusiness;
        private DataGridViewTextBoxColumn BillingTypeStr;
        /// <summary>
        /// Hidden code column; the search fills the visible BillingTypeStr label from this code.
        /// </summary>
        private DataGridViewTextBoxColumn BillingType;
        private DataGridViewTextBoxColumn StateStr;
        /// <summary>
        /// Hidden code column; the double-click handler compares its text with "1" to set cbDel.
        /// </summary>
        private DataGridViewTextBoxColumn State;
        /// <summary>
        /// Hidden key column; it feeds txt_ID on the edit path and CarriersIDForPrice on the pick
        /// path.
        /// </summary>
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn ZipCode;
        private DataGridViewTextBoxColumn Phone;
        private DataGridViewTextBoxColumn Fax;
        private DataGridViewTextBoxColumn Email;
        private DataGridViewTextBoxColumn URL;
        private DataGridViewTextBoxColumn Bank;
        private DataGridViewTextBoxColumn BankAccountName;
        private DataGridViewTextBoxColumn BankAccount;
        private DataGridViewTextBoxColumn Invoice;
        private DataGridViewTextBoxColumn RegAddress;
        private DataGridViewTextBoxColumn Legal;
        private DataGridViewTextBoxColumn RegMoney;
        private DataGridViewTextBoxColumn FinManageMan;
        private DataGridViewTextBoxColumn Affiliation;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn Note;
        private DataGridViewTextBoxColumn OperateUserID;
        private DataGridViewTextBoxColumn OperateUserName;
        private DataGridViewTextBoxColumn OperateCompanyID;
        private DataGridViewTextBoxColumn OperateTime;
        private DataGridViewTextBoxColumn ManagementAccountsCode;
        private DataGridViewTextBoxColumn CorporateAccount;
        private DataGridViewTextBoxColumn IsConfiguring;
        private DataGridViewTextBoxColumn IsFuelCard;
        private DataGridViewTextBoxColumn ToVolume;
        private DataGridViewTextBoxColumn StandOfWet;
        private DataGridViewTextBoxColumn StandOfVol;
        /// <summary>
        /// Hidden code column read by the double-click handler as the edit form's cmbStandType
        /// index.
        /// </summary>
        private DataGridViewTextBoxColumn StandType;
        private DataGridViewTextBoxColumn GasCardPayment;
        private DataGridViewTextBoxColumn CompanyIdStr;
        private DataGridViewTextBoxColumn CarriersNameStr;
        private DataGridViewTextBoxColumn CarriersEName;
        private DataGridViewTextBoxColumn BeginTime;
        private DataGridViewTextBoxColumn EndTime;
        private DataGridViewTextBoxColumn UnitStr;
        /// <summary>
        /// Filled with a label during the search but created with Visible set to false, so the
        /// label is not shown in the grid.
        /// </summary>
        private DataGridViewTextBoxColumn StandTypeStr;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        /// <summary>
        /// "2" switches row double-click from editing to returning a carrier for price inquiry.
        /// </summary>
        private string _type;
        /// <summary>
        /// 从询价发送页面跳转过来的标识
        /// </summary>
        public string type { get { return _type; } set { _type = value; } }
        /// <summary>
        /// Filled only in price-inquiry mode, from the chosen row's ID cell.
        /// </summary>
        private string CarriersID_forPrice;
        /// <summary>
        /// 从询价发送页面跳转过来的承运商编码
        /// </summary>
        public string CarriersIDForPrice { get { return CarriersID_forPrice; } set { CarriersID_forPrice = value; } }
        /// <summary>
        /// Filled only in price-inquiry mode, from the chosen row's CarriersName cell.
        /// </summary>
        private string CarriersName_forPrice;
        /// <summary>
        /// 从询价发送页面跳转过来的承运商名称
        /// </summary>
        public string CarriersNameForPrice { get { return CarriersName_forPrice; } set { CarriersName_forPrice = value; } }
        /// <summary>
        /// Holds the last search result. It starts empty so the field is never null before the
        /// first search.
        /// </summary>
        private System.Collections.Generic.List<D_Set_CarrierInfoObject> ObjList = new List<Common.DataContract.Exp.D_Set_CarrierInfoObject>();
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the default filter values are applied later, in the Load
        /// handler.
        /// </summary>
        public frm_CarriersSearch()
        {
            // Must run first, because every handler below reads controls that this call creates.
            InitializeComponent();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent. No search is started here, so the grid stays empty
        /// until the user clicks search.
        /// </summary>
        private void frm_CarriersSearch_Load(object sender, EventArgs e)
        {
            // The default range covers today from 00:00 to 23:59. The pickers show minutes only,
            // so these are whole-minute values.
            dtpBeginTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59"));
            // Index 2 is the third item, "全部" (all). The search treats it as "no state filter", so
            // all statuses are shown by default.
            cmbState.SelectedIndex = 2;
        }

        /// <summary>
        /// Builds the filter from the panel, queries the carrier service, labels the codes and
        /// binds the result. It is also called after an edit to refresh the list.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new filter object is built on each click, so properties not set below keep their
            // defaults instead of values from an earlier search.
            D_Set_CarrierInfoObject Object = new D_Set_CarrierInfoObject();
            Object.OperateTime = System.DateTime.Now;
            // The picker's Text is parsed rather than its Value, so the filter uses the
            // "yyyy-MM-dd HH:mm" display form and drops any seconds.
            Object.BeginTime = Convert.ToDateTime(dtpBeginTime.Text);
            // Convert.ToDateTime uses the current culture and throws if the text cannot be parsed.
            // This happens before the try below, so such an error is not turned into the warning
            // box. A start later than the end is sent unchanged.
            Object.EndTime = Convert.ToDateTime(dtpEndTime.Text);

            // "全部" sends a null State so the service does not filter by status.
            if (cmbState.SelectedIndex == 2)
            {
                // State is nullable, so "no filter" can be expressed as null rather than a code.
                Object.State = null;
            }
            else
            {
                // The combo index is sent as the State code. This relies on item order matching
                // the codes: 0 is 正常 and 1 is 作废, the same codes mapped to StateStr below.
                // Reordering the items would change the filter.
                Object.State = cmbState.SelectedIndex;
            }

            // Blank or whitespace-only boxes leave the field unset, so that criterion is not
            // applied. Entered text is sent trimmed.
            if (txtCarriersCode.Text.Trim() != "") Object.CarriersCode = txtCarriersCode.Text.Trim();
            if (txtAbbreviation.Text.Trim() != "") Object.Abbreviation = txtAbbreviation.Text.Trim();
            if (txtCarriersName.Text.Trim() != "") Object.CarriersName = txtCarriersName.Text.Trim();

            // A proxy is created on each search. This call also sits outside the try, so a failure
            // here leaves the handler without the warning box.
            ISet_CarrierInfo Manager = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISet_CarrierInfo>("Set_CarrierInfo_SRV");

            // The status bar is closed on both the success and the failure path, so it never stays
            // open after the call returns or throws.
            StateBar bar = new StateBar();
            // The service call below runs synchronously on the UI thread, so the bar is visible
            // while the form waits for the result.
            bar.Show("");
            try
            {
                // The field is replaced by the service result. It is the same list that gets bound
                // to the grid below.
                ObjList = Manager.GetCarrierInfoObjList(Object);
                // The bar is closed only after the assignment, so if the call throws, ObjList and
                // the bound grid keep the previous result.
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                // The service's exception message is shown as-is in a warning box.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returning here skips both the empty-result message and the rebinding, so the
                // grid keeps its previous rows.
                return;
            }

            // The null test comes first so that Count is never read on a null result.
            if (ObjList == null || ObjList.Count == 0)
            {
                MessageBox.Show("未找到要查询的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // A null or empty result is still bound, so rows from the previous search are
                // cleared from the grid.
                dgvTra_CarrierInfo.DataSource = ObjList;
            }
            else
            {
                // The grid shows the *Str columns, so each code is translated to its label here.
                // Codes outside the listed cases leave the label unset. The grid column is then
                // empty, and for BillingTypeStr the edit form falls back to "不开发票".
                foreach (var item in ObjList)
                {
                    // Labels are written into the objects of ObjList themselves, so the grid,
                    // which is bound to that list, shows them.
                    switch (item.State)
                    {
                        case 0:
                            item.StateStr = "正常";
                            break;
                        case 1:
                            item.StateStr = "作废";
                            break;
                        default:
                            break;
                    }
                    // For example, a BillingType of 1 gives "代开发票" in the BillingTypeStr column,
                    // and a code of 5 leaves it blank.
                    switch (item.BillingType)
                    {
                        case 0:
                            item.BillingTypeStr = "自开发票";
                            break;
                        case 1:
                            item.BillingTypeStr = "代开发票";
                            break;
                        default:
                            break;
                    }
                    // StandType is turned into a label too, although its StandTypeStr column is
                    // hidden. The double-click handler uses the numeric code instead.
                    switch (item.StandType)
                    {
                        case 0:
                            item.StandTypeStr = "承运方";
                            break;
                        case 1:
                            item.StandTypeStr = "快递公司";
                            break;
                        case 2:
                            item.StandTypeStr = "航空代理公司";
                            break;
                        default:
                            break;
                    }
                }

                // Binding happens only after every label is set, because a plain List<T> sends the
                // grid no change notices for later edits to its items.
                dgvTra_CarrierInfo.DataSource = ObjList;
            }
        }

        /// <summary>
        /// Double-click either opens the carrier for editing and then refreshes, or, in
        /// price-inquiry mode, returns the carrier's id and name and closes.
        /// </summary>
        private void dgvTra_CarrierInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1 for the row or column; nothing is opened for them.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;
            // "2" marks the price-inquiry caller. Any other value, including null, opens the edit
            // form.
            if (type != "2")
            {
                // The edit form is filled from the clicked row's cells, looked up by column name.
                // Each name must match a column Name set in InitializeComponent, hidden columns
                // included.
                frm_CarriersInPut set_Translate = new frm_CarriersInPut();
                // The code is locked and Add is hidden because this path edits an existing
                // carrier, selected by Command 2.
                set_Translate.txtCarriersCode.Enabled = false;
                set_Translate.btn_Add.Visible = false;
                set_Translate.Command = 2;
                // Every cell below follows one pattern: a null value becomes an empty string, and
                // any other value becomes its ToString text.
                set_Translate.txtCarriersCode.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["CarriersCode"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["CarriersCode"].Value.ToString();
                set_Translate.txtCarriersName.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["CarriersName"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["CarriersName"].Value.ToString();
                set_Translate.txtNemonicCode.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["NemonicCode"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["NemonicCode"].Value.ToString();
                set_Translate.txtAbbreviation.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Abbreviation"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Abbreviation"].Value.ToString();
                set_Translate.txtLinkMan.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["LinkMan"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["LinkMan"].Value.ToString();
                set_Translate.txtAddress.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Address"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Address"].Value.ToString();
                // A missing label is shown as "不开发票" instead of blank, so the form's billing combo
                // gets a definite value.
                set_Translate.cmb_BillingType.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["BillingTypeStr"].Value == null ? "不开发票" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["BillingTypeStr"].Value.ToString();
                // The state entry is chosen by the label text, such as "作废", and not by the
                // numeric code.
                set_Translate.cmbState.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["StateStr"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["StateStr"].Value.ToString();
                // ID comes from a hidden column, so it is filled even though the grid does not
                // show it.
                set_Translate.txt_ID.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["ID"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                set_Translate.txtURL.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["URL"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["URL"].Value.ToString();
                set_Translate.txtCarriersEName.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["CarriersEName"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["CarriersEName"].Value.ToString();
                set_Translate.txtPhone.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Phone"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Phone"].Value.ToString();
                set_Translate.txtZipCode.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["ZipCode"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["ZipCode"].Value.ToString();
                set_Translate.txtFax.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Fax"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Fax"].Value.ToString();
                set_Translate.txtEmail.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Email"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Email"].Value.ToString();
                set_Translate.cmbBack.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Bank"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Bank"].Value.ToString();
                set_Translate.txtBankAccountName.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["BankAccountName"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["BankAccountName"].Value.ToString();
                set_Translate.txtBankAccount.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["BankAccount"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["BankAccount"].Value.ToString();
                set_Translate.txtLegal.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Legal"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Legal"].Value.ToString();
                set_Translate.txtRegMoney.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["RegMoney"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["RegMoney"].Value.ToString();
                set_Translate.txtInvoice.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Invoice"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Invoice"].Value.ToString();
                set_Translate.txtFinManageMan.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["FinManageMan"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["FinManageMan"].Value.ToString();
                set_Translate.txtRegAddress.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["RegAddress"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["RegAddress"].Value.ToString();
                set_Translate.txtAccountDate.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["AccountDate"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["AccountDate"].Value.ToString();
                set_Translate.txtNote.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Note"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Note"].Value.ToString();
                // The hidden StandType code is used directly as the combo index: 0, 1 or 2 in the
                // same order as StandTypeStr above. A null cell converts to 0.
                set_Translate.cmbStandType.SelectedIndex = Convert.ToInt32(dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["StandType"].Value);
                // State code 1 (作废) is shown as a ticked cbDel.
                if (dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["State"].Value.ToString() == "1")
                {
                    set_Translate.cbDel.Checked = true;
                }
                else
                {
                    set_Translate.cbDel.Checked = false;
                }

                // A missing volume is shown as "0" rather than blank.
                set_Translate.txtToVolume.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["ToVolume"].Value == null ? "0" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["ToVolume"].Value.ToString();
                // Unlike ToVolume, a null GasCardPayment, StandOfWet or StandOfVol becomes an
                // empty box rather than "0".
                set_Translate.txtGasCardPayment.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["GasCardPayment"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["GasCardPayment"].Value.ToString();
                set_Translate.txtStandOfWet.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["StandOfWet"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["StandOfWet"].Value.ToString();
                set_Translate.txtStandOfVol.Text = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["StandOfVol"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["StandOfVol"].Value.ToString();
                // The payment text is mapped to combo indexes 1 to 3. An unlisted text leaves the
                // combo as it was. If the cell value is null, ToString throws and the catch
                // selects index 1 (月结).
                try
                {
                    // Trim lets padded values still match; for example " 现结 " becomes "现结" and
                    // selects index 2.
                    string strPayment = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["Payment"].Value.ToString().Trim();
                    switch (strPayment)
                    {
                        case "月结":
                            set_Translate.cmbPayment.SelectedIndex = 1;
                            break;
                        case "现结":
                            set_Translate.cmbPayment.SelectedIndex = 2;
                            break;
                        case "回单结":
                            set_Translate.cmbPayment.SelectedIndex = 3;
                            break;
                        default:
                            break;
                    }
                }
                catch
                {
                    set_Translate.cmbPayment.SelectedIndex = 1;
                }

                // MainBusiness text selects a cmbAffiliation index from 1 to 4. An unlisted text
                // leaves the combo as it was. A null value lands in the catch, which selects index
                // 1 (快递).
                try
                {
                    // After Trim, for example, "航空" selects index 4 and "干线" selects index 2.
                    string strMainBusiness = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["MainBusiness"].Value.ToString().Trim();
                    switch (strMainBusiness)
                    {
                        case "快递":
                            set_Translate.cmbAffiliation.SelectedIndex = 1;
                            break;
                        case "干线":
                            set_Translate.cmbAffiliation.SelectedIndex = 2;
                            break;
                        case "网络":
                            set_Translate.cmbAffiliation.SelectedIndex = 3;
                            break;
                        case "航空":
                            set_Translate.cmbAffiliation.SelectedIndex = 4;
                            break;
                        default:
                            break;
                    }
                }
                catch
                {
                    set_Translate.cmbAffiliation.SelectedIndex = 1;
                }
                // The form is modal, so the search below runs only after the edit form closes.
                set_Translate.ShowDialog();
                // The search is re-run with the current filter values, so any edit shows up in the
                // grid. The handler never reads its arguments, so null is accepted.
                btnSearch_Click(null, null);
            }
            else
            {
                // In price-inquiry mode the chosen carrier is handed back through these
                // properties. The caller reads them after this form closes. A null cell gives an
                // empty string.
                CarriersIDForPrice = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["ID"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                // The name comes from the visible CarriersName column. If the form is closed
                // without a double-click, neither property is assigned here, so both keep the
                // values they had before.
                CarriersNameForPrice = dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["CarriersName"].Value == null ? "" : dgvTra_CarrierInfo.Rows[e.RowIndex].Cells["CarriersName"].Value.ToString();
                // Closing ends the selection; no edit form is opened in this mode.
                this.Close();
            }
        }
#region 自动生成
        /// <summary>
        /// Only the base disposal does real work here, because components stays null. Controls
        /// added to the form's Controls collection are disposed together with the form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets the grid columns in the order shown and wires the Load,
        /// search Click and grid CellDoubleClick handlers. The grid's BeginInit/EndInit and the
        /// Suspend/ResumeLayout pairs enclose the setup, so layout runs once at the end.
        /// MergeColumnNames for the grid is read from the form's resources.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CarriersSearch));
            this.btnDel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvTra_CarrierInfo = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.CarriersCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarriersName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NemonicCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Abbreviation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LinkMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainBusiness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillingTypeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillingType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StateStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZipCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.URL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankAccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Invoice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Legal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RegMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinManageMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Affiliation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateCompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManagementAccountsCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CorporateAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsConfiguring = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsFuelCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToVolume = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandOfWet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandOfVol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GasCardPayment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyIdStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarriersNameStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarriersEName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BeginTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StandTypeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarriersName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.dtpBeginTime = new System.Windows.Forms.DateTimePicker();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAbbreviation = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cmbState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtCarriersCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTra_CarrierInfo)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel.Location = new System.Drawing.Point(909, 518);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(94, 23);
            this.btnDel.TabIndex = 241;
            this.btnDel.Text = "作废承运方";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Visible = false;
            // 
            // xLabel7
            // 
            this.xLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Red;
            this.xLabel7.Location = new System.Drawing.Point(16, 529);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(149, 12);
            this.xLabel7.TabIndex = 240;
            this.xLabel7.Text = "提示：双击上方列修改信息";
            // 
            // dgvTra_CarrierInfo
            // 
            this.dgvTra_CarrierInfo.AllowUserToAddRows = false;
            this.dgvTra_CarrierInfo.AllowUserToDeleteRows = false;
            this.dgvTra_CarrierInfo.AllowUserToOrderColumns = true;
            this.dgvTra_CarrierInfo.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.dgvTra_CarrierInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTra_CarrierInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTra_CarrierInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvTra_CarrierInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTra_CarrierInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CarriersCode,
            this.CarriersName,
            this.NemonicCode,
            this.Abbreviation,
            this.LinkMan,
            this.Address,
            this.Payment,
            this.MainBusiness,
            this.BillingTypeStr,
            this.BillingType,
            this.StateStr,
            this.State,
            this.ID,
            this.ZipCode,
            this.Phone,
            this.Fax,
            this.Email,
            this.URL,
            this.Bank,
            this.BankAccountName,
            this.BankAccount,
            this.Invoice,
            this.RegAddress,
            this.Legal,
            this.RegMoney,
            this.FinManageMan,
            this.Affiliation,
            this.AccountDate,
            this.Note,
            this.OperateUserID,
            this.OperateUserName,
            this.OperateCompanyID,
            this.OperateTime,
            this.ManagementAccountsCode,
            this.CorporateAccount,
            this.IsConfiguring,
            this.IsFuelCard,
            this.ToVolume,
            this.StandOfWet,
            this.StandOfVol,
            this.StandType,
            this.GasCardPayment,
            this.CompanyIdStr,
            this.CarriersNameStr,
            this.CarriersEName,
            this.BeginTime,
            this.EndTime,
            this.UnitStr,
            this.StandTypeStr});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTra_CarrierInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTra_CarrierInfo.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgvTra_CarrierInfo.Location = new System.Drawing.Point(12, 81);
            this.dgvTra_CarrierInfo.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvTra_CarrierInfo.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvTra_CarrierInfo.MergeColumnNames")));
            this.dgvTra_CarrierInfo.Name = "dgvTra_CarrierInfo";
            this.dgvTra_CarrierInfo.RowTemplate.Height = 23;
            this.dgvTra_CarrierInfo.Size = new System.Drawing.Size(984, 431);
            this.dgvTra_CarrierInfo.TabIndex = 239;
            this.dgvTra_CarrierInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTra_CarrierInfo_CellDoubleClick);
            // 
            // CarriersCode
            // 
            this.CarriersCode.DataPropertyName = "CarriersCode";
            this.CarriersCode.HeaderText = "承运商编码";
            this.CarriersCode.Name = "CarriersCode";
            // 
            // CarriersName
            // 
            this.CarriersName.DataPropertyName = "CarriersName";
            this.CarriersName.HeaderText = "承运商名称";
            this.CarriersName.Name = "CarriersName";
            // 
            // NemonicCode
            // 
            this.NemonicCode.DataPropertyName = "NemonicCode";
            this.NemonicCode.HeaderText = "助记码";
            this.NemonicCode.Name = "NemonicCode";
            // 
            // Abbreviation
            // 
            this.Abbreviation.DataPropertyName = "Abbreviation";
            this.Abbreviation.HeaderText = "简称";
            this.Abbreviation.Name = "Abbreviation";
            // 
            // LinkMan
            // 
            this.LinkMan.DataPropertyName = "LinkMan";
            this.LinkMan.HeaderText = "联系人";
            this.LinkMan.Name = "LinkMan";
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "联系地址";
            this.Address.Name = "Address";
            // 
            // Payment
            // 
            this.Payment.DataPropertyName = "Payment";
            this.Payment.HeaderText = "付款方式";
            this.Payment.Name = "Payment";
            // 
            // MainBusiness
            // 
            this.MainBusiness.DataPropertyName = "MainBusiness";
            this.MainBusiness.HeaderText = "主营业务";
            this.MainBusiness.Name = "MainBusiness";
            // 
            // BillingTypeStr
            // 
            this.BillingTypeStr.DataPropertyName = "BillingTypeStr";
            this.BillingTypeStr.HeaderText = "开票类型";
            this.BillingTypeStr.Name = "BillingTypeStr";
            // 
            // BillingType
            // 
            this.BillingType.DataPropertyName = "BillingType";
            this.BillingType.HeaderText = "开票类型";
            this.BillingType.Name = "BillingType";
            this.BillingType.Visible = false;
            // 
            // StateStr
            // 
            this.StateStr.DataPropertyName = "StateStr";
            this.StateStr.HeaderText = "合作状态";
            this.StateStr.Name = "StateStr";
            // 
            // State
            // 
            this.State.DataPropertyName = "State";
            this.State.HeaderText = "合作状态";
            this.State.Name = "State";
            this.State.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // ZipCode
            // 
            this.ZipCode.DataPropertyName = "ZipCode";
            this.ZipCode.HeaderText = "ZipCode";
            this.ZipCode.Name = "ZipCode";
            this.ZipCode.Visible = false;
            // 
            // Phone
            // 
            this.Phone.DataPropertyName = "Phone";
            this.Phone.HeaderText = "Phone";
            this.Phone.Name = "Phone";
            this.Phone.Visible = false;
            // 
            // Fax
            // 
            this.Fax.DataPropertyName = "Fax";
            this.Fax.HeaderText = "Fax";
            this.Fax.Name = "Fax";
            this.Fax.Visible = false;
            // 
            // Email
            // 
            this.Email.DataPropertyName = "Email";
            this.Email.HeaderText = "Email";
            this.Email.Name = "Email";
            this.Email.Visible = false;
            // 
            // URL
            // 
            this.URL.DataPropertyName = "URL";
            this.URL.HeaderText = "URL";
            this.URL.Name = "URL";
            this.URL.Visible = false;
            // 
            // Bank
            // 
            this.Bank.DataPropertyName = "Bank";
            this.Bank.HeaderText = "Bank";
            this.Bank.Name = "Bank";
            this.Bank.Visible = false;
            // 
            // BankAccountName
            // 
            this.BankAccountName.DataPropertyName = "BankAccountName";
            this.BankAccountName.HeaderText = "BankAccountName";
            this.BankAccountName.Name = "BankAccountName";
            this.BankAccountName.Visible = false;
            // 
            // BankAccount
            // 
            this.BankAccount.DataPropertyName = "BankAccount";
            this.BankAccount.HeaderText = "BankAccount";
            this.BankAccount.Name = "BankAccount";
            this.BankAccount.Visible = false;
            // 
            // Invoice
            // 
            this.Invoice.DataPropertyName = "Invoice";
            this.Invoice.HeaderText = "Invoice";
            this.Invoice.Name = "Invoice";
            this.Invoice.Visible = false;
            // 
            // RegAddress
            // 
            this.RegAddress.DataPropertyName = "RegAddress";
            this.RegAddress.HeaderText = "RegAddress";
            this.RegAddress.Name = "RegAddress";
            this.RegAddress.Visible = false;
            // 
            // Legal
            // 
            this.Legal.DataPropertyName = "Legal";
            this.Legal.HeaderText = "Legal";
            this.Legal.Name = "Legal";
            this.Legal.Visible = false;
            // 
            // RegMoney
            // 
            this.RegMoney.DataPropertyName = "RegMoney";
            this.RegMoney.HeaderText = "RegMoney";
            this.RegMoney.Name = "RegMoney";
            this.RegMoney.Visible = false;
            // 
            // FinManageMan
            // 
            this.FinManageMan.DataPropertyName = "FinManageMan";
            this.FinManageMan.HeaderText = "FinManageMan";
            this.FinManageMan.Name = "FinManageMan";
            this.FinManageMan.Visible = false;
            // 
            // Affiliation
            // 
            this.Affiliation.DataPropertyName = "Affiliation";
            this.Affiliation.HeaderText = "Affiliation";
            this.Affiliation.Name = "Affiliation";
            this.Affiliation.Visible = false;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "AccountDate";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.Visible = false;
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.HeaderText = "Note";
            this.Note.Name = "Note";
            this.Note.Visible = false;
            // 
            // OperateUserID
            // 
            this.OperateUserID.DataPropertyName = "OperateUserID";
            this.OperateUserID.HeaderText = "OperateUserID";
            this.OperateUserID.Name = "OperateUserID";
            this.OperateUserID.Visible = false;
            // 
            // OperateUserName
            // 
            this.OperateUserName.DataPropertyName = "OperateUserName";
            this.OperateUserName.HeaderText = "OperateUserName";
            this.OperateUserName.Name = "OperateUserName";
            this.OperateUserName.Visible = false;
            // 
            // OperateCompanyID
            // 
            this.OperateCompanyID.DataPropertyName = "OperateCompanyID";
            this.OperateCompanyID.HeaderText = "OperateCompanyID";
            this.OperateCompanyID.Name = "OperateCompanyID";
            this.OperateCompanyID.Visible = false;
            // 
            // OperateTime
            // 
            this.OperateTime.DataPropertyName = "OperateTime";
            this.OperateTime.HeaderText = "OperateTime";
            this.OperateTime.Name = "OperateTime";
            this.OperateTime.Visible = false;
            // 
            // ManagementAccountsCode
            // 
            this.ManagementAccountsCode.DataPropertyName = "ManagementAccountsCode";
            this.ManagementAccountsCode.HeaderText = "ManagementAccountsCode";
            this.ManagementAccountsCode.Name = "ManagementAccountsCode";
            this.ManagementAccountsCode.Visible = false;
            // 
            // CorporateAccount
            // 
            this.CorporateAccount.DataPropertyName = "CorporateAccount";
            this.CorporateAccount.HeaderText = "CorporateAccount";
            this.CorporateAccount.Name = "CorporateAccount";
            this.CorporateAccount.Visible = false;
            // 
            // IsConfiguring
            // 
            this.IsConfiguring.DataPropertyName = "IsConfiguring";
            this.IsConfiguring.HeaderText = "IsConfiguring";
            this.IsConfiguring.Name = "IsConfiguring";
            this.IsConfiguring.Visible = false;
            // 
            // IsFuelCard
            // 
            this.IsFuelCard.DataPropertyName = "IsFuelCard";
            this.IsFuelCard.HeaderText = "IsFuelCard";
            this.IsFuelCard.Name = "IsFuelCard";
            this.IsFuelCard.Visible = false;
            // 
            // ToVolume
            // 
            this.ToVolume.DataPropertyName = "ToVolume";
            this.ToVolume.HeaderText = "ToVolume";
            this.ToVolume.Name = "ToVolume";
            this.ToVolume.Visible = false;
            // 
            // StandOfWet
            // 
            this.StandOfWet.DataPropertyName = "StandOfWet";
            this.StandOfWet.HeaderText = "StandOfWet";
            this.StandOfWet.Name = "StandOfWet";
            this.StandOfWet.Visible = false;
            // 
            // StandOfVol
            // 
            this.StandOfVol.DataPropertyName = "StandOfVol";
            this.StandOfVol.HeaderText = "StandOfVol";
            this.StandOfVol.Name = "StandOfVol";
            this.StandOfVol.Visible = false;
            // 
            // StandType
            // 
            this.StandType.DataPropertyName = "StandType";
            this.StandType.HeaderText = "StandType";
            this.StandType.Name = "StandType";
            this.StandType.Visible = false;
            // 
            // GasCardPayment
            // 
            this.GasCardPayment.DataPropertyName = "GasCardPayment";
            this.GasCardPayment.HeaderText = "GasCardPayment";
            this.GasCardPayment.Name = "GasCardPayment";
            this.GasCardPayment.Visible = false;
            // 
            // CompanyIdStr
            // 
            this.CompanyIdStr.DataPropertyName = "CompanyIdStr";
            this.CompanyIdStr.HeaderText = "CompanyIdStr";
            this.CompanyIdStr.Name = "CompanyIdStr";
            this.CompanyIdStr.Visible = false;
            // 
            // CarriersNameStr
            // 
            this.CarriersNameStr.DataPropertyName = "CarriersNameStr";
            this.CarriersNameStr.HeaderText = "CarriersNameStr";
            this.CarriersNameStr.Name = "CarriersNameStr";
            this.CarriersNameStr.Visible = false;
            // 
            // CarriersEName
            // 
            this.CarriersEName.DataPropertyName = "CarriersEName";
            this.CarriersEName.HeaderText = "CarriersEName";
            this.CarriersEName.Name = "CarriersEName";
            this.CarriersEName.Visible = false;
            // 
            // BeginTime
            // 
            this.BeginTime.DataPropertyName = "BeginTime";
            this.BeginTime.HeaderText = "BeginTime";
            this.BeginTime.Name = "BeginTime";
            this.BeginTime.Visible = false;
            // 
            // EndTime
            // 
            this.EndTime.DataPropertyName = "EndTime";
            this.EndTime.HeaderText = "EndTime";
            this.EndTime.Name = "EndTime";
            this.EndTime.Visible = false;
            // 
            // UnitStr
            // 
            this.UnitStr.DataPropertyName = "UnitStr";
            this.UnitStr.HeaderText = "UnitStr";
            this.UnitStr.Name = "UnitStr";
            this.UnitStr.Visible = false;
            // 
            // StandTypeStr
            // 
            this.StandTypeStr.DataPropertyName = "StandTypeStr";
            this.StandTypeStr.HeaderText = "承运商类型";
            this.StandTypeStr.Name = "StandTypeStr";
            this.StandTypeStr.Visible = false;
            // 
            // txtCarriersName
            // 
            this.txtCarriersName.Location = new System.Drawing.Point(314, 37);
            this.txtCarriersName.Name = "txtCarriersName";
            this.txtCarriersName.Size = new System.Drawing.Size(135, 21);
            this.txtCarriersName.TabIndex = 386;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(235, 11);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(17, 12);
            this.xLabel6.TabIndex = 397;
            this.xLabel6.Text = "至";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(20, 11);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 396;
            this.xLabel4.Text = "录入时间：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(259, 8);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(135, 21);
            this.dtpEndTime.TabIndex = 394;
            // 
            // dtpBeginTime
            // 
            this.dtpBeginTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBeginTime.Location = new System.Drawing.Point(95, 7);
            this.dtpBeginTime.Name = "dtpBeginTime";
            this.dtpBeginTime.Size = new System.Drawing.Size(135, 21);
            this.dtpBeginTime.TabIndex = 393;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(459, 42);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 383;
            this.xLabel2.Text = "简称：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(238, 41);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(77, 12);
            this.xLabel3.TabIndex = 385;
            this.xLabel3.Text = "承运方名称：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(8, 41);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(77, 12);
            this.xLabel1.TabIndex = 382;
            this.xLabel1.Text = "承运方编号：";
            // 
            // txtAbbreviation
            // 
            this.txtAbbreviation.Location = new System.Drawing.Point(506, 37);
            this.txtAbbreviation.Name = "txtAbbreviation";
            this.txtAbbreviation.Size = new System.Drawing.Size(155, 21);
            this.txtAbbreviation.TabIndex = 384;
            // 
            // cmbState
            // 
            this.cmbState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbState.FormattingEnabled = true;
            this.cmbState.Items.AddRange(new object[] {
            "正常",
            "作废",
            "全部"});
            this.cmbState.Location = new System.Drawing.Point(506, 10);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(155, 20);
            this.cmbState.TabIndex = 391;
            // 
            // txtCarriersCode
            // 
            this.txtCarriersCode.Location = new System.Drawing.Point(95, 37);
            this.txtCarriersCode.Name = "txtCarriersCode";
            this.txtCarriersCode.Size = new System.Drawing.Size(135, 21);
            this.txtCarriersCode.TabIndex = 388;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(435, 12);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 390;
            this.xLabel5.Text = "合作状态：";
            // 
            // btnSearch
            // 
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageIndex = 0;
            this.btnSearch.Location = new System.Drawing.Point(701, 7);
            this.btnSearch.MaximumSize = new System.Drawing.Size(107, 57);
            this.btnSearch.MinimumSize = new System.Drawing.Size(107, 57);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 57);
            this.btnSearch.TabIndex = 387;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = ((DevComponents.DotNetBar.eDotNetBarStyle)(8));
            this.xPanel1.Controls.Add(this.txtCarriersName);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.txtCarriersCode);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.cmbState);
            this.xPanel1.Controls.Add(this.dtpBeginTime);
            this.xPanel1.Controls.Add(this.txtAbbreviation);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 5);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(984, 70);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 242;
            // 
            // frm_CarriersSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1008, 549);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.dgvTra_CarrierInfo);
            this.Name = "frm_CarriersSearch";
            this.Text = "承运方信息查询";
            this.Load += new System.EventHandler(this.frm_CarriersSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTra_CarrierInfo)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
#endregion
    }
}
