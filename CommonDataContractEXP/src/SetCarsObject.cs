/*
 * Defines the data contracts for vehicle records and the unit entries that go with them.
 * SetCarsObject mirrors one vehicle row through [DataMember] properties that each read and write a
 * private nullable field, ResultPageSetCars pairs a typed data set with a row count, and SiteObj
 * carries an id, code and name for a unit. None of the types checks, converts or links its values,
 * so callers fill and interpret every member.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace  Common.DataContract.EXP
{
    [DataContract]
    public class SetCarsObject : D_ObjectBase
    {
        #region 成员变量
        /// <summary>
        /// No explicit constructor is declared, so the compiler's public parameterless one is used,
        /// and every field starts null.
        /// </summary>
        private System.Nullable<long> cId;//车辆ID
        private System.String carsName;//车牌
        /// <summary>
        /// CarsType and CarsAttribute hold numeric ids only, and nothing here resolves or checks
        /// them.
        /// </summary>
        private System.Nullable<long> carsType;//车辆类型ID
        private System.Nullable<long> carsAttribute;//车辆属性ID
        private System.String carsCode;//车辆编号
        private System.String remark;//备注
        /// <summary>
        /// The Write* trio and the Update* trio are independent; nothing stamps UpdateTime or
        /// copies WriteUnit on a change, so the caller sets each value.
        /// </summary>
        private System.Nullable<long> writeCode;//登记人员ID
        private System.Nullable<DateTime> writeTime;//登记时间
        private System.Nullable<long> writeUnit;//登记部门ID
        private System.Nullable<DateTime> updateTime;//更新时间
        private System.Nullable<long> updateCode;//更新人
        private System.Nullable<long> updateUnit;//更新部门
        private System.String dstate;//车辆状态
        /// <summary>
        /// Each unit appears twice, as a display string and as an id; setting DepartSiteUnit does
        /// not change DepartSiteUnitStr (likewise ArriveSiteUnit and ArriveSiteUnitStr), so a
        /// caller that changes one must set the other too.
        /// </summary>
        private System.String departSiteUnitStr;//使用单位
        private System.Nullable<long> departSiteUnit;//使用单位ID
        private System.String arriveSiteUnitStr;//所在单位
        private System.Nullable<long> arriveSiteUnit;//所在单位ID

        #endregion

        #region 成员方法
        /// <summary>
        /// 车辆ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> CId
        {
            // With no Name or Order on any member, the wire names equal the property names and
            // members go out alphabetically; renaming CId or any other property alters the
            // contract.
            get { return this.cId; }
            set { this.cId = value; }
        }
        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        public System.String CarsName
        {
            get { return this.carsName; }
            set { this.carsName = value; }
        }
        /// <summary>
        /// 车辆类型ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> CarsType
        {
            get { return this.carsType; }
            set { this.carsType = value; }
        }
        /// <summary>
        /// 车辆属性ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> CarsAttribute
        {
            get { return this.carsAttribute; }
            set { this.carsAttribute = value; }
        }
        /// <summary>
        /// 车辆编号
        /// </summary>
        [DataMember]
        public System.String CarsCode
        {
            get { return this.carsCode; }
            set { this.carsCode = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public System.String Remark
        {
            get { return this.remark; }
            set { this.remark = value; }
        }
        /// <summary>
        /// 登记人员ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> WriteCode
        {
            get { return this.writeCode; }
            set { this.writeCode = value; }
        }
        /// <summary>
        /// 登记时间
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> WriteTime
        {
            get { return this.writeTime; }
            set { this.writeTime = value; }
        }
        /// <summary>
        /// 登记部门ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> WriteUnit
        {
            get { return this.writeUnit; }
            set { this.writeUnit = value; }
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> UpdateTime
        {
            get { return this.updateTime; }
            set { this.updateTime = value; }
        }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public System.Nullable<long> UpdateCode
        {
            get { return this.updateCode; }
            set { this.updateCode = value; }
        }
        /// <summary>
        /// 更新部门
        /// </summary>
        [DataMember]
        public System.Nullable<long> UpdateUnit
        {
            get { return this.updateUnit; }
            set { this.updateUnit = value; }
        }
        /// <summary>
        /// 车辆状态
        /// </summary>
        [DataMember]
        public System.String Dstate
        {
            get { return this.dstate; }
            set { this.dstate = value; }
        }
        /// <summary>
        /// 使用单位
        /// </summary>
        [DataMember]
        public System.String DepartSiteUnitStr
        {
            get { return this.departSiteUnitStr; }
            set { this.departSiteUnitStr = value; }
        }
        /// <summary>
        /// 使用单位ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> DepartSiteUnit
        {
            get { return this.departSiteUnit; }
            set { this.departSiteUnit = value; }
        }
        /// <summary>
        /// 所在单位
        /// </summary>
        [DataMember]
        public System.String ArriveSiteUnitStr
        {
            get { return this.arriveSiteUnitStr; }
            set { this.arriveSiteUnitStr = value; }
        }
        /// <summary>
        /// 所在单位ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> ArriveSiteUnit
        {
            get { return this.arriveSiteUnit; }
            set { this.arriveSiteUnit = value; }
        }
        #endregion
    }

    [DataContract]
    public class ResultPageSetCars
    {
        /// <summary>
        /// RowCount is assigned separately from DataSetData and defaults to 0; nothing here derives
        /// it from the rows in the set or checks it against them.
        /// </summary>
        [DataMember]
        public int RowCount;
        [DataMember]
        public SetCars_DS DataSetData;
    }

    /// <summary>
    /// Unlike the other contracts here, SiteObj does not derive from D_ObjectBase, so its contract
    /// carries only its own three members.
    /// </summary>
    [DataContract]
    public class SiteObj
    {
        /// <summary>
        /// An unset ID is null rather than 0 and is sent as a nil element, so receivers can tell a
        /// missing id from an id of 0.
        /// </summary>
        private System.Nullable<long> id;
        private System.String code;//单位代码
        private System.String name;//单位名称

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> ID
        {
            get { return this.id; }
            set { this.id = value; }
        }
        /// <summary>
        /// 单位代码
        /// </summary>
        [DataMember]
        public System.String Code
        {
            get { return this.code; }
            set { this.code = value; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        [DataMember]
        public System.String Name
        {
            // Code and Name are independent strings; nothing looks one up from the other.
            get { return this.name; }
            set { this.name = value; }
        }
    } 
}
