/*
 * Data-contract types for statistics on handed-in express barcodes and for the bill reconciliation
 * between branch offices and agent stations. Three result wrappers each pair an int row count with
 * a typed DataSet. The two row classes derive from D_ObjectBase and expose each value through a
 * [DataMember] property backed by a private field, so DataContractSerializer reads and writes the
 * properties rather than the fields. Nullable numbers and dates let a row leave any value unset,
 * and an unset value is serialized as null rather than zero. No member computes, checks or links
 * values, so whoever fills an object sets every figure.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 上缴快件条码统计子类
    /// </summary>
    #region 上缴快件条码统计子类
    [DataContract]
    public class MisSendStatisticalObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// The setters here contain no logic and store whatever arrives, null included, so keys
        /// like this one are never checked against the master list they refer to.
        /// </summary>
        private Nullable<Int64> sdmId;
        /// <summary>
        /// 上缴登记id并且是主表数据列表的id
        /// </summary>
        [DataMember]
        public Nullable<Int64> SdmId
        {
            get { return sdmId; }
            set { sdmId = value; }
        }

        /// <summary>
        /// Held as a 64-bit number, so a carrier number with leading zeros or letters cannot be
        /// kept exactly in this field.
        /// </summary>
        private Nullable<Int64> deliverCode;
        /// <summary>
        /// 载体单号
        /// </summary>
        [DataMember]
        public Nullable<Int64> DeliverCode
        {
            get { return deliverCode; }
            set { deliverCode = value; }
        }

        private Nullable<Int64> writeUnit;
        /// <summary>
        ///上缴人所在的单位
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteUnit
        {
            get { return writeUnit; }
            set { writeUnit = value; }
        }

        private string strUnit;
        /// <summary>
        ///上缴人所在的单位名字 
        /// </summary>
        [DataMember]
        public string StrUnit
        {
            get { return strUnit; }
            set { strUnit = value; }
        }

        /// <summary>
        /// SdlId keys the detail list while SdmId keys the master list. One statistics row can
        /// carry both, and nothing here makes them agree.
        /// </summary>
        private Nullable<Int64> sdlId;
        /// <summary>
        /// 上缴明细id并且是明细数据列表的id
        /// </summary>
        [DataMember]
        public Nullable<Int64> SdlId
        {
            get { return sdlId; }
            set { sdlId = value; }
        }

        /// <summary>
        /// Workid and Workcode below share the same description, one as Int64 and one as string.
        /// The class does not keep the two forms in step, so a consumer that reads only one of them
        /// sees nothing set in the other.
        /// </summary>
        private Nullable<Int64> workid;
        /// <summary>
        /// 发件条码
        /// </summary>
        [DataMember]
        public Nullable<Int64> Workid
        {
            get { return workid; }
            set { workid = value; }
        }
        /// <summary>
        /// ActNum, SignNum, RejectionNum, ReassignmentNum and StatelessNum are all plain stored
        /// values. No member adds them up or checks that the parts fit within the total.
        /// </summary>
        private Nullable<Int64> actNum;
        /// <summary>
        /// 上缴条码数
        /// </summary>
        [DataMember]
        public Nullable<Int64> ActNum
        {
            get { return actNum; }
            set { actNum = value; }
        }
        private Nullable<DateTime> scanTime;
        /// <summary>
        /// 上缴具体时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ScanTime
        {
            get { return scanTime; }
            set { scanTime = value; }
        }
        /// <summary>
        /// ScanTimeStart and ScanTimeEnd form a pair of time bounds beside the single ScanTime
        /// value. No code here checks that the start comes before the end or that ScanTime lies
        /// between them.
        /// </summary>
        private Nullable<DateTime> scanTimeStart;
        /// <summary>
        /// 上缴开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ScanTimeStart
        {
            get { return scanTimeStart; }
            set { scanTimeStart = value; }
        }
        private Nullable<DateTime> scanTimeEnd;
        /// <summary>
        /// 上缴结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ScanTimeEnd
        {
            get { return scanTimeEnd; }
            set { scanTimeEnd = value; }
        }
        private string signPerson;
        /// <summary>
        /// 上缴人
        /// </summary>
        [DataMember]
        public string SignPerson
        {
            get { return signPerson; }
            set { signPerson = value; }
        }
        private Nullable<Int64> signWriteUnit;
        /// <summary>
        /// 上缴单位id
        /// </summary>
        [DataMember]
        public Nullable<Int64> SignWriteUnit
        {
            get { return signWriteUnit; }
            set { signWriteUnit = value; }
        }
        /// <summary>
        /// This is still a [DataMember] despite its redundant label, so removing it would change
        /// the shape of the serialized contract.
        /// </summary>
        private Nullable<DateTime> signWriteTime;
        /// <summary>
        /// 上缴时间（没什么用，冗余）
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SignWriteTime
        {
            get { return signWriteTime; }
            set { signWriteTime = value; }
        }
        /// <summary>
        /// The Rej* and Reas* groups each carry a name, a unit name and a time as separate values.
        /// A row may fill one group, both or neither, because nothing links them to RejectionNum or
        /// ReassignmentNum.
        /// </summary>
        private string rejOperationName;
        /// <summary>
        /// 拒签条目营业员姓名
        /// </summary>
        [DataMember]
        public string RejOperationName
        {
            get { return rejOperationName; }
            set { rejOperationName = value; }
        }
        private string rejOperationUnitname;
        /// <summary>
        /// 拒签条目单位姓名
        /// </summary>
        [DataMember]
        public string RejOperationUnitname
        {
            get { return rejOperationUnitname; }
            set { rejOperationUnitname = value; }
        }
        private Nullable<DateTime> rejOperationTime;
        /// <summary>
        /// 拒签时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RejOperationTime
        {
            get { return rejOperationTime; }
            set { rejOperationTime = value; }
        }
        private string reasOperationUnitname;
        /// <summary>
        /// 改递营业员单位
        /// </summary>
        [DataMember]
        public string ReasOperationUnitname
        {
            get { return reasOperationUnitname; }
            set { reasOperationUnitname = value; }
        }
        private string reasOperationName;
        /// <summary>
        /// 改递营业员姓名
        /// </summary>
        [DataMember]
        public string ReasOperationName
        {
            get { return reasOperationName; }
            set { reasOperationName = value; }
        }
        private Nullable<DateTime> reasOperationTime;
        /// <summary>
        /// 改递时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ReasOperationTime
        {
            get { return reasOperationTime; }
            set { reasOperationTime = value; }
        }

        private string workcode;
        /// <summary>
        /// 发件条码
        /// </summary>
        [DataMember]
        public string Workcode
        {
            get { return workcode; }
            set { workcode = value; }
        }

        /// <summary>
        /// Unlike the other members, this one has no description. It is a whole-number Int64, while
        /// the cost fields of NetClientbilllistObject use decimal.
        /// </summary>
        private Nullable<Int64> replCost;
        [DataMember]
        public Nullable<Int64> ReplCost
        {
            get { return replCost; }
            set { replCost = value; }
        }
        private string cilienName;
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CilienName
        {
            get { return cilienName; }
            set { cilienName = value; }
        }
        private Nullable<Int64> signNum;
        /// <summary>
        /// 签收条数
        /// </summary>
        [DataMember]
        public Nullable<Int64> SignNum
        {
            get { return signNum; }
            set { signNum = value; }
        }

        private Nullable<Int64> rejectionNum;
        /// <summary>
        /// 拒签条数
        /// </summary>
        [DataMember]
        public Nullable<Int64> RejectionNum
        {
            get { return rejectionNum; }
            set { rejectionNum = value; }
        }

        private Nullable<Int64> reassignmentNum;
        /// <summary>
        /// 改递条数
        /// </summary>
        [DataMember]
        public Nullable<Int64> ReassignmentNum
        {
            get { return reassignmentNum; }
            set { reassignmentNum = value; }
        }
        private Nullable<Int64> statelessNum;
        /// <summary>
        /// 无状态
        /// </summary>
        [DataMember]
        public Nullable<Int64> StatelessNum
        {
            get { return statelessNum; }
            set { statelessNum = value; }
        }
        /// <summary>
        /// SignRate and SuccessRate are Int64, so they hold whole numbers only. A rate such as 2
        /// signed out of 3 must be scaled or rounded by whoever sets it, for example to 67 when
        /// expressed as a percentage. No code here derives it from the counts.
        /// </summary>
        private Nullable<Int64> signRate;
        /// <summary>
        /// 上缴条目签收率
        /// </summary>
        [DataMember]
        public Nullable<Int64> SignRate
        {
            get { return signRate; }
            set { signRate = value; }
        }

        private Nullable<Int64> successRate;
        /// <summary>
        /// 上缴条目成功率
        /// </summary>
        [DataMember]
        public Nullable<Int64> SuccessRate
        {
            get { return successRate; }
            set { successRate = value; }
        }
    }
    #endregion



    #region 获取上缴列表数据
    /// <summary>
    /// 获取上缴主表实体类
    /// </summary>
    [DataContract]
    public class ResultPageSendStatisticalMaster
    {
        /// <summary>
        /// RowCount is a public field, and [DataMember] on a field serializes it directly. It is
        /// sent separately from the DataSet, and nothing here requires it to equal the DataSet's
        /// row count, so a page can report a larger total than the rows it carries.
        /// </summary>
        [DataMember]
        public int RowCount;
        [DataMember]
        public MisSendStatistical_DS DataSetData;
    }
    #endregion

    #region
    /// <summary>
    ///   获取 上缴详细统计列表实体类
    /// </summary>
    [DataContract]
    public class ResultPageSendStatisticalList
    {
        /// <summary>
        /// This has the same shape as ResultPageSendStatisticalMaster but holds the detail-list
        /// DataSet type. The two wrappers are distinct contract types and cannot stand in for each
        /// other when serialized.
        /// </summary>
        [DataMember]
        public int RowCount;
        [DataMember]
        public MisSendStatisticalList_DS DataSetData;
    }

    #endregion

    #region 支局与代办站缴费对账单子类
    /// <summary>
    /// Row class for one entry of the payment bill between a branch office and an agent station.
    /// Like MisSendStatisticalObject it only stores values, but its money fields use decimal, so
    /// fractional amounts survive serialization.
    /// </summary>
    [DataContract]
    public class NetClientbilllistObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// NcbId keys the entry itself and CbmId keys the master bill it belongs to. Either may be
        /// null, and neither is checked here.
        /// </summary>
        private Nullable<Int64> ncbId;
        /// <summary>
        /// 明细ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> NcbId
        {
            get { return ncbId; }
            set { ncbId = value; }
        }
        private Nullable<Int64> cbmId;
        /// <summary>
        /// 主表ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> CbmId
        {
            get { return cbmId; }
            set { cbmId = value; }
        }

        private Nullable<Int64> workId;
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public Nullable<Int64> WorkId
        {
            get { return workId; }
            set { workId = value; }
        }

        private string workCodes;
        /// <summary>
        /// 运单条码
        /// </summary>
        [DataMember]
        public string WorkCodes
        {
            get { return workCodes; }
            set { workCodes = value; }
        }

        /// <summary>
        /// Kept as free text, so the states listed in the description are not enforced. Any string,
        /// including null or a lower-case variant, is stored and sent unchanged.
        /// </summary>
        private string dstate;
        /// <summary>
        /// 移动通状态:NEW,INI未对账,CHK已对账,REJ驳回,FIN已归档
        /// </summary>
        [DataMember]
        public string Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }

        private string billType;
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public string BillType
        {
            get { return billType; }
            set { billType = value; }
        }
        /// <summary>
        /// There are three separate decimal costs and no total field, and nothing here sums them. A
        /// caller that needs the bill amount adds RunCost, ReplaceCost and BackCost itself and
        /// decides how to treat nulls.
        /// </summary>
        private Nullable<decimal> runCost;
        /// <summary>
        /// 邮费费用
        /// </summary>
        [DataMember]
        public Nullable<decimal> RunCost
        {
            get { return runCost; }
            set { runCost = value; }
        }

        private Nullable<decimal> replaceCost;
        /// <summary>
        /// 保价费
        /// </summary>
        [DataMember]
        public Nullable<decimal> ReplaceCost
        {
            get { return replaceCost; }
            set { replaceCost = value; }
        }

        private Nullable<decimal> backCost;
        /// <summary>
        /// 大客户费
        /// </summary>
        [DataMember]
        public Nullable<decimal> BackCost
        {
            get { return backCost; }
            set { backCost = value; }
        }

        private string routing;
        /// <summary>
        /// 路由
        /// </summary>
        [DataMember]
        public string Routing
        {
            get { return routing; }
            set { routing = value; }
        }

        /// <summary>
        /// Stored as a string rather than a DateTime, so its format is whatever the sender wrote.
        /// No parsing or range check happens here.
        /// </summary>
        private string billTime;
        /// <summary>
        /// 寄件时间
        /// </summary>
        [DataMember]
        public string BillTime
        {
            get { return billTime; }
            set { billTime = value; }
        }
    }
    #endregion

    #region 获取 支局与代办站缴费对账单数据
    /// <summary>
    ///   获取 支局与代办站缴费对账单数据
    /// </summary>
    [DataContract]
    public class ResultPageNetClientbilllist
    {
        /// <summary>
        /// As in the other wrappers, RowCount travels beside a NetClientbilllist_DS and is not
        /// derived from it.
        /// </summary>
        [DataMember]
        public int RowCount;
        [DataMember]
        public NetClientbilllist_DS DataSetData;
    }
    #endregion
}
