// Stand-in for the window that reads the scans out of the handheld data collector. No collector can
// be reached here (see DataCollector.cs): the window says so and closes with no scans.
using System;
using System.Windows.Forms;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 读取采集器中的扫描数据
    /// </summary>
    public class ScanData : Form
    {
        /// <param name="scanType">扫描类型</param>
        public ScanData(int scanType)
        {
            Text = "采集器数据";
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// 是否按扫描类型筛选
        /// </summary>
        public bool SetScanType { get; set; }

        /// <summary>
        /// 读到的运单号
        /// </summary>
        public string[] GetSanValue { get; private set; } = new string[0];

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            DataCollectorUtil.NotConnected();
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
