/*
 * Holds a flat set of values and hands them to WCF data-contract serialization unchanged: each
 * public property reads or writes its own private field with no checks or conversion, so what a
 * caller assigns is exactly what is serialized. All 24 properties carry [DataMember()], so each
 * belongs to the wire contract under its property name, while the backing fields are not marked
 * and are not written separately. Because no Order is given, DataContractSerializer writes the
 * members alphabetically, so reordering the declarations here does not change the serialized form.
 */
namespace Common.DataContract.EXP
{
    using Common.DataType.Base;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 查询代收货款对账条件参数
    /// </summary>
    [DataContract()]
    public class CODSearchObject : D_ObjectBase
    {
        
        /// <summary>
        /// Check is a plain bool, so an object that never had it set serializes false, and a
        /// receiver cannot tell an unset value from an explicit false.
        /// </summary>
        private bool _Check;
        
        private string _WayCode;
        
        /// <summary>
        /// OpenTime, OpenStartTime and OpenEndTime are separate nullable values, and nothing here
        /// checks that the start precedes the end or relates OpenTime to that pair, so a start
        /// later than the end is stored and sent as given.
        /// </summary>
        private Nullable<System.DateTime> _OpenTime;
        
        private Nullable<System.DateTime> _OpenStartTime;
        
        private Nullable<System.DateTime> _OpenEndTime;
        
        private string _OpenCompanyStr;
        
        private string _SendPerson;
        
        private string _GetPerson;
        
        /// <summary>
        /// The four decimal amounts are independent and default to 0, and SumFee is never computed
        /// from the others: setting CodFee 10, SFee 2 and OtherFee 1 leaves SumFee at 0 until 13 is
        /// assigned to it explicitly.
        /// </summary>
        private decimal _CodFee;
        
        private decimal _SFee;
        
        private decimal _OtherFee;
        
        private decimal _SumFee;
        
        private string _PayOutName;
        
        private string _CourierName;
        
        private string _InputState;
        
        private string _InUserID;
        
        private string _InUserName;
        
        private string _InCompanyName;
        
        /// <summary>
        /// InDateTime is a string, unlike the DateTime-typed open times, so no date format is
        /// enforced and whatever text is set is carried verbatim.
        /// </summary>
        private string _InDateTime;
        
        private string _Receiver;

        /// <summary>
        /// OpenTimeType is a non-nullable int that defaults to 0; the class gives its values no
        /// meaning and accepts any int, negative ones included.
        /// </summary>
        private int _OpenTimeType;

        private string _DeliveryState;

        /// <summary>
        /// SignCompanyStr and SignCompany are stored apart and nothing keeps them in step, so
        /// setting one never changes the other.
        /// </summary>
        private string _SignCompanyStr;

        private Nullable<long> _SignCompany;

        /// <summary>
        /// Every property here uses a bare [DataMember()], so the element name is the property name
        /// and the member is optional; after a rename, a peer still sending the old name has that
        /// element ignored, and the member arrives with its default value.
        /// </summary>
        [DataMember()]
        public bool Check
        {
            get
            {
                return this._Check;
            }
            set
            {
                this._Check = value;
            }
        }

        [DataMember()]
        public string WayCode
        {
            get
            {
                return this._WayCode;
            }
            set
            {
                // The setter stores the value as is, so a null string stays null and an empty
                // string stays empty, and the two serialize differently.
                this._WayCode = value;
            }
        }
        
        [DataMember()]
        public Nullable<System.DateTime> OpenTime
        {
            get
            {
                return this._OpenTime;
            }
            set
            {
                this._OpenTime = value;
            }
        }
        
        [DataMember()]
        public Nullable<System.DateTime> OpenStartTime
        {
            get
            {
                return this._OpenStartTime;
            }
            set
            {
                this._OpenStartTime = value;
            }
        }
        
        [DataMember()]
        public Nullable<System.DateTime> OpenEndTime
        {
            get
            {
                return this._OpenEndTime;
            }
            set
            {
                this._OpenEndTime = value;
            }
        }
        
        [DataMember()]
        public string OpenCompanyStr
        {
            get
            {
                return this._OpenCompanyStr;
            }
            set
            {
                this._OpenCompanyStr = value;
            }
        }
        
        [DataMember()]
        public string SendPerson
        {
            get
            {
                return this._SendPerson;
            }
            set
            {
                this._SendPerson = value;
            }
        }
        
        [DataMember()]
        public string GetPerson
        {
            get
            {
                return this._GetPerson;
            }
            set
            {
                this._GetPerson = value;
            }
        }
        
        [DataMember()]
        public decimal CodFee
        {
            get
            {
                return this._CodFee;
            }
            set
            {
                this._CodFee = value;
            }
        }
        
        [DataMember()]
        public decimal SFee
        {
            get
            {
                return this._SFee;
            }
            set
            {
                this._SFee = value;
            }
        }
        
        [DataMember()]
        public decimal OtherFee
        {
            get
            {
                return this._OtherFee;
            }
            set
            {
                this._OtherFee = value;
            }
        }
        
        [DataMember()]
        public decimal SumFee
        {
            get
            {
                return this._SumFee;
            }
            set
            {
                this._SumFee = value;
            }
        }
        
        [DataMember()]
        public string PayOutName
        {
            get
            {
                return this._PayOutName;
            }
            set
            {
                this._PayOutName = value;
            }
        }
        
        [DataMember()]
        public string CourierName
        {
            get
            {
                return this._CourierName;
            }
            set
            {
                this._CourierName = value;
            }
        }
        
        [DataMember()]
        public string InputState
        {
            get
            {
                return this._InputState;
            }
            set
            {
                this._InputState = value;
            }
        }
        
        [DataMember()]
        public string InUserID
        {
            get
            {
                return this._InUserID;
            }
            set
            {
                this._InUserID = value;
            }
        }
        
        [DataMember()]
        public string InUserName
        {
            get
            {
                return this._InUserName;
            }
            set
            {
                this._InUserName = value;
            }
        }
        
        [DataMember()]
        public string InCompanyName
        {
            get
            {
                return this._InCompanyName;
            }
            set
            {
                this._InCompanyName = value;
            }
        }
        
        [DataMember()]
        public string InDateTime
        {
            get
            {
                return this._InDateTime;
            }
            set
            {
                this._InDateTime = value;
            }
        }
        
        [DataMember()]
        public string Receiver
        {
            get
            {
                return this._Receiver;
            }
            set
            {
                this._Receiver = value;
            }
        }

        [DataMember()]
        public int OpenTimeType
        {
            get
            {
                return this._OpenTimeType;
            }
            set
            {
                this._OpenTimeType = value;
            }
        }

        [DataMember()]
        public string DeliveryState
        {
            get
            {
                return this._DeliveryState;
            }
            set
            {
                this._DeliveryState = value;
            }
        }

        [DataMember()]
        public string SignCompanyStr
        {
            get
            {
                return this._SignCompanyStr;
            }
            set
            {
                this._SignCompanyStr = value;
            }
        }

        /// <summary>
        /// EmitDefaultValue is left at true, so a null SignCompany is written as a nil element
        /// rather than omitted.
        /// </summary>
        [DataMember()]
        public Nullable<long> SignCompany
        {
            get
            {
                return this._SignCompany;
            }
            set
            {
                this._SignCompany = value;
            }
        }
    }
}
