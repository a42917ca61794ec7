using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using Client.Pub;
using Common.DataSet.Exp;
using Client.Exp.ShareClass;
namespace Client.Exp.WorkCodeExport
{
    public partial class frm_CustomShowRow : Client.Pub.WinFormsUI.Docking.BaseForm
    {        
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gcRowInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRowInfo;
        private DevExpress.XtraGrid.Columns.GridColumn IsVisible;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn HeaderName;
        private DevExpress.XtraGrid.Columns.GridColumn ColumnName;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;

        Pub_DataGridViewXML data_xml1 = new Pub_DataGridViewXML();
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
            this.gcRowInfo = new DevExpress.XtraGrid.GridControl();
            this.gvRowInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.IsVisible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.HeaderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ColumnName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboTemplateName = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnTemplateAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.qxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDelete = new Client.Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcRowInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRowInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcRowInfo
            // 
            this.gcRowInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcRowInfo.Location = new System.Drawing.Point(12, 54);
            this.gcRowInfo.MainView = this.gvRowInfo;
            this.gcRowInfo.Name = "gcRowInfo";
            this.gcRowInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcRowInfo.Size = new System.Drawing.Size(440, 272);
            this.gcRowInfo.TabIndex = 0;
            this.gcRowInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRowInfo});
            // 
            // gvRowInfo
            // 
            this.gvRowInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.IsVisible,
            this.HeaderName,
            this.ColumnName});
            this.gvRowInfo.GridControl = this.gcRowInfo;
            this.gvRowInfo.Name = "gvRowInfo";
            this.gvRowInfo.OptionsView.ColumnAutoWidth = false;
            // 
            // IsVisible
            // 
            this.IsVisible.Caption = "是否显示";
            this.IsVisible.ColumnEdit = this.repositoryItemCheckEdit1;
            this.IsVisible.FieldName = "IsVisible";
            this.IsVisible.MinWidth = 10;
            this.IsVisible.Name = "IsVisible";
            this.IsVisible.Visible = true;
            this.IsVisible.VisibleIndex = 0;
            this.IsVisible.Width = 65;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.Click += new System.EventHandler(this.repositoryItemCheckEdit1_Click);
            // 
            // HeaderName
            // 
            this.HeaderName.Caption = "列名";
            this.HeaderName.FieldName = "HeaderName";
            this.HeaderName.MinWidth = 10;
            this.HeaderName.Name = "HeaderName";
            this.HeaderName.OptionsColumn.AllowEdit = false;
            this.HeaderName.Visible = true;
            this.HeaderName.VisibleIndex = 1;
            this.HeaderName.Width = 170;
            // 
            // ColumnName
            // 
            this.ColumnName.Caption = "字段名";
            this.ColumnName.FieldName = "ColumnName";
            this.ColumnName.Name = "ColumnName";
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(352, 338);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 29);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(10, 23);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 2;
            this.xLabel1.Text = "模板名称：";
            // 
            // cboTemplateName
            // 
            this.cboTemplateName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTemplateName.FormattingEnabled = true;
            this.cboTemplateName.Location = new System.Drawing.Point(71, 19);
            this.cboTemplateName.Name = "cboTemplateName";
            this.cboTemplateName.Size = new System.Drawing.Size(134, 20);
            this.cboTemplateName.TabIndex = 3;
            this.cboTemplateName.SelectedIndexChanged += new System.EventHandler(this.cboTemplateName_SelectedIndexChanged);
            // 
            // btnTemplateAdd
            // 
            this.btnTemplateAdd.Location = new System.Drawing.Point(211, 15);
            this.btnTemplateAdd.Name = "btnTemplateAdd";
            this.btnTemplateAdd.Size = new System.Drawing.Size(75, 29);
            this.btnTemplateAdd.TabIndex = 4;
            this.btnTemplateAdd.Text = "添加新模板";
            this.btnTemplateAdd.UseVisualStyleBackColor = true;
            this.btnTemplateAdd.Click += new System.EventHandler(this.btnTemplateAdd_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.qxToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.取消选择ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(119, 70);
            // 
            // qxToolStripMenuItem
            // 
            this.qxToolStripMenuItem.Name = "qxToolStripMenuItem";
            this.qxToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.qxToolStripMenuItem.Text = "全选";
            this.qxToolStripMenuItem.Click += new System.EventHandler(this.qxToolStripMenuItem_Click);
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            this.反选ToolStripMenuItem.Click += new System.EventHandler(this.反选ToolStripMenuItem_Click);
            // 
            // 取消选择ToolStripMenuItem
            // 
            this.取消选择ToolStripMenuItem.Name = "取消选择ToolStripMenuItem";
            this.取消选择ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.取消选择ToolStripMenuItem.Text = "取消选择";
            this.取消选择ToolStripMenuItem.Click += new System.EventHandler(this.取消选择ToolStripMenuItem_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(292, 14);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 29);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "删除模板";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frm_CustomShowRow
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(464, 379);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnTemplateAdd);
            this.Controls.Add(this.cboTemplateName);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.gcRowInfo);
            this.Controls.Add(this.btnSave);
            this.Name = "frm_CustomShowRow";
            this.Text = "自定义列设置";
            this.Load += new System.EventHandler(this.frm_CustomShowRow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcRowInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRowInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DataTable InsertDt = new DataTable();
        private DataTable UpdateDt = new DataTable();

        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboTemplateName;
        private Client.Pub.WinFormsUI.Controls.XButton btnTemplateAdd;
        private ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem qxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消选择ToolStripMenuItem;
        private Client.Pub.WinFormsUI.Controls.XButton btnDelete;

        private DevExpress.XtraGrid.Views.Grid.GridView DGV;
    }
}
