/*
 * Describes an area record by province, city, district, path and post code, linked to a site unit,
 * with operate flags and audit fields. It also adds three result wrappers that hand typed DataSets
 * back to callers. All four classes are DataContractSerializer contracts whose member names become
 * the wire names, so renaming a member changes the contract. Two wrappers pair a RowCount with a
 * DataSet for paged results, while ResultCityArea carries only a DataSet.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP {
    [DataContract]
    public class SetCityareaObject : Common.DataType.Base.D_ObjectBase {
        private System.Nullable<System.Int64> _id;
        [DataMember]
        public System.Nullable<System.Int64> Id {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// Areacode is a nullable Int64, so an unset code serializes as nil rather than 0.
        /// </summary>
        private System.Nullable<System.Int64> _areacode;
        [DataMember]
        public System.Nullable<System.Int64> Areacode {
            set { _areacode = value; }
            get { return _areacode; }
        }
        private System.String _province;
        [DataMember]
        public System.String Province {
            set { _province = value; }
            get { return _province; }
        }
        private System.String _city;
        [DataMember]
        public System.String City {
            set { _city = value; }
            get { return _city; }
        }
        private System.String _district;
        [DataMember]
        public System.String District {
            set { _district = value; }
            get { return _district; }
        }
        /// <summary>
        /// Path is kept as one string, and nothing here splits it or checks it against Province,
        /// City and District.
        /// </summary>
        private System.String _path;
        [DataMember]
        public System.String Path {
            set { _path = value; }
            get { return _path; }
        }
        private System.String _mark;
        [DataMember]
        public System.String Mark {
            set { _mark = value; }
            get { return _mark; }
        }
        private System.String _mansion;
        [DataMember]
        public System.String Mansion {
            set { _mansion = value; }
            get { return _mansion; }
        }
        private System.String _postCode;
        [DataMember]
        public System.String PostCode {
            set { _postCode = value; }
            get { return _postCode; }
        }
        /// <summary>
        /// SiteUnit and StrSiteUnit hold the site unit as Int64 and as text in independent fields.
        /// For example, setting SiteUnit to 12 leaves StrSiteUnit null until the caller sets it
        /// too.
        /// </summary>
        private System.Nullable<System.Int64> _siteUnit;
        [DataMember]
        public System.Nullable<System.Int64> SiteUnit {
            set { _siteUnit = value; }
            get { return _siteUnit; }
        }
        /// <summary>
        /// IsOperateCod and IsOperate are strings rather than bools, so any text passes through
        /// with no check.
        /// </summary>
        private System.String _isOperateCod;
        [DataMember]
        public System.String IsOperateCod {
            set { _isOperateCod = value; }
            get { return _isOperateCod; }
        }
        private System.String _isOperate;
        [DataMember]
        public System.String IsOperate {
            set { _isOperate = value; }
            get { return _isOperate; }
        }
        private System.Nullable<System.DateTime> _writeTime;
        [DataMember]
        public System.Nullable<System.DateTime> WriteTime {
            set { _writeTime = value; }
            get { return _writeTime; }
        }
        /// <summary>
        /// Write and update codes and units are Int64 in this contract, whereas
        /// NetAfterpaysiteadminObject stores them as strings.
        /// </summary>
        private System.Nullable<System.Int64> _writeCode;
        [DataMember]
        public System.Nullable<System.Int64> WriteCode {
            set { _writeCode = value; }
            get { return _writeCode; }
        }
        private System.Nullable<System.Int64> _writeUnit;
        [DataMember]
        public System.Nullable<System.Int64> WriteUnit {
            set { _writeUnit = value; }
            get { return _writeUnit; }
        }
        private System.Nullable<System.Int64> _updateCode;
        [DataMember]
        public System.Nullable<System.Int64> UpdateCode {
            set { _updateCode = value; }
            get { return _updateCode; }
        }
        private System.Nullable<System.Int64> _updateUnit;
        [DataMember]
        public System.Nullable<System.Int64> UpdateUnit {
            set { _updateUnit = value; }
            get { return _updateUnit; }
        }
        private System.String _dstate;
        [DataMember]
        public System.String Dstate {
            set { _dstate = value; }
            get { return _dstate; }
        }
        private System.String _siteName;
        [DataMember]
        public System.String SiteName {
            set { _siteName = value; }
            get { return _siteName; }
        }
        private System.Nullable<System.DateTime> _updateTime;
        [DataMember]
        public System.Nullable<System.DateTime> UpdateTime {
            set { _updateTime = value; }
            get { return _updateTime; }
        }
        private System.String _strSiteUnit;
        [DataMember]
        public System.String StrSiteUnit {
            set { _strSiteUnit = value; }
            get { return _strSiteUnit; }
        }
    }

    /// <summary>
    /// This is a paged result whose RowCount is filled separately from DataSetData. Both are public
    /// fields, so the serializer sends them directly.
    /// </summary>
    [DataContract]
    public class ResultPageSetCityarea {
        [DataMember]
        public int RowCount;
        [DataMember]
        public Common.DataSet.Exp.SetCityarea_DS DataSetData;
    }

    /// <summary>
    /// It has the same shape as ResultPageSetCityarea but carries a CityInfo_DS, so the two are not
    /// interchangeable on the wire.
    /// </summary>
    [DataContract]
    public class ResultPageCityarea {
        [DataMember]
        public int RowCount;
        [DataMember]
        public Common.DataSet.Exp.CityInfo_DS DataSetData;
    }

    /// <summary>
    /// This is an unpaged result with no count, so callers read the rows straight from DataSetData.
    /// </summary>
    [DataContract]
    public class ResultCityArea {
        [DataMember]
        public Common.DataSet.Exp.CityAreaDs DataSetData;
    }
}
