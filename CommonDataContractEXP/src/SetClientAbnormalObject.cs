/*
 * Carries one client abnormal-item setting as a data contract. It holds the client as a number, a
 * text form and a name, the CaId, SaId and CsaId links, the abnormal item text and a status
 * string. It also records who wrote and who last updated the record, each with unit and time. Each
 * member is a private field exposed through a [DataMember] property with no logic, so values pass
 * through unchanged in both directions.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class SetClientAbnormalObject : D_ObjectBase
    {
        /// <summary>
        /// ClientNum is a single nullable number, while ClientNums just below holds text. Nothing
        /// here keeps the two in step or parses one from the other.
        /// </summary>
        private Nullable<long> clientNum;
        [DataMember]
        public Nullable<long> ClientNum
        {
            get { return clientNum; }
            set { clientNum = value; }
        }

        private string clientNums;
        [DataMember]
        public string ClientNums
        {
            get { return clientNums; }
            set { clientNums = value; }
        }

        private string clientName;
        [DataMember]
        public string ClientName
        {
            get { return clientName; }
            set { clientName = value; }
        }

        /// <summary>
        /// CaId and SaId are nullable longs, but CsaId at the end of the class is a string. It is
        /// not built from these two here.
        /// </summary>
        private Nullable<long> caId;
        [DataMember]
        public Nullable<long> CaId
        {
            get { return caId; }
            set { caId = value; }
        }

        private Nullable<long> saId;
        [DataMember]
        public Nullable<long> SaId
        {
            get { return saId; }
            set { saId = value; }
        }

        private string abnormalItem;
        [DataMember]
        public string AbnormalItem
        {
            get { return abnormalItem; }
            set { abnormalItem = value; }
        }

        private string dstate;
        [DataMember]
        public string Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }

        /// <summary>
        /// The Write fields and the Update fields are two separate groups of code, unit and time.
        /// Nothing in this class sets any of them, so callers must supply the timestamps and must
        /// decide when to overwrite the Update values.
        /// </summary>
        private Nullable<long> writeCode;
        [DataMember]
        public Nullable<long> WriteCode
        {
            get { return writeCode; }
            set { writeCode = value; }
        }

        private Nullable<long> writeUnit;
        [DataMember]
        public Nullable<long> WriteUnit
        {
            get { return writeUnit; }
            set { writeUnit = value; }
        }

        private Nullable<long> updateCode;
        [DataMember]
        public Nullable<long> UpdateCode
        {
            get { return updateCode; }
            set { updateCode = value; }
        }

        private Nullable<long> updateUnit;
        [DataMember]
        public Nullable<long> UpdateUnit
        {
            get { return updateUnit; }
            set { updateUnit = value; }
        }

        private Nullable<DateTime> updateTime;
        [DataMember]
        public Nullable<DateTime> UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }

        private Nullable<DateTime> writeTime;
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return writeTime; }
            set { writeTime = value; }
        }

        /// <summary>
        /// CsaId is a plain string, so null and an empty string are both possible values and are
        /// not told apart here.
        /// </summary>
        private String csaId;
        [DataMember]
        public string CsaId
        {
            get { return csaId; }
            set { csaId = value; }
        }
	
	
    }
}
