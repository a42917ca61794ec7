namespace Client.Exp.ShareOperation
{
    partial class frm_SendCodeRelation
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_SendCodeRelation));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.carrierUserControl1 = new Client.Exp.ShareClass.CarrierUserControl();
            this.xLabel45 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txt_SendCode1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_SumKg1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_SumNum1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt_SumCount1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvInfo1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.Check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CLIENTNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CLIENTPHONE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CLIENTADDRESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.THCARRIERSNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SENDCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISSHARE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WEIGHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODSVOLUME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DRIVERNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISFINISH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.THCARRIERID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.THMAINBUSINESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSearch1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtCarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDriver = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtId = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSendCode1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboShareType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeEnd = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpWriteTimeStart = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.comCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xPanel3 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.carrierUserControl2 = new Client.Exp.ShareClass.CarrierUserControl();
            this.xLabel44 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xTextBox5 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox6 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox7 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox8 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.dataGridViewCheckBoxXColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RECEIVE_UNIT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZHCARRIERSNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WRITE_UNIT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZZCARRIERID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZZMAINBUSINESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel4 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xComboBox4 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.companySelect4 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton3 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xTextBox11 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox12 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDateTimePicker1 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDateTimePicker2 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.xPanel5 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.carrierUserControl3 = new Client.Exp.ShareClass.CarrierUserControl();
            this.xTextBox13 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton4 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox14 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox15 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox16 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.dataGridViewCheckBoxXColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PSCARRIERSNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PSWRITE_UNIT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PSCARRIERID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PSMAINBUSINESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel6 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xComboBox5 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton5 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xTextBox19 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox20 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox2 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDateTimePicker3 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel37 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDateTimePicker4 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.companySelect2 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel38 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel39 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.xPanel7 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xTextBox21 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.xButton6 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel40 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox22 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel41 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox23 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel42 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox24 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel43 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView3 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.dataGridViewCheckBoxXColumn3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZSCARRIERSNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZSWRITE_UNIT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZSCARRIERID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZSMAINBUSINESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel8 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xComboBox6 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton7 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xTextBox27 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel46 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox28 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel47 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xComboBox3 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel48 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl14 = new Client.Exp.ShareClass.ClientControl1();
            this.xLabel49 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDateTimePicker5 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel50 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDateTimePicker6 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.companySelect3 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel51 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel52 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.carrierUserControl4 = new Client.Exp.ShareClass.CarrierUserControl();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.xPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo1)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.xPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.xPanel4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.xPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).BeginInit();
            this.xPanel6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.xPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView3)).BeginInit();
            this.xPanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.ItemSize = new System.Drawing.Size(100, 25);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(984, 512);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xPanel2);
            this.tabPage1.Controls.Add(this.dgvInfo1);
            this.tabPage1.Controls.Add(this.xPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(976, 479);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    提货业务    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.carrierUserControl1);
            this.xPanel2.Controls.Add(this.xLabel45);
            this.xPanel2.Controls.Add(this.xButton1);
            this.xPanel2.Controls.Add(this.txt_SendCode1);
            this.xPanel2.Controls.Add(this.xLabel13);
            this.xPanel2.Controls.Add(this.txt_SumKg1);
            this.xPanel2.Controls.Add(this.xLabel12);
            this.xPanel2.Controls.Add(this.txt_SumNum1);
            this.xPanel2.Controls.Add(this.xLabel11);
            this.xPanel2.Controls.Add(this.txt_SumCount1);
            this.xPanel2.Controls.Add(this.xLabel10);
            this.xPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel2.Location = new System.Drawing.Point(3, 106);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(964, 53);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 2;
            // 
            // carrierUserControl1
            // 
            this.carrierUserControl1.Address = "";
            this.carrierUserControl1.CARRIERSCODE = null;
            this.carrierUserControl1.CARRIERSNAME = "";
            this.carrierUserControl1.ID = ((long?)(0));
            this.carrierUserControl1.Location = new System.Drawing.Point(458, 16);
            this.carrierUserControl1.Name = "carrierUserControl1";
            this.carrierUserControl1.Size = new System.Drawing.Size(212, 21);
            this.carrierUserControl1.TabIndex = 80;
            // 
            // xLabel45
            // 
            this.xLabel45.AutoSize = true;
            this.xLabel45.Location = new System.Drawing.Point(383, 21);
            this.xLabel45.Name = "xLabel45";
            this.xLabel45.Size = new System.Drawing.Size(77, 12);
            this.xLabel45.TabIndex = 79;
            this.xLabel45.Text = "承运商名称：";
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(857, 10);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(93, 32);
            this.xButton1.TabIndex = 64;
            this.xButton1.Text = "保存关联";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // txt_SendCode1
            // 
            this.txt_SendCode1.Location = new System.Drawing.Point(744, 16);
            this.txt_SendCode1.Name = "txt_SendCode1";
            this.txt_SendCode1.Size = new System.Drawing.Size(107, 21);
            this.txt_SendCode1.TabIndex = 58;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(685, 20);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(53, 12);
            this.xLabel13.TabIndex = 57;
            this.xLabel13.Text = "货票号：";
            // 
            // txt_SumKg1
            // 
            this.txt_SumKg1.Location = new System.Drawing.Point(292, 16);
            this.txt_SumKg1.Name = "txt_SumKg1";
            this.txt_SumKg1.ReadOnly = true;
            this.txt_SumKg1.Size = new System.Drawing.Size(72, 21);
            this.txt_SumKg1.TabIndex = 5;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(253, 20);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(41, 12);
            this.xLabel12.TabIndex = 4;
            this.xLabel12.Text = "重量：";
            // 
            // txt_SumNum1
            // 
            this.txt_SumNum1.Location = new System.Drawing.Point(175, 16);
            this.txt_SumNum1.Name = "txt_SumNum1";
            this.txt_SumNum1.ReadOnly = true;
            this.txt_SumNum1.Size = new System.Drawing.Size(72, 21);
            this.txt_SumNum1.TabIndex = 3;
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(136, 20);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(41, 12);
            this.xLabel11.TabIndex = 2;
            this.xLabel11.Text = "件数：";
            // 
            // txt_SumCount1
            // 
            this.txt_SumCount1.Location = new System.Drawing.Point(59, 16);
            this.txt_SumCount1.Name = "txt_SumCount1";
            this.txt_SumCount1.ReadOnly = true;
            this.txt_SumCount1.Size = new System.Drawing.Size(72, 21);
            this.txt_SumCount1.TabIndex = 1;
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(20, 20);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(41, 12);
            this.xLabel10.TabIndex = 0;
            this.xLabel10.Text = "票数：";
            // 
            // dgvInfo1
            // 
            this.dgvInfo1.AllowUserToAddRows = false;
            this.dgvInfo1.AllowUserToDeleteRows = false;
            this.dgvInfo1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Azure;
            this.dgvInfo1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvInfo1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInfo1.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Check,
            this.ID,
            this.CLIENTNAME,
            this.CLIENTPHONE,
            this.CLIENTADDRESS,
            this.THCARRIERSNAME,
            this.SENDCODE,
            this.ISSHARE,
            this.WEIGHT,
            this.GOODSNUM,
            this.GOODSVOLUME,
            this.DRIVERNAME,
            this.CARCODE,
            this.ISFINISH,
            this.THCARRIERID,
            this.THMAINBUSINESS});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfo1.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvInfo1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvInfo1.Location = new System.Drawing.Point(6, 163);
            this.dgvInfo1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvInfo1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvInfo1.MergeColumnNames")));
            this.dgvInfo1.Name = "dgvInfo1";
            this.dgvInfo1.RowTemplate.Height = 23;
            this.dgvInfo1.Size = new System.Drawing.Size(964, 306);
            this.dgvInfo1.TabIndex = 1;
            this.dgvInfo1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInfo1_CellValueChanged);
            this.dgvInfo1.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvInfo1_CurrentCellDirtyStateChanged);
            // 
            // Check
            // 
            this.Check.FalseValue = "false";
            this.Check.HeaderText = "选择";
            this.Check.Name = "Check";
            this.Check.TrueValue = "true";
            this.Check.Width = 40;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "提货单号";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // CLIENTNAME
            // 
            this.CLIENTNAME.DataPropertyName = "CLIENTNAME";
            this.CLIENTNAME.HeaderText = "客户名称";
            this.CLIENTNAME.Name = "CLIENTNAME";
            this.CLIENTNAME.ReadOnly = true;
            // 
            // CLIENTPHONE
            // 
            this.CLIENTPHONE.DataPropertyName = "CLIENTPHONE";
            this.CLIENTPHONE.HeaderText = "客户电话";
            this.CLIENTPHONE.Name = "CLIENTPHONE";
            this.CLIENTPHONE.ReadOnly = true;
            // 
            // CLIENTADDRESS
            // 
            this.CLIENTADDRESS.DataPropertyName = "CLIENTADDRESS";
            this.CLIENTADDRESS.HeaderText = "客户地址";
            this.CLIENTADDRESS.Name = "CLIENTADDRESS";
            this.CLIENTADDRESS.ReadOnly = true;
            // 
            // THCARRIERSNAME
            // 
            this.THCARRIERSNAME.DataPropertyName = "CARRIERSNAME";
            this.THCARRIERSNAME.HeaderText = "承运商";
            this.THCARRIERSNAME.Name = "THCARRIERSNAME";
            // 
            // SENDCODE
            // 
            this.SENDCODE.DataPropertyName = "SENDCODE";
            this.SENDCODE.HeaderText = "货票号";
            this.SENDCODE.Name = "SENDCODE";
            this.SENDCODE.ReadOnly = true;
            // 
            // ISSHARE
            // 
            this.ISSHARE.DataPropertyName = "ISSHARE";
            this.ISSHARE.HeaderText = "是否分摊";
            this.ISSHARE.Name = "ISSHARE";
            this.ISSHARE.ReadOnly = true;
            // 
            // WEIGHT
            // 
            this.WEIGHT.DataPropertyName = "WEIGHT";
            this.WEIGHT.HeaderText = "重量";
            this.WEIGHT.Name = "WEIGHT";
            this.WEIGHT.ReadOnly = true;
            // 
            // GOODSNUM
            // 
            this.GOODSNUM.DataPropertyName = "GOODSNUM";
            this.GOODSNUM.HeaderText = "数量";
            this.GOODSNUM.Name = "GOODSNUM";
            this.GOODSNUM.ReadOnly = true;
            // 
            // GOODSVOLUME
            // 
            this.GOODSVOLUME.DataPropertyName = "GOODSVOLUME";
            this.GOODSVOLUME.HeaderText = "体积";
            this.GOODSVOLUME.Name = "GOODSVOLUME";
            this.GOODSVOLUME.ReadOnly = true;
            // 
            // DRIVERNAME
            // 
            this.DRIVERNAME.DataPropertyName = "DRIVERNAME";
            this.DRIVERNAME.HeaderText = "司机";
            this.DRIVERNAME.Name = "DRIVERNAME";
            this.DRIVERNAME.ReadOnly = true;
            // 
            // CARCODE
            // 
            this.CARCODE.DataPropertyName = "CARCODE";
            this.CARCODE.HeaderText = "车牌号";
            this.CARCODE.Name = "CARCODE";
            this.CARCODE.ReadOnly = true;
            // 
            // ISFINISH
            // 
            this.ISFINISH.DataPropertyName = "ISFINISH";
            this.ISFINISH.HeaderText = "提货状态";
            this.ISFINISH.Name = "ISFINISH";
            this.ISFINISH.ReadOnly = true;
            // 
            // THCARRIERID
            // 
            this.THCARRIERID.DataPropertyName = "CARRIERID";
            this.THCARRIERID.HeaderText = "承运商ID";
            this.THCARRIERID.Name = "THCARRIERID";
            this.THCARRIERID.Visible = false;
            // 
            // THMAINBUSINESS
            // 
            this.THMAINBUSINESS.DataPropertyName = "MAINBUSINESS";
            this.THMAINBUSINESS.HeaderText = "承运商业务类型";
            this.THMAINBUSINESS.Name = "THMAINBUSINESS";
            this.THMAINBUSINESS.Visible = false;
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnSearch1);
            this.xPanel1.Controls.Add(this.txtCarCode);
            this.xPanel1.Controls.Add(this.xLabel9);
            this.xPanel1.Controls.Add(this.txtDriver);
            this.xPanel1.Controls.Add(this.xLabel7);
            this.xPanel1.Controls.Add(this.txtId);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.txtSendCode1);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.cboShareType);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.clientControl11);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.dtpWriteTimeEnd);
            this.xPanel1.Controls.Add(this.xLabel8);
            this.xPanel1.Controls.Add(this.dtpWriteTimeStart);
            this.xPanel1.Controls.Add(this.comCompany);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(6, 6);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(964, 97);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 0;
            // 
            // btnSearch1
            // 
            this.btnSearch1.Location = new System.Drawing.Point(687, 51);
            this.btnSearch1.Name = "btnSearch1";
            this.btnSearch1.Size = new System.Drawing.Size(93, 32);
            this.btnSearch1.TabIndex = 63;
            this.btnSearch1.Text = "查询";
            this.btnSearch1.UseVisualStyleBackColor = true;
            this.btnSearch1.Click += new System.EventHandler(this.btnSearch1_Click);
            // 
            // txtCarCode
            // 
            this.txtCarCode.Location = new System.Drawing.Point(542, 62);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(114, 21);
            this.txtCarCode.TabIndex = 62;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(481, 66);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(53, 12);
            this.xLabel9.TabIndex = 61;
            this.xLabel9.Text = "车牌号：";
            // 
            // txtDriver
            // 
            this.txtDriver.Location = new System.Drawing.Point(542, 36);
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.Size = new System.Drawing.Size(114, 21);
            this.txtDriver.TabIndex = 60;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(481, 40);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(65, 12);
            this.xLabel7.TabIndex = 59;
            this.xLabel7.Text = "司机姓名：";
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(542, 10);
            this.txtId.Name = "txtId";
            this.txtId.Size = new System.Drawing.Size(114, 21);
            this.txtId.TabIndex = 58;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(481, 14);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 57;
            this.xLabel6.Text = "提货单号：";
            // 
            // txtSendCode1
            // 
            this.txtSendCode1.Location = new System.Drawing.Point(356, 62);
            this.txtSendCode1.Name = "txtSendCode1";
            this.txtSendCode1.Size = new System.Drawing.Size(114, 21);
            this.txtSendCode1.TabIndex = 56;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(295, 66);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(53, 12);
            this.xLabel5.TabIndex = 55;
            this.xLabel5.Text = "货票号：";
            // 
            // cboShareType
            // 
            this.cboShareType.FormattingEnabled = true;
            this.cboShareType.Items.AddRange(new object[] {
            "未分摊",
            "已分摊",
            "全部"});
            this.cboShareType.Location = new System.Drawing.Point(356, 36);
            this.cboShareType.Name = "cboShareType";
            this.cboShareType.Size = new System.Drawing.Size(114, 20);
            this.cboShareType.TabIndex = 54;
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(295, 40);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(65, 12);
            this.xLabel4.TabIndex = 53;
            this.xLabel4.Text = "分摊状态：";
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long?)(-1));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long?)(0));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.clientControl11.Location = new System.Drawing.Point(81, 63);
            this.clientControl11.MaxLength = 50;
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(203, 20);
            this.clientControl11.TabIndex = 52;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(20, 66);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 51;
            this.xLabel3.Text = "客户名称：";
            // 
            // dtpWriteTimeEnd
            // 
            this.dtpWriteTimeEnd.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWriteTimeEnd.Location = new System.Drawing.Point(290, 9);
            this.dtpWriteTimeEnd.Name = "dtpWriteTimeEnd";
            this.dtpWriteTimeEnd.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeEnd.TabIndex = 47;
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(267, 13);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(17, 12);
            this.xLabel8.TabIndex = 49;
            this.xLabel8.Text = "至";
            // 
            // dtpWriteTimeStart
            // 
            this.dtpWriteTimeStart.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpWriteTimeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpWriteTimeStart.Location = new System.Drawing.Point(81, 9);
            this.dtpWriteTimeStart.Name = "dtpWriteTimeStart";
            this.dtpWriteTimeStart.Size = new System.Drawing.Size(180, 21);
            this.dtpWriteTimeStart.TabIndex = 46;
            // 
            // comCompany
            // 
            this.comCompany.ChangeCheckBoxState = false;
            this.comCompany.Location = new System.Drawing.Point(81, 37);
            this.comCompany.Name = "comCompany";
            this.comCompany.Size = new System.Drawing.Size(210, 21);
            this.comCompany.TabIndex = 48;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(20, 15);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "录入时间：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(20, 40);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 50;
            this.xLabel2.Text = "录入站点：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.xPanel3);
            this.tabPage2.Controls.Add(this.xDataGridView1);
            this.tabPage2.Controls.Add(this.xPanel4);
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(976, 479);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "    中转业务    ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // xPanel3
            // 
            this.xPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel3.Controls.Add(this.carrierUserControl2);
            this.xPanel3.Controls.Add(this.xLabel44);
            this.xPanel3.Controls.Add(this.xButton2);
            this.xPanel3.Controls.Add(this.xTextBox5);
            this.xPanel3.Controls.Add(this.xLabel14);
            this.xPanel3.Controls.Add(this.xTextBox6);
            this.xPanel3.Controls.Add(this.xLabel15);
            this.xPanel3.Controls.Add(this.xTextBox7);
            this.xPanel3.Controls.Add(this.xLabel16);
            this.xPanel3.Controls.Add(this.xTextBox8);
            this.xPanel3.Controls.Add(this.xLabel17);
            this.xPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel3.Location = new System.Drawing.Point(6, 108);
            this.xPanel3.Name = "xPanel3";
            this.xPanel3.Size = new System.Drawing.Size(964, 53);
            this.xPanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel3.Style.GradientAngle = 90;
            this.xPanel3.TabIndex = 5;
            // 
            // carrierUserControl2
            // 
            this.carrierUserControl2.Address = "";
            this.carrierUserControl2.CARRIERSCODE = null;
            this.carrierUserControl2.CARRIERSNAME = "";
            this.carrierUserControl2.ID = ((long?)(0));
            this.carrierUserControl2.Location = new System.Drawing.Point(454, 19);
            this.carrierUserControl2.Name = "carrierUserControl2";
            this.carrierUserControl2.Size = new System.Drawing.Size(199, 21);
            this.carrierUserControl2.TabIndex = 81;
            // 
            // xLabel44
            // 
            this.xLabel44.AutoSize = true;
            this.xLabel44.Location = new System.Drawing.Point(380, 23);
            this.xLabel44.Name = "xLabel44";
            this.xLabel44.Size = new System.Drawing.Size(77, 12);
            this.xLabel44.TabIndex = 79;
            this.xLabel44.Text = "承运商名称：";
            // 
            // xButton2
            // 
            this.xButton2.Location = new System.Drawing.Point(822, 13);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(93, 32);
            this.xButton2.TabIndex = 64;
            this.xButton2.Text = "保存关联";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // xTextBox5
            // 
            this.xTextBox5.Location = new System.Drawing.Point(718, 19);
            this.xTextBox5.Name = "xTextBox5";
            this.xTextBox5.Size = new System.Drawing.Size(98, 21);
            this.xTextBox5.TabIndex = 58;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(659, 23);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(53, 12);
            this.xLabel14.TabIndex = 57;
            this.xLabel14.Text = "货票号：";
            // 
            // xTextBox6
            // 
            this.xTextBox6.Location = new System.Drawing.Point(288, 19);
            this.xTextBox6.Name = "xTextBox6";
            this.xTextBox6.ReadOnly = true;
            this.xTextBox6.Size = new System.Drawing.Size(72, 21);
            this.xTextBox6.TabIndex = 5;
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(249, 23);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(41, 12);
            this.xLabel15.TabIndex = 4;
            this.xLabel15.Text = "重量：";
            // 
            // xTextBox7
            // 
            this.xTextBox7.Location = new System.Drawing.Point(174, 19);
            this.xTextBox7.Name = "xTextBox7";
            this.xTextBox7.ReadOnly = true;
            this.xTextBox7.Size = new System.Drawing.Size(72, 21);
            this.xTextBox7.TabIndex = 3;
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(135, 23);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(41, 12);
            this.xLabel16.TabIndex = 2;
            this.xLabel16.Text = "件数：";
            // 
            // xTextBox8
            // 
            this.xTextBox8.Location = new System.Drawing.Point(59, 19);
            this.xTextBox8.Name = "xTextBox8";
            this.xTextBox8.ReadOnly = true;
            this.xTextBox8.Size = new System.Drawing.Size(72, 21);
            this.xTextBox8.TabIndex = 1;
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(20, 23);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(41, 12);
            this.xLabel17.TabIndex = 0;
            this.xLabel17.Text = "票数：";
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Azure;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxXColumn1,
            this.dataGridViewTextBoxColumn1,
            this.RECEIVE_UNIT_NAME,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn7,
            this.ZHCARRIERSNAME,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.WRITE_UNIT_NAME,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.ZZCARRIERID,
            this.ZZMAINBUSINESS});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle18;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(6, 167);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(964, 306);
            this.xDataGridView1.TabIndex = 4;
            this.xDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellValueChanged);
            this.xDataGridView1.CurrentCellDirtyStateChanged += new System.EventHandler(this.xDataGridView1_CurrentCellDirtyStateChanged);
            // 
            // dataGridViewCheckBoxXColumn1
            // 
            this.dataGridViewCheckBoxXColumn1.FalseValue = "false";
            this.dataGridViewCheckBoxXColumn1.HeaderText = "选择";
            this.dataGridViewCheckBoxXColumn1.Name = "dataGridViewCheckBoxXColumn1";
            this.dataGridViewCheckBoxXColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxXColumn1.TrueValue = "true";
            this.dataGridViewCheckBoxXColumn1.Width = 40;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "SOM_ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "配载单号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // RECEIVE_UNIT_NAME
            // 
            this.RECEIVE_UNIT_NAME.DataPropertyName = "RECEIVE_UNIT_NAME";
            this.RECEIVE_UNIT_NAME.HeaderText = "接收单位";
            this.RECEIVE_UNIT_NAME.Name = "RECEIVE_UNIT_NAME";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "TOTAL_NUM";
            this.dataGridViewTextBoxColumn4.HeaderText = "总票数";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "TOTAL_HAV";
            this.dataGridViewTextBoxColumn3.HeaderText = "总件数";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "TOTAL_WEIGHT";
            this.dataGridViewTextBoxColumn7.HeaderText = "总重量";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // ZHCARRIERSNAME
            // 
            this.ZHCARRIERSNAME.DataPropertyName = "CARRIERSNAME";
            this.ZHCARRIERSNAME.HeaderText = "承运商";
            this.ZHCARRIERSNAME.Name = "ZHCARRIERSNAME";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "SENDCODE";
            this.dataGridViewTextBoxColumn5.HeaderText = "货票号";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "ISSHARE";
            this.dataGridViewTextBoxColumn6.HeaderText = "是否分摊";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // WRITE_UNIT_NAME
            // 
            this.WRITE_UNIT_NAME.DataPropertyName = "WRITE_UNIT_NAME";
            this.WRITE_UNIT_NAME.HeaderText = "发件单位";
            this.WRITE_UNIT_NAME.Name = "WRITE_UNIT_NAME";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "RECEIVE_UNIT";
            this.dataGridViewTextBoxColumn2.HeaderText = "接收单位--ID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "WRITE_UNIT";
            this.dataGridViewTextBoxColumn8.HeaderText = "发件单位--ID";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "WRITE_TIME";
            this.dataGridViewTextBoxColumn9.HeaderText = "发件时间";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "REMARK";
            this.dataGridViewTextBoxColumn10.HeaderText = "备注";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // ZZCARRIERID
            // 
            this.ZZCARRIERID.DataPropertyName = "CARRIERID";
            this.ZZCARRIERID.HeaderText = "承运商ID";
            this.ZZCARRIERID.Name = "ZZCARRIERID";
            this.ZZCARRIERID.Visible = false;
            // 
            // ZZMAINBUSINESS
            // 
            this.ZZMAINBUSINESS.DataPropertyName = "MAINBUSINESS";
            this.ZZMAINBUSINESS.HeaderText = "承运商业务类型";
            this.ZZMAINBUSINESS.Name = "ZZMAINBUSINESS";
            this.ZZMAINBUSINESS.Visible = false;
            // 
            // xPanel4
            // 
            this.xPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel4.Controls.Add(this.xComboBox4);
            this.xPanel4.Controls.Add(this.xLabel18);
            this.xPanel4.Controls.Add(this.companySelect4);
            this.xPanel4.Controls.Add(this.xLabel23);
            this.xPanel4.Controls.Add(this.xButton3);
            this.xPanel4.Controls.Add(this.xTextBox11);
            this.xPanel4.Controls.Add(this.xLabel20);
            this.xPanel4.Controls.Add(this.xTextBox12);
            this.xPanel4.Controls.Add(this.xLabel21);
            this.xPanel4.Controls.Add(this.xComboBox1);
            this.xPanel4.Controls.Add(this.xLabel22);
            this.xPanel4.Controls.Add(this.xDateTimePicker1);
            this.xPanel4.Controls.Add(this.xLabel24);
            this.xPanel4.Controls.Add(this.xDateTimePicker2);
            this.xPanel4.Controls.Add(this.companySelect1);
            this.xPanel4.Controls.Add(this.xLabel25);
            this.xPanel4.Controls.Add(this.xLabel26);
            this.xPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel4.Location = new System.Drawing.Point(6, 5);
            this.xPanel4.Name = "xPanel4";
            this.xPanel4.Size = new System.Drawing.Size(964, 97);
            this.xPanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel4.Style.GradientAngle = 90;
            this.xPanel4.TabIndex = 3;
            // 
            // xComboBox4
            // 
            this.xComboBox4.FormattingEnabled = true;
            this.xComboBox4.Items.AddRange(new object[] {
            "未关联",
            "已关联",
            "全部"});
            this.xComboBox4.Location = new System.Drawing.Point(542, 37);
            this.xComboBox4.Name = "xComboBox4";
            this.xComboBox4.Size = new System.Drawing.Size(114, 20);
            this.xComboBox4.TabIndex = 67;
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(481, 41);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(65, 12);
            this.xLabel18.TabIndex = 66;
            this.xLabel18.Text = "关联状态：";
            // 
            // companySelect4
            // 
            this.companySelect4.ChangeCheckBoxState = false;
            this.companySelect4.Location = new System.Drawing.Point(81, 62);
            this.companySelect4.Name = "companySelect4";
            this.companySelect4.Size = new System.Drawing.Size(210, 21);
            this.companySelect4.TabIndex = 64;
            // 
            // xLabel23
            // 
            this.xLabel23.AutoSize = true;
            this.xLabel23.Location = new System.Drawing.Point(20, 65);
            this.xLabel23.Name = "xLabel23";
            this.xLabel23.Size = new System.Drawing.Size(65, 12);
            this.xLabel23.TabIndex = 65;
            this.xLabel23.Text = "接收站点：";
            // 
            // xButton3
            // 
            this.xButton3.Location = new System.Drawing.Point(687, 51);
            this.xButton3.Name = "xButton3";
            this.xButton3.Size = new System.Drawing.Size(93, 32);
            this.xButton3.TabIndex = 63;
            this.xButton3.Text = "查询";
            this.xButton3.UseVisualStyleBackColor = true;
            this.xButton3.Click += new System.EventHandler(this.xButton3_Click);
            // 
            // xTextBox11
            // 
            this.xTextBox11.Location = new System.Drawing.Point(542, 62);
            this.xTextBox11.Name = "xTextBox11";
            this.xTextBox11.Size = new System.Drawing.Size(114, 21);
            this.xTextBox11.TabIndex = 58;
            // 
            // xLabel20
            // 
            this.xLabel20.AutoSize = true;
            this.xLabel20.Location = new System.Drawing.Point(481, 66);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(65, 12);
            this.xLabel20.TabIndex = 57;
            this.xLabel20.Text = "配载编号：";
            // 
            // xTextBox12
            // 
            this.xTextBox12.Location = new System.Drawing.Point(356, 62);
            this.xTextBox12.Name = "xTextBox12";
            this.xTextBox12.Size = new System.Drawing.Size(114, 21);
            this.xTextBox12.TabIndex = 56;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(295, 66);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(53, 12);
            this.xLabel21.TabIndex = 55;
            this.xLabel21.Text = "货票号：";
            // 
            // xComboBox1
            // 
            this.xComboBox1.FormattingEnabled = true;
            this.xComboBox1.Items.AddRange(new object[] {
            "未分摊",
            "已分摊",
            "全部"});
            this.xComboBox1.Location = new System.Drawing.Point(356, 36);
            this.xComboBox1.Name = "xComboBox1";
            this.xComboBox1.Size = new System.Drawing.Size(114, 20);
            this.xComboBox1.TabIndex = 54;
            // 
            // xLabel22
            // 
            this.xLabel22.AutoSize = true;
            this.xLabel22.Location = new System.Drawing.Point(295, 40);
            this.xLabel22.Name = "xLabel22";
            this.xLabel22.Size = new System.Drawing.Size(65, 12);
            this.xLabel22.TabIndex = 53;
            this.xLabel22.Text = "分摊状态：";
            // 
            // xDateTimePicker1
            // 
            this.xDateTimePicker1.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDateTimePicker1.Location = new System.Drawing.Point(290, 9);
            this.xDateTimePicker1.Name = "xDateTimePicker1";
            this.xDateTimePicker1.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker1.TabIndex = 47;
            // 
            // xLabel24
            // 
            this.xLabel24.AutoSize = true;
            this.xLabel24.Location = new System.Drawing.Point(267, 13);
            this.xLabel24.Name = "xLabel24";
            this.xLabel24.Size = new System.Drawing.Size(17, 12);
            this.xLabel24.TabIndex = 49;
            this.xLabel24.Text = "至";
            // 
            // xDateTimePicker2
            // 
            this.xDateTimePicker2.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDateTimePicker2.Location = new System.Drawing.Point(81, 9);
            this.xDateTimePicker2.Name = "xDateTimePicker2";
            this.xDateTimePicker2.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker2.TabIndex = 46;
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(81, 37);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(210, 21);
            this.companySelect1.TabIndex = 48;
            // 
            // xLabel25
            // 
            this.xLabel25.AutoSize = true;
            this.xLabel25.Location = new System.Drawing.Point(20, 15);
            this.xLabel25.Name = "xLabel25";
            this.xLabel25.Size = new System.Drawing.Size(65, 12);
            this.xLabel25.TabIndex = 0;
            this.xLabel25.Text = "发件时间：";
            // 
            // xLabel26
            // 
            this.xLabel26.AutoSize = true;
            this.xLabel26.Location = new System.Drawing.Point(20, 40);
            this.xLabel26.Name = "xLabel26";
            this.xLabel26.Size = new System.Drawing.Size(65, 12);
            this.xLabel26.TabIndex = 50;
            this.xLabel26.Text = "发件站点：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.xPanel5);
            this.tabPage3.Controls.Add(this.xDataGridView2);
            this.tabPage3.Controls.Add(this.xPanel6);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(976, 479);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "    派送业务    ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // xPanel5
            // 
            this.xPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel5.Controls.Add(this.carrierUserControl3);
            this.xPanel5.Controls.Add(this.xTextBox13);
            this.xPanel5.Controls.Add(this.xLabel36);
            this.xPanel5.Controls.Add(this.xButton4);
            this.xPanel5.Controls.Add(this.xLabel27);
            this.xPanel5.Controls.Add(this.xTextBox14);
            this.xPanel5.Controls.Add(this.xLabel28);
            this.xPanel5.Controls.Add(this.xTextBox15);
            this.xPanel5.Controls.Add(this.xLabel29);
            this.xPanel5.Controls.Add(this.xTextBox16);
            this.xPanel5.Controls.Add(this.xLabel30);
            this.xPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel5.Location = new System.Drawing.Point(6, 108);
            this.xPanel5.Name = "xPanel5";
            this.xPanel5.Size = new System.Drawing.Size(964, 53);
            this.xPanel5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel5.Style.GradientAngle = 90;
            this.xPanel5.TabIndex = 5;
            // 
            // carrierUserControl3
            // 
            this.carrierUserControl3.Address = "";
            this.carrierUserControl3.CARRIERSCODE = null;
            this.carrierUserControl3.CARRIERSNAME = "";
            this.carrierUserControl3.ID = ((long?)(0));
            this.carrierUserControl3.Location = new System.Drawing.Point(437, 17);
            this.carrierUserControl3.Name = "carrierUserControl3";
            this.carrierUserControl3.Size = new System.Drawing.Size(202, 21);
            this.carrierUserControl3.TabIndex = 81;
            // 
            // xTextBox13
            // 
            this.xTextBox13.Location = new System.Drawing.Point(692, 17);
            this.xTextBox13.Name = "xTextBox13";
            this.xTextBox13.Size = new System.Drawing.Size(114, 21);
            this.xTextBox13.TabIndex = 58;
            // 
            // xLabel36
            // 
            this.xLabel36.AutoSize = true;
            this.xLabel36.Location = new System.Drawing.Point(366, 21);
            this.xLabel36.Name = "xLabel36";
            this.xLabel36.Size = new System.Drawing.Size(77, 12);
            this.xLabel36.TabIndex = 77;
            this.xLabel36.Text = "承运商名称：";
            // 
            // xButton4
            // 
            this.xButton4.Location = new System.Drawing.Point(817, 11);
            this.xButton4.Name = "xButton4";
            this.xButton4.Size = new System.Drawing.Size(93, 32);
            this.xButton4.TabIndex = 64;
            this.xButton4.Text = "保存关联";
            this.xButton4.UseVisualStyleBackColor = true;
            this.xButton4.Click += new System.EventHandler(this.xButton4_Click);
            // 
            // xLabel27
            // 
            this.xLabel27.AutoSize = true;
            this.xLabel27.Location = new System.Drawing.Point(645, 21);
            this.xLabel27.Name = "xLabel27";
            this.xLabel27.Size = new System.Drawing.Size(53, 12);
            this.xLabel27.TabIndex = 57;
            this.xLabel27.Text = "货票号：";
            // 
            // xTextBox14
            // 
            this.xTextBox14.Location = new System.Drawing.Point(288, 17);
            this.xTextBox14.Name = "xTextBox14";
            this.xTextBox14.ReadOnly = true;
            this.xTextBox14.Size = new System.Drawing.Size(72, 21);
            this.xTextBox14.TabIndex = 5;
            // 
            // xLabel28
            // 
            this.xLabel28.AutoSize = true;
            this.xLabel28.Location = new System.Drawing.Point(249, 21);
            this.xLabel28.Name = "xLabel28";
            this.xLabel28.Size = new System.Drawing.Size(41, 12);
            this.xLabel28.TabIndex = 4;
            this.xLabel28.Text = "重量：";
            // 
            // xTextBox15
            // 
            this.xTextBox15.Location = new System.Drawing.Point(174, 17);
            this.xTextBox15.Name = "xTextBox15";
            this.xTextBox15.ReadOnly = true;
            this.xTextBox15.Size = new System.Drawing.Size(72, 21);
            this.xTextBox15.TabIndex = 3;
            // 
            // xLabel29
            // 
            this.xLabel29.AutoSize = true;
            this.xLabel29.Location = new System.Drawing.Point(135, 21);
            this.xLabel29.Name = "xLabel29";
            this.xLabel29.Size = new System.Drawing.Size(41, 12);
            this.xLabel29.TabIndex = 2;
            this.xLabel29.Text = "件数：";
            // 
            // xTextBox16
            // 
            this.xTextBox16.Location = new System.Drawing.Point(59, 17);
            this.xTextBox16.Name = "xTextBox16";
            this.xTextBox16.ReadOnly = true;
            this.xTextBox16.Size = new System.Drawing.Size(72, 21);
            this.xTextBox16.TabIndex = 1;
            // 
            // xLabel30
            // 
            this.xLabel30.AutoSize = true;
            this.xLabel30.Location = new System.Drawing.Point(20, 21);
            this.xLabel30.Name = "xLabel30";
            this.xLabel30.Size = new System.Drawing.Size(41, 12);
            this.xLabel30.TabIndex = 0;
            this.xLabel30.Text = "票数：";
            // 
            // xDataGridView2
            // 
            this.xDataGridView2.AllowUserToAddRows = false;
            this.xDataGridView2.AllowUserToDeleteRows = false;
            this.xDataGridView2.AllowUserToOrderColumns = true;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Azure;
            this.xDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
            this.xDataGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxXColumn2,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.PSCARRIERSNAME,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn15,
            this.PSWRITE_UNIT_NAME,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.PSCARRIERID,
            this.PSMAINBUSINESS});
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView2.DefaultCellStyle = dataGridViewCellStyle25;
            this.xDataGridView2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView2.Location = new System.Drawing.Point(6, 167);
            this.xDataGridView2.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView2.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView2.MergeColumnNames")));
            this.xDataGridView2.Name = "xDataGridView2";
            this.xDataGridView2.RowTemplate.Height = 23;
            this.xDataGridView2.Size = new System.Drawing.Size(964, 305);
            this.xDataGridView2.TabIndex = 4;
            this.xDataGridView2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView2_CellValueChanged);
            this.xDataGridView2.CurrentCellDirtyStateChanged += new System.EventHandler(this.xDataGridView2_CurrentCellDirtyStateChanged);
            // 
            // dataGridViewCheckBoxXColumn2
            // 
            this.dataGridViewCheckBoxXColumn2.FalseValue = "false";
            this.dataGridViewCheckBoxXColumn2.HeaderText = "选择";
            this.dataGridViewCheckBoxXColumn2.Name = "dataGridViewCheckBoxXColumn2";
            this.dataGridViewCheckBoxXColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxXColumn2.TrueValue = "true";
            this.dataGridViewCheckBoxXColumn2.Width = 40;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "SDM_ID";
            this.dataGridViewTextBoxColumn13.HeaderText = "派送单号";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "TOTAL_GOODSNUM";
            this.dataGridViewTextBoxColumn14.HeaderText = "运单总件数";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Visible = false;
            // 
            // PSCARRIERSNAME
            // 
            this.PSCARRIERSNAME.DataPropertyName = "CARRIERSNAME";
            this.PSCARRIERSNAME.HeaderText = "承运商";
            this.PSCARRIERSNAME.Name = "PSCARRIERSNAME";
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "SENDCODE";
            this.dataGridViewTextBoxColumn17.HeaderText = "货票号";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "ISSHARE";
            this.dataGridViewTextBoxColumn18.HeaderText = "是否分摊";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "TOTAL_NUM";
            this.dataGridViewTextBoxColumn19.HeaderText = "总票数";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "TOTAL_HAV";
            this.dataGridViewTextBoxColumn16.HeaderText = "总件数";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "TOTAL_WEIGHT";
            this.dataGridViewTextBoxColumn20.HeaderText = "总重量";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "WRITE_UNIT";
            this.dataGridViewTextBoxColumn15.HeaderText = "派件单位---ID";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Visible = false;
            // 
            // PSWRITE_UNIT_NAME
            // 
            this.PSWRITE_UNIT_NAME.DataPropertyName = "WRITE_UNIT_NAME";
            this.PSWRITE_UNIT_NAME.HeaderText = "派件单位";
            this.PSWRITE_UNIT_NAME.Name = "PSWRITE_UNIT_NAME";
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "WRITE_TIME";
            this.dataGridViewTextBoxColumn21.HeaderText = "派送时间";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.DataPropertyName = "NOTE";
            this.dataGridViewTextBoxColumn22.HeaderText = "备注";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            // 
            // PSCARRIERID
            // 
            this.PSCARRIERID.DataPropertyName = "CARRIERID";
            this.PSCARRIERID.HeaderText = "承运商ID";
            this.PSCARRIERID.Name = "PSCARRIERID";
            this.PSCARRIERID.Visible = false;
            // 
            // PSMAINBUSINESS
            // 
            this.PSMAINBUSINESS.DataPropertyName = "MAINBUSINESS";
            this.PSMAINBUSINESS.HeaderText = "承运商类型";
            this.PSMAINBUSINESS.Name = "PSMAINBUSINESS";
            this.PSMAINBUSINESS.Visible = false;
            // 
            // xPanel6
            // 
            this.xPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel6.Controls.Add(this.xComboBox5);
            this.xPanel6.Controls.Add(this.xLabel19);
            this.xPanel6.Controls.Add(this.xButton5);
            this.xPanel6.Controls.Add(this.xTextBox19);
            this.xPanel6.Controls.Add(this.xLabel33);
            this.xPanel6.Controls.Add(this.xTextBox20);
            this.xPanel6.Controls.Add(this.xLabel34);
            this.xPanel6.Controls.Add(this.xComboBox2);
            this.xPanel6.Controls.Add(this.xLabel35);
            this.xPanel6.Controls.Add(this.xDateTimePicker3);
            this.xPanel6.Controls.Add(this.xLabel37);
            this.xPanel6.Controls.Add(this.xDateTimePicker4);
            this.xPanel6.Controls.Add(this.companySelect2);
            this.xPanel6.Controls.Add(this.xLabel38);
            this.xPanel6.Controls.Add(this.xLabel39);
            this.xPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel6.Location = new System.Drawing.Point(6, 5);
            this.xPanel6.Name = "xPanel6";
            this.xPanel6.Size = new System.Drawing.Size(964, 98);
            this.xPanel6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel6.Style.GradientAngle = 90;
            this.xPanel6.TabIndex = 3;
            // 
            // xComboBox5
            // 
            this.xComboBox5.FormattingEnabled = true;
            this.xComboBox5.Items.AddRange(new object[] {
            "未关联",
            "已关联",
            "全部"});
            this.xComboBox5.Location = new System.Drawing.Point(454, 63);
            this.xComboBox5.Name = "xComboBox5";
            this.xComboBox5.Size = new System.Drawing.Size(114, 20);
            this.xComboBox5.TabIndex = 65;
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(393, 67);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(65, 12);
            this.xLabel19.TabIndex = 64;
            this.xLabel19.Text = "关联状态：";
            // 
            // xButton5
            // 
            this.xButton5.Location = new System.Drawing.Point(587, 58);
            this.xButton5.Name = "xButton5";
            this.xButton5.Size = new System.Drawing.Size(93, 32);
            this.xButton5.TabIndex = 63;
            this.xButton5.Text = "查询";
            this.xButton5.UseVisualStyleBackColor = true;
            this.xButton5.Click += new System.EventHandler(this.xButton5_Click);
            // 
            // xTextBox19
            // 
            this.xTextBox19.Location = new System.Drawing.Point(356, 36);
            this.xTextBox19.Name = "xTextBox19";
            this.xTextBox19.Size = new System.Drawing.Size(114, 21);
            this.xTextBox19.TabIndex = 58;
            // 
            // xLabel33
            // 
            this.xLabel33.AutoSize = true;
            this.xLabel33.Location = new System.Drawing.Point(295, 40);
            this.xLabel33.Name = "xLabel33";
            this.xLabel33.Size = new System.Drawing.Size(65, 12);
            this.xLabel33.TabIndex = 57;
            this.xLabel33.Text = "派送编号：";
            // 
            // xTextBox20
            // 
            this.xTextBox20.Location = new System.Drawing.Point(81, 64);
            this.xTextBox20.Name = "xTextBox20";
            this.xTextBox20.Size = new System.Drawing.Size(114, 21);
            this.xTextBox20.TabIndex = 56;
            // 
            // xLabel34
            // 
            this.xLabel34.AutoSize = true;
            this.xLabel34.Location = new System.Drawing.Point(20, 68);
            this.xLabel34.Name = "xLabel34";
            this.xLabel34.Size = new System.Drawing.Size(53, 12);
            this.xLabel34.TabIndex = 55;
            this.xLabel34.Text = "货票号：";
            // 
            // xComboBox2
            // 
            this.xComboBox2.FormattingEnabled = true;
            this.xComboBox2.Items.AddRange(new object[] {
            "未分摊",
            "已分摊",
            "全部"});
            this.xComboBox2.Location = new System.Drawing.Point(269, 64);
            this.xComboBox2.Name = "xComboBox2";
            this.xComboBox2.Size = new System.Drawing.Size(114, 20);
            this.xComboBox2.TabIndex = 54;
            // 
            // xLabel35
            // 
            this.xLabel35.AutoSize = true;
            this.xLabel35.Location = new System.Drawing.Point(208, 68);
            this.xLabel35.Name = "xLabel35";
            this.xLabel35.Size = new System.Drawing.Size(65, 12);
            this.xLabel35.TabIndex = 53;
            this.xLabel35.Text = "分摊状态：";
            // 
            // xDateTimePicker3
            // 
            this.xDateTimePicker3.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDateTimePicker3.Location = new System.Drawing.Point(290, 9);
            this.xDateTimePicker3.Name = "xDateTimePicker3";
            this.xDateTimePicker3.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker3.TabIndex = 47;
            // 
            // xLabel37
            // 
            this.xLabel37.AutoSize = true;
            this.xLabel37.Location = new System.Drawing.Point(267, 13);
            this.xLabel37.Name = "xLabel37";
            this.xLabel37.Size = new System.Drawing.Size(17, 12);
            this.xLabel37.TabIndex = 49;
            this.xLabel37.Text = "至";
            // 
            // xDateTimePicker4
            // 
            this.xDateTimePicker4.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDateTimePicker4.Location = new System.Drawing.Point(81, 9);
            this.xDateTimePicker4.Name = "xDateTimePicker4";
            this.xDateTimePicker4.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker4.TabIndex = 46;
            // 
            // companySelect2
            // 
            this.companySelect2.ChangeCheckBoxState = false;
            this.companySelect2.Location = new System.Drawing.Point(81, 37);
            this.companySelect2.Name = "companySelect2";
            this.companySelect2.Size = new System.Drawing.Size(210, 21);
            this.companySelect2.TabIndex = 48;
            // 
            // xLabel38
            // 
            this.xLabel38.AutoSize = true;
            this.xLabel38.Location = new System.Drawing.Point(20, 15);
            this.xLabel38.Name = "xLabel38";
            this.xLabel38.Size = new System.Drawing.Size(65, 12);
            this.xLabel38.TabIndex = 0;
            this.xLabel38.Text = "派送时间：";
            // 
            // xLabel39
            // 
            this.xLabel39.AutoSize = true;
            this.xLabel39.Location = new System.Drawing.Point(20, 40);
            this.xLabel39.Name = "xLabel39";
            this.xLabel39.Size = new System.Drawing.Size(65, 12);
            this.xLabel39.TabIndex = 50;
            this.xLabel39.Text = "派送站点：";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.xPanel7);
            this.tabPage4.Controls.Add(this.xDataGridView3);
            this.tabPage4.Controls.Add(this.xPanel8);
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(976, 479);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "    直发业务    ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // xPanel7
            // 
            this.xPanel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel7.Controls.Add(this.carrierUserControl4);
            this.xPanel7.Controls.Add(this.xTextBox21);
            this.xPanel7.Controls.Add(this.xLabel32);
            this.xPanel7.Controls.Add(this.linkLabel1);
            this.xPanel7.Controls.Add(this.xButton6);
            this.xPanel7.Controls.Add(this.xLabel40);
            this.xPanel7.Controls.Add(this.xTextBox22);
            this.xPanel7.Controls.Add(this.xLabel41);
            this.xPanel7.Controls.Add(this.xTextBox23);
            this.xPanel7.Controls.Add(this.xLabel42);
            this.xPanel7.Controls.Add(this.xTextBox24);
            this.xPanel7.Controls.Add(this.xLabel43);
            this.xPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel7.Location = new System.Drawing.Point(6, 105);
            this.xPanel7.Name = "xPanel7";
            this.xPanel7.Size = new System.Drawing.Size(964, 53);
            this.xPanel7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel7.Style.GradientAngle = 90;
            this.xPanel7.TabIndex = 5;
            // 
            // xTextBox21
            // 
            this.xTextBox21.Location = new System.Drawing.Point(687, 17);
            this.xTextBox21.Name = "xTextBox21";
            this.xTextBox21.Size = new System.Drawing.Size(95, 21);
            this.xTextBox21.TabIndex = 58;
            // 
            // xLabel32
            // 
            this.xLabel32.AutoSize = true;
            this.xLabel32.Location = new System.Drawing.Point(366, 21);
            this.xLabel32.Name = "xLabel32";
            this.xLabel32.Size = new System.Drawing.Size(77, 12);
            this.xLabel32.TabIndex = 75;
            this.xLabel32.Text = "承运商名称：";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(787, 21);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(77, 12);
            this.linkLabel1.TabIndex = 73;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "快递单号录入";
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // xButton6
            // 
            this.xButton6.Location = new System.Drawing.Point(866, 11);
            this.xButton6.Name = "xButton6";
            this.xButton6.Size = new System.Drawing.Size(93, 32);
            this.xButton6.TabIndex = 64;
            this.xButton6.Text = "保存关联";
            this.xButton6.UseVisualStyleBackColor = true;
            this.xButton6.Click += new System.EventHandler(this.xButton6_Click);
            // 
            // xLabel40
            // 
            this.xLabel40.AutoSize = true;
            this.xLabel40.Location = new System.Drawing.Point(640, 21);
            this.xLabel40.Name = "xLabel40";
            this.xLabel40.Size = new System.Drawing.Size(53, 12);
            this.xLabel40.TabIndex = 57;
            this.xLabel40.Text = "货票号：";
            // 
            // xTextBox22
            // 
            this.xTextBox22.Location = new System.Drawing.Point(288, 17);
            this.xTextBox22.Name = "xTextBox22";
            this.xTextBox22.ReadOnly = true;
            this.xTextBox22.Size = new System.Drawing.Size(72, 21);
            this.xTextBox22.TabIndex = 5;
            // 
            // xLabel41
            // 
            this.xLabel41.AutoSize = true;
            this.xLabel41.Location = new System.Drawing.Point(249, 21);
            this.xLabel41.Name = "xLabel41";
            this.xLabel41.Size = new System.Drawing.Size(41, 12);
            this.xLabel41.TabIndex = 4;
            this.xLabel41.Text = "重量：";
            // 
            // xTextBox23
            // 
            this.xTextBox23.Location = new System.Drawing.Point(173, 17);
            this.xTextBox23.Name = "xTextBox23";
            this.xTextBox23.ReadOnly = true;
            this.xTextBox23.Size = new System.Drawing.Size(72, 21);
            this.xTextBox23.TabIndex = 3;
            // 
            // xLabel42
            // 
            this.xLabel42.AutoSize = true;
            this.xLabel42.Location = new System.Drawing.Point(134, 21);
            this.xLabel42.Name = "xLabel42";
            this.xLabel42.Size = new System.Drawing.Size(41, 12);
            this.xLabel42.TabIndex = 2;
            this.xLabel42.Text = "件数：";
            // 
            // xTextBox24
            // 
            this.xTextBox24.Location = new System.Drawing.Point(59, 17);
            this.xTextBox24.Name = "xTextBox24";
            this.xTextBox24.ReadOnly = true;
            this.xTextBox24.Size = new System.Drawing.Size(72, 21);
            this.xTextBox24.TabIndex = 1;
            // 
            // xLabel43
            // 
            this.xLabel43.AutoSize = true;
            this.xLabel43.Location = new System.Drawing.Point(20, 21);
            this.xLabel43.Name = "xLabel43";
            this.xLabel43.Size = new System.Drawing.Size(41, 12);
            this.xLabel43.TabIndex = 0;
            this.xLabel43.Text = "票数：";
            // 
            // xDataGridView3
            // 
            this.xDataGridView3.AllowUserToAddRows = false;
            this.xDataGridView3.AllowUserToDeleteRows = false;
            this.xDataGridView3.AllowUserToOrderColumns = true;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.Azure;
            this.xDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle32;
            this.xDataGridView3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxXColumn3,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn28,
            this.ZSCARRIERSNAME,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn33,
            this.ZSWRITE_UNIT_NAME,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn34,
            this.ZSCARRIERID,
            this.ZSMAINBUSINESS});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView3.DefaultCellStyle = dataGridViewCellStyle11;
            this.xDataGridView3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView3.Location = new System.Drawing.Point(6, 163);
            this.xDataGridView3.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView3.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView3.MergeColumnNames")));
            this.xDataGridView3.Name = "xDataGridView3";
            this.xDataGridView3.RowTemplate.Height = 23;
            this.xDataGridView3.Size = new System.Drawing.Size(964, 308);
            this.xDataGridView3.TabIndex = 4;
            this.xDataGridView3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView3_CellValueChanged);
            this.xDataGridView3.CurrentCellDirtyStateChanged += new System.EventHandler(this.xDataGridView3_CurrentCellDirtyStateChanged);
            // 
            // dataGridViewCheckBoxXColumn3
            // 
            this.dataGridViewCheckBoxXColumn3.FalseValue = "false";
            this.dataGridViewCheckBoxXColumn3.HeaderText = "选择";
            this.dataGridViewCheckBoxXColumn3.Name = "dataGridViewCheckBoxXColumn3";
            this.dataGridViewCheckBoxXColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCheckBoxXColumn3.TrueValue = "true";
            this.dataGridViewCheckBoxXColumn3.Width = 40;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.DataPropertyName = "WORKCODE";
            this.dataGridViewTextBoxColumn26.HeaderText = "运单号";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.DataPropertyName = "WORK_ID";
            this.dataGridViewTextBoxColumn25.HeaderText = "运单编号";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.DataPropertyName = "CILIEN_NAME";
            this.dataGridViewTextBoxColumn32.HeaderText = "收货地址";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.DataPropertyName = "GOODS_NUM";
            this.dataGridViewTextBoxColumn27.HeaderText = "数量";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.DataPropertyName = "GOODS_WEIGHT";
            this.dataGridViewTextBoxColumn31.HeaderText = "重量";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.DataPropertyName = "GOODS_SIZE";
            this.dataGridViewTextBoxColumn28.HeaderText = "体积";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            // 
            // ZSCARRIERSNAME
            // 
            this.ZSCARRIERSNAME.DataPropertyName = "CARRIERSNAME";
            this.ZSCARRIERSNAME.HeaderText = "承运商";
            this.ZSCARRIERSNAME.Name = "ZSCARRIERSNAME";
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.DataPropertyName = "SENDCODE";
            this.dataGridViewTextBoxColumn29.HeaderText = "货票号";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.DataPropertyName = "ISSHARE";
            this.dataGridViewTextBoxColumn30.HeaderText = "是否分摊";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.DataPropertyName = "WRITE_UNIT";
            this.dataGridViewTextBoxColumn33.HeaderText = "录入单位--ID";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.Visible = false;
            // 
            // ZSWRITE_UNIT_NAME
            // 
            this.ZSWRITE_UNIT_NAME.DataPropertyName = "WRITE_UNIT_NAME";
            this.ZSWRITE_UNIT_NAME.HeaderText = "录入单位";
            this.ZSWRITE_UNIT_NAME.Name = "ZSWRITE_UNIT_NAME";
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "WRITE_TIME";
            this.dataGridViewTextBoxColumn35.HeaderText = "录入时间";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.DataPropertyName = "DELIVERY_REUIRE";
            this.dataGridViewTextBoxColumn34.HeaderText = "配送要求";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            // 
            // ZSCARRIERID
            // 
            this.ZSCARRIERID.DataPropertyName = "CARRIERID";
            this.ZSCARRIERID.HeaderText = "承运商ID";
            this.ZSCARRIERID.Name = "ZSCARRIERID";
            this.ZSCARRIERID.Visible = false;
            // 
            // ZSMAINBUSINESS
            // 
            this.ZSMAINBUSINESS.DataPropertyName = "MAINBUSINESS";
            this.ZSMAINBUSINESS.HeaderText = "承运商业务类型";
            this.ZSMAINBUSINESS.Name = "ZSMAINBUSINESS";
            this.ZSMAINBUSINESS.Visible = false;
            // 
            // xPanel8
            // 
            this.xPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel8.Controls.Add(this.xComboBox6);
            this.xPanel8.Controls.Add(this.xLabel31);
            this.xPanel8.Controls.Add(this.xButton7);
            this.xPanel8.Controls.Add(this.xTextBox27);
            this.xPanel8.Controls.Add(this.xLabel46);
            this.xPanel8.Controls.Add(this.xTextBox28);
            this.xPanel8.Controls.Add(this.xLabel47);
            this.xPanel8.Controls.Add(this.xComboBox3);
            this.xPanel8.Controls.Add(this.xLabel48);
            this.xPanel8.Controls.Add(this.clientControl14);
            this.xPanel8.Controls.Add(this.xLabel49);
            this.xPanel8.Controls.Add(this.xDateTimePicker5);
            this.xPanel8.Controls.Add(this.xLabel50);
            this.xPanel8.Controls.Add(this.xDateTimePicker6);
            this.xPanel8.Controls.Add(this.companySelect3);
            this.xPanel8.Controls.Add(this.xLabel51);
            this.xPanel8.Controls.Add(this.xLabel52);
            this.xPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel8.Location = new System.Drawing.Point(6, 5);
            this.xPanel8.Name = "xPanel8";
            this.xPanel8.Size = new System.Drawing.Size(964, 95);
            this.xPanel8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel8.Style.GradientAngle = 90;
            this.xPanel8.TabIndex = 3;
            // 
            // xComboBox6
            // 
            this.xComboBox6.FormattingEnabled = true;
            this.xComboBox6.Items.AddRange(new object[] {
            "未关联",
            "已关联",
            "全部"});
            this.xComboBox6.Location = new System.Drawing.Point(542, 37);
            this.xComboBox6.Name = "xComboBox6";
            this.xComboBox6.Size = new System.Drawing.Size(114, 20);
            this.xComboBox6.TabIndex = 65;
            // 
            // xLabel31
            // 
            this.xLabel31.AutoSize = true;
            this.xLabel31.Location = new System.Drawing.Point(481, 41);
            this.xLabel31.Name = "xLabel31";
            this.xLabel31.Size = new System.Drawing.Size(65, 12);
            this.xLabel31.TabIndex = 64;
            this.xLabel31.Text = "关联状态：";
            // 
            // xButton7
            // 
            this.xButton7.Location = new System.Drawing.Point(687, 51);
            this.xButton7.Name = "xButton7";
            this.xButton7.Size = new System.Drawing.Size(93, 32);
            this.xButton7.TabIndex = 63;
            this.xButton7.Text = "查询";
            this.xButton7.UseVisualStyleBackColor = true;
            this.xButton7.Click += new System.EventHandler(this.xButton7_Click);
            // 
            // xTextBox27
            // 
            this.xTextBox27.Location = new System.Drawing.Point(542, 62);
            this.xTextBox27.Name = "xTextBox27";
            this.xTextBox27.Size = new System.Drawing.Size(114, 21);
            this.xTextBox27.TabIndex = 58;
            // 
            // xLabel46
            // 
            this.xLabel46.AutoSize = true;
            this.xLabel46.Location = new System.Drawing.Point(481, 66);
            this.xLabel46.Name = "xLabel46";
            this.xLabel46.Size = new System.Drawing.Size(53, 12);
            this.xLabel46.TabIndex = 57;
            this.xLabel46.Text = "运单号：";
            // 
            // xTextBox28
            // 
            this.xTextBox28.Location = new System.Drawing.Point(356, 62);
            this.xTextBox28.Name = "xTextBox28";
            this.xTextBox28.Size = new System.Drawing.Size(114, 21);
            this.xTextBox28.TabIndex = 56;
            // 
            // xLabel47
            // 
            this.xLabel47.AutoSize = true;
            this.xLabel47.Location = new System.Drawing.Point(295, 66);
            this.xLabel47.Name = "xLabel47";
            this.xLabel47.Size = new System.Drawing.Size(53, 12);
            this.xLabel47.TabIndex = 55;
            this.xLabel47.Text = "货票号：";
            // 
            // xComboBox3
            // 
            this.xComboBox3.FormattingEnabled = true;
            this.xComboBox3.Items.AddRange(new object[] {
            "未分摊",
            "已分摊",
            "全部"});
            this.xComboBox3.Location = new System.Drawing.Point(356, 36);
            this.xComboBox3.Name = "xComboBox3";
            this.xComboBox3.Size = new System.Drawing.Size(114, 20);
            this.xComboBox3.TabIndex = 54;
            // 
            // xLabel48
            // 
            this.xLabel48.AutoSize = true;
            this.xLabel48.Location = new System.Drawing.Point(295, 40);
            this.xLabel48.Name = "xLabel48";
            this.xLabel48.Size = new System.Drawing.Size(65, 12);
            this.xLabel48.TabIndex = 53;
            this.xLabel48.Text = "分摊状态：";
            // 
            // clientControl14
            // 
            this.clientControl14.BelongUnit = ((long?)(-1));
            this.clientControl14.ClientName = "";
            this.clientControl14.ClientNum = ((long?)(0));
            this.clientControl14.DefaultColumn = "";
            this.clientControl14.FormattingEnabled = true;
            this.clientControl14.Location = new System.Drawing.Point(81, 63);
            this.clientControl14.MaxLength = 50;
            this.clientControl14.Name = "clientControl14";
            this.clientControl14.ShortName = "";
            this.clientControl14.Size = new System.Drawing.Size(203, 20);
            this.clientControl14.TabIndex = 52;
            // 
            // xLabel49
            // 
            this.xLabel49.AutoSize = true;
            this.xLabel49.Location = new System.Drawing.Point(20, 66);
            this.xLabel49.Name = "xLabel49";
            this.xLabel49.Size = new System.Drawing.Size(65, 12);
            this.xLabel49.TabIndex = 51;
            this.xLabel49.Text = "客户名称：";
            // 
            // xDateTimePicker5
            // 
            this.xDateTimePicker5.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDateTimePicker5.Location = new System.Drawing.Point(290, 9);
            this.xDateTimePicker5.Name = "xDateTimePicker5";
            this.xDateTimePicker5.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker5.TabIndex = 47;
            // 
            // xLabel50
            // 
            this.xLabel50.AutoSize = true;
            this.xLabel50.Location = new System.Drawing.Point(267, 13);
            this.xLabel50.Name = "xLabel50";
            this.xLabel50.Size = new System.Drawing.Size(17, 12);
            this.xLabel50.TabIndex = 49;
            this.xLabel50.Text = "至";
            // 
            // xDateTimePicker6
            // 
            this.xDateTimePicker6.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.xDateTimePicker6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDateTimePicker6.Location = new System.Drawing.Point(81, 9);
            this.xDateTimePicker6.Name = "xDateTimePicker6";
            this.xDateTimePicker6.Size = new System.Drawing.Size(180, 21);
            this.xDateTimePicker6.TabIndex = 46;
            // 
            // companySelect3
            // 
            this.companySelect3.ChangeCheckBoxState = false;
            this.companySelect3.Location = new System.Drawing.Point(81, 37);
            this.companySelect3.Name = "companySelect3";
            this.companySelect3.Size = new System.Drawing.Size(210, 21);
            this.companySelect3.TabIndex = 48;
            // 
            // xLabel51
            // 
            this.xLabel51.AutoSize = true;
            this.xLabel51.Location = new System.Drawing.Point(20, 15);
            this.xLabel51.Name = "xLabel51";
            this.xLabel51.Size = new System.Drawing.Size(65, 12);
            this.xLabel51.TabIndex = 0;
            this.xLabel51.Text = "录入时间：";
            // 
            // xLabel52
            // 
            this.xLabel52.AutoSize = true;
            this.xLabel52.Location = new System.Drawing.Point(20, 40);
            this.xLabel52.Name = "xLabel52";
            this.xLabel52.Size = new System.Drawing.Size(65, 12);
            this.xLabel52.TabIndex = 50;
            this.xLabel52.Text = "录入站点：";
            // 
            // carrierUserControl4
            // 
            this.carrierUserControl4.Address = "";
            this.carrierUserControl4.CARRIERSCODE = null;
            this.carrierUserControl4.CARRIERSNAME = "";
            this.carrierUserControl4.ID = ((long?)(0));
            this.carrierUserControl4.Location = new System.Drawing.Point(437, 17);
            this.carrierUserControl4.Name = "carrierUserControl4";
            this.carrierUserControl4.Size = new System.Drawing.Size(197, 21);
            this.carrierUserControl4.TabIndex = 82;
            // 
            // frm_SendCodeRelation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 536);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_SendCodeRelation";
            this.Text = "货票号关联";
            this.Load += new System.EventHandler(this.frm_SendCodeRelation_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo1)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.xPanel3.ResumeLayout(false);
            this.xPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.xPanel4.ResumeLayout(false);
            this.xPanel4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.xPanel5.ResumeLayout(false);
            this.xPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).EndInit();
            this.xPanel6.ResumeLayout(false);
            this.xPanel6.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.xPanel7.ResumeLayout(false);
            this.xPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView3)).EndInit();
            this.xPanel8.ResumeLayout(false);
            this.xPanel8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
