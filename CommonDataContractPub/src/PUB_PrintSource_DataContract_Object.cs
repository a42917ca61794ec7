/*
 * Data contract for a print template: its name, background image as raw bytes and XML template
 * text, plus whatever it inherits from PageingParameter.
 */
using System.Runtime.Serialization;
namespace Common.DataContract.Pub
{
 [DataContract]
    public class PUB_PrintSource_DataContract_Object : Common.DataType.Pub.PageingParameter
    {
        /// <summary>
        /// 打印模板名称
        /// </summary>
        [DataMember]
        public string PrintModalName { get; set; }

        [DataMember]
        public byte[] BackImg { get; set; }
        /// <summary>
        /// xml模板
        /// </summary>
        [DataMember]
        public string XmlModal { get; set; }
    }
}
