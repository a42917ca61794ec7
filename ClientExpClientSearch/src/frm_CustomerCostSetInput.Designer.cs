namespace Client.Exp.ClientSearch
{
    partial class frm_CustomerCostSetInput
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
            this.txbShipperName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtQiShiDi = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMuDiDi = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.type = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txb_StartPrice = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtEffectiveDate = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.remark = new System.Windows.Forms.TextBox();
            this.colStart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_ShipperName = new System.Windows.Forms.Button();
            this.txt_IDStr = new System.Windows.Forms.TextBox();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Flase = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 12);
            this.label1.Text = "客户编号：";
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new System.Drawing.Point(88, 14);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.Size = new System.Drawing.Size(180, 21);
            this.txt_ID.TabIndex = 0;
            this.txt_ID.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(312, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.Text = "客户名称：";
            // 
            // txbShipperName
            // 
            this.txbShipperName.Location = new System.Drawing.Point(388, 14);
            this.txbShipperName.Name = "txbShipperName";
            this.txbShipperName.Size = new System.Drawing.Size(130, 21);
            this.txbShipperName.TabIndex = 1;
            this.txbShipperName.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 12);
            this.label3.Text = "始发地：";
            // 
            // txtQiShiDi
            // 
            this.txtQiShiDi.Location = new System.Drawing.Point(88, 44);
            this.txtQiShiDi.Name = "txtQiShiDi";
            this.txtQiShiDi.Size = new System.Drawing.Size(180, 21);
            this.txtQiShiDi.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(312, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 12);
            this.label4.Text = "目的地：";
            // 
            // txtMuDiDi
            // 
            this.txtMuDiDi.Location = new System.Drawing.Point(388, 44);
            this.txtMuDiDi.Name = "txtMuDiDi";
            this.txtMuDiDi.Size = new System.Drawing.Size(180, 21);
            this.txtMuDiDi.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 12);
            this.label5.Text = "报价类型：";
            // 
            // type
            // 
            this.type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.type.Items.AddRange(new object[] {
            "重量",
            "体积",
            "泡货"});
            this.type.Location = new System.Drawing.Point(88, 74);
            this.type.Name = "type";
            this.type.Size = new System.Drawing.Size(180, 21);
            this.type.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(312, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 12);
            this.label6.Text = "最低报价：";
            // 
            // txb_StartPrice
            // 
            this.txb_StartPrice.Location = new System.Drawing.Point(388, 74);
            this.txb_StartPrice.Name = "txb_StartPrice";
            this.txb_StartPrice.Size = new System.Drawing.Size(180, 21);
            this.txb_StartPrice.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 108);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 12);
            this.label7.Text = "时效天数：";
            // 
            // txtEffectiveDate
            // 
            this.txtEffectiveDate.Location = new System.Drawing.Point(88, 104);
            this.txtEffectiveDate.Name = "txtEffectiveDate";
            this.txtEffectiveDate.Size = new System.Drawing.Size(180, 21);
            this.txtEffectiveDate.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(312, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 12);
            this.label8.Text = "备注：";
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(388, 104);
            this.remark.Name = "remark";
            this.remark.Size = new System.Drawing.Size(180, 21);
            this.remark.TabIndex = 7;
            // 
            // colStart
            // 
            this.colStart.DataPropertyName = "Start";
            this.colStart.HeaderText = "起始吨位";
            this.colStart.Name = "colStart";
            // 
            // colEnd
            // 
            this.colEnd.DataPropertyName = "End";
            this.colEnd.HeaderText = "结束吨位";
            this.colEnd.Name = "colEnd";
            // 
            // colPrice
            // 
            this.colPrice.DataPropertyName = "Price";
            this.colPrice.HeaderText = "段位价";
            this.colPrice.Name = "colPrice";
            // 
            // colID
            // 
            this.colID.DataPropertyName = "ID";
            this.colID.HeaderText = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = false;
            // 
            // btn_ShipperName
            // 
            this.btn_ShipperName.Location = new System.Drawing.Point(524, 13);
            this.btn_ShipperName.Name = "btn_ShipperName";
            this.btn_ShipperName.Size = new System.Drawing.Size(50, 23);
            this.btn_ShipperName.TabIndex = 20;
            this.btn_ShipperName.Text = "选择";
            this.btn_ShipperName.UseVisualStyleBackColor = true;
            this.btn_ShipperName.Click += new System.EventHandler(this.btn_ShipperName_Click);
            // 
            // txt_IDStr
            // 
            this.txt_IDStr.Location = new System.Drawing.Point(12, 330);
            this.txt_IDStr.Name = "txt_IDStr";
            this.txt_IDStr.Size = new System.Drawing.Size(100, 21);
            this.txt_IDStr.Visible = false;
            // 
            // dgv1
            // 
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colStart,
            this.colEnd,
            this.colPrice,
            this.colID});
            this.dgv1.Location = new System.Drawing.Point(12, 134);
            this.dgv1.Name = "dgv1";
            this.dgv1.Size = new System.Drawing.Size(562, 186);
            this.dgv1.TabIndex = 21;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(418, 330);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.TabIndex = 22;
            this.btn_Save.Text = "保存(&S)";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Flase
            // 
            this.btn_Flase.Location = new System.Drawing.Point(499, 330);
            this.btn_Flase.Name = "btn_Flase";
            this.btn_Flase.Size = new System.Drawing.Size(75, 23);
            this.btn_Flase.TabIndex = 23;
            this.btn_Flase.Text = "作废(&D)";
            this.btn_Flase.UseVisualStyleBackColor = true;
            this.btn_Flase.Visible = false;
            this.btn_Flase.Click += new System.EventHandler(this.btn_Flase_Click);
            // 
            // frm_CustomerCostSetInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 365);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_ID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txbShipperName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtQiShiDi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMuDiDi);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.type);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txb_StartPrice);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtEffectiveDate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.remark);
            this.Controls.Add(this.btn_ShipperName);
            this.Controls.Add(this.txt_IDStr);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Flase);
            this.Name = "frm_CustomerCostSetInput";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户报价录入";
            this.Load += new System.EventHandler(this.frm_CustomerCostSetInput_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txt_ID;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txbShipperName;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtQiShiDi;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txtMuDiDi;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox type;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txb_StartPrice;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txtEffectiveDate;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStart;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEnd;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        public System.Windows.Forms.Button btn_ShipperName;
        public System.Windows.Forms.TextBox txt_IDStr;
        public System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.Button btn_Save;
        public System.Windows.Forms.Button btn_Flase;
    }
}
