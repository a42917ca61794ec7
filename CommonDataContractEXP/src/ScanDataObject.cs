/*
 * Holds two MisScanoutmaster_DS datasets as data contract members, each exposed through a property
 * that reads and writes its private field directly.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ScanDataObject
    {
        /// <summary>
        /// Backing field for TplScanoutmasterInfo; the setter stores any value as given, null
        /// included.
        /// </summary>
        private MisScanoutmaster_DS dbs = null;
        /// <summary>
        /// Backing field for ScanoutmasterInfo, set the same way.
        /// </summary>
        private MisScanoutmaster_DS dbt = null;

        /// <summary>
        /// Scan DataContainer
        /// </summary>
         public ScanDataObject()
        {
            // DataContractSerializer skips constructors, so these empty datasets exist only in
            // instances built in code.
            TplScanoutmasterInfo = new MisScanoutmaster_DS();
            ScanoutmasterInfo = new MisScanoutmaster_DS();
        }

         /// <summary>
         /// 包裹/快件 数据集
         /// </summary>
         [DataMemberAttribute]
         public MisScanoutmaster_DS TplScanoutmasterInfo
         {
             get
             {
                 return dbs;
             }
             set
             {
                 dbs = value;
             }
         }

         /// <summary>
         /// 交仓包裹 数据集
         /// </summary>
         [DataMemberAttribute]
         public MisScanoutmaster_DS ScanoutmasterInfo
         {
             get
             {
                 return dbt;
             }
             set
             {
                 dbt = value;
             }
         }
  }
}
