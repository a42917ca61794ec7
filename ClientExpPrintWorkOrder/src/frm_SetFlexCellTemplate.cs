/*
 * Sets up print templates. The form lists the visible columns of the parent form's work-order grid
 * as rows. For each row the user enters one or two row/column position pairs, attaches a local
 * .flx file and names the template. The header and the detail rows then go to the
 * MisPrintWorkOrder service. On load and on the "new template" button, GridViewLoad rebuilds the
 * grid from the parent's columns and TemplateLoad fills the list box with stored template names.
 * Picking a name replaces the grid rows with that template's stored details, including hidden IDs,
 * which the update button needs on every row.
 */
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Client.Exp.PrintWorkOrder
{
    /// <summary>
    /// 设置模版
    /// </summary>
    public class frm_SetFlexCellTemplate : BaseForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_Path;
        private System.Windows.Forms.Button btn_SelectTemplate;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgv_Template;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button btn_Update;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_Init;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Rows are added by position, not by binding, so the column order given to AddRange
        /// (Caption, RValue, CValue, RValue2, CValue2, ColumnName, ID) must match the value order
        /// passed to Rows.Add in GridViewLoad and listBox1_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Caption;
        private System.Windows.Forms.DataGridViewTextBoxColumn RValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn CValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn RValue2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CValue2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;

        /// <summary>
        /// Parent form whose gvSearchWorkCodeInfo columns GridViewLoad reads. If a null form is
        /// passed, Load fails inside its try block and shows the init-failure message instead of
        /// filling the grid.
        /// </summary>
        frm_PrintWorkOrderInfo frmwoi;
        public frm_SetFlexCellTemplate(frm_PrintWorkOrderInfo frm)
        {
            this.frmwoi = frm;
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Path = new System.Windows.Forms.TextBox();
            this.btn_SelectTemplate = new System.Windows.Forms.Button();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dgv_Template = new System.Windows.Forms.DataGridView();
            this.Caption = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RValue2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CValue2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Update = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_Init = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Template)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(289, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "选择本地模版:";
            // 
            // txt_Path
            // 
            this.txt_Path.Location = new System.Drawing.Point(368, 13);
            this.txt_Path.Name = "txt_Path";
            this.txt_Path.ReadOnly = true;
            this.txt_Path.Size = new System.Drawing.Size(372, 21);
            this.txt_Path.TabIndex = 16;
            // 
            // btn_SelectTemplate
            // 
            this.btn_SelectTemplate.Location = new System.Drawing.Point(741, 12);
            this.btn_SelectTemplate.Name = "btn_SelectTemplate";
            this.btn_SelectTemplate.Size = new System.Drawing.Size(37, 23);
            this.btn_SelectTemplate.TabIndex = 17;
            this.btn_SelectTemplate.Text = "...";
            this.btn_SelectTemplate.UseVisualStyleBackColor = true;
            this.btn_SelectTemplate.Click += new System.EventHandler(this.btn_SelectTemplate_Click);
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(368, 44);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(372, 21);
            this.txt_Name.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(289, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "模版名称:";
            // 
            // dgv_Template
            // 
            this.dgv_Template.AllowUserToAddRows = false;
            this.dgv_Template.AllowUserToDeleteRows = false;
            this.dgv_Template.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_Template.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgv_Template.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Template.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Caption,
            this.RValue,
            this.CValue,
            this.RValue2,
            this.CValue2,
            this.ColumnName,
            this.ID});
            this.dgv_Template.Location = new System.Drawing.Point(290, 71);
            this.dgv_Template.MaximumSize = new System.Drawing.Size(506, 401);
            this.dgv_Template.MinimumSize = new System.Drawing.Size(506, 401);
            this.dgv_Template.Name = "dgv_Template";
            this.dgv_Template.Size = new System.Drawing.Size(506, 401);
            this.dgv_Template.TabIndex = 20;
            // 
            // Caption
            // 
            this.Caption.DataPropertyName = "Caption";
            this.Caption.HeaderText = "系统列名";
            this.Caption.Name = "Caption";
            this.Caption.ReadOnly = true;
            this.Caption.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Caption.Width = 115;
            // 
            // RValue
            // 
            this.RValue.DataPropertyName = "RValue";
            this.RValue.HeaderText = "位置1（R）";
            this.RValue.Name = "RValue";
            this.RValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RValue.Width = 80;
            // 
            // CValue
            // 
            this.CValue.DataPropertyName = "CValue";
            this.CValue.HeaderText = "位置1（C）";
            this.CValue.Name = "CValue";
            this.CValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CValue.Width = 80;
            // 
            // RValue2
            // 
            this.RValue2.HeaderText = "位置2（R）";
            this.RValue2.Name = "RValue2";
            this.RValue2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RValue2.Width = 80;
            // 
            // CValue2
            // 
            this.CValue2.HeaderText = "位置2（C）";
            this.CValue2.Name = "CValue2";
            this.CValue2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CValue2.Width = 80;
            // 
            // ColumnName
            // 
            this.ColumnName.DataPropertyName = "ColumnName";
            this.ColumnName.HeaderText = "Column4";
            this.ColumnName.Name = "ColumnName";
            this.ColumnName.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // listBox1
            // 
            this.listBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(12, 72);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(272, 400);
            this.listBox1.TabIndex = 0;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(542, 487);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(122, 36);
            this.btn_Save.TabIndex = 22;
            this.btn_Save.Text = "新增保存";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Update.Location = new System.Drawing.Point(674, 487);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(122, 36);
            this.btn_Update.TabIndex = 23;
            this.btn_Update.Text = "修改保存";
            this.btn_Update.UseVisualStyleBackColor = true;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(12, 475);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "提示:双击模版名称修改明细!";
            // 
            // btn_Init
            // 
            this.btn_Init.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Init.Location = new System.Drawing.Point(410, 487);
            this.btn_Init.Name = "btn_Init";
            this.btn_Init.Size = new System.Drawing.Size(122, 36);
            this.btn_Init.TabIndex = 25;
            this.btn_Init.Text = "新增模板";
            this.btn_Init.UseVisualStyleBackColor = true;
            this.btn_Init.Click += new System.EventHandler(this.btn_Init_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 26;
            this.label2.Text = "我的模板:";
            // 
            // frm_SetFlexCellTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 535);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_Init);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Update);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.dgv_Template);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btn_SelectTemplate);
            this.Controls.Add(this.txt_Path);
            this.Controls.Add(this.label3);
            this.Name = "frm_SetFlexCellTemplate";
            this.Text = "设置模版";
            this.Load += new System.EventHandler(this.frm_SetFlexCellTemplate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Template)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// txt_Path is read-only, so this dialog is the only way to set it. txt_Name defaults to
        /// the chosen file name with its extension, and the user can edit it before saving.
        /// </summary>
        private void btn_SelectTemplate_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.InitialDirectory = "C://";
            file.Filter = "Print files (*.flx)|*.flx|All files (*.*)|*.*";
            file.FilterIndex = 1;
            file.RestoreDirectory = true;
            if (file.ShowDialog() == DialogResult.OK)
            {
                this.txt_Path.Text = file.FileName;
                this.txt_Name.Text = file.SafeFileName;
            }
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_SetFlexCellTemplate_Load(object sender, EventArgs e)
        {
            // GridViewLoad runs first; if it throws, TemplateLoad is skipped. TemplateLoad catches
            // its own service errors, so only grid-building failures reach this catch.
            try
            {
                //默认初始化
                GridViewLoad();
                TemplateLoad();
            }
            catch (Exception ex)
            {
                MessageBox.Show("初始化信息失败！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Checks that a path, a name and at least one grid row are present. It then builds one
        /// detail object per row and sends the header plus all details in one InsertPrintTemplate
        /// call. Any invalid row aborts the whole save before the service is contacted.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            SetPrinttemplateObject obj = new SetPrinttemplateObject();
            if (!string.IsNullOrEmpty(txt_Path.Text.Trim()))
            {
                // Reads the whole file into memory; the bytes are sent as the template's content.
                obj.TemplateFile =FileToByte(txt_Path.Text.Trim());//FileStream方式进行提供
            }
            else
            {
                MessageBox.Show("请选择文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!string.IsNullOrEmpty(txt_Name.Text.Trim()))
            {
                obj.TemplateName = this.txt_Name.Text.Trim();
            }
            else
            {
                MessageBox.Show("请输入模版名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The author fields come from the logged-in user held on DockContent.userinfo, and the
            // time is the client's local clock.
            obj.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
            obj.WriteName = DockContent.userinfo.EmployeeName;
            obj.WriteUnit = DockContent.userinfo.CompanyID;
            obj.WriteTime = DateTime.Now;
            // Only the else branch matters: an empty grid stops the save here.
            if (dgv_Template.RowCount > 0)
            {
            }
            else
            {
                MessageBox.Show("请输入明细数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            List<SetPrinttemplatedetailObject> listdetailobj = new List<SetPrinttemplatedetailObject>();
            SetPrinttemplatedetailObject detailobj = null;
            foreach (DataGridViewRow dr in this.dgv_Template.Rows)
            {
                detailobj = new SetPrinttemplatedetailObject();
                // ToString needs a non-null value. GridViewLoad rows and the two extra rows set
                // ColumnName, the extra rows to an empty string, and loaded rows take it from the
                // service.
                detailobj.Caption = dr.Cells["Caption"].Value.ToString();
                detailobj.ColumnName = dr.Cells["ColumnName"].Value.ToString();
                // Runs before any conversion so the Convert.ToInt32 calls below never see text.
                // For example, "3a" or "1.5" in any position cell rejects the save.
                if (!PositionsAreNumeric(dr))
                {
                    MessageBox.Show("位置值必须为整数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Cells the user never edited hold null, and cleared cells may hold DBNull; both
                // are left as the default 0. Non-numeric text is rejected above before conversion.
                if (dr.Cells["RValue"].Value != System.DBNull.Value && dr.Cells["RValue"].Value != null)
                {
                    detailobj.RValue = Convert.ToInt32(dr.Cells["RValue"].Value.ToString());
                }
                if (dr.Cells["CValue"].Value != System.DBNull.Value && dr.Cells["CValue"].Value != null)
                {
                    detailobj.CValue = Convert.ToInt32(dr.Cells["CValue"].Value.ToString());
                }
                // A pair must be both zero, meaning unused, or both non-zero. R=3,C=0 is rejected,
                // R=0,C=0 passes, and R=2,C=5 passes. Empty cells count as 0, so leaving both
                // blank is allowed.
                if ((detailobj.RValue != 0 && detailobj.CValue == 0) || (detailobj.RValue == 0 && detailobj.CValue != 0))
                {
                    MessageBox.Show("R1和C1值必须同时录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (dr.Cells["RValue2"].Value != System.DBNull.Value && dr.Cells["RValue2"].Value != null)
                {
                    detailobj.RValue2 = Convert.ToInt32(dr.Cells["RValue2"].Value.ToString());
                }
                if (dr.Cells["CValue2"].Value != System.DBNull.Value && dr.Cells["CValue2"].Value != null)
                {
                    detailobj.CValue2 = Convert.ToInt32(dr.Cells["CValue2"].Value.ToString());
                }
                // The same both-or-neither rule applies to the second position pair.
                if ((detailobj.RValue2 != 0 && detailobj.CValue2 == 0) || (detailobj.RValue2 == 0 && detailobj.CValue2 != 0))
                {
                    MessageBox.Show("R2和C2值必须同时录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                listdetailobj.Add(detailobj);
            }
            if (listdetailobj.Count <= 0)
            {
                return;
            }
            // StateBar acts as a busy indicator while the service call runs and is closed on each
            // path below.
            StateBar bar = new StateBar();
            bar.Show("");
            // The proxy is built by endpoint name, the same way in every service call on this
            // form.
            IMisPrintWorkOrder service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisPrintWorkOrder>("MisPrintWorkOrder_SRV");
            int result = -1;
            try
            {
                // Any exception from the call, including communication errors, is reported with
                // one generic message and ends the save.
                result = service.InsertPrintTemplate(obj, listdetailobj);
            }
            catch
            {
                bar.Close();
                MessageBox.Show("查询出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // 0 means saved, 2 means a template with this name already exists, and any other value
            // is a general failure.
            if (result == 0)
            {
                bar.Close();
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (result == 2)
            {
                bar.Close();
                MessageBox.Show("模版名称重复！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                bar.Close();
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// 根据文件路径对文件进行读取
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private byte[] FileToByte(string path)
        {
            // Allocates an array the size of the file and fills it with one Read call. Open or
            // read errors are not caught here and propagate to btn_Save_Click.
            FileStream fs = new System.IO.FileStream(path, FileMode.Open, FileAccess.Read); //创建文件流对象
            byte[] bt = new byte[fs.Length];//定义文件字节数组
            fs.Read(bt, 0, bt.Length); //将fs对象读取到文件字节数组中
            fs.Close();//关闭文件流
            return bt;

        }

        /// <summary>
        /// 检查行中位置值是否为整数
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        private bool PositionsAreNumeric(DataGridViewRow dr)
        {
            // Null and DBNull cells count as valid because the callers treat them as 0. Other
            // values must parse with int.TryParse after ToString. "12" and " 7" pass; "1.5" and
            // "99999999999", which overflows Int32, fail.
            int value;
            foreach (string name in new string[] { "RValue", "CValue", "RValue2", "CValue2" })
            {
                object cell = dr.Cells[name].Value;
                if (cell != System.DBNull.Value && cell != null && !int.TryParse(cell.ToString(), out value))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 将字节数组写到路径文件下
        /// </summary>
        /// <param name="bt">文件字节数组</param>
        /// <param name="path">文件路径</param>
        private void ByteToFile(byte[] bt, string path)
        {
            // FileMode.Create overwrites an existing file at path or creates a new one, then
            // writes all the bytes.
            FileStream fs = new System.IO.FileStream(path, FileMode.Create, FileAccess.Write);
            fs.Write(bt, 0, bt.Length);
            fs.Close();

        }


        /// <summary>
        /// 初始化Grid数据
        /// </summary>
        private void GridViewLoad()
        {
            // count is the last column index, so the loop below is inclusive. The new row's index
            // is tracked in rowCount, separately from i, because hidden columns and "Check" are
            // skipped. With columns [Check, A(hidden), B, C], B goes to row 0 and C to row 1. This
            // assumes the grid starts empty; btn_Init_Click clears it first. Position cells are
            // left null and count as 0 on save.
            int count = frmwoi.gvSearchWorkCodeInfo.Columns.Count - 1;
            int rowCount = 0;
            for (int i = 0; i <= count; i++)
            {
                if (frmwoi.gvSearchWorkCodeInfo.Columns[i].Visible && frmwoi.gvSearchWorkCodeInfo.Columns[i].FieldName != "Check")
                {
                    dgv_Template.Rows.Add(1);
                    dgv_Template.Rows[rowCount].Cells["Caption"].Value = frmwoi.gvSearchWorkCodeInfo.Columns[i].Caption;
                    dgv_Template.Rows[rowCount].Cells["ColumnName"].Value = frmwoi.gvSearchWorkCodeInfo.Columns[i].FieldName;
                    rowCount++;
                }
            }
            // 添加其他值字段
            dgv_Template.Rows.Add("子单条码值", 0, 0, 0, 0, "");// 添加其他值字段
            dgv_Template.Rows.Add("打印日期", 0, 0, 0, 0, "");// 添加其他值字段
        }

        /// <summary>
        /// 模板列表初始化
        /// </summary>
        private void TemplateLoad()
        {
            // Appends names without clearing, so a caller that reloads must clear listBox1 first,
            // as btn_Init_Click does. The query argument is a freshly constructed object with no
            // fields set.
            StateBar bar = new StateBar();
            bar.Show("");
            IMisPrintWorkOrder service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisPrintWorkOrder>("MisPrintWorkOrder_SRV");
            try
            {
                List<SetPrinttemplateObject> listObj = service.SelectPrintTemplate(new SetPrinttemplateObject());

                foreach (SetPrinttemplateObject obj in listObj)
                {
                    this.listBox1.Items.Add(obj.TemplateName);
                }

                bar.Close();
            }
            catch
            {
                bar.Close();
                MessageBox.Show("查询出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // There is no selection, for example after the list is cleared, so there is nothing to
            // load.
            if (this.listBox1.SelectedItem == null)
            {
                return;
            }
            StateBar bar = new StateBar();
            bar.Show("");
            IMisPrintWorkOrder service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisPrintWorkOrder>("MisPrintWorkOrder_SRV");
            try
            {
                SetPrinttemplatedetailObject mastgetobj = new SetPrinttemplatedetailObject();
                // The template is looked up by its name as shown in the list, trimmed.
                mastgetobj.TemplateName = this.listBox1.SelectedItem.ToString().Trim();
                List<SetPrinttemplatedetailObject> listObj = service.SelectPrintTemplateDetail(mastgetobj);
                // The grid is cleared only after the service call returns, so a failed lookup
                // leaves the previous rows in place.
                dgv_Template.Rows.Clear();
                foreach (SetPrinttemplatedetailObject obj in listObj)
                {
                    // ID is filled here, and btn_Update_Click needs it on every row.
                    dgv_Template.Rows.Add(obj.Caption, obj.RValue, obj.CValue, obj.RValue2, obj.CValue2, obj.ColumnName, obj.ID);
                }
                bar.Close();
            }
            catch
            {
                bar.Close();
                MessageBox.Show("查询出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            // Uses the same per-row checks as btn_Save_Click and additionally requires every row
            // to have an ID. Rows built by GridViewLoad have none, so an update only succeeds on a
            // template loaded from the list. Only detail rows are sent; the template's name and
            // file are not part of this call.
            SetPrinttemplatedetailObject detailobj = null;
            List<SetPrinttemplatedetailObject> listdetailobj = new List<SetPrinttemplatedetailObject>();
            foreach (DataGridViewRow dr in this.dgv_Template.Rows)
            {
                detailobj = new SetPrinttemplatedetailObject();
                detailobj.Caption = dr.Cells["Caption"].Value.ToString();
                detailobj.ColumnName = dr.Cells["ColumnName"].Value.ToString();
                if (!PositionsAreNumeric(dr))
                {
                    MessageBox.Show("位置值必须为整数！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (dr.Cells["RValue"].Value != System.DBNull.Value && dr.Cells["RValue"].Value != null)
                {
                    detailobj.RValue = Convert.ToInt32(dr.Cells["RValue"].Value.ToString());
                }
                if (dr.Cells["CValue"].Value != System.DBNull.Value && dr.Cells["CValue"].Value != null)
                {
                    detailobj.CValue = Convert.ToInt32(dr.Cells["CValue"].Value.ToString());
                }
                if ((detailobj.RValue != 0 && detailobj.CValue == 0) || (detailobj.RValue == 0 && detailobj.CValue != 0))
                {
                    MessageBox.Show("R1和C1值必须同时录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (dr.Cells["RValue2"].Value != System.DBNull.Value && dr.Cells["RValue2"].Value != null)
                {
                    detailobj.RValue2 = Convert.ToInt32(dr.Cells["RValue2"].Value.ToString());
                }
                if (dr.Cells["CValue2"].Value != System.DBNull.Value && dr.Cells["CValue2"].Value != null)
                {
                    detailobj.CValue2 = Convert.ToInt32(dr.Cells["CValue2"].Value.ToString());
                }
                if ((detailobj.RValue2 != 0 && detailobj.CValue2 == 0) || (detailobj.RValue2 == 0 && detailobj.CValue2 != 0))
                {
                    MessageBox.Show("R2和C2值必须同时录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (dr.Cells["ID"].Value != System.DBNull.Value && dr.Cells["ID"].Value != null)
                {
                    // Converts the cell value directly rather than its string, since loaded IDs
                    // arrive as numbers from the service.
                    detailobj.ID = Convert.ToInt64(dr.Cells["ID"].Value);
                }
                else
                {
                    MessageBox.Show("修改收集ID信息失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                listdetailobj.Add(detailobj);
            }
            if (listdetailobj.Count <= 0)
            {
                return;
            }
            StateBar bar = new StateBar();
            bar.Show("");
            IMisPrintWorkOrder service = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisPrintWorkOrder>("MisPrintWorkOrder_SRV");
            int result = -1;
            try
            {
                result = service.UpdatePrintTemplate(listdetailobj);
                bar.Close();
            }
            catch
            {
                bar.Close();
                MessageBox.Show("查询出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Any result other than 0 is reported as a failed update.
            if (result == 0)
            {
                bar.Close();
                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                bar.Close();
                MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        ///初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Init_Click(object sender, EventArgs e)
        {
            // Clears both controls before reloading. GridViewLoad indexes new rows from 0, and
            // TemplateLoad appends to the list. txt_Path and txt_Name are kept as they are.
            try
            {
                //初始化
                this.dgv_Template.Rows.Clear();
                this.listBox1.Items.Clear();
                GridViewLoad();
                TemplateLoad();
            }
            catch (Exception)
            {
                MessageBox.Show("初始化信息失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }


    }
}
