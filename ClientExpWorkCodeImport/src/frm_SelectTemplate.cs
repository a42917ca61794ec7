/*
 * Modal dialog that asks whether to use the standard template or a client's own template, and
 * exposes the choice in public fields that callers read after it closes. The client option opens
 * frm_SelectClientTemplate with the template result given to the constructor, and copies back that
 * dialog's client number, name and template text when it ends with OK.
 */
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Common.DataContract.EXP;
using System.Windows.Forms;

namespace Client.Exp.WorkCodeImport
{
    public class frm_SelectTemplate : BaseForm
    {
        private XRadioButton rbNormalTemplate;
        private XRadioButton rbClientTemplate;
        private XButton btnConfirm;
        public string _templateName;
        /// <summary>
        /// Only passed on to the client template dialog; the parameterless constructor leaves it
        /// null.
        /// </summary>
        private ResultPageCrmNormaltemplate _normalTemplate;
        public string ClientNum;
        public string ClientName;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rbNormalTemplate = new XRadioButton();
            this.rbClientTemplate = new XRadioButton();
            this.btnConfirm = new XButton();
            this.SuspendLayout();
            // 
            // rbNormalTemplate
            // 
            this.rbNormalTemplate.AutoSize = true;
            this.rbNormalTemplate.Checked = true;
            this.rbNormalTemplate.Location = new System.Drawing.Point(38, 42);
            this.rbNormalTemplate.Name = "rbNormalTemplate";
            this.rbNormalTemplate.Size = new System.Drawing.Size(71, 16);
            this.rbNormalTemplate.TabIndex = 7;
            this.rbNormalTemplate.TabStop = true;
            this.rbNormalTemplate.Text = "标准模板";
            this.rbNormalTemplate.UseVisualStyleBackColor = true;
            // 
            // rbClientTemplate
            // 
            this.rbClientTemplate.AutoSize = true;
            this.rbClientTemplate.Location = new System.Drawing.Point(142, 42);
            this.rbClientTemplate.Name = "rbClientTemplate";
            this.rbClientTemplate.Size = new System.Drawing.Size(107, 16);
            this.rbClientTemplate.TabIndex = 8;
            this.rbClientTemplate.Text = "客户自定义模板";
            this.rbClientTemplate.UseVisualStyleBackColor = true;
            // 
            // btnConfirm
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnConfirm, true);
            this.btnConfirm.Location = new System.Drawing.Point(153, 92);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(96, 29);
            this.btnConfirm.TabIndex = 9;
            this.btnConfirm.Text = "确认(&C)";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.BtnConfirmClick);
            // 
            // frm_SelectTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(273, 154);
            this.Controls.Add(this.rbNormalTemplate);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.rbClientTemplate);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SelectTemplate";
            this.Text = "选择模板";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frm_SelectTemplate()
        {
            this.InitializeComponent();
        }
        public frm_SelectTemplate(ResultPageCrmNormaltemplate normalTemplate)
        {
            _normalTemplate = normalTemplate;
            this.InitializeComponent();
        }
        /// <summary>
        /// Both branches end by setting DialogResult to OK, which closes the modal form. Cancelling
        /// the client dialog falls back to the standard template with empty client fields, so
        /// callers get the standard choice rather than nothing.
        /// </summary>
        private void BtnConfirmClick(object sender, System.EventArgs e)
        {
            if (rbNormalTemplate.Checked)
            {
                _templateName = "您当前选择的模板为:标准模板";
                ClientNum = "";
                ClientName = "";
            }
            else if (rbClientTemplate.Checked)
            {
                frm_SelectClientTemplate selectClientTemplate = new frm_SelectClientTemplate(_normalTemplate);
                selectClientTemplate.ShowDialog();
                if (selectClientTemplate.DialogResult == DialogResult.OK)
                {
                    ClientNum = selectClientTemplate.ClientNum;
                    ClientName = selectClientTemplate.ClientName;
                    _templateName = selectClientTemplate._templateName;
                }
                else
                {
                    ClientNum = "";
                    ClientName = "";
                    _templateName = "您当前选择的模板为:标准模板";
                }
            }
            DialogResult = DialogResult.OK;
        }
    }
}
