/*
 * Downloads each server table named in Tables through ILogin.GetCacheTable and saves it as a
 * DES-encrypted XML file under the program folder's CacheTable directory. WriteAll walks the rows
 * in order, and Write serializes, encrypts and stores one DataSet, creating the PUB or EXP
 * subfolder when needed.
 */
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Common.OperaContract.Pub;

namespace Client
{
    /// <summary>
    /// Writes the local cache tables (StartupPath\CacheTable\...) from the server's tables,
    /// encrypted the way Common.CommonTools.Pub.CacheTableRead decrypts them.
    /// </summary>
    public static class CacheTableWrite
    {
        /// <summary>
        /// Each cache file under CacheTable, and the server table it holds.
        /// </summary>
        public static readonly string[,] Tables =
        {
            { "PUB/Popedom.xml", "Popedom" },
            { "PUB/Company.xml", "Company" },
            { "PUB/IDReplace.xml", "PUB_IDREPLACE" },
            { "PUB/Employee.xml", "PUB_EMPLOYEE" },
            { "PUB/EmployeeTree.xml", "EmployeeTree" },
            { "EXP/Client.xml", "ClientInfo" },
            { "EXP/SetWorkcodeset.xml", "SetWorkcodeset" },
            { "EXP/SetRoute.xml", "SetRoute" },
            { "EXP/SetSignunit.xml", "SetSignunit" },
            { "EXP/SetAddress.xml", "SetAddress" },
            { "EXP/NetPdaaddress.xml", "NetPdaaddress" },
            { "EXP/SetCityarea.xml", "SetCityarea" },
            { "EXP/SetCarsroute.xml", "SetCarsroute" },
            { "EXP/SetSystemlogic.xml", "SetSystemlogic" },
        };

        public static void WriteAll(ILogin login, string decKey)
        {
            for (int i = 0; i < Tables.GetLength(0); i++)
            {
                // Each table is a separate server call; an exception from any call stops the loop
                // and leaves the later files as they were.
                DataSet ds = login.GetCacheTable(Tables[i, 1]);
                Write(Path.Combine(Path.Combine(Application.StartupPath, "CacheTable"), Tables[i, 0]), ds, decKey);
            }
        }

        private static void Write(string filePath, DataSet ds, string decKey)
        {
            MemoryStream xml = new MemoryStream();
            // The schema is written along with the data, so reading the XML back restores the
            // columns and their types, not just text.
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            // decKey needs at least 8 characters, else Substring throws, and those 8 must encode
            // to exactly 8 UTF-8 bytes, the DES key size.
            byte[] key = Encoding.UTF8.GetBytes(decKey.Substring(0, 8));
            byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };
            MemoryStream ms = new MemoryStream();
            using (CryptoStream cs = new CryptoStream(ms, new DESCryptoServiceProvider().CreateEncryptor(key, IV), CryptoStreamMode.Write))
            {
                cs.Write(xml.ToArray(), 0, (int)xml.Length);
                // FlushFinalBlock pads and writes the last block into ms; reading ms before this
                // call would save a truncated file.
                cs.FlushFinalBlock();
                Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                File.WriteAllBytes(filePath, ms.ToArray());
            }
        }
    }
}
