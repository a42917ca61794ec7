/*
 * Declares serializable result wrappers that pair an int RowCount with one or two dataset fields,
 * plus a client-record data contract and a wrapper for it. The wrappers use public fields marked
 * [DataMember], which serialize the same way as properties. These types sit in
 * Common.DataContract.EXP, while ResultPageArriveRateStatistics sits in Common.DataContract.Exp.
 * The default contract namespace is built from the CLR namespace, so the two namespaces differ on
 * the wire, and moving a type between them changes its contract.
 */
#region

using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;

#endregion

namespace Common.DataContract.EXP
{
    /// <summary>
    /// This wrapper carries two datasets side by side. Either field may be null, so a receiver
    /// should check each one before reading it.
    /// </summary>
    [DataContract]
    public class ResultPageMisDeliveryScan
    {
        /// <summary>
        /// RowCount is set independently of DataSetData. Nothing here makes it equal the number of
        /// rows the dataset holds, so it can report a total larger than the rows sent.
        /// </summary>
        [DataMember] public int RowCount;

        [DataMember] public MIS_DeliveryScan_DS DataSetData;

        [DataMember] public MisExchangegoods_DS MisExchangegoodsDs;
    }

    /// <summary>
    /// This class and the next two differ only in the type of DataSetData. The serialized type name
    /// comes from the class name, so each must stay a distinct class for its clients.
    /// </summary>
    [DataContract]
    public class ResultPageMisScandelivermaster
    {
        [DataMember] public int RowCount;

        [DataMember] public MisQueryDeliveryScanInfo_DS DataSetData;
    }

    [DataContract]
    public class ResultPageMisScandeliverlist
    {
        [DataMember] public int RowCount;

        [DataMember] public MisQueryDeliveryScanlist_DS DataSetData;
    }

    [DataContract]
    public class ResultPageMisExprot
    {
        [DataMember] public int RowCount;

        [DataMember] public MisQueryDeliveryExport_DS DataSetData;
    }
    /// <summary>
    /// Client data contract whose properties each wrap a private field. Like the other objects, it
    /// does no validation and serializes only its [DataMember] properties.
    /// </summary>
    [DataContract]
    public class CrmBasicObject:D_ObjectBase
    {
        private DateTime? _writeTime;
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _writeTime; }
            set { _writeTime = value; }
        }

        /// <summary>
        /// StartWriteTime and EndWriteTime are separate from WriteTime and from each other; nothing
        /// checks that the start precedes the end or that either is set.
        /// </summary>
        private DateTime? _startWriteTime;
        [DataMember]
        public DateTime? StartWriteTime
        {
            get { return _startWriteTime; }
            set { _startWriteTime = value; }
        }

        private DateTime? _endWriteTime;
        [DataMember]
        public DateTime? EndWriteTime
        {
            get { return _endWriteTime; }
            set { _endWriteTime = value; }
        }

        private DateTime? _updateTime;
        [DataMember]
        public DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
 
        private long? _clientNum;
        [DataMember]
        public long? ClientNum
        {
            get { return _clientNum; }
            set { _clientNum = value; }
        }

        private string _clientName;
        [DataMember]
        public string ClientName
        {
            get { return _clientName; }
            set { _clientName = value; }
        }

        private string _shortName;
        [DataMember]
        public string ShortName
        {
            get { return _shortName; }
            set { _shortName = value; }
        }

        private long? _belongUnit;
        [DataMember]
        public long? BelongUnit
        {
            get { return _belongUnit; }
            set { _belongUnit = value; }
        }

        /// <summary>
        /// BelongUnitStr is a free string beside the numeric BelongUnit. The two are not kept in
        /// step here, so whoever fills one must also fill the other.
        /// </summary>
        private string _belongUnitStr;
        [DataMember]
        public string BelongUnitStr
        {
            get { return _belongUnitStr; }
            set { _belongUnitStr = value; }
        }

        private string _address;
        [DataMember]
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        private string _contacts;
        [DataMember]
        public string Contacts
        {
            get { return _contacts; }
            set { _contacts = value; }
        }

        private string _mobile;
        [DataMember]
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }
        private string _phone;
        [DataMember]
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        private string _remark;
        [DataMember]
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        private long? _writeCode;
        [DataMember]
        public long? WriteCode
        {
            get { return _writeCode; }
            set { _writeCode = value; }
        }

        private string _writeName;
        [DataMember]
        public string WriteName
        {
            get { return _writeName; }
            set { _writeName = value; }
        }

        private long? _writeUnit;
        [DataMember]
        public long? WriteUnit
        {
            get { return _writeUnit; }
            set { _writeUnit = value; }
        }

        private string _updateName;
        [DataMember]
        public string UpdateName
        {
            get { return _updateName; }
            set { _updateName = value; }
        }

        private long? _updateCode;
        [DataMember]
        public long? UpdateCode
        {
            get { return _updateCode; }
            set { _updateCode = value; }
        }

        private long? _updateUnit;
        [DataMember]
        public long? UpdateUnit
        {
            get { return _updateUnit; }
            set { _updateUnit = value; }
        }

        private string _dstate;
        [DataMember]
        public string Dstate
        {
            get { return _dstate; }
            set { _dstate = value; }
        }

        /// <summary>
        /// Mark and PersonCode are non-nullable ints. An unset value serializes as 0, so a receiver
        /// cannot tell a missing value from a real zero.
        /// </summary>
        private int _mark;
        [DataMember]
        public int Mark
        {
            get { return _mark; }
            set { _mark = value; }
        }

        private int _personCode;
        [DataMember]
        public int PersonCode
        {
            get { return _personCode; }
            set { _personCode = value; }
        }

        /// <summary>
        /// The serialized element name is the all-caps property name exactly as written, so
        /// changing its casing changes the contract.
        /// </summary>
        private string _developmentperson;
        [DataMember]
        public string DEVELOPMENTPERSON
        {
            get { return _developmentperson; }
            set { _developmentperson = value; }
        }
    }
    /// <summary>
    /// This wrapper returns two datasets, CrmBasic_DS and ClientInfo_DS, with a single RowCount.
    /// Nothing here says which dataset that count describes, and either dataset may be null.
    /// </summary>
    [DataContract]
    public class ResultPageCrmBasic
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public CrmBasic_DS DataSetData;

        [DataMember]
        public ClientInfo_DS DataSetDataInfo;
    }
}
