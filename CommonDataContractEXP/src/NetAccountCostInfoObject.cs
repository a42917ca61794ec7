/*
 * Carries one account cost record as a serializable data contract: a cost name, account type,
 * remark, writer code, unit and time, a balance and an account unit. Unlike MisPhonebookObject and
 * several other contracts here, it does not derive from D_ObjectBase, so only the members declared
 * in this class make up its contract.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class NetAccountCostInfoObject
    {
        #region Members class D_NetAccountCostinfo
        private string _CostName;
        private string _AccountType;
        private string _Remark;
        private long? _WriteCode;
        private long? _WriteUnit;
        private DateTime? _WriteTime;
        /// <summary>
        /// Balances is a nullable long, so it holds only whole numbers.
        /// UpdateNetAccountCostInfoObject uses decimal for Account and UpdateBefAccount, so a value
        /// moved from there into this field must be converted, and the conversion truncates: 12.75m
        /// becomes 12.
        /// </summary>
        private long? _Balances;
        private long? _AccountUnit;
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
        public long? Balances
        {
            get { return _Balances; }
            set { _Balances = value; }
        }

        [DataMember]
        public long? AccountUnit
        {
            get { return _AccountUnit; }
            set { _AccountUnit = value; }
        }
        #endregion
    }
}
