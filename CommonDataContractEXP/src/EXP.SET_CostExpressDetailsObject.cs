/*
 * Describes one detail row of a courier company's unit-price table as a WCF data contract, keyed
 * by Iid and linked to a company through ExpressId. Apart from these two ids, every value is a
 * string, including price type, range bounds, prices and state. The contract carries whatever text
 * is set and leaves parsing, validation and comparison to the code that uses it.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    ///<summary>
    ///快递公司单价管理细表:实体类(属性说明自动提取数据库字段的描述信息)
    ///</summary>
    [DataContract()]
    public class SET_CostExpressDetailsObject : D_ObjectBase
    {
        private long? _iid;
        /// <summary>
        /// 成本编码
        /// </summary>
        [DataMember()]
        public long? Iid
        {
            set { this._iid = value; }
            get { return _iid; }
        }

        private long? _expressid;
        /// <summary>
        /// 快递公司
        /// </summary>
        [DataMember()]
        public long? ExpressId
        {
            set { this._expressid = value; }
            get { return _expressid; }
        }

        private string _pricetype;
        /// <summary>
        /// 价格类型（1、公斤；2、立方米）
        /// </summary>
        [DataMember()]
        public string PriceType
        {
            set { this._pricetype = value; }
            get { return _pricetype; }
        }

        /// <summary>
        /// SubStart and SubEnd are strings, so compared as text "10" sorts before "9"; a weight or
        /// volume can only be tested against the range reliably after both bounds are converted to
        /// numbers.
        /// </summary>
        private string _substart;
        /// <summary>
        /// 价格开始区间（小于等于）
        /// </summary>
        [DataMember()]
        public string SubStart
        {
            set { this._substart = value; }
            get { return _substart; }
        }

        private string _subend;
        /// <summary>
        /// 价格结束区间（小于等于）
        /// </summary>
        [DataMember()]
        public string SubEnd
        {
            set { this._subend = value; }
            get { return _subend; }
        }

        private string _maxprice;
        /// <summary>
        /// 最低价
        /// </summary>
        [DataMember()]
        public string MaxPrice
        {
            set { this._maxprice = value; }
            get { return _maxprice; }
        }

        /// <summary>
        /// SubPrice and PercentPrice are text as well, so a value such as "0.05" is stored unparsed
        /// and a non-numeric string is not rejected.
        /// </summary>
        private string _subprice;
        /// <summary>
        /// 开始区间价格
        /// </summary>
        [DataMember()]
        public string SubPrice
        {
            set { this._subprice = value; }
            get { return _subprice; }
        }

        private string _percentprice;
        /// <summary>
        /// 比率价格
        /// </summary>
        [DataMember()]
        public string PercentPrice
        {
            set { this._percentprice = value; }
            get { return _percentprice; }
        }

        /// <summary>
        /// State is a string flag, so codes beyond the two listed, or null, pass through without
        /// any check.
        /// </summary>
        private string _state;
        /// <summary>
        /// 状态（1、开启；2、关闭）
        /// </summary>
        [DataMember()]
        public string State
        {
            set { this._state = value; }
            get { return _state; }
        }
    }
}
