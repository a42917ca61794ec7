/*
 * Holds one operation-cost record as a WCF data contract derived from D_ObjectBase. Each property
 * is a direct get/set over a private field and is marked as a data member, so the serializer moves
 * values through the properties with no validation, conversion or defaulting. Every value-type
 * member is nullable, so a member missing from a message becomes null and every reader has to
 * handle HasValue being false. Several values appear both as an id and as a string, such as
 * Operunit and OperunitStr or CarrierID and CarrierName; nothing here keeps such pairs in step, so
 * whoever fills the object must set both.
 */
using System.Runtime.Serialization;
using System;

using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContractAttribute]
    public partial class MisNewopercostlistObject :Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// Backing fields are lower-case while the properties are not, and the serialized names
        /// come from the properties, so a field can be renamed freely but a property cannot be
        /// without changing the wire format.
        /// </summary>
        long? id;
        [DataMemberAttribute]
        public long? Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Workid and WORK_ID, further down, are two independent long? members with separate
        /// fields, so assigning one does not change the other.
        /// </summary>
        long? workid;
        [DataMemberAttribute]
        public long? Workid
        {
            get { return workid; }
            set { workid = value; }
        }

        string workcode;
        [DataMemberAttribute]
        public string Workcode
        {
            get { return workcode; }
            set { workcode = value; }
        }

        decimal? opervolume;
        [DataMemberAttribute]
        public decimal? Opervolume
        {
            get { return opervolume; }
            set { opervolume = value; }
        }


        long? opernum;
        [DataMemberAttribute]
        public long? Opernum
        {
            get { return opernum; }
            set { opernum = value; }
        }

        decimal? operhav;
        [DataMemberAttribute]
        public decimal? Operhav
        {
            get { return operhav; }
            set { operhav = value; }
        }

        /// <summary>
        /// Opercost is decimal? but Sumcost below is long?, so a fractional total must be rounded
        /// or truncated by the caller before it can be stored in Sumcost; no conversion happens
        /// here.
        /// </summary>
        decimal? opercost;
        [DataMemberAttribute]
        public decimal? Opercost
        {
            get { return opercost; }
            set { opercost = value; }
        }

        /// <summary>
        /// Opermanname is typed long?, so only whole numbers can be stored in it, and any text
        /// value has to be carried in another member.
        /// </summary>
        long? opermanname;
        [DataMemberAttribute]
        public long? Opermanname
        {
            get { return opermanname; }
            set { opermanname = value; }
        }

        long? operunit;
        [DataMemberAttribute]
        public long? Operunit
        {
            get { return operunit; }
            set { operunit = value; }
        }

        string operunitStr;
        [DataMemberAttribute]
        public string OperunitStr
        {
            get { return operunitStr; }
            set { operunitStr = value; }
        }



        /// <summary>
        /// Opertime, Copytimestamp, StartTime and EndTime are DateTime? rather than strings, so the
        /// serializer writes them in its date-time format, and an unparseable value in an incoming
        /// message fails deserialization of the whole object.
        /// </summary>
        DateTime? opertime;
        [DataMemberAttribute]
        public DateTime? Opertime
        {
            get { return opertime; }
            set { opertime = value; }
        }

        string dstate;
        [DataMemberAttribute]
        public string Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }

        DateTime? copytimestamp;
        [DataMemberAttribute]
        public DateTime? Copytimestamp
        {
            get { return copytimestamp; }
            set { copytimestamp = value; }
        }

        string opertype;
        [DataMemberAttribute]
        public string Opertype
        {
            get { return opertype; }
            set { opertype = value; }
        }

        long? workingid;
        [DataMemberAttribute]
        public long? Workingid
        {
            get { return workingid; }
            set { workingid = value; }
        }

        long? opertypeid;
        [DataMemberAttribute]
        public long? Opertypeid
        {
            get { return opertypeid; }
            set { opertypeid = value; }
        }



        string sendcode;
        [DataMemberAttribute]
        public string Sendcode
        {
            get { return sendcode; }
            set { sendcode = value; }
        }

        string operflag;
        [DataMemberAttribute]
        public string Operflag
        {
            get { return operflag; }
            set { operflag = value; }
        }

        string repnum;
        [DataMemberAttribute]
        public string Repnum
        {
            get { return repnum; }
            set { repnum = value; }
        }

        long? sumcost;
        [DataMemberAttribute]
        public long? Sumcost
        {
            get { return sumcost; }
            set { sumcost = value; }
        }



        long? carrierid;
        [DataMemberAttribute]
        public long? CarrierID
        {
            get { return carrierid; }
            set { carrierid = value; }
        }

        string carrierName;
        [DataMemberAttribute]
        public string CarrierName
        {
            get { return carrierName; }
            set { carrierName = value; }
        }


        /// <summary>
        /// The field comapnyStr backs CompanyStr; the field's spelling has no effect on the wire
        /// name.
        /// </summary>
        string comapnyStr;
        [DataMemberAttribute]
        public string CompanyStr
        {
            get { return comapnyStr; }
            set { comapnyStr = value; }
        }

        string sendcompanystr;
        [DataMemberAttribute]
        public string SendCompanyStr
        {
            get { return sendcompanystr; }
            set { sendcompanystr = value; }
        }


        string taskcompanystr;
        [DataMemberAttribute]
        public string TaskCompanyStr
        {
            get { return taskcompanystr; }
            set { taskcompanystr = value; }
        }

        string deliverycompanystr;
        [DataMemberAttribute]
        public string DeliveryCompanyStr
        {
            get { return deliverycompanystr; }
            set { deliverycompanystr = value; }
        }


        /// <summary>
        /// TimeFlag, ISSHARE and IsHave are int? rather than bool?, so any integer is accepted and
        /// null is a distinct third state.
        /// </summary>
        int? timeflag;
        [DataMemberAttribute]
        public int? TimeFlag
        {
            get { return timeflag; }
            set { timeflag = value; }
        }


        DateTime? startTime;
        [DataMemberAttribute]
        public DateTime? StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        DateTime? endtime;
        [DataMemberAttribute]
        public DateTime? EndTime
        {
            get { return endtime; }
            set { endtime = value; }
        }

        int? isshare;
        [DataMemberAttribute]
        public int? ISSHARE
        {
            get { return isshare; }
            set { isshare = value; }
        }

        int? ishave;
        [DataMemberAttribute]
        public int? IsHave
        {
            get { return ishave; }
            set { ishave = value; }
        }

        string drivername;
        [DataMemberAttribute]
        public string DriverName
        {
            get { return drivername; }
            set { drivername = value; }
        }

        string carcode;
        [DataMemberAttribute]
        public string CarCode
        {
            get { return carcode; }
            set { carcode = value; }
        }

        string clientcode;
        [DataMemberAttribute]
        public string ClientCode
        {
            get { return clientcode; }
            set { clientcode = value; }
        }

        /// <summary>
        /// SOM_ID, WORK_ID and SDM_ID keep their underscore names on the wire exactly as written,
        /// since no Name is set on their DataMember attributes.
        /// </summary>
        long? somid;
        [DataMemberAttribute]
        public long? SOM_ID
        {
            get { return somid; }
            set { somid = value; }
        }

        long? workidextra;
        [DataMemberAttribute]
        public long? WORK_ID
        {
            get { return workidextra; }
            set { workidextra = value; }
        }

        long? sdmid;
        [DataMemberAttribute]
        public long? SDM_ID
        {
            get { return sdmid; }
            set { sdmid = value; }
        }

    }
}
