using Client.Pub.WinFormsUI.Controls;
namespace Client.Exp.SendSMS
{
    partial class frm_SendSMS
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnPhoneBook = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbNum = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lbTotal = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xTextBox1 = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btnEntrySend = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcEntrySend = new DevExpress.XtraGrid.GridControl();
            this.contextMSEntrySend = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvEntrySend = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RECEIVEPHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SMSCONTENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSMSContent = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtGetPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnTemplateSend = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcTemplateSend = new DevExpress.XtraGrid.GridControl();
            this.contextMSTemplateSend = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemTemplate = new System.Windows.Forms.ToolStripMenuItem();
            this.gvTemplateSend = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RECEIVE_PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SMS_CONTENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.llaTempDown = new System.Windows.Forms.LinkLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtPath = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.BtnCancel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.BtnAddPhoneBook = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btn_Search = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cboType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xLabel9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtName = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.gcPhonebook = new DevExpress.XtraGrid.GridControl();
            this.gvPhonebook = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_UNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPDATE_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEntrySend)).BeginInit();
            this.contextMSEntrySend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvEntrySend)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTemplateSend)).BeginInit();
            this.contextMSTemplateSend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvTemplateSend)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhonebook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhonebook)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(2, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(683, 538);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnPhoneBook);
            this.tabPage1.Controls.Add(this.xLabel4);
            this.tabPage1.Controls.Add(this.lbNum);
            this.tabPage1.Controls.Add(this.xLabel5);
            this.tabPage1.Controls.Add(this.lbTotal);
            this.tabPage1.Controls.Add(this.xTextBox1);
            this.tabPage1.Controls.Add(this.btnEntrySend);
            this.tabPage1.Controls.Add(this.gcEntrySend);
            this.tabPage1.Controls.Add(this.btnAdd);
            this.tabPage1.Controls.Add(this.txtSMSContent);
            this.tabPage1.Controls.Add(this.xLabel2);
            this.tabPage1.Controls.Add(this.xLabel1);
            this.tabPage1.Controls.Add(this.txtGetPhone);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(675, 512);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "    录入发送    ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnPhoneBook
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPhoneBook, true);
            this.btnPhoneBook.Location = new System.Drawing.Point(363, 4);
            this.btnPhoneBook.Name = "btnPhoneBook";
            this.btnPhoneBook.Size = new System.Drawing.Size(75, 29);
            this.btnPhoneBook.TabIndex = 13;
            this.btnPhoneBook.Text = "通讯录";
            this.btnPhoneBook.UseVisualStyleBackColor = true;
            this.btnPhoneBook.Click += new System.EventHandler(this.btnPhoneBook_Click);
            // 
            // xLabel4
            // 
            this.xLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel4.AutoSize = true;
            this.xLabel4.ForeColor = System.Drawing.Color.Red;
            this.xLabel4.Location = new System.Drawing.Point(6, 493);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(119, 12);
            this.xLabel4.TabIndex = 12;
            this.xLabel4.Text = "*鼠标右键删除选中行";
            // 
            // lbNum
            // 
            this.lbNum.AutoSize = true;
            this.lbNum.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.highlighter1.SetHighlightOnFocus(this.lbNum, true);
            this.lbNum.Location = new System.Drawing.Point(624, 79);
            this.lbNum.Name = "lbNum";
            this.lbNum.Size = new System.Drawing.Size(19, 19);
            this.lbNum.TabIndex = 11;
            this.lbNum.Text = "0";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel5.Location = new System.Drawing.Point(609, 79);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(19, 19);
            this.xLabel5.TabIndex = 10;
            this.xLabel5.Text = "/";
            // 
            // lbTotal
            // 
            this.lbTotal.AutoSize = true;
            this.lbTotal.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTotal.Location = new System.Drawing.Point(586, 79);
            this.lbTotal.Name = "lbTotal";
            this.lbTotal.Size = new System.Drawing.Size(29, 19);
            this.lbTotal.TabIndex = 9;
            this.lbTotal.Text = "50";
            // 
            // xTextBox1
            // 
            this.xTextBox1.Location = new System.Drawing.Point(580, 55);
            this.xTextBox1.Multiline = true;
            this.xTextBox1.Name = "xTextBox1";
            this.xTextBox1.Size = new System.Drawing.Size(77, 67);
            this.xTextBox1.TabIndex = 8;
            // 
            // btnEntrySend
            // 
            this.btnEntrySend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.highlighter1.SetHighlightOnFocus(this.btnEntrySend, true);
            this.btnEntrySend.Location = new System.Drawing.Point(91, 147);
            this.btnEntrySend.Name = "btnEntrySend";
            this.btnEntrySend.Size = new System.Drawing.Size(105, 29);
            this.btnEntrySend.TabIndex = 7;
            this.btnEntrySend.Text = "发送";
            this.btnEntrySend.UseVisualStyleBackColor = true;
            this.btnEntrySend.Click += new System.EventHandler(this.btnEntrySend_Click);
            // 
            // gcEntrySend
            // 
            this.gcEntrySend.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcEntrySend.ContextMenuStrip = this.contextMSEntrySend;
            this.gcEntrySend.Location = new System.Drawing.Point(8, 182);
            this.gcEntrySend.MainView = this.gvEntrySend;
            this.gcEntrySend.Name = "gcEntrySend";
            this.gcEntrySend.Size = new System.Drawing.Size(662, 308);
            this.gcEntrySend.TabIndex = 6;
            this.gcEntrySend.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEntrySend});
            this.gcEntrySend.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcEntrySend_KeyDown);
            // 
            // contextMSEntrySend
            // 
            this.contextMSEntrySend.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem});
            this.contextMSEntrySend.Name = "contextMSEntrySend";
            this.contextMSEntrySend.Size = new System.Drawing.Size(95, 26);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.ToolStripMenuItem.Text = "删除";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // gvEntrySend
            // 
            this.gvEntrySend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RECEIVEPHONE,
            this.SMSCONTENT});
            this.gvEntrySend.GridControl = this.gcEntrySend;
            this.gvEntrySend.Name = "gvEntrySend";
            this.gvEntrySend.OptionsBehavior.ReadOnly = true;
            this.gvEntrySend.OptionsSelection.MultiSelect = true;
            this.gvEntrySend.OptionsView.ColumnAutoWidth = false;
            this.gvEntrySend.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvEntrySend_InitNewRow);
            // 
            // RECEIVEPHONE
            // 
            this.RECEIVEPHONE.Caption = "收件手机号";
            this.RECEIVEPHONE.FieldName = "RECEIVE_PHONE";
            this.RECEIVEPHONE.Name = "RECEIVEPHONE";
            this.RECEIVEPHONE.Visible = true;
            this.RECEIVEPHONE.VisibleIndex = 0;
            this.RECEIVEPHONE.Width = 100;
            // 
            // SMSCONTENT
            // 
            this.SMSCONTENT.Caption = "短信内容";
            this.SMSCONTENT.FieldName = "SMS_CONTENT";
            this.SMSCONTENT.Name = "SMSCONTENT";
            this.SMSCONTENT.Visible = true;
            this.SMSCONTENT.VisibleIndex = 1;
            this.SMSCONTENT.Width = 546;
            // 
            // btnAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnAdd, true);
            this.btnAdd.Location = new System.Drawing.Point(9, 147);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 29);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtSMSContent
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtSMSContent, true);
            this.txtSMSContent.Location = new System.Drawing.Point(91, 37);
            this.txtSMSContent.Multiline = true;
            this.txtSMSContent.Name = "txtSMSContent";
            this.txtSMSContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSMSContent.Size = new System.Drawing.Size(471, 107);
            this.txtSMSContent.TabIndex = 2;
            this.txtSMSContent.TextChanged += new System.EventHandler(this.txtSMSContent_TextChanged);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(31, 85);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 3;
            this.xLabel2.Text = "短信内容：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.OrangeRed;
            this.xLabel1.Location = new System.Drawing.Point(482, 12);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(161, 12);
            this.xLabel1.TabIndex = 2;
            this.xLabel1.Text = "说明：多个手机号以逗号分隔";
            // 
            // txtGetPhone
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtGetPhone, true);
            this.txtGetPhone.Location = new System.Drawing.Point(91, 8);
            this.txtGetPhone.Name = "txtGetPhone";
            this.txtGetPhone.Size = new System.Drawing.Size(253, 21);
            this.txtGetPhone.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "手机号：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.xLabel6);
            this.tabPage2.Controls.Add(this.btnTemplateSend);
            this.tabPage2.Controls.Add(this.gcTemplateSend);
            this.tabPage2.Controls.Add(this.llaTempDown);
            this.tabPage2.Controls.Add(this.btnImport);
            this.tabPage2.Controls.Add(this.txtPath);
            this.tabPage2.Controls.Add(this.xLabel3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(678, 512);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "     模板发送     ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // xLabel6
            // 
            this.xLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xLabel6.AutoSize = true;
            this.xLabel6.ForeColor = System.Drawing.Color.Red;
            this.xLabel6.Location = new System.Drawing.Point(6, 494);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(119, 12);
            this.xLabel6.TabIndex = 6;
            this.xLabel6.Text = "*鼠标右键删除选中行";
            // 
            // btnTemplateSend
            // 
            this.btnTemplateSend.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.highlighter1.SetHighlightOnFocus(this.btnTemplateSend, true);
            this.btnTemplateSend.Location = new System.Drawing.Point(565, 476);
            this.btnTemplateSend.Name = "btnTemplateSend";
            this.btnTemplateSend.Size = new System.Drawing.Size(105, 29);
            this.btnTemplateSend.TabIndex = 5;
            this.btnTemplateSend.Text = "发送";
            this.btnTemplateSend.UseVisualStyleBackColor = true;
            this.btnTemplateSend.Click += new System.EventHandler(this.btnTemplateSend_Click);
            // 
            // gcTemplateSend
            // 
            this.gcTemplateSend.ContextMenuStrip = this.contextMSTemplateSend;
            this.gcTemplateSend.Location = new System.Drawing.Point(3, 38);
            this.gcTemplateSend.MainView = this.gvTemplateSend;
            this.gcTemplateSend.Name = "gcTemplateSend";
            this.gcTemplateSend.Size = new System.Drawing.Size(669, 432);
            this.gcTemplateSend.TabIndex = 4;
            this.gcTemplateSend.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTemplateSend});
            this.gcTemplateSend.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcTemplateSend_KeyDown);
            // 
            // contextMSTemplateSend
            // 
            this.contextMSTemplateSend.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemTemplate});
            this.contextMSTemplateSend.Name = "contextMSTemplateSend";
            this.contextMSTemplateSend.Size = new System.Drawing.Size(95, 26);
            // 
            // ToolStripMenuItemTemplate
            // 
            this.ToolStripMenuItemTemplate.Name = "ToolStripMenuItemTemplate";
            this.ToolStripMenuItemTemplate.Size = new System.Drawing.Size(94, 22);
            this.ToolStripMenuItemTemplate.Text = "删除";
            this.ToolStripMenuItemTemplate.Click += new System.EventHandler(this.ToolStripMenuItemTemplate_Click);
            // 
            // gvTemplateSend
            // 
            this.gvTemplateSend.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.RECEIVE_PHONE,
            this.SMS_CONTENT});
            this.gvTemplateSend.GridControl = this.gcTemplateSend;
            this.gvTemplateSend.Name = "gvTemplateSend";
            this.gvTemplateSend.OptionsSelection.MultiSelect = true;
            this.gvTemplateSend.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTemplateSend_CellValueChanged);
            // 
            // RECEIVE_PHONE
            // 
            this.RECEIVE_PHONE.Caption = "收件手机号";
            this.RECEIVE_PHONE.FieldName = "RECEIVE_PHONE";
            this.RECEIVE_PHONE.Name = "RECEIVE_PHONE";
            this.RECEIVE_PHONE.Visible = true;
            this.RECEIVE_PHONE.VisibleIndex = 0;
            // 
            // SMS_CONTENT
            // 
            this.SMS_CONTENT.Caption = "短信内容";
            this.SMS_CONTENT.FieldName = "SMS_CONTENT";
            this.SMS_CONTENT.Name = "SMS_CONTENT";
            this.SMS_CONTENT.Visible = true;
            this.SMS_CONTENT.VisibleIndex = 1;
            // 
            // llaTempDown
            // 
            this.llaTempDown.AutoSize = true;
            this.llaTempDown.Location = new System.Drawing.Point(474, 14);
            this.llaTempDown.Name = "llaTempDown";
            this.llaTempDown.Size = new System.Drawing.Size(77, 12);
            this.llaTempDown.TabIndex = 3;
            this.llaTempDown.TabStop = true;
            this.llaTempDown.Text = "短信模板下载";
            this.llaTempDown.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaTempDown_LinkClicked);
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(375, 9);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "导入";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // txtPath
            // 
            this.txtPath.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.txtPath, true);
            this.txtPath.Location = new System.Drawing.Point(62, 10);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(312, 21);
            this.txtPath.TabIndex = 1;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(28, 14);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 0;
            this.xLabel3.Text = "路径：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.BtnCancel);
            this.tabPage3.Controls.Add(this.BtnAddPhoneBook);
            this.tabPage3.Controls.Add(this.btn_Search);
            this.tabPage3.Controls.Add(this.cboType);
            this.tabPage3.Controls.Add(this.xLabel9);
            this.tabPage3.Controls.Add(this.xLabel8);
            this.tabPage3.Controls.Add(this.txtPhone);
            this.tabPage3.Controls.Add(this.xLabel7);
            this.tabPage3.Controls.Add(this.txtName);
            this.tabPage3.Controls.Add(this.gcPhonebook);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(678, 512);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "  通讯录维护  ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // BtnCancel
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnCancel, true);
            this.BtnCancel.Location = new System.Drawing.Point(496, 45);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 29);
            this.BtnCancel.TabIndex = 9;
            this.BtnCancel.Text = "取消(&C)";
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Visible = false;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnAddPhoneBook
            // 
            this.highlighter1.SetHighlightOnFocus(this.BtnAddPhoneBook, true);
            this.BtnAddPhoneBook.Location = new System.Drawing.Point(406, 45);
            this.BtnAddPhoneBook.Name = "BtnAddPhoneBook";
            this.BtnAddPhoneBook.Size = new System.Drawing.Size(75, 29);
            this.BtnAddPhoneBook.TabIndex = 8;
            this.BtnAddPhoneBook.Text = "添加(&A)";
            this.BtnAddPhoneBook.UseVisualStyleBackColor = true;
            this.BtnAddPhoneBook.Click += new System.EventHandler(this.BtnAddPhoneBook_Click);
            // 
            // btn_Search
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_Search, true);
            this.btn_Search.Location = new System.Drawing.Point(406, 10);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(75, 29);
            this.btn_Search.TabIndex = 7;
            this.btn_Search.Text = "查询(&F)";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboType, true);
            this.cboType.Items.AddRange(new object[] {
            "--请选择--",
            "职员",
            "收件人",
            "发件人"});
            this.cboType.Location = new System.Drawing.Point(70, 50);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(124, 20);
            this.cboType.TabIndex = 6;
            // 
            // xLabel9
            // 
            this.xLabel9.AutoSize = true;
            this.xLabel9.Location = new System.Drawing.Point(23, 53);
            this.xLabel9.Name = "xLabel9";
            this.xLabel9.Size = new System.Drawing.Size(41, 12);
            this.xLabel9.TabIndex = 5;
            this.xLabel9.Text = "类型：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(208, 18);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 4;
            this.xLabel8.Text = "电话：";
            // 
            // txtPhone
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPhone, true);
            this.txtPhone.Location = new System.Drawing.Point(255, 15);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(121, 21);
            this.txtPhone.TabIndex = 3;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(23, 18);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(41, 12);
            this.xLabel7.TabIndex = 2;
            this.xLabel7.Text = "姓名：";
            // 
            // txtName
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtName, true);
            this.txtName.Location = new System.Drawing.Point(70, 15);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(124, 21);
            this.txtName.TabIndex = 1;
            // 
            // gcPhonebook
            // 
            this.gcPhonebook.Location = new System.Drawing.Point(6, 80);
            this.gcPhonebook.MainView = this.gvPhonebook;
            this.gcPhonebook.Name = "gcPhonebook";
            this.gcPhonebook.Size = new System.Drawing.Size(666, 425);
            this.gcPhonebook.TabIndex = 0;
            this.gcPhonebook.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhonebook});
            // 
            // gvPhonebook
            // 
            this.gvPhonebook.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NAME,
            this.PHONE,
            this.TYPE,
            this.WRITE_CODE,
            this.WRITE_UNIT,
            this.WRITE_TIME,
            this.UPDATE_CODE,
            this.UPDATE_UNIT,
            this.UPDATE_TIME,
            this.ID});
            this.gvPhonebook.GridControl = this.gcPhonebook;
            this.gvPhonebook.Name = "gvPhonebook";
            this.gvPhonebook.OptionsBehavior.ReadOnly = true;
            this.gvPhonebook.OptionsView.ColumnAutoWidth = false;
            this.gvPhonebook.DoubleClick += new System.EventHandler(this.gvPhonebook_DoubleClick);
            // 
            // NAME
            // 
            this.NAME.Caption = "姓名";
            this.NAME.FieldName = "NAME";
            this.NAME.Name = "NAME";
            this.NAME.OptionsColumn.AllowEdit = false;
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 0;
            // 
            // PHONE
            // 
            this.PHONE.Caption = "电话";
            this.PHONE.FieldName = "PHONE";
            this.PHONE.Name = "PHONE";
            this.PHONE.OptionsColumn.AllowEdit = false;
            this.PHONE.Visible = true;
            this.PHONE.VisibleIndex = 1;
            // 
            // TYPE
            // 
            this.TYPE.Caption = "类型";
            this.TYPE.FieldName = "TYPE";
            this.TYPE.Name = "TYPE";
            this.TYPE.OptionsColumn.AllowEdit = false;
            this.TYPE.Visible = true;
            this.TYPE.VisibleIndex = 2;
            // 
            // WRITE_CODE
            // 
            this.WRITE_CODE.Caption = "写入人";
            this.WRITE_CODE.FieldName = "WRITE_CODE";
            this.WRITE_CODE.Name = "WRITE_CODE";
            this.WRITE_CODE.OptionsColumn.AllowEdit = false;
            this.WRITE_CODE.Visible = true;
            this.WRITE_CODE.VisibleIndex = 3;
            // 
            // WRITE_UNIT
            // 
            this.WRITE_UNIT.Caption = "写入站点";
            this.WRITE_UNIT.FieldName = "WRITE_UNIT";
            this.WRITE_UNIT.Name = "WRITE_UNIT";
            this.WRITE_UNIT.OptionsColumn.AllowEdit = false;
            this.WRITE_UNIT.Visible = true;
            this.WRITE_UNIT.VisibleIndex = 4;
            // 
            // WRITE_TIME
            // 
            this.WRITE_TIME.Caption = "写入时间";
            this.WRITE_TIME.FieldName = "WRITE_TIME";
            this.WRITE_TIME.Name = "WRITE_TIME";
            this.WRITE_TIME.OptionsColumn.AllowEdit = false;
            this.WRITE_TIME.Visible = true;
            this.WRITE_TIME.VisibleIndex = 5;
            // 
            // UPDATE_CODE
            // 
            this.UPDATE_CODE.Caption = "修改人";
            this.UPDATE_CODE.FieldName = "UPDATE_CODE";
            this.UPDATE_CODE.Name = "UPDATE_CODE";
            this.UPDATE_CODE.OptionsColumn.AllowEdit = false;
            this.UPDATE_CODE.Visible = true;
            this.UPDATE_CODE.VisibleIndex = 6;
            // 
            // UPDATE_UNIT
            // 
            this.UPDATE_UNIT.Caption = "修改站点";
            this.UPDATE_UNIT.FieldName = "UPDATE_UNIT";
            this.UPDATE_UNIT.Name = "UPDATE_UNIT";
            this.UPDATE_UNIT.OptionsColumn.AllowEdit = false;
            this.UPDATE_UNIT.Visible = true;
            this.UPDATE_UNIT.VisibleIndex = 7;
            // 
            // UPDATE_TIME
            // 
            this.UPDATE_TIME.Caption = "修改时间";
            this.UPDATE_TIME.FieldName = "UPDATE_TIME";
            this.UPDATE_TIME.Name = "UPDATE_TIME";
            this.UPDATE_TIME.OptionsColumn.AllowEdit = false;
            this.UPDATE_TIME.Visible = true;
            this.UPDATE_TIME.VisibleIndex = 8;
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "P_ID";
            this.ID.Name = "ID";
            // 
            // frm_SendSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 541);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SendSMS";
            this.Text = "发送短信";
            this.Load += new System.EventHandler(this.frm_SendSMS_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEntrySend)).EndInit();
            this.contextMSEntrySend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvEntrySend)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTemplateSend)).EndInit();
            this.contextMSTemplateSend.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvTemplateSend)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhonebook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhonebook)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage2;
        private XLabel xLabel1;
        private XTextBox  txtGetPhone;
        private XButton  btnAdd;
        private XTextBox  txtSMSContent;
        private XLabel xLabel2;
        private DevExpress.XtraGrid.GridControl  gcEntrySend;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEntrySend;
        private XButton  btnEntrySend;
        private XButton  btnTemplateSend;
        private DevExpress.XtraGrid.GridControl  gcTemplateSend;
        private DevExpress.XtraGrid.Views.Grid.GridView  gvTemplateSend;
        private System.Windows.Forms.LinkLabel  llaTempDown;
        private XButton btnImport;
        private XTextBox txtPath;
        private XLabel xLabel3;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVE_PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn SMS_CONTENT;
        private XLabel lbNum;
        private XLabel xLabel5;
        private XLabel lbTotal;
        private XTextBox xTextBox1;
        private DevExpress.XtraGrid.Columns.GridColumn RECEIVEPHONE;
        private DevExpress.XtraGrid.Columns.GridColumn SMSCONTENT;
        private XLabel xLabel4;
        private System.Windows.Forms.ContextMenuStrip contextMSEntrySend;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        private XLabel xLabel6;
        private System.Windows.Forms.ContextMenuStrip contextMSTemplateSend;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTemplate;
        private System.Windows.Forms.TabPage tabPage3;
        private DevExpress.XtraGrid.GridControl gcPhonebook;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPhonebook;
        private DevExpress.XtraGrid.Columns.GridColumn NAME;
        private DevExpress.XtraGrid.Columns.GridColumn PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn TYPE;
        private XLabel xLabel9;
        private XLabel xLabel8;
        private XTextBox txtPhone;
        private XLabel xLabel7;
        private XTextBox txtName;
        private XComboBox cboType;
        private XButton btn_Search;
        private XButton BtnAddPhoneBook;
        private XButton  BtnCancel;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn WRITE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_UNIT;
        private DevExpress.XtraGrid.Columns.GridColumn UPDATE_TIME;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private XButton btnPhoneBook;
    }
}
