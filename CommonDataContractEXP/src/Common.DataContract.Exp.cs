#pragma warning disable 1591

namespace Common.DataContract.EXP {
    
    
    /// <summary>
    ///业务员
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class PubEmployeeObject : global::Common.DataType.Base.D_ObjectBase {

        /// <summary>
        /// Every member of this class is an auto-property marked DataMember with no Name or Order,
        /// so its wire name is the property name, matched case-sensitively. With no Order, the
        /// serializer writes members in ordinal name order rather than declaration order, so
        /// Bloodtype is written before Idcard even though it is declared after it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Idcard {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Bloodtype {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Workclothesnumber {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Workshoesnumber {
			get;
			set;
        }

        /// <summary>
        /// Nullable, so an unset contract date serializes as a nil element and comes back as null,
        /// which stays distinct from DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> Expirationofcontract {
			get;
			set;
        }

        /// <summary>
        /// The nullable long members let a sender leave a value out; a receiver gets null rather
        /// than 0 and must check HasValue before reading Value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Isgoodcontact {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Isdrivermain {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Isoperateman {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Weighttype {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Carcode {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Carmodel {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trademark {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Ispdaflag {
			get;
			set;
        }

        /// <summary>
        /// Id is declared here, in the derived class, so it is written after any data members that
        /// D_ObjectBase contributes. A base class's members always come first in the serialized
        /// output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Id {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CgId {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Companytablefatherid {
			get;
			set;
        }

        /// <summary>
        /// Employeecode is a 64-bit integer on the wire, not text, so a peer that sends a
        /// non-numeric value fails deserialization instead of getting a string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Employeecode {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Employeename {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Firstcompanyid {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Secondcompanyid {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Employeetype {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mobile {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Workskills {
			get;
			set;
        }

        /// <summary>
        /// State, Position, Sex and Employeetype are plain nullable longs. The contract places no
        /// range on them, so any long or null is accepted as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> State {
			get;
			set;
        }

        /// <summary>
        /// Like Expirationofcontract, Createtime can be null. When it has a value, the DateTime
        /// travels in the serializer's date format, along with its Kind information.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> Createtime {
			get;
			set;
        }

        /// <summary>
        /// Popedomstring is an opaque string to this contract. Any structure inside it is left to
        /// the code that builds and reads it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Popedomstring {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Position {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emergencytelephone {
			get;
			set;
        }

        /// <summary>
        /// Password and Logindynamiccode are ordinary string data members. Because they carry
        /// DataMember, they are written out in every serialized instance of this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Logindynamiccode {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Sex {
			get;
			set;
        }
    }

    /// <summary>
    ///DataContractCommon.DataContract.PubEmployee
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class ResultPagePubEmployee {
 
		/// <summary>
		///总计录数
		///</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount;

        /// <summary>
        ///业务员
        ///</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataSet.Exp.PubEmployee_DS DataSetData;
    }

    /// <summary>
    ///时间载体映射(用于记录揽收通知员上报的各时间执行信息)
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class MisCarbarcodeObject : global::Common.DataType.Base.D_ObjectBase {

        /// <summary>
        /// The Id-style members here sort ordinally, so uppercase letters come before lowercase
        /// ones. Barcode is written first, then CId, CcId, CdId, CsId and CsoId, because 'I' sorts
        /// before 'c'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CcId {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CsId {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CsoId {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CId {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Barcode {
			get;
			set;
        }

        /// <summary>
        /// PrintUnit and PrintCode are numeric here, while ArriveUnit and SendUnit below are
        /// strings. Code that compares these units has to convert between the two forms.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> PrintUnit {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> PrintCode {
			get;
			set;
        }

        /// <summary>
        /// StartFlag and EndFlag are free strings. The contract itself does not restrict which
        /// values may appear in them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartFlag {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EndFlag {
			get;
			set;
        }

        /// <summary>
        /// A null PrintTime serializes as nil, so a receiver can tell an unset print time from a
        /// real one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> PrintTime {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> CdId {
			get;
			set;
        }

        /// <summary>
        /// SealCode and ArriveSealCode are separate members, so the value recorded at send and the
        /// one recorded on arrival can differ or be null independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SealCode {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ArriveSealCode {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ArriveUnit {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SendUnit {
			get;
			set;
        }
    }

    /// <summary>
    ///DataContractCommon.DataContract.MisCarbarcode
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class ResultPageMisCarbarcode {
 
		/// <summary>
		///总计录数
		///</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount;

        /// <summary>
        ///时间载体映射(用于记录揽收通知员上报的各时间执行信息)
        ///</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataSet.Exp.MisCarbarcode_DS DataSetData;
    }

    /// <summary>
    ///[DataContract(Carsline)]线路[ObjectAction]CarsLine
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class CarsLineObject {

        /// <summary>
        /// CarsLineObject has no base class, and its data members are public fields rather than
        /// properties; DataMember works on fields too. The serialized form holds just these three
        /// members, in ordinal order: DataSetCarsM, DataSetCarsroute, DataSetDeiver. 'M' sorts
        /// before 'r', and "C" before "D".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataSet.Exp.SetCars_DS DataSetCarsM;

        /// <summary>
        /// Each data set field can be null independently. A null field is written as nil, and the
        /// receiver gets a null reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataSet.Exp.SetCarsroute_DS DataSetCarsroute;

        /// <summary>
        /// The wire name is DataSetDeiver exactly as spelled. Correcting the spelling would change
        /// the element name that peers expect.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataSet.Exp.SetCarsDriver_DS DataSetDeiver;
    }

    /// <summary>
    ///审批信息
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class MisApprovalinformationObject : global::Common.DataType.Base.D_ObjectBase {

        /// <summary>
        /// SettlementState, DisposeState and Dstate are strings, so the contract itself enforces no
        /// set of allowed states.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SettlementState {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisposeState {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Dstate {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> AiId {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> DrId {
			get;
			set;
        }

        /// <summary>
        /// DisposeCode and DisposeUnit are nullable longs, so a record that has not yet been
        /// disposed can leave them null rather than 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> DisposeCode {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> DisposeUnit {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<System.DateTime> DisposeTime {
			get;
			set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisposeDetails {
			get;
			set;
        }

        /// <summary>
        /// NetOperatecost nests a whole NetOperatecostObject inside this record. Its own data
        /// members are serialized as a child element, and a null reference is written as nil. That
        /// type therefore has to be serializable by the same serializer, or writing this object
        /// fails.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NetOperatecostObject NetOperatecost {
			get;
			set;
        }
    }

    /// <summary>
    ///DataContractCommon.DataContract.MisApprovalinformation
    ///</summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class ResultPageMisApprovalinformation {
 
		/// <summary>
		///总计录数
		///</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount;

        /// <summary>
        ///审批信息
        ///</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataSet.Exp.MisApprovalinformation_DS DataSetData;
    }
}
#pragma warning restore 1591
