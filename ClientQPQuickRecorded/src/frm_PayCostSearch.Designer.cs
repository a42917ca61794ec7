namespace Client.QP.QuickRecorded
{
    partial class frm_PayCostSearch
    {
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PayCostSearch));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDTPStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xDTPEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cbo_Month = new System.Windows.Forms.ComboBox();
            this.cbo_PayState = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbo_Year = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.button_Search1 = new Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Search();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.dMISPayCostSearchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewComboBoxColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayCostID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OilCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyBTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyEndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApplyCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaidCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayBTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayEndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivingUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YearIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MonthIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YfCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CutCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SjYfCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainPaidCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BalanceCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISPayCostSearchBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.xLabel2);
            this.panel1.Controls.Add(this.xDTPStartTime);
            this.panel1.Controls.Add(this.xDTPEndTime);
            this.panel1.Controls.Add(this.xLabel1);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.companySelect1);
            this.panel1.Controls.Add(this.cbo_Month);
            this.panel1.Controls.Add(this.cbo_PayState);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cbo_Year);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.button_Search1);
            this.panel1.Location = new System.Drawing.Point(2, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(911, 80);
            this.panel1.TabIndex = 416;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.BackColor = System.Drawing.Color.Transparent;
            this.xLabel2.ForeColor = System.Drawing.Color.Black;
            this.xLabel2.Location = new System.Drawing.Point(16, 17);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 413;
            this.xLabel2.Text = "申请时间：";
            // 
            // xDTPStartTime
            // 
            this.xDTPStartTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.xDTPStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDTPStartTime.Location = new System.Drawing.Point(95, 11);
            this.xDTPStartTime.Name = "xDTPStartTime";
            this.xDTPStartTime.Size = new System.Drawing.Size(157, 21);
            this.xDTPStartTime.TabIndex = 411;
            this.xDTPStartTime.Value = new System.DateTime(2012, 9, 10, 0, 0, 0, 0);
            // 
            // xDTPEndTime
            // 
            this.xDTPEndTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.xDTPEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.xDTPEndTime.Location = new System.Drawing.Point(284, 11);
            this.xDTPEndTime.Name = "xDTPEndTime";
            this.xDTPEndTime.Size = new System.Drawing.Size(151, 21);
            this.xDTPEndTime.TabIndex = 412;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xLabel1.Location = new System.Drawing.Point(261, 15);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(17, 12);
            this.xLabel1.TabIndex = 410;
            this.xLabel1.Text = "至";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(16, 43);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 409;
            this.checkBox1.Text = "结算单位";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // companySelect1
            // 
            this.companySelect1.BackColor = System.Drawing.Color.Transparent;
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.CheckBoxInitState = false;
            this.companySelect1.Location = new System.Drawing.Point(95, 39);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(157, 21);
            this.companySelect1.TabIndex = 408;
            // 
            // cbo_Month
            // 
            this.cbo_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Month.FormattingEnabled = true;
            this.cbo_Month.Items.AddRange(new object[] {
            "全部",
            "一月份",
            "二月份",
            "三月份",
            "四月份",
            "五月份",
            "六月份",
            "七月份",
            "八月份",
            "九月份",
            "十月份",
            "十一月份",
            "十二月份"});
            this.cbo_Month.Location = new System.Drawing.Point(508, 43);
            this.cbo_Month.Name = "cbo_Month";
            this.cbo_Month.Size = new System.Drawing.Size(96, 20);
            this.cbo_Month.TabIndex = 240;
            // 
            // cbo_PayState
            // 
            this.cbo_PayState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_PayState.FormattingEnabled = true;
            this.cbo_PayState.Items.AddRange(new object[] {
            "全部",
            "未确认",
            "已确认"});
            this.cbo_PayState.Location = new System.Drawing.Point(339, 40);
            this.cbo_PayState.Name = "cbo_PayState";
            this.cbo_PayState.Size = new System.Drawing.Size(94, 20);
            this.cbo_PayState.TabIndex = 240;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(265, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 239;
            this.label1.Text = "确认状态：";
            // 
            // cbo_Year
            // 
            this.cbo_Year.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Year.FormattingEnabled = true;
            this.cbo_Year.Items.AddRange(new object[] {
            "2013",
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020"});
            this.cbo_Year.Location = new System.Drawing.Point(508, 11);
            this.cbo_Year.Name = "cbo_Year";
            this.cbo_Year.Size = new System.Drawing.Size(96, 20);
            this.cbo_Year.TabIndex = 240;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(451, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 239;
            this.label2.Text = "月份：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(451, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 239;
            this.label6.Text = "年份：";
            // 
            // button_Search1
            // 
            this.button_Search1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Search1.ImageIndex = 0;
            this.button_Search1.Location = new System.Drawing.Point(621, 6);
            this.button_Search1.MaximumSize = new System.Drawing.Size(107, 57);
            this.button_Search1.MinimumSize = new System.Drawing.Size(107, 57);
            this.button_Search1.Name = "button_Search1";
            this.button_Search1.Size = new System.Drawing.Size(107, 57);
            this.button_Search1.TabIndex = 227;
            this.button_Search1.Text = "查询(&F)";
            this.button_Search1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Search1.UseVisualStyleBackColor = true;
            this.button_Search1.Click += new System.EventHandler(this.button_Search1_Click);
            // 
            // xLabel7
            // 
            this.xLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel7.AutoSize = true;
            this.xLabel7.ForeColor = System.Drawing.Color.Red;
            this.xLabel7.Location = new System.Drawing.Point(27, 488);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(155, 12);
            this.xLabel7.TabIndex = 418;
            this.xLabel7.Text = "提示：双击上方列修改信息;";
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.xDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.PayCostID,
            this.PayType,
            this.OilCard,
            this.ApplyPerson,
            this.ApplyTime,
            this.ApplyBTime,
            this.ApplyEndTime,
            this.ApplyCost,
            this.PaidCost,
            this.PayPerson,
            this.PayTime,
            this.PayBTime,
            this.PayEndTime,
            this.ReceivingUnit,
            this.YearIndex,
            this.MonthIndex,
            this.YfCost,
            this.CutCost,
            this.SjYfCost,
            this.MainPaidCost,
            this.BalanceCost});
            this.xDataGridView1.DataSource = this.dMISPayCostSearchBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(2, 91);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.xDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(911, 377);
            this.xDataGridView1.TabIndex = 415;
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick);
            // 
            // dMISPayCostSearchBindingSource
            // 
            this.dMISPayCostSearchBindingSource.DataSource = typeof(Common.DataContract.Exp.D_MIS_PayCostSearch);
            // 
            // dataGridViewComboBoxColumn2
            // 
            this.dataGridViewComboBoxColumn2.DataPropertyName = "StmtForm";
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.dataGridViewComboBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewComboBoxColumn2.HeaderText = "结算方式";
            this.dataGridViewComboBoxColumn2.Name = "dataGridViewComboBoxColumn2";
            this.dataGridViewComboBoxColumn2.ReadOnly = true;
            this.dataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.HeaderText = "运单类型";
            this.dataGridViewComboBoxColumn1.Items.AddRange(new object[] {
            "原单",
            "返单"});
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // PayCostID
            // 
            this.PayCostID.DataPropertyName = "PayCostID";
            this.PayCostID.HeaderText = "付款主表ID";
            this.PayCostID.Name = "PayCostID";
            this.PayCostID.ReadOnly = true;
            this.PayCostID.Visible = false;
            // 
            // PayType
            // 
            this.PayType.DataPropertyName = "PayType";
            this.PayType.HeaderText = "付款方式";
            this.PayType.Name = "PayType";
            this.PayType.ReadOnly = true;
            // 
            // OilCard
            // 
            this.OilCard.DataPropertyName = "OilCard";
            this.OilCard.HeaderText = "加油卡号";
            this.OilCard.Name = "OilCard";
            this.OilCard.ReadOnly = true;
            // 
            // ApplyPerson
            // 
            this.ApplyPerson.DataPropertyName = "ApplyPerson";
            this.ApplyPerson.HeaderText = "申请人";
            this.ApplyPerson.Name = "ApplyPerson";
            this.ApplyPerson.ReadOnly = true;
            // 
            // ApplyTime
            // 
            this.ApplyTime.DataPropertyName = "ApplyTime";
            this.ApplyTime.HeaderText = "申请时间";
            this.ApplyTime.Name = "ApplyTime";
            this.ApplyTime.ReadOnly = true;
            // 
            // ApplyBTime
            // 
            this.ApplyBTime.DataPropertyName = "ApplyBTime";
            this.ApplyBTime.HeaderText = "ApplyBTime";
            this.ApplyBTime.Name = "ApplyBTime";
            this.ApplyBTime.ReadOnly = true;
            this.ApplyBTime.Visible = false;
            // 
            // ApplyEndTime
            // 
            this.ApplyEndTime.DataPropertyName = "ApplyEndTime";
            this.ApplyEndTime.HeaderText = "ApplyEndTime";
            this.ApplyEndTime.Name = "ApplyEndTime";
            this.ApplyEndTime.ReadOnly = true;
            this.ApplyEndTime.Visible = false;
            // 
            // ApplyCost
            // 
            this.ApplyCost.DataPropertyName = "ApplyCost";
            this.ApplyCost.HeaderText = "申请金额";
            this.ApplyCost.Name = "ApplyCost";
            this.ApplyCost.ReadOnly = true;
            // 
            // PaidCost
            // 
            this.PaidCost.DataPropertyName = "PaidCost";
            this.PaidCost.HeaderText = "已付金额";
            this.PaidCost.Name = "PaidCost";
            this.PaidCost.ReadOnly = true;
            // 
            // PayPerson
            // 
            this.PayPerson.DataPropertyName = "PayPerson";
            this.PayPerson.HeaderText = "付款人";
            this.PayPerson.Name = "PayPerson";
            this.PayPerson.ReadOnly = true;
            // 
            // PayTime
            // 
            this.PayTime.DataPropertyName = "PayTime";
            this.PayTime.HeaderText = "付款时间";
            this.PayTime.Name = "PayTime";
            this.PayTime.ReadOnly = true;
            // 
            // PayBTime
            // 
            this.PayBTime.DataPropertyName = "PayBTime";
            this.PayBTime.HeaderText = "PayBTime";
            this.PayBTime.Name = "PayBTime";
            this.PayBTime.ReadOnly = true;
            this.PayBTime.Visible = false;
            // 
            // PayEndTime
            // 
            this.PayEndTime.DataPropertyName = "PayEndTime";
            this.PayEndTime.HeaderText = "PayEndTime";
            this.PayEndTime.Name = "PayEndTime";
            this.PayEndTime.ReadOnly = true;
            this.PayEndTime.Visible = false;
            // 
            // ReceivingUnit
            // 
            this.ReceivingUnit.DataPropertyName = "ReceivingUnit";
            this.ReceivingUnit.HeaderText = "结算单位";
            this.ReceivingUnit.Name = "ReceivingUnit";
            this.ReceivingUnit.ReadOnly = true;
            // 
            // YearIndex
            // 
            this.YearIndex.DataPropertyName = "YearIndex";
            this.YearIndex.HeaderText = "年份";
            this.YearIndex.Name = "YearIndex";
            this.YearIndex.ReadOnly = true;
            // 
            // MonthIndex
            // 
            this.MonthIndex.DataPropertyName = "MonthIndex";
            this.MonthIndex.HeaderText = "月份";
            this.MonthIndex.Name = "MonthIndex";
            this.MonthIndex.ReadOnly = true;
            // 
            // YfCost
            // 
            this.YfCost.DataPropertyName = "YfCost";
            this.YfCost.HeaderText = "应付金额";
            this.YfCost.Name = "YfCost";
            this.YfCost.ReadOnly = true;
            // 
            // CutCost
            // 
            this.CutCost.DataPropertyName = "CutCost";
            this.CutCost.HeaderText = "扣款金额";
            this.CutCost.Name = "CutCost";
            this.CutCost.ReadOnly = true;
            // 
            // SjYfCost
            // 
            this.SjYfCost.DataPropertyName = "SjYfCost";
            this.SjYfCost.HeaderText = "实际应付金额";
            this.SjYfCost.Name = "SjYfCost";
            this.SjYfCost.ReadOnly = true;
            // 
            // MainPaidCost
            // 
            this.MainPaidCost.DataPropertyName = "MainPaidCost";
            this.MainPaidCost.HeaderText = "付款总额";
            this.MainPaidCost.Name = "MainPaidCost";
            this.MainPaidCost.ReadOnly = true;
            // 
            // BalanceCost
            // 
            this.BalanceCost.DataPropertyName = "BalanceCost";
            this.BalanceCost.HeaderText = "本期余额";
            this.BalanceCost.Name = "BalanceCost";
            this.BalanceCost.ReadOnly = true;
            // 
            // frm_PayCostSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(915, 520);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.xDataGridView1);
            this.Name = "frm_PayCostSearch";
            this.Text = "付款申请查询";
            this.Load += new System.EventHandler(this.frm_PayCostSearch_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISPayCostSearchBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        #region 变量定义

        #endregion
    }
}
