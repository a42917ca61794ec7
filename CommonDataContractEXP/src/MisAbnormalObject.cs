/*
 * Defines MisAbnormalObject, a serializable record of one abnormality entry. It holds the
 * pickup/delivery courier, the abnormality content and remark, and the writer and write time. It
 * also holds the feedback unit, person, time and result, ids for the abnormality type, work sheet
 * and abnormality item, and carrier, cost, client, company, employee and Start_Time/End_Time
 * fields. Every property is a plain get/set over its own private field, with no validation or
 * derived values. Unlike AbnormalSearchObject, timestamps here are DateTime? and unit and person
 * references are Int64? ids, so moving data between the two types needs explicit conversion.
 */
namespace Common.DataContract.EXP {
    using System;
    using System.Runtime.Serialization;
    using Common.DataSet;
    using Common.DataSet.Exp;
    using Common.DataType.Base;
    
    
    /// <summary>
    /// None of these DataMemberAttributes sets Order, so members are written alphabetically by
    /// member name. If D_ObjectBase is itself a data contract, its members are written before
    /// these.
    /// </summary>
    [DataContractAttribute()]
    public class MisAbnormalObject : D_ObjectBase {
        
        /// <summary>
        /// All fields start as null, since each one is a string or a Nullable type.
        /// </summary>
        private System.Nullable<System.Int64> qupaiyuanId;
        
        private string qupaiyuanName;
        
        private string abnorContent;
        
        private string abnorremark;
        
        /// <summary>
        /// WriteUnit and WriteCode are numeric ids. Unlike FeedUnit and FeedName, which have
        /// FeedUnitName and FeedNameStr beside them, they have no string companion field on this
        /// class.
        /// </summary>
        private System.Nullable<System.Int64> writeUnit;
        
        private System.Nullable<System.Int64> writeCode;
        
        private System.Nullable<System.DateTime> writeTime;
        
        /// <summary>
        /// Dstate is a free string; this class does not restrict which states may be stored.
        /// </summary>
        private string dstate;
        
        private System.Nullable<System.Int64> feedUnit;
        
        private string feedUnitName;
        
        private System.Nullable<System.DateTime> feedTime;
        
        /// <summary>
        /// FeedName is an Int64? id while FeedNameStr is a string; they are separate fields, and
        /// setting one does not update the other.
        /// </summary>
        private System.Nullable<System.Int64> feedName;
        
        private string feedNameStr;
        
        private string feedResult;
        
        /// <summary>
        /// IsFeed is stored as a string, so nothing here enforces the two values named in its
        /// summary; any other string or null is kept as given.
        /// </summary>
        private string isFeed;
        
        private System.Nullable<System.Int64> abId;
        
        private System.Nullable<System.Int64> workId;
        
        private System.Nullable<System.Int64> abnorsetid;
        
        private System.Nullable<System.Int64> signState;
        
        private string carriers;
        
        /// <summary>
        /// Producecost is decimal?, so an unset cost serializes as nil, distinct from a cost of 0.
        /// </summary>
        private System.Nullable<decimal> producecost;
        
        private string workcode;
        
        /// <summary>
        /// These are the backing fields for CilienName, CompanyName and EmployeeName; the property
        /// name, not the field name, is what goes on the wire.
        /// </summary>
        private string cilienName;

        private string companyName;

        private string employeeName;

        /// <summary>
        /// startTime and endTime are exposed as Start_Time and End_Time, with underscores.
        /// DataMemberAttribute sets no Name, so clients see those underscored property names on the
        /// wire.
        /// </summary>
        private System.Nullable<System.DateTime> startTime;

        private System.Nullable<System.DateTime> endTime;
        
        /// <summary>
        /// 取派员ID
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> QupaiyuanId {
            get {
                return this.qupaiyuanId;
            }
            set {
                this.qupaiyuanId = value;
            }
        }
        
        /// <summary>
        /// 取派员姓名
        /// </summary>
        [DataMemberAttribute()]
        public string QupaiyuanName {
            get {
                return this.qupaiyuanName;
            }
            set {
                this.qupaiyuanName = value;
            }
        }
        
