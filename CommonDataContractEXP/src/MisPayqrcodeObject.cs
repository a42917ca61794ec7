using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 二维码存储
    /// </summary>
    [DataContract]
    public class MisPayqrcodeObject : D_ObjectBase
    {
        ///<summary>
        ///标记ID
        ///</summary>
        [DataMember]
        public long? Iid // bigint
        { get; set; }

        ///<summary>
        ///单据ID
        ///</summary>
        [DataMember]
        public long? Dataid // bigint
        { get; set; }

        ///<summary>
        ///微信及QQ钱包二维码
        ///</summary>
        [DataMember]
        public string Wxqrcode // varchar(5000)
        { get; set; }

        ///<summary>
        ///支付宝二维码
        ///</summary>
        [DataMember]
        public string Zfbqrcode // varchar(5000)
        { get; set; }

        ///<summary>
        ///微信及QQ钱包二维码生成时间
        ///</summary>
        [DataMember]
        public DateTime? Qrcodetime // datetime
        { get; set; }

        ///<summary>
        ///工号
        ///</summary>
        [DataMember]
        public string Workcode // varchar(10)
        { get; set; }

        ///<summary>
        ///应付总额
        ///</summary>
        [DataMember]
        public decimal? Totalfee // money
        { get; set; }

        ///<summary>
        ///网点ID
        ///</summary>
        [DataMember]
        public long? Orgid // bigint
        { get; set; }

        ///<summary>
        ///工号ID
        ///</summary>
        [DataMember]
        public long? Empcode // bigint
        { get; set; }

        ///<summary>
        ///扣费类型
        ///</summary>
        [DataMember]
        public long? Opertype // bigint
        { get; set; }

        ///<summary>
        ///支付宝二维码生成时间
        ///</summary>
        [DataMember]
        public DateTime? Alipayqrcodetime // datetime
        { get; set; }

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public MisPayqrcodeObject()
        {
        }

        #endregion 构造函数
    }
}
