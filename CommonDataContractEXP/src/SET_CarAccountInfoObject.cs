/*
 * Carries one account row between client and service as plain auto-properties. The nullable Id is
 * the only member that is not a string; every other value, including Password and State, is text.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// 司机/承运商账户信息：Type "0" 司机、"1" 承运商；AddOrUpdate "0" 新增、"1" 修改。
    /// </summary>
    [DataContract]
    public class SET_CarAccountInfoObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// AddOrUpdate and Type can arrive null or with text other than "0" and "1"; nothing in
        /// this type restricts them.
        /// </summary>
        [DataMember]
        public string AddOrUpdate { get; set; }

        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string Tel { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string Writename { get; set; }

        [DataMember]
        public string Writeunit { get; set; }
    }
}
