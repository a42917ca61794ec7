/*
 * Carries one row of delivery-rate figures across a WCF data contract. Each [DataMember] property
 * reads and writes its private backing field with no checks and no derived values, so a client
 * receives exactly what the service filled in. The counts and the rates are stored separately, and
 * the class never computes a rate from the counts.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 妥投率查询
    /// </summary>
    [DataContract]
    public class DeliveryRateSearchObject : D_ObjectBase
    {
        private string _basic;
        private string _area;
        private string _unit;
        /// <summary>
        /// WorkNum and NoFeedBackNum are decimal, while TwentyFourSuccess is long. Changing any of
        /// these types changes the serialized contract for every client built against it.
        /// </summary>
        private decimal _workNum;
        private decimal _noFeedBackNum;
        /// <summary>
        /// Rates are kept as strings. Formatting such as a percent sign or the number of decimal
        /// places is therefore decided by whoever fills the object, and nothing here keeps the
        /// rates in step with the counts.
        /// </summary>
        private string _feedBackRate;
        private long _twentyFourSuccess;
        private string _twentyFourRate;

        /// <summary>
        /// 支局
        /// </summary>
        [DataMember]
        public string Basic
        {
            // The serialized member name comes from the property, not the field. Renaming a
            // private field is invisible on the wire, but renaming a property breaks existing
            // clients.
            get { return _basic; }
            set { _basic = value; }
        }

        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public string Area
        {
            get { return _area; }
            set { _area = value; }
        }

        /// <summary>
        /// 派件员
        /// </summary>
        [DataMember]
        public string Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }

        /// <summary>
        /// 派件总量
        /// </summary>
        [DataMember]
        public decimal WorkNum
        {
            get { return _workNum; }
            set { _workNum = value; }
        }

        /// <summary>
        /// 未反馈量
        /// </summary>
        [DataMember]
        public decimal NoFeedBackNum
        {
            get { return _noFeedBackNum; }
            set { _noFeedBackNum = value; }
        }

        /// <summary>
        /// 反馈率
        /// </summary>
        [DataMember]
        public string FeedBackRate
        {
            get { return _feedBackRate; }
            set { _feedBackRate = value; }
        }

        /// <summary>
        /// 24小时妥投总量
        /// </summary>
        [DataMember]
        public long TwentyFourSuccess
        {
            get { return _twentyFourSuccess; }
            set { _twentyFourSuccess = value; }
        }

        /// <summary>
        /// 24小时妥投率
        /// </summary>
        [DataMember]
        public string TwentyFourRate
        {
            get { return _twentyFourRate; }
            set { _twentyFourRate = value; }
        }
    }
}
