namespace Client.Exp.BillOfLadingManage
{
    partial class frm_SendCarList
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCarCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDriverName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDritePhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClientname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClientphone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colClientaddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDestination = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGoodsnum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.txtCarCode);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtDriverName);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.txtDritePhone);
            this.xPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xPanel1.Location = new System.Drawing.Point(0, 0);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(784, 40);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(12, 13);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.Text = "车牌号码：";
            // 
            // txtCarCode
            // 
            this.txtCarCode.Location = new System.Drawing.Point(92, 9);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.ReadOnly = true;
            this.txtCarCode.Size = new System.Drawing.Size(150, 21);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(262, 13);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.Text = "司机姓名：";
            // 
            // txtDriverName
            // 
            this.txtDriverName.Location = new System.Drawing.Point(342, 9);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.ReadOnly = true;
            this.txtDriverName.Size = new System.Drawing.Size(150, 21);
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(512, 13);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.Text = "司机电话：";
            // 
            // txtDritePhone
            // 
            this.txtDritePhone.Location = new System.Drawing.Point(592, 9);
            this.txtDritePhone.Name = "txtDritePhone";
            this.txtDritePhone.ReadOnly = true;
            this.txtDritePhone.Size = new System.Drawing.Size(150, 21);
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToDeleteRows = false;
            this.dgvInfo.AutoGenerateColumns = false;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colId,
            this.colClientname,
            this.colClientphone,
            this.colClientaddress,
            this.colDestination,
            this.colGoodsnum,
            this.colWeight});
            this.dgvInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfo.Location = new System.Drawing.Point(0, 40);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(784, 321);
            // 
            // colId
            // 
            this.colId.DataPropertyName = "Id";
            this.colId.HeaderText = "订单编号";
            this.colId.Name = "colId";
            this.colId.ReadOnly = true;
            // 
            // colClientname
            // 
            this.colClientname.DataPropertyName = "Clientname";
            this.colClientname.HeaderText = "客户名称";
            this.colClientname.Name = "colClientname";
            this.colClientname.ReadOnly = true;
            // 
            // colClientphone
            // 
            this.colClientphone.DataPropertyName = "Clientphone";
            this.colClientphone.HeaderText = "客户电话";
            this.colClientphone.Name = "colClientphone";
            this.colClientphone.ReadOnly = true;
            // 
            // colClientaddress
            // 
            this.colClientaddress.DataPropertyName = "Clientaddress";
            this.colClientaddress.HeaderText = "客户地址";
            this.colClientaddress.Name = "colClientaddress";
            this.colClientaddress.ReadOnly = true;
            // 
            // colDestination
            // 
            this.colDestination.DataPropertyName = "Destination";
            this.colDestination.HeaderText = "目的地";
            this.colDestination.Name = "colDestination";
            this.colDestination.ReadOnly = true;
            // 
            // colGoodsnum
            // 
            this.colGoodsnum.DataPropertyName = "Goodsnum";
            this.colGoodsnum.HeaderText = "数量";
            this.colGoodsnum.Name = "colGoodsnum";
            this.colGoodsnum.ReadOnly = true;
            // 
            // colWeight
            // 
            this.colWeight.DataPropertyName = "Weight";
            this.colWeight.HeaderText = "重量";
            this.colWeight.Name = "colWeight";
            this.colWeight.ReadOnly = true;
            // 
            // frm_SendCarList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 361);
            this.Controls.Add(this.dgvInfo);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SendCarList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "派车信息";
            this.Load += new System.EventHandler(this.frm_SendCarList_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtCarCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtDriverName;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtDritePhone;
        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClientname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClientphone;
        private System.Windows.Forms.DataGridViewTextBoxColumn colClientaddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDestination;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGoodsnum;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeight;
    }
}
