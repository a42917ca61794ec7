/*
 * Carries computer-authorization fields between client and service through WCF data contract
 * serialization, and is the only argument of every IDigitalCertificates operation. Each value
 * field (MAC, Mobile, LICENSEKEY) sits beside its own nullable bool state field.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 电脑授权（数字证书）——查询与授权条件
    /// </summary>
    [DataContract]
    public class DigitalCertificates_DataContract_Object
    {
        /// <summary>
        /// Nullable, so an unset ID travels as nil rather than as zero.
        /// </summary>
        [DataMember]
        public Nullable<long> ID { get; set; }
        [DataMember]
        public Nullable<long> CompanyID { get; set; }
        /// <summary>
        /// 单位ID，逗号分隔
        /// </summary>
        [DataMember]
        public string CompanyIDString { get; set; }
        [DataMember]
        public Nullable<int> EmployeeCode { get; set; }
        [DataMember]
        public string EmployeeName { get; set; }
        [DataMember]
        public string MAC { get; set; }
        [DataMember]
        public Nullable<bool> MacState { get; set; }
        [DataMember]
        public string Mobile { get; set; }
        [DataMember]
        public Nullable<bool> MobileState { get; set; }
        [DataMember]
        public string LICENSEKEY { get; set; }
        [DataMember]
        public Nullable<bool> LicenseKeyState { get; set; }
    }
}
