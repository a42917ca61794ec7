namespace Client.QP.QuickRecorded
{
    partial class frm_PayCostDetails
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
            this.txt_ReceivingUnit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_YearIndex = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_MonthIndex = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_YfCost = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_CutCost = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_SjYfCost = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_PaidCost = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_BalanceCost = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_ApplyPerson = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_ApplyCost = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_PayType = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_OilCard = new System.Windows.Forms.TextBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Text = "编号：";
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new System.Drawing.Point(92, 15);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.ReadOnly = true;
            this.txt_ID.Size = new System.Drawing.Size(190, 21);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(312, 19);
            this.label2.Name = "label2";
            this.label2.Text = "收款单位：";
            // 
            // txt_ReceivingUnit
            // 
            this.txt_ReceivingUnit.Location = new System.Drawing.Point(392, 15);
            this.txt_ReceivingUnit.Name = "txt_ReceivingUnit";
            this.txt_ReceivingUnit.ReadOnly = true;
            this.txt_ReceivingUnit.Size = new System.Drawing.Size(190, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 49);
            this.label3.Name = "label3";
            this.label3.Text = "年份：";
            // 
            // txt_YearIndex
            // 
            this.txt_YearIndex.Location = new System.Drawing.Point(92, 45);
            this.txt_YearIndex.Name = "txt_YearIndex";
            this.txt_YearIndex.ReadOnly = true;
            this.txt_YearIndex.Size = new System.Drawing.Size(190, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(312, 49);
            this.label4.Name = "label4";
            this.label4.Text = "月份：";
            // 
            // txt_MonthIndex
            // 
            this.txt_MonthIndex.Location = new System.Drawing.Point(392, 45);
            this.txt_MonthIndex.Name = "txt_MonthIndex";
            this.txt_MonthIndex.ReadOnly = true;
            this.txt_MonthIndex.Size = new System.Drawing.Size(190, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 79);
            this.label5.Name = "label5";
            this.label5.Text = "应付金额：";
            // 
            // txt_YfCost
            // 
            this.txt_YfCost.Location = new System.Drawing.Point(92, 75);
            this.txt_YfCost.Name = "txt_YfCost";
            this.txt_YfCost.ReadOnly = true;
            this.txt_YfCost.Size = new System.Drawing.Size(190, 21);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(312, 79);
            this.label6.Name = "label6";
            this.label6.Text = "扣款金额：";
            // 
            // txt_CutCost
            // 
            this.txt_CutCost.Location = new System.Drawing.Point(392, 75);
            this.txt_CutCost.Name = "txt_CutCost";
            this.txt_CutCost.ReadOnly = true;
            this.txt_CutCost.Size = new System.Drawing.Size(190, 21);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 109);
            this.label7.Name = "label7";
            this.label7.Text = "实际应付：";
            // 
            // txt_SjYfCost
            // 
            this.txt_SjYfCost.Location = new System.Drawing.Point(92, 105);
            this.txt_SjYfCost.Name = "txt_SjYfCost";
            this.txt_SjYfCost.ReadOnly = true;
            this.txt_SjYfCost.Size = new System.Drawing.Size(190, 21);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(312, 109);
            this.label8.Name = "label8";
            this.label8.Text = "已付金额：";
            // 
            // txt_PaidCost
            // 
            this.txt_PaidCost.Location = new System.Drawing.Point(392, 105);
            this.txt_PaidCost.Name = "txt_PaidCost";
            this.txt_PaidCost.ReadOnly = true;
            this.txt_PaidCost.Size = new System.Drawing.Size(190, 21);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 139);
            this.label9.Name = "label9";
            this.label9.Text = "余额：";
            // 
            // txt_BalanceCost
            // 
            this.txt_BalanceCost.Location = new System.Drawing.Point(92, 135);
            this.txt_BalanceCost.Name = "txt_BalanceCost";
            this.txt_BalanceCost.ReadOnly = true;
            this.txt_BalanceCost.Size = new System.Drawing.Size(190, 21);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(312, 139);
            this.label10.Name = "label10";
            this.label10.Text = "申请人：";
            // 
            // txt_ApplyPerson
            // 
            this.txt_ApplyPerson.Location = new System.Drawing.Point(392, 135);
            this.txt_ApplyPerson.Name = "txt_ApplyPerson";
            this.txt_ApplyPerson.ReadOnly = true;
            this.txt_ApplyPerson.Size = new System.Drawing.Size(190, 21);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 169);
            this.label11.Name = "label11";
            this.label11.Text = "申请金额：";
            // 
            // txt_ApplyCost
            // 
            this.txt_ApplyCost.Location = new System.Drawing.Point(92, 165);
            this.txt_ApplyCost.Name = "txt_ApplyCost";
            this.txt_ApplyCost.Size = new System.Drawing.Size(190, 21);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(312, 169);
            this.label12.Name = "label12";
            this.label12.Text = "付款方式：";
            // 
            // txt_PayType
            // 
            this.txt_PayType.Location = new System.Drawing.Point(392, 165);
            this.txt_PayType.Name = "txt_PayType";
            this.txt_PayType.Size = new System.Drawing.Size(190, 21);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 199);
            this.label13.Name = "label13";
            this.label13.Text = "油卡：";
            // 
            // txt_OilCard
            // 
            this.txt_OilCard.Location = new System.Drawing.Point(92, 195);
            this.txt_OilCard.Name = "txt_OilCard";
            this.txt_OilCard.Size = new System.Drawing.Size(190, 21);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(410, 235);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(75, 23);
            this.btn_Save.Text = "申请";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Close.Location = new System.Drawing.Point(500, 235);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.Text = "关闭";
            // 
            // frm_PayCostDetails
            // 
            this.AcceptButton = this.btn_Save;
            this.CancelButton = this.btn_Close;
            this.ClientSize = new System.Drawing.Size(600, 270);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_ID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_ReceivingUnit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_YearIndex);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_MonthIndex);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_YfCost);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_CutCost);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_SjYfCost);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_PaidCost);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_BalanceCost);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_ApplyPerson);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_ApplyCost);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_PayType);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txt_OilCard);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_PayCostDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "付款登记明细";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txt_ID;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txt_ReceivingUnit;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txt_YearIndex;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox txt_MonthIndex;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txt_YfCost;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txt_CutCost;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txt_SjYfCost;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txt_PaidCost;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox txt_BalanceCost;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox txt_ApplyPerson;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txt_ApplyCost;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox txt_PayType;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox txt_OilCard;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Close;
    }
}