        /// <summary>
        /// 异常内容
        /// </summary>
        [DataMemberAttribute()]
        public string AbnorContent {
            get {
                return this.abnorContent;
            }
            set {
                this.abnorContent = value;
            }
        }
        
        /// <summary>
        /// 异常备注
        /// </summary>
        [DataMemberAttribute()]
        public string Abnorremark {
            get {
                return this.abnorremark;
            }
            set {
                this.abnorremark = value;
            }
        }
        
        /// <summary>
        /// 填单－部门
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
        /// FeedUnit is a numeric id and FeedUnitName its string companion; each is set on its own,
        /// and they are not kept in step.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> FeedUnit {
            get {
                return this.feedUnit;
            }
            set {
                this.feedUnit = value;
            }
        }

        [DataMemberAttribute()]
        public string FeedUnitName {
            get {
                return this.feedUnitName;
            }
            set {
                this.feedUnitName = value;
            }
        }
        
        /// <summary>
        /// 反馈时间
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> FeedTime {
            get {
                return this.feedTime;
            }
            set {
                this.feedTime = value;
            }
        }
        /// <summary>
        /// 反馈人
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> FeedName {
            get {
                return this.feedName;
            }
            set {
                this.feedName = value;
            }
        }
        /// <summary>
        /// 反馈人编号
        /// </summary>
        [DataMemberAttribute()]
        public string FeedNameStr {
            get {
                return this.feedNameStr;
            }
            set {
                this.feedNameStr = value;
            }
        }
        
        /// <summary>
        /// 反馈结果
        /// </summary>
        [DataMemberAttribute()]
        public string FeedResult {
            get {
                return this.feedResult;
            }
            set {
                this.feedResult = value;
            }
        }
        
        /// <summary>
        /// 是否反馈T-已反馈F-未反馈
        /// </summary>
        [DataMemberAttribute()]
        public string IsFeed {
            get {
                return this.isFeed;
            }
            set {
                this.isFeed = value;
            }
        }
        /// <summary>
        /// 异常类型ID
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> AbId {
            // AbId, WorkId and Abnorsetid are nullable Int64 references; null means unset and
            // serializes as nil, not 0.
            get {
                return this.abId;
            }
            set {
                this.abId = value;
            }
        }
        /// <summary>
        /// 工作表ID
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> WorkId {
            get {
                return this.workId;
            }
            set {
                this.workId = value;
            }
        }
        /// <summary>
        /// 异常项目
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> Abnorsetid {
            get {
                return this.abnorsetid;
            }
            set {
                this.abnorsetid = value;
            }
        }

        /// <summary>
        /// SignState is a nullable number with no range check, and this class does not interpret
        /// its values.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.Int64> SignState {
            get {
                return this.signState;
            }
            set {
                this.signState = value;
            }
        }

        [DataMemberAttribute()]
        public string Carriers {
            get {
                return this.carriers;
            }
            set {
                this.carriers = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<decimal> Producecost {
            get {
                return this.producecost;
            }
            set {
                this.producecost = value;
            }
        }

        [DataMemberAttribute()]
        public string Workcode {
            get {
                return this.workcode;
            }
            set {
                this.workcode = value;
            }
        }

        [DataMemberAttribute()]
        public string CilienName {
            get {
                return this.cilienName;
            }
            set {
                this.cilienName = value;
            }
        }

        [DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.companyName;
            }
            set {
                this.companyName = value;
            }
        }

        [DataMemberAttribute()]
        public string EmployeeName {
            get {
                return this.employeeName;
            }
            set {
                this.employeeName = value;
            }
        }

        /// <summary>
        /// Start_Time and End_Time are independent; nothing here checks that Start_Time is not
        /// later than End_Time, and either may be null.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> Start_Time {
            get {
                return this.startTime;
            }
            set {
                this.startTime = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> End_Time {
            get {
                return this.endTime;
            }
            set {
                this.endTime = value;
            }
        }
    }
}
