namespace Client.Pub.ComputerAuthorization
{
    partial class ComputerAuth
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComputerAuth));
            this.tb_EmployeeCode = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.tb_EmployeeName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.LICENSEKEY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LicenseKeyState = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.MAC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MacState = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileCodeCreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileState = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pUBDIGITALCERTIFICATESDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.employeeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lICENSEKEYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mACDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobileDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobileCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobileCodeCreateTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button_Search1 = new System.Windows.Forms.Button();
            this.btExport = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pUBDIGITALCERTIFICATESDataTableBindingSource)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tb_EmployeeCode
            // 
            this.tb_EmployeeCode.AllowNegative = true;
            this.tb_EmployeeCode.DigitsInGroup = 0;
            this.tb_EmployeeCode.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.tb_EmployeeCode, true);
            this.tb_EmployeeCode.Location = new System.Drawing.Point(296, 14);
            this.tb_EmployeeCode.MaxDecimalPlaces = 0;
            this.tb_EmployeeCode.MaxWholeDigits = 9;
            this.tb_EmployeeCode.Name = "tb_EmployeeCode";
            this.tb_EmployeeCode.Prefix = "";
            this.tb_EmployeeCode.RangeMax = 2147483647D;
            this.tb_EmployeeCode.RangeMin = -2147483648D;
            this.tb_EmployeeCode.Size = new System.Drawing.Size(76, 21);
            this.tb_EmployeeCode.TabIndex = 2;
            // 
            // tb_EmployeeName
            // 
            this.tb_EmployeeName.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.tb_EmployeeName, true);
            this.tb_EmployeeName.Location = new System.Drawing.Point(416, 14);
            this.tb_EmployeeName.Name = "tb_EmployeeName";
            this.tb_EmployeeName.Size = new System.Drawing.Size(128, 21);
            this.tb_EmployeeName.TabIndex = 3;
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.EmployeeCode,
            this.EmployeeName,
            this.CompanyID,
            this.LICENSEKEY,
            this.LicenseKeyState,
            this.MAC,
            this.MacState,
            this.Mobile,
            this.MobileCode,
            this.MobileCodeCreateTime,
            this.MobileState});
            this.xDataGridView1.DataSource = this.pUBDIGITALCERTIFICATESDataTableBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.xDataGridView1.Location = new System.Drawing.Point(12, 67);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(772, 247);
            this.xDataGridView1.TabIndex = 1;
            this.xDataGridView1.RowMove += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_RowMove);
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // EmployeeCode
            // 
            this.EmployeeCode.DataPropertyName = "EmployeeCode";
            this.EmployeeCode.HeaderText = "账号";
            this.EmployeeCode.Name = "EmployeeCode";
            this.EmployeeCode.ReadOnly = true;
            // 
            // EmployeeName
            // 
            this.EmployeeName.DataPropertyName = "EmployeeName";
            this.EmployeeName.HeaderText = "姓名";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.ReadOnly = true;
            // 
            // CompanyID
            // 
            this.CompanyID.DataPropertyName = "CompanyID";
            this.CompanyID.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.CompanyID.HeaderText = "所属单位";
            this.CompanyID.Name = "CompanyID";
            this.CompanyID.ReadOnly = true;
            this.CompanyID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CompanyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.CompanyID.Width = 120;
            // 
            // LICENSEKEY
            // 
            this.LICENSEKEY.DataPropertyName = "LICENSEKEY";
            this.LICENSEKEY.HeaderText = "指纹码";
            this.LICENSEKEY.Name = "LICENSEKEY";
            this.LICENSEKEY.ReadOnly = true;
            // 
            // LicenseKeyState
            // 
            this.LicenseKeyState.DataPropertyName = "LicenseKeyState";
            this.LicenseKeyState.HeaderText = "启用状态";
            this.LicenseKeyState.Name = "LicenseKeyState";
            this.LicenseKeyState.ReadOnly = true;
            this.LicenseKeyState.Width = 60;
            // 
            // MAC
            // 
            this.MAC.DataPropertyName = "MAC";
            this.MAC.HeaderText = "MAC地址";
            this.MAC.Name = "MAC";
            this.MAC.ReadOnly = true;
            // 
            // MacState
            // 
            this.MacState.DataPropertyName = "MacState";
            this.MacState.HeaderText = "启用状态";
            this.MacState.Name = "MacState";
            this.MacState.ReadOnly = true;
            this.MacState.Width = 60;
            // 
            // Mobile
            // 
            this.Mobile.DataPropertyName = "Mobile";
            this.Mobile.HeaderText = "短信接收手机号";
            this.Mobile.Name = "Mobile";
            this.Mobile.ReadOnly = true;
            // 
            // MobileCode
            // 
            this.MobileCode.DataPropertyName = "MobileCode";
            this.MobileCode.HeaderText = "MobileCode";
            this.MobileCode.Name = "MobileCode";
            this.MobileCode.ReadOnly = true;
            this.MobileCode.Visible = false;
            // 
            // MobileCodeCreateTime
            // 
            this.MobileCodeCreateTime.DataPropertyName = "MobileCodeCreateTime";
            this.MobileCodeCreateTime.HeaderText = "MobileCodeCreateTime";
            this.MobileCodeCreateTime.Name = "MobileCodeCreateTime";
            this.MobileCodeCreateTime.ReadOnly = true;
            this.MobileCodeCreateTime.Visible = false;
            // 
            // MobileState
            // 
            this.MobileState.DataPropertyName = "MobileState";
            this.MobileState.HeaderText = "启用状态";
            this.MobileState.Name = "MobileState";
            this.MobileState.ReadOnly = true;
            this.MobileState.Width = 60;
            // 
            // pUBDIGITALCERTIFICATESDataTableBindingSource
            // 
            this.pUBDIGITALCERTIFICATESDataTableBindingSource.DataSource = typeof(Common.DataSet.Pub.Pub_DigitalCertificates.PUB_DIGITALCERTIFICATESDataTable);
            // 
            // companySelect1
            // 
            this.companySelect1.BackColor = System.Drawing.Color.Transparent;
            this.companySelect1.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.companySelect1, true);
            this.companySelect1.Location = new System.Drawing.Point(47, 14);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(197, 21);
            this.companySelect1.TabIndex = 9;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.BackColor = System.Drawing.Color.Transparent;
            this.xLabel5.Location = new System.Drawing.Point(13, 18);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(41, 12);
            this.xLabel5.TabIndex = 13;
            this.xLabel5.Text = "单位：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.BackColor = System.Drawing.Color.Transparent;
            this.xLabel4.Location = new System.Drawing.Point(382, 18);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "姓名：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xLabel3.Location = new System.Drawing.Point(262, 18);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 11;
            this.xLabel3.Text = "账号：";
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btExport);
            this.panelEx1.Controls.Add(this.button_Search1);
            this.panelEx1.Controls.Add(this.tb_EmployeeCode);
            this.panelEx1.Controls.Add(this.tb_EmployeeName);
            this.panelEx1.Controls.Add(this.xLabel3);
            this.panelEx1.Controls.Add(this.companySelect1);
            this.panelEx1.Controls.Add(this.xLabel4);
            this.panelEx1.Controls.Add(this.xLabel5);
            this.panelEx1.Location = new System.Drawing.Point(12, 12);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(772, 49);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 22;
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
            // 
            // employeeNameDataGridViewTextBoxColumn
            // 
            this.employeeNameDataGridViewTextBoxColumn.DataPropertyName = "EmployeeName";
            this.employeeNameDataGridViewTextBoxColumn.HeaderText = "姓名";
            this.employeeNameDataGridViewTextBoxColumn.Name = "employeeNameDataGridViewTextBoxColumn";
            this.employeeNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // lICENSEKEYDataGridViewTextBoxColumn
            // 
            this.lICENSEKEYDataGridViewTextBoxColumn.DataPropertyName = "LICENSEKEY";
            this.lICENSEKEYDataGridViewTextBoxColumn.HeaderText = "指纹码";
            this.lICENSEKEYDataGridViewTextBoxColumn.Name = "lICENSEKEYDataGridViewTextBoxColumn";
            this.lICENSEKEYDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mACDataGridViewTextBoxColumn
            // 
            this.mACDataGridViewTextBoxColumn.DataPropertyName = "MAC";
            this.mACDataGridViewTextBoxColumn.HeaderText = "MAC地址";
            this.mACDataGridViewTextBoxColumn.Name = "mACDataGridViewTextBoxColumn";
            this.mACDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mobileDataGridViewTextBoxColumn
            // 
            this.mobileDataGridViewTextBoxColumn.DataPropertyName = "Mobile";
            this.mobileDataGridViewTextBoxColumn.HeaderText = "短信接收手机号";
            this.mobileDataGridViewTextBoxColumn.Name = "mobileDataGridViewTextBoxColumn";
            this.mobileDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // mobileCodeDataGridViewTextBoxColumn
            // 
            this.mobileCodeDataGridViewTextBoxColumn.DataPropertyName = "MobileCode";
            this.mobileCodeDataGridViewTextBoxColumn.HeaderText = "MobileCode";
            this.mobileCodeDataGridViewTextBoxColumn.Name = "mobileCodeDataGridViewTextBoxColumn";
            this.mobileCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.mobileCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // mobileCodeCreateTimeDataGridViewTextBoxColumn
            // 
            this.mobileCodeCreateTimeDataGridViewTextBoxColumn.DataPropertyName = "MobileCodeCreateTime";
            this.mobileCodeCreateTimeDataGridViewTextBoxColumn.HeaderText = "MobileCodeCreateTime";
            this.mobileCodeCreateTimeDataGridViewTextBoxColumn.Name = "mobileCodeCreateTimeDataGridViewTextBoxColumn";
            this.mobileCodeCreateTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.mobileCodeCreateTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // button_Search1
            // 
            this.highlighter1.SetHighlightOnFocus(this.button_Search1, true);
            this.button_Search1.Location = new System.Drawing.Point(550, 11);
            this.button_Search1.Name = "button_Search1";
            this.button_Search1.Size = new System.Drawing.Size(75, 27);
            this.button_Search1.TabIndex = 84;
            this.button_Search1.Text = "查询(&F)";
            this.button_Search1.UseVisualStyleBackColor = true;
            this.button_Search1.Click += new System.EventHandler(this.bt_Search_Click);
            // 
            // btExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btExport, true);
            this.btExport.Location = new System.Drawing.Point(640, 11);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(75, 27);
            this.btExport.TabIndex = 85;
            this.btExport.Text = "导出(&E)";
            this.btExport.UseVisualStyleBackColor = true;
            this.btExport.Click += new System.EventHandler(this.ComputerAuth_Export__Click);
            // 
            // ComputerAuth
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(796, 326);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.xDataGridView1);
            this.ExportButtonState = true;
            this.Name = "ComputerAuth";
            this.Text = "计算机授权";
            this.Export__Click += new System.EventHandler(this.ComputerAuth_Export__Click);
            this.Load += new System.EventHandler(this.ComputerAuth_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pUBDIGITALCERTIFICATESDataTableBindingSource)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox tb_EmployeeName;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer tb_EmployeeCode;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.BindingSource pUBDIGITALCERTIFICATESDataTableBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn employeeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lICENSEKEYDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mACDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobileDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobileCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobileCodeCreateTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeName;
        private System.Windows.Forms.DataGridViewComboBoxColumn CompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LICENSEKEY;
        private System.Windows.Forms.DataGridViewCheckBoxColumn LicenseKeyState;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn MacState;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn MobileCodeCreateTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn MobileState;
        private System.Windows.Forms.Button btExport;
        private System.Windows.Forms.Button button_Search1;
    }
}
