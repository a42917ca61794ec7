/*
 * Carries login records across a DataContract serialization boundary in two shapes.
 * LoginLog_DataContract_Object is the search form: it inherits PageingParameter, exposes public
 * fields rather than properties, and adds CompanyIDStr plus the LoginTime1/LoginTime2 pair that
 * marks the start and end of a login-time range. LoginLogTable is the row form carried in
 * ResultPageingObject_LoginLog.ArrayData; it wraps private backing fields in plain properties and
 * adds LoginOutTime, which the search form lacks. Every member of both types is nullable or a
 * reference type, so any field left unset serializes as null.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    /// <summary>
    /// 登录信息
    /// </summary>
    [DataContract]
    public class LoginLog_DataContract_Object : PageingParameter
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<int> ID;
        /// <summary>
        /// 员工编号
        /// </summary>
        [DataMember]
        public Nullable<int> EmployeeCode;
        /// <summary>
        /// 员工名字
        /// </summary>
        [DataMember]
        public string EmployeeName;
        /// <summary>
        /// 网点ID
        /// </summary>
        [DataMember]
        public Nullable<int> CompanyID;
        /// <summary>
        /// 网点ID字符串
        /// </summary>
        [DataMember]
        public string CompanyIDStr;
        /// <summary>
        /// 登录时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LoginTime;
        /// <summary>
        /// CPUID
        /// </summary>
        [DataMember]
        public string CPUID;
        /// <summary>
        /// MAC地址
        /// </summary>
        [DataMember]
        public string MACADDRESS;
        /// <summary>
        /// IP地址
        /// </summary>
        [DataMember]
        public string IPADDRESS;
        /// <summary>
        /// 硬盘ID
        /// </summary>
        [DataMember]
        public string DISKID;
        /// <summary>
        /// 操作系统的登录用户名
        /// </summary>
        [DataMember]
        public string USERNAME;
        /// <summary>
        /// 操作系统类型
        /// </summary>
        [DataMember]
        public string SYSTEMTYPE;
        /// <summary>
        /// 物理内存
        /// </summary>
        [DataMember]
        public string TOTALPHYSICALMEMORY;
        /// <summary>
        /// 计算机名称
        /// </summary>
        [DataMember]
        public string COMPUTERNAME;
        /// <summary>
        /// 时间范围起始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LoginTime1;
        /// <summary>
        /// 时间范围结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LoginTime2;
    }

    /// <summary>
    /// Row shape for one login record; DataMember sits on the properties, not the backing fields,
    /// so serialization reads and writes through the get and set accessors below.
    /// </summary>
    [DataContract]
    public class LoginLogTable
    {        /// <summary>
        /// ID
        /// </summary>
        private int? _ID;
        /// <summary>
        /// 员工编号
        /// </summary>
        private int? _EmployeeCode;
        /// <summary>
        /// 员工名字
        /// </summary>
        private string _EmployeeName;
        /// <summary>
        /// 网点ID
        /// </summary>
        private int? _CompanyID;
        /// <summary>
        /// 登录时间
        /// </summary>
        private DateTime? _LoginTime;
        /// <summary>
        /// 退出登录时间
        /// </summary>
        private DateTime? _LoginOutTime;
        /// <summary>
        /// CPUID
        /// </summary>
        private string _CPUID;
        /// <summary>
        /// MAC地址
        /// </summary>
        private string _MACADDRESS;
        /// <summary>
        /// IP地址
        /// </summary>
        private string _IPADDRESS;
        /// <summary>
        /// 硬盘ID
        /// </summary>
        private string _DISKID;
        /// <summary>
        /// 操作系统的登录用户名
        /// </summary>
        private string _USERNAME;
        /// <summary>
        /// 操作系统类型
        /// </summary>
        private string _SYSTEMTYPE;
        /// <summary>
        /// 物理内存
        /// </summary>
        private string _TOTALPHYSICALMEMORY;
        /// <summary>
        /// 计算机名称
        /// </summary>
        private string _COMPUTERNAME;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int? ID
        {
            // Returns the backing field unchanged; a row whose ID was never assigned reads as
            // null.
            get
            {
                return _ID;
            }
            // Accepts any value, null included, with no range or uniqueness check.
            set
            {
                _ID = value;
            }
        }


        /// <summary>
        /// 员工编号
        /// </summary>
        [DataMember]
        public int? EmployeeCode
        {
            // Nullable here, while UserInfo.EmployeeCode is a plain int, so copying a value from
            // this row into UserInfo needs a null check first.
            get
            {
                return _EmployeeCode;
            }
            set
            {
                _EmployeeCode = value;
            }
        }

        /// <summary>
        /// 员工名字
        /// </summary>
        [DataMember]
        public string EmployeeName
        {
            // No trimming or length check; whatever string was set is returned as is.
            get
            {
                return _EmployeeName;
            }
            set
            {
                _EmployeeName = value;
            }
        }

        /// <summary>
        /// 网点ID
        /// </summary>
        [DataMember]
        public int? CompanyID
        {
            // Holds a single company ID only; the search form's CompanyIDStr has no counterpart on
            // the row.
            get
            {
                return _CompanyID;
            }
            set
            {
                _CompanyID = value;
            }
        }

        /// <summary>
        /// 登录时间
        /// </summary>
        [DataMember]
        public DateTime? LoginTime
        {
            // Nothing here checks this value against the LoginTime1/LoginTime2 range of the search
            // form.
            get
            {
                return _LoginTime;
            }
            set
            {
                _LoginTime = value;
            }
        }

        /// <summary>
        /// 退出登录时间
        /// </summary>
        [DataMember]
        public DateTime? LoginOutTime
        {
            // Present only on the row form, not on LoginLog_DataContract_Object; null unless a
            // value was set.
            get
            {
                return _LoginOutTime;
            }
            // Not compared with LoginTime, so a logout time earlier than the login time is stored
            // as given.
            set
            {
                _LoginOutTime = value;
            }
        }

        /// <summary>
        /// CPUID
        /// </summary>
        [DataMember]
        public string CPUID
        {
            // The machine details from here on are all plain strings, so values that look numeric
            // keep whatever text format they were set with.
            get
            {
                return _CPUID;
            }
            set
            {
                _CPUID = value;
            }
        }

        /// <summary>
        /// MAC地址
        /// </summary>
        [DataMember]
        public string MACADDRESS
        {
            // The format of the MAC text is not checked.
            get
            {
                return _MACADDRESS;
            }
            set
            {
                _MACADDRESS = value;
            }
        }

        /// <summary>
        /// IP地址
        /// </summary>
        [DataMember]
        public string IPADDRESS
        {
            // Stored as text, so any address notation fits without change.
            get
            {
                return _IPADDRESS;
            }
            set
            {
                _IPADDRESS = value;
            }
        }

        /// <summary>
        /// 硬盘ID
        /// </summary>
        [DataMember]
        public string DISKID
        {
            get
            {
                return _DISKID;
            }
            set
            {
                _DISKID = value;
            }
        }

        /// <summary>
        /// 操作系统的登录用户名
        /// </summary>
        [DataMember]
        public string USERNAME
        {
            // Operating-system account name, separate from EmployeeName, which holds the staff
            // member's name.
            get
            {
                return _USERNAME;
            }
            set
            {
                _USERNAME = value;
            }
        }

        /// <summary>
        /// 操作系统类型
        /// </summary>
        [DataMember]
        public string SYSTEMTYPE
        {
            get
            {
                return _SYSTEMTYPE;
            }
            set
            {
                _SYSTEMTYPE = value;
            }
        }

        /// <summary>
        /// 物理内存
        /// </summary>
        [DataMember]
        public string TOTALPHYSICALMEMORY
        {
            // A string, not a number; any unit or formatting travels inside the value itself.
            get
            {
                return _TOTALPHYSICALMEMORY;
            }
            set
            {
                _TOTALPHYSICALMEMORY = value;
            }
        }

        /// <summary>
        /// 计算机名称
        /// </summary>
        [DataMember]
        public string COMPUTERNAME
        {
            // Last member; a new one needs DataMember on its property, as these have, or
            // DataContract serialization will skip it.
            get
            {
                return _COMPUTERNAME;
            }
            set
            {
                _COMPUTERNAME = value;
            }
        }
    }
}
