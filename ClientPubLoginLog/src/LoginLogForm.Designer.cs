namespace Client.Pub.LoginLog
{
    partial class LoginLogForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginLogForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.tb_EmployeeName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tb_EmployeeCode = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.label4 = new System.Windows.Forms.Label();
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.LoginOutTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COMPUTERNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IPADDRESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MACADDRESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TOTALPHYSICALMEMORY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DISKID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.USERNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SYSTEMTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CPUID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.button_Search1 = new System.Windows.Forms.Button();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.loginTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LoginLogBind = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LoginLogBind)).BeginInit();
            this.SuspendLayout();
            // 
            // companySelect1
            // 
            this.companySelect1.BackColor = System.Drawing.Color.Transparent;
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(67, 15);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(192, 21);
            this.companySelect1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(11, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "站点：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(11, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "登录时间：";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy.MM.dd HH:mm";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(68, 44);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(134, 21);
            this.dateTimePicker1.TabIndex = 4;
            this.dateTimePicker1.Value = new System.DateTime(2010, 7, 25, 1, 45, 53, 785);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(202, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "至";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "yyyy.MM.dd HH:mm";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(217, 44);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(134, 21);
            this.dateTimePicker2.TabIndex = 6;
            this.dateTimePicker2.Value = new System.DateTime(2010, 7, 25, 1, 45, 53, 812);
            // 
            // tb_EmployeeName
            // 
            this.tb_EmployeeName.Flags = 0;
            this.tb_EmployeeName.Location = new System.Drawing.Point(416, 15);
            this.tb_EmployeeName.Name = "tb_EmployeeName";
            this.tb_EmployeeName.Size = new System.Drawing.Size(86, 21);
            this.tb_EmployeeName.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(383, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "姓名：";
            // 
            // tb_EmployeeCode
            // 
            this.tb_EmployeeCode.AllowNegative = true;
            this.tb_EmployeeCode.DigitsInGroup = 0;
            this.tb_EmployeeCode.Flags = 0;
            this.tb_EmployeeCode.Location = new System.Drawing.Point(318, 15);
            this.tb_EmployeeCode.MaxDecimalPlaces = 0;
            this.tb_EmployeeCode.MaxLength = 6;
            this.tb_EmployeeCode.MaxWholeDigits = 6;
            this.tb_EmployeeCode.Name = "tb_EmployeeCode";
            this.tb_EmployeeCode.Prefix = "";
            this.tb_EmployeeCode.RangeMax = 2147483647D;
            this.tb_EmployeeCode.RangeMin = -2147483648D;
            this.tb_EmployeeCode.Size = new System.Drawing.Size(50, 21);
            this.tb_EmployeeCode.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(284, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "账号：";
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.turnPage1.BackColor = System.Drawing.Color.White;
            this.turnPage1.GetCountRowsState = false;
            this.turnPage1.Location = new System.Drawing.Point(12, 361);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = ((long)(0));
            this.turnPage1.SingerPageRows = 20;
            this.turnPage1.Size = new System.Drawing.Size(641, 22);
            this.turnPage1.TabIndex = 9;
            this.turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage1_PageClick);
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.employeeCodeDataGridViewTextBoxColumn,
            this.employeeNameDataGridViewTextBoxColumn,
            this.CompanyID,
            this.loginTimeDataGridViewTextBoxColumn,
            this.LoginOutTime,
            this.COMPUTERNAME,
            this.IPADDRESS,
            this.MACADDRESS,
            this.TOTALPHYSICALMEMORY,
            this.DISKID,
            this.USERNAME,
            this.SYSTEMTYPE,
            this.CPUID});
            this.xDataGridView1.DataSource = this.LoginLogBind;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(12, 98);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(643, 257);
            this.xDataGridView1.TabIndex = 10;
            // 
            // LoginOutTime
            // 
            this.LoginOutTime.DataPropertyName = "LoginOutTime";
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            this.LoginOutTime.DefaultCellStyle = dataGridViewCellStyle3;
            this.LoginOutTime.HeaderText = "退出时间";
            this.LoginOutTime.Name = "LoginOutTime";
            this.LoginOutTime.ReadOnly = true;
            this.LoginOutTime.Width = 110;
            // 
            // COMPUTERNAME
            // 
            this.COMPUTERNAME.DataPropertyName = "COMPUTERNAME";
            this.COMPUTERNAME.HeaderText = "计算机名";
            this.COMPUTERNAME.Name = "COMPUTERNAME";
            this.COMPUTERNAME.ReadOnly = true;
            // 
            // IPADDRESS
            // 
            this.IPADDRESS.DataPropertyName = "IPADDRESS";
            this.IPADDRESS.HeaderText = "IP地址";
            this.IPADDRESS.Name = "IPADDRESS";
            this.IPADDRESS.ReadOnly = true;
            // 
            // MACADDRESS
            // 
            this.MACADDRESS.DataPropertyName = "MACADDRESS";
            this.MACADDRESS.HeaderText = "MAC地址";
            this.MACADDRESS.Name = "MACADDRESS";
            this.MACADDRESS.ReadOnly = true;
            // 
            // TOTALPHYSICALMEMORY
            // 
            this.TOTALPHYSICALMEMORY.DataPropertyName = "TOTALPHYSICALMEMORY";
            this.TOTALPHYSICALMEMORY.HeaderText = "物理内存";
            this.TOTALPHYSICALMEMORY.Name = "TOTALPHYSICALMEMORY";
            this.TOTALPHYSICALMEMORY.ReadOnly = true;
            // 
            // DISKID
            // 
            this.DISKID.DataPropertyName = "DISKID";
            this.DISKID.HeaderText = "硬盘型号";
            this.DISKID.Name = "DISKID";
            this.DISKID.ReadOnly = true;
            // 
            // USERNAME
            // 
            this.USERNAME.DataPropertyName = "USERNAME";
            this.USERNAME.HeaderText = "登录用户名";
            this.USERNAME.Name = "USERNAME";
            this.USERNAME.ReadOnly = true;
            // 
            // SYSTEMTYPE
            // 
            this.SYSTEMTYPE.DataPropertyName = "SYSTEMTYPE";
            this.SYSTEMTYPE.HeaderText = "系统类型";
            this.SYSTEMTYPE.Name = "SYSTEMTYPE";
            this.SYSTEMTYPE.ReadOnly = true;
            // 
            // CPUID
            // 
            this.CPUID.DataPropertyName = "CPUID";
            this.CPUID.HeaderText = "CPU型号";
            this.CPUID.Name = "CPUID";
            this.CPUID.ReadOnly = true;
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.button_Search1);
            this.panelEx1.Controls.Add(this.tb_EmployeeCode);
            this.panelEx1.Controls.Add(this.companySelect1);
            this.panelEx1.Controls.Add(this.dateTimePicker2);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.dateTimePicker1);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.tb_EmployeeName);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Location = new System.Drawing.Point(12, 12);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(643, 80);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 22;
            // 
            // button_Search1
            // 
            this.highlighter1.SetHighlightOnFocus(this.button_Search1, true);
            this.button_Search1.Image = global::Client.Pub.LoginLog.Properties.Resources.search16;
            this.button_Search1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Search1.Location = new System.Drawing.Point(552, 41);
            this.button_Search1.Name = "button_Search1";
            this.button_Search1.Size = new System.Drawing.Size(75, 27);
            this.button_Search1.TabIndex = 84;
            this.button_Search1.Text = "查询(&F)";
            this.button_Search1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Search1.UseVisualStyleBackColor = true;
            this.button_Search1.Click += new System.EventHandler(this.bt_Search_Click);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // employeeCodeDataGridViewTextBoxColumn
            // 
            this.employeeCodeDataGridViewTextBoxColumn.DataPropertyName = "EmployeeCode";
            this.employeeCodeDataGridViewTextBoxColumn.HeaderText = "账号";
            this.employeeCodeDataGridViewTextBoxColumn.Name = "employeeCodeDataGridViewTextBoxColumn";
            this.employeeCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.employeeCodeDataGridViewTextBoxColumn.Width = 70;
            // 
            // employeeNameDataGridViewTextBoxColumn
            // 
            this.employeeNameDataGridViewTextBoxColumn.DataPropertyName = "EmployeeName";
            this.employeeNameDataGridViewTextBoxColumn.HeaderText = "姓名";
            this.employeeNameDataGridViewTextBoxColumn.Name = "employeeNameDataGridViewTextBoxColumn";
            this.employeeNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.employeeNameDataGridViewTextBoxColumn.Width = 85;
            // 
            // CompanyID
            // 
            this.CompanyID.DataPropertyName = "CompanyID";
            this.CompanyID.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.CompanyID.HeaderText = "站点";
            this.CompanyID.Name = "CompanyID";
            this.CompanyID.ReadOnly = true;
            this.CompanyID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CompanyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CompanyID.Width = 180;
            // 
            // loginTimeDataGridViewTextBoxColumn
            // 
            this.loginTimeDataGridViewTextBoxColumn.DataPropertyName = "LoginTime";
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Red;
            this.loginTimeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.loginTimeDataGridViewTextBoxColumn.HeaderText = "登录时间";
            this.loginTimeDataGridViewTextBoxColumn.Name = "loginTimeDataGridViewTextBoxColumn";
            this.loginTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.loginTimeDataGridViewTextBoxColumn.Width = 110;
            // 
            // LoginLogBind
            // 
            this.LoginLogBind.DataSource = typeof(Common.DataType.Pub.LoginLogTable[]);
            // 
            // LoginLogForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(667, 395);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.turnPage1);
            this.ExportButtonState = true;
            this.Name = "LoginLogForm";
            this.TabText = "系统登录日志";
            this.Text = "系统登录日志";
            this.Export__Click += new System.EventHandler(this.LoginLogForm_Export__Click);
            this.Load += new System.EventHandler(this.LoginLogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LoginLogBind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dateTimePicker2;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage1;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.BindingSource LoginLogBind;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox tb_EmployeeName;
        private System.Windows.Forms.Label label5;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer tb_EmployeeCode;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Button button_Search1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn CompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn LoginOutTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn COMPUTERNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn IPADDRESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn MACADDRESS;
        private System.Windows.Forms.DataGridViewTextBoxColumn TOTALPHYSICALMEMORY;
        private System.Windows.Forms.DataGridViewTextBoxColumn DISKID;
        private System.Windows.Forms.DataGridViewTextBoxColumn USERNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn SYSTEMTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CPUID;
    }
}
