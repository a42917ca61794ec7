namespace Client.Exp.CostSet
{
    partial class frm_LineDetails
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btn_Save = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.L_SRID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.L_Abbreviation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_CircuitTypes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_Departure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_Destination = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_OperationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_DepartureName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_DestinationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txt_LineName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_Search = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboStart = new Client.Exp.ShareClass.UCClientAndSite();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboEnd = new Client.Exp.ShareClass.UCClientAndSite();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.L_SRID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Check1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.L_Abbreviation1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_CircuitTypes1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_Departure1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_Destination1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_OperationType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_DepartureName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.L_DestinationName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btn_LMove = new System.Windows.Forms.Button();
            this.btn_RMove = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(1034, 353);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(93, 33);
            this.btn_Save.TabIndex = 36;
            this.btn_Save.Text = "确认";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Location = new System.Drawing.Point(7, 45);
            this.gridControl1.MainView = this.dgvInfo;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(532, 302);
            this.gridControl1.TabIndex = 33;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dgvInfo});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全选ToolStripMenuItem,
            this.反选ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // dgvInfo
            // 
            this.dgvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.L_SRID,
            this.Check,
            this.L_Abbreviation,
            this.L_CircuitTypes,
            this.L_Departure,
            this.L_Destination,
            this.L_OperationType,
            this.L_DepartureName,
            this.L_DestinationName});
            this.dgvInfo.GridControl = this.gridControl1;
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.OptionsCustomization.AllowColumnMoving = false;
            this.dgvInfo.OptionsNavigation.AutoMoveRowFocus = false;
            this.dgvInfo.OptionsView.ColumnAutoWidth = false;
            this.dgvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.dgvInfo_CustomDrawRowIndicator);
            // 
            // L_SRID
            // 
            this.L_SRID.Caption = "L_SRID";
            this.L_SRID.FieldName = "L_SRID";
            this.L_SRID.Name = "L_SRID";
            this.L_SRID.OptionsColumn.AllowEdit = false;
            // 
            // Check
            // 
            this.Check.Caption = "选择";
            this.Check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Check.FieldName = "Check";
            this.Check.Name = "Check";
            this.Check.Visible = true;
            this.Check.VisibleIndex = 0;
            this.Check.Width = 32;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // L_Abbreviation
            // 
            this.L_Abbreviation.Caption = "简称";
            this.L_Abbreviation.FieldName = "L_Abbreviation";
            this.L_Abbreviation.Name = "L_Abbreviation";
            this.L_Abbreviation.OptionsColumn.AllowEdit = false;
            this.L_Abbreviation.OptionsColumn.ReadOnly = true;
            this.L_Abbreviation.Visible = true;
            this.L_Abbreviation.VisibleIndex = 1;
            this.L_Abbreviation.Width = 107;
            // 
            // L_CircuitTypes
            // 
            this.L_CircuitTypes.Caption = "线路类型";
            this.L_CircuitTypes.FieldName = "L_CircuitTypes";
            this.L_CircuitTypes.Name = "L_CircuitTypes";
            this.L_CircuitTypes.OptionsColumn.AllowEdit = false;
            this.L_CircuitTypes.OptionsColumn.ReadOnly = true;
            this.L_CircuitTypes.Visible = true;
            this.L_CircuitTypes.VisibleIndex = 2;
            this.L_CircuitTypes.Width = 100;
            // 
            // L_Departure
            // 
            this.L_Departure.Caption = "出发站";
            this.L_Departure.FieldName = "L_Departure";
            this.L_Departure.Name = "L_Departure";
            this.L_Departure.OptionsColumn.AllowEdit = false;
            this.L_Departure.OptionsColumn.ReadOnly = true;
            this.L_Departure.Width = 100;
            // 
            // L_Destination
            // 
            this.L_Destination.Caption = "目的站";
            this.L_Destination.FieldName = "L_Destination";
            this.L_Destination.Name = "L_Destination";
            this.L_Destination.OptionsColumn.AllowEdit = false;
            this.L_Destination.OptionsColumn.ReadOnly = true;
            this.L_Destination.Width = 100;
            // 
            // L_OperationType
            // 
            this.L_OperationType.Caption = "线路操作类型";
            this.L_OperationType.FieldName = "L_OperationType";
            this.L_OperationType.Name = "L_OperationType";
            this.L_OperationType.Visible = true;
            this.L_OperationType.VisibleIndex = 3;
            this.L_OperationType.Width = 100;
            // 
            // L_DepartureName
            // 
            this.L_DepartureName.Caption = "出发站";
            this.L_DepartureName.FieldName = "L_DepartureName";
            this.L_DepartureName.Name = "L_DepartureName";
            this.L_DepartureName.Visible = true;
            this.L_DepartureName.VisibleIndex = 4;
            // 
            // L_DestinationName
            // 
            this.L_DestinationName.Caption = "目的站";
            this.L_DestinationName.FieldName = "L_DestinationName";
            this.L_DestinationName.Name = "L_DestinationName";
            this.L_DestinationName.Visible = true;
            this.L_DestinationName.VisibleIndex = 5;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // txt_LineName
            // 
            this.txt_LineName.Location = new System.Drawing.Point(64, 12);
            this.txt_LineName.Name = "txt_LineName";
            this.txt_LineName.Size = new System.Drawing.Size(99, 21);
            this.txt_LineName.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 34;
            this.label1.Text = "线路简称：";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(474, 10);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(93, 25);
            this.btn_Search.TabIndex = 32;
            this.btn_Search.Text = "查询(&S)";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // cboStart
            // 
            this.cboStart.BackColor = System.Drawing.Color.Transparent;
            this.cboStart.IfShowAll = true;
            this.cboStart.Location = new System.Drawing.Point(215, 12);
            this.cboStart.Name = "cboStart";
            this.cboStart.Size = new System.Drawing.Size(99, 20);
            this.cboStart.TabIndex = 37;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(169, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 38;
            this.xLabel1.Text = "出发地：";
            // 
            // cboEnd
            // 
            this.cboEnd.BackColor = System.Drawing.Color.Transparent;
            this.cboEnd.IfShowAll = true;
            this.cboEnd.Location = new System.Drawing.Point(366, 12);
            this.cboEnd.Name = "cboEnd";
            this.cboEnd.Size = new System.Drawing.Size(99, 20);
            this.cboEnd.TabIndex = 39;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(320, 16);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 40;
            this.xLabel2.Text = "目的地：";
            // 
            // gridControl2
            // 
            this.gridControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl2.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControl2.Location = new System.Drawing.Point(593, 45);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2,
            this.repositoryItemCheckEdit2});
            this.gridControl2.Size = new System.Drawing.Size(529, 302);
            this.gridControl2.TabIndex = 41;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(101, 48);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem1.Text = "全选";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(100, 22);
            this.toolStripMenuItem2.Text = "反选";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.L_SRID1,
            this.Check1,
            this.L_Abbreviation1,
            this.L_CircuitTypes1,
            this.L_Departure1,
            this.L_Destination1,
            this.L_OperationType1,
            this.L_DepartureName1,
            this.L_DestinationName1});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView2_CustomDrawRowIndicator);
            // 
            // L_SRID1
            // 
            this.L_SRID1.Caption = "L_SRID";
            this.L_SRID1.FieldName = "L_SRID";
            this.L_SRID1.Name = "L_SRID1";
            this.L_SRID1.OptionsColumn.AllowEdit = false;
            // 
            // Check1
            // 
            this.Check1.Caption = "选择";
            this.Check1.ColumnEdit = this.repositoryItemCheckEdit2;
            this.Check1.FieldName = "Check";
            this.Check1.Name = "Check1";
            this.Check1.Visible = true;
            this.Check1.VisibleIndex = 0;
            this.Check1.Width = 34;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // L_Abbreviation1
            // 
            this.L_Abbreviation1.Caption = "简称";
            this.L_Abbreviation1.FieldName = "L_Abbreviation";
            this.L_Abbreviation1.Name = "L_Abbreviation1";
            this.L_Abbreviation1.OptionsColumn.AllowEdit = false;
            this.L_Abbreviation1.OptionsColumn.ReadOnly = true;
            this.L_Abbreviation1.Visible = true;
            this.L_Abbreviation1.VisibleIndex = 1;
            this.L_Abbreviation1.Width = 100;
            // 
            // L_CircuitTypes1
            // 
            this.L_CircuitTypes1.Caption = "线路类型";
            this.L_CircuitTypes1.FieldName = "L_CircuitTypes";
            this.L_CircuitTypes1.Name = "L_CircuitTypes1";
            this.L_CircuitTypes1.OptionsColumn.AllowEdit = false;
            this.L_CircuitTypes1.OptionsColumn.ReadOnly = true;
            this.L_CircuitTypes1.Visible = true;
            this.L_CircuitTypes1.VisibleIndex = 2;
            this.L_CircuitTypes1.Width = 100;
            // 
            // L_Departure1
            // 
            this.L_Departure1.Caption = "出发站";
            this.L_Departure1.FieldName = "L_Departure";
            this.L_Departure1.Name = "L_Departure1";
            this.L_Departure1.OptionsColumn.AllowEdit = false;
            this.L_Departure1.OptionsColumn.ReadOnly = true;
            this.L_Departure1.Width = 100;
            // 
            // L_Destination1
            // 
            this.L_Destination1.Caption = "目的站";
            this.L_Destination1.FieldName = "L_Destination";
            this.L_Destination1.Name = "L_Destination1";
            this.L_Destination1.OptionsColumn.AllowEdit = false;
            this.L_Destination1.OptionsColumn.ReadOnly = true;
            this.L_Destination1.Width = 100;
            // 
            // L_OperationType1
            // 
            this.L_OperationType1.Caption = "线路操作类型";
            this.L_OperationType1.FieldName = "L_OperationType";
            this.L_OperationType1.Name = "L_OperationType1";
            this.L_OperationType1.Visible = true;
            this.L_OperationType1.VisibleIndex = 3;
            this.L_OperationType1.Width = 100;
            // 
            // L_DepartureName1
            // 
            this.L_DepartureName1.Caption = "出发站";
            this.L_DepartureName1.FieldName = "L_DepartureName";
            this.L_DepartureName1.Name = "L_DepartureName1";
            this.L_DepartureName1.Visible = true;
            this.L_DepartureName1.VisibleIndex = 4;
            // 
            // L_DestinationName1
            // 
            this.L_DestinationName1.Caption = "目的站";
            this.L_DestinationName1.FieldName = "L_DestinationName";
            this.L_DestinationName1.Name = "L_DestinationName1";
            this.L_DestinationName1.Visible = true;
            this.L_DestinationName1.VisibleIndex = 5;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "查看", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // btn_LMove
            // 
            this.btn_LMove.Location = new System.Drawing.Point(546, 194);
            this.btn_LMove.Name = "btn_LMove";
            this.btn_LMove.Size = new System.Drawing.Size(41, 34);
            this.btn_LMove.TabIndex = 301;
            this.btn_LMove.Text = "<<";
            this.btn_LMove.UseVisualStyleBackColor = true;
            this.btn_LMove.Click += new System.EventHandler(this.btn_LMove_Click);
            // 
            // btn_RMove
            // 
            this.btn_RMove.Location = new System.Drawing.Point(546, 133);
            this.btn_RMove.Name = "btn_RMove";
            this.btn_RMove.Size = new System.Drawing.Size(41, 34);
            this.btn_RMove.TabIndex = 300;
            this.btn_RMove.Text = ">>";
            this.btn_RMove.UseVisualStyleBackColor = true;
            this.btn_RMove.Click += new System.EventHandler(this.btn_RMove_Click);
            // 
            // frm_LineDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1154, 392);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.btn_LMove);
            this.Controls.Add(this.btn_RMove);
            this.Controls.Add(this.cboEnd);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.cboStart);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.txt_LineName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Search);
            this.Name = "frm_LineDetails";
            this.Text = "发货线路选择";
            this.Load += new System.EventHandler(this.frm_LineDetails_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XButton btn_Save;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView dgvInfo;
        private DevExpress.XtraGrid.Columns.GridColumn L_SRID;
        private DevExpress.XtraGrid.Columns.GridColumn Check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn L_Abbreviation;
        private DevExpress.XtraGrid.Columns.GridColumn L_CircuitTypes;
        private DevExpress.XtraGrid.Columns.GridColumn L_Departure;
        private DevExpress.XtraGrid.Columns.GridColumn L_Destination;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private System.Windows.Forms.TextBox txt_LineName;
        private System.Windows.Forms.Label label1;
        private Client.Pub.WinFormsUI.Controls.XButton btn_Search;
        private Client.Exp.ShareClass.UCClientAndSite cboStart;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Exp.ShareClass.UCClientAndSite cboEnd;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.Columns.GridColumn L_OperationType;
        private DevExpress.XtraGrid.Columns.GridColumn L_DepartureName;
        private DevExpress.XtraGrid.Columns.GridColumn L_DestinationName;
        private System.Windows.Forms.Button btn_LMove;
        private System.Windows.Forms.Button btn_RMove;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn L_SRID1;
        private DevExpress.XtraGrid.Columns.GridColumn Check1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn L_Abbreviation1;
        private DevExpress.XtraGrid.Columns.GridColumn L_CircuitTypes1;
        private DevExpress.XtraGrid.Columns.GridColumn L_Departure1;
        private DevExpress.XtraGrid.Columns.GridColumn L_Destination1;
        private DevExpress.XtraGrid.Columns.GridColumn L_OperationType1;
        private DevExpress.XtraGrid.Columns.GridColumn L_DepartureName1;
        private DevExpress.XtraGrid.Columns.GridColumn L_DestinationName1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
    }
}
