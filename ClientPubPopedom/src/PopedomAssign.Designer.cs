using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.Tools;
using Common.DataType.Pub;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Pub.Popedom
{
    partial class PopedomAssign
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
            System.Windows.Forms.BindingSource employeeBindingSource;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PopedomAssign));
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.PopedomString = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPLOYEECODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPLOYEENAMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pASSWORDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstCompanyIDColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Position = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.SexColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.EmployeeTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.pHONEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOBILEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMAILDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSkillsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cREATETIMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.headImgDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.emergencyTelephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDCardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bloodTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workClothesNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workShoesNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyUserDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhiYingJiaMengDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_SelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_CancelSelect = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_AddPopedom = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_tree = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_group = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_PopedomGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_SubPopedom = new System.Windows.Forms.ToolStripMenuItem();
            this.tb_MultPopedom = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.xCheckBox1 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.xcb_UserTyp = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tb_EmployeeName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_EmployeeCode = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.label1 = new System.Windows.Forms.Label();
            this.treeViewCheckBox1 = new Client.Pub.WinFormsUI.Controls.TreeViewCheckBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.button_Search1 = new System.Windows.Forms.Button();
            this.cb_Position = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // employeeBindingSource
            // 
            employeeBindingSource.DataSource = typeof(Common.DataType.Pub.Employee_DataContract_Object[]);
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToOrderColumns = true;
            this.xDataGridView1.AllowUserToResizeRows = false;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PopedomString,
            this.ID,
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn,
            this.eMPLOYEECODEDataGridViewTextBoxColumn,
            this.eMPLOYEENAMEDataGridViewTextBoxColumn,
            this.pASSWORDDataGridViewTextBoxColumn,
            this.FirstCompanyIDColumn,
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn,
            this.Position,
            this.SexColumn,
            this.EmployeeTypeColumn,
            this.pHONEDataGridViewTextBoxColumn,
            this.mOBILEDataGridViewTextBoxColumn,
            this.eMAILDataGridViewTextBoxColumn,
            this.workSkillsDataGridViewTextBoxColumn,
            this.sTATEDataGridViewTextBoxColumn,
            this.cREATETIMEDataGridViewTextBoxColumn,
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn,
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn,
            this.headImgDataGridViewImageColumn,
            this.emergencyTelephoneDataGridViewTextBoxColumn,
            this.iDCardDataGridViewTextBoxColumn,
            this.bloodTypeDataGridViewTextBoxColumn,
            this.workClothesNumberDataGridViewTextBoxColumn,
            this.workShoesNumberDataGridViewTextBoxColumn,
            this.modifyUserDataGridViewTextBoxColumn,
            this.zhiYingJiaMengDataGridViewTextBoxColumn});
            this.xDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.xDataGridView1.DataSource = employeeBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(12, 124);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.RowHeadersWidth = 61;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(641, 249);
            this.xDataGridView1.TabIndex = 3;
            this.xDataGridView1.RowMove += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_RowMove);
            this.xDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellContentClick);
            this.xDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellValueChanged);
            this.xDataGridView1.CellValueNeeded += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.xDataGridView1_CellValueNeeded);
            this.xDataGridView1.CellValuePushed += new System.Windows.Forms.DataGridViewCellValueEventHandler(this.xDataGridView1_CellValuePushed);
            // 
            // PopedomString
            // 
            this.PopedomString.DataPropertyName = "PopedomString";
            this.PopedomString.HeaderText = "PopedomString";
            this.PopedomString.Name = "PopedomString";
            this.PopedomString.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn
            // 
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.DataPropertyName = "COMPANYTABLEFATHERID";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.HeaderText = "COMPANYTABLEFATHERID";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.Name = "cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // eMPLOYEECODEDataGridViewTextBoxColumn
            // 
            this.eMPLOYEECODEDataGridViewTextBoxColumn.DataPropertyName = "EMPLOYEECODE";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.HeaderText = "账号";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.Name = "eMPLOYEECODEDataGridViewTextBoxColumn";
            this.eMPLOYEECODEDataGridViewTextBoxColumn.Width = 70;
            // 
            // eMPLOYEENAMEDataGridViewTextBoxColumn
            // 
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.DataPropertyName = "EMPLOYEENAME";
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.HeaderText = "姓名";
            this.eMPLOYEENAMEDataGridViewTextBoxColumn.Name = "eMPLOYEENAMEDataGridViewTextBoxColumn";
            // 
            // pASSWORDDataGridViewTextBoxColumn
            // 
            this.pASSWORDDataGridViewTextBoxColumn.DataPropertyName = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.HeaderText = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.Name = "pASSWORDDataGridViewTextBoxColumn";
            this.pASSWORDDataGridViewTextBoxColumn.Visible = false;
            // 
            // FirstCompanyIDColumn
            // 
            this.FirstCompanyIDColumn.DataPropertyName = "FIRSTCOMPANYID";
            this.FirstCompanyIDColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.FirstCompanyIDColumn.HeaderText = "站点";
            this.FirstCompanyIDColumn.Name = "FirstCompanyIDColumn";
            this.FirstCompanyIDColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FirstCompanyIDColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.FirstCompanyIDColumn.Width = 200;
            // 
            // sECONDCOMPANYIDDataGridViewTextBoxColumn
            // 
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.DataPropertyName = "SECONDCOMPANYID";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.HeaderText = "SECONDCOMPANYID";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.Name = "sECONDCOMPANYIDDataGridViewTextBoxColumn";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // Position
            // 
            this.Position.DataPropertyName = "Position";
            this.Position.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Position.HeaderText = "职位";
            this.Position.Name = "Position";
            this.Position.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // SexColumn
            // 
            this.SexColumn.DataPropertyName = "SEX";
            this.SexColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.SexColumn.HeaderText = "性别";
            this.SexColumn.Name = "SexColumn";
            this.SexColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SexColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SexColumn.Width = 70;
            // 
            // EmployeeTypeColumn
            // 
            this.EmployeeTypeColumn.DataPropertyName = "EMPLOYEETYPE";
            this.EmployeeTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.EmployeeTypeColumn.HeaderText = "账号类型";
            this.EmployeeTypeColumn.Name = "EmployeeTypeColumn";
            this.EmployeeTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EmployeeTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.EmployeeTypeColumn.Visible = false;
            // 
            // pHONEDataGridViewTextBoxColumn
            // 
            this.pHONEDataGridViewTextBoxColumn.DataPropertyName = "PHONE";
            this.pHONEDataGridViewTextBoxColumn.HeaderText = "PHONE";
            this.pHONEDataGridViewTextBoxColumn.Name = "pHONEDataGridViewTextBoxColumn";
            this.pHONEDataGridViewTextBoxColumn.Visible = false;
            // 
            // mOBILEDataGridViewTextBoxColumn
            // 
            this.mOBILEDataGridViewTextBoxColumn.DataPropertyName = "MOBILE";
            this.mOBILEDataGridViewTextBoxColumn.HeaderText = "MOBILE";
            this.mOBILEDataGridViewTextBoxColumn.Name = "mOBILEDataGridViewTextBoxColumn";
            this.mOBILEDataGridViewTextBoxColumn.Visible = false;
            // 
            // eMAILDataGridViewTextBoxColumn
            // 
            this.eMAILDataGridViewTextBoxColumn.DataPropertyName = "EMAIL";
            this.eMAILDataGridViewTextBoxColumn.HeaderText = "EMAIL";
            this.eMAILDataGridViewTextBoxColumn.Name = "eMAILDataGridViewTextBoxColumn";
            this.eMAILDataGridViewTextBoxColumn.Visible = false;
            // 
            // workSkillsDataGridViewTextBoxColumn
            // 
            this.workSkillsDataGridViewTextBoxColumn.DataPropertyName = "WorkSkills";
            this.workSkillsDataGridViewTextBoxColumn.HeaderText = "WorkSkills";
            this.workSkillsDataGridViewTextBoxColumn.Name = "workSkillsDataGridViewTextBoxColumn";
            this.workSkillsDataGridViewTextBoxColumn.Visible = false;
            // 
            // sTATEDataGridViewTextBoxColumn
            // 
            this.sTATEDataGridViewTextBoxColumn.DataPropertyName = "STATE";
            this.sTATEDataGridViewTextBoxColumn.HeaderText = "STATE";
            this.sTATEDataGridViewTextBoxColumn.Name = "sTATEDataGridViewTextBoxColumn";
            this.sTATEDataGridViewTextBoxColumn.Visible = false;
            // 
            // cREATETIMEDataGridViewTextBoxColumn
            // 
            this.cREATETIMEDataGridViewTextBoxColumn.DataPropertyName = "CREATETIME";
            this.cREATETIMEDataGridViewTextBoxColumn.HeaderText = "CREATETIME";
            this.cREATETIMEDataGridViewTextBoxColumn.Name = "cREATETIMEDataGridViewTextBoxColumn";
            this.cREATETIMEDataGridViewTextBoxColumn.Visible = false;
            // 
            // pOPEDOMSTRINGDataGridViewTextBoxColumn
            // 
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.DataPropertyName = "POPEDOMSTRING";
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.HeaderText = "POPEDOMSTRING";
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.Name = "pOPEDOMSTRINGDataGridViewTextBoxColumn";
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn.Visible = false;
            // 
            // lOGINDYNAMICCODEDataGridViewTextBoxColumn
            // 
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.DataPropertyName = "LOGINDYNAMICCODE";
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.HeaderText = "LOGINDYNAMICCODE";
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.Name = "lOGINDYNAMICCODEDataGridViewTextBoxColumn";
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn.Visible = false;
            // 
            // headImgDataGridViewImageColumn
            // 
            this.headImgDataGridViewImageColumn.DataPropertyName = "HeadImg";
            this.headImgDataGridViewImageColumn.HeaderText = "HeadImg";
            this.headImgDataGridViewImageColumn.Name = "headImgDataGridViewImageColumn";
            this.headImgDataGridViewImageColumn.Visible = false;
            // 
            // emergencyTelephoneDataGridViewTextBoxColumn
            // 
            this.emergencyTelephoneDataGridViewTextBoxColumn.DataPropertyName = "EmergencyTelephone";
            this.emergencyTelephoneDataGridViewTextBoxColumn.HeaderText = "EmergencyTelephone";
            this.emergencyTelephoneDataGridViewTextBoxColumn.Name = "emergencyTelephoneDataGridViewTextBoxColumn";
            this.emergencyTelephoneDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDCardDataGridViewTextBoxColumn
            // 
            this.iDCardDataGridViewTextBoxColumn.DataPropertyName = "IDCard";
            this.iDCardDataGridViewTextBoxColumn.HeaderText = "IDCard";
            this.iDCardDataGridViewTextBoxColumn.Name = "iDCardDataGridViewTextBoxColumn";
            this.iDCardDataGridViewTextBoxColumn.Visible = false;
            // 
            // bloodTypeDataGridViewTextBoxColumn
            // 
            this.bloodTypeDataGridViewTextBoxColumn.DataPropertyName = "BloodType";
            this.bloodTypeDataGridViewTextBoxColumn.HeaderText = "BloodType";
            this.bloodTypeDataGridViewTextBoxColumn.Name = "bloodTypeDataGridViewTextBoxColumn";
            this.bloodTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // workClothesNumberDataGridViewTextBoxColumn
            // 
            this.workClothesNumberDataGridViewTextBoxColumn.DataPropertyName = "WorkClothesNumber";
            this.workClothesNumberDataGridViewTextBoxColumn.HeaderText = "WorkClothesNumber";
            this.workClothesNumberDataGridViewTextBoxColumn.Name = "workClothesNumberDataGridViewTextBoxColumn";
            this.workClothesNumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // workShoesNumberDataGridViewTextBoxColumn
            // 
            this.workShoesNumberDataGridViewTextBoxColumn.DataPropertyName = "WorkShoesNumber";
            this.workShoesNumberDataGridViewTextBoxColumn.HeaderText = "WorkShoesNumber";
            this.workShoesNumberDataGridViewTextBoxColumn.Name = "workShoesNumberDataGridViewTextBoxColumn";
            this.workShoesNumberDataGridViewTextBoxColumn.Visible = false;
            // 
            // modifyUserDataGridViewTextBoxColumn
            // 
            this.modifyUserDataGridViewTextBoxColumn.DataPropertyName = "ModifyUser";
            this.modifyUserDataGridViewTextBoxColumn.HeaderText = "ModifyUser";
            this.modifyUserDataGridViewTextBoxColumn.Name = "modifyUserDataGridViewTextBoxColumn";
            this.modifyUserDataGridViewTextBoxColumn.Visible = false;
            // 
            // zhiYingJiaMengDataGridViewTextBoxColumn
            // 
            this.zhiYingJiaMengDataGridViewTextBoxColumn.DataPropertyName = "ZhiYingJiaMeng";
            this.zhiYingJiaMengDataGridViewTextBoxColumn.HeaderText = "ZhiYingJiaMeng";
            this.zhiYingJiaMengDataGridViewTextBoxColumn.Name = "zhiYingJiaMengDataGridViewTextBoxColumn";
            this.zhiYingJiaMengDataGridViewTextBoxColumn.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_SelectAll,
            this.menu_CancelSelect,
            this.toolStripMenuItem1,
            this.menu_AddPopedom,
            this.toolStripSeparator2,
            this.menu_SubPopedom});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(142, 104);
            // 
            // menu_SelectAll
            // 
            this.menu_SelectAll.Name = "menu_SelectAll";
            this.menu_SelectAll.Size = new System.Drawing.Size(141, 22);
            this.menu_SelectAll.Text = "全选(&S)";
            this.menu_SelectAll.Click += new System.EventHandler(this.menu_SelectAll_Click);
            // 
            // menu_CancelSelect
            // 
            this.menu_CancelSelect.Name = "menu_CancelSelect";
            this.menu_CancelSelect.Size = new System.Drawing.Size(141, 22);
            this.menu_CancelSelect.Text = "取消全选(&C)";
            this.menu_CancelSelect.Click += new System.EventHandler(this.menu_CancelSelect_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(138, 6);
            // 
            // menu_AddPopedom
            // 
            this.menu_AddPopedom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_tree,
            this.toolStripSeparator1,
            this.menu_group,
            this.menu_PopedomGroup});
            this.menu_AddPopedom.Image = global::Client.Pub.Popedom.Properties.Resources.add1;
            this.menu_AddPopedom.Name = "menu_AddPopedom";
            this.menu_AddPopedom.Size = new System.Drawing.Size(141, 22);
            this.menu_AddPopedom.Text = "添加权限(&A)";
            // 
            // menu_tree
            // 
            this.menu_tree.Image = global::Client.Pub.Popedom.Properties.Resources.l_category;
            this.menu_tree.Name = "menu_tree";
            this.menu_tree.Size = new System.Drawing.Size(160, 22);
            this.menu_tree.Text = "通过权限树分配";
            this.menu_tree.Click += new System.EventHandler(this.menu_tree_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // menu_group
            // 
            this.menu_group.Image = global::Client.Pub.Popedom.Properties.Resources.table;
            this.menu_group.Name = "menu_group";
            this.menu_group.Size = new System.Drawing.Size(160, 22);
            this.menu_group.Text = "通过权限组分配";
            this.menu_group.Click += new System.EventHandler(this.menu_group_Click);
            // 
            // menu_PopedomGroup
            // 
            this.menu_PopedomGroup.Image = global::Client.Pub.Popedom.Properties.Resources.arrow_up_q;
            this.menu_PopedomGroup.Name = "menu_PopedomGroup";
            this.menu_PopedomGroup.Size = new System.Drawing.Size(160, 22);
            this.menu_PopedomGroup.Text = "权限组设置";
            this.menu_PopedomGroup.Click += new System.EventHandler(this.menu_PopedomGroup_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(138, 6);
            // 
            // menu_SubPopedom
            // 
            this.menu_SubPopedom.Image = global::Client.Pub.Popedom.Properties.Resources.del;
            this.menu_SubPopedom.Name = "menu_SubPopedom";
            this.menu_SubPopedom.Size = new System.Drawing.Size(141, 22);
            this.menu_SubPopedom.Text = "去除权限(&D)";
            this.menu_SubPopedom.Click += new System.EventHandler(this.menu_SubPopedom_Click);
            // 
            // tb_MultPopedom
            // 
            this.tb_MultPopedom.Flags = 0;
            this.tb_MultPopedom.Location = new System.Drawing.Point(59, 73);
            this.tb_MultPopedom.Name = "tb_MultPopedom";
            this.tb_MultPopedom.ReadOnly = true;
            this.tb_MultPopedom.Size = new System.Drawing.Size(255, 21);
            this.tb_MultPopedom.TabIndex = 11;
            // 
            // xCheckBox1
            // 
            this.xCheckBox1.AutoSize = true;
            this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.xCheckBox1.Location = new System.Drawing.Point(9, 75);
            this.xCheckBox1.Name = "xCheckBox1";
            this.xCheckBox1.Size = new System.Drawing.Size(60, 16);
            this.xCheckBox1.TabIndex = 13;
            this.xCheckBox1.Text = "权限：";
            this.xCheckBox1.UseVisualStyleBackColor = false;
            this.xCheckBox1.CheckedChanged += new System.EventHandler(this.xCheckBox1_CheckedChanged);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Enabled = false;
            this.linkLabel1.Location = new System.Drawing.Point(313, 77);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(29, 12);
            this.linkLabel1.TabIndex = 12;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "选择";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // xcb_UserTyp
            // 
            this.xcb_UserTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xcb_UserTyp.FormattingEnabled = true;
            this.xcb_UserTyp.Items.AddRange(new object[] {
            "全部",
            "直营",
            "加盟"});
            this.xcb_UserTyp.Location = new System.Drawing.Point(245, 41);
            this.xcb_UserTyp.Name = "xcb_UserTyp";
            this.xcb_UserTyp.Size = new System.Drawing.Size(82, 20);
            this.xcb_UserTyp.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(188, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "账号类型：";
            // 
            // tb_EmployeeName
            // 
            this.tb_EmployeeName.Flags = 0;
            this.tb_EmployeeName.Location = new System.Drawing.Point(369, 14);
            this.tb_EmployeeName.MaxLength = 100;
            this.tb_EmployeeName.Name = "tb_EmployeeName";
            this.tb_EmployeeName.Size = new System.Drawing.Size(72, 21);
            this.tb_EmployeeName.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(336, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "姓名：";
            // 
            // companySelect1
            // 
            this.companySelect1.BackColor = System.Drawing.Color.Transparent;
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(40, 14);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(168, 21);
            this.companySelect1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(7, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "站点：";
            // 
            // tb_EmployeeCode
            // 
            this.tb_EmployeeCode.AllowNegative = true;
            this.tb_EmployeeCode.DigitsInGroup = 0;
            this.tb_EmployeeCode.Flags = 0;
            this.tb_EmployeeCode.Location = new System.Drawing.Point(245, 14);
            this.tb_EmployeeCode.MaxDecimalPlaces = 0;
            this.tb_EmployeeCode.MaxLength = 12;
            this.tb_EmployeeCode.MaxWholeDigits = 9;
            this.tb_EmployeeCode.Name = "tb_EmployeeCode";
            this.tb_EmployeeCode.Prefix = "";
            this.tb_EmployeeCode.RangeMax = 2147483647;
            this.tb_EmployeeCode.RangeMin = -2147483648;
            this.tb_EmployeeCode.Size = new System.Drawing.Size(69, 21);
            this.tb_EmployeeCode.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(212, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "账号：";
            // 
            // treeViewCheckBox1
            // 
            this.treeViewCheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewCheckBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.treeViewCheckBox1.CheckBoxes = true;
            this.treeViewCheckBox1.ForeColor = System.Drawing.Color.Teal;
            this.treeViewCheckBox1.ImageIndex = 0;
            this.treeViewCheckBox1.ImageList = this.imageList1;
            this.treeViewCheckBox1.Location = new System.Drawing.Point(659, 58);
            this.treeViewCheckBox1.Name = "treeViewCheckBox1";
            this.treeViewCheckBox1.SelectedImageIndex = 0;
            this.treeViewCheckBox1.Size = new System.Drawing.Size(381, 315);
            this.treeViewCheckBox1.TabIndex = 4;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Popedom.gif");
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage1.BackColor = System.Drawing.Color.White;
            this.turnPage1.GetCountRowsState = false;
            this.turnPage1.Location = new System.Drawing.Point(12, 379);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = ((long)(0));
            this.turnPage1.SingerPageRows = 2000;
            this.turnPage1.Size = new System.Drawing.Size(397, 22);
            this.turnPage1.TabIndex = 5;
            this.turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage1_PageClick);
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.button_Search1);
            this.panelEx1.Controls.Add(this.tb_EmployeeName);
            this.panelEx1.Controls.Add(this.cb_Position);
            this.panelEx1.Controls.Add(this.label5);
            this.panelEx1.Controls.Add(this.xcb_UserTyp);
            this.panelEx1.Controls.Add(this.companySelect1);
            this.panelEx1.Controls.Add(this.tb_MultPopedom);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.label4);
            this.panelEx1.Controls.Add(this.tb_EmployeeCode);
            this.panelEx1.Controls.Add(this.label2);
            this.panelEx1.Controls.Add(this.linkLabel1);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.xCheckBox1);
            this.panelEx1.Location = new System.Drawing.Point(12, 12);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(641, 106);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 24;
            // 
            // button_Search1
            // 
            this.button_Search1.Image = global::Client.Pub.Popedom.Properties.Resources.search16;
            this.button_Search1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Search1.Location = new System.Drawing.Point(472, 45);
            this.button_Search1.Name = "button_Search1";
            this.button_Search1.Size = new System.Drawing.Size(82, 46);
            this.button_Search1.TabIndex = 84;
            this.button_Search1.Text = "查询(&F)";
            this.button_Search1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Search1.UseVisualStyleBackColor = true;
            this.button_Search1.Click += new System.EventHandler(this.bt_Search_Click);
            // 
            // cb_Position
            // 
            this.cb_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Position.FormattingEnabled = true;
            this.cb_Position.Location = new System.Drawing.Point(40, 41);
            this.cb_Position.Name = "cb_Position";
            this.cb_Position.Size = new System.Drawing.Size(104, 20);
            this.cb_Position.TabIndex = 85;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(7, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 86;
            this.label5.Text = "职位：";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label6);
            this.panel1.Location = new System.Drawing.Point(659, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(381, 40);
            this.panel1.TabIndex = 25;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(8, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(216, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "下方显示当前人员具有的权限";
            // 
            // PopedomAssign
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1052, 413);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.turnPage1);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.treeViewCheckBox1);
            this.Name = "PopedomAssign";
            this.TabText = "权限分配";
            this.Text = "权限分配";
            this.Load += new System.EventHandler(this.PopedomAssign_Load);
            ((System.ComponentModel.ISupportInitialize)(employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        XDataGridView xDataGridView1;
        private System.Windows.Forms.Label label1;
        Client.Pub.WinFormsUI.Controls.XTextBox_Integer tb_EmployeeCode;
        private System.Windows.Forms.Label label3;
        Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private System.Windows.Forms.Label label2;
        Client.Pub.WinFormsUI.Controls.TreeViewCheckBox treeViewCheckBox1;
        System.Windows.Forms.ImageList imageList1;
        ContextMenuStrip contextMenuStrip1;
        ToolStripMenuItem menu_SelectAll;
        ToolStripSeparator toolStripMenuItem1;
        ToolStripMenuItem menu_AddPopedom;
        ToolStripMenuItem menu_CancelSelect;
        DataGridViewTextBoxColumn EmployeeCode;
        DataGridViewTextBoxColumn EmployeeName;
        DataGridViewTextBoxColumn PassWord;
        DataGridViewComboBoxColumn FirstCompanyID;
        DataGridViewTextBoxColumn SecondCompanyID;
        DataGridViewComboBoxColumn Sex;
        DataGridViewComboBoxColumn EmployeeType;
        DataGridViewTextBoxColumn Email;
        DataGridViewTextBoxColumn State;
        private ToolStripMenuItem menu_SubPopedom;
        Client.Pub.WinFormsUI.Controls.MaskedTextBox tb_EmployeeName;
        TurnPage turnPage1;
        XComboBox xcb_UserTyp;
        System.Windows.Forms.Label label4;
        WinFormsUI.Controls.MaskedTextBox tb_MultPopedom;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private XCheckBox xCheckBox1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.ToolStripMenuItem menu_tree;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PopedomString;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPLOYEECODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPLOYEENAMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pASSWORDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn FirstCompanyIDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sECONDCOMPANYIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn Position;
        private System.Windows.Forms.DataGridViewComboBoxColumn SexColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn EmployeeTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pHONEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOBILEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMAILDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workSkillsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cREATETIMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOPEDOMSTRINGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lOGINDYNAMICCODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn headImgDataGridViewImageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emergencyTelephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bloodTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workClothesNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workShoesNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifyUserDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhiYingJiaMengDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripMenuItem menu_group;
        private System.Windows.Forms.ToolStripMenuItem menu_PopedomGroup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ComboBox cb_Position;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_Search1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label6;
    }
}
