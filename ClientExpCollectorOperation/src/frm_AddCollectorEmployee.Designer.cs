namespace Client.Exp.CollectorOperation
{
    partial class frm_AddCollectorEmployee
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_xDGVCollectorEmployee = new DevExpress.XtraGrid.GridControl();
            this.gv_xDGVCollectorEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gc_xDGVCollectorEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_xDGVCollectorEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_xDGVCollectorEmployee
            // 
            this.gc_xDGVCollectorEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_xDGVCollectorEmployee.Location = new System.Drawing.Point(1, 3);
            this.gc_xDGVCollectorEmployee.MainView = this.gv_xDGVCollectorEmployee;
            this.gc_xDGVCollectorEmployee.Name = "gc_xDGVCollectorEmployee";
            this.gc_xDGVCollectorEmployee.Size = new System.Drawing.Size(568, 290);
            this.gc_xDGVCollectorEmployee.TabIndex = 1;
            this.gc_xDGVCollectorEmployee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_xDGVCollectorEmployee});
            // 
            // gv_xDGVCollectorEmployee
            // 
            this.gv_xDGVCollectorEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gv_xDGVCollectorEmployee.GridControl = this.gc_xDGVCollectorEmployee;
            this.gv_xDGVCollectorEmployee.Name = "gv_xDGVCollectorEmployee";
            this.gv_xDGVCollectorEmployee.OptionsBehavior.ReadOnly = true;
            this.gv_xDGVCollectorEmployee.Click += new System.EventHandler(this.gv_xDGVCollectorEmployee_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "账号";
            this.gridColumn1.FieldName = "EMPLOYEECODE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "姓名";
            this.gridColumn2.FieldName = "EMPLOYEENAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "第一单位";
            this.gridColumn3.FieldName = "FirstCompanyName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "第二单位";
            this.gridColumn4.FieldName = "CompanyName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "密码";
            this.gridColumn5.FieldName = "Collectorpassword";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "第一单位（隐藏）";
            this.gridColumn6.FieldName = "FIRSTCOMPANYID";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "第二单位（隐藏）";
            this.gridColumn7.FieldName = "SECONDCOMPANYID";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(493, 306);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(9, 315);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "注：请直接在表格中填写密码，在密码为空的情况下系统会自动默认为6个9";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_AddCollectorEmployee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 341);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gc_xDGVCollectorEmployee);
            this.Controls.Add(this.btnSave);
            this.Name = "frm_AddCollectorEmployee";
            this.Text = "添加采集器人员";
            this.Load += new System.EventHandler(this.frm_AddCollectorEmployee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_xDGVCollectorEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_xDGVCollectorEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_xDGVCollectorEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_xDGVCollectorEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.Button btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
    }
}
