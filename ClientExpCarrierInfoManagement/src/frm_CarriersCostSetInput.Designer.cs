namespace Client.Exp.CarrierInfoManagement
{
    partial class frm_CarriersCostSetInput
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_Save = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvInfo = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.SUBSTATE = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn();
            this.SUBEND = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn();
            this.SUBPRICE = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn();
            this.Minprice = new DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn();
            this.Effectivedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRICETYPE = new DevComponents.DotNetBar.Controls.DataGridViewTextBoxDropDownColumn();
            this.STATEPLACE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ENDPLACE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAdd = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMinprice = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtPrice = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtEnd = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtState = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtEffectivedate = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.cmbPriceType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.txbShipperName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_IDStr = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMuDiDi = new System.Windows.Forms.TextBox();
            this.txtQiShiDi = new System.Windows.Forms.TextBox();
            this.txt_ID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_CarriersName = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Origin = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.txt_destin = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.txt_destin1 = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.txt_Origin1 = new Client.Exp.ShareClass.用户自定义控件.PDAAddressControls();
            this.groupBox2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(16, 399);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(504, 72);
            this.label18.TabIndex = 31;
            this.label18.Text = "提示：\r\n1.录入起始吨位必须小于终止吨位\r\n2.下一段的起始吨位必须等于上一段的终止吨位\r\n3.报价金额不允许为0。\r\n4.报价区间控制标准 ,（包括起始吨位）起始吨位<= X <终止吨位（不包括终止吨位）\r\n5.按Delete键可以删除选中的添加行";
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(795, 417);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(106, 46);
            this.btn_Save.TabIndex = 30;
            this.btn_Save.Text = "保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click_1);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tabControl2);
            this.groupBox2.Location = new System.Drawing.Point(12, 197);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(887, 199);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "报价信息";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 17);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(881, 179);
            this.tabControl2.TabIndex = 27;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(873, 153);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "报价";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToOrderColumns = true;
            this.dgvInfo.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.dgvInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SUBSTATE,
            this.SUBEND,
            this.SUBPRICE,
            this.Minprice,
            this.Effectivedate,
            this.PRICETYPE,
            this.STATEPLACE,
            this.ENDPLACE,
            this.Remark,
            this.ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInfo.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvInfo.Location = new System.Drawing.Point(3, 0);
            this.dgvInfo.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvInfo.MergeColumnNames = new System.Collections.Generic.List<string>();
            this.dgvInfo.MultiSelect = false;
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(867, 150);
            this.dgvInfo.TabIndex = 26;
            // 
            // SUBSTATE
            // 
            this.SUBSTATE.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.SUBSTATE.BackgroundStyle.Class = "DataGridViewNumericBorder";
            this.SUBSTATE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SUBSTATE.BackgroundStyle.TextColor = System.Drawing.SystemColors.ControlText;
            this.SUBSTATE.DataPropertyName = "SUBSTATE";
            this.SUBSTATE.DisplayControlForCurrentCellOnly = false;
            this.SUBSTATE.HeaderText = "起始";
            this.SUBSTATE.Increment = 1D;
            this.SUBSTATE.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.SUBSTATE.MinValue = 0D;
            this.SUBSTATE.Name = "SUBSTATE";
            this.SUBSTATE.ReadOnly = true;
            this.SUBSTATE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SUBEND
            // 
            this.SUBEND.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.SUBEND.BackgroundStyle.Class = "DataGridViewNumericBorder";
            this.SUBEND.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SUBEND.BackgroundStyle.TextColor = System.Drawing.SystemColors.ControlText;
            this.SUBEND.DataPropertyName = "SUBEND";
            this.SUBEND.HeaderText = "结束";
            this.SUBEND.Increment = 1D;
            this.SUBEND.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.SUBEND.MinValue = 0D;
            this.SUBEND.Name = "SUBEND";
            this.SUBEND.ReadOnly = true;
            this.SUBEND.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SUBPRICE
            // 
            this.SUBPRICE.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.SUBPRICE.BackgroundStyle.Class = "DataGridViewNumericBorder";
            this.SUBPRICE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SUBPRICE.BackgroundStyle.TextColor = System.Drawing.SystemColors.ControlText;
            this.SUBPRICE.DataPropertyName = "SUBPRICE";
            this.SUBPRICE.HeaderText = "报价金额（元）";
            this.SUBPRICE.Increment = 1D;
            this.SUBPRICE.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.SUBPRICE.MinValue = 0D;
            this.SUBPRICE.Name = "SUBPRICE";
            this.SUBPRICE.ReadOnly = true;
            this.SUBPRICE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Minprice
            // 
            this.Minprice.BackgroundStyle.Class = "DataGridViewNumericBorder";
            this.Minprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Minprice.DataPropertyName = "Minprice";
            this.Minprice.HeaderText = "最低报价";
            this.Minprice.Increment = 1D;
            this.Minprice.MinValue = 0D;
            this.Minprice.Name = "Minprice";
            this.Minprice.ReadOnly = true;
            this.Minprice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
            this.PRICETYPE.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.PRICETYPE.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.PRICETYPE.BackColor = System.Drawing.SystemColors.Window;
            this.PRICETYPE.BackgroundStyle.Class = "DataGridViewIpAddressBorder";
            this.PRICETYPE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PRICETYPE.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.PRICETYPE.DataPropertyName = "PRICETYPE";
            this.PRICETYPE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PRICETYPE.HeaderText = "收费类型";
            this.PRICETYPE.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PRICETYPE.Name = "PRICETYPE";
            this.PRICETYPE.PasswordChar = '\0';
            this.PRICETYPE.ReadOnly = true;
            this.PRICETYPE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PRICETYPE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PRICETYPE.Text = "";
            // 
            // STATEPLACE
            // 
            this.STATEPLACE.DataPropertyName = "STATEPLACE";
            this.STATEPLACE.HeaderText = "起始地";
            this.STATEPLACE.Name = "STATEPLACE";
            this.STATEPLACE.ReadOnly = true;
            // 
            // ENDPLACE
            // 
            this.ENDPLACE.DataPropertyName = "ENDPLACE";
            this.ENDPLACE.HeaderText = "目的地";
            this.ENDPLACE.Name = "ENDPLACE";
            this.ENDPLACE.ReadOnly = true;
            // 
            // Remark
            // 
            this.Remark.DataPropertyName = "Remark";
            this.Remark.HeaderText = "备注";
            this.Remark.Name = "Remark";
            this.Remark.ReadOnly = true;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(602, 121);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(76, 46);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click_1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_destin1);
            this.groupBox1.Controls.Add(this.txt_Origin1);
            this.groupBox1.Controls.Add(this.txtMinprice);
            this.groupBox1.Controls.Add(this.txtPrice);
            this.groupBox1.Controls.Add(this.txtEnd);
            this.groupBox1.Controls.Add(this.txtState);
            this.groupBox1.Controls.Add(this.txtEffectivedate);
            this.groupBox1.Controls.Add(this.cmbPriceType);
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.txbShipperName);
            this.groupBox1.Controls.Add(this.btnAdd);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txt_IDStr);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtMuDiDi);
            this.groupBox1.Controls.Add(this.txtQiShiDi);
            this.groupBox1.Controls.Add(this.txt_ID);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_CarriersName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(11, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(888, 179);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // txtMinprice
            // 
            this.txtMinprice.AllowNegative = true;
            this.txtMinprice.DigitsInGroup = 0;
            this.txtMinprice.Flags = 0;
            this.txtMinprice.Location = new System.Drawing.Point(432, 117);
            this.txtMinprice.MaxDecimalPlaces = 2;
            this.txtMinprice.MaxWholeDigits = 9;
            this.txtMinprice.Name = "txtMinprice";
            this.txtMinprice.Prefix = "";
            this.txtMinprice.RangeMax = 2147483647D;
            this.txtMinprice.RangeMin = 0D;
            this.txtMinprice.Size = new System.Drawing.Size(133, 21);
            this.txtMinprice.TabIndex = 393;
            this.txtMinprice.Text = "0.00";
            // 
            // txtPrice
            // 
            this.txtPrice.AllowNegative = true;
            this.txtPrice.DigitsInGroup = 0;
            this.txtPrice.Flags = 0;
            this.txtPrice.Location = new System.Drawing.Point(432, 88);
            this.txtPrice.MaxDecimalPlaces = 2;
            this.txtPrice.MaxWholeDigits = 9;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Prefix = "";
            this.txtPrice.RangeMax = 2147483647D;
            this.txtPrice.RangeMin = 0D;
            this.txtPrice.Size = new System.Drawing.Size(133, 21);
            this.txtPrice.TabIndex = 393;
            this.txtPrice.Text = "0.00";
            // 
            // txtEnd
            // 
            this.txtEnd.AllowNegative = true;
            this.txtEnd.DigitsInGroup = 0;
            this.txtEnd.Flags = 0;
            this.txtEnd.Location = new System.Drawing.Point(432, 59);
            this.txtEnd.MaxDecimalPlaces = 2;
            this.txtEnd.MaxWholeDigits = 9;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.Prefix = "";
            this.txtEnd.RangeMax = 2147483647D;
            this.txtEnd.RangeMin = 0D;
            this.txtEnd.Size = new System.Drawing.Size(133, 21);
            this.txtEnd.TabIndex = 393;
            this.txtEnd.Text = "0.00";
            // 
            // txtState
            // 
            this.txtState.AllowNegative = true;
            this.txtState.DigitsInGroup = 0;
            this.txtState.Flags = 0;
            this.txtState.Location = new System.Drawing.Point(432, 29);
            this.txtState.MaxDecimalPlaces = 2;
            this.txtState.MaxWholeDigits = 9;
            this.txtState.Name = "txtState";
            this.txtState.Prefix = "";
            this.txtState.RangeMax = 2147483647D;
            this.txtState.RangeMin = 0D;
            this.txtState.Size = new System.Drawing.Size(133, 21);
            this.txtState.TabIndex = 393;
            this.txtState.Text = "0.00";
            // 
            // txtEffectivedate
            // 
            this.txtEffectivedate.AllowNegative = true;
            this.txtEffectivedate.DigitsInGroup = 0;
            this.txtEffectivedate.Flags = 0;
            this.txtEffectivedate.Location = new System.Drawing.Point(251, 119);
            this.txtEffectivedate.MaxDecimalPlaces = 2;
            this.txtEffectivedate.MaxWholeDigits = 9;
            this.txtEffectivedate.Name = "txtEffectivedate";
            this.txtEffectivedate.Prefix = "";
            this.txtEffectivedate.RangeMax = 2147483647D;
            this.txtEffectivedate.RangeMin = 0D;
            this.txtEffectivedate.Size = new System.Drawing.Size(89, 21);
            this.txtEffectivedate.TabIndex = 393;
            this.txtEffectivedate.Text = "0";
            // 
            // cmbPriceType
            // 
            this.cmbPriceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriceType.FormattingEnabled = true;
            this.cmbPriceType.Items.AddRange(new object[] {
            "重量",
            "体积",
            "泡货"});
            this.cmbPriceType.Location = new System.Drawing.Point(102, 119);
            this.cmbPriceType.Name = "cmbPriceType";
            this.cmbPriceType.Size = new System.Drawing.Size(69, 20);
            this.cmbPriceType.TabIndex = 392;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(103, 148);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(462, 21);
            this.txtRemark.TabIndex = 72;
            // 
            // txbShipperName
            // 
            this.txbShipperName.Enabled = false;
            this.txbShipperName.Location = new System.Drawing.Point(103, 30);
            this.txbShipperName.Name = "txbShipperName";
            this.txbShipperName.Size = new System.Drawing.Size(238, 21);
            this.txbShipperName.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(185, 123);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 71;
            this.label11.Text = "时效天数：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(56, 151);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 71;
            this.label10.Text = "备注：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(33, 123);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 71;
            this.label9.Text = "报价类型：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(373, 121);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 71;
            this.label8.Text = "最低报价：";
            // 
            // txt_IDStr
            // 
            this.txt_IDStr.Location = new System.Drawing.Point(745, 38);
            this.txt_IDStr.Name = "txt_IDStr";
            this.txt_IDStr.Size = new System.Drawing.Size(133, 21);
            this.txt_IDStr.TabIndex = 72;
            this.txt_IDStr.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(374, 93);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 71;
            this.label7.Text = "报价金额：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(385, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 71;
            this.label6.Text = "结束值：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(686, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 71;
            this.label4.Text = "ID串：";
            this.label4.Visible = false;
            // 
            // txtMuDiDi
            // 
            this.txtMuDiDi.Location = new System.Drawing.Point(745, 98);
            this.txtMuDiDi.Name = "txtMuDiDi";
            this.txtMuDiDi.Size = new System.Drawing.Size(133, 21);
            this.txtMuDiDi.TabIndex = 72;
            this.txtMuDiDi.Visible = false;
            // 
            // txtQiShiDi
            // 
            this.txtQiShiDi.Location = new System.Drawing.Point(745, 65);
            this.txtQiShiDi.Name = "txtQiShiDi";
            this.txtQiShiDi.Size = new System.Drawing.Size(133, 21);
            this.txtQiShiDi.TabIndex = 72;
            this.txtQiShiDi.Visible = false;
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new System.Drawing.Point(745, 11);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Size = new System.Drawing.Size(133, 21);
            this.txt_ID.TabIndex = 72;
            this.txt_ID.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(385, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 71;
            this.label5.Text = "起始值：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(686, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 71;
            this.label1.Text = "承运商ID：";
            this.label1.Visible = false;
            // 
            // btn_CarriersName
            // 
            this.btn_CarriersName.Location = new System.Drawing.Point(18, 28);
            this.btn_CarriersName.Name = "btn_CarriersName";
            this.btn_CarriersName.Size = new System.Drawing.Size(75, 23);
            this.btn_CarriersName.TabIndex = 3;
            this.btn_CarriersName.Text = "承运商名称";
            this.btn_CarriersName.UseVisualStyleBackColor = true;
            this.btn_CarriersName.Click += new System.EventHandler(this.btn_CarriersName_Click_1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "起始地：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(45, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "目的地：";
            // 
            // txt_Origin
            // 
            this.txt_Origin.Address = "";
            this.txt_Origin.Coding = "";
            this.txt_Origin.Id = "";
            this.txt_Origin.Location = new System.Drawing.Point(102, 59);
            this.txt_Origin.Name = "txt_Origin";
            this.txt_Origin.Size = new System.Drawing.Size(238, 23);
            this.txt_Origin.TabIndex = 394;
            // 
            // txt_destin
            // 
            this.txt_destin.Address = "";
            this.txt_destin.Coding = "";
            this.txt_destin.Id = "";
            this.txt_destin.Location = new System.Drawing.Point(102, 88);
            this.txt_destin.Name = "txt_destin";
            this.txt_destin.Size = new System.Drawing.Size(238, 23);
            this.txt_destin.TabIndex = 395;
            // 
            // txt_destin1
            // 
            this.txt_destin1.Address = "";
            this.txt_destin1.Coding = "";
            this.txt_destin1.Id = "";
            this.txt_destin1.Location = new System.Drawing.Point(102, 86);
            this.txt_destin1.Name = "txt_destin1";
            this.txt_destin1.Size = new System.Drawing.Size(238, 23);
            this.txt_destin1.TabIndex = 395;
            // 
            // txt_Origin1
            // 
            this.txt_Origin1.Address = "";
            this.txt_Origin1.Coding = "";
            this.txt_Origin1.Id = "";
            this.txt_Origin1.Location = new System.Drawing.Point(102, 57);
            this.txt_Origin1.Name = "txt_Origin1";
            this.txt_Origin1.Size = new System.Drawing.Size(238, 23);
            this.txt_Origin1.TabIndex = 394;
            // 
            // frm_CarriersCostSetInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(907, 480);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frm_CarriersCostSetInput";
            this.Text = "承运商报价设置";
            this.Load += new System.EventHandler(this.frm_CarriersCostSetInput_Load);
            this.groupBox2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.Button btn_Save;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TabControl tabControl2;
        public System.Windows.Forms.TabPage tabPage1;
        public Client.Pub.WinFormsUI.Controls.XDataGridView dgvInfo;
        public System.Windows.Forms.Button btnAdd;
        public System.Windows.Forms.GroupBox groupBox1;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtMinprice;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtPrice;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtEnd;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtState;
        public Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtEffectivedate;
        public Client.Pub.WinFormsUI.Controls.XComboBox cmbPriceType;
        public System.Windows.Forms.TextBox txtRemark;
        public System.Windows.Forms.TextBox txbShipperName;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txt_IDStr;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtMuDiDi;
        public System.Windows.Forms.TextBox txtQiShiDi;
        public System.Windows.Forms.TextBox txt_ID;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Button btn_CarriersName;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn SUBSTATE;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn SUBEND;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn SUBPRICE;
        private DevComponents.DotNetBar.Controls.DataGridViewDoubleInputColumn Minprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn Effectivedate;
        private DevComponents.DotNetBar.Controls.DataGridViewTextBoxDropDownColumn PRICETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn STATEPLACE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ENDPLACE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txt_Origin;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txt_destin;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txt_destin1;
        private Client.Exp.ShareClass.用户自定义控件.PDAAddressControls txt_Origin1;
    }
}
