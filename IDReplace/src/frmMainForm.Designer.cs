namespace Client.Pub.IDReplace
{
    partial class frmMainForm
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainForm));
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.物料号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.物料名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.物料规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.项目号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备件状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.cboTYPENAME = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtITEMNAME = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search();
            this.dgvInfo = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYPENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ITEMNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORDERID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SYSTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.xPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // Column1
            // 
            this.Column1.HeaderText = "位置号";
            this.Column1.Name = "Column1";
            // 
            // 物料号
            // 
            this.物料号.HeaderText = "物料号";
            this.物料号.Name = "物料号";
            // 
            // 物料名称
            // 
            this.物料名称.HeaderText = "物料名称";
            this.物料名称.Name = "物料名称";
            // 
            // 物料规格
            // 
            this.物料规格.HeaderText = "物料规格";
            this.物料规格.Name = "物料规格";
            // 
            // 数量
            // 
            this.数量.HeaderText = "处理数量";
            this.数量.Name = "数量";
            // 
            // 项目号
            // 
            this.项目号.HeaderText = "项目号";
            this.项目号.Name = "项目号";
            // 
            // 备件状态
            // 
            this.备件状态.HeaderText = "备件状态";
            this.备件状态.Name = "备件状态";
            // 
            // 备注
            // 
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            // 
            // xPanel2
            // 
            this.xPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel2.Controls.Add(this.cboTYPENAME);
            this.xPanel2.Controls.Add(this.txtITEMNAME);
            this.xPanel2.Controls.Add(this.xLabel14);
            this.xPanel2.Controls.Add(this.xLabel17);
            this.xPanel2.Controls.Add(this.cboState);
            this.xPanel2.Controls.Add(this.xLabel19);
            this.xPanel2.Controls.Add(this.btnSearch);
            this.xPanel2.Location = new System.Drawing.Point(10, 9);
            this.xPanel2.Name = "xPanel2";
            this.xPanel2.Size = new System.Drawing.Size(803, 77);
            this.xPanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel2.Style.GradientAngle = 90;
            this.xPanel2.TabIndex = 8;
            // 
            // cboTYPENAME
            // 
            this.cboTYPENAME.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboTYPENAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTYPENAME.FormattingEnabled = true;
            this.cboTYPENAME.Location = new System.Drawing.Point(91, 29);
            this.cboTYPENAME.Name = "cboTYPENAME";
            this.cboTYPENAME.Size = new System.Drawing.Size(105, 20);
            this.cboTYPENAME.TabIndex = 11;
            // 
            // txtITEMNAME
            // 
            this.txtITEMNAME.Location = new System.Drawing.Point(263, 29);
            this.txtITEMNAME.Name = "txtITEMNAME";
            this.txtITEMNAME.Size = new System.Drawing.Size(105, 21);
            this.txtITEMNAME.TabIndex = 5;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.BackColor = System.Drawing.Color.Transparent;
            this.xLabel14.Location = new System.Drawing.Point(216, 33);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(53, 12);
            this.xLabel14.TabIndex = 21;
            this.xLabel14.Text = "选项值：";
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.BackColor = System.Drawing.Color.Transparent;
            this.xLabel17.Location = new System.Drawing.Point(8, 33);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(89, 12);
            this.xLabel17.TabIndex = 15;
            this.xLabel17.Text = "系统选项名称：";
            // 
            // cboState
            // 
            this.cboState.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboState.FormattingEnabled = true;
            this.cboState.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.cboState.Location = new System.Drawing.Point(445, 29);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(48, 20);
            this.cboState.TabIndex = 6;
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.BackColor = System.Drawing.Color.Transparent;
            this.xLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xLabel19.Location = new System.Drawing.Point(386, 33);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(65, 12);
            this.xLabel19.TabIndex = 1;
            this.xLabel19.Text = "作废状态：";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageIndex = 0;
            this.btnSearch.Location = new System.Drawing.Point(511, 10);
            this.btnSearch.MaximumSize = new System.Drawing.Size(107, 57);
            this.btnSearch.MinimumSize = new System.Drawing.Size(107, 57);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(107, 57);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToDeleteRows = false;
            this.dgvInfo.AllowUserToOrderColumns = true;
            this.dgvInfo.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvInfo.AutoGenerateColumns = false;
            this.dgvInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.TYPENAME,
            this.ITEMNAME,
            this.VALUE,
            this.ORDERID,
            this.STATE,
            this.SYSTYPE});
            this.dgvInfo.DataSource = this.bindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInfo.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvInfo.Location = new System.Drawing.Point(10, 94);
            this.dgvInfo.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvInfo.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvInfo.MergeColumnNames")));
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(803, 384);
            this.dgvInfo.TabIndex = 9;
            this.dgvInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInfo_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // TYPENAME
            // 
            this.TYPENAME.DataPropertyName = "TYPENAME";
            this.TYPENAME.HeaderText = "系统选项名称";
            this.TYPENAME.Name = "TYPENAME";
            this.TYPENAME.ReadOnly = true;
            this.TYPENAME.Width = 270;
            // 
            // ITEMNAME
            // 
            this.ITEMNAME.DataPropertyName = "ITEMNAME";
            this.ITEMNAME.HeaderText = "选项值";
            this.ITEMNAME.Name = "ITEMNAME";
            this.ITEMNAME.ReadOnly = true;
            this.ITEMNAME.Width = 170;
            // 
            // VALUE
            // 
            this.VALUE.DataPropertyName = "VALUE";
            this.VALUE.HeaderText = "VALUE";
            this.VALUE.Name = "VALUE";
            this.VALUE.ReadOnly = true;
            this.VALUE.Visible = false;
            // 
            // ORDERID
            // 
            this.ORDERID.DataPropertyName = "ORDERID";
            this.ORDERID.HeaderText = "显示顺序";
            this.ORDERID.Name = "ORDERID";
            this.ORDERID.ReadOnly = true;
            // 
            // STATE
            // 
            this.STATE.DataPropertyName = "STATE";
            this.STATE.HeaderText = "状态";
            this.STATE.Name = "STATE";
            this.STATE.ReadOnly = true;
            this.STATE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // SYSTYPE
            // 
            this.SYSTYPE.DataPropertyName = "SYSTYPE";
            this.SYSTYPE.HeaderText = "SYSTYPE";
            this.SYSTYPE.Name = "SYSTYPE";
            this.SYSTYPE.ReadOnly = true;
            this.SYSTYPE.Visible = false;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Common.DataType.Pub.PUB_IDREPLACEObject);
            // 
            // frmMainForm
            // 
            this.AddButtonState = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(822, 490);
            this.Controls.Add(this.dgvInfo);
            this.Controls.Add(this.xPanel2);
            this.DeleteButtonState = true;
            this.Name = "frmMainForm";
            this.Text = "系统选项定义";
            this.Add__Click += new System.EventHandler(this.frmMainForm_Add__Click);
            this.Load += new System.EventHandler(this.frmMainForm_Load);
            this.xPanel2.ResumeLayout(false);
            this.xPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 物料号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 物料名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 物料规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 项目号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备件状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TYPENAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn ITEMNAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn VALUE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDERID;
        private System.Windows.Forms.DataGridViewTextBoxColumn STATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SYSTYPE;
    }
}
