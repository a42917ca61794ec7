/*
 * Dialog that gathers waybill numbers. The read button appends numbers fetched from the data
 * collector to the text box, the user may type more, and after OK the caller reads GetSanValue.
 * ScanType and SetScanType are only stored for the caller; the dialog itself does not use them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 采集器数据：读出数据采集器中的单号（可手工补录，一行一个），确定后交给扫描窗体
    /// </summary>
    public class ScanData : Form
    {
        private readonly TextBox txtCodes = new TextBox();
        private readonly Button btnRead = new Button();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// 扫描类型
        /// </summary>
        public int ScanType { get; private set; }

        /// <summary>
        /// 是否允许选择扫描类型
        /// </summary>
        public bool SetScanType { get; set; }

        public ScanData(int scanType)
        {
            ScanType = scanType;
            Text = "采集器数据";
            ClientSize = new System.Drawing.Size(300, 360);
            StartPosition = FormStartPosition.CenterParent;
            txtCodes.Multiline = true;
            txtCodes.ScrollBars = ScrollBars.Vertical;
            txtCodes.SetBounds(12, 12, 276, 300);
            btnRead.Text = "读取(&R)";
            btnRead.SetBounds(12, 322, 80, 26);
            btnRead.Click += btnRead_Click;
            btnOK.Text = "确定(&O)";
            btnOK.SetBounds(118, 322, 80, 26);
            // These DialogResult values close the form when it is shown with ShowDialog.
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.Text = "取消(&C)";
            btnCancel.SetBounds(208, 322, 80, 26);
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { txtCodes, btnRead, btnOK, btnCancel });
            // The text box leaves AcceptsReturn false, so Enter presses OK and Ctrl+Enter starts a
            // new line.
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// 采集到的单号
        /// </summary>
        public string[] GetSanValue
        {
            // Lines are trimmed and blank ones dropped; duplicates and order are kept.
            get { return txtCodes.Lines.Select(l => l.Trim()).Where(l => l != "").ToArray(); }
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            ImportDataCollectorDataSet data = new DataCollectorUtil().SendScanning();
            // A null result leaves the text untouched.
            if (data == null)
                return;
            // Collected numbers go after what is already there, so reading twice adds them twice.
            txtCodes.Lines = txtCodes.Lines.Concat(data.FJCollector.Rows.Cast<DataRow>().Select(r => r["WorkCode"].ToString())).ToArray();
        }
    }
}
