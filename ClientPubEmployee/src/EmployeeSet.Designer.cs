namespace Client.Pub.Employee
{
    partial class EmployeeSet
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
            System.Windows.Forms.BindingSource bindingSource1;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeSet));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.tb_EmployeeCode = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.tb_EmployeeName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.button_Search1 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.cb_Position = new System.Windows.Forms.ComboBox();
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.label1 = new System.Windows.Forms.Label();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STATEColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COMPANYTABLEFATHERID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMPLOYEECODEColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMPLOYEENAMEColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Position = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.HeadImgColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.FIRSTCOMPANYIDColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.PASSWORDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEXColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.MOBILEColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMAILColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OTHER_COMPANY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CREATETIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ENDTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALLOWLOGIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(Common.DataType.Pub.Employee_DataContract_Object[]);
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
            // 
            // tb_EmployeeCode
            // 
            this.tb_EmployeeCode.AllowNegative = true;
            this.tb_EmployeeCode.DigitsInGroup = 0;
            this.tb_EmployeeCode.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.tb_EmployeeCode, true);
            this.tb_EmployeeCode.Location = new System.Drawing.Point(50, 14);
            this.tb_EmployeeCode.MaxDecimalPlaces = 4;
            this.tb_EmployeeCode.MaxLength = 20;
            this.tb_EmployeeCode.MaxWholeDigits = 9;
            this.tb_EmployeeCode.Name = "tb_EmployeeCode";
            this.tb_EmployeeCode.Prefix = "";
            this.tb_EmployeeCode.RangeMax = double.MaxValue;
            this.tb_EmployeeCode.RangeMin = double.MinValue;
            this.tb_EmployeeCode.Size = new System.Drawing.Size(49, 21);
            this.tb_EmployeeCode.TabIndex = 16;
            // 
            // tb_EmployeeName
            // 
            this.tb_EmployeeName.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.tb_EmployeeName, true);
            this.tb_EmployeeName.Location = new System.Drawing.Point(141, 14);
            this.tb_EmployeeName.Name = "tb_EmployeeName";
            this.tb_EmployeeName.Size = new System.Drawing.Size(76, 21);
            this.tb_EmployeeName.TabIndex = 15;
            // 
            // companySelect1
            // 
            this.companySelect1.BackColor = System.Drawing.Color.Transparent;
            this.companySelect1.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.companySelect1, true);
            this.companySelect1.Location = new System.Drawing.Point(399, 14);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(179, 21);
            this.companySelect1.TabIndex = 14;
            // 
            // button_Search1
            // 
            this.highlighter1.SetHighlightOnFocus(this.button_Search1, true);
            this.button_Search1.Image = global::Client.Pub.Employee.Properties.Resources.search16;
            this.button_Search1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Search1.Location = new System.Drawing.Point(598, 11);
            this.button_Search1.Name = "button_Search1";
            this.button_Search1.Size = new System.Drawing.Size(75, 27);
            this.button_Search1.TabIndex = 83;
            this.button_Search1.Text = "查询(&F)";
            this.button_Search1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Search1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.highlighter1.SetHighlightOnFocus(this.button1, true);
            this.button1.Image = global::Client.Pub.Employee.Properties.Resources.add1;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(693, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 27);
            this.button1.TabIndex = 84;
            this.button1.Text = "添加(&A)";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.EmployeeSet_Add__Click);
            // 
            // cb_Position
            // 
            this.cb_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Position.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cb_Position, true);
            this.cb_Position.Location = new System.Drawing.Point(256, 14);
            this.cb_Position.Name = "cb_Position";
            this.cb_Position.Size = new System.Drawing.Size(104, 20);
            this.cb_Position.TabIndex = 81;
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.turnPage1.BackColor = System.Drawing.Color.White;
            this.turnPage1.GetCountRowsState = false;
            this.turnPage1.Location = new System.Drawing.Point(31, 288);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = 0L;
            this.turnPage1.SingerPageRows = 100;
            this.turnPage1.Size = new System.Drawing.Size(564, 22);
            this.turnPage1.TabIndex = 19;
            this.turnPage1.Visible = false;
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            this.xDataGridView1.AllowUserToResizeRows = false;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.STATEColumn,
            this.COMPANYTABLEFATHERID,
            this.EMPLOYEECODEColumn,
            this.EMPLOYEENAMEColumn,
            this.Position,
            this.HeadImgColumn,
            this.FIRSTCOMPANYIDColumn,
            this.PASSWORDColumn,
            this.SEXColumn,
            this.MOBILEColumn,
            this.EMAILColumn,
            this.OTHER_COMPANY,
            this.CREATETIME,
            this.ENDTIME,
            this.ALLOWLOGIN,
            this.IDCard});
            this.xDataGridView1.DataSource = bindingSource1;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.xDataGridView1.Location = new System.Drawing.Point(12, 66);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(784, 325);
            this.xDataGridView1.TabIndex = 18;
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.BackColor = System.Drawing.Color.Transparent;
            this.xLabel3.Location = new System.Drawing.Point(17, 18);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 21;
            this.xLabel3.Text = "账号：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xLabel2.Location = new System.Drawing.Point(108, 18);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 20;
            this.xLabel2.Text = "姓名：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xLabel1.Location = new System.Drawing.Point(366, 18);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 19;
            this.xLabel1.Text = "站点：";
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.button_Search1);
            this.panelEx1.Controls.Add(this.button1);
            this.panelEx1.Controls.Add(this.cb_Position);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.tb_EmployeeCode);
            this.panelEx1.Controls.Add(this.companySelect1);
            this.panelEx1.Controls.Add(this.tb_EmployeeName);
            this.panelEx1.Controls.Add(this.xLabel1);
            this.panelEx1.Controls.Add(this.xLabel3);
            this.panelEx1.Controls.Add(this.xLabel2);
            this.panelEx1.Location = new System.Drawing.Point(12, 12);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(784, 48);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(223, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 82;
            this.label1.Text = "职位：";
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // STATEColumn
            // 
            this.STATEColumn.DataPropertyName = "STATE";
            this.STATEColumn.HeaderText = "STATE";
            this.STATEColumn.Name = "STATEColumn";
            this.STATEColumn.ReadOnly = true;
            this.STATEColumn.Visible = false;
            // 
            // COMPANYTABLEFATHERID
            // 
            this.COMPANYTABLEFATHERID.DataPropertyName = "COMPANYTABLEFATHERID";
            this.COMPANYTABLEFATHERID.HeaderText = "COMPANYTABLEFATHERID";
            this.COMPANYTABLEFATHERID.Name = "COMPANYTABLEFATHERID";
            this.COMPANYTABLEFATHERID.ReadOnly = true;
            this.COMPANYTABLEFATHERID.Visible = false;
            // 
            // EMPLOYEECODEColumn
            // 
            this.EMPLOYEECODEColumn.DataPropertyName = "EMPLOYEECODE";
            this.EMPLOYEECODEColumn.HeaderText = "账号";
            this.EMPLOYEECODEColumn.Name = "EMPLOYEECODEColumn";
            this.EMPLOYEECODEColumn.ReadOnly = true;
            this.EMPLOYEECODEColumn.Width = 70;
            // 
            // EMPLOYEENAMEColumn
            // 
            this.EMPLOYEENAMEColumn.DataPropertyName = "EMPLOYEENAME";
            this.EMPLOYEENAMEColumn.HeaderText = "姓名";
            this.EMPLOYEENAMEColumn.Name = "EMPLOYEENAMEColumn";
            this.EMPLOYEENAMEColumn.ReadOnly = true;
            // 
            // Position
            // 
            this.Position.DataPropertyName = "Position";
            this.Position.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Position.HeaderText = "职位";
            this.Position.Name = "Position";
            this.Position.ReadOnly = true;
            this.Position.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Position.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // HeadImgColumn
            // 
            this.HeadImgColumn.DataPropertyName = "HeadImg";
            this.HeadImgColumn.HeaderText = "照片";
            this.HeadImgColumn.Name = "HeadImgColumn";
            this.HeadImgColumn.ReadOnly = true;
            // 
            // FIRSTCOMPANYIDColumn
            // 
            this.FIRSTCOMPANYIDColumn.DataPropertyName = "FIRSTCOMPANYID";
            this.FIRSTCOMPANYIDColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.FIRSTCOMPANYIDColumn.HeaderText = "默认站点";
            this.FIRSTCOMPANYIDColumn.Name = "FIRSTCOMPANYIDColumn";
            this.FIRSTCOMPANYIDColumn.ReadOnly = true;
            this.FIRSTCOMPANYIDColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FIRSTCOMPANYIDColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // PASSWORDColumn
            // 
            this.PASSWORDColumn.DataPropertyName = "PASSWORD";
            this.PASSWORDColumn.HeaderText = "PASSWORD";
            this.PASSWORDColumn.Name = "PASSWORDColumn";
            this.PASSWORDColumn.ReadOnly = true;
            this.PASSWORDColumn.Visible = false;
            // 
            // SEXColumn
            // 
            this.SEXColumn.DataPropertyName = "SEX";
            this.SEXColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.SEXColumn.HeaderText = "性别";
            this.SEXColumn.Name = "SEXColumn";
            this.SEXColumn.ReadOnly = true;
            this.SEXColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SEXColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MOBILEColumn
            // 
            this.MOBILEColumn.DataPropertyName = "MOBILE";
            this.MOBILEColumn.HeaderText = "手机";
            this.MOBILEColumn.Name = "MOBILEColumn";
            this.MOBILEColumn.ReadOnly = true;
            // 
            // EMAILColumn
            // 
            this.EMAILColumn.DataPropertyName = "EMAIL";
            this.EMAILColumn.HeaderText = "邮箱";
            this.EMAILColumn.Name = "EMAILColumn";
            this.EMAILColumn.ReadOnly = true;
            // 
            // OTHER_COMPANY
            // 
            this.OTHER_COMPANY.DataPropertyName = "OTHER_COMPANY";
            this.OTHER_COMPANY.HeaderText = "OTHER_COMPANY";
            this.OTHER_COMPANY.Name = "OTHER_COMPANY";
            this.OTHER_COMPANY.ReadOnly = true;
            this.OTHER_COMPANY.Visible = false;
            // 
            // CREATETIME
            // 
            this.CREATETIME.DataPropertyName = "CREATETIME";
            this.CREATETIME.HeaderText = "创建时间";
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.ReadOnly = true;
            // 
            // ENDTIME
            // 
            this.ENDTIME.DataPropertyName = "ENDTIME";
            this.ENDTIME.HeaderText = "到期时间";
            this.ENDTIME.Name = "ENDTIME";
            this.ENDTIME.ReadOnly = true;
            this.ENDTIME.Visible = false;
            // 
            // ALLOWLOGIN
            // 
            this.ALLOWLOGIN.DataPropertyName = "ALLOWLOGIN";
            this.ALLOWLOGIN.HeaderText = "登录许可";
            this.ALLOWLOGIN.Name = "ALLOWLOGIN";
            this.ALLOWLOGIN.ReadOnly = true;
            this.ALLOWLOGIN.Visible = false;
            // 
            // IDCard
            // 
            this.IDCard.DataPropertyName = "IDCard";
            this.IDCard.HeaderText = "身份证号";
            this.IDCard.Name = "IDCard";
            this.IDCard.ReadOnly = true;
            this.IDCard.Width = 150;
            // 
            // EmployeeSet
            // 
            this.AddButtonState = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 403);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.turnPage1);
            this.ExportButtonState = true;
            this.Name = "EmployeeSet";
            this.TabText = "员工信息";
            this.Text = "员工信息";
            this.Add__Click += new System.EventHandler(this.EmployeeSet_Add__Click);
            this.Load += new System.EventHandler(this.EmployeeSet_Load);
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        public Client.Pub.WinFormsUI.Controls.NumericTextBox tb_EmployeeCode;
        public Client.Pub.WinFormsUI.Controls.MaskedTextBox tb_EmployeeName;
        public Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        public Client.Pub.WinFormsUI.Controls.TurnPage turnPage1;
        public Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PassWord;
        private System.Windows.Forms.DataGridViewComboBoxColumn FirstCompanyID;
        private System.Windows.Forms.DataGridViewComboBoxColumn SecondCompanyID;
        private System.Windows.Forms.DataGridViewComboBoxColumn Sex;
        private System.Windows.Forms.DataGridViewComboBoxColumn EmployeeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewComboBoxColumn State;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox cb_Position;
        private System.Windows.Forms.Button button_Search1;
        private System.Windows.Forms.Button button1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn STATEColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn COMPANYTABLEFATHERID;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMPLOYEECODEColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMPLOYEENAMEColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Position;
        private System.Windows.Forms.DataGridViewImageColumn HeadImgColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn FIRSTCOMPANYIDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PASSWORDColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn SEXColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MOBILEColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMAILColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn OTHER_COMPANY;
        private System.Windows.Forms.DataGridViewTextBoxColumn CREATETIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn ENDTIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALLOWLOGIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDCard;
    }
}
