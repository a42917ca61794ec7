namespace Client.Exp.CarrierInfoManagement
{
    partial class frm_CarriersCostUpdate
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_ID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCarriersName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtQiShiDi = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMuDiDi = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtState = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEnd = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMinprice = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtEffectivedate = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbPriceType = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.cboState = new System.Windows.Forms.CheckBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 12);
            this.label1.Text = "承运商编号：";
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new System.Drawing.Point(110, 20);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Size = new System.Drawing.Size(160, 21);
            this.txt_ID.TabIndex = 0;
            this.txt_ID.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(320, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 12);
            this.label2.Text = "承运商名称：";
            // 
            // txtCarriersName
            // 
            this.txtCarriersName.Location = new System.Drawing.Point(410, 20);
            this.txtCarriersName.Name = "txtCarriersName";
            this.txtCarriersName.Size = new System.Drawing.Size(160, 21);
            this.txtCarriersName.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(20, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 12);
            this.label3.Text = "起始地：";
            // 
            // txtQiShiDi
            // 
            this.txtQiShiDi.Location = new System.Drawing.Point(110, 50);
            this.txtQiShiDi.Name = "txtQiShiDi";
            this.txtQiShiDi.Size = new System.Drawing.Size(160, 21);
            this.txtQiShiDi.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(320, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 12);
            this.label4.Text = "目的地：";
            // 
            // txtMuDiDi
            // 
            this.txtMuDiDi.Location = new System.Drawing.Point(410, 50);
            this.txtMuDiDi.Name = "txtMuDiDi";
            this.txtMuDiDi.Size = new System.Drawing.Size(160, 21);
            this.txtMuDiDi.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(20, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 12);
            this.label5.Text = "起始值：";
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(110, 80);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(160, 21);
            this.txtState.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(320, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 12);
            this.label6.Text = "结束值：";
            // 
            // txtEnd
            // 
            this.txtEnd.Location = new System.Drawing.Point(410, 80);
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.Size = new System.Drawing.Size(160, 21);
            this.txtEnd.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(20, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 12);
            this.label7.Text = "报价金额：";
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(110, 110);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(160, 21);
            this.txtPrice.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(320, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 12);
            this.label8.Text = "最低报价：";
            // 
            // txtMinprice
            // 
            this.txtMinprice.Location = new System.Drawing.Point(410, 110);
            this.txtMinprice.Name = "txtMinprice";
            this.txtMinprice.Size = new System.Drawing.Size(160, 21);
            this.txtMinprice.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(20, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 12);
            this.label9.Text = "时效天数：";
            // 
            // txtEffectivedate
            // 
            this.txtEffectivedate.Location = new System.Drawing.Point(110, 140);
            this.txtEffectivedate.Name = "txtEffectivedate";
            this.txtEffectivedate.Size = new System.Drawing.Size(160, 21);
            this.txtEffectivedate.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(320, 144);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 12);
            this.label10.Text = "计价方式：";
            // 
            // cmbPriceType
            // 
            this.cmbPriceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriceType.Items.AddRange(new object[] {
            "重量",
            "体积",
            "泡货"});
            this.cmbPriceType.Location = new System.Drawing.Point(410, 140);
            this.cmbPriceType.Name = "cmbPriceType";
            this.cmbPriceType.Size = new System.Drawing.Size(160, 21);
            this.cmbPriceType.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(20, 174);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 12);
            this.label11.Text = "备注：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(110, 170);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(460, 21);
            this.txtRemark.TabIndex = 10;
            // 
            // cboState
            // 
            this.cboState.Location = new System.Drawing.Point(20, 200);
            this.cboState.Name = "cboState";
            this.cboState.Size = new System.Drawing.Size(80, 20);
            this.cboState.TabIndex = 20;
            this.cboState.Text = "作废";
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(390, 230);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 21;
            this.btn_Save.Text = "保存(&S)";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(480, 230);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 22;
            this.btn_Cancel.Text = "取消(&C)";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // frm_CarriersCostUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 270);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_ID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCarriersName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtQiShiDi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMuDiDi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtEnd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMinprice);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtEffectivedate);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmbPriceType);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.cboState);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Cancel);
            this.Name = "frm_CarriersCostUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "承运商报价修改";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txt_ID;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtCarriersName;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtQiShiDi;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtMuDiDi;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txtEnd;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txtPrice;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txtMinprice;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox txtEffectivedate;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.ComboBox cmbPriceType;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txtRemark;
        public System.Windows.Forms.CheckBox cboState;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Cancel;
    }
}
