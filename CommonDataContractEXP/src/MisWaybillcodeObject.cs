/*
 * A data contract for one record with nullable numeric ids, audit codes and times, plus string
 * members (AllocationunitStr, WriteunitStr) kept next to the numeric Allocationunit and Writeunit.
 * A second contract is a paged result that holds a row count and a MisWaybillcode_DS.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisWaybillcodeObject : D_ObjectBase
    {
        [DataMember]
        public Nullable<long> WbId { get; set; }
  
        [DataMember]
        public Nullable<long> Unit { get; set; }
  
        [DataMember]
        public string Workcode { get; set; }
  
        [DataMember]
        public Nullable<long> Allocationunit { get; set; }

        /// <summary>
        /// This value is set separately from Allocationunit, and no code keeps the pair consistent.
        /// </summary>
        [DataMember]
        public string AllocationunitStr { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string ToType { get; set; }
        
        [DataMember]
        public string Dstate { get; set; }
        
        [DataMember]
        public Nullable<long> Writecode { get; set; }
        
        [DataMember]
        public Nullable<long> Writeunit { get; set; }
        
        [DataMember]
        public string WriteunitStr { get; set; }
        
        [DataMember]
        public Nullable<System.DateTime> Writetime { get; set; }
        
        [DataMember]
        public Nullable<long> Updatecode { get; set; }
        
        [DataMember]
        public Nullable<long> Updateunit { get; set; }
        
        [DataMember]
        public Nullable<System.DateTime> Updatetime { get; set; }
        
        /// <summary>
        /// These flags are strings, not bools, so whatever text the sender puts here is carried
        /// unchanged. An unset flag serializes as null.
        /// </summary>
        [DataMember]
        public string IsPublic { get; set; }
        
        [DataMember]
        public string Iselectronics { get; set; }
        
        [DataMember]
        public string Isuse { get; set; }
    }

    [DataContract]
    public class ResultPageMisWaybillcode
    {
        /// <summary>
        /// RowCount defaults to 0 and is serialized independently of DataSetData, so nothing ties
        /// it to the rows the dataset holds.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public MisWaybillcode_DS DataSetData;
    }
}
