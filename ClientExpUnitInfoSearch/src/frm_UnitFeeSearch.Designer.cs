using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.UnitInfoSearch
{
    partial class frm_UnitFeeSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_UnitFeeSearch = new DevExpress.XtraGrid.GridControl();
            this.gv_UnitFeeSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.WorkCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.COSTTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COST_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RECEIVE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYABLE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FEE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.gc_UnitFeeSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_UnitFeeSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_UnitFeeSearch
            // 
            this.gc_UnitFeeSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_UnitFeeSearch.Location = new System.Drawing.Point(13, 13);
            this.gc_UnitFeeSearch.MainView = this.gv_UnitFeeSearch;
            this.gc_UnitFeeSearch.Name = "gc_UnitFeeSearch";
            this.gc_UnitFeeSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gc_UnitFeeSearch.Size = new System.Drawing.Size(670, 348);
            this.gc_UnitFeeSearch.TabIndex = 1;
            this.gc_UnitFeeSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_UnitFeeSearch});
            // 
            // gv_UnitFeeSearch
            // 
            this.gv_UnitFeeSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.WorkCode,
            this.COSTTYPE,
            this.COST_TYPE,
            this.RECEIVE_UNIT,
            this.PAYABLE_UNIT,
            this.FEE,
            this.REMARK});
            this.gv_UnitFeeSearch.GridControl = this.gc_UnitFeeSearch;
            this.gv_UnitFeeSearch.Name = "gv_UnitFeeSearch";
            this.gv_UnitFeeSearch.OptionsBehavior.ReadOnly = true;
            this.gv_UnitFeeSearch.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gv_UnitFeeSearch_CustomDrawEmptyForeground);
            // 
            // WorkCode
            // 
            this.WorkCode.Caption = "运单号";
            this.WorkCode.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.WorkCode.FieldName = "WorkCode";
            this.WorkCode.Name = "WorkCode";
            this.WorkCode.Visible = true;
            this.WorkCode.VisibleIndex = 0;
            this.WorkCode.Width = 123;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // COSTTYPE
            // 
            this.COSTTYPE.Caption = "费用大类";
            this.COSTTYPE.FieldName = "CostTypeName";
            this.COSTTYPE.Name = "COSTTYPE";
            this.COSTTYPE.Visible = true;
            this.COSTTYPE.VisibleIndex = 1;
            this.COSTTYPE.Width = 87;
            // 
            // COST_TYPE
            // 
            this.COST_TYPE.Caption = "费用小类";
            this.COST_TYPE.FieldName = "Cost_TypeName";
            this.COST_TYPE.Name = "COST_TYPE";
            this.COST_TYPE.Visible = true;
            this.COST_TYPE.VisibleIndex = 2;
            this.COST_TYPE.Width = 87;
            // 
            // RECEIVE_UNIT
            // 
            this.RECEIVE_UNIT.Caption = "应收站点";
            this.RECEIVE_UNIT.FieldName = "ReceiveUnitName";
            this.RECEIVE_UNIT.Name = "RECEIVE_UNIT";
            this.RECEIVE_UNIT.Visible = true;
            this.RECEIVE_UNIT.VisibleIndex = 3;
            this.RECEIVE_UNIT.Width = 87;
            // 
            // PAYABLE_UNIT
            // 
            this.PAYABLE_UNIT.Caption = "应付站点";
            this.PAYABLE_UNIT.FieldName = "PayableUnitName";
            this.PAYABLE_UNIT.Name = "PAYABLE_UNIT";
            this.PAYABLE_UNIT.Visible = true;
            this.PAYABLE_UNIT.VisibleIndex = 4;
            this.PAYABLE_UNIT.Width = 87;
            // 
            // FEE
            // 
            this.FEE.Caption = "费用金额";
            this.FEE.FieldName = "Fee";
            this.FEE.Name = "FEE";
            this.FEE.Visible = true;
            this.FEE.VisibleIndex = 5;
            this.FEE.Width = 87;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "Remark";
            this.REMARK.Name = "REMARK";
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 6;
            this.REMARK.Width = 94;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(608, 367);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 29);
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // frm_UnitFeeSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 408);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.gc_UnitFeeSearch);
            this.Name = "frm_UnitFeeSearch";
            this.Text = "站点费用明细";
            this.Load += new System.EventHandler(this.frm_UnitFeeSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc_UnitFeeSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_UnitFeeSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_UnitFeeSearch;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_UnitFeeSearch;
        private DevExpress.XtraGrid.Columns.GridColumn WorkCode;
        private DevExpress.XtraGrid.Columns.GridColumn COSTTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn COST_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn PAYABLE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn FEE;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
    }
}
