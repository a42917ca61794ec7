/*
 * Holds one record of plain values for data contract serialization. The class is marked
 * [DataContract] and every public property carries [DataMember], so the serializer reads and
 * writes each value under its property name and leaves the private fields off the wire. Each
 * property only returns or replaces its own backing field. Nothing validates, converts or
 * cross-checks the values, so callers own every value they store. Every field is a nullable value
 * type or a string, and null stands for a value never supplied.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// [DataContract] puts the serializer in opt-in mode: only members marked [DataMember] are
    /// written, so a new property added without the attribute drops out of the payload. With no
    /// Order given, DataContractSerializer writes these members alphabetically by name. The
    /// contract namespace defaults from the CLR namespace Common.DataContract.EXP.
    /// Common.DataContract.Exp, used by MisPrintWorkOrderObject, differs from it in case, so the
    /// two types sit in distinct contract namespaces.
    /// </summary>
    [DataContract]
    public class MisBillofladingmanageObject : D_ObjectBase
    {
        /// <summary>
        /// When DataContractSerializer rebuilds an instance, these null initializers do not run,
        /// because it creates the object without calling constructors or field initializers. A
        /// non-null default placed here would therefore apply only to objects created with new.
        /// </summary>
        private long? _id = null;
        /// <summary>
        /// _ids is a string kept apart from the numeric _id, and nothing in this class derives one
        /// from the other.
        /// </summary>
        private string _ids = null;
        /// <summary>
        /// _check holds three states: true, false, or null when never set.
        /// </summary>
        private bool? _check = null;
        private string _clientname = null;
        private string _clientphone = null;
        private string _clientaddress = null;
        private string _destination = null;
        /// <summary>
        /// _weight is a decimal?, while _billWeight further down is a string. The two are stored
        /// independently, and setting one leaves the other unchanged.
        /// </summary>
        private decimal? _weight = null;
        private long? _goodsnum = null;
        private string _goodsvolume = null;
        private long? _driverid = null;
        private long? _carId = null;
        private string _drivername = null;
        private string _carcode = null;
        /// <summary>
        /// The start and end readings are never compared, so an end value below the start is
        /// accepted as given. A difference such as 1250 - 1200 = 50 is left for callers to compute.
        /// </summary>
        private long? _startkilometers = null;
        private long? _endkilometers = null;
        /// <summary>
        /// The Is* flags and _dstate are strings rather than bools. Any text, including an empty
        /// string, is accepted, and this class enforces no set of allowed values.
        /// </summary>
        private string _isdispatch = null;
        private string _isreceive = null;
        private DateTime? _dispatchtime = null;
        /// <summary>
        /// Several long? fields, such as _dispatchunit, have a companion *Str string. Each pair is
        /// set separately, and nothing here keeps the number and the text in agreement.
        /// </summary>
        private long? _dispatchunit = null;
        private string _dispatchunitStr = null;
        private long? _dispatchcode = null;
        private string _dispatchcodeStr = null;
        private DateTime? _receivetime = null;
        private DateTime? _arrivetime = null;
        private DateTime? _finishtime = null;
        private string _dstate = null;
        private DateTime? _writetime = null;
        private long? _writeunit = null;
        private long? _writecode = null;
        private string _remark = null;
        private string _noreceiveremark = null;
        private string _billSingleNum = null;
        private string _walkingNum = null;
        private string _billWeight = null;
        private string _billNum = null;
        private DateTime? _expecttime = null;
        private string _shippingtype = null;
        private string _shippingtypeStr = null;
        private string _documentstype = null;
        private string _documentstypeStr = null;
        private long? _billnum = null;
        private long? _unitorcode = null;
        private string _unitorcodeStr = null;
        private long? _workingid = null;
        private string _isarrive = null;
        private string _isfinish = null;

        /// <summary>
        /// EmitDefaultValue is left at its default, so a null Id is still written as a nil element
        /// rather than omitted; the same holds for every member below.
        /// </summary>
        [DataMember]
        public long? Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember]
        public string Ids
        {
            get { return _ids; }
            set { _ids = value; }
        }

        [DataMember]
        public bool? Check
        {
            get { return _check; }
            set { _check = value; }
        }

        [DataMember]
        public string Clientname
        {
            get { return _clientname; }
            set { _clientname = value; }
        }

        [DataMember]
        public string Clientphone
        {
            get { return _clientphone; }
            set { _clientphone = value; }
        }

        [DataMember]
        public string Clientaddress
        {
            get { return _clientaddress; }
            set { _clientaddress = value; }
        }

        [DataMember]
        public string Destination
        {
            get { return _destination; }
            set { _destination = value; }
        }

        [DataMember]
        public decimal? Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        [DataMember]
        public long? Goodsnum
        {
            get { return _goodsnum; }
            set { _goodsnum = value; }
        }

        [DataMember]
        public string Goodsvolume
        {
            get { return _goodsvolume; }
            set { _goodsvolume = value; }
        }

        [DataMember]
        public long? Driverid
        {
            get { return _driverid; }
            set { _driverid = value; }
        }

        [DataMember]
        public long? CarId
        {
            get { return _carId; }
            set { _carId = value; }
        }

        [DataMember]
        public string Drivername
        {
            get { return _drivername; }
            set { _drivername = value; }
        }

        [DataMember]
        public string Carcode
        {
            get { return _carcode; }
            set { _carcode = value; }
        }

        [DataMember]
        public long? Startkilometers
        {
            get { return _startkilometers; }
            set { _startkilometers = value; }
        }

        [DataMember]
        public long? Endkilometers
        {
            get { return _endkilometers; }
            set { _endkilometers = value; }
        }

        [DataMember]
        public string Isdispatch
        {
            get { return _isdispatch; }
            set { _isdispatch = value; }
        }

        [DataMember]
        public string Isreceive
        {
            get { return _isreceive; }
            set { _isreceive = value; }
        }

        /// <summary>
        /// The timestamps are DateTime? with no ordering checks. A Finishtime earlier than
        /// Dispatchtime, for instance, is stored as given.
        /// </summary>
        [DataMember]
        public DateTime? Dispatchtime
        {
            get { return _dispatchtime; }
            set { _dispatchtime = value; }
        }

        [DataMember]
        public long? Dispatchunit
        {
            get { return _dispatchunit; }
            set { _dispatchunit = value; }
        }

        [DataMember]
        public string DispatchunitStr
        {
            get { return _dispatchunitStr; }
            set { _dispatchunitStr = value; }
        }

        [DataMember]
        public long? Dispatchcode
        {
            get { return _dispatchcode; }
            set { _dispatchcode = value; }
        }

        [DataMember]
        public string DispatchcodeStr
        {
            get { return _dispatchcodeStr; }
            set { _dispatchcodeStr = value; }
        }

        [DataMember]
        public DateTime? Receivetime
        {
            get { return _receivetime; }
            set { _receivetime = value; }
        }

        [DataMember]
        public DateTime? Arrivetime
        {
            get { return _arrivetime; }
            set { _arrivetime = value; }
        }

        [DataMember]
        public DateTime? Finishtime
        {
            get { return _finishtime; }
            set { _finishtime = value; }
        }

        [DataMember]
        public string Dstate
        {
            get { return _dstate; }
            set { _dstate = value; }
        }

        [DataMember]
        public DateTime? Writetime
        {
            get { return _writetime; }
            set { _writetime = value; }
        }

        [DataMember]
        public long? Writeunit
        {
            get { return _writeunit; }
            set { _writeunit = value; }
        }

        [DataMember]
        public long? Writecode
        {
            get { return _writecode; }
            set { _writecode = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        [DataMember]
        public string Noreceiveremark
        {
            get { return _noreceiveremark; }
            set { _noreceiveremark = value; }
        }

        [DataMember]
        public string BillSingleNum
        {
            get { return _billSingleNum; }
            set { _billSingleNum = value; }
        }

        [DataMember]
        public string WalkingNum
        {
            get { return _walkingNum; }
            set { _walkingNum = value; }
        }

        [DataMember]
        public string BillWeight
        {
            get { return _billWeight; }
            set { _billWeight = value; }
        }

        [DataMember]
        public string BillNum
        {
            get { return _billNum; }
            set { _billNum = value; }
        }

        [DataMember]
        public DateTime? Expecttime
        {
            get { return _expecttime; }
            set { _expecttime = value; }
        }

        [DataMember]
        public string Shippingtype
        {
            get { return _shippingtype; }
            set { _shippingtype = value; }
        }

        [DataMember]
        public string ShippingtypeStr
        {
            get { return _shippingtypeStr; }
            set { _shippingtypeStr = value; }
        }

        [DataMember]
        public string Documentstype
        {
            get { return _documentstype; }
            set { _documentstype = value; }
        }

        [DataMember]
        public string DocumentstypeStr
        {
            get { return _documentstypeStr; }
            set { _documentstypeStr = value; }
        }

        /// <summary>
        /// Billnum (long?) and BillNum (string) above differ only in case. Data contract member
        /// names are case-sensitive, so both are serialized as separate members and can carry
        /// unrelated values at the same time.
        /// </summary>
        [DataMember]
        public long? Billnum
        {
            get { return _billnum; }
            set { _billnum = value; }
        }

        [DataMember]
        public long? Unitorcode
        {
            get { return _unitorcode; }
            set { _unitorcode = value; }
        }

        [DataMember]
        public string UnitorcodeStr
        {
            get { return _unitorcodeStr; }
            set { _unitorcodeStr = value; }
        }

        [DataMember]
        public long? Workingid
        {
            get { return _workingid; }
            set { _workingid = value; }
        }

        [DataMember]
        public string Isarrive
        {
            get { return _isarrive; }
            set { _isarrive = value; }
        }

        /// <summary>
        /// Isfinish, like the other Is* strings, is independent of its matching time field: setting
        /// Isfinish neither sets nor clears Finishtime.
        /// </summary>
        [DataMember]
        public string Isfinish
        {
            get { return _isfinish; }
            set { _isfinish = value; }
        }

    }
}
