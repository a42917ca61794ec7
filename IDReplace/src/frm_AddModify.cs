/*
 * Dialog that adds or edits one PUB_IDREPLACE entry, using the object the caller passes in.
 * IsAddUpdate 0 means add mode and any other value means edit mode, both when loading and when
 * saving. Load binds the type list through AddTypName.ComboxBind, and in edit mode it fills the
 * fields from the passed object and locks the type. Save checks the input, builds a new transfer
 * object and calls the service's insert or update method, whose result 0, 1 or 2 picks the
 * message. A successful add keeps the form open for the next entry, while a successful edit closes
 * it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common.DataType.Pub;
using Client.Pub.ServiceProxyFactoryLib;


namespace Client.Pub.IDReplace
{
    public class frm_AddModify : Form
    {
        /// <summary>
        /// The passed object is kept for Load and Save, and UpdateInfo takes the row ID from it.
        /// </summary>
        public frm_AddModify(PUB_IDREPLACEObject detailObj)
        {
            InitializeComponent();

            this.showObj = detailObj; //获取调用窗体值
        }

        private PUB_IDREPLACEObject showObj;

        #region 加载页面相关

        /// <summary>
        /// 加载调用窗体选择的值
        /// </summary>
        private void frm_AddModify_Load(object sender, EventArgs e)
        {
            AddTypName.ComboxBind(cboTYPENAME);//绑定combox
            // The first item is selected before the edit values are applied, so in add mode it
            // becomes the default type.
            cboTYPENAME.SelectedIndex = 0;

            if (showObj.IsAddUpdate == 0) //=0添加
            {
                this.Text = "系统选项添加";
            }
            else //=1编辑
            {
                this.Text = "系统选项编辑";

                // cboTYPENAME is a DropDownList, so setting Text selects the item with matching
                // text rather than typing free text.
                cboTYPENAME.Text = showObj.TYPENAME;
                txtITEMNAME.Text = showObj.ITEMNAME;
                txtOrder.Text = showObj.ORDERID.ToString();

                //当加载的数据下拉框不可编辑，并且当 选项值 ='全部' 时，给保存按钮禁掉，不允许修改
                cboTYPENAME.Enabled = false;
                if (txtITEMNAME.Text.Trim() == "全部")
                { btnSave.Enabled = false; }
            }
        }

        /// <summary>
        /// 排序数限制
        /// </summary>
        private void txtOrder_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Swallowing ',', '.' and '-' keeps sign and decimal characters out of the typed
            // order. All other keys are left to the control.
            if ((e.KeyChar == ',') || (e.KeyChar == '.') || (e.KeyChar == '-'))
            {
                e.Handled = true;
            }
        }
        private void txtOrder_Leave(object sender, EventArgs e)
        {
            //当值为空是初始化为1
            if (txtOrder.Text.Trim() == String.Empty)
            {
                // Empty text would make Convert.ToInt32 in InsertInfo and UpdateInfo throw a
                // FormatException. The value 1 matches the control's Minimum.
                txtOrder.Text = "1";
            }
        }
        #endregion

        #region 功能区

        #region 保存按钮

        /// <summary>
        /// 保存时的判断
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //下拉框值和名称值不能为空
            if (cboTYPENAME.Text == String.Empty || txtITEMNAME.Text.Trim() == String.Empty)
            {
                MessageBox.Show("选项值必需输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // IsAddUpdate 0 inserts a new row, and any other value updates the existing one.
                if (showObj.IsAddUpdate == 0) //=0添加
                {
                    InsertInfo();
                }
                else //=1编辑
                {
                    UpdateInfo();
                }
            }
        }
        #endregion

        #region 添加

        /// <summary>
        /// 添加信息
        /// </summary>
        private void InsertInfo()
        {
            PUB_IDREPLACEObject new_resultObj = new PUB_IDREPLACEObject();//创建传输对象

            new_resultObj.TYPENAME = cboTYPENAME.Text;
            new_resultObj.ITEMNAME = txtITEMNAME.Text.Trim();
            // The displayed text is converted rather than Value, so "3" gives an ORDERID of 3.
            new_resultObj.ORDERID = Convert.ToInt32(txtOrder.Text);
            // New entries always start with STATE 0, which Search shows as 正常.
            new_resultObj.STATE = 0;
            new_resultObj.SYSTYPE = "PUB";//创建插入数据时，必填字段值

            int result;
            var ee = SPF.Create<Common.Contract.Pub.IPUB_IDREPLACE>("PUB_IDREPLACE_SRV");//wcf服务

            try
            {
                // 0 means success, 1 means failure and 2 means a duplicate entry. Any other value
                // shows no message.
                result = ee.InsertPUB_IDREPLACE(new_resultObj);//执行wcf插入数据  返回0，1，2
            }
            catch (Exception ex)
            {
                // Concatenating ex puts the full exception text, not just its message, into the
                // box.
                MessageBox.Show("添加失败" + "\n\n" + ex, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (result == 0)
            {
                MessageBox.Show("添加成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                //清空选项值，排列顺序 +1 (用于继续添加)
                txtITEMNAME.Text = "";
                // For example, order 3 becomes 4 after a successful add. The type stays selected
                // so the next entry can be typed directly.
                txtOrder.Text = (Convert.ToInt32(txtOrder.Text) + 1).ToString();
            }

            if (result == 1)
            {
                MessageBox.Show("添加失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (result == 2)
            {
                MessageBox.Show("系统选项名称和选项值在系统中已存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 修改

        /// <summary>
        /// 修该信息
        /// </summary>
        private void UpdateInfo()
        {
            PUB_IDREPLACEObject new_resultObj = new PUB_IDREPLACEObject();//创建传输对象

            // The ID from the passed object selects the row to change. STATE and SYSTYPE are not
            // set here.
            new_resultObj.ID = showObj.ID;
            new_resultObj.TYPENAME = cboTYPENAME.Text;
            new_resultObj.ITEMNAME = txtITEMNAME.Text.Trim();
            new_resultObj.ORDERID = Convert.ToInt32(txtOrder.Text);
            new_resultObj.IsDeleteUpdate = 1;//修改值： IsDeleteUpdate = 1

            int result;
            var ee = SPF.Create<Common.Contract.Pub.IPUB_IDREPLACE>("PUB_IDREPLACE_SRV");//wcf服务

            try
            {
                result = ee.UpdatePUB_IDREPLACE(new_resultObj);//执行wcf修改数据  返回0，1，2
            }
            catch (Exception ex)
            {
                MessageBox.Show("修改失败!" + "\n\n" + ex, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (result == 0)
            {
                MessageBox.Show("修改成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only a successful update closes the dialog. On results 1 or 2 it stays open so
                // the input can be corrected.
                this.Close();
            }

            if (result == 1)
            {
                MessageBox.Show("修改失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (result == 2)
            {
                MessageBox.Show("您输入的 [选项值] 在当前 [系统选项名称] 下已经存在，系统不允许重复创建！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #endregion





















        #region 默认自动生成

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
        /// Designer setup: txtOrder gets Minimum and Value 1, cboTYPENAME is a DropDownList, and
        /// the Save click, the txtOrder KeyPress and Leave handlers and the Load handler are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtITEMNAME = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xLabel17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Save();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtOrder = new System.Windows.Forms.NumericUpDown();
            this.cboTYPENAME = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrder)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtITEMNAME
            // 
            this.txtITEMNAME.Location = new System.Drawing.Point(159, 46);
            this.txtITEMNAME.Name = "txtITEMNAME";
            this.txtITEMNAME.Size = new System.Drawing.Size(174, 21);
            this.txtITEMNAME.TabIndex = 1;
            // 
            // xLabel14
            // 
            this.xLabel14.AutoSize = true;
            this.xLabel14.BackColor = System.Drawing.Color.Transparent;
            this.xLabel14.Location = new System.Drawing.Point(77, 50);
            this.xLabel14.Name = "xLabel14";
            this.xLabel14.Size = new System.Drawing.Size(53, 12);
            this.xLabel14.TabIndex = 27;
            this.xLabel14.Text = "选项值：";
            // 
            // xLabel17
            // 
            this.xLabel17.AutoSize = true;
            this.xLabel17.BackColor = System.Drawing.Color.Transparent;
            this.xLabel17.Location = new System.Drawing.Point(77, 19);
            this.xLabel17.Name = "xLabel17";
            this.xLabel17.Size = new System.Drawing.Size(89, 12);
            this.xLabel17.TabIndex = 26;
            this.xLabel17.Text = "系统选项名称：";
            // 
            // btnSave
            // 
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.ImageIndex = 0;
            this.btnSave.Location = new System.Drawing.Point(316, 166);
            this.btnSave.MaximumSize = new System.Drawing.Size(107, 57);
            this.btnSave.MinimumSize = new System.Drawing.Size(107, 57);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 57);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.BackColor = System.Drawing.Color.Transparent;
            this.xLabel1.Location = new System.Drawing.Point(77, 81);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 127;
            this.xLabel1.Text = "排列顺序：";
            // 
            // txtOrder
            // 
            this.txtOrder.Location = new System.Drawing.Point(159, 78);
            this.txtOrder.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtOrder.Name = "txtOrder";
            this.txtOrder.Size = new System.Drawing.Size(48, 21);
            this.txtOrder.TabIndex = 2;
            this.txtOrder.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtOrder.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOrder_KeyPress);
            this.txtOrder.Leave += new System.EventHandler(this.txtOrder_Leave);
            // 
            // cboTYPENAME
            // 
            this.cboTYPENAME.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cboTYPENAME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTYPENAME.FormattingEnabled = true;
            this.cboTYPENAME.Location = new System.Drawing.Point(159, 15);
            this.cboTYPENAME.Name = "cboTYPENAME";
            this.cboTYPENAME.Size = new System.Drawing.Size(105, 20);
            this.cboTYPENAME.TabIndex = 128;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cboTYPENAME);
            this.groupPanel1.Controls.Add(this.xLabel17);
            this.groupPanel1.Controls.Add(this.xLabel14);
            this.groupPanel1.Controls.Add(this.txtOrder);
            this.groupPanel1.Controls.Add(this.txtITEMNAME);
            this.groupPanel1.Controls.Add(this.xLabel1);
            this.groupPanel1.Location = new System.Drawing.Point(12, 12);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(411, 138);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 130;
            this.groupPanel1.Text = "编辑";
            // 
            // frm_AddModify
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(435, 235);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AddModify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "系统选项编辑";
            this.Load += new System.EventHandler(this.frm_AddModify_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrder)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XTextBox txtITEMNAME;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.CommonButtons.Button_Save btnSave;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        /// <summary>
        /// txtOrder and cboTYPENAME are public, while the other controls are private to the form.
        /// </summary>
        public System.Windows.Forms.NumericUpDown txtOrder;
        public Client.Pub.WinFormsUI.Controls.XComboBox cboTYPENAME;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;


        #endregion
    }
}
