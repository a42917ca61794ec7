/*
 * Describes one contract party as a data contract derived from D_ObjectBase, and is the element
 * type of CRM_ContractPartyInfoResultPage.ListInfo. Each member is a property over a private field
 * with no checks, so values pass through unchanged. Ids, the state and times use nullable types,
 * so an unset value stays null instead of collapsing to 0 or DateTime.MinValue. Text members are
 * plain strings, where both null and empty are possible. The Oper members come after the business
 * data and mix their types: four strings, a nullable DateTime and a nullable int.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;


namespace Common.DataContract.Exp
{
    [DataContract]
    public class D_CRM_ContractPartyInfo : D_ObjectBase
    {
        /// <summary>
        /// Nullable, so a caller can leave the ID unset and a receiver sees null, which differs
        /// from an ID of 0.
        /// </summary>
        private System.Nullable<int> _ID;
        private System.Nullable<int> _ContactID;
        private string _Corporation;
        private string _DetailAddress;
        private string _Telephone;
        private string _Fax;
        private string _Email;
        /// <summary>
        /// Null means no sign date was given; a reader must check HasValue before reading Value,
        /// which throws InvalidOperationException when empty.
        /// </summary>
        private Nullable<DateTime> _SignDate;
        private string _Accounts;
        private string _DeputyNum;
        private string _ClientName;
        private string _Bank;
        private string _Householder;
        /// <summary>
        /// An integer code with no range enforced here; any int or null is accepted.
        /// </summary>
        private Nullable<int> _State;
        private string _OperClientID;
        private string _OperUpdate;
        private string _OperModifyName;
        private string _OperModifyNameCode;
        private System.Nullable<DateTime> _OperModifyTime;
        /// <summary>
        /// Unlike OperModifyName and OperModifyNameCode, which are strings, this unit is a nullable
        /// int, so it cannot carry a text code.
        /// </summary>
        private System.Nullable<int> _OperModifyUnit;

        /// <summary>
        /// Every property below is a DataMember, so the serialized names match these property names
        /// and not the underscored fields.
        /// </summary>
        [DataMember]
        public System.Nullable<int> ID
        {
            get
            {
                return _ID;
            }
            set { _ID = value; }
        }

        [DataMember]
        public System.Nullable<int> ContactID
        {
            get
            {
                return _ContactID;
            }
            set { _ContactID = value; }
        }

        [DataMember]
        public string Corporation
        {
            get
            {
                return _Corporation;
            }
            set { _Corporation = value; }
        }

        [DataMember]
        public string DetailAddress
        {
            get
            {
                return _DetailAddress;
            }
            set { _DetailAddress = value; }
        }

        [DataMember]
        public string Telephone
        {
            get
            {
                return _Telephone;
            }
            set { _Telephone = value; }
        }

        [DataMember]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set { _Fax = value; }
        }

        [DataMember]
        public string Email
        {
            get
            {
                return _Email;
            }
            set { _Email = value; }
        }

        [DataMember]
        public System.Nullable<DateTime> SignDate
        {
            get
            {
                return _SignDate;
            }
            set { _SignDate = value; }
        }

        [DataMember]
        public string Accounts
        {
            get
            {
                return _Accounts;
            }
            set { _Accounts = value; }
        }

        [DataMember]
        public string DeputyNum
        {
            get
            {
                return _DeputyNum;
            }
            set { _DeputyNum = value; }
        }

        [DataMember]
        public string ClientName
        {
            get
            {
                return _ClientName;
            }
            set { _ClientName = value; }
        }

        [DataMember]
        public string Bank
        {
            get
            {
                return _Bank;
            }
            set { _Bank = value; }
        }

        [DataMember]
        public string Householder
        {
            get
            {
                return _Householder;
            }
            set { _Householder = value; }
        }

        [DataMember]
        public System.Nullable<int> State
        {
            get
            {
                return _State;
            }
            set { _State = value; }
        }

        [DataMember]
        public string OperClientID
        {
            get
            {
                return _OperClientID;
            }
            set { _OperClientID = value; }
        }

        [DataMember]
        public string OperUpdate
        {
            get
            {
                return _OperUpdate;
            }
            set { _OperUpdate = value; }
        }

        [DataMember]
        public string OperModifyName
        {
            get
            {
                return _OperModifyName;
            }
            set { _OperModifyName = value; }
        }

        [DataMember]
        public string OperModifyNameCode
        {
            get
            {
                return _OperModifyNameCode;
            }
            set { _OperModifyNameCode = value; }
        }

        /// <summary>
        /// Kept as given, with no time zone conversion here; the DateTime Kind set by the caller is
        /// what gets serialized.
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> OperModifyTime
        {
            get
            {
                return _OperModifyTime;
            }
            set { _OperModifyTime = value; }
        }

        [DataMember]
        public System.Nullable<int> OperModifyUnit
        {
            get
            {
                return _OperModifyUnit;
            }
            set { _OperModifyUnit = value; }
        }
    }
}
