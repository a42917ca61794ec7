/*
 * Carries one record with the ids CrId and CId, departure and arrival site units, an aging time
 * split into hours and minutes, a late time, a distance, who wrote and last updated it and when, a
 * state string and an update flag. Every property is a [DataMember] get/set over its field, so
 * DataContractSerializer moves the values unchanged, with no validation.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;


namespace Common.DataContract.EXP
{
    [DataContract]
    public class SetCarsrouteObject:D_ObjectBase
    {
        private long? _crId;
        private long? _cId;
        private long? _departSiteUnit;
        private long? _arriveSiteUnit;
        /// <summary>
        /// Hours and minutes are separate long? values. Nothing here normalises them, so a minute
        /// count over 59 is kept as given, and a reader must combine the two; for example, 2 and 30
        /// give 150 minutes.
        /// </summary>
        private long? _agingHour;
        private long? _agingMinute;
        private long? _lateTime;
        private long? _distance;
        /// <summary>
        /// The write group (code, time, unit) and the update group below are independent nullable
        /// fields; setting one group does not touch the other.
        /// </summary>
        private long? _writeCode;
        private DateTime? _writeTime;
        private long? _writeUnit;
        private DateTime? _updateTime;
        private long? _updateCode;
        private long? _updateUnit;
        private string _dstate;
        /// <summary>
        /// UpdateFlag is int?, so null, 0 and any other number are all distinct values; no meaning
        /// is assigned to them here.
        /// </summary>
        private int? _updateFlag;
        [DataMember]
        public long? CrId
       {
	       get { return  _crId;}
	       set { _crId = value;}
       }
        [DataMember]
        public long? CId
       {
	       get { return  _cId;}
	       set { _cId = value;}
       }
        [DataMember]
        public long? DepartSiteUnit
       {
	       get { return  _departSiteUnit;}
	       set { _departSiteUnit = value;}
       }
        [DataMember]
        public long? ArriveSiteUnit
       {
	       get { return  _arriveSiteUnit;}
	       set { _arriveSiteUnit = value;}
       }
        [DataMember]
        public long? AgingHour
       {
	       get { return  _agingHour;}
	       set { _agingHour = value;}
       }
        [DataMember]
        public long? AgingMinute
       {
	       get { return  _agingMinute;}
	       set { _agingMinute = value;}
       }
        [DataMember]
        public long? LateTime
       {
	       get { return  _lateTime;}
	       set { _lateTime = value;}
       }
        [DataMember]
        public long? Distance
       {
	       get { return  _distance;}
	       set { _distance = value;}
       }
        [DataMember]
        public long? WriteCode
       {
	       get { return  _writeCode;}
	       set { _writeCode = value;}
       }
        [DataMember]
        public DateTime? WriteTime
       {
	       get { return  _writeTime;}
	       set { _writeTime = value;}
       }
        [DataMember]
        public long? WriteUnit
       {
	       get { return  _writeUnit;}
	       set { _writeUnit = value;}
       }
        [DataMember]
        public DateTime? UpdateTime
       {
	       get { return  _updateTime;}
	       set { _updateTime = value;}
       }
        [DataMember]
        public long? UpdateCode
       {
	       get { return  _updateCode;}
	       set { _updateCode = value;}
       }
        [DataMember]
        public long? UpdateUnit
       {
	       get { return  _updateUnit;}
	       set { _updateUnit = value;}
       }
        [DataMember]
        public string Dstate
       {
	       get { return  _dstate;}
	       set { _dstate = value;}
       }
        [DataMember]
        public int? UpdateFlag
       {
	       get { return  _updateFlag;}
	       set { _updateFlag = value;}
       }
    }
}
