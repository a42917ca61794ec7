/*
 * Holds payment-gateway settings as a data contract that can be sent or stored through
 * DataContractSerializer. Each setting lives in a private field and is exposed by a [DataMember]
 * property that passes values through unchanged. The namespace is Common.DataContract.Exp, which
 * in case-sensitive C# differs from the Common.DataContract.EXP used by the other contracts.
 * Callers therefore need the matching using directive.
 */
namespace Common.DataContract.Exp
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Unlike the other contracts, this class has no base type, so it carries only the members
    /// declared here.
    /// </summary>
    [DataContract]
    public class PayConfigurationObject
    {        
        #region 属性成员
        /// <summary>
        /// type is a non-nullable int, so an object whose Type was never set serializes 0 rather
        /// than omitting the value.
        /// </summary>
        int type;

        string accountId;

        /// <summary>
        /// The property names for this setting and the ones that follow (Mac_id, notify_url,
        /// seller_email, service, input_charset, sign_type, trade_type, publickey) differ from
        /// their field names. Those property names become the serialized names, so renaming a
        /// property changes what peers must send.
        /// </summary>
        string macId;

        string notifyUrl;

        string sellerEmail;

        string serviceName;

        string inputCharset;

        string signType;

        string tradeType;

        /// <summary>
        /// The key text is stored exactly as given; nothing here checks its format or encoding.
        /// </summary>
        string publicKey;

        /// <summary>
        /// 是否当面付
        /// </summary>        
        [DataMember]
        public int Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
        /// <summary>
        /// [参数]微信推广渠道ID
        /// </summary>        
        [DataMember]
        public string AccountId
        {
            get
            {
                return this.accountId;
            }
            set
            {
                this.accountId = value;
            }
        }
        /// <summary>
        /// [参数]发起扫码支付请求设备的网卡MAC地址
        /// </summary>        
        [DataMember]
        public string Mac_id
        {
            get
            {
                return this.macId;
            }
            set
            {
                this.macId = value;
            }
        }
        /// <summary>
        /// 服务器异步通知地址
        /// </summary>        
        [DataMember]
        public string notify_url
        {
            get
            {
                return this.notifyUrl;
            }
            set
            {
                this.notifyUrl = value;
            }
        }
        /// <summary>
        /// 卖家支付宝帐户。必填
        /// </summary>        
        [DataMember]
        public string seller_email
        {
            get
            {
                return this.sellerEmail;
            }
            set
            {
                this.sellerEmail = value;
            }
        }
        /// <summary>
        /// 接口名称
        /// </summary>        
        [DataMember]
        public string service
        {
            get
            {
                return this.serviceName;
            }
            set
            {
                this.serviceName = value;
            }
        }
        /// <summary>
        /// 参数编码字符集。必填
        /// </summary>        
        [DataMember]
        public string input_charset
        {
            get
            {
                return this.inputCharset;
            }
            set
            {
                this.inputCharset = value;
            }
        }
        /// <summary>
        /// 签名方式。必填
        /// </summary>        
        [DataMember]
        public string sign_type
        {
            get
            {
                return this.signType;
            }
            set
            {
                this.signType = value;
            }
        }
        /// <summary>
        /// 类型
        /// </summary>        
        [DataMember]
        public string trade_type
        {
            get
            {
                return this.tradeType;
            }
            set
            {
                this.tradeType = value;
            }
        }
        /// <summary>
        /// 公钥
        /// </summary>        
        [DataMember]
        public string publickey
        {
            get
            {
                return this.publicKey;
            }
            set
            {
                this.publicKey = value;
            }
        }
        #endregion
    }
}
