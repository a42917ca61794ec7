/*
 * Lets the user pick stations in a company selector, queries a remote service for them, and shows
 * each station's balance, amount owed, amount due and count of arrived-but-unsigned items in a
 * read-only grid. Load roots the selector at the user's own company. The search button passes the
 * selector's value to the service, fills each row's display name from the local company XML, and
 * rebinds the grid. Three hyperlink columns open modal detail forms keyed by the focused row's
 * InterUnit station ID. The _flag field ties the search handler to the empty-grid drawing.
 */
namespace Client.Exp.UnitInfoSearch
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Client.Pub;
    using Client.Pub.ServiceProxyFactoryLib;
    using Client.Pub.Tools;
    using Client.Pub.WinFormsUI.Controls;
    using Client.Exp.ShareClass;
    using Client.Pub.WinFormsUI.Controls.CompanySelect;
    using Client.Pub.WinFormsUI.Docking;
    using Common.DataContract.EXP;
    using Common.OperaContract.EXP;
    using DevComponents.DotNetBar;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    public class frm_UnitInfoSearch : BaseForm
    {
        /// <summary>
        /// Local lookup used after every search to turn each row's numeric station ID into the name
        /// shown in the first column.
        /// </summary>
        private CompanyXML companyXml = new CompanyXML();
        /// <summary>
        /// Starts false and is set only by the search button; nothing in this form resets it.
        /// </summary>
        private bool _flag;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridControl gc_UnitInfoSearch;
        private GridView gv_UnitInfoSearch;
        private CompanySelect cbo_Company;
        private XButton btnSearch;
        private XLabel xLabel1;
        private XPanel xPanel1;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private IContainer components = null;

        public frm_UnitInfoSearch()
        {
            this.InitializeComponent();
            // The row indicator drawing is hooked here rather than in InitializeComponent and is
            // handled by the shared GridStyle helper.
            this.gv_UnitInfoSearch.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Setting this before the search means the empty-grid message is drawn only once a
            // search has run. Before the first search an empty grid stays blank.
            this._flag = true;
            // The selector's value is passed to the service unchanged as the search string.
            this.UnitInfoSearch(this.cbo_Company.GetSelectValue);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frm_UnitInfoSearch_Load(object sender, EventArgs e)
        {
            // The top company must be set before Init so the selector is rooted at the user's own
            // company.
            this.cbo_Company.SetTopCompany = BaseForm.userinfo.CompanyID;
            this.cbo_Company.Init();
            // The shared grid style is applied on Load, after the selector has been initialised.
            GridStyle.SetGridDefaultStyle(this.gc_UnitInfoSearch, this.gv_UnitInfoSearch, true);
        }

        private void gv_UnitInfoSearch_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (this._flag)
            {
                Graphics g = e.Graphics;
                // Hands the grid's Graphics to the shared helper, which draws the empty-result
                // message.
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// The InterUnit column is added to the view but never made visible, yet all three click
        /// handlers read that field by name from the focused row.
        /// </summary>
        private void InitializeComponent()
        {
            this.xPanel1 = new XPanel();
            this.btnSearch = new XButton();
            this.xLabel1 = new XLabel();
            this.cbo_Company = new CompanySelect();
            this.gc_UnitInfoSearch = new GridControl();
            this.gv_UnitInfoSearch = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.repositoryItemHyperLinkEdit1 = new RepositoryItemHyperLinkEdit();
            this.gridColumn4 = new GridColumn();
            this.repositoryItemHyperLinkEdit2 = new RepositoryItemHyperLinkEdit();
            this.gridColumn5 = new GridColumn();
            this.repositoryItemHyperLinkEdit3 = new RepositoryItemHyperLinkEdit();
            this.gridColumn6 = new GridColumn();
            this.xPanel1.SuspendLayout();
            ((ISupportInitialize)this.gc_UnitInfoSearch).BeginInit();
            ((ISupportInitialize)this.gv_UnitInfoSearch).BeginInit();
            ((ISupportInitialize)this.repositoryItemHyperLinkEdit1).BeginInit();
            ((ISupportInitialize)this.repositoryItemHyperLinkEdit2).BeginInit();
            ((ISupportInitialize)this.repositoryItemHyperLinkEdit3).BeginInit();
            base.SuspendLayout();
            this.xPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.xPanel1.CanvasColor = SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = (eDotNetBarStyle)8;
            this.xPanel1.Controls.Add(this.btnSearch);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.cbo_Company);
            this.xPanel1.Location = new Point(13, 13);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Style.Alignment = StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = (eColorSchemePart)51;
            this.xPanel1.Style.BackColor2.ColorSchemePart = (eColorSchemePart)52;
            this.xPanel1.Style.Border = (eBorderType)1;
            this.xPanel1.Style.BorderColor.ColorSchemePart = (eColorSchemePart)53;
            this.xPanel1.Style.ForeColor.ColorSchemePart = (eColorSchemePart)54;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.Size = new Size(690, 58);
            this.xPanel1.TabIndex = 1;
            this.btnSearch.Location = new Point(0x141, 13);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(0x4b, 0x1d);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new Point(13, 0x15);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new Size(0x29, 12);
            this.xLabel1.TabIndex = 13;
            this.xLabel1.Text = "站点：";
            this.cbo_Company.ChangeCheckBoxState = false;
            this.highlighter1.SetHighlightOnFocus(this.cbo_Company, true);
            this.cbo_Company.Location = new Point(60, 0x11);
            this.cbo_Company.Name = "cbo_Company";
            this.cbo_Company.Size = new Size(0xdf, 0x15);
            this.cbo_Company.TabIndex = 12;
            this.gc_UnitInfoSearch.Anchor = AnchorStyles.Bottom | AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gc_UnitInfoSearch.Location = new Point(13, 0x4e);
            this.gc_UnitInfoSearch.MainView = this.gv_UnitInfoSearch;
            this.gc_UnitInfoSearch.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemHyperLinkEdit1, this.repositoryItemHyperLinkEdit2, this.repositoryItemHyperLinkEdit3 });
            this.gc_UnitInfoSearch.Name = "gc_UnitInfoSearch";
            this.gc_UnitInfoSearch.Size = new Size(690, 0x135);
            this.gc_UnitInfoSearch.TabIndex = 2;
            this.gc_UnitInfoSearch.ViewCollection.AddRange(new BaseView[] { this.gv_UnitInfoSearch });
            this.gv_UnitInfoSearch.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6 });
            this.gv_UnitInfoSearch.GridControl = this.gc_UnitInfoSearch;
            this.gv_UnitInfoSearch.Name = "gv_UnitInfoSearch";
            this.gv_UnitInfoSearch.OptionsBehavior.ReadOnly = true;
            this.gv_UnitInfoSearch.OptionsView.ColumnAutoWidth = false;
            this.gv_UnitInfoSearch.CustomDrawEmptyForeground += new CustomDrawEventHandler(this.gv_UnitInfoSearch_CustomDrawEmptyForeground);
            this.gridColumn1.Caption = "站点名称";
            this.gridColumn1.FieldName = "InterUnitStr";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 0x6d;
            this.gridColumn2.Caption = "账户余额";
            this.gridColumn2.FieldName = "Balances";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 0x5f;
            this.gridColumn3.Caption = "应付金额";
            this.gridColumn3.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn3.FieldName = "UnitArrears";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 0x56;
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.Click += new EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            this.gridColumn4.Caption = "应收金额";
            this.gridColumn4.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.gridColumn4.FieldName = "UnitReceivables";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 100;
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.Click += new EventHandler(this.repositoryItemHyperLinkEdit2_Click);
            this.gridColumn5.Caption = "已到未签收票数";
            this.gridColumn5.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.gridColumn5.FieldName = "Mark";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 0x7b;
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            this.repositoryItemHyperLinkEdit3.Click += new EventHandler(this.repositoryItemHyperLinkEdit3_Click);
            this.gridColumn6.Caption = "站点ID";
            this.gridColumn6.FieldName = "InterUnit";
            this.gridColumn6.Name = "gridColumn6";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2cb, 0x18f);
            base.Controls.Add(this.gc_UnitInfoSearch);
            base.Controls.Add(this.xPanel1);
            base.Name = "frm_UnitInfoSearch";
            this.Text = "frm_UnitInfoSearch";
            base.Load += new EventHandler(this.frm_UnitInfoSearch_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((ISupportInitialize)this.gc_UnitInfoSearch).EndInit();
            ((ISupportInitialize)this.gv_UnitInfoSearch).EndInit();
            ((ISupportInitialize)this.repositoryItemHyperLinkEdit1).EndInit();
            ((ISupportInitialize)this.repositoryItemHyperLinkEdit2).EndInit();
            ((ISupportInitialize)this.repositoryItemHyperLinkEdit3).EndInit();
            base.ResumeLayout(false);
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // The station ID comes from the focused row's InterUnit field. Mode 1 is passed for
            // the amount-owed column.
            frm_UnitFeeSearch search = new frm_UnitFeeSearch(long.Parse(this.gv_UnitInfoSearch.GetRowCellValue(this.gv_UnitInfoSearch.FocusedRowHandle, "InterUnit").ToString()), 1);
            // Opened modally, so this form cannot be used until the detail form closes.
            search.ShowDialog();
        }

        private void repositoryItemHyperLinkEdit2_Click(object sender, EventArgs e)
        {
            // Mode 0 is passed for the amount-due column. It opens the same detail form as the
            // amount-owed link.
            frm_UnitFeeSearch search = new frm_UnitFeeSearch(long.Parse(this.gv_UnitInfoSearch.GetRowCellValue(this.gv_UnitInfoSearch.FocusedRowHandle, "InterUnit").ToString()), 0);
            search.ShowDialog();
        }

        private void repositoryItemHyperLinkEdit3_Click(object sender, EventArgs e)
        {
            // The unsigned-count link passes only the station ID, with no mode, and opens a
            // different detail form from the two amount links.
            frm_UnitNotSignSearch search = new frm_UnitNotSignSearch(long.Parse(this.gv_UnitInfoSearch.GetRowCellValue(this.gv_UnitInfoSearch.FocusedRowHandle, "InterUnit").ToString()));
            search.ShowDialog();
        }

        private void UnitInfoSearch(string Units)
        {
            // Shows a status bar for the length of the remote call; both the success path and the
            // error path close it.
            StateBar bar = new StateBar();
            bar.Show("");
            List<NetAccountsiteObject> list = null;
            try
            {
                // Creates a service proxy by its endpoint name. The same name appears in the error
                // message so the failing service can be identified.
                IMis_UnitInfoSearch search = SPF.Create<IMis_UnitInfoSearch>("MisUnitInfoSearchSrv3");
                list = search.UnitInfoSearch(Units);
                bar.Close();
            }
            catch (Exception exception)
            {
                bar.Close();
                // Returns without touching the grid, so the previous results stay on screen.
                MessageBox.Show(string.Format("查询出错！{0} MisUnitInfoSearchSrv3 ", exception), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // On success the returned list is assumed to be non-null.
            foreach (NetAccountsiteObject obj2 in list)
            {
                // The name column binds to InterUnitStr, which is filled here from the local
                // company XML rather than by the service. InterUnit must parse as an int here,
                // while the click handlers parse it as a long.
                obj2.InterUnitStr = this.companyXml.GetCompanyNameFromID(int.Parse(obj2.InterUnit.ToString()));
            }
            // Each search replaces the grid's data source as a whole.
            this.gc_UnitInfoSearch.DataSource = list;
            // Refreshes the view so the rows and their filled-in names are redrawn from the new
            // list.
            this.gv_UnitInfoSearch.RefreshData();
        }
    }
}
