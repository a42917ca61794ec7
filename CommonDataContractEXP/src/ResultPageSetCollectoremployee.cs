using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 设置揽投员
	/// </summary>
	[DataContract]
	public class ResultPageSetCollectoremployee
	{
		/// <summary>
		/// 总记录数
		/// </summary>
		[DataMember]
		public int RowCount;
		
        /// <summary>
		/// 结果集
		/// </summary>
		[DataMember]
		public Common.DataSet.Exp.SetCollectoremployee_DS DataSetData;
        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int RowCountUser;

        /// <summary>
        /// 结果集
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.PubEmployee_DS DataSetDataUser;
        /// <summary>
        /// 区域点名
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.CollectorZhandian DataSetDataZD;
        /// <summary>
        /// table and tableAbnor go over the wire under these exact lowercase names, so renaming
        /// either changes the contract clients see.
        /// </summary>
        [DataMember]
        public System.Data.DataTable table;

        [DataMember]
        public System.Data.DataTable tableAbnor;
	}
}
