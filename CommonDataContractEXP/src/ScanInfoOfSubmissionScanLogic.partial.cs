/*
 * Holds the service data contracts for submission scanning, pack details and customer order entry.
 * Five property bags derive from D_ObjectBase: scan records, abnormal records, operation logs,
 * pack details and order entries. Three paging results each pair a row count with a typed dataset.
 * No type has methods or logic; each property reads and writes its backing field, so nothing is
 * validated, defaulted or derived here. Any rule about these values has to live in the code that
 * fills or reads them. Each contract is filled by one side of a service call, serialized, and read
 * back on the other side.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    #region ===ScanInfoOfSubmissionScanObject 扫描记录=== 

	/// <summary>
	/// One scan record. Every property is marked [DataMember] and sets no explicit Name, so
	/// DataContractSerializer uses each property name as the element name. Renaming a property
	/// therefore changes the wire contract and breaks clients built against the old name. A new
	/// instance has every field null, because strings and Nullable&lt;T&gt; both default to null.
	/// </summary>
	[DataContract]
	public class ScanInfoOfSubmissionScanObject:D_ObjectBase
	{
            /// <summary>
            /// Workcode类前缀
           /// </summary>
            private string workcodeType;
            /// <summary>
            /// Workcode类前缀
           /// </summary>
            [DataMember]
            public string WorkcodeType
            {
                // A plain string with no format check, so null, empty and any prefix text pass
                // through unchanged.
                get { return this.workcodeType; }
                set { this.workcodeType = value; }
            }

            /// <summary>
            /// 写件地点
           /// </summary>
            private Nullable<Int64> writeUnit;
            /// <summary>
            /// 写件地点
           /// </summary>
            [DataMember]
            public Nullable<Int64> WriteUnit
            {
                // Nullable Int64, so null is distinct from 0 and means the value was not set. Code
                // that reads it must check HasValue or use GetValueOrDefault before using it as a
                // unit key.
                get { return this.writeUnit; }
                set { this.writeUnit = value; }
            }

            /// <summary>
            /// 总件数
           /// </summary>
            private Nullable<Int64> goodsNum;
            /// <summary>
            /// 总件数
           /// </summary>
            [DataMember]
            public Nullable<Int64> GoodsNum
            {
                // Pairs with ActNum as the declared count against the counted one. Both are
                // nullable, so C# lifted arithmetic applies. For example, GoodsNum 3 and ActNum 2
                // give GoodsNum - ActNum = 1, but if ActNum is null the difference is null, not 3.
                get { return this.goodsNum; }
                set { this.goodsNum = value; }
            }

            /// <summary>
            /// 是否要插入备件库
           /// </summary>
            private Nullable<int> isInsert;
            /// <summary>
            /// 是否要插入备件库
           /// </summary>
            [DataMember]
            public Nullable<int> IsInsert
            {
                // Held as a nullable int rather than a bool, so readers compare numbers. The code
                // here gives no meaning to any value, and null, 0 and other values all pass
                // through as given.
                get { return this.isInsert; }
                set { this.isInsert = value; }
            }

            /// <summary>
            /// 子母件标识
           /// </summary>
            private string subcode;
            /// <summary>
            /// 子母件标识
           /// </summary>
            [DataMember]
            public string Subcode
            {
                // Free text with no link to Maincode checked here; either can be set without the
                // other.
                get { return this.subcode; }
                set { this.subcode = value; }
            }

            /// <summary>
            /// 重量
           /// </summary>
            private Nullable<decimal> goodsWeight;
            /// <summary>
            /// 重量
           /// </summary>
            [DataMember]
            public Nullable<decimal> GoodsWeight
            {
                // Declared weight, paired with ActWeight. Lifted comparisons on nullable decimals
                // return false when either side is null. For example, GoodsWeight 2.5 with
                // ActWeight null gives false for both GoodsWeight > ActWeight and GoodsWeight <
                // ActWeight, while GoodsWeight != ActWeight is true.
                get { return this.goodsWeight; }
                set { this.goodsWeight = value; }
            }

            /// <summary>
            /// 保价
           /// </summary>
            private Nullable<decimal> replCost;
            /// <summary>
            /// 保价
           /// </summary>
            [DataMember]
            public Nullable<decimal> ReplCost
            {
                // Nullable decimal, so a zero insured value and an unset one stay distinguishable.
                get { return this.replCost; }
                set { this.replCost = value; }
            }

            /// <summary>
            /// 取件地址
           /// </summary>
            private string getAddress;
            /// <summary>
            /// 取件地址
           /// </summary>
            [DataMember]
            public string GetAddress
            {
                // Stored and returned as given, with no trimming or length limit in this class.
                get { return this.getAddress; }
                set { this.getAddress = value; }
            }

            /// <summary>
            /// 企业名称
           /// </summary>
            private string cilienName;
            /// <summary>
            /// 企业名称
           /// </summary>
            [DataMember]
            public string CilienName
            {
                // The element name on the wire is CilienName, taken from the property name.
                // MisOrderentryObject uses ClientName for its company name, so mapping between the
                // two contracts must name both properties explicitly.
                get { return this.cilienName; }
                set { this.cilienName = value; }
            }

            /// <summary>
            /// 运单号
           /// </summary>
            private Nullable<Int64> workId;
            /// <summary>
            /// 运单号
           /// </summary>
            [DataMember]
            public Nullable<Int64> WorkId
            {
                // Numeric key for the waybill. It sits beside the string Workcode, and nothing
                // here keeps the two consistent; a record can carry either, both or neither.
                get { return this.workId; }
                set { this.workId = value; }
            }

            /// <summary>
            /// 运单号
           /// </summary>
            private string workcode;
            /// <summary>
            /// 运单号
           /// </summary>
            [DataMember]
            public string Workcode
            {
                // The waybill number kept as text, so leading zeros or letters survive
                // serialization unchanged.
                get { return this.workcode; }
                set { this.workcode = value; }
            }

            /// <summary>
            /// 母单号
           /// </summary>
            private string maincode;
            /// <summary>
            /// 母单号
           /// </summary>
            [DataMember]
            public string Maincode
            {
                // A plain string set independently of Workcode; equal values are not rejected.
                get { return this.maincode; }
                set { this.maincode = value; }
            }

            /// <summary>
            /// 实际件数
           /// </summary>
            private Nullable<Int64> actNum;
            /// <summary>
            /// 实际件数
           /// </summary>
            [DataMember]
            public Nullable<Int64> ActNum
            {
                // The counted quantity. See GoodsNum for how null affects arithmetic between the
                // two.
                get { return this.actNum; }
                set { this.actNum = value; }
            }

            /// <summary>
            /// 实际重量
           /// </summary>
            private Nullable<decimal> actWeight;
            /// <summary>
            /// 实际重量
           /// </summary>
            [DataMember]
            public Nullable<decimal> ActWeight
            {
                // The measured weight. See GoodsWeight for how comparisons behave when either
                // value is null.
                get { return this.actWeight; }
                set { this.actWeight = value; }
            }

            /// <summary>
            /// 建单时间
           /// </summary>
            private Nullable<DateTime> actTime;
            /// <summary>
            /// 建单时间
           /// </summary>
            [DataMember]
            public Nullable<DateTime> ActTime
            {
                // Nullable DateTime passed through untouched. No time zone conversion or Kind
                // normalization happens in this class, so whatever Kind the sender set is what
                // DataContractSerializer writes.
                get { return this.actTime; }
                set { this.actTime = value; }
            }

            /// <summary>
            /// 派件公司
           /// </summary>
            private Nullable<Int64> deliveryUnit;
            /// <summary>
            /// 派件公司
           /// </summary>
            [DataMember]
            public Nullable<Int64> DeliveryUnit
            {
                // Nullable Int64 unit key. Null means not assigned, and a reader should not treat
                // it as unit 0.
                get { return this.deliveryUnit; }
                set { this.deliveryUnit = value; }
            }

            /// <summary>
            /// 付款方式 1=寄付 2=到付 3=第三方付费 4=月结
           /// </summary>
            private string settlementway;
            /// <summary>
            /// 付款方式 1=寄付 2=到付 3=第三方付费 4=月结
           /// </summary>
            [DataMember]
            public string Settlementway
            {
                // Typed as string, so the payment codes travel as text such as "1" or "4", not as
                // numbers. A comparison must use the string form, and Settlementway == "1" is not
                // the same test as comparing against the integer 1.
                get { return this.settlementway; }
                set { this.settlementway = value; }
            }

            /// <summary>
            /// 应收运费
           /// </summary>
            private string freight;
            /// <summary>
            /// 应收运费
           /// </summary>
            [DataMember]
            public string Freight
            {
                // A string here, while MisPackdetailsObject.Freight is a nullable decimal. Copying
                // between the two needs an explicit parse or format, and a non-numeric string has
                // no decimal counterpart.
                get { return this.freight; }
                set { this.freight = value; }
            }

	}
	#endregion

    #region ===AbnormalInfoOfSubmissionScanObject 异常记录===

    /// <summary>
    /// Abnormal record with no own key property. WorkId and Workcode tie it to a waybill, and
    /// AbnormalInfo carries the text. All members are serialized under their property names.
    /// </summary>
    [DataContract]
    public class AbnormalInfoOfSubmissionScanObject : D_ObjectBase
    {
        /// <summary>
        /// 异常内容
       /// </summary>
        private string abnormalInfo;
        /// <summary>
        /// 异常内容
       /// </summary>
        [DataMember]
        public string AbnormalInfo
        {
            // Free text with no length limit or null check here; an empty string and null are both
            // accepted.
            get { return this.abnormalInfo; }
            set { this.abnormalInfo = value; }
        }

        /// <summary>
        /// 取件地址
       /// </summary>
        private string getAddress;
        /// <summary>
        /// 取件地址
       /// </summary>
        [DataMember]
        public string GetAddress
        {
            // Same name and type as ScanInfoOfSubmissionScanObject.GetAddress, so the value can be
            // copied across directly.
            get { return this.getAddress; }
            set { this.getAddress = value; }
        }

        /// <summary>
        /// 企业名称
       /// </summary>
        private string cilienName;
        /// <summary>
        /// 企业名称
       /// </summary>
        [DataMember]
        public string CilienName
        {
            // Same wire name, CilienName, as in the scan record, so the two contracts line up on
            // this member.
            get { return this.cilienName; }
            set { this.cilienName = value; }
        }

        /// <summary>
        /// 运单id
       /// </summary>
        private Nullable<Int64> workId;
        /// <summary>
        /// 运单id
       /// </summary>
        [DataMember]
        public Nullable<Int64> WorkId
        {
            // Nullable Int64. It is not validated against Workcode, so the two can disagree.
            get { return this.workId; }
            set { this.workId = value; }
        }

        /// <summary>
        /// 运单号
       /// </summary>
        private string workcode;
        /// <summary>
        /// 运单号
       /// </summary>
        [DataMember]
        public string Workcode
        {
            // Text form of the waybill number, stored verbatim.
            get { return this.workcode; }
            set { this.workcode = value; }
        }

        /// <summary>
        /// 派件公司 ，网点城市之外的rel_unitid
       /// </summary>
        private Nullable<Int64> deliveryUnit;
        /// <summary>
        /// 派件公司
       /// </summary>
        [DataMember]
        public Nullable<Int64> DeliveryUnit
        {
            // The property summary and the field summary differ, but the stored value is the same
            // nullable Int64. Null means no unit was set.
            get { return this.deliveryUnit; }
            set { this.deliveryUnit = value; }
        }

    }
    #endregion

    #region ===OperationLogOfSubmissionScanInfoObject 扫描记录操作日志===

    /// <summary>
    /// Log entry with five members and no key of its own. It records what was done (OtId, Opcode),
    /// where (Writecode, Writeunit) and when (Writetime).
    /// </summary>
    [DataContract]
    public class OperationLogOfSubmissionScanInfoObject : D_ObjectBase
    {
        /// <summary>
        /// 操作类型
       /// </summary>
        private Nullable<Int64> otId;
        /// <summary>
        /// 操作类型
       /// </summary>
        [DataMember]
        public Nullable<Int64> OtId
        {
            // Operation type carried as a nullable Int64 code. The code here fixes no set of valid
            // values.
            get { return this.otId; }
            set { this.otId = value; }
        }

        /// <summary>
        /// 操作内容
       /// </summary>
        private string opcode;
        /// <summary>
        /// 操作内容
       /// </summary>
        [DataMember]
        public string Opcode
        {
            // Despite the name, this holds the operation content as free text, not a numeric code.
            get { return this.opcode; }
            set { this.opcode = value; }
        }

        /// <summary>
        /// 操作站点
       /// </summary>
        private Nullable<Int64> writecode;
        /// <summary>
        /// 操作站点
       /// </summary>
        [DataMember]
        public Nullable<Int64> Writecode
        {
            // Nullable Int64 site key. Its casing differs from WriteUnit in
            // ScanInfoOfSubmissionScanObject, and since wire names follow property names exactly,
            // Writecode and WriteCode are different elements.
            get { return this.writecode; }
            set { this.writecode = value; }
        }

        /// <summary>
        /// 操作单位
       /// </summary>
        private Nullable<Int64> writeunit;
        /// <summary>
        /// 操作单位
       /// </summary>
        [DataMember]
        public Nullable<Int64> Writeunit
        {
            // Wire name Writeunit, lower-case u, unlike WriteUnit in the scan record; the
            // serializer matches names case-sensitively.
            get { return this.writeunit; }
            set { this.writeunit = value; }
        }

        /// <summary>
        /// 发生日期
       /// </summary>
        private Nullable<DateTime> writetime;
        /// <summary>
        /// 发生日期
       /// </summary>
        [DataMember]
        public Nullable<DateTime> Writetime
        {
            // Nullable DateTime with no default. A log entry built without setting it serializes
            // this member as nil, not the current time.
            get { return this.writetime; }
            set { this.writetime = value; }
        }

    }
    #endregion

    #region ===ResultPageWaitWarehousingInfoOfSubmissionScan 扫描记录 自定义 分页对象===

    /// <summary>
    /// Paging result for pending-warehousing scan rows. It does not derive from D_ObjectBase and
    /// exposes public fields instead of properties; DataContractSerializer serializes fields marked
    /// [DataMember] the same way as properties.
    /// </summary>
    [DataContract]
    public class ResultPageWaitWarehousingInfoOfSubmissionScan
    {
        /// <summary>
        /// Set independently of DataSetData. Nothing here ties it to the number of rows in the
        /// dataset, so it can hold a total across all pages while the dataset holds one page.
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// Typed dataset carrying the rows. It may be null on a new instance, so readers should
        /// check it before accessing tables.
        /// </summary>
        [DataMember]
        public MisSubmissionScan_DS DataSetData;
    }
    #endregion

    #region === MisPackdetailsObject =========
    /// <summary>
    /// Pack-detail record with both a numeric Id and a Packid. It carries both a create stamp
    /// (Writecode, Writeunit, Writetime) and an update stamp (Updatecode, Updateunit, Updatetime),
    /// and none of these are filled automatically.
    /// </summary>
    [DataContract]
    public class MisPackdetailsObject : D_ObjectBase
    {
        /// <summary>
        /// 派件公司
       /// </summary>
        private Nullable<Int64> receiveUnit;
        /// <summary>
        /// 派件公司
       /// </summary>
        [DataMember]
        public Nullable<Int64> ReceiveUnit
        {
            // The field is named ReceiveUnit, and the value is a nullable Int64 unit key.
            get { return this.receiveUnit; }
            set { this.receiveUnit = value; }
        }

        /// <summary>
        /// 专属客服编码
       /// </summary>
        private Nullable<Int64> packid;
        /// <summary>
        /// 专属客服编码
       /// </summary>
        [DataMember]
        public Nullable<Int64> Packid
        {
            // Nullable Int64, set independently of Id; the two can hold different values.
            get { return this.packid; }
            set { this.packid = value; }
        }

        /// <summary>
        /// 运单号
       /// </summary>
        private Nullable<Int64> workId;
        /// <summary>
        /// 运单号
       /// </summary>
        [DataMember]
        public Nullable<Int64> WorkId
        {
            // Numeric waybill key. It is not checked against the string Workcode.
            get { return this.workId; }
            set { this.workId = value; }
        }

        /// <summary>
        /// 包裹号
       /// </summary>
        private string packCode;
        /// <summary>
        /// 包裹号
       /// </summary>
        [DataMember]
        public string PackCode
        {
            // Text, so formatting such as leading zeros is preserved as given.
            get { return this.packCode; }
            set { this.packCode = value; }
        }

        /// <summary>
        /// Id
       /// </summary>
        private Nullable<Int64> id;
        /// <summary>
        /// Id
       /// </summary>
        [DataMember]
        public Nullable<Int64> Id
        {
            // Nullable Int64 row key. A new object has it null until a caller assigns one.
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        /// 运单号
       /// </summary>
        private string workcode;
        /// <summary>
        /// 运单号
       /// </summary>
        [DataMember]
        public string Workcode
        {
            // Waybill number as a string, mirroring Workcode on the scan and abnormal contracts.
            get { return this.workcode; }
            set { this.workcode = value; }
        }

        /// <summary>
        /// 确实内容
       /// </summary>
        private string abnormalInfo;
        /// <summary>
        /// 确实内容
       /// </summary>
        [DataMember]
        public string AbnormalInfo
        {
            // Same name as AbnormalInfoOfSubmissionScanObject.AbnormalInfo, so the text can be
            // copied across directly.
            get { return this.abnormalInfo; }
            set { this.abnormalInfo = value; }
        }

        /// <summary>
        /// 预计件数
       /// </summary>
        private Nullable<Int64> actnumber;
        /// <summary>
        /// 预计件数
       /// </summary>
        [DataMember]
        public Nullable<Int64> Actnumber
        {
            // Expected count, held beside ActNum and GoodsNum. The class computes nothing from the
            // three, so any difference between them has to be calculated by callers.
            get { return this.actnumber; }
            set { this.actnumber = value; }
        }

        /// <summary>
        /// 实际件数
       /// </summary>
        private Nullable<Int64> actNum;
        /// <summary>
        /// 实际件数
       /// </summary>
        [DataMember]
        public Nullable<Int64> ActNum
        {
            // Counted quantity. Null minus or compared against Actnumber follows lifted nullable
            // rules: the result is null or false.
            get { return this.actNum; }
            set { this.actNum = value; }
        }

        /// <summary>
        /// 建单站点
       /// </summary>
        private Nullable<Int64> writecode;
        /// <summary>
        /// 建单站点
       /// </summary>
        [DataMember]
        public Nullable<Int64> Writecode
        {
            // Nullable Int64 site key for creation, not set automatically.
            get { return this.writecode; }
            set { this.writecode = value; }
        }

        /// <summary>
        /// 建单单位
       /// </summary>
        private Nullable<Int64> writeunit;
        /// <summary>
        /// 建单单位
       /// </summary>
        [DataMember]
        public Nullable<Int64> Writeunit
        {
            // Nullable Int64 unit key for creation.
            get { return this.writeunit; }
            set { this.writeunit = value; }
        }

        /// <summary>
        /// 建单日期
       /// </summary>
        private Nullable<DateTime> writetime;
        /// <summary>
        /// 建单日期
       /// </summary>
        [DataMember]
        public Nullable<DateTime> Writetime
        {
            // Creation time. It is not filled on construction or deserialization;
            // DataContractSerializer does not run constructors or field initializers, so a default
            // added there would not reach deserialized objects.
            get { return this.writetime; }
            set { this.writetime = value; }
        }

        /// <summary>
        /// 状态 0：废弃有效，20：建包完成
       /// </summary>
        private string dstate;
        /// <summary>
        /// 状态
       /// </summary>
        [DataMember]
        public string Dstate
        {
            // The state codes travel as strings such as "0" and "20", so comparisons must use
            // string values. The property accepts any text, including codes outside those listed
            // on the field.
            get { return this.dstate; }
            set { this.dstate = value; }
        }

        /// <summary>
        /// 付款方式
       /// </summary>
        private string settlementway;
        /// <summary>
        /// 付款方式
       /// </summary>
        [DataMember]
        public string Settlementway
        {
            // String payment code, matching the type of Settlementway on the scan record.
            get { return this.settlementway; }
            set { this.settlementway = value; }
        }

        /// <summary>
        /// 应收运费
       /// </summary>
        private Nullable<decimal> freight;
        /// <summary>
        /// 应收运费
       /// </summary>
        [DataMember]
        public Nullable<decimal> Freight
        {
            // Nullable decimal, unlike the string Freight on ScanInfoOfSubmissionScanObject. For
            // example, a scan value "12.50" must be parsed before it can be assigned here.
            get { return this.freight; }
            set { this.freight = value; }
        }

        /// <summary>
        /// 物品名称
       /// </summary>
        private string goodsName;
        /// <summary>
        /// 物品名称
       /// </summary>
        [DataMember]
        public string GoodsName
        {
            // Free text, stored verbatim.
            get { return this.goodsName; }
            set { this.goodsName = value; }
        }

        /// <summary>
        /// 重量
       /// </summary>
        private Nullable<decimal> goodsWeight;
        /// <summary>
        /// 重量
       /// </summary>
        [DataMember]
        public Nullable<decimal> GoodsWeight
        {
            // Nullable decimal weight; null and 0 stay distinct.
            get { return this.goodsWeight; }
            set { this.goodsWeight = value; }
        }

        /// <summary>
        /// 总件数
       /// </summary>
        private Nullable<Int64> goodsNum;
        /// <summary>
        /// 总件数
       /// </summary>
        [DataMember]
        public Nullable<Int64> GoodsNum
        {
            // Nullable Int64 total, one of three count fields on this record alongside Actnumber
            // and ActNum.
            get { return this.goodsNum; }
            set { this.goodsNum = value; }
        }

        /// <summary>
        /// 保价
       /// </summary>
        private Nullable<decimal> replCost;
        /// <summary>
        /// 保价
       /// </summary>
        [DataMember]
        public Nullable<decimal> ReplCost
        {
            // Nullable decimal insured value, same type as on the scan record.
            get { return this.replCost; }
            set { this.replCost = value; }
        }

        /// <summary>
        /// 企业名称
       /// </summary>
        private string cilienName;
        /// <summary>
        /// 企业名称
       /// </summary>
        [DataMember]
        public string CilienName
        {
            // Wire name CilienName, matching the scan and abnormal contracts rather than
            // MisOrderentryObject.ClientName.
            get { return this.cilienName; }
            set { this.cilienName = value; }
        }

        /// <summary>
        /// 是否已传子件
       /// </summary>
        private string isHaveSub;
        /// <summary>
        /// 是否已传子件
       /// </summary>
        [DataMember]
        public string IsHaveSub
        {
            // Held as a string rather than a bool, so the accepted values are whatever text
            // callers agree on.
            get { return this.isHaveSub; }
            set { this.isHaveSub = value; }
        }

        /// <summary>
        /// 更新站点
       /// </summary>
        private Nullable<Int64> updatecode;
        /// <summary>
        /// 更新站点
       /// </summary>
        [DataMember]
        public Nullable<Int64> Updatecode
        {
            // Update site key. It is independent of Writecode and not set when other members
            // change.
            get { return this.updatecode; }
            set { this.updatecode = value; }
        }

        /// <summary>
        /// 更新单位
       /// </summary>
        private Nullable<Int64> updateunit;
        /// <summary>
        /// 更新单位
       /// </summary>
        [DataMember]
        public Nullable<Int64> Updateunit
        {
            // Update unit key, nullable and not set automatically.
            get { return this.updateunit; }
            set { this.updateunit = value; }
        }

        /// <summary>
        /// 更新日期
       /// </summary>
        private Nullable<DateTime> updatetime;
        /// <summary>
        /// 更新日期
       /// </summary>
        [DataMember]
        public Nullable<DateTime> Updatetime
        {
            // Update time. The setter does not stamp it, so a caller that changes the record must
            // assign it explicitly.
            get { return this.updatetime; }
            set { this.updatetime = value; }
        }

    }
    #endregion
    #region === ResultPageMisPackdetails =========
    /// <summary>
    /// Paging result for pack details: a row count and a typed dataset as public serialized fields,
    /// with no link enforced between them.
    /// </summary>
    [DataContract]
    public class ResultPageMisPackdetails
    {
        /// <summary>
        /// Assigned separately from DataSetData; it is 0 on a new instance whether or not rows are
        /// attached.
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// Null on a new instance until a caller assigns a dataset.
        /// </summary>
        [DataMember]
        public MisPackdetails_DS DataSetData;
    }
    #endregion

    #region ===MisOrderentryObject 客户呼单===
    /// <summary>
    /// Customer order-entry record. Its member names use camel case with inner capitals (WriteCode,
    /// UpdateUnit), so they differ on the wire from the Writecode and Updateunit forms in
    /// MisPackdetailsObject.
    /// </summary>
    [DataContract]
    public class MisOrderentryObject : D_ObjectBase
    {
        /// <summary>
        /// 呼单Id
       /// </summary>
        private Nullable<Int64> id;
        /// <summary>
        /// 呼单Id
       /// </summary>
        [DataMember]
        public Nullable<Int64> Id
        {
            // Nullable Int64 key, null until assigned.
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        /// 发件企业名称
       /// </summary>
        private string clientName;
        /// <summary>
        /// 发件企业名称
       /// </summary>
        [DataMember]
        public string ClientName
        {
            // Spelled ClientName here, while the other contracts use CilienName; they serialize as
            // different element names.
            get { return this.clientName; }
            set { this.clientName = value; }
        }

        /// <summary>
        /// 发件企业地址
       /// </summary>
        private string clientAddress;
        /// <summary>
        /// 发件企业地址
       /// </summary>
        [DataMember]
        public string ClientAddress
        {
            // Stored as given, with no format or length rule here.
            get { return this.clientAddress; }
            set { this.clientAddress = value; }
        }

        /// <summary>
        /// 发件企业电话
       /// </summary>
        private string clientPhone;
        /// <summary>
        /// 发件企业电话
       /// </summary>
        [DataMember]
        public string ClientPhone
        {
            // A string, so formatting characters and leading zeros are kept.
            get { return this.clientPhone; }
            set { this.clientPhone = value; }
        }

        /// <summary>
        /// 物品名称
       /// </summary>
        private string goodsName;
        /// <summary>
        /// 物品名称
       /// </summary>
        [DataMember]
        public string GoodsName
        {
            // Free text, matching GoodsName on MisPackdetailsObject.
            get { return this.goodsName; }
            set { this.goodsName = value; }
        }

        /// <summary>
        /// 目的城市
       /// </summary>
        private string objectiveCity;
        /// <summary>
        /// 目的城市
       /// </summary>
        [DataMember]
        public string ObjectiveCity
        {
            // Both ObjectiveCity and GetCity carry the same field summary, and the class sets
            // neither from the other.
            get { return this.objectiveCity; }
            set { this.objectiveCity = value; }
        }

        /// <summary>
        /// 专属客服编码
       /// </summary>
        private Nullable<Int64> trusteeshipCode;
        /// <summary>
        /// 专属客服编码
       /// </summary>
        [DataMember]
        public Nullable<Int64> TrusteeshipCode
        {
            // Nullable Int64 code. It is separate from TrusteeshipUnit and TrusteeshipUnitStr, and
            // none of them derives from another here.
            get { return this.trusteeshipCode; }
            set { this.trusteeshipCode = value; }
        }

        /// <summary>
        /// 建单站点
       /// </summary>
        private Nullable<Int64> writeCode;
        /// <summary>
        /// 建单站点
       /// </summary>
        [DataMember]
        public Nullable<Int64> WriteCode
        {
            // Serialized as WriteCode, capital C.
            get { return this.writeCode; }
            set { this.writeCode = value; }
        }

        /// <summary>
        /// 建单单位
       /// </summary>
        private Nullable<Int64> writeUnit;
        /// <summary>
        /// 建单单位
       /// </summary>
        [DataMember]
        public Nullable<Int64> WriteUnit
        {
            // Serialized as WriteUnit.
            get { return this.writeUnit; }
            set { this.writeUnit = value; }
        }

        /// <summary>
        /// 建单日期
       /// </summary>
        private Nullable<DateTime> writeTime;
        /// <summary>
        /// 建单日期
       /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            // Nullable DateTime creation time, not set on construction.
            get { return this.writeTime; }
            set { this.writeTime = value; }
        }

        /// <summary>
        /// 更新站点
       /// </summary>
        private Nullable<Int64> updateCode;
        /// <summary>
        /// 更新站点
       /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateCode
        {
            // Update site key, filled only by callers.
            get { return this.updateCode; }
            set { this.updateCode = value; }
        }

        /// <summary>
        /// 更新单位
       /// </summary>
        private Nullable<Int64> updateUnit;
        /// <summary>
        /// 更新单位
       /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateUnit
        {
            // Update unit key, filled only by callers.
            get { return this.updateUnit; }
            set { this.updateUnit = value; }
        }

        /// <summary>
        /// 更新单日期
       /// </summary>
        private Nullable<DateTime> updateTime;
        /// <summary>
        /// 更新单日期
       /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTime
        {
            // Update time, not stamped by the setter.
            get { return this.updateTime; }
            set { this.updateTime = value; }
        }

        /// <summary>
        /// 状态 0有效10取件接货20取件完成30运输开始40运输交接50运输完成51不予接受
       /// </summary>
        private string dstate;
        /// <summary>
        /// 状态
       /// </summary>
        [DataMember]
        public string Dstate
        {
            // The stage codes from the field summary travel as strings such as "0", "20" or "51".
            // String comparison does not order them numerically, so a range check on text would
            // need parsing first.
            get { return this.dstate; }
            set { this.dstate = value; }
        }

        /// <summary>
        /// 是否接单
       /// </summary>
        private string isReceive;
        /// <summary>
        /// 是否接单
       /// </summary>
        [DataMember]
        public string IsReceive
        {
            // String form of the received flag; no value set is enforced here.
            get { return this.isReceive; }
            set { this.isReceive = value; }
        }

        /// <summary>
        /// 收件人
       /// </summary>
        private string getPerson;
        /// <summary>
        /// 收件人
       /// </summary>
        [DataMember]
        public string GetPerson
        {
            // Recipient name as free text.
            get { return this.getPerson; }
            set { this.getPerson = value; }
        }

        /// <summary>
        /// 目的地址
       /// </summary>
        private string getAddress;
        /// <summary>
        /// 目的地址
       /// </summary>
        [DataMember]
        public string GetAddress
        {
            // Destination address, stored verbatim.
            get { return this.getAddress; }
            set { this.getAddress = value; }
        }

        /// <summary>
        /// 目的城市
       /// </summary>
        private string getCity;
        /// <summary>
        /// 目的城市
       /// </summary>
        [DataMember]
        public string GetCity
        {
            // See ObjectiveCity; the two are independent members.
            get { return this.getCity; }
            set { this.getCity = value; }
        }

        /// <summary>
        /// 收件人电话
       /// </summary>
        private string getPhone;
        /// <summary>
        /// 收件人电话
       /// </summary>
        [DataMember]
        public string GetPhone
        {
            // Recipient phone as text, so separators and leading zeros are preserved.
            get { return this.getPhone; }
            set { this.getPhone = value; }
        }

        /// <summary>
        /// 件数
       /// </summary>
        private Nullable<Int64> goodsNum;
        /// <summary>
        /// 件数
       /// </summary>
        [DataMember]
        public Nullable<Int64> GoodsNum
        {
            // Nullable Int64 count; null and 0 are distinct.
            get { return this.goodsNum; }
            set { this.goodsNum = value; }
        }

        /// <summary>
        /// 重量
       /// </summary>
        private Nullable<decimal> goodsWeight;
        /// <summary>
        /// 重量
       /// </summary>
        [DataMember]
        public Nullable<decimal> GoodsWeight
        {
            // Nullable decimal weight; null and 0 are distinct.
            get { return this.goodsWeight; }
            set { this.goodsWeight = value; }
        }

        /// <summary>
        /// 派件公司
       /// </summary>
        private Nullable<Int64> workId;
        /// <summary>
        /// 派件公司
       /// </summary>
        [DataMember]
        public Nullable<Int64> WorkId
        {
            // Nullable Int64, same name and type as WorkId on the other contracts, so it can be
            // copied across directly.
            get { return this.workId; }
            set { this.workId = value; }
        }

        /// <summary>
        /// 发件人姓名
       /// </summary>
        private string clientPerson;
        /// <summary>
        /// 发件人姓名
       /// </summary>
        [DataMember]
        public string ClientPerson
        {
            // Sender name as free text.
            get { return this.clientPerson; }
            set { this.clientPerson = value; }
        }

        /// <summary>
        /// 0消息传送成功1传送中-1传送失败
       /// </summary>
        private string isReceiveremark;
        /// <summary>
        /// The status codes from the field summary (0, 1, -1) are held as strings, so "-1" must be
        /// compared as text.
        /// </summary>
        [DataMember]
        public string IsReceiveremark
        {
            get { return this.isReceiveremark; }
            set { this.isReceiveremark = value; }
        }

        /// <summary>
        /// 专属客户编码
       /// </summary>
        private Nullable<Int64> trusteeshipUnit;
        /// <summary>
        /// 专属客户编码
       /// </summary>
        [DataMember]
        public Nullable<Int64> TrusteeshipUnit
        {
            // Nullable Int64 key, independent of TrusteeshipUnitStr.
            get { return this.trusteeshipUnit; }
            set { this.trusteeshipUnit = value; }
        }

        /// <summary>
        /// 专属客户名称
       /// </summary>
        private string trusteeshipUnitStr;
        /// <summary>
        /// 专属客户名称
       /// </summary>
        [DataMember]
        public string TrusteeshipUnitStr
        {
            // The name text is not looked up from TrusteeshipUnit here; callers must keep the two
            // in step.
            get { return this.trusteeshipUnitStr; }
            set { this.trusteeshipUnitStr = value; }
        }

        /// <summary>
        /// 物品类型,文件NEW，包裹PACK
       /// </summary>
        private string type;
        /// <summary>
        /// 物品类型,文件NEW，包裹PACK
       /// </summary>
        [DataMember]
        public string Type
        {
            // Named Type, serialized as element Type. The listed values are compared as
            // case-sensitive strings.
            get { return this.type; }
            set { this.type = value; }
        }

        /// <summary>
        /// 是否推送百度0是1否2免单不提醒
       /// </summary>
        private string isSendBaidu;
        /// <summary>
        /// The property is named in all capitals, so the wire element is ISSENDBAIDU exactly. The
        /// field summary's codes 0, 1 and 2 travel as strings.
        /// </summary>
        [DataMember]
        public string ISSENDBAIDU
        {
            get { return this.isSendBaidu; }
            set { this.isSendBaidu = value; }
        }

    }
    #endregion

    #region ===ResultPageMisOrderentry 客户呼单 自定义 分页对象===

    /// <summary>
    /// Paging result for order entries, with the same shape as the other two paging classes but its
    /// own typed dataset.
    /// </summary>
    [DataContract]
    public class ResultPageMisOrderentry
    {
        /// <summary>
        /// Not derived from DataSetData; callers set it separately, and it stays 0 if they do not.
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// Typed dataset for the order-entry rows, null until assigned.
        /// </summary>
        [DataMember]
        public MisOrderEntry_DS DataSetData;
    }
    #endregion
}
