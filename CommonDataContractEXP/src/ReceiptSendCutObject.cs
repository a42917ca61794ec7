/*
 * Holds a five-member serializable data contract: an acceptance unit given both as a nullable
 * number and as a string, a receipt-send code and name, and a settlement way code. Every property
 * simply stores and returns its field.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ReceiptSendCutObject : D_ObjectBase
    {
        #region Members class LID_ReceiptSendCut
        private long? _AcceptanceUnit;
        /// <summary>
        /// AcceptanceUnits is a separate string and is not derived from AcceptanceUnit, so the two
        /// can disagree unless the sender keeps them matched.
        /// </summary>
        private string _AcceptanceUnits;
        private long? _ReceiptSendCode;
        private string _ReceiptSendName;
        private long? _SettlementWay;
        #endregion

        #region Property class LID_ReceiptSendCut
        [DataMember]
        public long? AcceptanceUnit
        {
            get { return _AcceptanceUnit; }
            set { _AcceptanceUnit = value; }
        }

        [DataMember]
        public string AcceptanceUnits
        {
            get { return _AcceptanceUnits; }
            set { _AcceptanceUnits = value; }
        }

        [DataMember]
        public long? ReceiptSendCode
        {
            get { return _ReceiptSendCode; }
            set { _ReceiptSendCode = value; }
        }

        [DataMember]
        public string ReceiptSendName
        {
            get { return _ReceiptSendName; }
            set { _ReceiptSendName = value; }
        }

        [DataMember]
        public long? SettlementWay
        {
            get { return _SettlementWay; }
            set { _SettlementWay = value; }
        }
        #endregion
    }
}
