/*
 * Holds one record, keyed by nullable numeric ids, as a serializable data contract. Each private
 * field backs one public property, and the serializer reads and writes those properties because
 * they are marked DataMember. No property checks or changes its value, so whatever a caller or the
 * deserializer assigns is stored and returned as is. Nullable types let an unset id or time stay
 * null instead of becoming zero.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// With no Name or Namespace given, DataContractSerializer takes the contract name from the
    /// class name and its namespace from the CLR namespace, so renaming or moving the class changes
    /// what peers expect.
    /// </summary>
    [DataContract]
    public class MisBillsendcarlistObject : D_ObjectBase
    {
        #region Members class D_MisBillsendcarlist
        private long? _Id;
        private long? _Sendcarid;
        private long? _Billid;
        private string _Dstate;
        private DateTime? _Writetime;
        private long? _Writeunit;
        private long? _Writecode;
        private string _Remark;
        private long? _Workingid;
        /// <summary>
        /// ISRECEIVE and ISARRIVE are plain strings, and the class puts no limit on which values
        /// they may hold.
        /// </summary>
        private string _ISRECEIVE;
        private string _ISARRIVE;
        #endregion

        #region Property class D_MisBillsendcarlist
        [DataMember]
        public long? Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [DataMember]
        public long? Sendcarid
        {
            get { return _Sendcarid; }
            set { _Sendcarid = value; }
        }

        [DataMember]
        public long? Billid
        {
            get { return _Billid; }
            set { _Billid = value; }
        }

        [DataMember]
        public string Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        [DataMember]
        public DateTime? Writetime
        {
            get { return _Writetime; }
            set { _Writetime = value; }
        }

        [DataMember]
        public long? Writeunit
        {
            get { return _Writeunit; }
            set { _Writeunit = value; }
        }

        [DataMember]
        public long? Writecode
        {
            get { return _Writecode; }
            set { _Writecode = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        [DataMember]
        public long? Workingid
        {
            get { return _Workingid; }
            set { _Workingid = value; }
        }

        /// <summary>
        /// Element names on the wire match property names exactly, including the upper-case
        /// ISRECEIVE and ISARRIVE.
        /// </summary>
        [DataMember]
        public string ISRECEIVE
        {
            get { return _ISRECEIVE; }
            set { _ISRECEIVE = value; }
        }

        [DataMember]
        public string ISARRIVE
        {
            get { return _ISARRIVE; }
            set { _ISARRIVE = value; }
        }
        #endregion
    }
}
