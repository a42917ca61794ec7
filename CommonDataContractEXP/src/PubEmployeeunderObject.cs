/*
 * Declares a serializable record tying an employee to a company and a centre, with entry and
 * update audit fields, a deletion state and a current flag. It also declares a paged result that
 * returns such records as a typed DataSet with a row count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Dstate and CurrentFlag are free strings that the contract accepts with any value, so their
    /// allowed codes are not enforced here.
    /// </summary>
    [DataContract]
    public class PubEmployeeunderObject : D_ObjectBase
    {
        /// <summary>
        /// 业务id
        /// </summary>
        [DataMember]
        public Nullable<Int64> EmployeeunderId { get; set; }
        /// <summary>
        /// 员工id
        /// </summary>
        [DataMember]
        public Nullable<Int64> EmployeeId { get; set; }
        /// <summary>
        /// 公司id
        /// </summary>
        [DataMember]
        public Nullable<Int64> CompanyId { get; set; }
        /// <summary>
        /// 中心id
        /// </summary>
        [DataMember]
        public Nullable<Int64> CgId { get; set; }
        /// <summary>
        /// 录单工号
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteCode { get; set; }
        /// <summary>
        /// 录单员编码
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteUnit { get; set; }
        /// <summary>
        /// 修改员
        /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateCode { get; set; }
        /// <summary>
        /// 录单时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime { get; set; }
        /// <summary>
        /// 修改单位
        /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateUnit { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTime { get; set; }
        /// <summary>
        /// 删除状态
        /// </summary>
        [DataMember]
        public String Dstate { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public String CurrentFlag { get; set; }
    }

    [DataContract(Name = "ResultPagePubEmployeeunder")]
    public class ResultPagePubEmployeeunder
    {
        /// <summary>
        /// RowCount travels as its own field, so it is not derived from the rows in DataSetData,
        /// and whoever fills this result must set it.
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// DataSetData can be null when sent, since the contract has no constructor that creates
        /// it.
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.PubEmployeeunder_DS DataSetData;
    }
}
