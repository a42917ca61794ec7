namespace Client.Exp.ShareOperation
{
    partial class frm_ShareSearch
    {
        /// <summary>
        /// 设计器所需的必需变量。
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ShareSearch));
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox_ShowRows1 = new Client.Pub.WinFormsUI.Controls.XComboBox_ShowRows();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtSendCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnOneSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkcode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtOperVolume = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumHav = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtSumNum = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtSumOperCost = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.WORK_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WORKCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CILIEN_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_SIZE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_WEIGHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISDIRECT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERVOLUME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERHAV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERCOST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERUNIT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERUNITSTR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SENDCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPNUMSTR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.xPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.xComboBox_ShowRows1);
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.xComboBox1);
            this.xPanel1.Controls.Add(this.txtSendCode);
            this.xPanel1.Controls.Add(this.companySelect1);
            this.xPanel1.Controls.Add(this.label17);
            this.xPanel1.Controls.Add(this.dateTimePicker2);
            this.xPanel1.Controls.Add(this.label2);
            this.xPanel1.Controls.Add(this.dateTimePicker1);
            this.xPanel1.Controls.Add(this.label4);
            this.xPanel1.Controls.Add(this.btnOneSearch);
            this.xPanel1.Controls.Add(this.txtWorkcode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(874, 100);
            // 
            // 
            // 
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(489, 72);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(41, 12);
            this.xLabel7.TabIndex = 67;
            this.xLabel7.Text = "条数：";
            // 
            // xComboBox_ShowRows1
            // 
            this.xComboBox_ShowRows1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox_ShowRows1.FormattingEnabled = true;
            this.xComboBox_ShowRows1.Location = new System.Drawing.Point(536, 68);
            this.xComboBox_ShowRows1.Name = "xComboBox_ShowRows1";
            this.xComboBox_ShowRows1.Size = new System.Drawing.Size(70, 20);
            this.xComboBox_ShowRows1.TabIndex = 66;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(635, 65);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 65;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(374, 45);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 63;
            this.xLabel2.Text = "分摊类型：";
            // 
            // xComboBox1
            // 
            this.xComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xComboBox1.FormattingEnabled = true;
            this.xComboBox1.Items.AddRange(new object[] {
            "中转分摊",
            "直发分摊",
            "提货分摊",
            "派送分摊",
            "全部"});
            this.xComboBox1.Location = new System.Drawing.Point(442, 40);
            this.xComboBox1.Name = "xComboBox1";
            this.xComboBox1.Size = new System.Drawing.Size(100, 20);
            this.xComboBox1.TabIndex = 62;
            this.xComboBox1.Tag = "";
            // 
            // txtSendCode
            // 
            this.txtSendCode.Location = new System.Drawing.Point(357, 68);
            this.txtSendCode.Name = "txtSendCode";
            this.txtSendCode.Size = new System.Drawing.Size(124, 21);
            this.txtSendCode.TabIndex = 61;
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(77, 68);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(224, 21);
            this.companySelect1.TabIndex = 58;
            this.companySelect1.Tag = "";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(18, 72);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 59;
            this.label17.Text = "分摊单位：";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(235, 40);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(134, 21);
            this.dateTimePicker2.TabIndex = 55;
            this.dateTimePicker2.Tag = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(217, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 56;
            this.label2.Text = "至";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(77, 41);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(134, 21);
            this.dateTimePicker1.TabIndex = 54;
            this.dateTimePicker1.Tag = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 57;
            this.label4.Text = "分摊日期：";
            // 
            // btnOneSearch
            // 
            this.btnOneSearch.Location = new System.Drawing.Point(203, 12);
            this.btnOneSearch.Name = "btnOneSearch";
            this.btnOneSearch.Size = new System.Drawing.Size(75, 23);
            this.btnOneSearch.TabIndex = 2;
            this.btnOneSearch.Text = "单条查询";
            this.btnOneSearch.UseVisualStyleBackColor = true;
            this.btnOneSearch.Click += new System.EventHandler(this.btnOneSearch_Click);
            // 
            // txtWorkcode
            // 
            this.txtWorkcode.Location = new System.Drawing.Point(77, 14);
            this.txtWorkcode.Name = "txtWorkcode";
            this.txtWorkcode.Size = new System.Drawing.Size(110, 21);
            this.txtWorkcode.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(18, 17);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "运单号：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(308, 72);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(53, 12);
            this.xLabel3.TabIndex = 64;
            this.xLabel3.Text = "货票号：";
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NUM,
            this.GOODS_SIZE,
            this.GOODS_WEIGHT,
            this.ISDIRECT,
            this.OPERVOLUME,
            this.OPERNUM,
            this.OPERHAV,
            this.OPERCOST,
            this.OPERUNIT,
            this.OPERUNITSTR,
            this.OPERTIME,
            this.OPERTYPE,
            this.SENDCODE,
            this.REPNUM,
            this.REPNUMSTR});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(12, 118);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(874, 311);
            this.xDataGridView1.TabIndex = 1;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.xPanel2.Controls.Add(this.txtOperVolume);
            this.xPanel2.Controls.Add(this.xLabel16);
            this.xPanel2.Controls.Add(this.txtSumHav);
            this.xPanel2.Controls.Add(this.txtSumNum);
            this.xPanel2.Controls.Add(this.txtSumOperCost);
            this.xPanel2.Controls.Add(this.xLabel4);
            this.xPanel2.Controls.Add(this.xLabel5);
            this.xPanel2.Controls.Add(this.xLabel6);
            this.xPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel2.Location = new System.Drawing.Point(12, 435);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(874, 34);
            // 
            // 
            // 
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 2;
            // 
            // txtOperVolume
            // 
            this.txtOperVolume.AllowNegative = true;
            this.txtOperVolume.DigitsInGroup = 0;
            this.txtOperVolume.Enabled = false;
            this.txtOperVolume.Flags = 0;
            this.txtOperVolume.Location = new System.Drawing.Point(751, 7);
            this.txtOperVolume.MaxDecimalPlaces = 4;
            this.txtOperVolume.MaxWholeDigits = 10;
            this.txtOperVolume.Name = "txtOperVolume";
            this.txtOperVolume.Prefix = "";
            this.txtOperVolume.RangeMax = 1.7976931348623157E+308D;
            this.txtOperVolume.RangeMin = -1.7976931348623157E+308D;
            this.txtOperVolume.ReadOnly = true;
            this.txtOperVolume.Size = new System.Drawing.Size(115, 21);
            this.txtOperVolume.TabIndex = 105;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(666, 11);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(77, 12);
            this.xLabel16.TabIndex = 106;
            this.xLabel16.Text = "总分摊体积：";
            // 
            // txtSumHav
            // 
            this.txtSumHav.AllowNegative = true;
            this.txtSumHav.DigitsInGroup = 0;
            this.txtSumHav.Enabled = false;
            this.txtSumHav.Flags = 0;
            this.txtSumHav.Location = new System.Drawing.Point(326, 7);
            this.txtSumHav.MaxDecimalPlaces = 4;
            this.txtSumHav.MaxWholeDigits = 10;
            this.txtSumHav.Name = "txtSumHav";
            this.txtSumHav.Prefix = "";
            this.txtSumHav.RangeMax = 1.7976931348623157E+308D;
            this.txtSumHav.RangeMin = -1.7976931348623157E+308D;
            this.txtSumHav.ReadOnly = true;
            this.txtSumHav.Size = new System.Drawing.Size(115, 21);
            this.txtSumHav.TabIndex = 100;
            // 
            // txtSumNum
            // 
            this.txtSumNum.AllowNegative = true;
            this.txtSumNum.DigitsInGroup = 0;
            this.txtSumNum.Enabled = false;
            this.txtSumNum.Flags = 0;
            this.txtSumNum.Location = new System.Drawing.Point(112, 7);
            this.txtSumNum.MaxDecimalPlaces = 4;
            this.txtSumNum.MaxWholeDigits = 10;
            this.txtSumNum.Name = "txtSumNum";
            this.txtSumNum.Prefix = "";
            this.txtSumNum.RangeMax = 1.7976931348623157E+308D;
            this.txtSumNum.RangeMin = -1.7976931348623157E+308D;
            this.txtSumNum.ReadOnly = true;
            this.txtSumNum.Size = new System.Drawing.Size(89, 21);
            this.txtSumNum.TabIndex = 99;
            // 
            // txtSumOperCost
            // 
            this.txtSumOperCost.AllowNegative = true;
            this.txtSumOperCost.DigitsInGroup = 0;
            this.txtSumOperCost.Enabled = false;
            this.txtSumOperCost.Flags = 0;
            this.txtSumOperCost.Location = new System.Drawing.Point(548, 7);
            this.txtSumOperCost.MaxDecimalPlaces = 4;
            this.txtSumOperCost.MaxWholeDigits = 10;
            this.txtSumOperCost.Name = "txtSumOperCost";
            this.txtSumOperCost.Prefix = "";
            this.txtSumOperCost.RangeMax = 1.7976931348623157E+308D;
            this.txtSumOperCost.RangeMin = -1.7976931348623157E+308D;
            this.txtSumOperCost.ReadOnly = true;
            this.txtSumOperCost.Size = new System.Drawing.Size(115, 21);
            this.txtSumOperCost.TabIndex = 101;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(463, 11);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(89, 12);
            this.xLabel4.TabIndex = 103;
            this.xLabel4.Text = "总垫付款费用：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(4, 11);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(113, 12);
            this.xLabel5.TabIndex = 102;
            this.xLabel5.Text = "总件数(实际出港)：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(220, 11);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(113, 12);
            this.xLabel6.TabIndex = 104;
            this.xLabel6.Text = "总重量(实际出港)：";
            // 
            // WORK_ID
            // 
            this.WORK_ID.DataPropertyName = "WORK_ID";
            this.WORK_ID.HeaderText = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            this.WORK_ID.ReadOnly = true;
            this.WORK_ID.Visible = false;
            // 
            // WORKCODE
            // 
            this.WORKCODE.DataPropertyName = "WORKCODE";
            this.WORKCODE.HeaderText = "运单号";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.ReadOnly = true;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.DataPropertyName = "CILIEN_NAME";
            this.CILIEN_NAME.HeaderText = "客户名称";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.ReadOnly = true;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.DataPropertyName = "GOODS_NUM";
            this.GOODS_NUM.HeaderText = "运单数量";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.ReadOnly = true;
            // 
            // GOODS_SIZE
            // 
            this.GOODS_SIZE.DataPropertyName = "GOODS_SIZE";
            this.GOODS_SIZE.HeaderText = "运单体积";
            this.GOODS_SIZE.Name = "GOODS_SIZE";
            this.GOODS_SIZE.ReadOnly = true;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.DataPropertyName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.HeaderText = "运单重量";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.ReadOnly = true;
            // 
            // ISDIRECT
            // 
            this.ISDIRECT.DataPropertyName = "ISDIRECT";
            this.ISDIRECT.HeaderText = "是否直发";
            this.ISDIRECT.Name = "ISDIRECT";
            this.ISDIRECT.ReadOnly = true;
            // 
            // OPERVOLUME
            // 
            this.OPERVOLUME.DataPropertyName = "OPERVOLUME";
            this.OPERVOLUME.HeaderText = "分摊体积";
            this.OPERVOLUME.Name = "OPERVOLUME";
            this.OPERVOLUME.ReadOnly = true;
            // 
            // OPERNUM
            // 
            this.OPERNUM.DataPropertyName = "OPERNUM";
            this.OPERNUM.HeaderText = "分摊数量";
            this.OPERNUM.Name = "OPERNUM";
            this.OPERNUM.ReadOnly = true;
            // 
            // OPERHAV
            // 
            this.OPERHAV.DataPropertyName = "OPERHAV";
            this.OPERHAV.HeaderText = "分摊重量";
            this.OPERHAV.Name = "OPERHAV";
            this.OPERHAV.ReadOnly = true;
            // 
            // OPERCOST
            // 
            this.OPERCOST.DataPropertyName = "OPERCOST";
            this.OPERCOST.HeaderText = "分摊费用";
            this.OPERCOST.Name = "OPERCOST";
            this.OPERCOST.ReadOnly = true;
            // 
            // OPERUNIT
            // 
            this.OPERUNIT.DataPropertyName = "OPERUNIT";
            this.OPERUNIT.HeaderText = "分摊站点";
            this.OPERUNIT.Name = "OPERUNIT";
            this.OPERUNIT.ReadOnly = true;
            this.OPERUNIT.Visible = false;
            // 
            // OPERUNITSTR
            // 
            this.OPERUNITSTR.DataPropertyName = "OPERUNITSTR";
            this.OPERUNITSTR.HeaderText = "分摊站点";
            this.OPERUNITSTR.Name = "OPERUNITSTR";
            this.OPERUNITSTR.ReadOnly = true;
            // 
            // OPERTIME
            // 
            this.OPERTIME.DataPropertyName = "OPERTIME";
            this.OPERTIME.HeaderText = "分摊时间";
            this.OPERTIME.Name = "OPERTIME";
            this.OPERTIME.ReadOnly = true;
            // 
            // OPERTYPE
            // 
            this.OPERTYPE.DataPropertyName = "OPERTYPE";
            this.OPERTYPE.HeaderText = "分摊类型";
            this.OPERTYPE.Name = "OPERTYPE";
            this.OPERTYPE.ReadOnly = true;
            // 
            // SENDCODE
            // 
            this.SENDCODE.DataPropertyName = "SENDCODE";
            this.SENDCODE.HeaderText = "货票号";
            this.SENDCODE.Name = "SENDCODE";
            this.SENDCODE.ReadOnly = true;
            // 
            // REPNUM
            // 
            this.REPNUM.DataPropertyName = "REPNUM";
            this.REPNUM.HeaderText = "费用说明";
            this.REPNUM.Name = "REPNUM";
            this.REPNUM.ReadOnly = true;
            this.REPNUM.Visible = false;
            // 
            // REPNUMSTR
            // 
            this.REPNUMSTR.DataPropertyName = "REPNUMSTR";
            this.REPNUMSTR.HeaderText = "费用说明";
            this.REPNUMSTR.Name = "REPNUMSTR";
            this.REPNUMSTR.ReadOnly = true;
            // 
            // frm_ShareSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 476);
            this.Controls.Add(this.xPanel2);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_ShareSearch";
            this.Text = "垫付款分摊查询";
            this.Load += new System.EventHandler(this.frm_ShareSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XComboBox xComboBox1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSendCode;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.XLabel label17;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkcode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private Pub.WinFormsUI.Controls.NumericTextBox txtOperVolume;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Pub.WinFormsUI.Controls.NumericTextBox txtSumHav;
        private Pub.WinFormsUI.Controls.NumericTextBox txtSumNum;
        private Pub.WinFormsUI.Controls.NumericTextBox txtSumOperCost;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Pub.WinFormsUI.Controls.XComboBox_ShowRows xComboBox_ShowRows1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WORK_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WORKCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CILIEN_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODS_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODS_SIZE;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODS_WEIGHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ISDIRECT;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERVOLUME;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERHAV;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERCOST;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERUNIT;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERUNITSTR;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERTIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SENDCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn REPNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn REPNUMSTR;
    }
}
