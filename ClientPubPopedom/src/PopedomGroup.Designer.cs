namespace Client.Pub.Popedom
{
    partial class PopedomGroup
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PopedomGroup));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.treeViewCheckBox1 = new Client.Pub.WinFormsUI.Controls.TreeViewCheckBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.DEL = new System.Windows.Forms.DataGridViewLinkColumn();
            this.IID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditP = new System.Windows.Forms.DataGridViewButtonColumn();
            this.POPEDOMSTRING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsView = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pUBPOPEDOMGROUPDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pUBPOPEDOMGROUPDataTableBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // treeViewCheckBox1
            // 
            this.treeViewCheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewCheckBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.treeViewCheckBox1.CheckBoxes = true;
            this.treeViewCheckBox1.ForeColor = System.Drawing.Color.Teal;
            this.treeViewCheckBox1.ImageIndex = 0;
            this.treeViewCheckBox1.ImageList = this.imageList1;
            this.treeViewCheckBox1.Location = new System.Drawing.Point(335, 31);
            this.treeViewCheckBox1.Name = "treeViewCheckBox1";
            this.treeViewCheckBox1.SelectedImageIndex = 0;
            this.treeViewCheckBox1.Size = new System.Drawing.Size(382, 340);
            this.treeViewCheckBox1.TabIndex = 10;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Popedom.gif");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(333, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "权限目录:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "组列表:";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.buttonX1.Location = new System.Drawing.Point(605, 384);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(112, 37);
            this.buttonX1.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(8));
            this.buttonX1.TabIndex = 13;
            this.buttonX1.Text = "保存(&S)";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToOrderColumns = true;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Azure;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DEL,
            this.IID,
            this.GroupName,
            this.EditP,
            this.POPEDOMSTRING,
            this.IsView});
            this.xDataGridView1.DataSource = this.pUBPOPEDOMGROUPDataTableBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(12, 31);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(317, 340);
            this.xDataGridView1.TabIndex = 14;
            this.xDataGridView1.RowMove += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_RowMove);
            this.xDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellClick);
            this.xDataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.xDataGridView1_RowsAdded);
            // 
            // DEL
            // 
            this.DEL.DataPropertyName = "DEL";
            this.DEL.HeaderText = "删除";
            this.DEL.Name = "DEL";
            this.DEL.Text = "删除";
            this.DEL.Width = 40;
            // 
            // IID
            // 
            this.IID.DataPropertyName = "IID";
            this.IID.HeaderText = "IID";
            this.IID.Name = "IID";
            this.IID.Visible = false;
            // 
            // GroupName
            // 
            this.GroupName.DataPropertyName = "GroupName";
            this.GroupName.HeaderText = "组名称";
            this.GroupName.Name = "GroupName";
            this.GroupName.Width = 165;
            // 
            // EditP
            // 
            this.EditP.DataPropertyName = "EditP";
            this.EditP.HeaderText = "权限";
            this.EditP.Name = "EditP";
            this.EditP.Text = "编辑";
            this.EditP.UseColumnTextForButtonValue = true;
            this.EditP.Width = 40;
            // 
            // POPEDOMSTRING
            // 
            this.POPEDOMSTRING.DataPropertyName = "POPEDOMSTRING";
            this.POPEDOMSTRING.HeaderText = "POPEDOMSTRING";
            this.POPEDOMSTRING.Name = "POPEDOMSTRING";
            this.POPEDOMSTRING.Visible = false;
            // 
            // IsView
            // 
            this.IsView.DataPropertyName = "IsView";
            this.IsView.HeaderText = "IsView";
            this.IsView.Name = "IsView";
            this.IsView.Visible = false;
            // 
            // pUBPOPEDOMGROUPDataTableBindingSource
            // 
            this.pUBPOPEDOMGROUPDataTableBindingSource.DataSource = typeof(Common.DataSet.Pub.PUB_Popedom.PUB_POPEDOM_GROUPDataTable);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(10, 384);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(443, 12);
            this.xLabel1.TabIndex = 15;
            this.xLabel1.Text = "提示：权限组的新增、修改、删除请直接在左侧表格中操作，操作完成后点击保存.";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(10, 400);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(431, 12);
            this.xLabel2.TabIndex = 16;
            this.xLabel2.Text = "选中左侧一个权限组名称，右侧显示了相对应的权限，您可以直接进行权限设定.";
            // 
            // PopedomGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(729, 433);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.treeViewCheckBox1);
            this.Controls.Add(this.label2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopedomGroup";
            this.Text = "权限组设置";
            this.Load += new System.EventHandler(this.PopedomGroup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pUBPOPEDOMGROUPDataTableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Client.Pub.WinFormsUI.Controls.TreeViewCheckBox treeViewCheckBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.BindingSource pUBPOPEDOMGROUPDataTableBindingSource;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.DataGridViewLinkColumn DEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn IID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroupName;
        private System.Windows.Forms.DataGridViewButtonColumn EditP;
        private System.Windows.Forms.DataGridViewTextBoxColumn POPEDOMSTRING;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsView;
    }
}
