/*
 * Carries one record of identifiers, names, times and an amount as a WCF data contract, and a
 * result type that pairs a row count with a NetVerificationsmsg_DS payload. Every property passes
 * straight through to its private f_ field, so values go in and come out unchanged and any of them
 * may be null. No member depends on another, and no order of calls is needed.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;


namespace Common.DataContract.EXP
{
    [DataContract]
    public class NetVerificationsmsgObject : D_ObjectBase
    {
        #region 定义成员变量
        // Private Fields
        Nullable<long> f_VsId;
        string f_WorkCode;
        /// <summary>
        /// HandUnit and StrHandUnit are stored separately. Setting the long does not fill the
        /// string, and the string does not fill the long, so a reader that needs both must have
        /// both set.
        /// </summary>
        Nullable<long> f_HandUnit;
        string f_StrHandUnit;
        Nullable<long> f_HandCode;
        string f_HandName;
        Nullable<long> f_GetCode;
        string f_GetName;
        /// <summary>
        /// GetTime, GetTimeStart and GetTimeEnd are independent values. The class does not check
        /// that the start comes before the end or that GetTime falls between them.
        /// </summary>
        Nullable<DateTime> f_GetTime;
        Nullable<DateTime> f_GetTimeStart;
        Nullable<DateTime> f_GetTimeEnd;
        Nullable<long> f_GetUnit;
        /// <summary>
        /// GetMoney keeps whatever decimal it is given, including negative values or extra decimal
        /// places.
        /// </summary>
        Nullable<decimal> f_GetMoney;
        /// <summary>
        /// IsPos is a string rather than a bool, so any text is accepted; this class defines no
        /// allowed values for it.
        /// </summary>
        string f_IsPos;
        #endregion
        #region 构造函数
        #endregion
        #region 属性
        /// <summary>
        /// No member sets Order or Name, so DataContractSerializer writes the members by property
        /// name in alphabetical order, not in the order they are declared here.
        /// </summary>
        [DataMember]
        public Nullable<long> VsId
        {
            get
            {
                return f_VsId;
            }
            set
            {
                f_VsId = value;  
            }
        }

        [DataMember]
        public string WorkCode
        {
            get
            {
                return f_WorkCode;
            }
            set
            {
                f_WorkCode = value;
            }
        }

        [DataMember]
        public Nullable<long> HandUnit
        {
            get
            {
                return f_HandUnit;
            }
            set
            {
                f_HandUnit = value;  
            }
        }

        [DataMember]
        public string StrHandUnit
        {
            get
            {
                return f_StrHandUnit;
            }
            set
            {
                f_StrHandUnit = value;
            }
        }

        [DataMember]
        public Nullable<long> HandCode
        {
            get
            {
                return f_HandCode;
            }
            set
            {
                f_HandCode = value;  
            }
        }

        [DataMember]
        public string HandName
        {
            get
            {
                return f_HandName;
            }
            set
            {
                f_HandName = value;
            }
        }

        [DataMember]
        public Nullable<long> GetCode
        {
            get
            {
                return f_GetCode;
            }
            set
            {
                f_GetCode = value;  
            }
        }

        [DataMember]
        public string GetName
        {
            get
            {
                return f_GetName;
            }
            set
            {
                f_GetName = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> GetTime
        {
            get
            {
                return f_GetTime;
            }
            set
            {
                f_GetTime = value;  
            }
        }

        [DataMember]
        public Nullable<DateTime> GetTimeStart
        {
            get
            {
                return f_GetTimeStart;
            }
            set
            {
                f_GetTimeStart = value;  
            }
        }

        [DataMember]
        public Nullable<DateTime> GetTimeEnd
        {
            get
            {
                return f_GetTimeEnd;
            }
            set
            {
                f_GetTimeEnd = value;  
            }
        }

        [DataMember]
        public Nullable<long> GetUnit
        {
            get
            {
                return f_GetUnit;
            }
            set
            {
                f_GetUnit = value;  
            }
        }

        [DataMember]
        public Nullable<decimal> GetMoney
        {
            get
            {
                return f_GetMoney;
            }
            set
            {
                f_GetMoney = value;  
            }
        }

        [DataMember]
        public string IsPos
        {
            get
            {
                return f_IsPos;
            }
            set
            {
                f_IsPos = value;
            }
        }

        #endregion

    }
    /// <summary>
    /// RowCount defaults to 0 and DataSetData to null. They are filled separately, and nothing here
    /// checks that one matches the other.
    /// </summary>
    [DataContract]
    public class ResultPageNetVerificationsmsg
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
        public NetVerificationsmsg_DS DataSetData;
    }
}
