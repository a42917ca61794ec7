using Client.Pub.WinFormsUI.Controls.CommonButtons;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
namespace Client.Exp.CarrierInfoManagement
{
    partial class frm_CarriersCostSearch
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CarriersCostSearch));
            this.cboPriceType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_ShipperName = new System.Windows.Forms.Button();
            this.txtCarriersName = new System.Windows.Forms.TextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new System.Windows.Forms.DateTimePicker();
            this.dtpBeginTime = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search();
            this.btnDel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvSet_CarriersPrice = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ID = new DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn();
            this.IDStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARRIERSCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARRIERSNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STATEPLACE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ENDPLACE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Effectivedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRICETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SUBSTATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Writeunit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteunitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Writecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Writename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Writetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txt_destin = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.txt_Origin = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSet_CarriersPrice)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cboPriceType
            // 
            this.cboPriceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPriceType.FormattingEnabled = true;
            this.cboPriceType.Items.AddRange(new object[] {
            "重量",
            "体积",
            "泡货",
                                                            "全部"
                                                        });
            this.cboPriceType.Location = new System.Drawing.Point(651, 36);
            this.cboPriceType.Name = "cboPriceType";
            this.cboPriceType.Size = new System.Drawing.Size(63, 20);
            this.cboPriceType.TabIndex = 406;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(592, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 405;
            this.label9.Text = "报价类型：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(311, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 402;
            this.label2.Text = "目的地：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 400;
            this.label3.Text = "起始地：";
            // 
            // btn_ShipperName
            // 
            this.btn_ShipperName.Location = new System.Drawing.Point(426, 6);
            this.btn_ShipperName.Name = "btn_ShipperName";
            this.btn_ShipperName.Size = new System.Drawing.Size(75, 23);
            this.btn_ShipperName.TabIndex = 398;
            this.btn_ShipperName.Text = "承运商名称";
            this.btn_ShipperName.UseVisualStyleBackColor = true;
            this.btn_ShipperName.Click += new System.EventHandler(this.btn_ShipperName_Click);
            // 
            // txtCarriersName
            // 
            this.txtCarriersName.Enabled = false;
            this.txtCarriersName.Location = new System.Drawing.Point(503, 7);
            this.txtCarriersName.Name = "txtCarriersName";
            this.txtCarriersName.Size = new System.Drawing.Size(207, 21);
            this.txtCarriersName.TabIndex = 399;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(217, 11);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(17, 12);
            this.xLabel6.TabIndex = 397;
            this.xLabel6.Text = "至";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(23, 11);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 396;
            this.xLabel4.Text = "录入时间：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(232, 7);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(135, 21);
            this.dtpEndTime.TabIndex = 394;
            // 
            // dtpBeginTime
            // 
            this.dtpBeginTime.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtpBeginTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBeginTime.Location = new System.Drawing.Point(82, 7);
            this.dtpBeginTime.Name = "dtpBeginTime";
            this.dtpBeginTime.Size = new System.Drawing.Size(135, 21);
            this.dtpBeginTime.TabIndex = 393;
            // 
            // btnSearch
            // 
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageIndex = 0;
            this.btnSearch.Location = new System.Drawing.Point(723, 4);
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
            this.btnDel.Location = new System.Drawing.Point(836, 4);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(104, 56);
            this.btnDel.TabIndex = 249;
            this.btnDel.Text = "作废承运方";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Visible = false;
            // 
            // xLabel7
            // 
            this.xLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Red;
            this.xLabel7.Location = new System.Drawing.Point(11, 419);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(149, 12);
            this.xLabel7.TabIndex = 248;
            this.xLabel7.Text = "提示：双击上方列修改信息";
            // 
            // dgvSet_CarriersPrice
            // 
            this.dgvSet_CarriersPrice.AllowUserToAddRows = false;
            this.dgvSet_CarriersPrice.AllowUserToDeleteRows = false;
            this.dgvSet_CarriersPrice.AllowUserToOrderColumns = true;
            this.dgvSet_CarriersPrice.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.dgvSet_CarriersPrice.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSet_CarriersPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSet_CarriersPrice.BackgroundColor = System.Drawing.Color.White;
            this.dgvSet_CarriersPrice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSet_CarriersPrice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.IDStr,
            this.CARRIERSCODE,
            this.CARRIERSNAME,
            this.STATEPLACE,
            this.ENDPLACE,
            this.MinPrice,
            this.Effectivedate,
            this.PRICETYPE,
            this.SUBSTATE,
            this.SubEnd,
            this.SubPrice,
            this.Dstate,
            this.Remark,
            this.Writeunit,
            this.WriteunitStr,
            this.Writecode,
            this.Writename,
            this.Writetime});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSet_CarriersPrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSet_CarriersPrice.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvSet_CarriersPrice.Location = new System.Drawing.Point(12, 81);
            this.dgvSet_CarriersPrice.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvSet_CarriersPrice.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvSet_CarriersPrice.MergeColumnNames")));
            this.dgvSet_CarriersPrice.Name = "dgvSet_CarriersPrice";
            this.dgvSet_CarriersPrice.ReadOnly = true;
            this.dgvSet_CarriersPrice.RowTemplate.Height = 23;
            this.dgvSet_CarriersPrice.Size = new System.Drawing.Size(980, 331);
            this.dgvSet_CarriersPrice.TabIndex = 247;
            this.dgvSet_CarriersPrice.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSet_CarriersPrice_CellDoubleClick);
            this.dgvSet_CarriersPrice.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvSet_CarriersPrice_CellPainting);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "Id";
            this.ID.HeaderText = "Id";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ID.Visible = false;
            // 
            // IDStr
            // 
            this.IDStr.DataPropertyName = "IdStr";
            this.IDStr.HeaderText = "ID串";
            this.IDStr.Name = "IDStr";
            this.IDStr.ReadOnly = true;
            this.IDStr.Visible = false;
            // 
            // CARRIERSCODE
            // 
            this.CARRIERSCODE.DataPropertyName = "Carrierscode";
            this.CARRIERSCODE.HeaderText = "承运商ID";
            this.CARRIERSCODE.Name = "CARRIERSCODE";
            this.CARRIERSCODE.ReadOnly = true;
            this.CARRIERSCODE.Visible = false;
            // 
            // CARRIERSNAME
            // 
            this.CARRIERSNAME.DataPropertyName = "Carriersname";
            this.CARRIERSNAME.HeaderText = "承运商名称";
            this.CARRIERSNAME.Name = "CARRIERSNAME";
            this.CARRIERSNAME.ReadOnly = true;
            // 
            // STATEPLACE
            // 
            this.STATEPLACE.DataPropertyName = "Stateplace";
            this.STATEPLACE.HeaderText = "始发地";
            this.STATEPLACE.Name = "STATEPLACE";
            this.STATEPLACE.ReadOnly = true;
            this.STATEPLACE.Width = 150;
            // 
            // ENDPLACE
            // 
            this.ENDPLACE.DataPropertyName = "Endplace";
            this.ENDPLACE.HeaderText = "目的地";
            this.ENDPLACE.Name = "ENDPLACE";
            this.ENDPLACE.ReadOnly = true;
            this.ENDPLACE.Width = 150;
            // 
            // MinPrice
            // 
            this.MinPrice.DataPropertyName = "Minprice";
            this.MinPrice.HeaderText = "最低报价";
            this.MinPrice.Name = "MinPrice";
            this.MinPrice.ReadOnly = true;
            // 
            // Effectivedate
            // 
            this.Effectivedate.DataPropertyName = "Effectivedate";
            this.Effectivedate.HeaderText = "时效天数";
            this.Effectivedate.Name = "Effectivedate";
            this.Effectivedate.ReadOnly = true;
            // 
            // PRICETYPE
            // 
            this.PRICETYPE.DataPropertyName = "Pricetype";
            this.PRICETYPE.HeaderText = "收费类型";
            this.PRICETYPE.Name = "PRICETYPE";
            this.PRICETYPE.ReadOnly = true;
            // 
            // SUBSTATE
            // 
            this.SUBSTATE.DataPropertyName = "Substate";
            this.SUBSTATE.HeaderText = "起始重量/体积";
            this.SUBSTATE.Name = "SUBSTATE";
            this.SUBSTATE.ReadOnly = true;
            // 
            // SubEnd
            // 
            this.SubEnd.DataPropertyName = "Subend";
            this.SubEnd.HeaderText = "结束重量/体积";
            this.SubEnd.Name = "SubEnd";
            this.SubEnd.ReadOnly = true;
            // 
            // SubPrice
            // 
            this.SubPrice.DataPropertyName = "Subprice";
            this.SubPrice.HeaderText = "段位价";
            this.SubPrice.Name = "SubPrice";
            this.SubPrice.ReadOnly = true;
            // 
            // Dstate
            // 
            this.Dstate.DataPropertyName = "Dstate";
            this.Dstate.HeaderText = "状态";
            this.Dstate.Name = "Dstate";
            this.Dstate.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remark";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            // 
            // Writeunit
            // 
            this.Writeunit.DataPropertyName = "Writeunit";
            this.Writeunit.HeaderText = "录入单位";
            this.Writeunit.Name = "Writeunit";
            this.Writeunit.ReadOnly = true;
            this.Writeunit.Visible = false;
            // 
            // WriteunitStr
            // 
            this.WriteunitStr.DataPropertyName = "WriteunitStr";
            this.WriteunitStr.HeaderText = "录入单位";
            this.WriteunitStr.Name = "WriteunitStr";
            this.WriteunitStr.ReadOnly = true;
            this.WriteunitStr.Visible = false;
            // 
            // Writecode
            // 
            this.Writecode.DataPropertyName = "Writecode";
            this.Writecode.HeaderText = "录入人工号";
            this.Writecode.Name = "Writecode";
            this.Writecode.ReadOnly = true;
            // 
            // Writename
            // 
            this.Writename.DataPropertyName = "Writename";
            this.Writename.HeaderText = "录入人姓名";
            this.Writename.Name = "Writename";
            this.Writename.ReadOnly = true;
            // 
            // Writetime
            // 
            this.Writetime.DataPropertyName = "Writetime";
            this.Writetime.HeaderText = "录入时间";
            this.Writetime.Name = "Writetime";
            this.Writetime.ReadOnly = true;
            this.Writetime.Width = 150;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.dtpEndTime);
            this.xPanel1.Controls.Add(this.txt_destin);
            this.xPanel1.Controls.Add(this.txt_Origin);
            this.xPanel1.Controls.Add(this.dtpBeginTime);
            this.xPanel1.Controls.Add(this.cboPriceType);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.label9);
            this.xPanel1.Controls.Add(this.btnDel);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.label3);
            this.xPanel1.Controls.Add(this.txtCarriersName);
            this.xPanel1.Controls.Add(this.btn_ShipperName);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(980, 63);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 250;
            // 
            // txt_destin
            // 
            this.txt_destin.Address = "";
            this.txt_destin.Coding = "";
            this.txt_destin.Id = "";
            this.txt_destin.Location = new System.Drawing.Point(363, 35);
            this.txt_destin.Name = "txt_destin";
            this.txt_destin.Size = new System.Drawing.Size(223, 23);
            this.txt_destin.TabIndex = 407;
            // 
            // txt_Origin
            // 
            this.txt_Origin.Address = "";
            this.txt_Origin.Coding = "";
            this.txt_Origin.Id = "";
            this.txt_Origin.Location = new System.Drawing.Point(82, 35);
            this.txt_Origin.Name = "txt_Origin";
            this.txt_Origin.Size = new System.Drawing.Size(223, 23);
            this.txt_Origin.TabIndex = 407;
            // 
            // frm_CarriersCostSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1025, 474);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.dgvSet_CarriersPrice);
            this.Controls.Add(this.xLabel7);
            this.Name = "frm_CarriersCostSearch";
            this.Text = "承运商报价查询";
            this.Load += new System.EventHandler(this.frm_CarriersCostSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSet_CarriersPrice)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private XLabel xLabel6;
        private XLabel xLabel4;
        public System.Windows.Forms.DateTimePicker dtpEndTime;
        public System.Windows.Forms.DateTimePicker dtpBeginTime;
        public Button_Search btnSearch;
        public XButton btnDel;
        private XLabel xLabel7;
        public XDataGridView dgvSet_CarriersPrice;
        private XPanel xPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewLabelXColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARRIERSCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CARRIERSNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn STATEPLACE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ENDPLACE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Effectivedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn PRICETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SUBSTATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubEnd;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dstate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Writeunit;
        private System.Windows.Forms.DataGridViewTextBoxColumn WriteunitStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Writecode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Writename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Writetime;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Button btn_ShipperName;
        public System.Windows.Forms.TextBox txtCarriersName;
        public XComboBox cboPriceType;
        public System.Windows.Forms.Label label9;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txt_destin;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txt_Origin;
    }
}
