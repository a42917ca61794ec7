/*
 * Carries one record of flat values through data contract serialization. Every public property is
 * a plain get and set pass-through to its own private field. No member runs logic, validates input
 * or keeps one value in step with another, so callers fill and read each value directly.
 */
namespace Common.DataContract.Exp
{
	using System;
	using System.Runtime.Serialization;
	
	using Common.DataSet.Exp;
	using Common.DataType.Base;
	
	
	/// <summary>
	/// Data contract serialization is opt-in: only the properties marked as data members are
	/// written and read, through their accessors, while the private fields are not serialized
	/// directly.
	/// </summary>
	[DataContract()]
	public class D_CRM_SetAddValueServeCost : Common.DataType.Base.D_ObjectBase
	{
		/// <summary>
		/// Nullable value fields start as null, so a record that never sets ID or CityType
		/// serializes them as nil rather than as 0.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private string _ClientId;
		
		private System.Nullable<int> _CityType;
		
		private System.Nullable<int> _AddValueServeType;
		
		/// <summary>
		/// Decimal holds amounts such as 0.1 exactly, with no binary floating-point rounding.
		/// </summary>
		private System.Nullable<decimal> _AddValueServeCost;
		
		private string _WriteName;
		
		private string _WriteCode;
		
		private System.Nullable<System.DateTime> _WriteTime;
		
		private System.Nullable<int> _WriteUnit;
		
		/// <summary>
		/// The four regional costs are stored apart from AddValueServeCost; setting any of them
		/// neither changes nor checks it.
		/// </summary>
		private System.Nullable<decimal> _ProvinceCost;
		
		private System.Nullable<decimal> _CityCost;
		
		private System.Nullable<decimal> _AreaCost;
		
		private System.Nullable<decimal> _VillageCost;

        [DataMemberAttribute()]
        public System.Nullable<int> ID
        {
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}

        [DataMemberAttribute()]
        public string ClientId
        {
			get
			{
				return this._ClientId;
			}
			set
			{
				this._ClientId = value;
			}
		}

        [DataMemberAttribute()]
        public System.Nullable<int> CityType
        {
			get
			{
				return this._CityType;
			}
			set
			{
				this._CityType = value;
			}
		}

        [DataMemberAttribute()]
        public System.Nullable<int> AddValueServeType
        {
			get
			{
				return this._AddValueServeType;
			}
			set
			{
				this._AddValueServeType = value;
			}
		}

        [DataMemberAttribute()]
        public System.Nullable<decimal> AddValueServeCost
        {
			get
			{
				return this._AddValueServeCost;
			}
			set
			{
				this._AddValueServeCost = value;
			}
		}

        [DataMemberAttribute()]
        public string WriteName
        {
			get
			{
				return this._WriteName;
			}
			set
			{
				this._WriteName = value;
			}
		}

        [DataMemberAttribute()]
        public string WriteCode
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

        /// <summary>
        /// WriteTime is kept exactly as assigned, Kind included; no conversion to local or UTC time
        /// happens here.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> WriteTime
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

        [DataMemberAttribute()]
        public System.Nullable<int> WriteUnit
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

        [DataMemberAttribute()]
        public System.Nullable<decimal> ProvinceCost
        {
			get
			{
				return this._ProvinceCost;
			}
			set
			{
				this._ProvinceCost = value;
			}
		}

        [DataMemberAttribute()]
        public System.Nullable<decimal> CityCost
        {
			get
			{
				return this._CityCost;
			}
			set
			{
				this._CityCost = value;
			}
		}

        [DataMemberAttribute()]
        public System.Nullable<decimal> AreaCost
        {
			get
			{
				return this._AreaCost;
			}
			set
			{
				this._AreaCost = value;
			}
		}

        [DataMemberAttribute()]
        public System.Nullable<decimal> VillageCost
        {
			get
			{
				return this._VillageCost;
			}
			set
			{
				this._VillageCost = value;
			}
		}
	}
}
