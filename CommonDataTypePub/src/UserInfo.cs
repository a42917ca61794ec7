/*
 * Employee session data carried as public DataContract fields: identity, company IDs at several
 * levels, a permission string, contact details and several key and credential strings. Every
 * value-type field except Sex is non-nullable, so a field missing from the message arrives as 0 or
 * false rather than null, and cannot be told apart from a real zero.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 员工信息
    /// </summary>
    [DataContract]
    public class UserInfo
    {
        /// <summary>
        /// EmployeeID and EmployeeCode are separate ints; nothing in this type links or checks
        /// them.
        /// </summary>
        [DataMember]
        public int EmployeeID;
        [DataMember]
        public int EmployeeCode;
        [DataMember]
        public string EmployeeName;
        [DataMember]
        public string PassWord;
        [DataMember]
        public string PopedomString;
        [DataMember]
        public int CompanyID;
        [DataMember]
        public int FirstCompanyID;
        [DataMember]
        public int SecondCompanyID;
        [DataMember]
        public string CompanyCode;
        [DataMember]
        public string CompanyName;
        [DataMember]
        public Nullable<int> Sex;
        [DataMember]
        public int EmployeeType;
        [DataMember]
        public string Phone;
        [DataMember]
        public string Mobile;
        [DataMember]
        public string Email;
        [DataMember]
        public int State;
        [DataMember]
        public string DECKey;
        [DataMember]
        public string CertificateKey;
        [DataMember]
        public string ServiceCallKey;
        [DataMember]
        public string SystemVer;
        [DataMember]
        public string City;
        /// <summary>
        /// Defaults to false when the sender leaves it out.
        /// </summary>
        [DataMember]
        public bool IsMobileCode;
        [DataMember]
        public int LoginReState;
        [DataMember]
        public string SFTPUSER;
        [DataMember]
        public string SFTPPWD;
        [DataMember]
        public string OTHER_COMPANY;
        [DataMember]
        public int TYPE;
        [DataMember]
        public int NETTYPE;
        /// <summary>
        /// A new field needs DataMember like these, or it will not be serialized.
        /// </summary>
        [DataMember]
        public int ISCOUNTUNIT;
    }
}
