namespace Client.Exp.SendPiecesAddressMaintain
{
    partial class frm_SendPiecesAddressAddOrUpdate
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
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtAreaCode = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboEmployee = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboDState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtPastCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtMansion = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtMark = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.txtPath = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.cboDistrict = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboCity = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboProvince = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comSite = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.xLabel13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lblDatste = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xPanel1
            // 
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.txtAreaCode);
            this.xPanel1.Controls.Add(this.xLabel14);
            this.xPanel1.Controls.Add(this.cboEmployee);
            this.xPanel1.Controls.Add(this.cboDState);
            this.xPanel1.Controls.Add(this.txtPastCode);
            this.xPanel1.Controls.Add(this.txtMansion);
            this.xPanel1.Controls.Add(this.txtMark);
            this.xPanel1.Controls.Add(this.txtPath);
            this.xPanel1.Controls.Add(this.cboDistrict);
            this.xPanel1.Controls.Add(this.cboCity);
            this.xPanel1.Controls.Add(this.cboProvince);
            this.xPanel1.Controls.Add(this.comSite);
            this.xPanel1.Controls.Add(this.xLabel13);
            this.xPanel1.Controls.Add(this.btnSave);
            this.xPanel1.Controls.Add(this.lblDatste);
            this.xPanel1.Controls.Add(this.xLabel10);
            this.xPanel1.Controls.Add(this.xLabel15);
            this.xPanel1.Controls.Add(this.xLabel16);
            this.xPanel1.Controls.Add(this.xLabel17);
            this.xPanel1.Controls.Add(this.xLabel18);
            this.xPanel1.Controls.Add(this.xLabel19);
            this.xPanel1.Controls.Add(this.xLabel20);
            this.xPanel1.Controls.Add(this.xLabel21);
            this.xPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xPanel1.Location = new System.Drawing.Point(0, 0);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(309, 496);
            // 
            // 
            // 
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 2;
            // 
            // txtAreaCode
            // 
            this.txtAreaCode.AllowNegative = true;
            this.txtAreaCode.DigitsInGroup = 0;
            this.txtAreaCode.Flags = 0;
            this.highlighter1.SetHighlightOnFocus(this.txtAreaCode, true);
            this.txtAreaCode.Location = new System.Drawing.Point(100, 22);
            this.txtAreaCode.MaxDecimalPlaces = 0;
            this.txtAreaCode.MaxWholeDigits = 9;
            this.txtAreaCode.Name = "txtAreaCode";
            this.txtAreaCode.Prefix = "";
            this.txtAreaCode.RangeMax = 2147483647;
            this.txtAreaCode.RangeMin = -2147483648;
            this.txtAreaCode.Size = new System.Drawing.Size(151, 21);
            this.txtAreaCode.TabIndex = 1;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.Location = new System.Drawing.Point(63, 25);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(41, 12);
            this.xLabel14.TabIndex = 64;
            this.xLabel14.Text = "编号：";
            // 
            // cboEmployee
            // 
            this.cboEmployee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboEmployee.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboEmployee, true);
            this.cboEmployee.Location = new System.Drawing.Point(100, 96);
            this.cboEmployee.Name = "cboEmployee";
            this.cboEmployee.Size = new System.Drawing.Size(151, 20);
            this.cboEmployee.TabIndex = 3;
            // 
            // cboDState
            // 
            this.cboDState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDState.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDState, true);
            this.cboDState.Items.AddRange(new object[] {
            "正常",
            "作废"});
            this.cboDState.Location = new System.Drawing.Point(100, 388);
            this.cboDState.Name = "cboDState";
            this.cboDState.Size = new System.Drawing.Size(151, 20);
            this.cboDState.TabIndex = 11;
            // 
            // txtPastCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPastCode, true);
            this.txtPastCode.Location = new System.Drawing.Point(100, 351);
            this.txtPastCode.Name = "txtPastCode";
            this.txtPastCode.Size = new System.Drawing.Size(151, 21);
            this.txtPastCode.TabIndex = 10;
            // 
            // txtMansion
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtMansion, true);
            this.txtMansion.Location = new System.Drawing.Point(100, 314);
            this.txtMansion.Name = "txtMansion";
            this.txtMansion.Size = new System.Drawing.Size(151, 21);
            this.txtMansion.TabIndex = 9;
            // 
            // txtMark
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtMark, true);
            this.txtMark.Location = new System.Drawing.Point(100, 277);
            this.txtMark.Name = "txtMark";
            this.txtMark.Size = new System.Drawing.Size(151, 21);
            this.txtMark.TabIndex = 8;
            // 
            // txtPath
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPath, true);
            this.txtPath.Location = new System.Drawing.Point(100, 240);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(151, 21);
            this.txtPath.TabIndex = 7;
            // 
            // cboDistrict
            // 
            this.cboDistrict.Enabled = false;
            this.cboDistrict.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboDistrict, true);
            this.cboDistrict.Location = new System.Drawing.Point(100, 204);
            this.cboDistrict.Name = "cboDistrict";
            this.cboDistrict.Size = new System.Drawing.Size(151, 20);
            this.cboDistrict.TabIndex = 6;
            // 
            // cboCity
            // 
            this.cboCity.Enabled = false;
            this.cboCity.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboCity, true);
            this.cboCity.Location = new System.Drawing.Point(100, 168);
            this.cboCity.Name = "cboCity";
            this.cboCity.Size = new System.Drawing.Size(151, 20);
            this.cboCity.TabIndex = 5;
            // 
            // cboProvince
            // 
            this.cboProvince.Enabled = false;
            this.cboProvince.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboProvince, true);
            this.cboProvince.Location = new System.Drawing.Point(100, 132);
            this.cboProvince.Name = "cboProvince";
            this.cboProvince.Size = new System.Drawing.Size(151, 20);
            this.cboProvince.TabIndex = 4;
            // 
            // comSite
            // 
            this.comSite.ChangeCheckBoxState = false;
            this.comSite.CheckBoxInitState = false;
            this.comSite.Enabled = false;
            this.highlighter1.SetHighlightOnFocus(this.comSite, true);
            this.comSite.Location = new System.Drawing.Point(100, 59);
            this.comSite.Name = "comSite";
            this.comSite.Size = new System.Drawing.Size(151, 21);
            this.comSite.TabIndex = 2;
            // 
            // xLabel13
            // 
            this.xLabel13.AutoSize = true;
            this.xLabel13.Location = new System.Drawing.Point(51, 100);
            this.xLabel13.Name = "xLabel13";
            this.xLabel13.Size = new System.Drawing.Size(53, 12);
            this.xLabel13.TabIndex = 52;
            this.xLabel13.Text = "派件员：";
            // 
            // btnSave
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(144, 417);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 29);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // lblDatste
            // 
            this.lblDatste.AutoSize = true;
            this.lblDatste.Location = new System.Drawing.Point(63, 392);
            this.lblDatste.Name = "lblDatste";
            this.lblDatste.Size = new System.Drawing.Size(41, 12);
            this.lblDatste.TabIndex = 36;
            this.lblDatste.Text = "状态：";
            // 
            // xLabel10
            // 
            this.xLabel10.AutoSize = true;
            this.xLabel10.Location = new System.Drawing.Point(63, 63);
            this.xLabel10.Name = "xLabel10";
            this.xLabel10.Size = new System.Drawing.Size(41, 12);
            this.xLabel10.TabIndex = 35;
            this.xLabel10.Text = "站点：";
            // 
            // xLabel15
            // 
            this.xLabel15.AutoSize = true;
            this.xLabel15.Location = new System.Drawing.Point(63, 355);
            this.xLabel15.Name = "xLabel15";
            this.xLabel15.Size = new System.Drawing.Size(41, 12);
            this.xLabel15.TabIndex = 32;
            this.xLabel15.Text = "邮编：";
            // 
            // xLabel16
            // 
            this.xLabel16.AutoSize = true;
            this.xLabel16.Location = new System.Drawing.Point(33, 318);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(71, 12);
            this.xLabel16.TabIndex = 31;
            this.xLabel16.Text = "小区/大厦：";
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.Location = new System.Drawing.Point(75, 244);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(29, 12);
            this.xLabel17.TabIndex = 30;
            this.xLabel17.Text = "路：";
            // 
            // xLabel18
            // 
            this.xLabel18.AutoSize = true;
            this.xLabel18.Location = new System.Drawing.Point(75, 281);
            this.xLabel18.Name = "xLabel18";
            this.xLabel18.Size = new System.Drawing.Size(29, 12);
            this.xLabel18.TabIndex = 29;
            this.xLabel18.Text = "号：";
            // 
            // xLabel19
            // 
            this.xLabel19.AutoSize = true;
            this.xLabel19.Location = new System.Drawing.Point(57, 208);
            this.xLabel19.Name = "xLabel19";
            this.xLabel19.Size = new System.Drawing.Size(47, 12);
            this.xLabel19.TabIndex = 28;
            this.xLabel19.Text = "区/县：";
            // 
            // xLabel20
            // 
            this.xLabel20.AutoSize = true;
            this.xLabel20.Location = new System.Drawing.Point(75, 172);
            this.xLabel20.Name = "xLabel20";
            this.xLabel20.Size = new System.Drawing.Size(29, 12);
            this.xLabel20.TabIndex = 27;
            this.xLabel20.Text = "市：";
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Location = new System.Drawing.Point(75, 136);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(29, 12);
            this.xLabel21.TabIndex = 26;
            this.xLabel21.Text = "省：";
            // 
            // xLabel12
            // 
            this.xLabel12.AutoSize = true;
            this.xLabel12.Location = new System.Drawing.Point(62, 350);
            this.xLabel12.Name = "xLabel12";
            this.xLabel12.Size = new System.Drawing.Size(41, 12);
            this.xLabel12.TabIndex = 36;
            this.xLabel12.Text = "状态：";
            // 
            // xLabel8
            // 
            this.xLabel8.AutoSize = true;
            this.xLabel8.Location = new System.Drawing.Point(62, 314);
            this.xLabel8.Name = "xLabel8";
            this.xLabel8.Size = new System.Drawing.Size(41, 12);
            this.xLabel8.TabIndex = 32;
            this.xLabel8.Text = "邮编：";
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(32, 277);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(71, 12);
            this.xLabel7.TabIndex = 31;
            this.xLabel7.Text = "小区/大厦：";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.Location = new System.Drawing.Point(74, 205);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(29, 12);
            this.xLabel6.TabIndex = 30;
            this.xLabel6.Text = "路：";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.Location = new System.Drawing.Point(74, 241);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(29, 12);
            this.xLabel5.TabIndex = 29;
            this.xLabel5.Text = "号：";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(56, 170);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(47, 12);
            this.xLabel4.TabIndex = 28;
            this.xLabel4.Text = "区/县：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(74, 135);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(29, 12);
            this.xLabel3.TabIndex = 27;
            this.xLabel3.Text = "市：";
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(74, 100);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(29, 12);
            this.xLabel2.TabIndex = 26;
            this.xLabel2.Text = "省：";
            // 
            // xLabel11
            // 
            this.xLabel11.AutoSize = true;
            this.xLabel11.Location = new System.Drawing.Point(62, 42);
            this.xLabel11.Name = "xLabel11";
            this.xLabel11.Size = new System.Drawing.Size(41, 12);
            this.xLabel11.TabIndex = 50;
            this.xLabel11.Text = "站点：";
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(50, 69);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 53;
            this.xLabel1.Text = "派送员：";
            // 
            // frm_SendPiecesAddressAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(309, 496);
            this.Controls.Add(this.xPanel1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(325, 534);
            this.MinimizeBox = false;
            this.Name = "frm_SendPiecesAddressAddOrUpdate";
            this.Text = "小件员派件地址库添加";
            this.Load += new System.EventHandler(this.FrmSendPiecesAddressAddOrUpdateLoad);
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel lblDatste;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDistrict;

        private Client.Pub.WinFormsUI.Controls.XComboBox cboCity;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboProvince;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comSite;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPastCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtMansion;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtMark;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPath;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboDState;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboEmployee;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtAreaCode;
    }
}
