/*
 * Defines data contracts for SMS send records, vehicle scan-ins, weight records and single-line
 * details, plus page-result wrappers and two composite contracts. Each record class is a set of
 * nullable properties over private fields, and the property accessors pass values in and out
 * unchanged. Each page-result class pairs a total RowCount with a typed DataSet holding one page
 * of rows. Apart from CarsInfo's constructor there is no logic, so the serialized shape comes only
 * from the DataContract and DataMember attributes. No DataMember sets a Name, so each wire member
 * is named after its property or field, and renaming one changes the contract that clients see.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
      /// <summary>
        /// 类名：数据字典分页查询信息实体
        /// 描述：数据字典分页查询信息实体
        /// </summary>

    [DataContractAttribute]
    public class ResultPageMisWorkcodeinfo
    {
       

        /// <summary> 
        /// RowCount (Int32)
        /// </summary>
        [DataMemberAttribute]
        public Int32 RowCount;

        /// <summary>
        /// 数据集
        /// </summary>
        [DataMemberAttribute]
        public MisWorkcodeinfo_DS DataSetData;
    }
      /// <summary>
        /// 类名：Mis_sendsmsrecord信息实体
        /// 描述：Mis_sendsmsrecord信息实体
        /// </summary>
    
    [DataContractAttribute]
    public class MisSendsmsrecordObject : D_ObjectBase
    {
        /// <summary>
        /// Backing fields for the properties below. They carry no DataMember attribute, so the
        /// serializer reaches them only through the public properties. A null in any of them means
        /// the value was never set, or was not present in the incoming payload.
        /// </summary>
        private Int64? _SsrId;
        /// <summary>
        /// The summaries give Number(15,0) columns, whose largest value is 999,999,999,999,999.
        /// That is well inside Int64's maximum of 9,223,372,036,854,775,807, so any such column
        /// value fits without overflow.
        /// </summary>
        private Int64? _WriteUnit;
        private Int64? _WriteCode;
        private DateTime? _WriteTime;
        /// <summary>
        /// The setter does no length check. A phone string longer than the 20 characters named in
        /// the summary is kept unchanged and reaches whatever stores it as it is.
        /// </summary>
        private String _ReceivePhone;
        /// <summary>
        /// The same applies to the message text: nothing here limits it to the 1000 characters in
        /// the summary.
        /// </summary>
        private String _SmsContent;
        /// <summary>
        /// The flag is held as a string, not a bool or char, so this class accepts any text or
        /// null. What each value means is decided by the code that reads it.
        /// </summary>
        private String _SendFlag;
        /// <summary>
        /// SendTime stays null until something assigns it, and this class never sets it from
        /// WriteTime or from any other member.
        /// </summary>
        private DateTime? _SendTime;
    
        /// <summary>
        /// SsrId(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? SsrId
        {
            // Returns the stored value as it is, which is null when nothing was assigned.
            get { return _SsrId; }
            // Stores the value with no range or identity check; assigning null clears it.
            set { _SsrId = value; }
        }
        /// <summary>
        /// WriteUnit(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// WriteCode(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        /// <summary>
        /// WriteTime(Date,7,0)
        /// </summary>    
        [DataMemberAttribute]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        /// <summary>
        /// ReceivePhone(Varchar2,20,0)
        /// </summary>    
        [DataMemberAttribute]
        public String ReceivePhone
        {
            get { return _ReceivePhone; }
            set { _ReceivePhone = value; }
        }
        /// <summary>
        /// SmsContent(Varchar2,1000,0)
        /// </summary>    
        [DataMemberAttribute]
        public String SmsContent
        {
            get { return _SmsContent; }
            set { _SmsContent = value; }
        }
        /// <summary>
        /// SendFlag(Varchar2,1,0)
        /// </summary>    
        [DataMemberAttribute]
        public String SendFlag
        {
            get { return _SendFlag; }
            set { _SendFlag = value; }
        }
        /// <summary>
        /// SendTime(Date,7,0)
        /// </summary>    
        [DataMemberAttribute]
        public DateTime? SendTime
        {
            get { return _SendTime; }
            set { _SendTime = value; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? WriteTimeStart { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? WriteTimeEnd { get; set; }
        /// <summary>
        /// 营业部
        /// </summary>
        [DataMemberAttribute]
        public string Sendunitstr { get; set; }

        /// <summary>
        /// 发送结果
        /// </summary>
        [DataMemberAttribute]
        public String SendSuccess { get; set; }
        

        /// <summary>
        /// Declared apart from the other backing fields but works the same way. Like the range and
        /// filter auto-properties above it, it is a query input, not a column of the record.
        /// </summary>
        private String _StatisticsCount;
        /// <summary>
        /// 时间类型：4小时、12小时、24小时、48小时
        /// </summary>
        [DataMemberAttribute]
        public String StatisticsCount
        {
            // The hour choice is kept as text: a caller picking the 4-hour span sends some string,
            // and nothing in this class parses or validates it.
            get { return _StatisticsCount; }
            // Any string or null is accepted and stored unchanged.
            set { _StatisticsCount = value; }
        }
    }
      /// <summary>
        /// 类名：Mis_sendsmsrecord分页查询信息实体
        /// 描述：Mis_sendsmsrecord分页查询信息实体
        /// </summary>

    [DataContractAttribute]
    public class ResultPageMisSendsmsrecord
    {
       

        /// <summary> 
        /// RowCount (Int32)
        /// </summary>
        [DataMemberAttribute]
        public Int32 RowCount;

        /// <summary>
        /// 数据集
        /// </summary>
        [DataMemberAttribute]
        public MisSendsmsrecord_DS DataSetData;
    }
      /// <summary>
        /// 类名：Mis_carscanin信息实体
        /// 描述：Mis_carscanin信息实体
        /// </summary>
    
    [DataContractAttribute]
    public class MisCarscaninObject : D_ObjectBase
    {
        /// <summary>
        /// Backing fields for the scan-in record. Besides its own CsId, the record holds CcId and
        /// CsoId values as plain numbers. This class neither checks nor resolves them against any
        /// other object.
        /// </summary>
        private Int64? _CsId;
        private Int64? _CcId;
        private Int64? _CsoId;
        private Int64? _WriteUnit;
        /// <summary>
        /// SendUnit is stored independently of WriteUnit. Setting one never changes the other.
        /// </summary>
        private Int64? _SendUnit;
        private Int64? _WriteCode;
        /// <summary>
        /// Holds a date and time as given. No time zone conversion or truncation to the Date
        /// column's precision happens here.
        /// </summary>
        private DateTime? _WriteTime;
        /// <summary>
        /// The remark string is not trimmed or length-checked against the 255 characters in the
        /// summary.
        /// </summary>
        private String _Remark;
    
        /// <summary>
        /// CsId(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? CsId
        {
            // Returns the stored identifier, which is null for a record that has not been given
            // one.
            get { return _CsId; }
            set { _CsId = value; }
        }
        /// <summary>
        /// CcId(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? CcId
        {
            get { return _CcId; }
            set { _CcId = value; }
        }
        /// <summary>
        /// CsoId(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? CsoId
        {
            get { return _CsoId; }
            set { _CsoId = value; }
        }
        /// <summary>
        /// WriteUnit(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// SendUnit(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? SendUnit
        {
            get { return _SendUnit; }
            // Stores the unit value with no lookup, so an unknown unit number is accepted.
            set { _SendUnit = value; }
        }
        /// <summary>
        /// WriteCode(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        /// <summary>
        /// WriteTime(Date,7,0)
        /// </summary>    
        [DataMemberAttribute]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        /// <summary>
        /// Remark(Varchar2,255,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
    }
      /// <summary>
        /// 类名：Mis_carscanin分页查询信息实体
        /// 描述：Mis_carscanin分页查询信息实体
        /// </summary>

    [DataContractAttribute]
    public class ResultPageMisCarscanin
    {
       

        /// <summary> 
        /// RowCount (Int32)
        /// </summary>
        [DataMemberAttribute]
        public Int32 RowCount;

        /// <summary>
        /// 数据集
        /// </summary>
        [DataMemberAttribute]
        public MisCarscanin_DS DataSetData;
    }
    /// <summary>
    /// Bundles barcode, driver, vehicle and route data into one contract so they serialize together
    /// as a single object. Route data is a dataset rather than an entity object.
    /// </summary>
    [DataContractAttribute]
    public class CarsInfo
    {
        /// <summary>
        /// Creates every member up front, so code that builds a CarsInfo with new can fill in
        /// sub-members without null checks. DataContractSerializer does not run constructors, so a
        /// deserialized instance gets its members only from the payload, and any member missing
        /// there is null.
        /// </summary>
        public CarsInfo()
        {
            // The four assignments are independent of each other, so their order does not matter.
            CarBarCode = new MisCarbarcodeObject();
            CarDriverInfo = new SetCarsDriverObject();
            CarInfo = new SetCarsObject();
            // Route data uses a dataset type, not an entity object, unlike the other three
            // members.
            CarRouteInfo = new SetCarsroute_DS();
        }
        /// <summary>
        /// 车辆条码实体
        /// </summary>
        [DataMemberAttribute]
        public MisCarbarcodeObject CarBarCode;

        /// <summary>
        /// 车辆司机信息实体
        /// </summary>
        [DataMemberAttribute]
        public SetCarsDriverObject CarDriverInfo;

        /// <summary>
        /// 车辆信息实体
        /// </summary>
        [DataMemberAttribute]
        public SetCarsObject CarInfo;

        /// <summary>
        /// 线路信息数据集
        /// </summary>
        [DataMemberAttribute]
        public SetCarsroute_DS CarRouteInfo;
    }

    /// <summary>
    /// 扫描信息
    /// </summary>
    [DataContractAttribute]
    public class MisCarscaninInfo
    {
        /// <summary>
        /// 条码信息
        /// </summary>
        [DataMemberAttribute]
        public MisCarbarcodeObject CarBarCode;

        /// <summary>
        /// 进入扫描信息实体
        /// </summary>
        [DataMemberAttribute]
        public MisCarscaninObject CarScanInInfo;

        /// <summary>
        /// 出去扫描信息实体
        /// </summary>
        [DataMemberAttribute]
        public MisCarscanoutObject CarScanOutInfo;

    }
      /// <summary>
        /// 类名：Mis_weight_record信息实体
        /// 描述：Mis_weight_record信息实体
        /// </summary>
    
    [DataContractAttribute]
    public class MisWeightRecordObject : D_ObjectBase
    {
        /// <summary>
        /// Backing fields for the weight record. Names sit alongside their matching codes, for
        /// example WriteName next to WriteCode and WriteUnitName next to WriteUnit. This class
        /// never keeps each pair in step.
        /// </summary>
        private Int64? _WorkId;
        private Int64? _WrId;
        /// <summary>
        /// ActWeight and OriginalWeight are stored separately, and no relation between them is
        /// enforced. Setting ActWeight to 12.5 leaves OriginalWeight at whatever it already held,
        /// or null.
        /// </summary>
        private Decimal? _ActWeight;
        private Decimal? _OriginalWeight;
        private Int64? _WriteCode;
        /// <summary>
        /// Stored as given, even if it does not match the person identified by WriteCode.
        /// </summary>
        private String _WriteName;
        private Int64? _WriteUnit;
        private String _WriteUnitName;
        private DateTime? _WriteTime;
        /// <summary>
        /// Both flags are Char(1) columns held as strings. Any string, of any length, is accepted.
        /// </summary>
        private String _IsUpdate;
        private String _WriteLink;
        /// <summary>
        /// This field and the three after it have summaries with no column size, unlike the fields
        /// above.
        /// </summary>
        private String _WorkCode;
        /// <summary>
        /// WriteUnits is a string and is separate from the Int64 WriteUnit. Nothing converts
        /// between the two or checks one against the other.
        /// </summary>
        private String _WriteUnits;
        /// <summary>
        /// Freight is stored as supplied and is not derived from either weight.
        /// </summary>
        private Decimal? _Freight;
        private String _Settlementway;
    
        /// <summary>
        /// WorkId(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? WorkId
        {
            // Returns the stored identifier unchanged.
            get { return _WorkId; }
            set { _WorkId = value; }
        }
        /// <summary>
        /// WrId(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? WrId
        {
            get { return _WrId; }
            set { _WrId = value; }
        }
        /// <summary>
        /// ActWeight(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? ActWeight
        {
            // Returns exactly the stored decimal. No rounding is applied, even though the summary
            // describes the column as float.
            get { return _ActWeight; }
            set { _ActWeight = value; }
        }
        /// <summary>
        /// OriginalWeight(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? OriginalWeight
        {
            // Returns the value that was set, with no fallback to ActWeight when it is null.
            get { return _OriginalWeight; }
            set { _OriginalWeight = value; }
        }
        /// <summary>
        /// WriteCode(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        /// <summary>
        /// WriteName(Varchar2,30,0)
        /// </summary>    
        [DataMemberAttribute]
        public String WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        /// <summary>
        /// WriteUnit(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// WriteUnitName(Varchar2,30,0)
        /// </summary>    
        [DataMemberAttribute]
        public String WriteUnitName
        {
            get { return _WriteUnitName; }
            set { _WriteUnitName = value; }
        }
        /// <summary>
        /// WriteTime(Date,7,0)
        /// </summary>    
        [DataMemberAttribute]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        /// <summary>
        /// IsUpdate(Char,1,0)
        /// </summary>    
        [DataMemberAttribute]
        public String IsUpdate
        {
            get { return _IsUpdate; }
            set { _IsUpdate = value; }
        }
        /// <summary>
        /// WriteLink(Char,1,0)
        /// </summary>    
        [DataMemberAttribute]
        public String WriteLink
        {
            get { return _WriteLink; }
            set { _WriteLink = value; }
        }


        /// <summary>
        /// WorkCode
        /// </summary>    
        [DataMemberAttribute]
        public String WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

         /// <summary>
        /// WriteUnits
        /// </summary>    
        [DataMemberAttribute]
        public String WriteUnits
        {
            get { return _WriteUnits; }
            set { _WriteUnits = value; }
        }


        /// <summary>
        /// Freight
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? Freight
        {
            get { return _Freight; }
            set { _Freight = value; }
        }


        /// <summary>
        /// Settlementway
        /// </summary>    
        [DataMemberAttribute]
        public String Settlementway
        {
            get { return _Settlementway; }
            set { _Settlementway = value; }
        }
    }
      /// <summary>
        /// 类名：Mis_singlelinedetails信息实体
        /// 描述：Mis_singlelinedetails信息实体
        /// </summary>
    
    [DataContractAttribute]
    public class MisSinglelinedetailsObject : D_ObjectBase
    {
        /// <summary>
        /// Backing fields for a single-line details record. The cost fields come first, then counts
        /// and measures, identifiers, consignee details, and finally the write and update audit
        /// fields.
        /// </summary>
        private String _Goodsname;
        private String _Prescription;
        /// <summary>
        /// The collected amount is independent of the cost fields below. A value here does not
        /// change Freight or Sumcost.
        /// </summary>
        private Decimal? _Collectingmoney;
        private String _Paymentmethod;
        private String _Receipt;
        /// <summary>
        /// Freight, Othercost and Sumcost are three separate values. With Freight at 100 and
        /// Othercost at 20, Sumcost still holds only what was assigned to it; it is not computed as
        /// 120.
        /// </summary>
        private Decimal? _Freight;
        private Decimal? _Othercost;
        private Decimal? _Sumcost;
        /// <summary>
        /// Held as a nullable decimal like the other money fields, so a null means no amount was
        /// given, not zero.
        /// </summary>
        private Decimal? _Bidamount;
        /// <summary>
        /// Num and Ticket are nullable Int64 counts. Negative values are not rejected here.
        /// </summary>
        private Int64? _Num;
        private Int64? _Ticket;
        /// <summary>
        /// Weight and Volume are independent decimals with no unit conversion.
        /// </summary>
        private Decimal? _Weight;
        private Decimal? _Volume;
        /// <summary>
        /// Id and SlId are both plain nullable numbers. This class does not link SlId to any other
        /// object.
        /// </summary>
        private Int64? _Id;
        private Int64? _SlId;
        private String _Workcode;
        /// <summary>
        /// Start and end units are free text here, unlike the numeric unit fields in the audit
        /// group.
        /// </summary>
        private String _Startunit;
        private String _Endunit;
        private String _Getperson;
        /// <summary>
        /// The consignee phone has a 20-character column size in its summary, but the setter
        /// accepts any length.
        /// </summary>
        private String _Getphone;
        private String _Getaddress;
        /// <summary>
        /// The write group records creation time, unit and code. The update group that follows is
        /// stored separately, so setting one group never fills in the other.
        /// </summary>
        private DateTime? _Writetime;
        private Int64? _Writeunit;
        private Int64? _Writecode;
        /// <summary>
        /// Stays null until something assigns it. Writetime is not copied into it.
        /// </summary>
        private DateTime? _Updatetime;
        private Int64? _Updateunit;
        private Int64? _Updatecode;
        /// <summary>
        /// Dstate is a Char(1) column held as a string, so this class accepts values of any length.
        /// </summary>
        private String _Dstate;
    
        /// <summary>
        /// Goodsname(Varchar2,100,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Goodsname
        {
            get { return _Goodsname; }
            set { _Goodsname = value; }
        }
        /// <summary>
        /// Prescription(Varchar2,100,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Prescription
        {
            get { return _Prescription; }
            set { _Prescription = value; }
        }
        /// <summary>
        /// Collectingmoney(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? Collectingmoney
        {
            get { return _Collectingmoney; }
            set { _Collectingmoney = value; }
        }
        /// <summary>
        /// Paymentmethod(Varchar2,50,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Paymentmethod
        {
            get { return _Paymentmethod; }
            set { _Paymentmethod = value; }
        }
        /// <summary>
        /// Receipt(Varchar2,50,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Receipt
        {
            get { return _Receipt; }
            set { _Receipt = value; }
        }
        /// <summary>
        /// Freight(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? Freight
        {
            get { return _Freight; }
            set { _Freight = value; }
        }
        /// <summary>
        /// Othercost(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? Othercost
        {
            get { return _Othercost; }
            set { _Othercost = value; }
        }
        /// <summary>
        /// Sumcost(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? Sumcost
        {
            // Returns the stored total as assigned, not a sum of Freight and Othercost.
            get { return _Sumcost; }
            set { _Sumcost = value; }
        }
        /// <summary>
        /// Bidamount(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? Bidamount
        {
            get { return _Bidamount; }
            set { _Bidamount = value; }
        }
        /// <summary>
        /// Num(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
        /// <summary>
        /// Ticket(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? Ticket
        {
            get { return _Ticket; }
            set { _Ticket = value; }
        }
        /// <summary>
        /// Weight(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        /// <summary>
        /// Volume(float,16)
        /// </summary>    
        [DataMemberAttribute]
        public Decimal? Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }
        /// <summary>
        /// Id(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// SlId(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? SlId
        {
            get { return _SlId; }
            set { _SlId = value; }
        }
        /// <summary>
        /// Workcode(Varchar2,20,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Workcode
        {
            // Returns the code string unchanged, with no trimming or case change.
            get { return _Workcode; }
            set { _Workcode = value; }
        }
        /// <summary>
        /// Startunit(Varchar2,30,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Startunit
        {
            get { return _Startunit; }
            set { _Startunit = value; }
        }
        /// <summary>
        /// Endunit(Varchar2,30,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Endunit
        {
            get { return _Endunit; }
            set { _Endunit = value; }
        }
        /// <summary>
        /// Getperson(Varchar2,20,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Getperson
        {
            get { return _Getperson; }
            set { _Getperson = value; }
        }
        /// <summary>
        /// Getphone(Varchar2,20,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Getphone
        {
            get { return _Getphone; }
            set { _Getphone = value; }
        }
        /// <summary>
        /// Getaddress(Varchar2,255,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Getaddress
        {
            get { return _Getaddress; }
            set { _Getaddress = value; }
        }
        /// <summary>
        /// Writetime(Date,7,0)
        /// </summary>    
        [DataMemberAttribute]
        public DateTime? Writetime
        {
            // Returns the stored creation time unchanged, or null if none was assigned.
            get { return _Writetime; }
            set { _Writetime = value; }
        }
        /// <summary>
        /// Writeunit(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? Writeunit
        {
            get { return _Writeunit; }
            set { _Writeunit = value; }
        }
        /// <summary>
        /// Writecode(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? Writecode
        {
            get { return _Writecode; }
            set { _Writecode = value; }
        }
        /// <summary>
        /// Updatetime(Date,7,0)
        /// </summary>    
        [DataMemberAttribute]
        public DateTime? Updatetime
        {
            get { return _Updatetime; }
            set { _Updatetime = value; }
        }
        /// <summary>
        /// Updateunit(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? Updateunit
        {
            get { return _Updateunit; }
            set { _Updateunit = value; }
        }
        /// <summary>
        /// Updatecode(Number,15,0)
        /// </summary>    
        [DataMemberAttribute]
        public Int64? Updatecode
        {
            get { return _Updatecode; }
            set { _Updatecode = value; }
        }
        /// <summary>
        /// Dstate(Char,1,0)
        /// </summary>    
        [DataMemberAttribute]
        public String Dstate
        {
            // Returns the stored state string unchanged, or null when it was never set.
            get { return _Dstate; }
            set { _Dstate = value; }
        }
    }
}
