/*
 * Carries one carrier record as a WCF data contract, as a flat set of public properties that each
 * read or write one private field with no validation, defaulting or cross-field logic. Every
 * property is marked [DataMember], so DataContractSerializer reads and writes the properties
 * rather than the underscore fields, and uses each property name as its element name. Value-typed
 * properties are nullable, so a property the sender never set serializes as null instead of as 0
 * or DateTime.MinValue. Several numeric codes sit beside a separate string property, and nothing
 * in the class keeps the two in step.
 */
namespace Common.DataContract.Exp
{
    using System;
    using System.Runtime.Serialization;
    using Common.DataType.Base;

    /// <summary>
    /// Because the class carries [DataContract], only members tagged [DataMember] are serialized,
    /// so a new property added without the attribute is skipped. No Name, Order or IsRequired is
    /// set anywhere. Element names therefore equal property names, the serializer orders members
    /// alphabetically instead of by source order, and an incoming message that leaves out an
    /// element leaves that property null.
    /// </summary>
    [DataContract]
    public class D_Set_CarrierInfoObject
    {
        private string _Abbreviation;
        /// <summary>
        /// No explicit Name pins this element, so renaming any property here changes its element
        /// name and breaks clients that still send or expect the old one.
        /// </summary>
        [DataMember]
        public string Abbreviation
        {
            get { return _Abbreviation; }
            set { _Abbreviation = value; }
        }
        /// <summary>
        /// AccountDate is a nullable Int32 and not a DateTime, so callers get a plain integer to
        /// interpret; null means no value was supplied.
        /// </summary>
        private Int32? _AccountDate;
        [DataMember]
        public Int32? AccountDate
        {
            get { return _AccountDate; }
            set { _AccountDate = value; }
        }
        private string _Address;
        [DataMember]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        private Int32? _Affiliation;
        [DataMember]
        public Int32? Affiliation
        {
            get { return _Affiliation; }
            set { _Affiliation = value; }
        }
        private string _Bank;
        [DataMember]
        public string Bank
        {
            get { return _Bank; }
            set { _Bank = value; }
        }
        private string _BankAccount;
        [DataMember]
        public string BankAccount
        {
            get { return _BankAccount; }
            set { _BankAccount = value; }
        }
        private string _BankAccountName;
        [DataMember]
        public string BankAccountName
        {
            get { return _BankAccountName; }
            set { _BankAccountName = value; }
        }
        /// <summary>
        /// BeginTime and EndTime are independent nullable values: the setters never check that
        /// EndTime falls after BeginTime, and either one may be null while the other is set.
        /// </summary>
        private DateTime? _BeginTime;
        [DataMember]
        public DateTime? BeginTime
        {
            get { return _BeginTime; }
            set { _BeginTime = value; }
        }
        /// <summary>
        /// BillingType holds the numeric code and BillingTypeStr a separate string, and setting one
        /// never updates the other. A producer must fill both if consumers read both. StandType and
        /// StandTypeStr, and State and StateStr, follow the same pattern.
        /// </summary>
        private Int32? _BillingType;
        [DataMember]
        public Int32? BillingType
        {
            get { return _BillingType; }
            set { _BillingType = value; }
        }
        private string _BillingTypeStr;
        [DataMember]
        public string BillingTypeStr
        {
            get { return _BillingTypeStr; }
            set { _BillingTypeStr = value; }
        }
        private string _CarriersCode;
        [DataMember]
        public string CarriersCode
        {
            get { return _CarriersCode; }
            set { _CarriersCode = value; }
        }
        private string _CarriersEName;
        [DataMember]
        public string CarriersEName
        {
            get { return _CarriersEName; }
            set { _CarriersEName = value; }
        }
        private string _CarriersName;
        [DataMember]
        public string CarriersName
        {
            get { return _CarriersName; }
            set { _CarriersName = value; }
        }
        /// <summary>
        /// CarriersNameStr is stored apart from CarriersName, and nothing copies or derives one
        /// from the other.
        /// </summary>
        private string _CarriersNameStr;
        [DataMember]
        public string CarriersNameStr
        {
            get { return _CarriersNameStr; }
            set { _CarriersNameStr = value; }
        }
        private string _CompanyIdStr;
        [DataMember]
        public string CompanyIdStr
        {
            get { return _CompanyIdStr; }
            set { _CompanyIdStr = value; }
        }
        private string _CorporateAccount;
        /// <summary>
        /// 集团账号
        /// </summary>
        [DataMember]
        public string CorporateAccount
        {
            get { return _CorporateAccount; }
            set { _CorporateAccount = value; }
        }
        private string _Email;
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        private DateTime? _EndTime;
        [DataMember]
        public DateTime? EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        private string _Fax;
        [DataMember]
        public string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }
        private string _FinManageMan;
        /// <summary>
        /// 财务负责人
        /// </summary>
        [DataMember]
        public string FinManageMan
        {
            get { return _FinManageMan; }
            set { _FinManageMan = value; }
        }
        /// <summary>
        /// GasCardPayment, RegMoney, StandOfVol, StandOfWet and ToVolume are all decimal?, so they
        /// keep exact base-10 digits through serialization, and null stays distinct from 0.
        /// </summary>
        private decimal? _GasCardPayment;
        [DataMember]
        public decimal? GasCardPayment
        {
            get { return _GasCardPayment; }
            set { _GasCardPayment = value; }
        }
        /// <summary>
        /// ID is the only 64-bit integer in the class. Nothing requires it to be set, so a null ID
        /// is a valid state for this object.
        /// </summary>
        private Int64? _ID;
        [DataMember]
        public Int64? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _Invoice;
        [DataMember]
        public string Invoice
        {
            get { return _Invoice; }
            set { _Invoice = value; }
        }
        /// <summary>
        /// IsConfiguring and IsFuelCard are nullable Int32 rather than bool, so any integer is
        /// accepted and passed through unchanged, not only 0 or 1.
        /// </summary>
        private Int32? _IsConfiguring;
        [DataMember]
        public Int32? IsConfiguring
        {
            get { return _IsConfiguring; }
            set { _IsConfiguring = value; }
        }
        private Int32? _IsFuelCard;
        [DataMember]
        public Int32? IsFuelCard
        {
            get { return _IsFuelCard; }
            set { _IsFuelCard = value; }
        }
        private string _Legal;
        [DataMember]
        public string Legal
        {
            get { return _Legal; }
            set { _Legal = value; }
        }
        private string _LinkMan;
        [DataMember]
        public string LinkMan
        {
            get { return _LinkMan; }
            set { _LinkMan = value; }
        }
        private string _MainBusiness;
        [DataMember]
        public string MainBusiness
        {
            get { return _MainBusiness; }
            set { _MainBusiness = value; }
        }
        private string _ManagementAccountsCode;
        /// <summary>
        /// 单位账号
        /// </summary>
        [DataMember]
        public string ManagementAccountsCode
        {
            get { return _ManagementAccountsCode; }
            set { _ManagementAccountsCode = value; }
        }
        private string _NemonicCode;
        [DataMember]
        public string NemonicCode
        {
            get { return _NemonicCode; }
            set { _NemonicCode = value; }
        }
        private string _Note;
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        private Int32? _OperateCompanyID;
        [DataMember]
        public Int32? OperateCompanyID
        {
            get { return _OperateCompanyID; }
            set { _OperateCompanyID = value; }
        }
        private DateTime? _OperateTime;
        [DataMember]
        public DateTime? OperateTime
        {
            get { return _OperateTime; }
            set { _OperateTime = value; }
        }
        private Int32? _OperateUserID;
        [DataMember]
        public Int32? OperateUserID
        {
            get { return _OperateUserID; }
            set { _OperateUserID = value; }
        }
        private string _OperateUserName;
        [DataMember]
        public string OperateUserName
        {
            get { return _OperateUserName; }
            set { _OperateUserName = value; }
        }
        private string _Payment;
        [DataMember]
        public string Payment
        {
            get { return _Payment; }
            set { _Payment = value; }
        }
        private string _Phone;
        [DataMember]
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }
        private string _RegAddress;
        /// <summary>
        /// 注册地址
        /// </summary>
        [DataMember]
        public string RegAddress
        {
            get { return _RegAddress; }
            set { _RegAddress = value; }
        }
        private decimal? _RegMoney;
        /// <summary>
        /// 注册资金
        /// </summary>
        [DataMember]
        public decimal? RegMoney
        {
            get { return _RegMoney; }
            set { _RegMoney = value; }
        }
        /// <summary>
        /// StandOfVol and StandOfWet are only stored here. The class does no conversion with them
        /// or with StandType, and no range check rejects zero or negative values.
        /// </summary>
        private decimal? _StandOfVol;
        /// <summary>
        /// 体积折算标准
        /// </summary>
        [DataMember]
        public decimal? StandOfVol
        {
            get { return _StandOfVol; }
            set { _StandOfVol = value; }
        }
        private decimal? _StandOfWet;
        /// <summary>
        /// 重量折算标准
        /// </summary>
        [DataMember]
        public decimal? StandOfWet
        {
            get { return _StandOfWet; }
            set { _StandOfWet = value; }
        }
        private Int32? _StandType;
        /// <summary>
        /// 折算标准类型
        /// </summary>
        [DataMember]
        public Int32? StandType
        {
            get { return _StandType; }
            set { _StandType = value; }
        }
        private string _StandTypeStr;
        [DataMember]
        public string StandTypeStr
        {
            get { return _StandTypeStr; }
            set { _StandTypeStr = value; }
        }
        /// <summary>
        /// A message that carries State without StateStr, or StateStr without State, leaves the
        /// missing one null, because neither is filled from the other.
        /// </summary>
        private Int32? _State;
        [DataMember]
        public Int32? State
        {
            get { return _State; }
            set { _State = value; }
        }
        private string _StateStr;
        [DataMember]
        public string StateStr
        {
            get { return _StateStr; }
            set { _StateStr = value; }
        }
        /// <summary>
        /// ToVolume accepts any decimal, including negative values, because the setter performs no
        /// check.
        /// </summary>
        private decimal? _ToVolume;
        /// <summary>
        /// 月度保量     
        /// </summary>
        [DataMember]
        public decimal? ToVolume
        {
            get { return _ToVolume; }
            set { _ToVolume = value; }
        }
        /// <summary>
        /// UnitStr holds a nullable Int32 despite its name, so it serializes as a number, and
        /// assigning a string to it does not compile.
        /// </summary>
        private Int32? _UnitStr;
        [DataMember]
        public Int32? UnitStr
        {
            get { return _UnitStr; }
            set { _UnitStr = value; }
        }
        private string _URL;
        [DataMember]
        public string URL
        {
            get { return _URL; }
            set { _URL = value; }
        }
        /// <summary>
        /// ZipCode, like Phone and Fax, is a string, so leading zeros and separators pass through
        /// unchanged.
        /// </summary>
        private string _ZipCode;
        [DataMember]
        public string ZipCode
        {
            get { return _ZipCode; }
            set { _ZipCode = value; }
        }
    }
}
