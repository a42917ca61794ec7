/*
 * Carries log search filters as a data contract, adding a nullable integer, a string and two
 * optional record times to the members inherited from PageingParameter. RecordTime1 and
 * RecordTime2 are public fields, which [DataMember] serializes just like properties.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 系统日志信息——查询条件
    /// </summary>
    [DataContract]
    public class LOG_SYS_Search : PageingParameter
    {
        #region 字段
        /// <summary>
        /// PRONAME is backed by ds and REMARK by dt, so the field names do not match the
        /// properties.
        /// </summary>
        int? ds;
        private string dt;
        #endregion

        #region 数据属性
        [DataMember]
        public Nullable<int> PRONAME
        {
            get { return ds; }
            set { ds = value; }
        }
        [DataMember]
        public string REMARK
        {
            get { return dt; }
            set { dt = value; }
        }
        /// <summary>
        /// 记录时间1
        /// </summary>
        [DataMember]
        public DateTime? RecordTime1;
        /// <summary>
        /// 记录时间2
        /// </summary>
        [DataMember]
        public DateTime? RecordTime2;
        #endregion
    }
}
