/*
 * Records one entry in an account trace for express network sites, exchanged as a WCF data
 * contract, along with a paging wrapper holding a row count and a typed DataSet. An entry holds
 * account and site keys, money values, who recorded the operation and from which site, and state
 * codes. Every member is a plain stored value with no computation. Display strings such as
 * BalancesStr, UnitStr and CostName travel next to their numeric sources and are set separately.
 */
using Common.DataType.Base;
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    ///<summary>
    ///快递网点管理账户跟踪记录表:实体类(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    [DataContract()]
    public class NetAccountsitetraceObject : D_ObjectBase
    {
        private string _rechargemode;
        /// <summary>
        /// 充值方式
        /// </summary>
        [DataMember()]
        public string Rechargemode
        {
            set { this._rechargemode = value; }
            get { return _rechargemode; }
        }

        private long? _astid;
        /// <summary>
        /// 账户编码
        /// </summary>
        [DataMember()]
        public long? AstId
        {
            set { this._astid = value; }
            get { return _astid; }
        }

        private long? _costtype;
        /// <summary>
        /// 成本科目
        /// </summary>
        [DataMember()]
        public long? CostType
        {
            set { this._costtype = value; }
            get { return _costtype; }
        }

        /// <summary>
        /// Balances, Beforetotalfee and Addfee are stored independently. Nothing here works out a
        /// balance from a prior balance and an amount, so an entry for 100 plus 20 can carry
        /// whatever Balances value the sender set.
        /// </summary>
        private decimal? _balances;
        /// <summary>
        /// 账户余额
        /// </summary>
        [DataMember()]
        public decimal? Balances
        {
            set { this._balances = value; }
            get { return _balances; }
        }

        /// <summary>
        /// BalancesStr is a text copy of Balances that is not refreshed when Balances changes.
        /// </summary>
        private string _balancesstr;
        [DataMember()]
        public string BalancesStr
        {
            set { this._balancesstr = value; }
            get { return _balancesstr; }
        }

        private decimal? _beforetotalfee;
        /// <summary>
        /// 冲值/扣款金额
        /// </summary>
        [DataMember()]
        public decimal? Beforetotalfee
        {
            set { this._beforetotalfee = value; }
            get { return _beforetotalfee; }
        }

        private decimal? _addfee;
        /// <summary>
        /// 增加/减少金额
        /// </summary>
        [DataMember()]
        public decimal? Addfee
        {
            set { this._addfee = value; }
            get { return _addfee; }
        }

        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string Remark
        {
            set { this._remark = value; }
            get { return _remark; }
        }

        /// <summary>
        /// WriteCode and WriteUnit are numeric keys, while UnitStr holds the site as text; the
        /// class does not link them.
        /// </summary>
        private long? _writecode;
        /// <summary>
        /// 充值、扣款人员编码
        /// </summary>
        [DataMember()]
        public long? WriteCode
        {
            set { this._writecode = value; }
            get { return _writecode; }
        }

        private long? _writeunit;
        /// <summary>
        /// 充值、扣款人员所属网点
        /// </summary>
        [DataMember()]
        public long? WriteUnit
        {
            set { this._writeunit = value; }
            get { return _writeunit; }
        }

        private string _unitstr;
        /// <summary>
        /// 操作人员所属网点
        /// </summary>
        [DataMember()]
        public string UnitStr
        {
            set { this._unitstr = value; }
            get { return _unitstr; }
        }

        private long? _updatecode;
        /// <summary>
        /// 最后一次编辑人员编码
        /// </summary>
        [DataMember()]
        public long? UpdateCode
        {
            set { this._updatecode = value; }
            get { return _updatecode; }
        }

        private DateTime? _writetime;
        /// <summary>
        /// 充值/扣款时间
        /// </summary>
        [DataMember()]
        public DateTime? WriteTime
        {
            set { this._writetime = value; }
            get { return _writetime; }
        }

        private long? _asid;
        /// <summary>
        /// 网点编码
        /// </summary>
        [DataMember()]
        public long? AsId
        {
            set { this._asid = value; }
            get { return _asid; }
        }

        /// <summary>
        /// Dstate carries its codes as text, for example "2", not as numbers, and any other string
        /// is accepted unchecked.
        /// </summary>
        private string _dstate;
        /// <summary>
        /// 状态（1 未冻结，2 冻结）
        /// </summary>
        [DataMember()]
        public string Dstate
        {
            set { this._dstate = value; }
            get { return _dstate; }
        }

        private string _costname;
        /// <summary>
        /// 成本科目名称
        /// </summary>
        [DataMember()]
        public string CostName
        {
            set { this._costname = value; }
            get { return _costname; }
        }

        private string _accounttype;
        /// <summary>
        /// 账户科目
        /// </summary>
        [DataMember()]
        public string AccountType
        {
            set { this._accounttype = value; }
            get { return _accounttype; }
        }

        /// <summary>
        /// The serialized name is zhanghuleixing exactly as written, so renaming the property
        /// changes the contract. It is kept separate from AccountType.
        /// </summary>
        private string _zhanghuleixing;
        /// <summary>
        /// 账户类型
        /// </summary>
        [DataMember()]
        public string zhanghuleixing
        {
            set { this._zhanghuleixing = value; }
            get { return _zhanghuleixing; }
        }

        /// <summary>
        /// PayState is an int?, unlike the string Dstate, so a missing value is null rather than 0.
        /// </summary>
        private int? _paystate;
        /// <summary>
        /// 放款状态
        /// </summary>
        [DataMember()]
        public int? PayState
        {
            set { this._paystate = value; }
            get { return _paystate; }
        }

        /// <summary>
        /// EndTime may stay null, and no check ties it to WriteTime or orders the two.
        /// </summary>
        private DateTime? _endtime;
        /// <summary>
        /// 现金付款到账时间
        /// </summary>
        [DataMember()]
        public DateTime? EndTime
        {
            set { this._endtime = value; }
            get { return _endtime; }
        }

    }
    ///<summary>
    /// 实体类集
    ///</summary>
    [DataContract()]
    public class ResultPageNetAccountsitetrace
    {
        /// <summary>
        /// RowCount is serialized directly and is not computed from DataSetData; it stays 0 unless
        /// assigned or supplied in the payload.
        /// </summary>
        [DataMember()]
        public int RowCount;
        [DataMember()]
        public NetAccountsitetrace_DS DataSetData;
    }
}
