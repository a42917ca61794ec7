namespace Client.Exp.SchedulingWayBill
{
    partial class frm_SchedulingTest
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
            this.txtAddress = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnSchedulingTest = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcSchedulingTest = new DevExpress.XtraGrid.GridControl();
            this.gvSchedulingTest = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeliveryUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gcSchedulingTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSchedulingTest)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.Location = new System.Drawing.Point(12, 27);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(506, 379);
            this.txtAddress.TabIndex = 1;
            // 
            // btnSchedulingTest
            // 
            this.btnSchedulingTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnSchedulingTest.Location = new System.Drawing.Point(524, 138);
            this.btnSchedulingTest.Name = "btnSchedulingTest";
            this.btnSchedulingTest.Size = new System.Drawing.Size(34, 141);
            this.btnSchedulingTest.TabIndex = 2;
            this.btnSchedulingTest.Text = "测试分单效果";
            this.btnSchedulingTest.UseVisualStyleBackColor = true;
            this.btnSchedulingTest.Click += new System.EventHandler(this.btnSchedulingTest_Click);
            // 
            // gcSchedulingTest
            // 
            this.gcSchedulingTest.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSchedulingTest.Location = new System.Drawing.Point(564, 27);
            this.gcSchedulingTest.MainView = this.gvSchedulingTest;
            this.gcSchedulingTest.Name = "gcSchedulingTest";
            this.gcSchedulingTest.Size = new System.Drawing.Size(419, 379);
            this.gcSchedulingTest.TabIndex = 3;
            this.gcSchedulingTest.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSchedulingTest});
            // 
            // gvSchedulingTest
            // 
            this.gvSchedulingTest.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Address,
            this.DeliveryUnit});
            this.gvSchedulingTest.GridControl = this.gcSchedulingTest;
            this.gvSchedulingTest.Name = "gvSchedulingTest";
            // 
            // Address
            // 
            this.Address.Caption = "地址";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.Visible = true;
            this.Address.VisibleIndex = 0;
            // 
            // DeliveryUnit
            // 
            this.DeliveryUnit.Caption = "分单站点";
            this.DeliveryUnit.FieldName = "DeliveryUnitStr";
            this.DeliveryUnit.Name = "DeliveryUnit";
            this.DeliveryUnit.Visible = true;
            this.DeliveryUnit.VisibleIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(12, 9);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(137, 12);
            this.xLabel1.TabIndex = 5;
            this.xLabel1.Text = "请批量粘贴地址到下框内";
            // 
            // xLabel2
            // 
            this.xLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(562, 9);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 6;
            this.xLabel2.Text = "分单效果";
            // 
            // frm_SchedulingTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 418);
            this.Controls.Add(this.gcSchedulingTest);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.btnSchedulingTest);
            this.Controls.Add(this.txtAddress);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(738, 445);
            this.Name = "frm_SchedulingTest";
            this.Text = "分单测试";
            this.Load += new System.EventHandler(this.frm_SchedulingTest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcSchedulingTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSchedulingTest)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Client.Pub.WinFormsUI.Controls.XTextBox txtAddress;
        private Client.Pub.WinFormsUI.Controls.XButton btnSchedulingTest;
        private DevExpress.XtraGrid.GridControl gcSchedulingTest;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSchedulingTest;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
        private DevExpress.XtraGrid.Columns.GridColumn DeliveryUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
    }
}
