/*
 * Carries outbound post scan data and order interception data as serializable contracts, and wraps
 * query results in paging classes that pair a row count with a typed data set.
 * MisTplscanoutmasterObject holds a post's totals, writer and updater IDs and times, some
 * single-waybill values, and fields that describe a search. OrderIntercept holds an interception
 * entry, its handling details and a date range for searching. Neither class computes or validates
 * anything: values go in and come out unchanged, and null means not supplied. The two paging
 * classes expose their row count and data set as public fields that are set independently.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 帖子出港扫描表数据对象(某一个帖子的主要信息及帖子明细信息)
    /// </summary>
    [DataContract]
    public class MisTplscanoutmasterObject : D_ObjectBase
    {
        #region 成员	
        /// <summary>
        /// Every numeric and date field is nullable, so null (not supplied) stays distinct from
        /// zero or a default date. Nothing in the class fills in defaults, so a consumer must
        /// handle null for each one.
        /// </summary>
        long? somId;//	指定帖子内码
        long? totalHav;//	高铁箱数
        long? totalNum;//	总件数
        /// <summary>
        /// Weights are whole kilograms stored in a long, so a fractional weight cannot be held
        /// here; the declared value fields use decimal instead.
        /// </summary>
        long? totalWeight;//	总重量（单位kg）
        /// <summary>
        /// The update and write groups each pair a unit ID, a person ID and a time. They are
        /// independent fields, so setting one does not touch the others.
        /// </summary>
        long? updateUnit;//	更新单位内码
        long? updateCode;//	更新人
        DateTime? updateTime;//	更新时间
        long? writeUnit;//	开单单位内码
        /// <summary>
        /// Paired with writeUnit but not derived from it. Nothing in this class keeps the name and
        /// the ID consistent, so whoever fills one must fill the other.
        /// </summary>
        string strWriteUnit;//	开单单位
        long? writeCode;//	开单人
        DateTime? writeTime;//	开单时间
        long? lineCode;//	高铁线路内码
        /// <summary>
        /// Declared values use decimal, which keeps monetary amounts exact, unlike the integer
        /// weight fields.
        /// </summary>
        decimal? totalReplcost;//	总声明价值
        long? receiveUnit;//	甩入单位
        /// <summary>
        /// Scan type and state are free strings with no enforced set of allowed values, so the
        /// accepted values are whatever the code reading them checks for.
        /// </summary>
        string scanType;//	扫描类型（出港扫描？落地扫描？装车扫描？）
        string dstate;//	当前状态
        /// <summary>
        /// These per-waybill fields sit beside the post totals in the same object. Nothing here
        /// requires either group to be filled, so a consumer must check which values are present.
        /// </summary>
        string workcode;//	运单号
        string tplWorkcode;//	指定帖子号
        string getAddress;//机构
        string cilienName;//	客户名称
        decimal? replCost;//	声明价值
        long? actNum;//	实际件数
        long? weight;//	重量（单位为kg）
        long? goodsNum;//	所有件数
        /// <summary>
        /// searchFlag and the two writeTime bounds describe a search rather than a record, so the
        /// same object can also serve as a filter. How they are applied is left to the code that
        /// reads them.
        /// </summary>
        string searchFlag;//	搜索标志位
        DateTime? writeTimeOpen;//	开单时间的查询开始日期
        DateTime? writeTimeEnd;//	开单时间的查询截止日期
        /// <summary>
        /// Several post IDs are packed into one string, whereas somId holds a single one. The
        /// separator and parsing are not defined in this class, so sender and receiver must agree
        /// on the format.
        /// </summary>
        string somIds;//	帖子内码集合，用于存放一次操作的多张帖子
        #endregion

        #region 属性
        /// <summary>
        /// Each property is a plain get/set over its field, with no validation, copying or change
        /// notification. Because DataMember takes the property name by default, renaming a property
        /// changes the serialized member name and breaks clients built against the old contract.
        /// </summary>
        [DataMember]
        public long? SomId
        {
            get
            {
                return somId;
            }
            set
            {
                somId = value;
            }
        }
        [DataMember]
        public long? TotalHav
        {
            get
            {
                return totalHav;
            }
            set
            {
                totalHav = value;
            }
        }
        [DataMember]
        public long? TotalNum
        {
            get
            {
                return totalNum;
            }
            set
            {
                totalNum = value;
            }
        }
        [DataMember]
        public long? TotalWeight
        {
            get
            {
                return totalWeight;
            }
            set
            {
                totalWeight = value;
            }
        }
        [DataMember]
        public long? UpdateUnit
        {
            get
            {
                return updateUnit;
            }
            set
            {
                updateUnit = value;
            }
        }
        [DataMember]
        public long? UpdateCode
        {
            get
            {
                return updateCode;
            }
            set
            {
                updateCode = value;
            }
        }
        [DataMember]
        public DateTime? UpdateTime
        {
            get
            {
                return updateTime;
            }
            set
            {
                updateTime = value;
            }
        }
        [DataMember]
        public long? WriteUnit
        {
            get
            {
                return writeUnit;
            }
            set
            {
                writeUnit = value;
            }
        }
        /// <summary>
        /// 开单单位中文名
        /// </summary>
        [DataMember]
        public string StrWriteUnit
        {
            get { return strWriteUnit; }
            set { strWriteUnit = value; }
        } 
        [DataMember]
        public long? WriteCode
        {
            get
            {
                return writeCode;
            }
            set
            {
                writeCode = value;
            }
        }
        [DataMember]
        public DateTime? WriteTime
        {
            get
            {
                return writeTime;
            }
            set
            {
                writeTime = value;
            }
        }
        [DataMember]
        public long? LineCode
        {
            get
            {
                return lineCode;
            }
            set
            {
                lineCode = value;
            }
        }
        [DataMember]
        public decimal? TotalReplcost
        {
            get
            {
                return totalReplcost;
            }
            set
            {
                totalReplcost = value;
            }
        }
        [DataMember]
        public long? ReceiveUnit
        {
            get
            {
                return receiveUnit;
            }
            set
            {
                receiveUnit = value;
            }
        }
        [DataMember]
        public string ScanType
        {
            get
            {
                return scanType;
            }
            set
            {
                scanType = value;
            }
        }
        [DataMember]
        public string Dstate
        {
            get
            {
                return dstate;
            }
            set
            {
                dstate = value;
            }
        }
        [DataMember]
        public string Workcode
        {
            get
            {
                return workcode;
            }
            set
            {
                workcode = value;
            }
        }

        [DataMember]
        public string TplWorkcode
        {
            // TplWorkcode is the post number as text, while SomId is its numeric internal key. The
            // two are stored independently and are not checked against each other.
            get { return tplWorkcode; }
            set { tplWorkcode = value; }
        }
        /// <summary>
        /// 机构
        /// </summary>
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
        public decimal? ReplCost
        {
            get { return replCost; }
            set { replCost = value; }
        }
        [DataMember]
        public long? ActNum
        {
            get { return actNum; }
            set { actNum = value; }
        }
        [DataMember]
        public long? Weight
        {
            get { return weight; }
            set { weight = value; }
        }
        [DataMember]
        public long? GoodsNum
        {
            get { return goodsNum; }
            set { goodsNum = value; }
        }
        [DataMember]
        public string SearchFlag
        {
            get { return searchFlag; }
            set { searchFlag = value; }
        }
        /// <summary>
        /// 开单时间的查询开始日期
        /// </summary>
        [DataMember]
        public DateTime? WriteTimeOpen
        {
            // Both bounds are independent nullables. Nothing here checks that the start is not
            // after the end, so callers must order them.
            get { return writeTimeOpen; }
            set { writeTimeOpen = value; }
        }
        /// <summary>
        /// 开单时间的查询截止日期
        /// </summary>
        [DataMember]
        public DateTime? WriteTimeEnd
        {
            get { return writeTimeEnd; }
            set { writeTimeEnd = value; }
        }

        /// <summary>
        /// 指定帖子内码集合，用于存放一次操作的多张帖子
        /// </summary>
        [DataMember]
        public string SomIds
        {
            get { return somIds; }
            set { somIds = value; }
        }

        #endregion
    }
    /// <summary>
    /// 分页数据
    /// </summary>
    [DataContract]
    public class ResultPageMisTplscanoutmaster
    {
        /// <summary>
        /// 当前查询结果行总数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 当前查询结果数据集
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MisTplscanoutmaster_DS DataSetData;
    }

    /// <summary>
    /// 货量异常数据对象(某一个帖子的主要信息及帖子明细信息)
    /// </summary>
    [DataContract]
    public class OrderIntercept : D_ObjectBase
    {
        #region 成员	
        /// <summary>
        /// OrderIntercept follows the same pattern for interception entries. Its nullable
        /// pass-through fields mix record data (waybill, goods, notes, who handled it and when)
        /// with the WriteTimeStart and WriteTimeEnd query bounds.
        /// </summary>
        private string workCode;
        private string goodsName;
        private string getAddress;
        /// <summary>
        /// The ID fields are nullable longs, so an entry may be sent without an area or transfer
        /// ID.
        /// </summary>
        private long? miId;
        private long? workId;
        private string interceptNote;
        /// <summary>
        /// The interception state and the intercept flag are strings rather than enums or bools. No
        /// value set is enforced here, so comparisons depend on the exact text used by whoever
        /// wrote them.
        /// </summary>
        private string interceptSate;
        private long? writeCode;
        private long? writeUnit;
        private DateTime? writeTime;
        /// <summary>
        /// The dispose trio records who handled the entry, from which unit and when. They are
        /// separate nullables, so nothing here requires them to be set together.
        /// </summary>
        private long? disposeCode;
        private long? disposeUnit;
        private DateTime? disposeTime;
        private string isIntercept;
        /// <summary>
        /// The range bounds are named WriteTimeStart here but WriteTimeOpen on
        /// MisTplscanoutmasterObject, so code mapping between the two filters must use each class's
        /// own member name.
        /// </summary>
        private DateTime? writeTimeStart;
        private DateTime? writeTimeEnd;
        #endregion

        #region 属性
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return workCode; }
            set { workCode = value; }
        }
        /// <summary>
        /// 品名
        /// </summary>
        [DataMember]
        public string GoodsName
        {
            get { return goodsName; }
            set { goodsName = value; }
        }
        /// <summary>
        /// 网点机构
        /// </summary>
        [DataMember]
        public string GetAddress
        {
            get { return getAddress; }
            set { getAddress = value; }
        }
        /// <summary>
        /// 地区内码
        /// </summary>
        [DataMember]
        public long? MiId
        {
            get
            {
                return miId;
            }
            set
            {
                miId = value;
            }
        }
        /// <summary>
        /// 始发大网中转编号
        /// </summary>
        [DataMember]
        public long? WorkId
        {
            get
            {
                return workId;
            }
            set
            {
                workId = value;
            }
        }
        /// <summary>
        /// 拦截通知
        /// </summary>
        [DataMember]
        public string InterceptNote
        {
            get
            {
                return interceptNote;
            }
            set
            {
                interceptNote = value;
            }
        }
        /// <summary>
        /// 拦截状态
        /// </summary>
        [DataMember]
        public string InterceptSate
        {
            get { return interceptSate; }
            set { interceptSate = value; }
        }
        /// <summary>
        /// 录入人code
        /// </summary>
        [DataMember]
        public long? WriteCode
        {
            get
            {
                return writeCode;
            }
            set
            {
                writeCode = value;
            }
        }
        /// <summary>
        /// 录入人机构存储Uid
        /// </summary>
        [DataMember]
        public long? WriteUnit
        {
            get
            {
                return writeUnit;
            }
            set
            {
                writeUnit = value;
            }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get
            {
                return writeTime;
            }
            set
            {
                writeTime = value;
            }
        }
        /// <summary>
        /// 处理人
        /// </summary>
        [DataMember]
        public long? DisposeCode
        {
            get
            {
                return disposeCode;
            }
            set
            {
                disposeCode = value;
            }
        }
        /// <summary>
        /// 处理机构
        /// </summary>
        [DataMember]
        public long? DisposeUnit
        {
            get
            {
                return disposeUnit;
            }
            set
            {
                disposeUnit = value;
            }
        }
        /// <summary>
        /// 处理时间
        /// </summary>
        [DataMember]
        public DateTime? DisposeTime
        {
            get
            {
                return disposeTime;
            }
            set
            {
                disposeTime = value;
            }
        }
        /// <summary>
        /// 是否拦截
        /// </summary>
        [DataMember]
        public string IsIntercept
        {
            get
            {
                return isIntercept;
            }
            set
            {
                isIntercept = value;
            }
        }

        /// <summary>
        /// 开单时间的查询开始日期
        /// </summary>
        [DataMember]
        public DateTime? WriteTimeStart
        {
            // As with the master filter, no ordering of start and end is enforced.
            get { return writeTimeStart; }
            set { writeTimeStart = value; }
        }
        /// <summary>
        /// 开单时间的查询截止日期
        /// </summary>
        [DataMember]
        public DateTime? WriteTimeEnd
        {
            get { return writeTimeEnd; }
            set { writeTimeEnd = value; }
        }
        #endregion
    }

    /// <summary>
    /// 货量异常数据
    /// </summary>
    [DataContract]
    public class ResultPageOrderIntercept
    {
        /// <summary>
        /// 当前查询结果行总数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 当前查询结果数据集
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MisTplscanoutmaster_DS DataSetData;
    }

}
