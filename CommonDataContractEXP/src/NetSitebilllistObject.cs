/*
 * Pairs a criteria contract of eight [DataMember()] properties, each a direct read and write of
 * its private field, with a page result that carries RowCount and a NetSitebilllist_DS instance as
 * serialized public fields.
 */
namespace Common.DataContract.EXP
{
    using Common.DataSet.Exp;
    using Common.DataType.Base;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 查询网点应付款明细条件参数实体
    /// </summary>
    [DataContract()]
    public class NetSitebilllistObject : D_ObjectBase
    {
        
        private Nullable<long> _SblId;
        
        /// <summary>
        /// SbmId and SbmIds are independent, and setting one leaves the other as it was, so both
        /// may be filled at once.
        /// </summary>
        private Nullable<long> _SbmId;
        
        /// <summary>
        /// The array is kept by reference: the setter stores the caller's array and the getter
        /// returns that same array, so changing an element after assignment changes what this
        /// object serializes. Null and an empty array differ on the wire: null becomes a nil
        /// element, and an empty array becomes an element with no items.
        /// </summary>
        private long[] _SbmIds;
        
        private Nullable<long> _Workid;
        
        private Nullable<long> _CostType;
        
        private Nullable<long> _OcId;
        
        private string _Dstate;

        /// <summary>
        /// Fee is nullable, so leaving it unset is distinct from a fee of 0.
        /// </summary>
        private Nullable<decimal> _Fee;

        [DataMember()]
        public Nullable<long> SblId
        {
            get
            {
                return this._SblId;
            }
            set
            {
                this._SblId = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> SbmId
        {
            get
            {
                return this._SbmId;
            }
            set
            {
                this._SbmId = value;
            }
        }
        
        [DataMember()]
        public long[] SbmIds
        {
            get
            {
                return this._SbmIds;
            }
            set
            {
                this._SbmIds = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> Workid
        {
            get
            {
                return this._Workid;
            }
            set
            {
                this._Workid = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> CostType
        {
            get
            {
                return this._CostType;
            }
            set
            {
                this._CostType = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> OcId
        {
            get
            {
                return this._OcId;
            }
            set
            {
                this._OcId = value;
            }
        }
        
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
        public Nullable<decimal> Fee
        {
            get
            {
                return this._Fee;
            }
            set
            {
                this._Fee = value;
            }
        }
    }
    
    /// <summary>
    /// 查询网点应付款明细结果返回分页对象
    /// </summary>
    [DataContract()]
    public class ResultPageNetSitebilllist
    {
        
        /// <summary>
        /// RowCount and DataSetData are set independently, and nothing here derives one from the
        /// other.
        /// </summary>
        [DataMember()]
        public int RowCount;
        
        [DataMember()]
        public NetSitebilllist_DS DataSetData;
    }
}
