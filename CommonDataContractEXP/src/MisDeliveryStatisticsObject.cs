/*
 * Defines a delivery statistics header and its detail lines as serializable types.
 * MisDeliveryStatisticsObject holds nullable counts, a delivery person and code, and a nested list
 * of MisDeliveryStatisticsDetailsObject entries. Each detail entry repeats the SdmId,
 * DeliveryPerson and DeliveryCode members, so the serialized header carries its details along with
 * it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract()]
    public class MisDeliveryStatisticsObject : D_ObjectBase
    {
        [DataMember]
        public long? SdmId { get; set; }
        [DataMember]
        public DateTime? DeliveryTime { get; set; }
        [DataMember]
        public String DeliveryPerson { get; set; }
        [DataMember]
        public Int32? DeliveryCode { get; set; }
        /// <summary>
        /// The five counts are separate nullable integers; no code here sums them or checks them
        /// against each other or against the number of detail entries.
        /// </summary>
        [DataMember]
        public Int32? ScanCount { get; set; }
        [DataMember]
        public Int32? PosCount { get; set; }
        [DataMember]
        public Int32? SysCount { get; set; }
        [DataMember]
        public Int32? NoDeliveryCount { get; set; }
        [DataMember]
        public Int32? AbnormalCount { get; set; }
        /// <summary>
        /// The list can be null as well as empty, so readers should check for both before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<MisDeliveryStatisticsDetailsObject> MisDeliveryStatisticsDetails { get; set; }

    }



    public class MisDeliveryStatisticsDetailsObject : D_ObjectBase
    {
        #region Model

        [DataMember]
        public long? SdmId { get; set; }
        [DataMember]
        public String WorkCode { get; set; }
        [DataMember]
        public string CilienName { get; set; }
        [DataMember]
        public String GoodsName { get; set; }
        /// <summary>
        /// SignType holds a number and SignTypeStr a string; each is set on its own, so nothing
        /// here keeps the text in step with the number.
        /// </summary>
        [DataMember]
        public Int32? SignType { get; set; }
        [DataMember]
        public String SignTypeStr { get; set; }
        [DataMember]
        public DateTime? WriteTime { get; set; }
        [DataMember]
        public String SignPerson { get; set; }
        [DataMember]
        public Int32? WriteUnit { get; set; }
        [DataMember]
        public String Abnortype { get; set; }
        [DataMember]
        public String Abnoritem { get; set; }
        [DataMember]
        public String Abnorremark { get; set; }
        [DataMember]
        public String DeliveryPerson { get; set; }
        [DataMember]
        public Int32? DeliveryCode { get; set; }
        [DataMember]
        public String GetAddress { get; set; }

        #endregion Model
    }
}
