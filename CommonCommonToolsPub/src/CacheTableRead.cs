/*
 * Loads a DataTable saved as DES-encrypted XML. The whole file is read into memory, decrypted
 * using the first eight characters of a key set beforehand through DECKey, and the first table of
 * the parsed DataSet is returned. The key is shared static state, so DECKey must be set before
 * ReadDataTableFromXml(string) is called. Decryption failures give null, but errors opening the
 * file still throw.
 */
using System.Text;
using System.Data;
using System.IO;

namespace Common.CommonTools.Pub
{
    public class CacheTableRead
    {
        private  static string _DECKey = string.Empty;

        /// <summary>
        /// This property is write-only, and every later read uses the key it sets.
        /// </summary>
        public static string  DECKey
        {
            set { _DECKey = value; }            
        }
   
        /// <summary>
        /// 从CacheTable或者SnapshotTable表的持久化文件读取数据并返回表
        /// </summary>
        /// <param name="filePath">持久化文件的绝对路径</param>
        public static DataTable ReadDataTableFromXml(string filePath)
        {
            DataTable cacheTable = DecryptDataTable(_DECKey, filePath);
            return cacheTable;
        }

        /// <summary>
        /// 从内存流中返回表
        /// </summary>
        /// <param name="ms">内存流</param>
        private static DataTable ReadDataTableFromXml(MemoryStream ms)
        {
            System.Data.DataSet ds = new System.Data.DataSet();

            ds.ReadXml(ms);
            // Only the first table is returned, and any other tables are ignored. XML that yields
            // no table gives null.
            if (ds.Tables.Count > 0)
                return ds.Tables[0];
            else
                return null;
        }
        private static DataTable DecryptDataTable(string DECKey,string LocalPath)
        {
            byte[] byte_in;
            FileStream downFS = new FileStream(LocalPath, FileMode.Open);
            byte_in = new byte[downFS.Length];
            downFS.Read(byte_in, 0, (int)downFS.Length);
            downFS.Close();
            byte_in = DecryptStream(byte_in, DECKey);
            // DecryptStream returns null on any failure, and that null is passed on to the caller.
            if (byte_in == null)
                return null;
            MemoryStream ms = new MemoryStream();
            ms.Write(byte_in, 0, byte_in.Length);
            // The stream is rewound so that ReadXml parses from the start and not from the end of
            // the written data.
            ms.Position = 0;
            DataTable dt = ReadDataTableFromXml(ms);
            return dt;
        }

        /// <summary>
        /// 解密字节流
        /// </summary>
        /// <param name="bytes">要解密的字节流</param>
        /// <param name="sDecrKey">密钥</param>
        private static byte[] DecryptStream(byte[] bytes, string sDecrKey)
        {
            byte[] key = null;
            byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xAB, 0xCD, 0xEF };
            try
            {
                // Only the first eight characters are used. A shorter key makes Substring throw,
                // and that exception is caught below.
                key = Encoding.UTF8.GetBytes(sDecrKey.Substring(0, 8));
                System.Security.Cryptography.DESCryptoServiceProvider des = new System.Security.Cryptography.DESCryptoServiceProvider();
                MemoryStream ms = new MemoryStream();
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, des.CreateDecryptor(key, IV), System.Security.Cryptography.CryptoStreamMode.Write);
                cs.Write(bytes, 0, bytes.Length);
                // This call decrypts the last block and checks its padding, so a wrong key or
                // corrupt data usually throws here.
                cs.FlushFinalBlock();
                return ms.ToArray();
            }
            catch
            {
                // Every exception in the block, including a bad key or bad padding, ends up as
                // null.
                return null;
            }
        }
    }
}
