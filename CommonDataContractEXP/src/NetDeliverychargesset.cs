using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// 快递运费比重换算
    /// 这张表的修改需要注意供货商，合伙人，特许的发货那边 ，以免修改后影响他们到价计算
    /// </summary>
    [DataContract]
    public class NetDeliverychargessetObject : D_ObjectBase
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> DcsId { get; set; }
        /// <summary>
        /// 型号名称
        /// </summary>
        [DataMember]
        public String Modelname { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> CompanyId { get; set; }
        /// <summary>
        /// 修改员
        /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateCode { get; set; }
        /// <summary>
        /// 修改单位
        /// </summary>
        [DataMember]
        public Nullable<Int64> UpdateUnit { get; set; }
        /// <summary>
        /// 删除状态
        /// </summary>
        [DataMember]
        public String Dstate { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTime { get; set; }
        /// <summary>
        /// 录单员编码
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteCode { get; set; }
        /// <summary>
        /// 录单员单位
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteUnit { get; set; }
        /// <summary>
        /// 录单时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime { get; set; }
    }

    /// <summary>
    /// The wire name is fixed by Name, not by the class name.
    /// </summary>
    [DataContract(Name = "ResultPageNetDeliverychargesset")]
    public class ResultPageNetDeliverychargesset
    {
        /// <summary>
        /// The sender must set this itself; it is not derived from DataSetData and is 0 if never
        /// assigned.
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// A typed DataSet crosses the wire with its schema, so both ends need the same
        /// NetDeliverychargesset_DS definition.
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.NetDeliverychargesset_DS DataSetData;
    }
}
