/*
 * Describes a NetCostrecord as a WCF data contract, plus a wrapper that returns a count with a
 * NetCostrecord_DS dataset. The record holds a cost type, a receiving and a paying unit, a fee and
 * a work id. The write, update and confirm information is kept as separate nullable codes, units
 * and times. All properties pass values straight to their fields, so nothing here requires the
 * confirm fields to be set together or the status string to hold any particular value.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// This object represents the properties and methods of a NetCostrecord.
    /// </summary>
      [DataContract]
    public class NetCostrecordObject : Common.DataType.Base.D_ObjectBase
    {
        #region Private Attributes
        private System.Nullable<long> crId;
        private System.Nullable<long> costType;
        private System.Nullable<long> receiveUnit;
        private string receiveName;
        private System.Nullable<long> payableUnit;
        /// <summary>
        /// Fee is a nullable long, not a decimal like the amounts in the NetAccountsite contract,
        /// so it holds whole numbers only and cannot represent a fractional value.
        /// </summary>
        private System.Nullable<long> fee;
        /// <summary>
        /// This has the same name and type as WorkId in MisWorkcodeObject; nothing here checks that
        /// a matching record exists.
        /// </summary>
        private System.Nullable<long> workId;
        private string remark;
        private System.Nullable<long> writeCode;
        private System.Nullable<long> writeUnit;
        /// <summary>
        /// Unlike NetAccountsiteObject, this record has no update time or update unit, only the
        /// update code.
        /// </summary>
        private System.Nullable<long> updateCode;
        private System.Nullable<DateTime> writeTime;
        /// <summary>
        /// Dstate and Status are both free strings with no allowed values defined in this contract,
        /// so any text, including null or empty, is accepted and serialized as given.
        /// </summary>
        private string dstate;
        private string status;
        private System.Nullable<long> confirmCode;
        private System.Nullable<DateTime> confirmTime;
        private System.Nullable<long> confirmUnit;
        #endregion
        #region Public Properties
        [DataMember]
        public System.Nullable<long> CrId
        {
            get{return crId;}
            set{crId=value;}
        }
        [DataMember]
        public System.Nullable<long> CostType
        {
            get{return costType;}
            set{costType=value;}
        }
        [DataMember]
        public System.Nullable<long> ReceiveUnit
        {
            get{return receiveUnit;}
            set{receiveUnit=value;}
        }
        [DataMember]
        public string ReceiveName
        {
            get{return receiveName;}
            set{receiveName=value;}
        }
        [DataMember]
        public System.Nullable<long> PayableUnit
        {
            get{return payableUnit;}
            set{payableUnit=value;}
        }
        [DataMember]
        public System.Nullable<long> Fee
        {
            get{return fee;}
            set{fee=value;}
        }
        [DataMember]
        public System.Nullable<long> WorkId
        {
            get{return workId;}
            set{workId=value;}
        }
        [DataMember]
        public string Remark
        {
            get{return remark;}
            set{remark=value;}
        }
        [DataMember]
        public System.Nullable<long> WriteCode
        {
            get{return writeCode;}
            set{writeCode=value;}
        }
        [DataMember]
        public System.Nullable<long> WriteUnit
        {
            get{return writeUnit;}
            set{writeUnit=value;}
        }
        [DataMember]
        public System.Nullable<long> UpdateCode
        {
            get{return updateCode;}
            set{updateCode=value;}
        }
        [DataMember]
        public System.Nullable<DateTime> WriteTime
        {
            get{return writeTime;}
            set{writeTime=value;}
        }
        [DataMember]
        public string Dstate
        {
            get{return dstate;}
            set{dstate=value;}
        }
        [DataMember]
        public string Status
        {
            get{return status;}
            set{status=value;}
        }
        [DataMember]
        public System.Nullable<long> ConfirmCode
        {
            get{return confirmCode;}
            set{confirmCode=value;}
        }
        [DataMember]
        public System.Nullable<DateTime> ConfirmTime
        {
            get{return confirmTime;}
            set{confirmTime=value;}
        }
        [DataMember]
        public System.Nullable<long> ConfirmUnit
        {
            get{return confirmUnit;}
            set{confirmUnit=value;}
        }
        #endregion
    }


    /// <summary>
    /// RowCount and DataSetData are public and marked DataMember, so they serialize directly. An
    /// unset DataSetData travels as null and an unset RowCount as 0.
    /// </summary>
    [DataContract]
    public class ResultPageNetCostrecord
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public NetCostrecord_DS DataSetData;
    }
}
