/*
 * Describes a contract account as ten string data members, each a property over a private field
 * with no checks. Nine of the names also appear on D_CRM_ContractPartyInfo. This type adds
 * RebitType but carries no ID, state or change data, and it derives from no base class. It sits in
 * Common.DataContract.Exp, which C# treats as a different namespace from Common.DataContract.EXP
 * because names are case-sensitive.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// Only the properties carry DataMember, so the serializer writes them under the property
    /// names, ordered alphabetically since no Order is set; the private fields are never serialized
    /// directly.
    /// </summary>
    [DataContract]
    public class D_CRM_ContractAccount
    {
        private string _Corporation;
             private string _DetailAddress;
             private string _Telephone;
             private string _Fax;
             private string _Accounts;
             private string _DeputyNum;
             private string _ClientName;
             private string _Bank;
             private string _Householder;

        private string _RebitType;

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
        /// <summary>
        /// The one member not found on D_CRM_ContractPartyInfo, so copying between the two types
        /// has no source for it.
        /// </summary>
        [DataMember]
        public string RebitType
        {
            get
            {
                return _RebitType;
            }
            set { _RebitType = value; }
        }
    }
}
