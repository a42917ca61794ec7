/*
 * Notice record contract: an identifier, sending unit and sender, title, file name, receiving
 * unit, send time, and the notice body held as raw bytes.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.Pub
{
[DataContract]
    public class PUB_NoticeObject
    {
        /// <summary>
        /// 公告表
        /// </summary>
        [DataMember]
        public System.Nullable<long> IID { get; set; }
        /// <summary>
        /// 发送单位
        /// </summary>
        [DataMember]
        public string SendUnit { get; set; }
        /// <summary>
        /// 发送人
        /// </summary>
        [DataMember]
        public string SendMan { get; set; }
        /// <summary>
        /// 发送内容
        /// </summary>
        [DataMember]
        public byte[] NoticeContent { get; set; }
        /// <summary>
        /// 发送时间
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> SendTime { get; set; }
        /// <summary>
        /// Title is text while NoticeContent is a byte array, so the body's encoding is left to
        /// whoever fills and reads it.
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// FileName sits beside the byte content; nothing in this type ties the two together.
        /// </summary>
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string RECIVEUNIT { get; set; }
    }
}
