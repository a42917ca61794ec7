/*
 * Declares two serializable data contracts: an account head record and a paged result for such
 * records. Every property of the record is nullable, so an object can travel with any subset of
 * its values left unset. The paged result returns its rows as a data set with a row count, not as
 * a list of NetAccountheadObject.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Because the class opts in with DataContract, only members marked DataMember are serialized.
    /// </summary>
    [DataContract]
    public class NetAccountheadObject : D_ObjectBase
    {
        /// <summary>
        /// 开户行Id
        /// </summary>
        [DataMember]
        public Nullable<Int64> AhId
        { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        public Nullable<decimal> BankAccount
        { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteCode
        { get; set; }

        /// <summary>
        /// 创建公司
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteUnit
        { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateCode
        { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime
        { get; set; }

        /// <summary>
        /// 修改公司
        /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateUnit
        { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTime
        { get; set; }

        /// <summary>
        /// 更新次数
        /// </summary>
        [DataMember]
        public Nullable<Int64> Updatecount
        { get; set; }
    }

    /// <summary>
    /// The page wrapper uses public fields, which DataContractSerializer serializes the same way as
    /// properties when they carry DataMember.
    /// </summary>
    [DataContract]
    public class ResultPageNetAccounthead
    {
        /// <summary>
        /// RowCount is assigned separately from DataSetData, so nothing here makes it equal the
        /// number of rows in the set.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public NetAccounthead_DS DataSetData;
    }
}
