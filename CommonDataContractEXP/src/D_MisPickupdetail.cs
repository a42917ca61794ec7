/*
 * Defines a serializable detail record that carries a Pickupid next to its own Id, and a wrapper
 * that holds an integer count and a typed dataset for returning results.
 */
using System;
using Common.DataType.Base;  
using System.Runtime.Serialization;  //数据契约命名空间
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
   [DataContract]
    public class MisPickupdetailObject : Common.DataType.Base.D_ObjectBase //固定
    {
        [DataMember]
        public Int64? Id { get; set; }
        [DataMember]
        public Int64? Pickupid { get; set; }
        [DataMember]
        public String Workcode { get; set; }
        [DataMember]
        public String Productname { get; set; }
        [DataMember]
        public String Package { get; set; }
        /// <summary>
        /// Number is text while Weight and Volume are nullable decimals, so this field may hold
        /// non-numeric content and unset measures serialize as null.
        /// </summary>
        [DataMember]
        public String Number { get; set; }
        [DataMember]
        public Decimal? Weight { get; set; }
        [DataMember]
        public Decimal? Volume { get; set; }
        [DataMember]
        public String Licenseplate { get; set; }
        [DataMember]
        public String Exceptionrecord { get; set; }
	}
    [DataContract]
    public class ResultPageMisPickupdetail
    {

       [DataMember]
        public int RowCount;
       [DataMember]
        public MIS_PickUpDetail_DS DataSetData;
    }
}
