/*
 * Serial-port scale: ticking the box opens the port named in Electronics.xml, and each batch of
 * incoming data updates Hav, HavFlag and the weight label. Hav and HavFlag are static, so every
 * instance shares one reading and other code can read it without a reference to the control.
 * Unticking, an open failure or disposal closes the port and resets the reading to zero.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 电子秤：勾选后从串口（端口、波特率取自 StartupPath\Electronics.xml）读重量；
    /// 读到的重量记在 Hav 中，HavFlag 为 1 表示有读数
    /// </summary>
    public class EsaidControl : UserControl
    {
        private readonly CheckBox chkEsaid = new CheckBox { Text = "电子秤", AutoSize = true, Left = 3, Top = 5 };
        private readonly Label lblWeight = new Label { AutoSize = true, Left = 75, Top = 7 };
        private SerialPort _port;

        /// <summary>
        /// 最近读到的重量
        /// </summary>
        public static decimal Hav;

        /// <summary>
        /// 1：电子秤开着且有读数；0：没有
        /// </summary>
        public static int HavFlag;

        public EsaidControl()
        {
            Controls.Add(chkEsaid);
            Controls.Add(lblWeight);
            Height = 26;
            chkEsaid.CheckedChanged += ChkEsaidCheckedChanged;
        }

        /// <summary>
        /// 是否使用电子秤
        /// </summary>
        public bool BoxChecked
        {
            get { return chkEsaid.Checked; }
            set { chkEsaid.Checked = value; }
        }

        private void ChkEsaidCheckedChanged(object sender, EventArgs e)
        {
            // Closes any earlier port first, so re-ticking never leaves two ports open.
            ClosePort();
            if (!chkEsaid.Checked)
                return;
            string file = Path.Combine(Application.StartupPath, "Electronics.xml");
            if (!File.Exists(file))
            {
                MessageBox.Show("请先设置电子秤！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Unticking re-enters this handler, which closes the port and returns at the
                // Checked test.
                chkEsaid.Checked = false;
                return;
            }
            try
            {
                XmlManager setting = new XmlManager(file);
                // The first Port and BaudRate values from the settings file give the port name and
                // speed; a bad number or a busy port lands in the catch.
                _port = new SerialPort(setting.GetNode("Port")[0], Convert.ToInt32(setting.GetNode("BaudRate")[0]));
                _port.DataReceived += PortDataReceived;
                _port.Open();
            }
            catch (Exception ex)
            {
                ClosePort();
                MessageBox.Show("电子秤打开失败！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                chkEsaid.Checked = false;
            }
        }

        private void PortDataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // SerialPort raises DataReceived on a worker thread; the last number in the chunk
            // wins, so "12.5kg 12.6kg" yields 12.6.
            MatchCollection numbers = Regex.Matches(_port.ReadExisting(), @"\d+(\.\d+)?");
            if (numbers.Count == 0)
                return;
            // Invariant culture reads "." as the decimal point whatever the machine's regional
            // settings are.
            Hav = decimal.Parse(numbers[numbers.Count - 1].Value, CultureInfo.InvariantCulture);
            HavFlag = 1;
            // The label belongs to the UI thread, so its update is posted there with BeginInvoke.
            BeginInvoke((MethodInvoker)(() => lblWeight.Text = Hav + " kg"));
        }

        private void ClosePort()
        {
            HavFlag = 0;
            Hav = 0;
            lblWeight.Text = string.Empty;
            if (_port == null)
                return;
            // The handler is detached before closing, so no reading arrives after the reset values
            // are written.
            _port.DataReceived -= PortDataReceived;
            if (_port.IsOpen)
                _port.Close();
            _port.Dispose();
            _port = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ClosePort();
            base.Dispose(disposing);
        }
    }
}
