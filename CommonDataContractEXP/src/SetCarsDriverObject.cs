/*
 * Defines a criteria contract of 12 [DataMember()] properties, each a plain read and write of a
 * private field with no validation, and a result class holding a row count and a SetCarsDriver_DS
 * instance as serialized public fields. Only the criteria class derives from D_ObjectBase.
 */
namespace Common.DataContract.EXP
{
    using Common.DataSet.Exp;
    using Common.DataType.Base;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 查询车辆司机关系为空的车辆列表条件参数实体
    /// </summary>
    [DataContract()]
    public class SetCarsDriverObject : D_ObjectBase
    {
        
        /// <summary>
        /// Dstate is free text, and no allowed set of values is enforced.
        /// </summary>
        private string _Dstate;
        
        /// <summary>
        /// WriteCode is a nullable long while UpdateCode is a string, so the two codes cannot be
        /// copied into each other without a conversion.
        /// </summary>
        private Nullable<long> _WriteCode;
        
        private Nullable<System.DateTime> _WriteTime;
        
        private Nullable<long> _WriteUnit;
        
        /// <summary>
        /// UpdateTime and WriteTime are both nullable and unrelated here; nothing requires
        /// UpdateTime to be later than WriteTime, or to be set at all.
        /// </summary>
        private Nullable<System.DateTime> _UpdateTime;
        
        private string _UpdateCode;
        
        private Nullable<long> _UpdateUnit;
        
        /// <summary>
        /// CdId and CId are separate nullable longs, and neither is checked against the other or
        /// against any stored record.
        /// </summary>
        private Nullable<long> _CdId;
        
        private Nullable<long> _CId;
        
        /// <summary>
        /// Mobile and DriverName are free text with no format or length check, so null, empty and
        /// any other string are kept as given.
        /// </summary>
        private string _Mobile;
        
        private string _DriverName;

        /// <summary>
        /// UpdateFlag is a nullable int with no meaning attached here; null is serialized as nil
        /// and is distinct from 0.
        /// </summary>
        private Nullable<int> _UpdateFlag;

        [DataMember()]
        public string Dstate
        {
            get
            {
                return this._Dstate;
            }
            set
            {
                this._Dstate = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> WriteCode
        {
            get
            {
                return this._WriteCode;
            }
            set
            {
                this._WriteCode = value;
            }
        }
        
        [DataMember()]
        public Nullable<System.DateTime> WriteTime
        {
            get
            {
                return this._WriteTime;
            }
            set
            {
                this._WriteTime = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> WriteUnit
        {
            get
            {
                return this._WriteUnit;
            }
            set
            {
                this._WriteUnit = value;
            }
        }
        
        [DataMember()]
        public Nullable<System.DateTime> UpdateTime
        {
            get
            {
                return this._UpdateTime;
            }
            set
            {
                this._UpdateTime = value;
            }
        }
        
        [DataMember()]
        public string UpdateCode
        {
            get
            {
                return this._UpdateCode;
            }
            set
            {
                this._UpdateCode = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> UpdateUnit
        {
            get
            {
                return this._UpdateUnit;
            }
            set
            {
                this._UpdateUnit = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> CdId
        {
            get
            {
                return this._CdId;
            }
            set
            {
                this._CdId = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> CId
        {
            get
            {
                return this._CId;
            }
            set
            {
                this._CId = value;
            }
        }
        
        [DataMember()]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                this._Mobile = value;
            }
        }
        
        [DataMember()]
        public string DriverName
        {
            get
            {
                return this._DriverName;
            }
            set
            {
                this._DriverName = value;
            }
        }

        [DataMember()]
        public Nullable<int> UpdateFlag
        {
            get
            {
                return this._UpdateFlag;
            }
            set
            {
                this._UpdateFlag = value;
            }
        }
    }
    
    /// <summary>
    /// 查询车辆司机关系为空的车辆列表结果返回分页对象
    /// </summary>
    [DataContract()]
    public class ResultPageSetCarsDriver
    {
        
        /// <summary>
        /// RowCount defaults to 0 and is not computed from DataSetData, so it is sent exactly as
        /// assigned.
        /// </summary>
        [DataMember()]
        public int RowCount;
        
        /// <summary>
        /// DataSetData starts as null and is serialized as a nil element when left unset.
        /// </summary>
        [DataMember()]
        public SetCarsDriver_DS DataSetData;
    }
}
