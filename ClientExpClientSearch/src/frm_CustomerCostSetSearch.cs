/*
 * Windows Forms screen that searches customer price records and opens a chosen route's rate set
 * for editing. The user filters by entry-time range, customer, origin, destination and price type,
 * and the search asks the Set_CustomerPrice_SRV service for matching records. The codes in the
 * returned objects are turned into labels, and the list is bound to the grid. Double-clicking a
 * row gathers every grid row of the same customer, route and price type into a shared tier table
 * and an ID string. It then opens the edit dialog and runs the search again once that dialog
 * closes. The Load handler must run before any double-click, because it is where the tier table
 * gets its columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Common.DataContract.Exp;
using Common.DataType.Base;
using Common.OperaContract.EXP;
using Client.Pub;
using DevExpress.XtraGrid.Views.Grid;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.ClientSearch
{
    /// <summary>
    /// Docked screen built on BaseForm. Its designer-made controls are mostly public fields, so
    /// other forms can reach them.
    /// </summary>
    public class frm_CustomerCostSetSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Holds the list from the latest search and is the grid's data source, so the grid's rows
        /// are these objects after their Pricetype and StateStr have been relabelled. Each search
        /// replaces it.
        /// </summary>
        private List<D_Set_CustomerPriceObject> ObjList = new List<D_Set_CustomerPriceObject>();
        /// <summary>
        /// One tier table reused across double-clicks. Its columns are added once in Load, and its
        /// rows are refilled on each double-click. The edit form's grid is bound to its
        /// DefaultView.
        /// </summary>
        private DataTable dt = new DataTable();
        public frm_CustomerCostSetSearch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default filters and builds the tier table's columns. Running it twice on the
        /// same instance would fail, because DataTable rejects a second column with the same name.
        /// </summary>
        private void frm_CustomerCostSetSearch_Load(object sender, EventArgs e)
        {
            // Index 3 is the last combo item, "全部", so a new screen searches every price type.
            cboPriceType.SelectedIndex = 3;
            // With auto-generation off, only the designer's columns appear, each filled through
            // its DataPropertyName from the matching property of the bound objects.
            dgvSet_CustomerPrice.AutoGenerateColumns = false;
            // Times are rounded through a formatted string to cover today from midnight to 23:59.
            // A record entered in the last minute of the day falls outside the default range.
            dtpBeginTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd 00:00"));
            dtpEndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd 23:59"));
            // Column names and types here must match what the edit form's tier grid expects: the
            // tier's start, end, price and record ID.
            dt.Columns.Add("Start", typeof(decimal));
            dt.Columns.Add("End", typeof(decimal));
            dt.Columns.Add("Price", typeof(decimal));
            dt.Columns.Add("ID", typeof(Int64));
        }

        /// <summary>
        /// Also called directly from the double-click handler with null arguments, so it must not
        /// read sender or e.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A fresh request object is built on every search, so no filter carries over from an
            // earlier click except through the controls themselves.
            D_Set_CustomerPriceObject obj = new D_Set_CustomerPriceObject();
            obj.OperateTime = System.DateTime.Now;
            // The times are read back from the pickers' text in "yyyy-MM-dd HH:mm" form, so
            // seconds are always zero.
            obj.StartOperateTime = Convert.ToDateTime(dtpBeginTime.Text);
            obj.EndOperateTime = Convert.ToDateTime(dtpEndTime.Text);
            
            // The fourth item, "全部", matches no branch, so Pricetype is left unset and the service
            // is asked for every price type.
            if (cboPriceType.Text.Trim() == "重量")
            {
                obj.Pricetype = "0";
                
            }
            else if (cboPriceType.Text.Trim() == "体积")
            {
                obj.Pricetype = "1";
                
            }
            else if (cboPriceType.Text.Trim() == "泡货")
            {
                obj.Pricetype = "2";
                
            }
            // Empty filters stay null on the request object, and the service then does not filter
            // on that field.
            if (txbShipperName.Text.Trim() != "") obj.CustomerName = txbShipperName.Text.Trim();
            if (!string.IsNullOrEmpty(pdaAddressOrigin.Text)) obj.Origin = pdaAddressOrigin.Text.Trim(); 
            if (!string.IsNullOrEmpty(pdaAddressdestin1.Text)) obj.destin = pdaAddressdestin1.Text.Trim();
                
            // The proxy is created on each search, looked up by service name from the shared
            // factory.
            ISet_CustomerPrice proxy = ServiceProxyFactoryLib.SPF.Create<ISet_CustomerPrice>("Set_CustomerPrice_SRV");
            // The status bar is shown before the service call and is closed on both the success
            // and the exception path, so it never stays open.
            StateBar statebar = new StateBar();
            statebar.Show("");
            try
            {
                // The returned list replaces ObjList outright, even when it is null.
                ObjList = proxy.GetCustomerPriceObjList(obj);
                statebar.Close();
            }
            catch (Exception ex)
            {
                statebar.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The error is shown and the click handler then ends after the status bar is
                // closed, leaving the grid as it was.
                return;
            }
            // An empty or null result still gets bound, which clears rows left over from the
            // previous search.
            if (ObjList == null || ObjList.Count == 0)
            {
                MessageBox.Show("未找到要查询的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvSet_CustomerPrice.DataSource = ObjList;
                return;
            }
            // Each returned object is changed in place before binding, so the grid shows labels
            // rather than codes.
            foreach (D_Set_CustomerPriceObject rObj in ObjList)
            {
                // States other than 0 and 1 leave StateStr as the service returned it.
                switch (rObj.State)
                {
                    case 0:
                        rObj.StateStr = "正常";
                        break;
                    case 1:
                        rObj.StateStr = "作废";
                        break;
                    default:
                        break;
                }
                // The numeric codes the service returns are replaced in place with their labels.
                // After this, the grid and the row grouping on double-click only ever see the
                // label text, never "0", "1" or "2".
                if (rObj.Pricetype == "0")
                {
                    rObj.Pricetype = "重量";
                }
                else if (rObj.Pricetype == "1")
                {
                    rObj.Pricetype = "体积";
                }
                else if (rObj.Pricetype == "2")
                {
                    rObj.Pricetype = "泡货";
                }
            }
            // Binding comes after relabelling, so the first paint of the grid already shows the
            // labels.
            dgvSet_CustomerPrice.DataSource = ObjList;
        }
        /// <summary>
        /// Opens the customer lookup as a modal dialog and copies its StrClientName into the
        /// customer filter box.
        /// </summary>
        private void btn_ShipperName_Click(object sender, EventArgs e)
        {
            CRM_CustomerForSearch frm_search = new CRM_CustomerForSearch();
            frm_search.ShowDialog();

            // Whatever the lookup dialog returns is copied even when it is closed without a
            // choice. The text box is disabled, so this dialog is the only way to set the customer
            // filter.
            this.txbShipperName.Text = frm_search.StrClientName;
        }

        /// <summary>
        /// Builds the edit form from the clicked row and the rows sharing its rate set, shows it
        /// modally, and refreshes the grid afterwards.
        /// </summary>
        private void dgvSet_CustomerPrice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives a row or column index of -1, and that must not open the edit
            // form.
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                frm_CustomerCostSetInput frm = new frm_CustomerCostSetInput();
                frm.btn_Flase.Visible = true;
                frm.btn_ShipperName.Enabled = false;
                // Command 2 puts the input form into edit mode for an existing rate set, with the
                // customer lookup turned off so the customer cannot be changed.
                frm.Command = 2;
                // The grid cells are keyed by the designer's column Name values, so renaming a
                // column in InitializeComponent breaks these lookups.
                frm.txt_ID.Text = this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["CustomerID"].Value.ToString();
                frm.txbShipperName.Text  = this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["CustomerName"].Value.ToString();
                frm.txtQiShiDi.Text = this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["Origin"].Value.ToString();
                frm.txtMuDiDi.Text = this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["destin"].Value.ToString();
                frm.txb_StartPrice.Text = this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["MinPrice"].Value.ToString();
                frm.txtEffectiveDate.Text = this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["EffectiveDate"].Value.ToString();
                try
                {
                    // Price type and note are read inside empty catches, so a missing value leaves
                    // those edit fields blank instead of stopping the form from opening.
                    frm.type.Text = this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["Pricetype"].Value.ToString();
                }
                catch { }
                try
                {
                    frm.remark.Text = this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["Note"].Value.ToString();
                }
                catch { }
               

                // The tier table is a field shared by every double-click, so its old rows must be
                // cleared first or tiers from an earlier route would be carried into the edit
                // form.
                dt.Rows.Clear();
                // Every row in the grid is scanned, including the clicked row itself, so the
                // clicked row's own tier is always part of the result.
                foreach (DataGridViewRow dr in this.dgvSet_CustomerPrice.Rows)
                {
                    // Rows belong to the same rate set only when customer ID, origin, destination
                    // and price type all match, so several tiers of one route are gathered
                    // together. The comparison uses the display text of the price type, which the
                    // search has already replaced with its label.
                    if (dr.Cells["CustomerID"].Value.ToString().Trim() == this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["CustomerID"].Value.ToString().Trim()
                        && dr.Cells["Origin"].Value.ToString().Trim() == this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["Origin"].Value.ToString().Trim()
                        && dr.Cells["destin"].Value.ToString().Trim() == this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["destin"].Value.ToString().Trim()
                        && dr.Cells["Pricetype"].Value.ToString().Trim() == this.dgvSet_CustomerPrice.Rows[e.RowIndex].Cells["Pricetype"].Value.ToString().Trim()
                        )
                    {
                        // Every matching row's ID is appended with a trailing comma, so two tiers
                        // with IDs 5 and 9 give "5,9," before the last comma is trimmed.
                        frm.txt_IDStr.Text =frm.txt_IDStr.Text+ dr.Cells["ID"].Value.ToString()+",";
                        DataRow dt1 = dt.NewRow();
                        // Convert.ToDecimal turns a null cell value into 0, so a missing tier
                        // bound comes through as zero.
                        dt1["Start"] = Convert.ToDecimal(dr.Cells["SubStart"].Value);
                        dt1["End"] = Convert.ToDecimal(dr.Cells["SubEnd"].Value);
                        dt1["Price"] = Convert.ToDecimal(dr.Cells["SubPrice"].Value);
                        // The ID goes through its string form before parsing, so a value such as
                        // 12 becomes 12L.
                        dt1["ID"] = Convert.ToInt64(dr.Cells["ID"].Value.ToString());
                        dt.Rows.Add(dt1);
                    }
                }
                // DefaultView is a live view over dt, so the edit form sees the rows just added
                // and shares the same table object.
                frm.dgv1.DataSource = dt.DefaultView;

                // This drops the trailing comma. The clicked row always matches itself, so at
                // least one ID has been appended and the string is never empty here.
                frm.txt_IDStr.Text = frm.txt_IDStr.Text.Substring(0, frm.txt_IDStr.Text.Length - 1);
                // ShowDialog blocks until the edit form closes, which is why the search below runs
                // only after any edit has been made.
                frm.ShowDialog();
                // The search runs again after the edit dialog closes so the grid shows any change
                // made there. It reads the filter controls as they are now, not as they were for
                // the first search.
                btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Designer container for components. Dispose releases it only when it has been created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container when disposing is true, then lets BaseForm release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and wires the Load, search click, lookup click and
        /// grid double-click handlers. The combo's item order fixes index 3 as "全部". The pickers'
        /// "yyyy-MM-dd HH:mm" format is what the search parses back from their Text.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CustomerCostSetSearch));
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_ShipperName = new System.Windows.Forms.Button();
            this.txbShipperName = new System.Windows.Forms.TextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.dtpBeginTime = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search();
            this.btnDel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvSet_CustomerPrice = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Origin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubStart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Effectivedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StateStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pricetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateCompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartOperateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndOperateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboPriceType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pdaAddressdestin1 = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.pdaAddressOrigin = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.pdaAddressdestin = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSet_CustomerPrice)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(323, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 402;
            this.label2.Text = "目的地：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 400;
            this.label3.Text = "起始地：";
            // 
            // btn_ShipperName
            // 
            this.btn_ShipperName.Location = new System.Drawing.Point(401, 5);
            this.btn_ShipperName.Name = "btn_ShipperName";
            this.btn_ShipperName.Size = new System.Drawing.Size(75, 23);
            this.btn_ShipperName.TabIndex = 398;
            this.btn_ShipperName.Text = "客户名称";
            this.btn_ShipperName.UseVisualStyleBackColor = true;
            this.btn_ShipperName.Click += new System.EventHandler(this.btn_ShipperName_Click);
            // 
            // txbShipperName
            // 
            this.txbShipperName.Enabled = false;
            this.txbShipperName.Location = new System.Drawing.Point(489, 6);
            this.txbShipperName.Name = "txbShipperName";
            this.txbShipperName.Size = new System.Drawing.Size(245, 21);
            this.txbShipperName.TabIndex = 399;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(210, 8);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(17, 12);
            this.xLabel6.TabIndex = 397;
            this.xLabel6.Text = "至";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(7, 10);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 396;
            this.xLabel4.Text = "录入时间：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(234, 5);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(135, 21);
            this.dtpEndTime.TabIndex = 394;
            // 
            // dtpBeginTime
            // 
            this.dtpBeginTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBeginTime.Location = new System.Drawing.Point(70, 4);
            this.dtpBeginTime.Name = "dtpBeginTime";
            this.dtpBeginTime.Size = new System.Drawing.Size(135, 21);
            this.dtpBeginTime.TabIndex = 393;
            // 
            // btnSearch
            // 
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageIndex = 0;
            this.btnSearch.Location = new System.Drawing.Point(740, 3);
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
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel.Location = new System.Drawing.Point(872, 494);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(94, 23);
            this.btnDel.TabIndex = 245;
            this.btnDel.Text = "作废承运方";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Visible = false;
            // 
            // xLabel7
            // 
            this.xLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Red;
            this.xLabel7.Location = new System.Drawing.Point(15, 498);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(149, 12);
            this.xLabel7.TabIndex = 244;
            this.xLabel7.Text = "提示：双击上方列修改信息";
            // 
            // dgvSet_CustomerPrice
            // 
            this.dgvSet_CustomerPrice.AllowUserToDeleteRows = false;
            this.dgvSet_CustomerPrice.AllowUserToOrderColumns = true;
            this.dgvSet_CustomerPrice.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.dgvSet_CustomerPrice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSet_CustomerPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSet_CustomerPrice.BackgroundColor = System.Drawing.Color.White;
            this.dgvSet_CustomerPrice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSet_CustomerPrice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.IDStr,
            this.CustomerID,
            this.CustomerName,
            this.Origin,
            this.destin,
            this.MinPrice,
            this.SubStart,
            this.SubEnd,
            this.SubPrice,
            this.Effectivedate,
            this.State,
            this.StateStr,
            this.Note,
            this.Pricetype,
            this.OperateCompanyID,
            this.CompanyStr,
            this.OperateUserID,
            this.OperateUserName,
            this.OperateTime,
            this.StartOperateTime,
            this.EndOperateTime});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSet_CustomerPrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSet_CustomerPrice.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvSet_CustomerPrice.Location = new System.Drawing.Point(12, 81);
            this.dgvSet_CustomerPrice.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvSet_CustomerPrice.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvSet_CustomerPrice.MergeColumnNames")));
            this.dgvSet_CustomerPrice.Name = "dgvSet_CustomerPrice";
            this.dgvSet_CustomerPrice.RowTemplate.Height = 23;
            this.dgvSet_CustomerPrice.Size = new System.Drawing.Size(957, 410);
            this.dgvSet_CustomerPrice.TabIndex = 243;
            this.dgvSet_CustomerPrice.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSet_CustomerPrice_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // IDStr
            // 
            this.IDStr.DataPropertyName = "IDStr";
            this.IDStr.HeaderText = "ID串";
            this.IDStr.Name = "IDStr";
            this.IDStr.Visible = false;
            // 
            // CustomerID
            // 
            this.CustomerID.DataPropertyName = "CustomerID";
            this.CustomerID.HeaderText = "客户ID";
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.Visible = false;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "客户名称";
            this.CustomerName.Name = "CustomerName";
            // 
            // Origin
            // 
            this.Origin.DataPropertyName = "Origin";
            this.Origin.HeaderText = "始发地";
            this.Origin.Name = "Origin";
            this.Origin.Width = 150;
            // 
            // destin
            // 
            this.destin.DataPropertyName = "destin";
            this.destin.HeaderText = "目的地";
            this.destin.Name = "destin";
            this.destin.Width = 150;
            // 
            // MinPrice
            // 
            this.MinPrice.DataPropertyName = "MinPrice";
            this.MinPrice.HeaderText = "最低报价";
            this.MinPrice.Name = "MinPrice";
            // 
            // SubStart
            // 
            this.SubStart.DataPropertyName = "SubStart";
            this.SubStart.HeaderText = "起始吨位";
            this.SubStart.Name = "SubStart";
            // 
            // SubEnd
            // 
            this.SubEnd.DataPropertyName = "SubEnd";
            this.SubEnd.HeaderText = "结束吨位";
            this.SubEnd.Name = "SubEnd";
            // 
            // SubPrice
            // 
            this.SubPrice.DataPropertyName = "SubPrice";
            this.SubPrice.HeaderText = "段位价";
            this.SubPrice.Name = "SubPrice";
            // 
            // Effectivedate
            // 
            this.Effectivedate.DataPropertyName = "Effectivedate";
            this.Effectivedate.HeaderText = "时效天数";
            this.Effectivedate.Name = "Effectivedate";
            // 
            // State
            // 
            this.State.DataPropertyName = "State";
            this.State.HeaderText = "状态";
            this.State.Name = "State";
            this.State.Visible = false;
            // 
            // StateStr
            // 
            this.StateStr.DataPropertyName = "StateStr";
            this.StateStr.HeaderText = "状态";
            this.StateStr.Name = "StateStr";
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.HeaderText = "备注";
            this.Note.Name = "Note";
            // 
            // Pricetype
            // 
            this.Pricetype.DataPropertyName = "Pricetype";
            this.Pricetype.HeaderText = "报价类型";
            this.Pricetype.Name = "Pricetype";
            // 
            // OperateCompanyID
            // 
            this.OperateCompanyID.DataPropertyName = "OperateCompanyID";
            this.OperateCompanyID.HeaderText = "录入单位";
            this.OperateCompanyID.Name = "OperateCompanyID";
            this.OperateCompanyID.Visible = false;
            // 
            // CompanyStr
            // 
            this.CompanyStr.DataPropertyName = "CompanyStr";
            this.CompanyStr.HeaderText = "录入单位";
            this.CompanyStr.Name = "CompanyStr";
            this.CompanyStr.Visible = false;
            // 
            // OperateUserID
            // 
            this.OperateUserID.DataPropertyName = "OperateUserID";
            this.OperateUserID.HeaderText = "录入人工号";
            this.OperateUserID.Name = "OperateUserID";
            // 
            // OperateUserName
            // 
            this.OperateUserName.DataPropertyName = "OperateUserName";
            this.OperateUserName.HeaderText = "录入人姓名";
            this.OperateUserName.Name = "OperateUserName";
            // 
            // OperateTime
            // 
            this.OperateTime.DataPropertyName = "OperateTime";
            this.OperateTime.HeaderText = "录入时间";
            this.OperateTime.Name = "OperateTime";
            this.OperateTime.Width = 120;
            // 
            // StartOperateTime
            // 
            this.StartOperateTime.DataPropertyName = "StartOperateTime";
            this.StartOperateTime.HeaderText = "开始时间";
            this.StartOperateTime.Name = "StartOperateTime";
            this.StartOperateTime.Visible = false;
            // 
            // EndOperateTime
            // 
            this.EndOperateTime.DataPropertyName = "EndOperateTime";
            this.EndOperateTime.HeaderText = "结束时间";
            this.EndOperateTime.Name = "EndOperateTime";
            this.EndOperateTime.Visible = false;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.pdaAddressdestin1);
            this.xPanel1.Controls.Add(this.cboPriceType);
            this.xPanel1.Controls.Add(this.label9);
            this.xPanel1.Controls.Add(this.btn_ShipperName);
            this.xPanel1.Controls.Add(this.pdaAddressOrigin);
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.dtpBeginTime);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.txbShipperName);
            this.xPanel1.Controls.Add(this.label3);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(957, 63);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 405;
            // 
            // cboPriceType
            // 
            this.cboPriceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPriceType.FormattingEnabled = true;
            this.cboPriceType.Items.AddRange(new object[] {
            "重量",
            "体积",
            "泡货",
            "全部"});
            this.cboPriceType.Location = new System.Drawing.Point(671, 35);
            this.cboPriceType.Name = "cboPriceType";
            this.cboPriceType.Size = new System.Drawing.Size(63, 20);
            this.cboPriceType.TabIndex = 409;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(612, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 408;
            this.label9.Text = "报价类型：";
            // 
            // pdaAddressdestin1
            // 
            this.pdaAddressdestin1.Address = "";
            this.pdaAddressdestin1.Coding = "";
            this.pdaAddressdestin1.Id = "";
            this.pdaAddressdestin1.Location = new System.Drawing.Point(381, 32);
            this.pdaAddressdestin1.Name = "pdaAddressdestin1";
            this.pdaAddressdestin1.Size = new System.Drawing.Size(225, 23);
            this.pdaAddressdestin1.TabIndex = 410;
            // 
            // pdaAddressOrigin
            // 
            this.pdaAddressOrigin.Address = "";
            this.pdaAddressOrigin.Coding = "";
            this.pdaAddressOrigin.Id = "";
            this.pdaAddressOrigin.Location = new System.Drawing.Point(71, 32);
            this.pdaAddressOrigin.Name = "pdaAddressOrigin";
            this.pdaAddressOrigin.Size = new System.Drawing.Size(238, 23);
            this.pdaAddressOrigin.TabIndex = 406;
            // 
            // pdaAddressdestin
            // 
            this.pdaAddressdestin.Address = "";
            this.pdaAddressdestin.Coding = "";
            this.pdaAddressdestin.Id = "";
            this.pdaAddressdestin.Location = new System.Drawing.Point(370, 32);
            this.pdaAddressdestin.Name = "pdaAddressdestin";
            this.pdaAddressdestin.Size = new System.Drawing.Size(238, 23);
            this.pdaAddressdestin.TabIndex = 407;
            // 
            // frm_CustomerCostSetSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1008, 549);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.dgvSet_CustomerPrice);
            this.Name = "frm_CustomerCostSetSearch";
            this.Text = "客户报价查询";
            this.Load += new System.EventHandler(this.frm_CustomerCostSetSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSet_CustomerPrice)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Button btn_ShipperName;
        public System.Windows.Forms.TextBox txbShipperName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        /// <summary>
        /// Its minute-precision format sets the end of the search range.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dtpEndTime;
        /// <summary>
        /// Its minute-precision format sets the start of the search range.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dtpBeginTime;
        public Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search btnSearch;
        public Client.Pub.WinFormsUI.Controls.XButton btnDel;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        /// <summary>
        /// Its columns are named in InitializeComponent, and both handlers look cells up by those
        /// names.
        /// </summary>
        public Client.Pub.WinFormsUI.Controls.XDataGridView dgvSet_CustomerPrice;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls pdaAddressdestin;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls pdaAddressOrigin;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Origin;
        private System.Windows.Forms.DataGridViewTextBoxColumn destin;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubStart;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubEnd;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Effectivedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn State;
        private System.Windows.Forms.DataGridViewTextBoxColumn StateStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pricetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperateCompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperateUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperateUserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartOperateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndOperateTime;
        /// <summary>
        /// Set to DropDownList, so its Text is always one of the four designer items. The search
        /// compares that Text to the labels.
        /// </summary>
        public Client.Pub.WinFormsUI.Controls.XComboBox cboPriceType;
        public System.Windows.Forms.Label label9;
        /// <summary>
        /// This is the destination control the search reads for its destin filter.
        /// </summary>
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls pdaAddressdestin1;
        private Client.Exp.ShareClass.CityAreaXML cityAreaXML;
    }
}
