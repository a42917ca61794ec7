/*
 * Carries one customer price row as a WCF data contract. Every property is a plain get/set pair
 * over a private nullable or string field, with no logic, validation or shared state, so values
 * pass through exactly as assigned. DataContractSerializer writes only members marked DataMember,
 * under their property names. With no Order given, they go after any base-class members, in
 * alphabetical order. Numeric keys, prices and State travel next to display strings such as IDStr,
 * StateStr and CompanyStr, and nothing here keeps a number and its string in step.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;


namespace Common.DataContract.Exp
{
    /// <summary>
    /// D_Set_CustomerPrice:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract()]
    public class D_Set_CustomerPriceObject : D_ObjectBase
    {
        /// <summary>
        /// Pricetype is free text; no set of allowed values is checked here, so any string,
        /// including empty, is stored as given.
        /// </summary>
        private string _pricetype;
        /// <summary>
        /// 价格类型
        /// </summary>
        [DataMember()]
        public string Pricetype
        {
            set { this._pricetype = value; }
            get { return _pricetype; }
        }

        private long? _id;
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember()]
        public long? ID
        {
            set { this._id = value; }
            get { return _id; }
        }

        /// <summary>
        /// IDUpdOrAdd is held apart from ID and accepts any long, including values other than the
        /// two listed codes, so a row can carry the add code with an ID already set, or the
        /// reverse.
        /// </summary>
        private long? _idupdoradd;
        /// <summary>
        /// 修改或增加 1：新增 2：修改
        /// </summary>
        [DataMember()]
        public long? IDUpdOrAdd
        {
            set { _idupdoradd = value; }
            get { return _idupdoradd; }
        }

        /// <summary>
        /// IDStr is a display copy only; assigning ID does not update it, so the two can disagree
        /// if only one is set.
        /// </summary>
        private string _idstr;
        /// <summary>
        /// 主键显示
        /// </summary>
        [DataMember()]
        public string IDStr
        {
            set { this._idstr = value; }
            get { return _idstr; }
        }

        private long? _customerid;
        /// <summary>
        /// 客户id
        /// </summary>
        [DataMember()]
        public long? CustomerID
        {
            set { this._customerid = value; }
            get { return _customerid; }
        }

        private string _customername;
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember()]
        public string CustomerName
        {
            set { this._customername = value; }
            get { return _customername; }
        }


        private string _origin;
        /// <summary>
        /// 出发地
        /// </summary>
        [DataMember()]
        public string Origin
        {
            set { this._origin = value; }
            get { return _origin; }
        }

        /// <summary>
        /// The property is named destin in lower case, and that exact name is the serialized member
        /// name, so renaming it to match Origin changes the contract that callers see.
        /// </summary>
        private string _destin;
        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember()]
        public string destin
        {
            set { this._destin = value; }
            get { return _destin; }
        }

        /// <summary>
        /// MinPrice, SubStart, SubEnd and SubPrice are decimal?, so null means unset rather than
        /// zero. No check keeps SubStart at or below SubEnd, so a range from 10 to 5 is stored as
        /// given.
        /// </summary>
        private decimal? _minprice;
        /// <summary>
        /// 最低价
        /// </summary>
        [DataMember()]
        public decimal? MinPrice
        {
            set { this._minprice = value; }
            get { return _minprice; }
        }

        private decimal? _substart;
        /// <summary>
        /// 子区间起始
        /// </summary>
        [DataMember()]
        public decimal? SubStart
        {
            set { this._substart = value; }
            get { return _substart; }
        }

        private decimal? _subend;
        /// <summary>
        /// 子区间结束
        /// </summary>
        [DataMember()]
        public decimal? SubEnd
        {
            set { this._subend = value; }
            get { return _subend; }
        }

        private decimal? _subprice;
        /// <summary>
        /// 子区间价格
        /// </summary>
        [DataMember()]
        public decimal? SubPrice
        {
            set { this._subprice = value; }
            get { return _subprice; }
        }

        /// <summary>
        /// State is int?, so a row may omit it; StateStr is filled separately and is not derived
        /// from State in this class.
        /// </summary>
        private int?_state;
        /// <summary>
        /// 合同状态 1:正在执行 1:已经结束 
        /// </summary>
        [DataMember()]
        public int? State
        {
            set { this._state = value; }
            get { return _state; }
        }

        private string _statestr;
        /// <summary>
        /// 状态描述
        /// </summary>
        [DataMember()]
        public string StateStr
        {
            set { this._statestr = value; }
            get { return _statestr; }
        }

        private string _note;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string Note
        {
            set { this._note = value; }
            get { return _note; }
        }

        private long? _operatecompanyid;
        /// <summary>
        /// 操作公司id
        /// </summary>
        [DataMember()]
        public long? OperateCompanyID
        {
            set { this._operatecompanyid = value; }
            get { return _operatecompanyid; }
        }

        private string _companystr;
        /// <summary>
        /// 公司
        /// </summary>
        [DataMember()]
        public string CompanyStr
        {
            set { this._companystr = value; }
            get { return _companystr; }
        }

        private long? _operateuserid;
        /// <summary>
        /// 操作用户id
        /// </summary>
        [DataMember()]
        public long? OperateUserID
        {
            set { this._operateuserid = value; }
            get { return _operateuserid; }
        }

        private string _operateusername;
        /// <summary>
        /// 操作用户名称
        /// </summary>
        [DataMember()]
        public string OperateUserName
        {
            set { this._operateusername = value; }
            get { return _operateusername; }
        }

        /// <summary>
        /// OperateTime holds a single moment, while StartOperateTime and EndOperateTime below form
        /// a separate pair; setting one of them never changes the others.
        /// </summary>
        private DateTime? _operatetime;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember()]
        public DateTime? OperateTime
        {
            set { this._operatetime = value; }
            get { return _operatetime; }
        }

        /// <summary>
        /// Effectivedate is a decimal?, not a DateTime?, so it carries a number rather than a
        /// calendar date, and null when unset.
        /// </summary>
        private decimal ? _Effectivedate;
        /// <summary>
        /// 有效期
        /// </summary>
         [DataMember()]
        public decimal? Effectivedate
        {
            get { return _Effectivedate; }
            set { _Effectivedate = value; }
        }

         /// <summary>
         /// Either bound of this pair may be null, and no check keeps StartOperateTime at or before
         /// EndOperateTime.
         /// </summary>
         private DateTime? _StartOperatetime; 
        /// <summary>
        /// 操作开始时间
        /// </summary>
         [DataMember()]
         public DateTime? StartOperateTime
         {
             get { return _StartOperatetime; }
             set { _StartOperatetime = value; }
         }

         private DateTime? _EndOperatetime;
         /// <summary>
         /// 操作结束时间
         /// </summary>
         [DataMember()]
         public DateTime? EndOperateTime
         {
             get { return _EndOperatetime; }
             set { _EndOperatetime = value; }
         }

    }
}
