namespace Client.Exp.ShareOperation
{
    partial class frm_CancelShare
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_CancelShare));
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSendCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.WORK_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WORKCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CILIEN_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_NUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_SIZE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GOODS_WEIGHT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISDIRECT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERVOLUME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERHAV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERCOST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERUNIT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERUNITSTR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OPERTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SENDCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REPNUMSTR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.xButton2);
            this.xPanel1.Controls.Add(this.xButton1);
            this.xPanel1.Controls.Add(this.txtSendCode);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(840, 44);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // xButton2
            // 
            this.xButton2.Location = new System.Drawing.Point(327, 7);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(79, 29);
            this.xButton2.TabIndex = 5;
            this.xButton2.Text = "取消分摊";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // xButton1
            // 
            this.xButton1.Location = new System.Drawing.Point(230, 7);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(79, 29);
            this.xButton1.TabIndex = 4;
            this.xButton1.Text = "查询";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // txtSendCode
            // 
            this.txtSendCode.Location = new System.Drawing.Point(79, 12);
            this.txtSendCode.Name = "txtSendCode";
            this.txtSendCode.Size = new System.Drawing.Size(128, 21);
            this.txtSendCode.TabIndex = 1;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(20, 15);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "货票号：";
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WORK_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.GOODS_NUM,
            this.GOODS_SIZE,
            this.GOODS_WEIGHT,
            this.ISDIRECT,
            this.OPERVOLUME,
            this.OPERNUM,
            this.OPERHAV,
            this.OPERCOST,
            this.OPERUNIT,
            this.OPERUNITSTR,
            this.OPERTIME,
            this.OPERTYPE,
            this.SENDCODE,
            this.REPNUM,
            this.REPNUMSTR});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(12, 62);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(840, 513);
            this.xDataGridView1.TabIndex = 2;
            // 
            // WORK_ID
            // 
            this.WORK_ID.DataPropertyName = "WORK_ID";
            this.WORK_ID.HeaderText = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            this.WORK_ID.ReadOnly = true;
            this.WORK_ID.Visible = false;
            // 
            // WORKCODE
            // 
            this.WORKCODE.DataPropertyName = "WORKCODE";
            this.WORKCODE.HeaderText = "运单号";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.ReadOnly = true;
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.DataPropertyName = "CILIEN_NAME";
            this.CILIEN_NAME.HeaderText = "客户名称";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.ReadOnly = true;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.DataPropertyName = "GOODS_NUM";
            this.GOODS_NUM.HeaderText = "运单数量";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.ReadOnly = true;
            // 
            // GOODS_SIZE
            // 
            this.GOODS_SIZE.DataPropertyName = "GOODS_SIZE";
            this.GOODS_SIZE.HeaderText = "运单体积";
            this.GOODS_SIZE.Name = "GOODS_SIZE";
            this.GOODS_SIZE.ReadOnly = true;
            // 
            // GOODS_WEIGHT
            // 
            this.GOODS_WEIGHT.DataPropertyName = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.HeaderText = "运单重量";
            this.GOODS_WEIGHT.Name = "GOODS_WEIGHT";
            this.GOODS_WEIGHT.ReadOnly = true;
            // 
            // ISDIRECT
            // 
            this.ISDIRECT.DataPropertyName = "ISDIRECT";
            this.ISDIRECT.HeaderText = "是否直发";
            this.ISDIRECT.Name = "ISDIRECT";
            this.ISDIRECT.ReadOnly = true;
            // 
            // OPERVOLUME
            // 
            this.OPERVOLUME.DataPropertyName = "OPERVOLUME";
            this.OPERVOLUME.HeaderText = "分摊体积";
            this.OPERVOLUME.Name = "OPERVOLUME";
            this.OPERVOLUME.ReadOnly = true;
            // 
            // OPERNUM
            // 
            this.OPERNUM.DataPropertyName = "OPERNUM";
            this.OPERNUM.HeaderText = "分摊数量";
            this.OPERNUM.Name = "OPERNUM";
            this.OPERNUM.ReadOnly = true;
            // 
            // OPERHAV
            // 
            this.OPERHAV.DataPropertyName = "OPERHAV";
            this.OPERHAV.HeaderText = "分摊重量";
            this.OPERHAV.Name = "OPERHAV";
            this.OPERHAV.ReadOnly = true;
            // 
            // OPERCOST
            // 
            this.OPERCOST.DataPropertyName = "OPERCOST";
            this.OPERCOST.HeaderText = "分摊费用";
            this.OPERCOST.Name = "OPERCOST";
            this.OPERCOST.ReadOnly = true;
            // 
            // OPERUNIT
            // 
            this.OPERUNIT.DataPropertyName = "OPERUNIT";
            this.OPERUNIT.HeaderText = "分摊站点";
            this.OPERUNIT.Name = "OPERUNIT";
            this.OPERUNIT.ReadOnly = true;
            this.OPERUNIT.Visible = false;
            // 
            // OPERUNITSTR
            // 
            this.OPERUNITSTR.DataPropertyName = "OPERUNITSTR";
            this.OPERUNITSTR.HeaderText = "分摊站点";
            this.OPERUNITSTR.Name = "OPERUNITSTR";
            this.OPERUNITSTR.ReadOnly = true;
            // 
            // OPERTIME
            // 
            this.OPERTIME.DataPropertyName = "OPERTIME";
            this.OPERTIME.HeaderText = "分摊时间";
            this.OPERTIME.Name = "OPERTIME";
            this.OPERTIME.ReadOnly = true;
            // 
            // OPERTYPE
            // 
            this.OPERTYPE.DataPropertyName = "OPERTYPE";
            this.OPERTYPE.HeaderText = "分摊类型";
            this.OPERTYPE.Name = "OPERTYPE";
            this.OPERTYPE.ReadOnly = true;
            // 
            // SENDCODE
            // 
            this.SENDCODE.DataPropertyName = "SENDCODE";
            this.SENDCODE.HeaderText = "货票号";
            this.SENDCODE.Name = "SENDCODE";
            this.SENDCODE.ReadOnly = true;
            // 
            // REPNUM
            // 
            this.REPNUM.DataPropertyName = "REPNUM";
            this.REPNUM.HeaderText = "费用说明";
            this.REPNUM.Name = "REPNUM";
            this.REPNUM.ReadOnly = true;
            this.REPNUM.Visible = false;
            // 
            // REPNUMSTR
            // 
            this.REPNUMSTR.DataPropertyName = "REPNUMSTR";
            this.REPNUMSTR.HeaderText = "费用说明";
            this.REPNUMSTR.Name = "REPNUMSTR";
            this.REPNUMSTR.ReadOnly = true;
            // 
            // frm_CancelShare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 587);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_CancelShare";
            this.Text = "垫付款取消";
            this.Load += new System.EventHandler(this.frm_CancelShare_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private Client.Pub.WinFormsUI.Controls.XButton xButton1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSendCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WORK_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WORKCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CILIEN_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODS_NUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODS_SIZE;
        private System.Windows.Forms.DataGridViewTextBoxColumn GOODS_WEIGHT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ISDIRECT;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERVOLUME;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERHAV;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERCOST;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERUNIT;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERUNITSTR;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERTIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn OPERTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SENDCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn REPNUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn REPNUMSTR;
    }
}
