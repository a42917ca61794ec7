/*
 * Describes, as serializable data contracts, a dispatch scan master record, its paged query
 * result, and two composite shapes that bundle a master with its scan-list rows. CarScanOutInfo
 * carries one master with its list, plus a list of further master-plus-list pairs and a list of
 * scan-in records. MisCarscanoutObjectArray is that pair shape. Both composite constructors create
 * every member, so a newly built instance can be filled without null checks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Every property is nullable or a string, so a member left unset is sent as null rather than a
    /// default such as 0 or DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class MisCarscanoutObject : D_ObjectBase
    {
        /// <summary>
        /// 自编号
        /// </summary>
        [DataMember]
        public Nullable<Int64> CsoId { get; set; }
        /// <summary>
        /// 干线线路编码
        /// </summary>
        [DataMember]
        public Nullable<Int64> CdId { get; set; }
        /// <summary>
        /// 干线车次号
        /// </summary>
        [DataMember]
        public Nullable<Int64> CcId { get; set; }
        /// <summary>
        /// 修改单位
        /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateUnit { get; set; }
        /// <summary>
        /// 修改工号
        /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateCode { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTime { get; set; }
        /// <summary>
        /// 录单单位
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteUnit { get; set; }
        /// <summary>
        /// 发车部门
        /// </summary>
        [DataMember]
        public Nullable<Int64> SendUnit { get; set; }
        /// <summary>
        /// 录单工号
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteCode { get; set; }
        /// <summary>
        /// 录单时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime { get; set; }
        /// <summary>
        /// 删除状态
        /// </summary>
        [DataMember]
        public String Dstate { get; set; }
        /// <summary>
        /// 内外转标志
        /// </summary>
        [DataMember]
        public String IsIn { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String Remark { get; set; }
        /// <summary>
        /// 运输车牌
        /// </summary>
        [DataMember]
        public String Driver { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public String Contact { get; set; }
    }

    [DataContract(Name = "ResultPageMisCarscanout")]
    public class ResultPageMisCarscanout
    {
        /// <summary>
        /// RowCount is set independently of DataSetData, and nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public Common.DataSet.Exp.MisCarscanout_DS DataSetData;
    }

    [DataContract]
    public class CarScanOutInfo 
    {
        /// <summary>
        /// 建包装
        /// </summary>
        [DataMember]
        public MisCarbarcodeObject barCode;
        [DataMember]
        public MisCarscanoutObject ScanMaster;
        [DataMember]
        public List<MisCarscanlistObject> ScanList;
        /// <summary>
        /// Each entry repeats the master-plus-list shape of ScanMaster and ScanList, so one message
        /// can hold several master-with-list pairs in addition to those two members.
        /// </summary>
        [DataMember]
        public List<MisCarscanoutObjectArray> ScanArrayList;
        [DataMember]
        public List<MisCarscaninObject> ScanInfoList; 
        /// <summary>
        /// 新增时，初始化
        /// </summary>
        public CarScanOutInfo()
        {
            // DataContractSerializer does not run this constructor when deserializing, so on the
            // receiving side a member missing from the message stays null despite these defaults.
            barCode = new MisCarbarcodeObject();
            ScanMaster = new MisCarscanoutObject ();
            ScanList = new List<MisCarscanlistObject>();
            ScanArrayList = new List<MisCarscanoutObjectArray>();
            ScanInfoList = new List<MisCarscaninObject>();
        }
    }

    [DataContract]
    public class MisCarscanoutObjectArray
    {
        [DataMember]
        public MisCarscanoutObject ScanMaster;
        [DataMember]
        public List<MisCarscanlistObject> ScanList;

         /// <summary>
         /// As in CarScanOutInfo, these defaults apply only to instances made with new, not to
         /// deserialized ones.
         /// </summary>
         public MisCarscanoutObjectArray()
        {
             ScanMaster = new MisCarscanoutObject();
             ScanList = new List<MisCarscanlistObject>();
         }
    }
}
