/*
 * A data contract carrying one set of summary totals: counts as Nullable<long>, weight and money
 * totals as Nullable<decimal>, plus the unit and time of the summary. Nothing here computes or
 * cross-checks the totals, so the caller sets each one, and any total left unset serializes as
 * null.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisSummaryvotesObject : D_ObjectBase
    {
        [DataMember]
        public Nullable<long> SumId { get; set; }
  
        [DataMember]
        public Nullable<long> Addnum { get; set; }
  
        [DataMember]
        public Nullable<long> Scanoutnum { get; set; }
  
        [DataMember]
        public Nullable<long> Totalnum { get; set; }
  
        [DataMember]
        public Nullable<decimal> Totalweight { get; set; }
  
        [DataMember]
        public Nullable<decimal> Totalreplcost { get; set; }
  
        [DataMember]
        public Nullable<decimal> Totalfreightlast { get; set; }
  
        [DataMember]
        public Nullable<decimal> Totalfreightfirst { get; set; }
  
        [DataMember]
        public Nullable<long> Totalsignnum { get; set; }
  
        [DataMember]
        public Nullable<long> Totalnotsignnum { get; set; }
  
        [DataMember]
        public Nullable<long> Totalabnormalnum { get; set; }
  
        [DataMember]
        public Nullable<long> SumUnit { get; set; }
  
        /// <summary>
        /// System.DateTime is written in full here, but it is the same type as the DateTime used in
        /// the other contracts.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> SumTime { get; set; }
    }
}
