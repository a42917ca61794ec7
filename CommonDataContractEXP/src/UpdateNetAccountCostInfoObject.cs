/*
 * Carries one account cost update as a serializable data contract. It has the same cost name,
 * account type, remark and writer fields as NetAccountCostInfoObject, plus a work id and two
 * nullable decimals, UpdateBefAccount and Account. The two types share field names but not a base
 * class, so a change to one does not reach the other.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class UpdateNetAccountCostInfoObject
    {
        #region Members class D_NetAccountCostinfo
        private string _CostName;
        private string _AccountType;
        private string _Remark;
        private long? _WriteCode;
        private long? _WriteUnit;
        private DateTime? _WriteTime;
        /// <summary>
        /// UpdateBefAccount and Account are both supplied by the caller, and neither is computed
        /// from the other or from the writer fields.
        /// </summary>
        private decimal? _UpdateBefAccount;
        private decimal? _Account;
        private long? _WorkId;
        #endregion

        #region Property class D_NetAccountCostinfo
        [DataMember]
        public string CostName
        {
            get { return _CostName; }
            set { _CostName = value; }
        }

        [DataMember]
        public string AccountType
        {
            get { return _AccountType; }
            set { _AccountType = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        [DataMember]
        public long? WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        [DataMember]
        public long? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        [DataMember]
        public decimal? UpdateBefAccount
        {
            get { return _UpdateBefAccount; }
            set { _UpdateBefAccount = value; }
        }

        /// <summary>
        /// As a decimal?, Account keeps a fractional value such as 12.75 exactly, unlike the
        /// whole-number long? fields.
        /// </summary>
        [DataMember]
        public decimal? Account
        {
            get { return _Account; }
            set { _Account = value; }
        }

        [DataMember]
        public long? WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; }
        }
        #endregion
    }
}
