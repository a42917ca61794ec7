/*
 * Carries a four-value work code record over data contract serialization, with each [DataMember]
 * property simply storing and returning its backing field. WorkId and Workcode are separate
 * members that nothing ties together.
 */
namespace Common.DataContract.EXP
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class MisWorkcodes
    {
        private long? workId;
        private DateTime? writeTime;
        private string dstate;
        private string workcode;

         /// <summary>
         /// Unlike MisOpercostlistObject, this class declares no base class, so these four members
         /// make up its whole contract.
         /// </summary>
         [DataMember]
        public long? WorkId
        {
            get { return this.workId; }
            set { this.workId = value; }
        }
         [DataMember]
        public DateTime? WriteTime
        {
            get { return this.writeTime; }
            set { this.writeTime = value; }
        }
         [DataMember]
        public string Dstate
        {
            get { return this.dstate; }
            set { this.dstate = value; }
        }
         [DataMember]
        public string Workcode
        {
            get { return this.workcode; }
            set { this.workcode = value; }
        }
        public MisWorkcodes()
        {
        }
    }
}
