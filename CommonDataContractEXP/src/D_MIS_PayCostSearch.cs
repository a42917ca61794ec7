/*
 * Holds the values of one pay-cost record as a WCF data contract, plus two [Serializable] holders:
 * one pairs a company id with a database name, the other keeps a list of those pairs. Each
 * property of D_MIS_PayCostSearch reads and writes its own private f_ field with no checks, so any
 * value, including null, comes back exactly as it was set. The three classes share no state and
 * need no order of calls; callers fill and read them field by field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// Because the type is marked [DataContract], only its [DataMember] properties are written,
    /// each under its property name. Renaming a property renames its element and breaks any peer
    /// that still uses the old name.
    /// </summary>
    [DataContract]
    public class D_MIS_PayCostSearch : D_ObjectBase
    {
        #region 定义成员变量
        // Private Fields
        Nullable<long> f_ID;
        /// <summary>
        /// Every field is a nullable value or a string and starts as null, so null means the value
        /// was never set. The serializer does not run a constructor, so a member missing from an
        /// incoming message also stays null.
        /// </summary>
        Nullable<long> f_PayCostID;
        string f_PayType;
        string f_OilCard;
        string f_ApplyPerson;
        Nullable<DateTime> f_ApplyTime;
        /// <summary>
        /// ApplyBTime and ApplyEndTime are stored apart from ApplyTime; the class does not relate
        /// the three or check that the start comes before the end.
        /// </summary>
        Nullable<DateTime> f_ApplyBTime;
        Nullable<DateTime> f_ApplyEndTime;
        Nullable<decimal> f_ApplyCost;
        Nullable<decimal> f_PaidCost;
        string f_PayPerson;
        Nullable<DateTime> f_PayTime;
        /// <summary>
        /// In the same way, PayBTime and PayEndTime are not compared with each other or with
        /// PayTime.
        /// </summary>
        Nullable<DateTime> f_PayBTime;
        Nullable<DateTime> f_PayEndTime;
        string f_ReceivingUnit;
        /// <summary>
        /// YearIndex and MonthIndex are strings, so no numeric range is enforced; a value such as
        /// "13" or an empty string is stored as given.
        /// </summary>
        string f_YearIndex;
        string f_MonthIndex;
        /// <summary>
        /// The decimal amounts from here on are independent. No setter derives one from another;
        /// for example, BalanceCost is not computed from PaidCost, so callers must set each one
        /// themselves.
        /// </summary>
        Nullable<decimal> f_YfCost;
        Nullable<decimal> f_CutCost;
        Nullable<decimal> f_SjYfCost;
        Nullable<decimal> f_MainPaidCost;
        Nullable<decimal> f_BalanceCost;
        #endregion
        #region 构造函数
        #endregion
        #region 属性
        /// <summary>
        /// The setter stores the value unchanged, with no validation and no change notification.
        /// Every property in this class follows the same pattern.
        /// </summary>
        [DataMember]
        public Nullable<long> ID
        {
            get
            {
                return f_ID;
            }
            set
            {
                f_ID = value;  
            }
        }

        [DataMember]
        public Nullable<long> PayCostID
        {
            get
            {
                return f_PayCostID;
            }
            set
            {
                f_PayCostID = value;  
            }
        }

        [DataMember]
        public string PayType
        {
            get
            {
                return f_PayType;
            }
            set
            {
                f_PayType = value;
            }
        }

        [DataMember]
        public string OilCard
        {
            get
            {
                return f_OilCard;
            }
            set
            {
                f_OilCard = value;
            }
        }

        [DataMember]
        public string ApplyPerson
        {
            get
            {
                return f_ApplyPerson;
            }
            set
            {
                f_ApplyPerson = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> ApplyTime
        {
            get
            {
                return f_ApplyTime;
            }
            set
            {
                f_ApplyTime = value;  
            }
        }

        [DataMember]
        public Nullable<DateTime> ApplyBTime
        {
            get
            {
                return f_ApplyBTime;
            }
            set
            {
                f_ApplyBTime = value;  
            }
        }

        [DataMember]
        public Nullable<DateTime> ApplyEndTime
        {
            get
            {
                return f_ApplyEndTime;
            }
            set
            {
                f_ApplyEndTime = value;  
            }
        }

        /// <summary>
        /// Amounts keep the full decimal precision they are given. Nothing here rounds them or
        /// checks their sign, so a negative ApplyCost is stored as it is.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ApplyCost
        {
            get
            {
                return f_ApplyCost;
            }
            set
            {
                f_ApplyCost = value;  
            }
        }

        [DataMember]
        public Nullable<decimal> PaidCost
        {
            get
            {
                return f_PaidCost;
            }
            set
            {
                f_PaidCost = value;  
            }
        }

        [DataMember]
        public string PayPerson
        {
            get
            {
                return f_PayPerson;
            }
            set
            {
                f_PayPerson = value;
            }
        }

        [DataMember]
        public Nullable<DateTime> PayTime
        {
            get
            {
                return f_PayTime;
            }
            set
            {
                f_PayTime = value;  
            }
        }

        [DataMember]
        public Nullable<DateTime> PayBTime
        {
            get
            {
                return f_PayBTime;
            }
            set
            {
                f_PayBTime = value;  
            }
        }

        [DataMember]
        public Nullable<DateTime> PayEndTime
        {
            get
            {
                return f_PayEndTime;
            }
            set
            {
                f_PayEndTime = value;  
            }
        }

        [DataMember]
        public string ReceivingUnit
        {
            get
            {
                return f_ReceivingUnit;
            }
            set
            {
                f_ReceivingUnit = value;
            }
        }

        [DataMember]
        public string YearIndex
        {
            get
            {
                return f_YearIndex;
            }
            set
            {
                f_YearIndex = value;
            }
        }

        [DataMember]
        public string MonthIndex
        {
            get
            {
                return f_MonthIndex;
            }
            set
            {
                f_MonthIndex = value;
            }
        }

        [DataMember]
        public Nullable<decimal> YfCost
        {
            get
            {
                return f_YfCost;
            }
            set
            {
                f_YfCost = value;  
            }
        }

        [DataMember]
        public Nullable<decimal> CutCost
        {
            get
            {
                return f_CutCost;
            }
            set
            {
                f_CutCost = value;  
            }
        }

        [DataMember]
        public Nullable<decimal> SjYfCost
        {
            get
            {
                return f_SjYfCost;
            }
            set
            {
                f_SjYfCost = value;  
            }
        }

        [DataMember]
        public Nullable<decimal> MainPaidCost
        {
            get
            {
                return f_MainPaidCost;
            }
            set
            {
                f_MainPaidCost = value;  
            }
        }

        [DataMember]
        public Nullable<decimal> BalanceCost
        {
            get
            {
                return f_BalanceCost;
            }
            set
            {
                f_BalanceCost = value;  
            }
        }
        #endregion

    }

    /// <summary>
    /// This type is marked [Serializable] but not [DataContract], so DataContractSerializer writes
    /// its private fields under their own names (f_CompanyID, f_DbName), not under the property
    /// names. Renaming a field therefore changes that serialized form.
    /// </summary>
    [Serializable]
    public class CompanyDbInfoObject
    {
        // Private Properties
        private Nullable<int> f_CompanyID;
        private string f_DbName;
        /// <summary>
        /// 属性：CompanyID
        /// </summary>
        public Nullable<int> CompanyID
        {
            get { return f_CompanyID; }
            set { f_CompanyID = value; }
        }
        /// <summary>
        /// 属性：DbName
        /// </summary>
        public string DbName
        {
            get { return f_DbName; }
            set { f_DbName = value; }
        }
    }

    /// <summary>
    /// CompanyDbInfoList is a public field with no initializer, so it is null on a new instance.
    /// Assign a List to it before adding entries or reading Count.
    /// </summary>
    [Serializable]
    public class CompanyDbInfoArray
    {
        /// <summary>
        /// 属性：CompanyDbInfoList
        /// </summary>
        public  List<CompanyDbInfoObject> CompanyDbInfoList;
    }
}
