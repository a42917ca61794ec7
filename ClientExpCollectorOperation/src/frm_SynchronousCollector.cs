/*
 * Exports base data for a data collector as fixed-width GB2312 text files, then calls
 * DataReadAndDown.ReceiveData. On load the company selector is set up with the user's company
 * preselected. The button builds one query object from the selection and clears the BaseData
 * folder under the start path. It then writes USER.txt when the 站点 box is checked and ZD.txt when
 * the 人员 box is checked, and closes the form. In both files each field is padded or cut to a fixed
 * byte width by GetLengthString.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Common.DataType.Pub;

using Client.Pub;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;


namespace Client.Exp.CollectorOperation
{
    public partial class frm_SynchronousCollector : BaseForm
    {
        public StateBar sb;
        public ISetCollectoremployee IEmployeeServices;
        public CompanyXML companyXml = null;
        public ResultPageSetCollectoremployee User;
        public ResultPageSetCollectoremployee ZhanDian;
        public frm_SynchronousCollector()
        {
            InitializeComponent();
        }

        private void frm_SynchronousCollector_Load(object sender, EventArgs e)
        {
            // SetTopCompany is set before Init, and SetCurCompanyID after it, so the logged-in
            // user's company is preselected in the loaded list.
            companySelect1.SetTopCompany = 1;
            companySelect1.Init();
            companySelect1.SetCurCompanyID(DockContent.userinfo.CompanyID);
            CKBzhandian.Enabled = true;

        }
        SetCollectoremployeeObject Collector;
        private void button1_Click(object sender, EventArgs e)
        {
            string path = Application.StartupPath + @"\\DataCollector\\BaseData\\";
            Collector = new SetCollectoremployeeObject();
            // ZDStr carries the selector's value into both queries through this one shared object.
            Collector.ZDStr = companySelect1.GetSelectValue;
            // When 人员 is unchecked, State and CompanyId keep their defaults in the shared query
            // object.
            if (CKBEmployee.Checked == true)
            {
                Collector.State = 0;
                Collector.CompanyId = DockContent.userinfo.CompanyID;
            }

            sb = new StateBar();
            sb.Show("");
            IEmployeeServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetCollectoremployee>("SetCollectoremployeeSrv1");
            // Everything already under the folder, subfolders included, is removed first so stale
            // files are not transferred; a missing folder shows a message and is then created so
            // the file writes below succeed.
            if (Directory.Exists(path) == true)
            {
                string[] dirs = Directory.GetDirectories(path);
                string[] files = Directory.GetFiles(path);
                foreach (string file in files)
                {
                    File.Delete(file);
                }
                foreach (string dir in dirs)
                {
                    Directory.Delete(dir, true);
                }
            }
            else
            {
                MessageBox.Show("删除文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Directory.CreateDirectory(path);
            }
            if (CKBzhandian.Checked == true)
            {
                // USER.txt lines come from the "CollectorEmployee" table: code in 9 bytes, name in
                // 12 and password in 9, so each line is 30 bytes before the line break.
                User = IEmployeeServices.SelectInFoPage(Collector);
                DataTable User0 = User.DataSetData.Tables["CollectorEmployee"];
                FileStream fileStream = new FileStream(path + "USER.txt", FileMode.Create);
                StreamWriter streamWriter = new StreamWriter(fileStream, Encoding.GetEncoding("GB2312"));
                foreach (DataRow dr in User0.Rows)
                {
                    string EndStr = "";
                    string CollectorCode = dr["CollectorCode"].ToString();
                    string CollectorName = dr["CollectorName"].ToString();
                    string CollectorPassWord = dr["CollectorPassWord"].ToString();
                    EndStr = GetLengthString(CollectorCode, 9) + GetLengthString(CollectorName, 12) + GetLengthString(CollectorPassWord, 9);
                    streamWriter.WriteLine(EndStr);
                }
                // An empty line follows the records at the end of each file.
                streamWriter.WriteLine("");
                streamWriter.Close();
            }
            if (CKBEmployee.Checked == true)
            {
                // ZD.txt lines come from the result's table: ID in 9 bytes and NAME in 20, so each
                // line is 29 bytes.
                ZhanDian = IEmployeeServices.SelectZD(Collector);
                FileStream fileStreamZD = new FileStream(path + "ZD.txt", FileMode.Create);
                StreamWriter streamWriterZD = new StreamWriter(fileStreamZD, Encoding.GetEncoding("GB2312"));
                foreach (DataRow dr in ZhanDian.table.Rows)
                {
                    string EndStr = "";
                    string CollectorCode = dr["ID"].ToString();
                    string CollectorName = dr["NAME"].ToString();
                    EndStr = GetLengthString(CollectorCode, 9) + GetLengthString(CollectorName, 20);
                    streamWriterZD.WriteLine(EndStr);
                }
                streamWriterZD.WriteLine("");
                streamWriterZD.Close();
            }
            sb.Close();
            // ReceiveData runs after both writers are closed, whether or not either box was
            // checked.
            DataReadAndDown.ReceiveData();
            this.Close();
        }
        /// <summary>
        /// Fits value into exactly l GB2312 bytes: it encodes the value, copies the first l bytes
        /// and pads the rest with ASCII spaces. For value "12" and l = 9 the result is "12"
        /// followed by seven spaces. A Chinese character takes two bytes, so a 12-byte name field
        /// keeps at most six of them, and longer text is cut.
        /// </summary>
        public string GetLengthString(string value, int l)
        {
            byte[] val;
            byte[] valbyte = new byte[l];

            val = Encoding.GetEncoding("GB2312").GetBytes(value.ToCharArray());
            for (int i = 0; i < valbyte.Length; i++)
            {
                if (i < val.Length)
                {
                    valbyte[i] = val[i];
                }
                else
                {
                    valbyte[i] = System.Text.Encoding.ASCII.GetBytes(" ")[0];
                }
            }
            // The bytes are decoded as GB2312, the encoding the file is written in.
            value = System.Text.Encoding.GetEncoding("GB2312").GetString(valbyte, 0, valbyte.Length);
            return value;
        }
    }
}
