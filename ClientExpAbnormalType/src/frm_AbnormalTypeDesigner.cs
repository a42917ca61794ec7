/*
 * Lays out the form: a top panel holding the refresh button, search box and search button sits
 * above a tree anchored on all four sides. The tree also has a four-item context menu and an image
 * list. The event wiring connects load, node clicks, menu items, buttons and Enter in the search
 * box to the code-behind handlers.
 */
namespace Client.Exp.AbnormalType
{
    partial class frm_AbnormalType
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
        /// <summary>
        /// The AddRange order of contextMenuStrip1 (add, edit, void, refresh) fixes the indexes 1
        /// and 2 that xTreeView1_NodeMouseClick toggles.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AbnormalType));
            this.xTreeView1 = new Client.Pub.WinFormsUI.Controls.XTreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.添加子节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改当前节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.作废当前节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSearch = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnbreak = new Client.Pub.WinFormsUI.Controls.XButton();
            this.contextMenuStrip1.SuspendLayout();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xTreeView1
            // 
            this.xTreeView1.AllowItemDrop = false;
            this.xTreeView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.xTreeView1.ContextMenuStrip = this.contextMenuStrip1;
            this.xTreeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xTreeView1.ImageIndex = 0;
            this.xTreeView1.ImageList = this.imageList1;
            this.xTreeView1.Location = new System.Drawing.Point(13, 74);
            this.xTreeView1.Name = "xTreeView1";
            this.xTreeView1.SelectedImageIndex = 0;
            this.xTreeView1.Size = new System.Drawing.Size(701, 344);
            this.xTreeView1.TabIndex = 1;
            this.xTreeView1.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.xTreeView1_NodeMouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加子节点ToolStripMenuItem,
            this.修改当前节点ToolStripMenuItem,
            this.作废当前节点ToolStripMenuItem,
            this.刷新ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(143, 92);
            // 
            // 添加子节点ToolStripMenuItem
            // 
            this.添加子节点ToolStripMenuItem.Name = "添加子节点ToolStripMenuItem";
            this.添加子节点ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.添加子节点ToolStripMenuItem.Text = "添加子节点";
            this.添加子节点ToolStripMenuItem.Click += new System.EventHandler(this.添加子节点ToolStripMenuItem_Click);
            // 
            // 修改当前节点ToolStripMenuItem
            // 
            this.修改当前节点ToolStripMenuItem.Name = "修改当前节点ToolStripMenuItem";
            this.修改当前节点ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.修改当前节点ToolStripMenuItem.Text = "修改当前节点";
            this.修改当前节点ToolStripMenuItem.Click += new System.EventHandler(this.修改当前节点ToolStripMenuItem_Click);
            // 
            // 作废当前节点ToolStripMenuItem
            // 
            this.作废当前节点ToolStripMenuItem.Name = "作废当前节点ToolStripMenuItem";
            this.作废当前节点ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.作废当前节点ToolStripMenuItem.Text = "作废当前节点";
            this.作废当前节点ToolStripMenuItem.Click += new System.EventHandler(this.作废当前节点ToolStripMenuItem_Click);
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.刷新ToolStripMenuItem.Text = "刷新";
            this.刷新ToolStripMenuItem.Click += new System.EventHandler(this.刷新ToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "A.gif");
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.txtSearch);
            this.xPanel1.Controls.Add(this.btnbreak);
            this.xPanel1.Location = new System.Drawing.Point(13, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(701, 56);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(312, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 29);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "模糊检索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Font = new System.Drawing.Font("宋体", 14F);
            this.txtSearch.Location = new System.Drawing.Point(140, 14);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(166, 29);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // btnbreak
            // 
            this.btnbreak.Location = new System.Drawing.Point(13, 14);
            this.btnbreak.Name = "btnbreak";
            this.btnbreak.Size = new System.Drawing.Size(75, 29);
            this.btnbreak.TabIndex = 0;
            this.btnbreak.Text = "刷新";
            this.btnbreak.UseVisualStyleBackColor = true;
            this.btnbreak.Click += new System.EventHandler(this.btnbreak_Click);
            // 
            // frm_AbnormalType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(726, 430);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.xTreeView1);
            this.Name = "frm_AbnormalType";
            this.Text = "问题件类型设置";
            this.Load += new System.EventHandler(this.frm_AbnormalType_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        private Client.Pub.WinFormsUI.Controls.XTreeView xTreeView1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnbreak;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSearch;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 添加子节点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改当前节点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 作废当前节点ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.ImageList imageList1;
    }
}
