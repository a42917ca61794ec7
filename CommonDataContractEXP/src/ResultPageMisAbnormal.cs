/*
 * Defines two serializable types. ResultPageMisAbnormal pairs a MisAbnormal_DS data set with a row
 * count. CrmPostemplatemasterObject is a template record with an enterprise id, template name,
 * state, and creator and updater ids, units and times. The result type exposes public fields, and
 * the record uses pass-through properties with no validation.
 */
namespace Common.DataContract.EXP
{
    using System.Runtime.Serialization;
    using Common.DataSet;
    using Common.DataSet.Exp;

    /// <summary>
    /// RowCount and DataSetData are public fields, so DataContractSerializer uses the field names
    /// as member names. They are assigned independently, and nothing here keeps RowCount equal to
    /// the number of rows in DataSetData.
    /// </summary>
    [DataContractAttribute()]
    public class ResultPageMisAbnormal
    {
        /// <summary>
        /// 行数
        /// </summary>
        [DataMemberAttribute()]
        public int RowCount;

        /// <summary>
        /// 数据集
        /// </summary>
        [DataMemberAttribute()]
        public Common.DataSet.Exp.MisAbnormal_DS DataSetData;

    }

    /// <summary>
    /// 实体对象
    /// </summary>
    [DataContractAttribute()]
    public class CrmPostemplatemasterObject : Common.DataType.Base.D_ObjectBase  {
        
        /// <summary>
        /// Every field is a string or a Nullable type, so all start as null and serialize as nil
        /// until set; this class requires no field.
        /// </summary>
        private System.Nullable<System.Int64> ctmId;
        
        private string templateName;
        
        /// <summary>
        /// Dstate is an unrestricted string; which states are valid is not checked here.
        /// </summary>
        private string dstate;
        
        /// <summary>
        /// Creator and updater data come in parallel triples of code, unit and time. This class
        /// never fills WriteTime or UpdateTime itself, so any timestamp comes from whoever sets the
        /// property.
        /// </summary>
        private System.Nullable<System.Int64> writeCode;
        
        private System.Nullable<System.Int64> writeUnit;
        
        private System.Nullable<System.DateTime> writeTime;
        
        /// <summary>
        /// Setting UpdateCode, UpdateUnit or UpdateTime leaves the Write fields untouched, so
        /// creation details survive an update made through this object.
        /// </summary>
        private System.Nullable<System.Int64> updateCode;
        
        private System.Nullable<System.Int64> updateUnit;
        
        private System.Nullable<System.DateTime> updateTime;
        
        /// <summary>
        /// 企业ID
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> CtmId {
            get {
                return this.ctmId;
            }
            set {
                this.ctmId = value;
            }
        }
        
        /// <summary>
        /// 模板名称
        /// </summary>
        [DataMemberAttribute()]
        public string TemplateName {
            get {
                return this.templateName;
            }
            set {
                this.templateName = value;
            }
        }
        
        /// <summary>
        /// 信息状态
        /// </summary>
        [DataMemberAttribute()]
        public string Dstate {
            get {
                return this.dstate;
            }
            set {
                this.dstate = value;
            }
        }
        
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> WriteCode {
            get {
                return this.writeCode;
            }
            set {
                this.writeCode = value;
            }
        }
        
        /// <summary>
        /// 创建部门
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> WriteUnit {
            get {
                return this.writeUnit;
            }
            set {
                this.writeUnit = value;
            }
        }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> WriteTime {
            get {
                return this.writeTime;
            }
            set {
                this.writeTime = value;
            }
        }
        
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> UpdateCode {
            get {
                return this.updateCode;
            }
            set {
                this.updateCode = value;
            }
        }
        
        /// <summary>
        /// 更新部门
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> UpdateUnit {
            get {
                return this.updateUnit;
            }
            set {
                this.updateUnit = value;
            }
        }
        
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdateTime {
            get {
                return this.updateTime;
            }
            set {
                this.updateTime = value;
            }
        }
    }
}
