/*
 * Holds a single text value for cashier collection statistics as a WCF data contract.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 收款员收款统计实体类
    /// </summary>
    [DataContract]
    public class SignStatisticsObject : D_ObjectBase
    {



		/// <summary>
		/// A plain string; nothing here parses or splits it.
		/// </summary>
		private string sendUnits;

		/// <summary>
		/// 收款人：寄件人 到件签收人
		/// </summary>
		[DataMember]
		public string SendUnits { get { return this.sendUnits; } set {this.sendUnits = value;} }




    }
}
