/*
 * Defines a serializable record of receivables values: each private field is exposed through a
 * property marked [DataMember], so DataContractSerializer writes and reads it under the property
 * name, not the field name. Every property only stores and returns what it is given, with no
 * checks or conversions, so null, empty or out-of-range values pass through unchanged.
 * ResultPageNetClientReceivables bundles a row count with a Net_ClientReceivables_DS so both
 * travel in one message.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using System.Data.Common;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// With no Name or Namespace given, the contract name is the class name and its namespace comes
    /// from the CLR namespace, so renaming or moving the class changes the wire contract that both
    /// sides must share.
    /// </summary>
    [DataContract()]
    public class NetClientReceivablesObject : D_ObjectBase
    {
        /// <summary>
        /// DataContractSerializer does not call this constructor when it deserializes, so any setup
        /// placed here would run only for objects built in code.
        /// </summary>
        public NetClientReceivablesObject()
        {
        }

        /// <summary>
        /// Nullable value members let a missing value stay null instead of becoming 0 or
        /// DateTime.MinValue; a caller reading WorkId must check HasValue before using Value.
        /// </summary>
        private Nullable<long> _WORK_ID;
        [DataMember()]
        public Nullable<long> WorkId
        {
            get { return _WORK_ID; }
            set { _WORK_ID = value; }
        }

        private Nullable<int> _TIME_TYPE;
        [DataMember()]
        public Nullable<int> TimeType
        {
            get { return _TIME_TYPE; }
            set { _TIME_TYPE = value; }
        }

        private Nullable<DateTime> _WRITE_TIME;
        [DataMember()]
        public Nullable<DateTime> WriteTime
        {
            get { return _WRITE_TIME; }
            set { _WRITE_TIME = value; }
        }

        /// <summary>
        /// Stored apart from WriteUnit below; setting one never updates the other, so callers that
        /// fill both must keep them in step themselves.
        /// </summary>
        private string _WRITE_UNIT_STR;
        [DataMember()]
        public string WriteUnitStr
        {
            get { return _WRITE_UNIT_STR; }
            set { _WRITE_UNIT_STR = value; }
        }

        private string _DSTATE;
        [DataMember()]
        public string Dstate
        {
            get { return _DSTATE; }
            set { _DSTATE = value; }
        }

        private string _WORKCODE_TYPE;
        [DataMember()]
        public string WorkcodeType
        {
            get { return _WORKCODE_TYPE; }
            set { _WORKCODE_TYPE = value; }
        }

        private string _GOODS_NAME;
        [DataMember()]
        public string GoodsName
        {
            get { return _GOODS_NAME; }
            set { _GOODS_NAME = value; }
        }

        private string _GET_ADDRESS;
        [DataMember()]
        public string GetAddress
        {
            get { return _GET_ADDRESS; }
            set { _GET_ADDRESS = value; }
        }

        /// <summary>
        /// Decimal keeps amounts as exact base-10 values, and because the type is nullable an unset
        /// cost stays distinct from a cost of 0.
        /// </summary>
        private Nullable<decimal> _REPL_COST;
        [DataMember()]
        public Nullable<decimal> ReplCost
        {
            get { return _REPL_COST; }
            set { _REPL_COST = value; }
        }

        private string _CILIEN_NAME;
        [DataMember()]
        public string CilienName
        {
            get { return _CILIEN_NAME; }
            set { _CILIEN_NAME = value; }
        }

        private string _WORKCODE;
        [DataMember()]
        public string Workcode
        {
            get { return _WORKCODE; }
            set { _WORKCODE = value; }
        }

        /// <summary>
        /// Flag-like members such as this one, IsPOS, ReplcostFlag and IsClientBill are plain
        /// strings; the class accepts any text, so allowed values must be enforced wherever they
        /// are set or read.
        /// </summary>
        private string _VERIFICATION_FLAGS;
        [DataMember()]
        public string VerificationFlags
        {
            get { return _VERIFICATION_FLAGS; }
            set { _VERIFICATION_FLAGS = value; }
        }

        private string _VERIFICATION_NAME;
        [DataMember()]
        public string VerificationName
        {
            get { return _VERIFICATION_NAME; }
            set { _VERIFICATION_NAME = value; }
        }

        private Nullable<decimal> _VERIFICATION_COST;
        [DataMember()]
        public Nullable<decimal> VerificationCost
        {
            get { return _VERIFICATION_COST; }
            set { _VERIFICATION_COST = value; }
        }

        /// <summary>
        /// Each DateTime? is stored exactly as assigned; this class does no time-zone conversion,
        /// so callers must agree on local or UTC values.
        /// </summary>
        private Nullable<DateTime> _SIGN_TIME;
        [DataMember()]
        public Nullable<DateTime> SignTime
        {
            get { return _SIGN_TIME; }
            set { _SIGN_TIME = value; }
        }

        private Nullable<DateTime> _VERIFICATION_TIME;
        [DataMember()]
        public Nullable<DateTime> VerificationTime
        {
            get { return _VERIFICATION_TIME; }
            set { _VERIFICATION_TIME = value; }
        }

        private Nullable<long> _WRITE_UNIT;
        [DataMember()]
        public Nullable<long> WriteUnit
        {
            get { return _WRITE_UNIT; }
            set { _WRITE_UNIT = value; }
        }

        private Nullable<long> _SIGN_UNIT;
        [DataMember()]
        public Nullable<long> SignUnit
        {
            get { return _SIGN_UNIT; }
            set { _SIGN_UNIT = value; }
        }

        private string _SIGN_TYPE;
        [DataMember()]
        public string SignType
        {
            get { return _SIGN_TYPE; }
            set { _SIGN_TYPE = value; }
        }

        private Nullable<long> _VERIFICATION_UNIT;
        [DataMember()]
        public Nullable<long> VerificationUnit
        {
            get { return _VERIFICATION_UNIT; }
            set { _VERIFICATION_UNIT = value; }
        }

        private string _IS_POS;
        [DataMember()]
        public string IsPOS
        {
            get { return _IS_POS; }
            set { _IS_POS = value; }
        }

        private string _ROUTING;
        [DataMember()]
        public string Routing
        {
            get { return _ROUTING; }
            set { _ROUTING = value; }
        }

        private string _REPLCOST_FLAG;
        [DataMember()]
        public string ReplcostFlag
        {
            get { return _REPLCOST_FLAG; }
            set { _REPLCOST_FLAG = value; }
        }

        private Nullable<long> _REPLCOST_UNIT;
        [DataMember()]
        public Nullable<long> ReplcostUnit
        {
            get { return _REPLCOST_UNIT; }
            set { _REPLCOST_UNIT = value; }
        }

        private Nullable<DateTime> _REPLCOST_TIME;
        [DataMember()]
        public Nullable<DateTime> ReplcostTime
        {
            get { return _REPLCOST_TIME; }
            set { _REPLCOST_TIME = value; }
        }

        private Nullable<long> _REPLCOST_CODE;
        [DataMember()]
        public Nullable<long> ReplcostCode
        {
            get { return _REPLCOST_CODE; }
            set { _REPLCOST_CODE = value; }
        }

        private string _SETTLEMENTWAY;
        [DataMember()]
        public string Settlementway
        {
            get { return _SETTLEMENTWAY; }
            set { _SETTLEMENTWAY = value; }
        }

        private string _IS_CLIENT_BILL;
        [DataMember()]
        public string IsClientBill
        {
            get { return _IS_CLIENT_BILL; }
            set { _IS_CLIENT_BILL = value; }
        }
    }

    /// <summary>
    /// Nothing here ties RowCount to the number of rows in DataSetData, so whoever builds the
    /// result must set both.
    /// </summary>
    [DataContract()]
    public class ResultPageNetClientReceivables
    {
        /// <summary>
        /// Public fields, not properties, are serialized here; an unset RowCount arrives as 0 and
        /// an unset DataSetData as null.
        /// </summary>
        [DataMember()]
        public int RowCount;
        [DataMember()]
        public Net_ClientReceivables_DS DataSetData;
    }
}
