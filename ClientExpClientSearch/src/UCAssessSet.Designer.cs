namespace Client.Exp.ClientSearch
{
    partial class UCAssessSet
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gbWarehouse = new System.Windows.Forms.GroupBox();
            this.lbl24 = new System.Windows.Forms.Label();
            this.lbl48 = new System.Windows.Forms.Label();
            this.lbl72 = new System.Windows.Forms.Label();
            this.lblHurl = new System.Windows.Forms.Label();
            this.txtHurl24 = new System.Windows.Forms.TextBox();
            this.txtHurl48 = new System.Windows.Forms.TextBox();
            this.txtHurl72 = new System.Windows.Forms.TextBox();
            this.lblSuccessrate = new System.Windows.Forms.Label();
            this.txtSuccessrate24 = new System.Windows.Forms.TextBox();
            this.txtSuccessrate48 = new System.Windows.Forms.TextBox();
            this.txtSuccessrate72 = new System.Windows.Forms.TextBox();
            this.lblTrydeliveryrate = new System.Windows.Forms.Label();
            this.txtTrydeliveryrate24 = new System.Windows.Forms.TextBox();
            this.txtTrydeliveryrate48 = new System.Windows.Forms.TextBox();
            this.txtTrydeliveryrate72 = new System.Windows.Forms.TextBox();
            this.cbDstate = new System.Windows.Forms.CheckBox();
            this.gbWarehouse.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl24
            // 
            this.lbl24.Location = new System.Drawing.Point(90, 20);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new System.Drawing.Size(80, 12);
            this.lbl24.Text = "24小时";
            // 
            // lbl48
            // 
            this.lbl48.Location = new System.Drawing.Point(180, 20);
            this.lbl48.Name = "lbl48";
            this.lbl48.Size = new System.Drawing.Size(80, 12);
            this.lbl48.Text = "48小时";
            // 
            // lbl72
            // 
            this.lbl72.Location = new System.Drawing.Point(270, 20);
            this.lbl72.Name = "lbl72";
            this.lbl72.Size = new System.Drawing.Size(80, 12);
            this.lbl72.Text = "72小时";
            // 
            // lblHurl
            // 
            this.lblHurl.Location = new System.Drawing.Point(6, 42);
            this.lblHurl.Name = "lblHurl";
            this.lblHurl.Size = new System.Drawing.Size(80, 12);
            this.lblHurl.Text = "妥投率：";
            // 
            // txtHurl24
            // 
            this.txtHurl24.Location = new System.Drawing.Point(90, 38);
            this.txtHurl24.Name = "txtHurl24";
            this.txtHurl24.Size = new System.Drawing.Size(80, 21);
            this.txtHurl24.TabIndex = 0;
            this.txtHurl24.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // txtHurl48
            // 
            this.txtHurl48.Location = new System.Drawing.Point(180, 38);
            this.txtHurl48.Name = "txtHurl48";
            this.txtHurl48.Size = new System.Drawing.Size(80, 21);
            this.txtHurl48.TabIndex = 1;
            this.txtHurl48.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // txtHurl72
            // 
            this.txtHurl72.Location = new System.Drawing.Point(270, 38);
            this.txtHurl72.Name = "txtHurl72";
            this.txtHurl72.Size = new System.Drawing.Size(80, 21);
            this.txtHurl72.TabIndex = 2;
            this.txtHurl72.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // lblSuccessrate
            // 
            this.lblSuccessrate.Location = new System.Drawing.Point(6, 69);
            this.lblSuccessrate.Name = "lblSuccessrate";
            this.lblSuccessrate.Size = new System.Drawing.Size(80, 12);
            this.lblSuccessrate.Text = "成功率：";
            // 
            // txtSuccessrate24
            // 
            this.txtSuccessrate24.Location = new System.Drawing.Point(90, 65);
            this.txtSuccessrate24.Name = "txtSuccessrate24";
            this.txtSuccessrate24.Size = new System.Drawing.Size(80, 21);
            this.txtSuccessrate24.TabIndex = 3;
            this.txtSuccessrate24.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // txtSuccessrate48
            // 
            this.txtSuccessrate48.Location = new System.Drawing.Point(180, 65);
            this.txtSuccessrate48.Name = "txtSuccessrate48";
            this.txtSuccessrate48.Size = new System.Drawing.Size(80, 21);
            this.txtSuccessrate48.TabIndex = 4;
            this.txtSuccessrate48.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // txtSuccessrate72
            // 
            this.txtSuccessrate72.Location = new System.Drawing.Point(270, 65);
            this.txtSuccessrate72.Name = "txtSuccessrate72";
            this.txtSuccessrate72.Size = new System.Drawing.Size(80, 21);
            this.txtSuccessrate72.TabIndex = 5;
            this.txtSuccessrate72.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // lblTrydeliveryrate
            // 
            this.lblTrydeliveryrate.Location = new System.Drawing.Point(6, 96);
            this.lblTrydeliveryrate.Name = "lblTrydeliveryrate";
            this.lblTrydeliveryrate.Size = new System.Drawing.Size(80, 12);
            this.lblTrydeliveryrate.Text = "试投率：";
            // 
            // txtTrydeliveryrate24
            // 
            this.txtTrydeliveryrate24.Location = new System.Drawing.Point(90, 92);
            this.txtTrydeliveryrate24.Name = "txtTrydeliveryrate24";
            this.txtTrydeliveryrate24.Size = new System.Drawing.Size(80, 21);
            this.txtTrydeliveryrate24.TabIndex = 6;
            this.txtTrydeliveryrate24.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // txtTrydeliveryrate48
            // 
            this.txtTrydeliveryrate48.Location = new System.Drawing.Point(180, 92);
            this.txtTrydeliveryrate48.Name = "txtTrydeliveryrate48";
            this.txtTrydeliveryrate48.Size = new System.Drawing.Size(80, 21);
            this.txtTrydeliveryrate48.TabIndex = 7;
            this.txtTrydeliveryrate48.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // txtTrydeliveryrate72
            // 
            this.txtTrydeliveryrate72.Location = new System.Drawing.Point(270, 92);
            this.txtTrydeliveryrate72.Name = "txtTrydeliveryrate72";
            this.txtTrydeliveryrate72.Size = new System.Drawing.Size(80, 21);
            this.txtTrydeliveryrate72.TabIndex = 8;
            this.txtTrydeliveryrate72.TextChanged += new System.EventHandler(this.ValueChanged);
            // 
            // cbDstate
            // 
            this.cbDstate.Location = new System.Drawing.Point(370, 38);
            this.cbDstate.Name = "cbDstate";
            this.cbDstate.Size = new System.Drawing.Size(60, 20);
            this.cbDstate.TabIndex = 9;
            this.cbDstate.Text = "作废";
            this.cbDstate.CheckedChanged += new System.EventHandler(this.ValueChanged);
            // 
            // gbWarehouse
            // 
            this.gbWarehouse.Controls.Add(this.lbl24);
            this.gbWarehouse.Controls.Add(this.lbl48);
            this.gbWarehouse.Controls.Add(this.lbl72);
            this.gbWarehouse.Controls.Add(this.lblHurl);
            this.gbWarehouse.Controls.Add(this.txtHurl24);
            this.gbWarehouse.Controls.Add(this.txtHurl48);
            this.gbWarehouse.Controls.Add(this.txtHurl72);
            this.gbWarehouse.Controls.Add(this.lblSuccessrate);
            this.gbWarehouse.Controls.Add(this.txtSuccessrate24);
            this.gbWarehouse.Controls.Add(this.txtSuccessrate48);
            this.gbWarehouse.Controls.Add(this.txtSuccessrate72);
            this.gbWarehouse.Controls.Add(this.lblTrydeliveryrate);
            this.gbWarehouse.Controls.Add(this.txtTrydeliveryrate24);
            this.gbWarehouse.Controls.Add(this.txtTrydeliveryrate48);
            this.gbWarehouse.Controls.Add(this.txtTrydeliveryrate72);
            this.gbWarehouse.Controls.Add(this.cbDstate);
            this.gbWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbWarehouse.Location = new System.Drawing.Point(0, 0);
            this.gbWarehouse.Name = "gbWarehouse";
            this.gbWarehouse.Size = new System.Drawing.Size(440, 124);
            this.gbWarehouse.TabIndex = 0;
            this.gbWarehouse.TabStop = false;
            this.gbWarehouse.DoubleClick += new System.EventHandler(this.gbWarehouse_DoubleClick);
            // 
            // UCAssessSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbWarehouse);
            this.Name = "UCAssessSet";
            this.Size = new System.Drawing.Size(440, 124);
            this.gbWarehouse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbWarehouse;
        private System.Windows.Forms.Label lbl24;
        private System.Windows.Forms.Label lbl48;
        private System.Windows.Forms.Label lbl72;
        private System.Windows.Forms.Label lblHurl;
        private System.Windows.Forms.TextBox txtHurl24;
        private System.Windows.Forms.TextBox txtHurl48;
        private System.Windows.Forms.TextBox txtHurl72;
        private System.Windows.Forms.Label lblSuccessrate;
        private System.Windows.Forms.TextBox txtSuccessrate24;
        private System.Windows.Forms.TextBox txtSuccessrate48;
        private System.Windows.Forms.TextBox txtSuccessrate72;
        private System.Windows.Forms.Label lblTrydeliveryrate;
        private System.Windows.Forms.TextBox txtTrydeliveryrate24;
        private System.Windows.Forms.TextBox txtTrydeliveryrate48;
        private System.Windows.Forms.TextBox txtTrydeliveryrate72;
        private System.Windows.Forms.CheckBox cbDstate;
    }
}
