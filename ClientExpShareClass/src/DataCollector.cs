// Stand-in for the handheld data collector (the scanner that is docked to the PC to hand over its
// scans and to take the site and staff lists). No collector can be reached here, so each call says
// so and hands back nothing.
using System.Windows.Forms;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 数据采集器
    /// </summary>
    public interface IDataCollector
    {
        /// <summary>
        /// 读出采集器中的发件扫描记录；读不到时为 null
        /// </summary>
        ImportDataCollectorDataSet SendScanning();
    }

    /// <summary>
    /// 数据采集器的通讯
    /// </summary>
    public class DataCollectorUtil : IDataCollector
    {
        public ImportDataCollectorDataSet SendScanning()
        {
            NotConnected();
            return null;
        }

        internal static void NotConnected()
        {
            MessageBox.Show("没有连接数据采集器！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// 向采集器下载网点、员工等基础数据
    /// </summary>
    public class DataReadAndDown
    {
        public static void ReceiveData()
        {
            DataCollectorUtil.NotConnected();
        }
    }

    /// <summary>
    /// 采集器数据的收发（新版采集器）
    /// </summary>
    public class DataReadAndDownNew
    {
        public static void SendData()
        {
            DataCollectorUtil.NotConnected();
        }
    }
}
