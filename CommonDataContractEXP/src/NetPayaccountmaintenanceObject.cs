/*
 * Carries one payment account's settings as a WCF data contract. Each private field backs a
 * [DataMember] property, so every value, including Publickey and NotifyUrl, is serialized wherever
 * the contract is sent.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 微信网银账户维护实体类
    /// </summary>
    [DataContract]
    public class NetPayaccountmaintenanceObject : D_ObjectBase
    {



		/// <summary>
		/// Id is nullable, so a record can be sent without one. The other settings are plain
		/// strings with no format checks.
		/// </summary>
		private System.Nullable<long> id;
		private string accountid;
		private string macId;
		private string notifyUrl;
		private string sellerEmail;
		private string service;
		/// <summary>
		/// inputCharset, signType and service are held as text, so a value such as a charset name
		/// passes on exactly as set, with no check of case or spelling.
		/// </summary>
		private string inputCharset;
		private string signType;
		private string tradeType;
		/// <summary>
		/// This field and its property Type are unrelated to System.Type; like the rest, it is a
		/// string.
		/// </summary>
		private string type;
		private string publickey;

		/// <summary>
		/// 编号
		/// </summary>
		[DataMember]
		public System.Nullable<long> Id { get { return this.id; } set {this.id = value;} }

		/// <summary>
		/// 集团账号
		/// </summary>
		[DataMember]
		public string Accountid { get { return this.accountid; } set {this.accountid = value;} }

		/// <summary>
		/// 商户号
		/// </summary>
		[DataMember]
		public string MacId { get { return this.macId; } set {this.macId = value;} }

		/// <summary>
		/// 回调地址
		/// </summary>
		[DataMember]
		public string NotifyUrl { get { return this.notifyUrl; } set {this.notifyUrl = value;} }

		/// <summary>
		/// 收款账户
		/// </summary>
		[DataMember]
		public string SellerEmail { get { return this.sellerEmail; } set {this.sellerEmail = value;} }

		/// <summary>
		/// 服务版本
		/// </summary>
		[DataMember]
		public string Service { get { return this.service; } set {this.service = value;} }

		/// <summary>
		/// 编码格式
		/// </summary>
		[DataMember]
		public string InputCharset { get { return this.inputCharset; } set {this.inputCharset = value;} }

		/// <summary>
		/// 加密方式
		/// </summary>
		[DataMember]
		public string SignType { get { return this.signType; } set {this.signType = value;} }

		/// <summary>
		/// 交易类型
		/// </summary>
		[DataMember]
		public string TradeType { get { return this.tradeType; } set {this.tradeType = value;} }

		/// <summary>
		/// 网银支付
		/// </summary>
		[DataMember]
		public string Type { get { return this.type; } set {this.type = value;} }

		/// <summary>
		/// 公钥
		/// </summary>
		[DataMember]
		public string Publickey { get { return this.publickey; } set {this.publickey = value;} }




    }
}
