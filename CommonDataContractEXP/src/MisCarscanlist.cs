/*
 * Defines a serializable scan-list row that links its id to a dispatch id, a package id and the
 * entering unit, plus a paged result returning such rows as a typed DataSet with a row count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisCarscanlistObject : D_ObjectBase
    {
        /// <summary>
        /// 自编号
        /// </summary>
        [DataMember]
        public Nullable<Int64> CslId { get; set; }
        /// <summary>
        /// 出车编号
        /// </summary>
        [DataMember]
        public Nullable<Int64> CsoId { get; set; }
        /// <summary>
        /// 集包ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> SomId { get; set; }
        /// <summary>
        /// 录入部门
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteUnit { get; set; }
    }

    /// <summary>
    /// The explicit Name keeps the serialized contract name fixed even if the class is renamed.
    /// </summary>
    [DataContract(Name = "ResultPageMisCarscanlist")]
    public class ResultPageMisCarscanlist
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public Common.DataSet.Exp.MisCarscanlist_DS DataSetData;
    }
}
