/*
 * Carries one record as a data contract with twenty-one properties over private fields plus one
 * public field, PickObj, that nests another contract. Every accessor is a plain pass-through, so
 * the class keeps no rules of its own. Keys, unit numbers, paths and times are stored
 * independently, and nothing keeps related members such as WorkId and WorkCode in step.
 * DataContractSerializer calls these setters when it reads a message but skips constructors and
 * field initializers, so logic later added to a setter also runs on deserialization, and an
 * initializer would not.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisBackdocumentsObject : D_ObjectBase
    {
        /// <summary>
        /// All fields start as null. No member is marked IsRequired, so a member missing from an
        /// incoming message also stays null. Code reading these values must treat null as unset,
        /// which is distinct from 0.
        /// </summary>
        private Int64? bdId;
        private Int64? workId;
        private String workCode;
        private String fileName;
        private Int64? customerNumber;
        private String customerName;
        private String serverPath;
        /// <summary>
        /// ReceiveUnit, ReceiveUnitStr and ReceiveUnitName are three independent members; setting
        /// one neither fills nor checks the others, so a sender must set whichever one the receiver
        /// reads.
        /// </summary>
        private Int64? receiveUnit;
        private String receiveUnitStr;
        private String receiveUnitName;
        private Int64? writeUnit;
        private Int64? writeCode;
        private DateTime? writeTime;
        /// <summary>
        /// writeTimeStart and writeTimeEnd are stored without any check that start comes before
        /// end, and either one may be null on its own.
        /// </summary>
        private DateTime? writeTimeStart;
        private DateTime? writeTimeEnd;
        private String dstate;
        private Int64? updateUnit;
        private Int64? updateCode;
        private DateTime? updateTime;
        /// <summary>
        /// localPath, serverPath and fileName are kept as raw strings; this class does no path
        /// joining, normalizing or existence check.
        /// </summary>
        private String localPath;
        /// <summary>
        /// isPrint is a string rather than a bool, so any text or null is accepted.
        /// </summary>
        private String isPrint;
        /// <summary>
        /// On the wire, members appear in alphabetical order of their names, with inherited members
        /// first, not in declaration order, so moving properties around in this file does not
        /// change the message.
        /// </summary>
        [DataMember]
        public Int64? BdId
        {
            get
            {
                return bdId;
            }
            set
            {
                bdId = value;
            }
        }
        [DataMember]
        public Int64? WorkId
        {
            get
            {
                return workId;
            }
            set
            {
                workId = value;
            }
        }
        [DataMember]
        public String WorkCode
        {
            get
            {
                return workCode;
            }
            set
            {
                workCode = value;
            }
        }
        [DataMember]
        public String FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
            }
        }
        [DataMember]
        public Int64? CustomerNumber
        {
            get
            {
                return customerNumber;
            }
            set
            {
                customerNumber = value;
            }
        }
        [DataMember]
        public String CustomerName
        {
            get
            {
                return customerName;
            }
            set
            {
                customerName = value;
            }
        }
        [DataMember]
        public String ServerPath
        {
            get
            {
                return serverPath;
            }
            set
            {
                serverPath = value;
            }
        }
        [DataMember]
        public Int64? ReceiveUnit
        {
            get
            {
                return receiveUnit;
            }
            set
            {
                receiveUnit = value;
            }
        }
        [DataMember]
        public String ReceiveUnitStr
        {
            get
            {
                return receiveUnitStr;
            }
            set
            {
                receiveUnitStr = value;
            }
        }
        [DataMember]
        public String ReceiveUnitName
        {
            get
            {
                return receiveUnitName;
            }
            set
            {
                receiveUnitName = value;
            }
        }
        [DataMember]
        public Int64? WriteUnit
        {
            get
            {
                return writeUnit;
            }
            set
            {
                writeUnit = value;
            }
        }
        [DataMember]
        public Int64? WriteCode
        {
            get
            {
                return writeCode;
            }
            set
            {
                writeCode = value;
            }
        }
        [DataMember]
        public DateTime? WriteTime
        {
            get
            {
                return writeTime;
            }
            set
            {
                writeTime = value;
            }
        }
        [DataMember]
        public DateTime? WriteTimeStart
        {
            get
            {
                return writeTimeStart;
            }
            set
            {
                writeTimeStart = value;
            }
        }
        [DataMember]
        public DateTime? WriteTimeEnd
        {
            get
            {
                return writeTimeEnd;
            }
            set
            {
                writeTimeEnd = value;
            }
        }
        [DataMember]
        public String Dstate
        {
            get
            {
                return dstate;
            }
            set
            {
                dstate = value;
            }
        }
        [DataMember]
        public Int64? UpdateUnit
        {
            get
            {
                return updateUnit;
            }
            set
            {
                updateUnit = value;
            }
        }
        [DataMember]
        public Int64? UpdateCode
        {
            get
            {
                return updateCode;
            }
            set
            {
                updateCode = value;
            }
        }
        [DataMember]
        public DateTime? UpdateTime
        {
            get
            {
                return updateTime;
            }
            set
            {
                updateTime = value;
            }
        }
        [DataMember]
        public String LocalPath
        {
            get
            {
                return localPath;
            }
            set
            {
                localPath = value;
            }
        }
        [DataMember]
        public String IsPrint
        {
            get
            {
                return isPrint;
            }
            set
            {
                isPrint = value;
            }
        }
        /// <summary>
        /// PickObj is a public field rather than a property; it serializes as a nested element
        /// named PickObj. The reference is stored as given, so changes made through another holder
        /// of the same instance show up here before serialization.
        /// </summary>
        [DataMember]
        public MisOperationstatusObject PickObj;

    }
}
