/*
 * Defines a data contract record with two unit codes, two nullable timestamps and driver details,
 * and a wrapper that returns an integer count with a typed dataset. The data contract serializer
 * writes only the members tagged DataMember.
 */
using System;
using Common.DataType.Base;  
using System.Runtime.Serialization;  //数据契约命名空间
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
   [DataContract]
    public class MisLoadingandunloadrecordnewObject : Common.DataType.Base.D_ObjectBase //固定
    {
        [DataMember]
        public Int64? Id { get; set; }
        [DataMember]
        public String Lunit { get; set; }
        [DataMember]
        public String Code { get; set; }
        /// <summary>
        /// Nullable, so an unset time serializes as null rather than as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? Ltime { get; set; }
        [DataMember]
        public String Driver { get; set; }
        [DataMember]
        public String Carcode { get; set; }
        [DataMember]
        public String Drivername { get; set; }
        [DataMember]
        public Int64? Driverid { get; set; }
        [DataMember]
        public String Ulunit { get; set; }
        [DataMember]
        public DateTime? Ultime { get; set; }
        [DataMember]
        public String Dstate { get; set; }
        [DataMember]
        public String State { get; set; }
        [DataMember]
        public String TimeType { get; set; }
	}
    [DataContract]
    public class ResultPageMisLoadingandunloadrecordnew
    {

       /// <summary>
       /// Set apart from DataSetData; nothing here keeps it equal to the number of rows in the
       /// dataset.
       /// </summary>
       [DataMember]
        public int RowCount;
       [DataMember]
        public MisLoadingandunloadrecord_DS DataSetData;
    }
}
