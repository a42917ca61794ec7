/*
 * Carries one received-piece monitoring record as a WCF data contract. Each private field backs
 * exactly one public property, and every property carries DataMember, so DataContractSerializer
 * sends all fifteen values declared here. The accessors neither validate nor convert, so whatever
 * a caller stores is what the receiver gets, including null for any member. No Order is set, so
 * any data-contract members of the base class are written first and these follow in alphabetical
 * order. Each wire name is the property name, so renaming a property changes the contract.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 应收件监控信息  
    /// </summary>
    [DataContract()]
    public class MisSPiecesReceivMonitorObject : D_ObjectBase
    {
        /// <summary>
        /// String fields start as null, not empty, so a receiver has to treat an unset waybill or
        /// handover number as null.
        /// </summary>
        private string workCode;
        private string handCode;
        private string verificationFlags;
        private string signPerson;
        private string writeCode;
        private string writeUnit;
        private string strWriteUnit;
        /// <summary>
        /// WriteTime, WriteTimeStart and WriteTimeEnd are three independent nullable values.
        /// Nothing here checks that the start precedes the end or that WriteTime falls between
        /// them.
        /// </summary>
        private DateTime? writeTime;
        private DateTime? writeTimeStart;
        private DateTime? writeTimeEnd;
        /// <summary>
        /// GetCode is a nullable long and GetName is free text. The class does not tie one to the
        /// other, so a caller must set both to keep them consistent.
        /// </summary>
        private long? getCode;
        private string getName;
        /// <summary>
        /// The amount uses decimal?, so a value such as 12.30 round-trips exactly, without binary
        /// floating-point error.
        /// </summary>
        private decimal? getMoney;
        /// <summary>
        /// IsPos is a string, not a bool, so any text is accepted and the class defines no set of
        /// allowed values.
        /// </summary>
        private string isPos;
        private string clientName;
        /// <summary>
        ///运单号
        /// </summary>
        [DataMember()]
        public string WorkCode
        {
            get { return workCode; }
            set { workCode = value; }
        }
        /// <summary>
        ///交接单号
        /// </summary>
        [DataMember()]
        public string HandCode
        {
            get { return handCode; }
            set { handCode = value; }
        }
        /// <summary>
        ///核实标识
        /// </summary>
        [DataMember()]
        public string VerificationFlags
        {
            get { return verificationFlags; }
            set { verificationFlags = value; }
        }
        /// <summary>
        ///签署人
        /// </summary>
        [DataMember()]
        public string SignPerson
        {
            get { return signPerson; }
            set { signPerson = value; }
        }
        /// <summary>
        ///录入人
        /// </summary>
        [DataMember()]
        public string WriteCode
        {
            get { return writeCode; }
            set { writeCode = value; }
        }
        /// <summary>
        ///归属网点
        /// </summary>
        [DataMember()]
        public string WriteUnit
        {
            get { return writeUnit; }
            set { writeUnit = value; }
        }
        /// <summary>
        ///归属网点文本
        /// </summary>
        [DataMember()]
        public string StrWriteUnit
        {
            get { return strWriteUnit; }
            set { strWriteUnit = value; }
        }
        /// <summary>
        ///录入时间
        /// </summary>
        [DataMember()]
        public DateTime? WriteTime
        {
            get { return writeTime; }
            set { writeTime = value; }
        }
        /// <summary>
        ///录入时间开始
        /// </summary>
        [DataMember()]
        public DateTime? WriteTimeStart
        {
            get { return writeTimeStart; }
            set { writeTimeStart = value; }
        }
        /// <summary>
        ///录入时间结束
        /// </summary>
        [DataMember()]
        public DateTime? WriteTimeEnd
        {
            get { return writeTimeEnd; }
            set { writeTimeEnd = value; }
        }
        /// <summary>
        ///收取人
        /// </summary>
        [DataMember()]
        public long? GetCode
        {
            get { return getCode; }
            set { getCode = value; }
        }
        /// <summary>
        ///收取人姓名
        /// </summary>
        [DataMember()]
        public string GetName
        {
            get { return getName; }
            set { getName = value; }
        }
        /// <summary>
        ///金额
        /// </summary>
        [DataMember()]
        public decimal? GetMoney
        {
            get { return getMoney; }
            set { getMoney = value; }
        }
        /// <summary>
        ///是否POS机
        /// </summary>
        [DataMember()]
        public string IsPos
        {
            get { return isPos; }
            set { isPos = value; }
        }
        /// <summary>
        ///客户名称
        /// </summary>
        [DataMember()]
        public string ClientName
        {
            get { return clientName; }
            set { clientName = value; }
        }

    }
}
