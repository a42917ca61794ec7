/*
 * Paged notice result: a record count plus an array of notice records.
 */
using System.Runtime.Serialization;
namespace Common.DataType.Pub
{
 /// <summary>
 /// RowCount is set separately from ArrayData, so nothing here keeps it equal to the array's
 /// length.
 /// </summary>
 [DataContract]
    public class ResultPageingObject_Notice
    {

        /// <summary>
        /// 查询结果包含的记录条数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 查询结果，记录列表
        /// </summary>
        [DataMember]
        public PUB_NoticeObject[] ArrayData;
    }
}
