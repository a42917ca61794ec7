/*
 * Asks for a template name and saves it through WorkCodeExportTemplateDA, rejecting empty or
 * already-stored names; a successful insert sets DialogResult OK for the caller.
 */
using System;
using Client.Exp.ShareClass;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataSet.Exp;
using Common.DataContract.Exp;

namespace Client.Exp.WorkCodeExport
{
    public partial class frm_WorkCodeTemplateNameAdd : BaseForm
    {
         

        public frm_WorkCodeTemplateNameAdd()
        {
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is rejected; a name made of spaces passes this check.
            if (txtTemplateName.Text == "")
            {
                MessageBox.Show("请输入模板名称！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // True means the name already exists, so duplicates stop before any insert.
            if (WorkCodeExportTemplateDA.SearchTemplateNameByName(txtTemplateName.Text))
            {
                MessageBox.Show("该模板名称已存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            int returnVlaue = WorkCodeExportTemplateDA.InsertTemplateName(txtTemplateName.Text);
            // Zero or less shows no message and keeps the typed name.
            if (returnVlaue > 0)
            {
                // Set before the prompt, so the caller gets OK whichever answer is chosen.
                this.DialogResult = DialogResult.OK;
                DialogResult dr = MessageBox.Show("模板添加成功，是否继续添加？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                      txtTemplateName.Text = "";
                }
                else
                {
                    this.Close();
                }
            }
        }

         
    }
}
