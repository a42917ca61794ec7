/*
 * Modal comment dialog: Comment writes and reads the multiline text box, and both buttons simply
 * close the form. The DialogResult set on each button tells the caller whether OK or Cancel was
 * chosen.
 */
using System;
using System.Windows.Forms;

namespace Designer
{
	public partial class frmComment: Form
    {

		public frmComment() : base()
		{
			//此调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}
		
		
		public string Comment
        {
            get
            {
				return txtComment.Text;
            }
            set
            {
				txtComment.Text = value;
				// Places the caret after any preloaded text, ready for appending.
				txtComment.SelectionStart = txtComment.Text.Length;
            }
        }

		private void cmdOK_Click(System.Object sender, System.EventArgs e)
		{
			Close();
		}

		private void cmdCancel_Click(System.Object sender, System.EventArgs e)
		{
			Close();
		}

		private void frmComment_Load(System.Object sender, System.EventArgs e)
		{
		}
	}
	
}
