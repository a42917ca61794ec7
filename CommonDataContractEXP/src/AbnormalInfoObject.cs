/*
 * Holds one abnormal-info record as a serializable data contract. Each of its nine properties is
 * marked [DataMember] and only reads or writes its private backing field, with no checks or
 * conversion. The fields themselves carry no attribute, so the serializer reads and writes the
 * data through the properties, and the property names become the wire names.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class AbnormalInfoObject : D_ObjectBase
    {
        private string _AbnormalInfo;
        private string _AbnormalProcess;
        private string _GetAddress;
        private string _CilienName;
        /// <summary>
        /// Nullable, so a missing id is sent as null rather than 0. The other numeric fields here
        /// follow the same rule.
        /// </summary>
        private Nullable<long> _WorkId;
        private Nullable<int> _CurrentFlag;
        private string _Workcode;
        private string _LastUnit;
        private Nullable<long> _DeliveryUnit;

        /// <summary>
        /// No Name or Order is set. Renaming any property changes its serialized element name and
        /// its place in the default alphabetical member order.
        /// </summary>
        [DataMember]
        public string AbnormalInfo
        {
            get { return _AbnormalInfo; }
            set { _AbnormalInfo = value; }
        }

        [DataMember]
        public string AbnormalProcess
        {
            get { return _AbnormalProcess; }
            set { _AbnormalProcess = value; }
        }

        [DataMember]
        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress = value; }
        }

        [DataMember]
        public string CilienName
        {
            get { return _CilienName; }
            set { _CilienName = value; }
        }

        [DataMember]
        public Nullable<long> WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; }
        }

        [DataMember]
        public Nullable<int> CurrentFlag
        {
            get { return _CurrentFlag; }
            set { _CurrentFlag = value; }
        }

        [DataMember]
        public string Workcode
        {
            get { return _Workcode; }
            set { _Workcode = value; }
        }

        [DataMember]
        public string LastUnit
        {
            get { return _LastUnit; }
            set { _LastUnit = value; }
        }

        [DataMember]
        public Nullable<long> DeliveryUnit
        {
            get { return _DeliveryUnit; }
            set { _DeliveryUnit = value; }
        }


    }
}
