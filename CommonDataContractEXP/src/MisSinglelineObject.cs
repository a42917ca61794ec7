/*
 * Records a vehicle trip: its vehicle and driver, planned, estimated and actual send and arrival
 * times, odometer and GPS mileage, seal codes, staff roles and trip costs, along with its detail
 * rows. It is a flat data contract with no logic, and every member is serialized as the caller set
 * it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 线路信息(充当班次)
    /// </summary>
    [DataContract]
    public class MisSinglelineObject : D_ObjectBase
    {
        #region 共用属性
        /// <summary>
        /// listDetails is a public field rather than a property, but DataMember still includes it
        /// in serialization; it stays null until a caller assigns a list.
        /// </summary>
        [DataMember]
        public List<MisSinglelinedetailsObject> listDetails;
        /// <summary>
        /// Nullable bool, so an unset check flag travels as null, which is distinct from false.
        /// </summary>
        [DataMember]
        public bool? Check { get; set; }
        [DataMember]
        public string Dstate { get; set; }
        [DataMember]
        public DateTime? Writetime { get; set; }
        [DataMember]
        public string Reamrk { get; set; }
        [DataMember]
        public string Phone { get; set; }
        [DataMember]
        public long? Id { get; set; }
        [DataMember]
        public string Singlelinecode { get; set; }
        [DataMember]
        public string Carcode { get; set; }
        [DataMember]
        public string Driver { get; set; }
        [DataMember]
        public string Cartype { get; set; }
        [DataMember]
        public DateTime? Operdate { get; set; }
        /// <summary>
        /// Planned, estimated and real times are separate nullable values, so a trip that has not
        /// yet left or arrived can keep its real times null.
        /// </summary>
        [DataMember]
        public DateTime? Plansendtime { get; set; }
        [DataMember]
        public DateTime? Estimatearrivetime { get; set; }
        [DataMember]
        public DateTime? Realsendtime { get; set; }
        [DataMember]
        public DateTime? Realarrivetime { get; set; }
        [DataMember]
        public string Departure { get; set; }
        [DataMember]
        public string Destination { get; set; }
        /// <summary>
        /// Odometer and GPS mileage readings are strings, so this class does no arithmetic between
        /// the start and end miles.
        /// </summary>
        [DataMember]
        public string Startmiles { get; set; }
        [DataMember]
        public string Endmiles { get; set; }
        [DataMember]
        public string Miles { get; set; }
        [DataMember]
        public string Directorstation { get; set; }
        [DataMember]
        public string Sendcarperson { get; set; }
        [DataMember]
        public string Arrivecarperson { get; set; }
        [DataMember]
        public string Sealcode1 { get; set; }
        [DataMember]
        public string Sealcode2 { get; set; }
        [DataMember]
        public string Driveperson { get; set; }
        [DataMember]
        public string Startgpsmiles { get; set; }
        [DataMember]
        public string Endgpsmiles { get; set; }
        [DataMember]
        public string Gpsmiles { get; set; }
        /// <summary>
        /// Fuel and cost amounts use nullable decimal, unlike the string mileage fields, so money
        /// values stay exact and unset costs are null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? Addgasoline { get; set; }
        [DataMember]
        public decimal? Gasolinecost { get; set; }
        [DataMember]
        public decimal? Othercost { get; set; }
        [DataMember]
        public string Madetableperson { get; set; }
        [DataMember]
        public string Tallyperson { get; set; }
        [DataMember]
        public string Unloadperson { get; set; }
        [DataMember]
        public string Payee { get; set; }
        [DataMember]
        public string Payment { get; set; }
        [DataMember]
        public decimal? Luqiaofee { get; set; }
        [DataMember]
        public decimal? Accommodation { get; set; }
        [DataMember]
        public long? Writeunit { get; set; }
        [DataMember]
        public long? Writecode { get; set; }
        [DataMember]
        public string WriteName { get; set; }
        [DataMember]
        public string Printname { get; set; }
        #endregion
    }
}
