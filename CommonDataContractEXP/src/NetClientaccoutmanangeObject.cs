/*
 * Carries one client account record as a WCF data contract, and wraps a page of such records
 * together with a row count. NetClientaccoutmanangeObject keeps each value in a private nullable
 * or string field behind a property that passes it straight through, so every member can be null
 * and nothing is validated or derived. ResultPageNetClientaccoutmanange pairs an int RowCount with
 * a NetClientaccoutmanange_DS payload, and the two are set independently.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;


namespace Common.DataContract.EXP
{
    /// <summary>
    /// This file's namespace is Common.DataContract.EXP. It differs in case from
    /// Common.DataContract.Exp, so the two are separate namespaces, and both the using directive
    /// and the default contract namespace built from it must match.
    /// </summary>
    [DataContract]
    public class NetClientaccoutmanangeObject : D_ObjectBase
    {
        #region 定义成员变量
        // Private Fields
        string f_ClientPhone;
        string f_Companyname;
        string f_Companyaddress;
        Nullable<long> f_Id;
        string f_AccoutName;
        string f_AccoutBank;
        /// <summary>
        /// AccoutNumber is a string, so leading zeros and any separators are kept exactly as given.
        /// </summary>
        string f_AccoutNumber;
        /// <summary>
        /// The Write* fields and the Update* fields are separate nullable values. Setting one group
        /// never touches the other, so the caller must set the time, unit and code of each group.
        /// </summary>
        Nullable<long> f_WriteUnit;
        Nullable<long> f_WriteCode;
        Nullable<DateTime> f_WriteTime;
        Nullable<long> f_UpdateUnit;
        Nullable<long> f_UpdateCode;
        Nullable<DateTime> f_UpdateTime;
        #endregion
        #region 构造函数
        #endregion
        #region 属性
        /// <summary>
        /// Like every property in this class, the getter and setter pass the field through
        /// unchanged. The element name on the wire is the property name, so renaming the property
        /// changes the contract, while renaming the f_ field does not.
        /// </summary>
        [DataMember]
        public string ClientPhone
        {
            get
            {
                return f_ClientPhone;
            }
            set
            {
                f_ClientPhone = value;
            }
        }

        [DataMember]
        public string Companyname
        {
            get
            {
                return f_Companyname;
            }
            set
            {
                f_Companyname = value;
            }
        }

        [DataMember]
        public string Companyaddress
        {
            get
            {
                return f_Companyaddress;
            }
            set
            {
                f_Companyaddress = value;
            }
        }

        [DataMember]
        public Nullable<long> Id
        {
            get
            {
                return f_Id;
            }
            set
            {
                f_Id = value;  
            }
        }

        [DataMember]
        public string AccoutName
        {
            get
            {
                return f_AccoutName;
            }
            set
            {
                f_AccoutName = value;
            }
        }

        [DataMember]
        public string AccoutBank
        {
            get
            {
                return f_AccoutBank;
            }
            set
            {
                f_AccoutBank = value;
            }
        }

        [DataMember]
        public string AccoutNumber
        {
            get
            {
                return f_AccoutNumber;
            }
            set
            {
                f_AccoutNumber = value;
            }
        }

        [DataMember]
        public Nullable<long> WriteUnit
        {
            get
            {
                return f_WriteUnit;
            }
            set
            {
                f_WriteUnit = value;  
            }
        }

        [DataMember]
        public Nullable<long> WriteCode
        {
            get
            {
                return f_WriteCode;
            }
            set
            {
                f_WriteCode = value;  
            }
        }

        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get
            {
                return f_WriteTime;
            }
            set
            {
                f_WriteTime = value;  
            }
        }

        [DataMember]
        public Nullable<long> UpdateUnit
        {
            get
            {
                return f_UpdateUnit;
            }
            set
            {
                f_UpdateUnit = value;  
            }
        }

        [DataMember]
        public Nullable<long> UpdateCode
        {
            get
            {
                return f_UpdateCode;
            }
            set
            {
                f_UpdateCode = value;  
            }
        }

        [DataMember]
        public Nullable<DateTime> UpdateTime
        {
            get
            {
                return f_UpdateTime;
            }
            set
            {
                f_UpdateTime = value;  
            }
        }

        #endregion

    }
    /// <summary>
    /// RowCount is a plain int, so it defaults to 0 and is sent even when DataSetData is null.
    /// Nothing in this class ties it to the rows inside DataSetData.
    /// </summary>
    [DataContract]
    public class ResultPageNetClientaccoutmanange
    {
        /// <summary>
        /// 属性：RowCount
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 属性：DataSetData
        /// </summary>
        [DataMember]
        public NetClientaccoutmanange_DS DataSetData;
    }
}
