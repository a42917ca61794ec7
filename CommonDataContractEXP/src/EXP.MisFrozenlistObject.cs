/*
 * Describes one row of a frozen-funds list exchanged as a WCF data contract, keyed by Id and tied
 * to a shipment through WorkId and workcode. It declares no base class, so its serialized members
 * are only the ones declared here. Each property just stores and returns its backing field. Codes
 * such as Dstate, Settlement and Issettlement are strings that are not checked against their
 * listed values. Unit and network keys sit beside display strings that are set on their own.
 */
using Common.DataType.Base;
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 资金冻结列表
    /// </summary>
    [DataContract()]
    public class MisFrozenlistObject 
    {
        private long? _id;
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember()]
        public long? Id 
        {
            set { this._id = value; }
            get { return _id; }
        }

        private long? _workid;
        /// <summary>
        /// 单件主键
        /// </summary>
        [DataMember()]
        public long? WorkId
        {
            set { this._workid = value; }
            get { return _workid; }
        }

        /// <summary>
        /// WorkIds packs several work keys into one comma-separated string, for example
        /// "101,102,103", next to the single WorkId. Splitting and parsing it is left to the
        /// receiver, and nothing here checks that WorkId appears in the list.
        /// </summary>
        private string _workids;
        /// <summary>
        /// 批量操作的单件主键 逗号分隔
        /// </summary>
        [DataMember()]
        public string WorkIds
        {
            set { this._workids = value; }
            get { return _workids; }
        }

        /// <summary>
        /// The lower-case names workcode and client_name, like the upper-case FINANCIALFLOWS, are
        /// the serialized member names as written, so changing their casing changes the contract.
        /// </summary>
        private string _workcode;
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember()]
        public string workcode
        {
            set { this._workcode = value; }
            get { return _workcode; }
        }

        /// <summary>
        /// Dstate travels as text, for example "1", not as a number, so any comparison by a
        /// receiver is a string comparison.
        /// </summary>
        private string _dstate;
        /// <summary>
        /// 状态（1、已发货；2、已签收）
        /// </summary>
        [DataMember()]
        public string Dstate
        {
            set { this._dstate = value; }
            get { return _dstate; }
        }

        /// <summary>
        /// Writetime and Takeatime are both nullable and independent; no check keeps the sign-for
        /// time after the collection time.
        /// </summary>
        private DateTime? _writetime;
        /// <summary>
        /// 揽件时间
        /// </summary>
        [DataMember()]
        public DateTime? Writetime
        {
            set { this._writetime = value; }
            get { return _writetime; }
        }

        private DateTime? _takeatime;
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember()]
        public DateTime? Takeatime
        {
            set { this._takeatime = value; }
            get { return _takeatime; }
        }

        private long? _sendaunit;
        /// <summary>
        /// 发件部门
        /// </summary>
        [DataMember()]
        public long? Sendaunit
        {
            set { this._sendaunit = value; }
            get { return _sendaunit; }
        }

        /// <summary>
        /// SendaunitStr is a display companion of Sendaunit with no link in code, so the id and the
        /// text can disagree.
        /// </summary>
        private string _sendaunitstr;
        [DataMember()]
        public string SendaunitStr
        {
            set { this._sendaunitstr = value; }
            get { return _sendaunitstr; }
        }

        private long? _tonetwork;
        /// <summary>
        /// 达到网络
        /// </summary>
        [DataMember()]
        public long? Tonetwork
        {
            set { this._tonetwork = value; }
            get { return _tonetwork; }
        }

        private string _tonetworkstr;
        [DataMember()]
        public string TonetworkStr
        {
            set { this._tonetworkstr = value; }
            get { return _tonetworkstr; }
        }

        private string _settlement;
        /// <summary>
        /// 结算类型（寄付、寄付预结、到付、短驳）
        /// </summary>
        [DataMember()]
        public string Settlement
        {
            set { this._settlement = value; }
            get { return _settlement; }
        }

        /// <summary>
        /// Freight and CollectionAmount are decimal?, so a missing amount stays null rather than 0,
        /// and any code summing them has to handle null.
        /// </summary>
        private decimal? _freight;
        /// <summary>
        /// 运输费
        /// </summary>
        [DataMember()]
        public decimal? Freight
        {
            set { this._freight = value; }
            get { return _freight; }
        }

        private decimal? _collectionamount;
        /// <summary>
        /// 代收货款
        /// </summary>
        [DataMember()]
        public decimal? CollectionAmount
        {
            set { this._collectionamount = value; }
            get { return _collectionamount; }
        }

        private long? _customernumber;
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember()]
        public long? CustomerNumber
        {
            set { this._customernumber = value; }
            get { return _customernumber; }
        }

        /// <summary>
        /// Issettlement is a string flag, so values other than the two listed codes, or null, pass
        /// through unchecked.
        /// </summary>
        private string _issettlement;
        /// <summary>
        /// 是否上缴结算（1、是；2、否）
        /// </summary>
        [DataMember()]
        public string Issettlement
        {
            set { this._issettlement = value; }
            get { return _issettlement; }
        }

        private string _settlementnote;
        [DataMember()]
        public string Settlementnote
        {
            set { this._settlementnote = value; }
            get { return _settlementnote; }
        }

        /// <summary>
        /// InterUnit is a long?, so it holds at most one numeric key.
        /// </summary>
        private long? _interunit;
        /// <summary>
        /// 网点显示达到网络，多个以逗号分隔
        /// </summary>
        [DataMember()]
        public long? InterUnit
        {
            set { this._interunit = value; }
            get { return _interunit; }
        }

        private string _client_name;
        [DataMember()]
        public string client_name
        {
            set { this._client_name = value; }
            get { return _client_name; }
        }

        private string _financialflows;
        /// <summary>
        /// 财务流水
        /// </summary>
        [DataMember()]
        public string FINANCIALFLOWS
        {
            set { this._financialflows = value; }
            get { return _financialflows; }
        }

    }
}
