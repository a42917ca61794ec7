/*
 * Carries one submission scan record across a DataContractSerializer boundary. Every member marked
 * [DataMember] is written and read, whether it is a public field or a property. Four values are
 * plain public fields. The rest sit in private fields that are reached only through get/set
 * properties with no checks or conversions. Most value-type members are nullable, so a missing or
 * null element leaves them null rather than zero. The one exception is the bool behind flag, which
 * falls back to false.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using System;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 已经正式入库的交寄扫描对象
    /// </summary>
    [DataContract]
    public class AlreadyWarehousingInfoOfSubmissionScanObject : D_ObjectBase
    {
        /// <summary>
        /// Public fields marked [DataMember] serialize exactly like the properties below. Turning
        /// one into a property keeps the wire name as long as the member name stays the same.
        /// </summary>
        [DataMember]
        public string Dstate;

        [DataMember]
        public int? OperationType;

        [DataMember]
        public string IsState;

        [DataMember]
        public long? OsId;

        /// <summary>
        /// These backing fields carry no [DataMember], so they are never serialized on their own.
        /// Their values travel only through the matching properties, and on read the serializer
        /// fills them through those setters.
        /// </summary>
        string settlementway;
        string freight;
        bool flagValue;
        string workcodeType;
        long? goodsNum;
        decimal? goodsWeight;
        decimal? replCost;
        string getAddress;
        string cilienName;
        long? workId;
        string workcode;
        string maincode;
        long? codetype;
        long? actNum;
        decimal? actWeight;
        DateTime? actTime;
        long? deliveryUnit;
        long? isSuccess;
        string operationName;
        string operationUnitname;
        long? operationCode;
        DateTime? operationTime;
        long? operationUnit;
        long? currentFlag;
        long? currentWorkstate;
        long? otId;
        string opcode;
        string scanType;
        long? silId;
        long? linkType;

        /// <summary>
        /// No Order is set on any member, so DataContractSerializer writes this class's members in
        /// alphabetical order rather than declaration order. Reordering the declarations therefore
        /// does not change the output.
        /// </summary>
        [DataMember]
        public string Settlementway
        {
            get { return settlementway; }
            set { settlementway = value; }
        }
        [DataMember]
        public string Freight
        {
            get { return freight; }
            set { freight = value; }
        }
        /// <summary>
        /// The wire name comes from the property, so this member is serialized as lowercase flag.
        /// Renaming the property changes the wire name, while renaming flagValue does not. Being a
        /// non-nullable bool, it reads back as false when the element is absent.
        /// </summary>
        [DataMember]
        public bool flag
        {
            get { return flagValue; }
            set { flagValue = value; }
        }
        [DataMember]
        public string WorkcodeType
        {
            get { return workcodeType; }
            set { workcodeType = value; }
        }
        [DataMember]
        public long? GoodsNum
        {
            get { return goodsNum; }
            set { goodsNum = value; }
        }
        [DataMember]
        public decimal? GoodsWeight
        {
            get { return goodsWeight; }
            set { goodsWeight = value; }
        }
        [DataMember]
        public decimal? ReplCost
        {
            get { return replCost; }
            set { replCost = value; }
        }
        [DataMember]
        public string GetAddress
        {
            get { return getAddress; }
            set { getAddress = value; }
        }
        [DataMember]
        public string CilienName
        {
            get { return cilienName; }
            set { cilienName = value; }
        }
        [DataMember]
        public long? WorkId
        {
            get { return workId; }
            set { workId = value; }
        }
        [DataMember]
        public string Workcode
        {
            get { return workcode; }
            set { workcode = value; }
        }
        [DataMember]
        public string Maincode
        {
            get { return maincode; }
            set { maincode = value; }
        }
        [DataMember]
        public long? Codetype
        {
            get { return codetype; }
            set { codetype = value; }
        }
        [DataMember]
        public long? ActNum
        {
            get { return actNum; }
            set { actNum = value; }
        }
        [DataMember]
        public decimal? ActWeight
        {
            get { return actWeight; }
            set { actWeight = value; }
        }
        /// <summary>
        /// ActTime and OperationTime are DateTime?, so an absent timestamp stays null instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ActTime
        {
            get { return actTime; }
            set { actTime = value; }
        }
        [DataMember]
        public long? DeliveryUnit
        {
            get { return deliveryUnit; }
            set { deliveryUnit = value; }
        }
        [DataMember]
        public long? IsSuccess
        {
            get { return isSuccess; }
            set { isSuccess = value; }
        }
        [DataMember]
        public string OperationName
        {
            get { return operationName; }
            set { operationName = value; }
        }
        [DataMember]
        public string OperationUnitname
        {
            get { return operationUnitname; }
            set { operationUnitname = value; }
        }
        [DataMember]
        public long? OperationCode
        {
            get { return operationCode; }
            set { operationCode = value; }
        }
        [DataMember]
        public DateTime? OperationTime
        {
            get { return operationTime; }
            set { operationTime = value; }
        }
        [DataMember]
        public long? OperationUnit
        {
            get { return operationUnit; }
            set { operationUnit = value; }
        }
        [DataMember]
        public long? CurrentFlag
        {
            get { return currentFlag; }
            set { currentFlag = value; }
        }
        [DataMember]
        public long? CurrentWorkstate
        {
            get { return currentWorkstate; }
            set { currentWorkstate = value; }
        }
        /// <summary>
        /// OtId, SilId and OsId are long?, so an unset value stays null and can be told apart from
        /// an explicit zero.
        /// </summary>
        [DataMember]
        public long? OtId
        {
            get { return otId; }
            set { otId = value; }
        }
        [DataMember]
        public string Opcode
        {
            get { return opcode; }
            set { opcode = value; }
        }
        [DataMember]
        public string ScanType
        {
            get { return scanType; }
            set { scanType = value; }
        }
        [DataMember]
        public long? SilId
        {
            get { return silId; }
            set { silId = value; }
        }
        [DataMember]
        public long? LinkType
        {
            get { return linkType; }
            set { linkType = value; }
        }
    }

    
}
