namespace Client.Pub.Popedom
{
    partial class UseGroup
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UseGroup));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.EmployeeBind = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.bt_OK = new Client.Pub.WinFormsUI.Controls.XButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMPLOYEECODEColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMPLOYEENAMEColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pASSWORDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIRSTCOMPANYIDColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sEXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMPLOYEETYPEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pHONEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mOBILEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMAILDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workSkillsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sTATEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cREATETIMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.positionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.headImgDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.emergencyTelephoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDCardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bloodTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workClothesNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workShoesNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyUserDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhiYingJiaMengDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pUBPOPEDOMGROUPDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xDataGridView2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.POPEDOMSTRING = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsView = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeeBind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pUBPOPEDOMGROUPDataTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // EmployeeBind
            // 
            this.EmployeeBind.DataSource = typeof(Common.DataType.Pub.Employee_DataContract_Object[]);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "待分配权限人员:";
            // 
            // bt_OK
            // 
            this.bt_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_OK.Enabled = false;
            this.bt_OK.Location = new System.Drawing.Point(602, 390);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(115, 31);
            this.bt_OK.TabIndex = 4;
            this.bt_OK.Text = "应用权限(&U)";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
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
            this.label2.Location = new System.Drawing.Point(400, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "权限目录:";
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn2.HeaderText = "ID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn3.HeaderText = "ID";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToResizeRows = false;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn,
            this.EMPLOYEECODEColumn,
            this.EMPLOYEENAMEColumn,
            this.pASSWORDDataGridViewTextBoxColumn,
            this.FIRSTCOMPANYIDColumn,
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn,
            this.sEXDataGridViewTextBoxColumn,
            this.eMPLOYEETYPEDataGridViewTextBoxColumn,
            this.pHONEDataGridViewTextBoxColumn,
            this.mOBILEDataGridViewTextBoxColumn,
            this.eMAILDataGridViewTextBoxColumn,
            this.workSkillsDataGridViewTextBoxColumn,
            this.sTATEDataGridViewTextBoxColumn,
            this.cREATETIMEDataGridViewTextBoxColumn,
            this.pOPEDOMSTRINGDataGridViewTextBoxColumn,
            this.lOGINDYNAMICCODEDataGridViewTextBoxColumn,
            this.positionDataGridViewTextBoxColumn,
            this.headImgDataGridViewImageColumn,
            this.emergencyTelephoneDataGridViewTextBoxColumn,
            this.iDCardDataGridViewTextBoxColumn,
            this.bloodTypeDataGridViewTextBoxColumn,
            this.workClothesNumberDataGridViewTextBoxColumn,
            this.workShoesNumberDataGridViewTextBoxColumn,
            this.modifyUserDataGridViewTextBoxColumn,
            this.zhiYingJiaMengDataGridViewTextBoxColumn});
            this.xDataGridView1.DataSource = this.EmployeeBind;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(14, 24);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(383, 357);
            this.xDataGridView1.TabIndex = 10;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn
            // 
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.DataPropertyName = "COMPANYTABLEFATHERID";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.HeaderText = "COMPANYTABLEFATHERID";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.Name = "cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn";
            this.cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // EMPLOYEECODEColumn
            // 
            this.EMPLOYEECODEColumn.DataPropertyName = "EMPLOYEECODE";
            this.EMPLOYEECODEColumn.HeaderText = "账号";
            this.EMPLOYEECODEColumn.Name = "EMPLOYEECODEColumn";
            this.EMPLOYEECODEColumn.ReadOnly = true;
            this.EMPLOYEECODEColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EMPLOYEECODEColumn.Width = 70;
            // 
            // EMPLOYEENAMEColumn
            // 
            this.EMPLOYEENAMEColumn.DataPropertyName = "EMPLOYEENAME";
            this.EMPLOYEENAMEColumn.HeaderText = "姓名";
            this.EMPLOYEENAMEColumn.Name = "EMPLOYEENAMEColumn";
            this.EMPLOYEENAMEColumn.ReadOnly = true;
            this.EMPLOYEENAMEColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EMPLOYEENAMEColumn.Width = 75;
            // 
            // pASSWORDDataGridViewTextBoxColumn
            // 
            this.pASSWORDDataGridViewTextBoxColumn.DataPropertyName = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.HeaderText = "PASSWORD";
            this.pASSWORDDataGridViewTextBoxColumn.Name = "pASSWORDDataGridViewTextBoxColumn";
            this.pASSWORDDataGridViewTextBoxColumn.Visible = false;
            // 
            // FIRSTCOMPANYIDColumn
            // 
            this.FIRSTCOMPANYIDColumn.DataPropertyName = "FIRSTCOMPANYID";
            this.FIRSTCOMPANYIDColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.FIRSTCOMPANYIDColumn.HeaderText = "单位";
            this.FIRSTCOMPANYIDColumn.Name = "FIRSTCOMPANYIDColumn";
            this.FIRSTCOMPANYIDColumn.ReadOnly = true;
            this.FIRSTCOMPANYIDColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FIRSTCOMPANYIDColumn.Width = 170;
            // 
            // sECONDCOMPANYIDDataGridViewTextBoxColumn
            // 
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.DataPropertyName = "SECONDCOMPANYID";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.HeaderText = "SECONDCOMPANYID";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.Name = "sECONDCOMPANYIDDataGridViewTextBoxColumn";
            this.sECONDCOMPANYIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // sEXDataGridViewTextBoxColumn
            // 
            this.sEXDataGridViewTextBoxColumn.DataPropertyName = "SEX";
            this.sEXDataGridViewTextBoxColumn.HeaderText = "SEX";
            this.sEXDataGridViewTextBoxColumn.Name = "sEXDataGridViewTextBoxColumn";
            this.sEXDataGridViewTextBoxColumn.Visible = false;
            // 
            // eMPLOYEETYPEDataGridViewTextBoxColumn
            // 
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.DataPropertyName = "EMPLOYEETYPE";
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.HeaderText = "EMPLOYEETYPE";
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.Name = "eMPLOYEETYPEDataGridViewTextBoxColumn";
            this.eMPLOYEETYPEDataGridViewTextBoxColumn.Visible = false;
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
            // positionDataGridViewTextBoxColumn
            // 
            this.positionDataGridViewTextBoxColumn.DataPropertyName = "Position";
            this.positionDataGridViewTextBoxColumn.HeaderText = "Position";
            this.positionDataGridViewTextBoxColumn.Name = "positionDataGridViewTextBoxColumn";
            this.positionDataGridViewTextBoxColumn.Visible = false;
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
            // pUBPOPEDOMGROUPDataTableBindingSource
            // 
            this.pUBPOPEDOMGROUPDataTableBindingSource.DataSource = typeof(Common.DataSet.Pub.PUB_Popedom.PUB_POPEDOM_GROUPDataTable);
            // 
            // xDataGridView2
            // 
            this.xDataGridView2.AllowUserToAddRows = false;
            this.xDataGridView2.AllowUserToDeleteRows = false;
            this.xDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Azure;
            this.xDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView2.AutoGenerateColumns = false;
            this.xDataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk,
            this.IID,
            this.GroupName,
            this.POPEDOMSTRING,
            this.IsView});
            this.xDataGridView2.DataSource = this.pUBPOPEDOMGROUPDataTableBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView2.DefaultCellStyle = dataGridViewCellStyle3;
            this.xDataGridView2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView2.Location = new System.Drawing.Point(400, 24);
            this.xDataGridView2.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView2.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView2.MergeColumnNames")));
            this.xDataGridView2.Name = "xDataGridView2";
            this.xDataGridView2.RowTemplate.Height = 23;
            this.xDataGridView2.Size = new System.Drawing.Size(317, 357);
            this.xDataGridView2.TabIndex = 15;
            // 
            // chk
            // 
            this.chk.DataPropertyName = "chk";
            this.chk.HeaderText = "选择";
            this.chk.Name = "chk";
            this.chk.Width = 37;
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
            this.GroupName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GroupName.Width = 200;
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
            // UseGroup
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(729, 433);
            this.Controls.Add(this.xDataGridView2);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.bt_OK);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UseGroup";
            this.TabText = "权限分配";
            this.Text = "权限分配";
            this.Load += new System.EventHandler(this.PopedomAssign_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UsePopedom_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.EmployeeBind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pUBPOPEDOMGROUPDataTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Client.Pub.WinFormsUI.Controls.XButton bt_OK;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PassWord;
        private System.Windows.Forms.DataGridViewComboBoxColumn FirstCompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondCompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn State;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource EmployeeBind;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cOMPANYTABLEFATHERIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMPLOYEECODEColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMPLOYEENAMEColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pASSWORDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn FIRSTCOMPANYIDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sECONDCOMPANYIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sEXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMPLOYEETYPEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pHONEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mOBILEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMAILDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workSkillsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sTATEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cREATETIMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pOPEDOMSTRINGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lOGINDYNAMICCODEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn positionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn headImgDataGridViewImageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn emergencyTelephoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bloodTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workClothesNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workShoesNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifyUserDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhiYingJiaMengDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource pUBPOPEDOMGROUPDataTableBindingSource;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn IID;
        private System.Windows.Forms.DataGridViewTextBoxColumn GroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn POPEDOMSTRING;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsView;
    }
}
