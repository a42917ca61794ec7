/*
 * Carries a work-order ID, the clicked work-order node and a statistic type for send statistics.
 * ResultPageGetSendStatistics returns a row count alongside a typed dataset.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.Exp
{
    public class GetSendStatisticsObject : Common.DataType.Base.D_ObjectBase
    {

        private long? workId;

        /// <summary>
        /// 工单ID
        /// </summary>
        [DataMember()]
        public long? WorkId
        {
            get { return workId; }
            set { workId = value; }
        }
        private string currentUnit;

        /// <summary>
        /// 当前所点击的工单节点
        /// </summary>
        [DataMember()]
        public string CurrentUnit
        {
            get { return currentUnit; }
            set { currentUnit = value; }
        }
        /// <summary>
        /// Kept as a string, and the class does not restrict it to the three codes listed above;
        /// any text or null is stored.
        /// </summary>
        private string type;

        /// <summary>
        /// 类型（1发件件数统计，2返件件数统计，3实际量件数统计）
        /// </summary>
        [DataMember()]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
    }
    public class ResultPageGetSendStatistics
    {

        [DataMember()]
        public int RowCount;

        [DataMember()]
        public GetSendStatistics_DS DataSetData;
    }
}
