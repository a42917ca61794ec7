/*
 * Holds one complaint record for passing between layers. It carries the work item and client
 * identifiers, the complaint type, unit and code, and who wrote it and when. It also carries the
 * contacts and details text, how and when the complaint was disposed of, its level, person,
 * dispose state and arbitration unit. Every value is nullable, so an unset field stays null rather
 * than becoming zero. Each property's summary gives a column name, SQL type, length and a row of
 * flags. Integer columns map to long?, while varchar, char and datetime columns map to String and
 * DateTime?. The class holds no logic and only carries data.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: only members tagged [DataMember] cross the wire,
    /// so a property added without the tag is dropped from the payload. No DataMember sets a Name,
    /// so the property names themselves become the serialized element names, and renaming one
    /// breaks readers of the existing contract. Null properties are written as nil elements by
    /// default, which lets a receiver tell an unset value from 0.
    /// </summary>
    [DataContract]
    public class MisComplaintObject : D_ObjectBase
    {
        /// <summary>
        /// MC_ID|int|10|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? McId { get; set; }


        /// <summary>
        /// WORK_ID|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? WorkId { get; set; }


        /// <summary>
        /// WORK_CODE|varchar|20|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String WorkCode { get; set; }


        /// <summary>
        /// CLIENT_NUM|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? ClientNum { get; set; }


        /// <summary>
        /// COMPLAINT_TYPE|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? ComplaintType { get; set; }


        /// <summary>
        /// COMPLAINTS_UNIT|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? ComplaintsUnit { get; set; }


        /// <summary>
        /// COMPLAINTS_CODE|varchar|20|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String ComplaintsCode { get; set; }


        /// <summary>
        /// WRITE_CODE|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? WriteCode { get; set; }


        /// <summary>
        /// WRITE_UNIT|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? WriteUnit { get; set; }


        /// <summary>
        /// WRITE_TIME|datetime||FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public DateTime? WriteTime { get; set; }


        /// <summary>
        /// CONTACTS|varchar|30|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String Contacts { get; set; }


        /// <summary>
        /// DETAILS|varchar|500|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String Details { get; set; }


        /// <summary>
        /// DISPOSE_CODE|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? DisposeCode { get; set; }


        /// <summary>
        /// DISPOSE_UNIT|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? DisposeUnit { get; set; }


        /// <summary>
        /// DISPOSE_TIME|datetime||FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public DateTime? DisposeTime { get; set; }


        /// <summary>
        /// DISPOSE_DETAILS|varchar|500|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String DisposeDetails { get; set; }


        /// <summary>
        /// COMPLAINT_LEVEL|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? ComplaintLevel { get; set; }


        /// <summary>
        /// COMPLAINT_PERSON|varchar|50|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String ComplaintPerson { get; set; }


        /// <summary>
        /// DISPOSE_STATE|char|2|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String DisposeState { get; set; }


        /// <summary>
        /// ARBITRATION_UNIT|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? ArbitrationUnit { get; set; }
    }
}
