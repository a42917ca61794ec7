/*
 * Defines the serialized shapes for a statistics record and for one page of results.
 * CrmStorageExamineObject carries figures suffixed 24, 48 and 72, three nullable 64-bit ids, a
 * state string, and a warehouse name and code. ResultPageCrmStorageExamine pairs a row count with
 * a CrmStorageExamine_DS dataset.
 */
using Common.DataType.Base;
using System;
using System.Runtime.Serialization;

using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 实体类:仓配过程执行情况日统计
    /// </summary>
    [DataContract]
    public class CrmStorageExamineObject : D_ObjectBase
    {
        public CrmStorageExamineObject()
        { }
        #region Model

        /// <summary>
        /// The nine members suffixed 24, 48 and 72 are strings, so callers must parse them before
        /// comparing or averaging, and their format depends on whoever fills them.
        /// </summary>
        [DataMember]
        public String Hurl24 { get; set; }
        [DataMember]
        public String Hurl48 { get; set; }
        [DataMember]
        public String Hurl72 { get; set; }
        [DataMember]
        public String Successrate24 { get; set; }
        [DataMember]
        public String Successrate48 { get; set; }
        [DataMember]
        public String Successrate72 { get; set; }
        [DataMember]
        public String Trydeliveryrate24 { get; set; }
        [DataMember]
        public String Trydeliveryrate48 { get; set; }
        [DataMember]
        public String Trydeliveryrate72 { get; set; }
        /// <summary>
        /// These ids are nullable, so an unset id stays null instead of becoming zero.
        /// </summary>
        [DataMember]
        public Int64? SeId { get; set; }
        [DataMember]
        public Int64? SsId { get; set; }
        [DataMember]
        public Int64? SetId { get; set; }
        [DataMember]
        public String Dstate { get; set; }
        [DataMember]
        public String WarehouseName { get; set; }
        [DataMember]
        public string WarehouseCode { get; set; }
        #endregion
    }


    [DataContract]
    public class ResultPageCrmStorageExamine
    {
        /// <summary>
        /// RowCount is a public field rather than a property, and DataMember still includes it in
        /// the contract; it is set separately from DataSetData, so nothing here forces it to match
        /// the rows in that dataset.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public CrmStorageExamine_DS DataSetData;
    }
}
