/*
 * Defines a serializable site bill master record, with each private field reached through a
 * [DataMember] property that DataContractSerializer reads and writes under the property name.
 * Setters store what they receive without checks, so null or empty values and any status text pass
 * through as given. ResultPageNetSitebillmaster bundles a row count with a NetSitebillmaster_DS so
 * both travel in one message.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using System.Data.Common;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Contract name and namespace default to the class name and CLR namespace, so renaming or
    /// moving the class breaks clients built against the old contract.
    /// </summary>
    [DataContract()]
    public class NetSitebillmasterObject : D_ObjectBase
    {
        /// <summary>
        /// DataContractSerializer does not run this constructor on deserialization, so initial
        /// values set here would be missing from received objects.
        /// </summary>
        public NetSitebillmasterObject()
        {
        }

        private Nullable<long> _SBM_ID;
        [DataMember()]
        public Nullable<long> SbmId
        {
            get { return _SBM_ID; }
            set { _SBM_ID = value; }
        }

        private Nullable<decimal> _AMOUNT;
        [DataMember()]
        public Nullable<decimal> Amount
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; }
        }

        /// <summary>
        /// Status and AuditStatus are separate free-text strings; the class neither validates them
        /// nor links one to the other.
        /// </summary>
        private string _STATUS;
        [DataMember()]
        public string Status
        {
            get { return _STATUS; }
            set { _STATUS = value; }
        }

        /// <summary>
        /// Confirm, write and audit each have their own code, time and unit members, and each group
        /// is filled independently; setting ConfirmTime, for example, leaves ConfirmCode and
        /// ConfirmUnit as they were.
        /// </summary>
        private Nullable<long> _CONFIRM_CODE;
        [DataMember()]
        public Nullable<long> ConfirmCode
        {
            get { return _CONFIRM_CODE; }
            set { _CONFIRM_CODE = value; }
        }

        private Nullable<DateTime> _CONFIRM_TIME;
        [DataMember()]
        public Nullable<DateTime> ConfirmTime
        {
            get { return _CONFIRM_TIME; }
            set { _CONFIRM_TIME = value; }
        }

        private Nullable<long> _CONFIRM_UNIT;
        [DataMember()]
        public Nullable<long> ConfirmUnit
        {
            get { return _CONFIRM_UNIT; }
            set { _CONFIRM_UNIT = value; }
        }

        private Nullable<long> _WRITE_CODE;
        [DataMember()]
        public Nullable<long> WriteCode
        {
            get { return _WRITE_CODE; }
            set { _WRITE_CODE = value; }
        }

        private Nullable<DateTime> _WRITE_TIME;
        [DataMember()]
        public Nullable<DateTime> WriteTime
        {
            get { return _WRITE_TIME; }
            set { _WRITE_TIME = value; }
        }

        private Nullable<long> _WRITE_UNIT;
        [DataMember()]
        public Nullable<long> WriteUnit
        {
            get { return _WRITE_UNIT; }
            set { _WRITE_UNIT = value; }
        }

        private Nullable<long> _AUDIT_CODE;
        [DataMember()]
        public Nullable<long> AuditCode
        {
            get { return _AUDIT_CODE; }
            set { _AUDIT_CODE = value; }
        }

        private Nullable<DateTime> _AUDIT_TIME;
        [DataMember()]
        public Nullable<DateTime> AuditTime
        {
            get { return _AUDIT_TIME; }
            set { _AUDIT_TIME = value; }
        }

        private Nullable<long> _AUDIT_UNIT;
        [DataMember()]
        public Nullable<long> AuditUnit
        {
            get { return _AUDIT_UNIT; }
            set { _AUDIT_UNIT = value; }
        }

        private string _AUDIT_STATUS;
        [DataMember()]
        public string AuditStatus
        {
            get { return _AUDIT_STATUS; }
            set { _AUDIT_STATUS = value; }
        }

        private string _COST_REMARK;
        [DataMember()]
        public string CostRemark
        {
            get { return _COST_REMARK; }
            set { _COST_REMARK = value; }
        }

        private Nullable<long> _SETTLEMENT_UNIT;
        [DataMember()]
        public Nullable<long> SettlementUnit
        {
            get { return _SETTLEMENT_UNIT; }
            set { _SETTLEMENT_UNIT = value; }
        }

        private Nullable<long> _CHARGES_UNIT;
        [DataMember()]
        public Nullable<long> ChargesUnit
        {
            get { return _CHARGES_UNIT; }
            set { _CHARGES_UNIT = value; }
        }

        /// <summary>
        /// Kept apart from the ChargesUnit id above, as PayChargesUnitStr is from PayChargesUnit;
        /// changing an id never refreshes its string, so both must be set together.
        /// </summary>
        private string _CHARGES_UNIT_STR;
        [DataMember()]
        public string ChargesUnitStr
        {
            get { return _CHARGES_UNIT_STR; }
            set { _CHARGES_UNIT_STR = value; }
        }

        private Nullable<long> _PAY_CHARGES_UNIT;
        [DataMember()]
        public Nullable<long> PayChargesUnit
        {
            get { return _PAY_CHARGES_UNIT; }
            set { _PAY_CHARGES_UNIT = value; }
        }

        private string _PAY_CHARGES_UNIT_STR;
        [DataMember()]
        public string PayChargesUnitStr
        {
            get { return _PAY_CHARGES_UNIT_STR; }
            set { _PAY_CHARGES_UNIT_STR = value; }
        }
    }

    /// <summary>
    /// RowCount and DataSetData are public fields filled independently; an unset RowCount arrives
    /// as 0 and an unset DataSetData as null, and nothing checks that the count matches the rows.
    /// </summary>
    [DataContract()]
    public class ResultPageNetSitebillmaster
    {
        [DataMember()]
        public int RowCount;
        [DataMember()]
        public NetSitebillmaster_DS DataSetData;
    }

}
