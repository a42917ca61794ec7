namespace Client.Exp.PaymentRecordsSearch
{
    partial class frm_AccountRecharge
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.total_feeTxt = new System.Windows.Forms.TextBox();
            this.rechargeCompany = new System.Windows.Forms.Label();
            this.onLinePayBtn = new System.Windows.Forms.Button();
            this.payFinishBtn = new System.Windows.Forms.Button();
            this.alipayQRCode = new System.Windows.Forms.PictureBox();
            this.wxpayQRCode = new System.Windows.Forms.PictureBox();
            this.QrCodeTypeCbx = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.alipayQRCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wxpayQRCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QrCodeTypeCbx.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "充值金额：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "充值单位：";
            // 
            // total_feeTxt
            // 
            this.total_feeTxt.Location = new System.Drawing.Point(75, 57);
            this.total_feeTxt.Name = "total_feeTxt";
            this.total_feeTxt.Size = new System.Drawing.Size(140, 21);
            this.total_feeTxt.TabIndex = 2;
            this.total_feeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.total_feeTxt_KeyPress);
            // 
            // rechargeCompany
            // 
            this.rechargeCompany.AutoSize = true;
            this.rechargeCompany.Location = new System.Drawing.Point(73, 32);
            this.rechargeCompany.Name = "rechargeCompany";
            this.rechargeCompany.Size = new System.Drawing.Size(65, 12);
            this.rechargeCompany.TabIndex = 3;
            this.rechargeCompany.Text = "充值单位：";
            // 
            // onLinePayBtn
            // 
            this.onLinePayBtn.Location = new System.Drawing.Point(16, 345);
            this.onLinePayBtn.Name = "onLinePayBtn";
            this.onLinePayBtn.Size = new System.Drawing.Size(88, 23);
            this.onLinePayBtn.TabIndex = 4;
            this.onLinePayBtn.Text = "在线支付码";
            this.onLinePayBtn.UseVisualStyleBackColor = true;
            this.onLinePayBtn.Visible = false;
            this.onLinePayBtn.Click += new System.EventHandler(this.onLinePayBtn_Click);
            // 
            // payFinishBtn
            // 
            this.payFinishBtn.Location = new System.Drawing.Point(133, 345);
            this.payFinishBtn.Name = "payFinishBtn";
            this.payFinishBtn.Size = new System.Drawing.Size(103, 23);
            this.payFinishBtn.TabIndex = 5;
            this.payFinishBtn.Text = "确定付款成功";
            this.payFinishBtn.UseVisualStyleBackColor = true;
            this.payFinishBtn.Click += new System.EventHandler(this.payFinishBtn_Click);
            // 
            // alipayQRCode
            // 
            this.alipayQRCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.alipayQRCode.Location = new System.Drawing.Point(1, 1);
            this.alipayQRCode.Name = "alipayQRCode";
            this.alipayQRCode.Size = new System.Drawing.Size(216, 195);
            this.alipayQRCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.alipayQRCode.TabIndex = 0;
            this.alipayQRCode.TabStop = false;
            // 
            // wxpayQRCode
            // 
            this.wxpayQRCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wxpayQRCode.Location = new System.Drawing.Point(1, 1);
            this.wxpayQRCode.Name = "wxpayQRCode";
            this.wxpayQRCode.Size = new System.Drawing.Size(216, 195);
            this.wxpayQRCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.wxpayQRCode.TabIndex = 0;
            this.wxpayQRCode.TabStop = false;
            // 
            // QrCodeTypeCbx
            // 
            this.QrCodeTypeCbx.Location = new System.Drawing.Point(87, 86);
            this.QrCodeTypeCbx.Name = "QrCodeTypeCbx";
            this.QrCodeTypeCbx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.QrCodeTypeCbx.Properties.Items.AddRange(new object[] {
            "支付宝支付",
            "微信支付"});
            this.QrCodeTypeCbx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.QrCodeTypeCbx.Size = new System.Drawing.Size(128, 20);
            this.QrCodeTypeCbx.TabIndex = 6;
            this.QrCodeTypeCbx.SelectedIndexChanged += new System.EventHandler(this.QrCodeTypeCbx_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 89);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 14);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "选择二维码：";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.wxpayQRCode);
            this.panel1.Controls.Add(this.alipayQRCode);
            this.panel1.Location = new System.Drawing.Point(16, 139);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(220, 200);
            this.panel1.TabIndex = 8;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(16, 111);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "支付二维码：";
            // 
            // frm_AccountRecharge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(251, 384);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.QrCodeTypeCbx);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.payFinishBtn);
            this.Controls.Add(this.onLinePayBtn);
            this.Controls.Add(this.rechargeCompany);
            this.Controls.Add(this.total_feeTxt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "frm_AccountRecharge";
            this.Text = "帐户充值";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_AccountRecharge_FormClosed);
            this.Load += new System.EventHandler(this.frm_AccountRecharge_Load);
            ((System.ComponentModel.ISupportInitialize)(this.alipayQRCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wxpayQRCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QrCodeTypeCbx.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox total_feeTxt;
        private System.Windows.Forms.Label rechargeCompany;
        private System.Windows.Forms.Button onLinePayBtn;
        private System.Windows.Forms.Button payFinishBtn;
        private System.Windows.Forms.PictureBox alipayQRCode;
        private System.Windows.Forms.PictureBox wxpayQRCode;
        private DevExpress.XtraEditors.ComboBoxEdit QrCodeTypeCbx;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
