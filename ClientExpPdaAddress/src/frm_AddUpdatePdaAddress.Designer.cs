namespace Client.Exp.PdaAddress
{
    partial class frm_AddUpdatePdaAddress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AddUpdatePdaAddress));
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtQuCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.lbState = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbxState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtEmployeeCodes = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cityControl1 = new Client.TMS.ShareUI.CommonControls.txtGetCityArea();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(59, 43);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 1;
            this.xLabel1.Text = "编码：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(318, 44);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(41, 12);
            this.xLabel2.TabIndex = 2;
            this.xLabel2.Text = "区号：";
            this.xLabel2.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(59, 70);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 3;
            this.xLabel3.Text = "地址：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(59, 118);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 4;
            this.xLabel4.Text = "备注：";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(119, 40);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(175, 21);
            this.txtCode.TabIndex = 5;
            // 
            // txtQuCode
            // 
            this.txtQuCode.Location = new System.Drawing.Point(375, 40);
            this.txtQuCode.Name = "txtQuCode";
            this.txtQuCode.Size = new System.Drawing.Size(112, 21);
            this.txtQuCode.TabIndex = 6;
            this.txtQuCode.Visible = false;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(119, 67);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAddress.Size = new System.Drawing.Size(368, 21);
            this.txtAddress.TabIndex = 7;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(119, 100);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemark.Size = new System.Drawing.Size(368, 48);
            this.txtRemark.TabIndex = 8;
            // 
            // lbState
            // 
            this.lbState.AutoSize = true;
            this.lbState.Location = new System.Drawing.Point(318, 44);
            this.lbState.Name = "lbState";
            this.lbState.Size = new System.Drawing.Size(41, 12);
            this.lbState.TabIndex = 9;
            this.lbState.Text = "状态：";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(116, 324);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "保存（&S）";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cbxState
            // 
            this.cbxState.FormattingEnabled = true;
            this.cbxState.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.cbxState.Location = new System.Drawing.Point(375, 40);
            this.cbxState.Name = "cbxState";
            this.cbxState.Size = new System.Drawing.Size(112, 20);
            this.cbxState.TabIndex = 12;
            // 
            // txtEmployeeCodes
            // 
            this.txtEmployeeCodes.Location = new System.Drawing.Point(116, 154);
            this.txtEmployeeCodes.Multiline = true;
            this.txtEmployeeCodes.Name = "txtEmployeeCodes";
            this.txtEmployeeCodes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEmployeeCodes.Size = new System.Drawing.Size(240, 110);
            this.txtEmployeeCodes.TabIndex = 14;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(59, 203);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(65, 12);
            this.xLabel5.TabIndex = 13;
            this.xLabel5.Text = "所属工号：";
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(455, 154);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(32, 148);
            this.xButton1.TabIndex = 15;
            this.xButton1.Text = "选择";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Location = new System.Drawing.Point(116, 154);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControl1.Size = new System.Drawing.Size(333, 148);
            this.gridControl1.TabIndex = 16;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Delete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 26);
            // 
            // Delete
            // 
            this.Delete.Name = "Delete";
            this.Delete.Size = new System.Drawing.Size(94, 22);
            this.Delete.Text = "删除";
            this.Delete.Click += new System.EventHandler(this.Delete_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "人员工号";
            this.gridColumn2.FieldName = "EmployeeCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "人员姓名";
            this.gridColumn3.FieldName = "EmployeeName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "所属站点";
            this.gridColumn4.FieldName = "CompanyName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(59, 69);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 18;
            this.xLabel6.Text = "所属区域：";
            this.xLabel6.Visible = false;
            // 
            // cityControl1
            // 
            this.cityControl1.cityAreaID = 0;
            this.cityControl1.CompanyId = 0;
            this.cityControl1.getArea = "";
            this.cityControl1.getCityStr = "";
            this.cityControl1.getCityType = "";
            this.cityControl1.getCode = "";
            this.cityControl1.getPro = "";
            this.cityControl1.Location = new System.Drawing.Point(119, 66);
            this.cityControl1.Name = "cityControl1";
            this.cityControl1.Size = new System.Drawing.Size(175, 21);
            this.cityControl1.TabIndex = 19;
            this.cityControl1.Visible = false;
            // 
            // frm_AddUpdatePdaAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 386);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.txtEmployeeCodes);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xButton1);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.cbxState);
            this.Controls.Add(this.txtQuCode);
            this.Controls.Add(this.lbState);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.cityControl1);
            this.Name = "frm_AddUpdatePdaAddress";
            this.Text = "添加/修改信息";
            this.Load += new System.EventHandler(this.frm_AddUpdatePdaAddress_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtQuCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtAddress;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel lbState;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbxState;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtEmployeeCodes;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Delete;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.TMS.ShareUI.CommonControls.txtGetCityArea cityControl1;
    }
}
