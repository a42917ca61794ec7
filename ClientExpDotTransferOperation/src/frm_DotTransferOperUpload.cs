/*
 * Collects transfer records in an in-memory table shown in a grid, then submits them in one batch
 * to a remote service. Rows come from manual entry (btnAdd_Click) or from an Excel import
 * (xButton1_Click). Both paths check the waybill number and amount, append rows to tblDatas, and
 * then run SetError to flag repeated waybill numbers. Submitting (xButton2_Click) refuses while
 * any row carries that flag, maps each row to a MIS_DotTransferOperationObj, and clears the table
 * only when the service reply reports success. The Load handler creates both tblDatas and the
 * proxy, so every other handler depends on it having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using DevComponents.DotNetBar;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass;

namespace Client.Exp.DotTransferOperation
{
    public class frm_DotTransferOperUpload : BaseForm
    {
        public frm_DotTransferOperUpload()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Service proxy created in the Load handler; it stays null until then.
        /// </summary>
        IMIS_DotTransferOperation proxy;
        /// <summary>
        /// Backing table for gcInfo. All add, import, delete and submit paths read or change this
        /// table rather than the grid.
        /// </summary>
        private DataTable tblDatas = null;

        private void frm_DotTransferOperUpload_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);
            // Formatting the current time with a 00:00:00 time part and parsing it back gives
            // today's date at midnight. For example, 14:37 becomes 00:00:00 of the same day.
            dtpPayTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            cboType.SelectedIndex = 0;
            proxy = SPF.Create<IMIS_DotTransferOperation>("MIS_DotTransferOperation_SRV");
            tblDatas = new DataTable("Datas");
            DataColumn dc = null;
            // ID gives each row a unique key (1, 2, 3 …) that the Delete-key handler uses to find
            // the focused row in tblDatas.
            dc = tblDatas.Columns.Add("ID", System.Type.GetType("System.Int32"));
            dc.AutoIncrement = true;//自动增加
            dc.AutoIncrementSeed = 1;//起始为1
            dc.AutoIncrementStep = 1;//步长为1
            dc.AllowDBNull = false;//是否允许为Null。

            dc = tblDatas.Columns.Add("WORKCODE", System.Type.GetType("System.String"));//运单号
            dc = tblDatas.Columns.Add("AMOUNT", System.Type.GetType("System.String"));//金额
            dc = tblDatas.Columns.Add("COSTTYPE", System.Type.GetType("System.String"));//费用类型
            dc = tblDatas.Columns.Add("PAYMENTTIME", System.Type.GetType("System.String"));//付款时间
            dc = tblDatas.Columns.Add("BANGNAME", System.Type.GetType("System.String"));//银行名称
            dc = tblDatas.Columns.Add("REMARK", System.Type.GetType("System.String"));//备注
            gcInfo.DataSource = tblDatas;

        }

        private void xButton2_Click(object sender, EventArgs e)
        {
            List<MIS_DotTransferOperationObj> lstDatas = new List<MIS_DotTransferOperationObj>();
            MIS_DotTransferOperationObj psInfo = null;
            // An empty table is rejected before any service call is made.
            if (tblDatas.Rows.Count == 0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (DataRow src in tblDatas.Rows)
            {
                // GetColumnError returns an empty string when no error is set, so any non-empty
                // value means SetError marked this row as a duplicate.
                if (src.GetColumnError("WORKCODE") != "")
                {
                    MessageBox.Show("数据中存在错误信息，请删除在重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            foreach (DataRow src in tblDatas.Rows)
            {
                psInfo = new MIS_DotTransferOperationObj();
                psInfo.WORKCODE = src["WORKCODE"].ToString();
                psInfo.PAYMENTTIME = src["PAYMENTTIME"].ToString();
                psInfo.REMARK = src["REMARK"].ToString();
                // AMOUNT holds text that already passed Convert.ToDecimal when it was added, so
                // this conversion repeats a parse that succeeded once.
                psInfo.AMOUNT = Convert.ToDecimal(src["AMOUNT"].ToString());
                psInfo.BANGNAME = src["BANGNAME"].ToString();
                // Only the two captions 到付 and 代收 map to codes "0" and "1"; any other text leaves
                // COSTTYPE unassigned. The combo is hidden and left at index 0 (到付), and imports
                // set 到付, so rows entered here map to "0".
                if (src["COSTTYPE"].ToString() == "到付")
                {
                    psInfo.COSTTYPE = "0";
                }
                else if (src["COSTTYPE"].ToString() == "代收")
                {
                    psInfo.COSTTYPE = "1";
                }
                psInfo.DSTATE = "0";
                // The writing unit and user come from the logged-in user's info, not from the row
                // data.
                psInfo.WRITEUNIT = DockContent.userinfo.CompanyID.ToString();
                psInfo.WRITEUSERCODE = DockContent.userinfo.EmployeeCode.ToString();
                lstDatas.Add(psInfo);
            }
            // Success is judged by searching the returned message for 保存成功. Any other reply is
            // shown but leaves the rows in place, so they can be submitted again.
            string msg = proxy.saveDotTransferOperation(lstDatas);
            MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (msg.IndexOf("保存成功") >= 0)
            {
                tblDatas.Clear();
            }
        }

        /// <summary>
        /// Exports the current grid to an .xls file to serve as the import template. The visible
        /// column captions (运单号, 付款时间, 金额, 备注, 银行名称) are the same names the import reads, and the
        /// file name ends in a yyyyMMddHHmmss timestamp.
        /// </summary>
        private void llbDownloadTemplate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SaveFileDialog sfdExportXLS = new SaveFileDialog();
            sfdExportXLS.Title = "导出Excel";
            sfdExportXLS.Filter = "Excel文件(*.xls)|*.xls";
            sfdExportXLS.FileName = "网点转账模板_" + DockContent.userinfo.EmployeeName + "_"
               + System.DateTime.Now.ToString("yyyyMMddHHmmss");
            DialogResult dgr = sfdExportXLS.ShowDialog(this);
            if (dgr == DialogResult.OK)
            {
                gcInfo.ExportToXls(sfdExportXLS.FileName);
                XtraMessageBox.Show("模板下载成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            // DataSource is set in the Load handler, so this branch runs once the form has loaded.
            if (gcInfo.DataSource != null)
            {
                // A null result makes the handler return with no message.
                DataTable tbl = ImportFromExcel.Import();
                if (tbl == null)
                {
                    return;
                }
                if (tbl.Rows.Count <= 0)
                {
                    MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    DataRow dr;
                    foreach (DataRow src in tbl.Rows)
                    {
                        dr = tblDatas.NewRow();
                        // The loop stops at the first row with a blank waybill. Rows from this
                        // file that were already added stay in tblDatas, and SetError is not run
                        // for them.
                        if (src["运单号"].ToString().Trim() != "")
                        {
                            dr["WORKCODE"] = src["运单号"];
                        }
                        else
                        {
                            MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // Imported rows always get cost type 到付, whatever the sheet contains.
                        dr["COSTTYPE"] = "到付";
                        dr["BANGNAME"] = src["银行名称"];
                        dr["REMARK"] = src["备注"];
                        dr["PAYMENTTIME"] = src["付款时间"];
                        try
                        {
                            // Empty text and the exact text "0" are rejected here. Non-numeric
                            // text makes Convert.ToDecimal throw, and the catch below reports it.
                            // A value such as "0.00" passes this text check.
                            if (src["金额"].ToString() != "" && src["金额"].ToString() != "0")
                            {
                                dr["AMOUNT"] = Convert.ToDecimal(src["金额"].ToString()).ToString();
                            }
                            else
                            {
                                MessageBox.Show("金额不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        catch
                        {
                            MessageBox.Show("金额格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        tblDatas.Rows.Add(dr);
                    }
                    // Duplicates are checked once, after every imported row has been appended.
                    SetError();
                }
            }
            else
            {
                MessageBox.Show("请首先选择模板！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataRow src = tblDatas.NewRow();

            if (txtWorkCode.Text.Trim() != "")
            {
                src["WORKCODE"] = txtWorkCode.Text.Trim();
            }
            else
            {
                MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            src["COSTTYPE"] = cboType.Text.Trim();
            // The DateTime is stored in a string column, so it is kept as text.
            src["PAYMENTTIME"] = dtpPayTime.Value;
            src["BANGNAME"] = txtBank.Text.Trim();
            src["REMARK"] = txtRemark.Text.Trim();

            // Same amount rules as the import: "" and "0" are refused, and unparsable text is
            // caught. For example, "12.50" is stored as "12.50".
            if (txtAmount.Text.Trim() != "" && txtAmount.Text.Trim() != "0")
            {
                try
                {
                    src["AMOUNT"] = Convert.ToDecimal(txtAmount.Text.Trim()).ToString();
                }
                catch
                {
                    MessageBox.Show("金额格式不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
            {
                MessageBox.Show("金额不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            tblDatas.Rows.Add(src);
            SetError();
        }

        /// <summary>
        /// Walks rows in table order and remembers each waybill number. Every later row with a
        /// number already seen gets a column error on WORKCODE, while the first occurrence stays
        /// clean. For example, for rows A, B, A only the third row is flagged. The submit handler
        /// blocks on these errors.
        /// </summary>
        private void SetError()
        {
            List<string> lstWorkCode = new List<string>();
            foreach (DataRow src in tblDatas.Rows)
            {
                if (lstWorkCode.Contains(src["WORKCODE"].ToString()))
                {
                    src.SetColumnError("WORKCODE", "运单号重复");
                }
                else lstWorkCode.Add(src["WORKCODE"].ToString());
            }
        }

        private void gcInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                // The focused row's ID is read before the confirmation dialog, so the ID shown at
                // key press is the one that gets deleted.
                int intID = Convert.ToInt32(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "ID"));

                if (DialogResult.Yes == MessageBox.Show("是否删除数据！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                {
                    foreach (DataRow src in tblDatas.Rows)
                    {
                        if (src["ID"].ToString() == intID.ToString())
                        {
                            tblDatas.Rows.Remove(src);
                            // Leaving the loop right after Remove is needed, because changing
                            // tblDatas.Rows while the foreach is still enumerating it would throw.
                            break;
                        }
                    }
                }
            }
        }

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
        /// Builds the layout and wires the handlers. btnExport (caption 导入) runs the import,
        /// xButton2 (提交) runs submit, the grid's KeyDown handles deletion, and Load performs the
        /// setup the other handlers rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.llbDownloadTemplate = new System.Windows.Forms.LinkLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtBank = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpPayTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAmount = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRemark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.gcInfo = new DevExpress.XtraGrid.GridControl();
            this.gvInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.COSTTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAYMENTTIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BANGNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xButton2 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.反选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选择ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.llbDownloadTemplate);
            this.xPanel1.Controls.Add(this.btnExport);
            this.xPanel1.Controls.Add(this.txtBank);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.dtpPayTime);
            this.xPanel1.Controls.Add(this.xLabel12);
            this.xPanel1.Controls.Add(this.txtAmount);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.btnAdd);
            this.xPanel1.Controls.Add(this.cboType);
            this.xPanel1.Controls.Add(this.xLabel6);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Controls.Add(this.txtRemark);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1010, 109);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 1;
            // 
            // llbDownloadTemplate
            // 
            this.llbDownloadTemplate.AutoSize = true;
            this.llbDownloadTemplate.Location = new System.Drawing.Point(585, 50);
            this.llbDownloadTemplate.Name = "llbDownloadTemplate";
            this.llbDownloadTemplate.Size = new System.Drawing.Size(53, 12);
            this.llbDownloadTemplate.TabIndex = 102;
            this.llbDownloadTemplate.TabStop = true;
            this.llbDownloadTemplate.Text = "模板下载";
            this.llbDownloadTemplate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbDownloadTemplate_LinkClicked);
            // 
            // btnExport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnExport, true);
            this.btnExport.Location = new System.Drawing.Point(582, 70);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(97, 29);
            this.btnExport.TabIndex = 100;
            this.btnExport.Text = "导入";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // txtBank
            // 
            this.txtBank.Location = new System.Drawing.Point(281, 48);
            this.txtBank.Name = "txtBank";
            this.txtBank.Size = new System.Drawing.Size(180, 21);
            this.txtBank.TabIndex = 99;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(219, 52);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 98;
            this.xLabel2.Text = "银行名称：";
            // 
            // dtpPayTime
            // 
            this.dtpPayTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpPayTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.highlighter1.SetHighlightOnFocus(this.dtpPayTime, true);
            this.dtpPayTime.Location = new System.Drawing.Point(281, 18);
            this.dtpPayTime.Name = "dtpPayTime";
            this.dtpPayTime.Size = new System.Drawing.Size(180, 21);
            this.dtpPayTime.TabIndex = 96;
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(219, 23);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(65, 12);
            this.xLabel12.TabIndex = 97;
            this.xLabel12.Text = "付款时间：";
            // 
            // txtAmount
            // 
            this.txtAmount.Location = new System.Drawing.Point(62, 47);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(139, 21);
            this.txtAmount.TabIndex = 95;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(24, 51);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(41, 12);
            this.xLabel1.TabIndex = 94;
            this.xLabel1.Text = "金额：";
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(62, 18);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(139, 21);
            this.txtWorkCode.TabIndex = 89;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(486, 70);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 29);
            this.btnAdd.TabIndex = 93;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboType, true);
            this.cboType.Items.AddRange(new object[] {
            "到付",
            "月结"});
            this.cboType.Location = new System.Drawing.Point(546, 18);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(133, 20);
            this.cboType.TabIndex = 87;
            this.cboType.Visible = false;
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(484, 20);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(65, 12);
            this.xLabel6.TabIndex = 92;
            this.xLabel6.Text = "费用类型：";
            this.xLabel6.Visible = false;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(13, 22);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(53, 12);
            this.xLabel3.TabIndex = 88;
            this.xLabel3.Text = "运单号：";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(62, 75);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(399, 21);
            this.txtRemark.TabIndex = 91;
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(23, 78);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(41, 12);
            this.xLabel5.TabIndex = 90;
            this.xLabel5.Text = "备注：";
            // 
            // gcInfo
            // 
            this.gcInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcInfo.Location = new System.Drawing.Point(12, 127);
            this.gcInfo.MainView = this.gvInfo;
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCheckEdit1});
            this.gcInfo.Size = new System.Drawing.Size(1010, 385);
            this.gcInfo.TabIndex = 2;
            this.gcInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInfo});
            this.gcInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcInfo_KeyDown);
            // 
            // gvInfo
            // 
            this.gvInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.WORKCODE,
            this.AMOUNT,
            this.COSTTYPE,
            this.PAYMENTTIME,
            this.BANGNAME,
            this.REMARK});
            this.gvInfo.GridControl = this.gcInfo;
            this.gvInfo.Name = "gvInfo";
            this.gvInfo.OptionsView.ColumnAutoWidth = false;
            this.gvInfo.OptionsView.ShowFooter = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.OptionsColumn.ReadOnly = true;
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 0;
            this.WORKCODE.Width = 120;
            // 
            // AMOUNT
            // 
            this.AMOUNT.Caption = "金额";
            this.AMOUNT.FieldName = "AMOUNT";
            this.AMOUNT.Name = "AMOUNT";
            this.AMOUNT.OptionsColumn.ReadOnly = true;
            this.AMOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.AMOUNT.Visible = true;
            this.AMOUNT.VisibleIndex = 2;
            this.AMOUNT.Width = 80;
            // 
            // COSTTYPE
            // 
            this.COSTTYPE.Caption = "到付/代收";
            this.COSTTYPE.FieldName = "COSTTYPE";
            this.COSTTYPE.Name = "COSTTYPE";
            this.COSTTYPE.OptionsColumn.ReadOnly = true;
            this.COSTTYPE.Width = 80;
            // 
            // PAYMENTTIME
            // 
            this.PAYMENTTIME.Caption = "付款时间";
            this.PAYMENTTIME.FieldName = "PAYMENTTIME";
            this.PAYMENTTIME.Name = "PAYMENTTIME";
            this.PAYMENTTIME.OptionsColumn.ReadOnly = true;
            this.PAYMENTTIME.Visible = true;
            this.PAYMENTTIME.VisibleIndex = 1;
            this.PAYMENTTIME.Width = 120;
            // 
            // BANGNAME
            // 
            this.BANGNAME.Caption = "银行名称";
            this.BANGNAME.FieldName = "BANGNAME";
            this.BANGNAME.Name = "BANGNAME";
            this.BANGNAME.OptionsColumn.ReadOnly = true;
            this.BANGNAME.Visible = true;
            this.BANGNAME.VisibleIndex = 4;
            this.BANGNAME.Width = 150;
            // 
            // REMARK
            // 
            this.REMARK.Caption = "备注";
            this.REMARK.FieldName = "REMARK";
            this.REMARK.Name = "REMARK";
            this.REMARK.OptionsColumn.ReadOnly = true;
            this.REMARK.Visible = true;
            this.REMARK.VisibleIndex = 3;
            this.REMARK.Width = 200;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // xButton2
            // 
            this.highlighter1.SetHighlightOnFocus(this.xButton2, true);
            this.xButton2.Location = new System.Drawing.Point(899, 518);
            this.xButton2.Name = "xButton2";
            this.xButton2.Size = new System.Drawing.Size(123, 29);
            this.xButton2.TabIndex = 101;
            this.xButton2.Text = "提交";
            this.xButton2.UseVisualStyleBackColor = true;
            this.xButton2.Click += new System.EventHandler(this.xButton2_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sToolStripMenuItem,
            this.反选ToolStripMenuItem,
            this.选择ToolStripMenuItem,
            this.取消ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 92);
            // 
            // sToolStripMenuItem
            // 
            this.sToolStripMenuItem.Name = "sToolStripMenuItem";
            this.sToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.sToolStripMenuItem.Text = "全选";
            // 
            // 反选ToolStripMenuItem
            // 
            this.反选ToolStripMenuItem.Name = "反选ToolStripMenuItem";
            this.反选ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.反选ToolStripMenuItem.Text = "反选";
            // 
            // 选择ToolStripMenuItem
            // 
            this.选择ToolStripMenuItem.Name = "选择ToolStripMenuItem";
            this.选择ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.选择ToolStripMenuItem.Text = "选择";
            // 
            // 取消ToolStripMenuItem
            // 
            this.取消ToolStripMenuItem.Name = "取消ToolStripMenuItem";
            this.取消ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.取消ToolStripMenuItem.Text = "取消选择";
            // 
            // frm_DotTransferOperUpload
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1034, 557);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.xButton2);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcInfo);
            this.Name = "frm_DotTransferOperUpload";
            this.Text = "网点转账上报";
            this.Load += new System.EventHandler(this.frm_DotTransferOperUpload_Load);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private DevExpress.XtraGrid.GridControl gcInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn COSTTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn REMARK;
        private DevExpress.XtraGrid.Columns.GridColumn PAYMENTTIME;
        private DevExpress.XtraGrid.Columns.GridColumn BANGNAME;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtBank;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpPayTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtAmount;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        /// <summary>
        /// Hidden at runtime; the Load handler selects index 0, so manual rows take 到付.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XComboBox cboType;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtRemark;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XButton xButton2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选择ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取消ToolStripMenuItem;
        private System.Windows.Forms.LinkLabel llbDownloadTemplate;
        /// <summary>
        /// Bound to the ID field but not visible; its value is what the Delete-key handler reads.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }

}
