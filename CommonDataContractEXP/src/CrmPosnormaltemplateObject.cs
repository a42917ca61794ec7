/*
 * Describes one print-template entry as a WCF data contract. Its public properties, each over a
 * private field, are the serialized members, and the class holds values without checking them.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 网点打印模板表实体类
    /// </summary>
    [DataContract]
    public class CrmPosnormaltemplateObject : D_ObjectBase
    {



		/// <summary>
		/// Nullable, so a null id and an id of 0 stay distinct on the wire.
		/// </summary>
		private System.Nullable<long> ptId;
		private string ptName;
		private string ptValue;
		private string ptType;
		/// <summary>
		/// ptLength, ptIsnull and ntDecimal are held as strings, so nothing here ensures they
		/// contain numbers or flags. For example, a length of "12" arrives as text and must be
		/// parsed by whoever reads it.
		/// </summary>
		private string ptLength;
		private string ptIsnull;
		private string dstate;
		private string ntDecimal;

		/// <summary>
		/// 模板编号
		/// </summary>
		[DataMember]
		public System.Nullable<long> PtId { get { return this.ptId; } set {this.ptId = value;} }

		/// <summary>
		/// 模板名称
		/// </summary>
		[DataMember]
		public string PtName { get { return this.ptName; } set {this.ptName = value;} }

		/// <summary>
		/// 坐标
		/// </summary>
		[DataMember]
		public string PtValue { get { return this.ptValue; } set {this.ptValue = value;} }

		/// <summary>
		/// 类型
		/// </summary>
		[DataMember]
		public string PtType { get { return this.ptType; } set {this.ptType = value;} }

		/// <summary>
		/// 长度
		/// </summary>
		[DataMember]
		public string PtLength { get { return this.ptLength; } set {this.ptLength = value;} }

		/// <summary>
		/// 是否空值
		/// </summary>
		[DataMember]
		public string PtIsnull { get { return this.ptIsnull; } set {this.ptIsnull = value;} }

		/// <summary>
		/// 有效标志
		/// </summary>
		[DataMember]
		public string Dstate { get { return this.dstate; } set {this.dstate = value;} }

		/// <summary>
		/// 保留小数位数
		/// </summary>
		[DataMember]
		public string NtDecimal { get { return this.ntDecimal; } set {this.ntDecimal = value;} }




    }
}
