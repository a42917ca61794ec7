/*
 * Bundles the details of one dispatch waybill into a plain object: its code, freight, settlement
 * way, client name, recipient and recipient address, goods count and name, and billed weight. Each
 * value sits in a private field behind a get/set property marked [DataMember], and nothing is
 * computed or checked.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// 封装派件单号信息
    /// </summary>
    public class WorkCodeInfoObject
    {
        private string workCode;

        /// <summary>
        /// A [DataMember] with no Name uses the property name as the serialized member name.
        /// Renaming any property in this class therefore changes what peers must send and expect.
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return workCode; }
            set { workCode = value; }
        }

        /// <summary>
        /// Freight is decimal?, so a missing amount stays null instead of becoming 0, and money
        /// keeps exact decimal digits.
        /// </summary>
        private decimal? freight;

        [DataMember]
        public decimal? Freight
        {
            get { return freight; }
            set { freight = value; }
        }

        private string settlementway;

        [DataMember]
        public string Settlementway
        {
            get { return settlementway; }
            set { settlementway = value; }
        }

        private string cilienName;

        [DataMember]
        public string CilienName
        {
            get { return cilienName; }
            set { cilienName = value; }
        }

        /// <summary>
        /// 收件人
        /// </summary>
        private string getPerson;

        [DataMember]
        public string GetPerson
        {
            get { return getPerson; }
            set { getPerson = value; }
        }

        /// <summary>
        /// 收件人地址
        /// </summary>
        private string getAddress;

        [DataMember]
        public string GetAddress
        {
            get { return getAddress; }
            set { getAddress = value; }
        }

        /// <summary>
        /// 货物数量
        /// </summary>
        private long? goodsNum;

        /// <summary>
        /// The goods count is nullable, so null means not provided, which is distinct from zero
        /// goods.
        /// </summary>
        [DataMember]
        public long? GoodsNum
        {
            get { return goodsNum; }
            set { goodsNum = value; }
        }

        /// <summary>
        /// 货物名称
        /// </summary>
        private string goodsName;

        [DataMember]
        public string GoodsName
        {
            get { return goodsName; }
            set { goodsName = value; }
        }

        /// <summary>
        /// 计费重量
        /// </summary>
        private long? actNum;

        /// <summary>
        /// The billed weight is stored as a whole-number long?, so any fractional weight must be
        /// rounded by the caller before it is assigned.
        /// </summary>
        [DataMember]
        public long? ActNum
        {
            get { return actNum; }
            set { actNum = value; }
        }

	
        
    }
}
