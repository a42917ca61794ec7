/*
 * Declares a serializable review record for a freight cost, with its batch, item, sending and
 * transfer units, operator, transfer state and confirmation time. It also declares a paged result
 * holding a typed DataSet and a row count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataContract.Exp
{
    /// <summary>
    /// This class lives in Common.DataContract.Exp, not the EXP namespace used by the neighbouring
    /// contracts. C# namespaces are case-sensitive, so callers need the matching using, and the
    /// default contract namespace differs as well.
    /// </summary>
    [DataContract]
    public class MisDffreightreplcostreviewObject : D_ObjectBase
    {
        /// <summary>
        /// 自编号
        /// </summary>
        [DataMember]
        public Nullable<Int64> Id { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public String Batch { get; set; }
        /// <summary>
        /// 运件
        /// </summary>
        [DataMember]
        public Nullable<Int64> WorkId { get; set; }
        /// <summary>
        /// 送货部门
        /// </summary>
        [DataMember]
        public Nullable<Int64> FcostUnit { get; set; }
        /// <summary>
        /// 网点名称
        /// </summary>
        [DataMember]
        public String FcostUnits { get; set; }
        /// <summary>
        /// 中转部门
        /// </summary>
        [DataMember]
        public Nullable<Int64> ScostUnit { get; set; }
        /// <summary>
        /// 中转名称
        /// </summary>
        [DataMember]
        public String ScostUnits { get; set; }
        /// <summary>
        /// 录单时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> FcostTime { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public String Operator { get; set; }
        /// <summary>
        /// 中转状态
        /// </summary>
        [DataMember]
        public Nullable<Int64> Scoststate { get; set; }
        /// <summary>
        /// 确认时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ConfirmationTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String Remark { get; set; }
        /// <summary>
        /// 运件编码
        /// </summary>
        [DataMember]
        public String WorkCodes { get; set; }
    }

    /// <summary>
    /// The explicit Name fixes the serialized contract name independently of the class name.
    /// </summary>
    [DataContract(Name = "ResultPageMisDffreightreplcostreview")]
    public class ResultPageMisDffreightreplcostreview
    {
        [DataMember]
        public int RowCount;

        /// <summary>
        /// The DataSet type is written fully qualified because this file imports no Common.DataSet
        /// namespace.
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MisDffreightreplcostreview_DS DataSetData;
    }
}
