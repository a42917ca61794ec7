using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 数据字典的一项：Value 为 ID，ItemName 为名称（下拉框的 ValueMember/DisplayMember）
    /// </summary>
    [DataContract]
    public class IDReplace_DataContract_Object
    {
        [DataMember]
        public int Value { get; set; }
        [DataMember]
        public string ItemName { get; set; }
    }
}
