namespace Client.Pub.WinFormsUI.Controls
{
    partial class TurnPage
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TurnPage));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.prePage = new XButton();
            this.firstPage = new XButton();
            this.nextPage = new XButton();
            this.sumRows = new System.Windows.Forms.Label();
            this.myPanel1 = new System.Windows.Forms.Label();
            this.sixth = new System.Windows.Forms.LinkLabel();
            this.fifth = new System.Windows.Forms.LinkLabel();
            this.forth = new System.Windows.Forms.LinkLabel();
            this.third = new System.Windows.Forms.LinkLabel();
            this.second = new System.Windows.Forms.LinkLabel();
            this.first = new System.Windows.Forms.LinkLabel();
            this.myCheckBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "firstPage.gif");
            this.imageList1.Images.SetKeyName(1, "prePage.gif");
            this.imageList1.Images.SetKeyName(2, "nextPage.gif");
            // 
            // prePage
            // 
            this.prePage.Enabled = false;
            this.prePage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.prePage.ImageIndex = 1;
            this.prePage.ImageList = this.imageList1;
            this.prePage.Location = new System.Drawing.Point(25, 0);
            this.prePage.Name = "prePage";
            this.prePage.Size = new System.Drawing.Size(24, 22);
            this.prePage.TabIndex = 1;
            this.toolTip1.SetToolTip(this.prePage, "上一页");
            this.prePage.UseVisualStyleBackColor = true;
            this.prePage.Click += new System.EventHandler(this.prePage_Click);
            // 
            // firstPage
            // 
            this.firstPage.Enabled = false;
            this.firstPage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.firstPage.ImageIndex = 0;
            this.firstPage.ImageList = this.imageList1;
            this.firstPage.Location = new System.Drawing.Point(0, 0);
            this.firstPage.Name = "firstPage";
            this.firstPage.Size = new System.Drawing.Size(24, 22);
            this.firstPage.TabIndex = 0;
            this.toolTip1.SetToolTip(this.firstPage, "首页");
            this.firstPage.UseVisualStyleBackColor = true;
            this.firstPage.Click += new System.EventHandler(this.firstPage_Click);
            // 
            // nextPage
            // 
            this.nextPage.Enabled = false;
            this.nextPage.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.nextPage.ImageIndex = 2;
            this.nextPage.ImageList = this.imageList1;
            this.nextPage.Location = new System.Drawing.Point(221, 0);
            this.nextPage.Name = "nextPage";
            this.nextPage.Size = new System.Drawing.Size(24, 22);
            this.nextPage.TabIndex = 8;
            this.toolTip1.SetToolTip(this.nextPage, "下一页");
            this.nextPage.UseVisualStyleBackColor = true;
            this.nextPage.Click += new System.EventHandler(this.nextPage_Click);
            // 
            // sumRows
            // 
            this.sumRows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.sumRows.Location = new System.Drawing.Point(311, 1);
            this.sumRows.Name = "sumRows";
            this.sumRows.Size = new System.Drawing.Size(85, 20);
            this.sumRows.TabIndex = 9;
            this.sumRows.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myPanel1
            // 
            this.myPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.myPanel1.Location = new System.Drawing.Point(51, 1);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(168, 20);
            this.myPanel1.TabIndex = 10;
            this.myPanel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sixth
            // 
            this.sixth.AutoSize = true;
            this.sixth.Location = new System.Drawing.Point(190, 4);
            this.sixth.Name = "sixth";
            this.sixth.Size = new System.Drawing.Size(23, 12);
            this.sixth.TabIndex = 7;
            this.sixth.TabStop = true;
            this.sixth.Text = "[6]";
            this.sixth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sixth.Visible = false;
            this.sixth.VisitedLinkColor = System.Drawing.Color.Red;
            this.sixth.Click += new System.EventHandler(this.Link_Click);
            this.sixth.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Link_PreviewKeyDown);
            // 
            // fifth
            // 
            this.fifth.AutoSize = true;
            this.fifth.Location = new System.Drawing.Point(163, 4);
            this.fifth.Name = "fifth";
            this.fifth.Size = new System.Drawing.Size(23, 12);
            this.fifth.TabIndex = 6;
            this.fifth.TabStop = true;
            this.fifth.Text = "[5]";
            this.fifth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fifth.Visible = false;
            this.fifth.VisitedLinkColor = System.Drawing.Color.Red;
            this.fifth.Click += new System.EventHandler(this.Link_Click);
            this.fifth.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Link_PreviewKeyDown);
            // 
            // forth
            // 
            this.forth.AutoSize = true;
            this.forth.Location = new System.Drawing.Point(136, 4);
            this.forth.Name = "forth";
            this.forth.Size = new System.Drawing.Size(23, 12);
            this.forth.TabIndex = 5;
            this.forth.TabStop = true;
            this.forth.Text = "[4]";
            this.forth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.forth.Visible = false;
            this.forth.VisitedLinkColor = System.Drawing.Color.Red;
            this.forth.Click += new System.EventHandler(this.Link_Click);
            this.forth.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Link_PreviewKeyDown);
            // 
            // third
            // 
            this.third.AutoSize = true;
            this.third.Location = new System.Drawing.Point(109, 4);
            this.third.Name = "third";
            this.third.Size = new System.Drawing.Size(23, 12);
            this.third.TabIndex = 4;
            this.third.TabStop = true;
            this.third.Text = "[3]";
            this.third.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.third.Visible = false;
            this.third.VisitedLinkColor = System.Drawing.Color.Red;
            this.third.Click += new System.EventHandler(this.Link_Click);
            this.third.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Link_PreviewKeyDown);
            // 
            // second
            // 
            this.second.AutoSize = true;
            this.second.Location = new System.Drawing.Point(82, 4);
            this.second.Name = "second";
            this.second.Size = new System.Drawing.Size(23, 12);
            this.second.TabIndex = 3;
            this.second.TabStop = true;
            this.second.Text = "[2]";
            this.second.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.second.Visible = false;
            this.second.VisitedLinkColor = System.Drawing.Color.Red;
            this.second.Click += new System.EventHandler(this.Link_Click);
            this.second.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Link_PreviewKeyDown);
            // 
            // first
            // 
            this.first.AutoSize = true;
            this.first.Location = new System.Drawing.Point(55, 4);
            this.first.Name = "first";
            this.first.Size = new System.Drawing.Size(23, 12);
            this.first.TabIndex = 2;
            this.first.TabStop = true;
            this.first.Text = "[1]";
            this.first.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.first.Visible = false;
            this.first.VisitedLinkColor = System.Drawing.Color.Red;
            this.first.Click += new System.EventHandler(this.Link_Click);
            this.first.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Link_PreviewKeyDown);
            // 
            // myCheckBox1
            // 
            this.myCheckBox1.AutoSize = true;
            this.myCheckBox1.Location = new System.Drawing.Point(255, 3);
            this.myCheckBox1.Name = "myCheckBox1";
            this.myCheckBox1.Size = new System.Drawing.Size(60, 16);
            this.myCheckBox1.TabIndex = 11;
            this.myCheckBox1.Text = "总行数";
            this.myCheckBox1.UseVisualStyleBackColor = true;
            this.myCheckBox1.CheckedChanged += new System.EventHandler(this.myCheckBox1_CheckedChanged);
            // 
            // TurnPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.sumRows);
            this.Controls.Add(this.myCheckBox1);
            this.Controls.Add(this.sixth);
            this.Controls.Add(this.fifth);
            this.Controls.Add(this.forth);
            this.Controls.Add(this.third);
            this.Controls.Add(this.second);
            this.Controls.Add(this.first);
            this.Controls.Add(this.myPanel1);
            this.Controls.Add(this.prePage);
            this.Controls.Add(this.firstPage);
            this.Controls.Add(this.nextPage);
            this.Name = "TurnPage";
            this.Size = new System.Drawing.Size(397, 22);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private XButton firstPage;
        private System.Windows.Forms.ImageList imageList1;
        private XButton prePage;
        private System.Windows.Forms.ToolTip toolTip1;
        private XButton nextPage;
        private System.Windows.Forms.LinkLabel third;
        private System.Windows.Forms.LinkLabel second;
        private System.Windows.Forms.LinkLabel first;
        private System.Windows.Forms.Label sumRows;
        private System.Windows.Forms.LinkLabel sixth;
        private System.Windows.Forms.LinkLabel fifth;
        private System.Windows.Forms.LinkLabel forth;
        private System.Windows.Forms.Label myPanel1;
        private System.Windows.Forms.CheckBox myCheckBox1;
    }
}
