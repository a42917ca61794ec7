/*
 * Carries one record of delivery, address and audit values as a WCF data contract, and a result
 * type that pairs a row count with a SetSitecityarea_DS payload. Most properties pass straight
 * through to a private f_ field; AddOrUpdate is the only auto-implemented one. Nothing is
 * validated or derived, so each value comes back exactly as set and any of them may be null. The
 * classes hold no shared state and need no order of calls.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;


namespace Common.DataContract.EXP
{
    [DataContract]
    public class SetSitecityareaObject : D_ObjectBase
    {
        #region 定义成员变量
        // Private Fields
        string f_DeliveryCode;
        /// <summary>
        /// The Write* group and the Update* group each keep their own time, code and unit. None of
        /// these is filled in when another one changes.
        /// </summary>
        Nullable<DateTime> f_WriteTime;
        Nullable<long> f_WriteCode;
        Nullable<long> f_WriteUnit;
        Nullable<DateTime> f_UpdateTime;
        Nullable<long> f_UpdateCode;
        Nullable<long> f_UpdateUnit;
        /// <summary>
        /// Dstate is free text; this class defines no allowed values for it.
        /// </summary>
        string f_Dstate;
        string f_DeliveryName;
        /// <summary>
        /// Some values come in pairs of a long and a string: DeliveryUnit with DeliveryUnitStr, and
        /// Areacode with AreacodeStr. Each half is its own field, and neither setter updates the
        /// other.
        /// </summary>
        Nullable<long> f_DeliveryUnit;
        string f_DeliveryUnitStr;
        Nullable<long> f_Id;
        Nullable<long> f_Areacode;
        string f_AreacodeStr;
        /// <summary>
        /// Province, City, District and Path are separate strings. Path is not built from the other
        /// three, so changing one leaves the others as they were.
        /// </summary>
        string f_Province;
        string f_City;
        string f_District;
        string f_Path;
        string f_Mark;
        string f_Mansion;
        /// <summary>
        /// Postcode is a string, so leading zeros are kept and no format is checked.
        /// </summary>
        string f_Postcode;
        Nullable<long> f_CurCode;
        Nullable<long> f_CurUnit;
        #endregion
        #region 构造函数
        #endregion
        #region 属性
        /// <summary>
        /// Each getter returns its field and each setter stores the value with no check. This holds
        /// for every property below except AddOrUpdate, which is auto-implemented and so has no f_
        /// field to rename or read directly.
        /// </summary>
        [DataMember]
        public string DeliveryCode
        {
            get
            {
                return f_DeliveryCode;
            }
            set
            {
                f_DeliveryCode = value;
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
        public string Dstate
        {
            get
            {
                return f_Dstate;
            }
            set
            {
                f_Dstate = value;
            }
        }

        [DataMember]
        public string DeliveryName
        {
            get
            {
                return f_DeliveryName;
            }
            set
            {
                f_DeliveryName = value;
            }
        }

        [DataMember]
        public Nullable<long> DeliveryUnit
        {
            get
            {
                return f_DeliveryUnit;
            }
            set
            {
                f_DeliveryUnit = value;  
            }
        }

        [DataMember]
        public string DeliveryUnitStr
        {
            get
            {
                return f_DeliveryUnitStr;
            }
            set
            {
                f_DeliveryUnitStr = value;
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
        public Nullable<long> Areacode
        {
            get
            {
                return f_Areacode;
            }
            set
            {
                f_Areacode = value;  
            }
        }

        [DataMember]
        public string AreacodeStr
        {
            get
            {
                return f_AreacodeStr;
            }
            set
            {
                f_AreacodeStr = value;
            }
        }

        [DataMember]
        public string Province
        {
            get
            {
                return f_Province;
            }
            set
            {
                f_Province = value;
            }
        }

        [DataMember]
        public string City
        {
            get
            {
                return f_City;
            }
            set
            {
                f_City = value;
            }
        }

        [DataMember]
        public string District
        {
            get
            {
                return f_District;
            }
            set
            {
                f_District = value;
            }
        }

        [DataMember]
        public string Path
        {
            get
            {
                return f_Path;
            }
            set
            {
                f_Path = value;
            }
        }

        [DataMember]
        public string Mark
        {
            get
            {
                return f_Mark;
            }
            set
            {
                f_Mark = value;
            }
        }

        [DataMember]
        public string Mansion
        {
            get
            {
                return f_Mansion;
            }
            set
            {
                f_Mansion = value;
            }
        }

        [DataMember]
        public string Postcode
        {
            get
            {
                return f_Postcode;
            }
            set
            {
                f_Postcode = value;
            }
        }

        /// <summary>
        /// AddOrUpdate is a nullable int, and this class defines no meaning for its values. Null
        /// means it was not set, and any int, such as 0, 1 or -1, is stored as given.
        /// </summary>
        [DataMember]
        public Nullable<int> AddOrUpdate { get; set; }

        /// <summary>
        /// CurCode and CurUnit are plain values like the rest; setting them changes no Write* or
        /// Update* field.
        /// </summary>
        [DataMember]
        public Nullable<long> CurCode
        {
            get
            {
                return f_CurCode;
            }
            set
            {
                f_CurCode = value;  
            }
        }

        [DataMember]
        public Nullable<long> CurUnit
        {
            get
            {
                return f_CurUnit;
            }
            set
            {
                f_CurUnit = value;  
            }
        }

        #endregion

    }
    /// <summary>
    /// RowCount starts at 0 and DataSetData at null, and they are set separately. If the sender
    /// fills only RowCount, a receiver can see a nonzero RowCount alongside a null DataSetData.
    /// </summary>
    [DataContract]
    public class ResultPageSetSitecityarea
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
        public SetSitecityarea_DS DataSetData;
    }
}
