/*
 * Data contract for common query settings: an optional time flag with two optional time bounds,
 * plus paging fields for the current page, total pages and total rows, and a count flag. Every
 * property just reads and writes its private backing field, so nothing here checks ranges or keeps
 * page, pagecount and rowcount consistent with each other.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.Base
{
    [DataContract]
    public class D_ObjectBase
    {
        /// <summary>
        /// Nullable, so a flag that is never supplied stays null rather than becoming zero.
        /// </summary>
        private int? _TimeFlag;
        /// <summary>
        /// 时间标志
        /// </summary>
        [DataMember]
        public int? TimeFlag
        {
            get { return _TimeFlag; }
            set { _TimeFlag = value; }
        }

        private DateTime? _Time1;
        /// <summary>
        /// 时间范围一
        /// </summary>
        [DataMember]
        public DateTime? Time1
        {
            get { return _Time1; }
            set { _Time1 = value; }
        }

        private DateTime? _Time2;
        /// <summary>
        /// 时间范围二
        /// </summary>
        [DataMember]
        public DateTime? Time2
        {
            get { return _Time2; }
            set { _Time2 = value; }
        }

        /// <summary>
        /// Non-nullable, so when not supplied it keeps the int default of 0.
        /// </summary>
        private int _page;
        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }

        private int _pagecount;
        /// <summary>
        /// 总页数
        /// </summary>
        [DataMember]
        public int pagecount
        {
            get { return _pagecount; }
            set { _pagecount = value; }
        }

        private int _rowcount;
        /// <summary>
        /// 总行数
        /// </summary>
        [DataMember]
        public int rowcount
        {
            get { return _rowcount; }
            set { _rowcount = value; }
        }

        /// <summary>
        /// Stays false when not supplied.
        /// </summary>
        private bool _CountFlag;
        /// <summary>
        /// 是否分页总数
        /// </summary>
        [DataMember]
        public bool CountFlag
        {
            get { return _CountFlag; }
            set { _CountFlag = value; }
        }
    }
}
