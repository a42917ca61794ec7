/*
 * Defines the serializable shapes for a site-abnormality search. AbnormalSearchObject holds the
 * fields of one record, and ResultPageAbnormlaSearch pairs an AbnormalSearchDataSet with a row
 * count. Every AbnormalSearchObject property is a plain get/set over its own backing field, with
 * no validation, defaults or cross-field rules, so any value, including null, passes through
 * unchanged. Each property carries DataMemberAttribute with no Name, so the property name is its
 * name on the wire. Renaming a property therefore changes the contract that existing clients were
 * built against.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet;
using Common.DataSet.Exp;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 场地异常查询业务实体对象
    /// </summary>
    [DataContractAttribute()]
    public class AbnormalSearchObject : Common.DataType.Base.D_ObjectBase
    {

        /// <summary>
        /// These backing fields start as null, and in this class only the matching property setters
        /// assign them.
        /// </summary>
        private string workCode_;
        
        private string clientName_;
        
        private string abnormalType_;
        
        private string abnormalItem_;
        
        private string abnormalContent_;
        
        private string abnormalRemark_;
        
        /// <summary>
        /// WriteTime and FeedTime are held as strings, not DateTime, so their format is whatever
        /// the setter receives; nothing here parses or checks it, unlike the DateTime? fields in
        /// MisAbnormalObject.
        /// </summary>
        private string writeTime_;
        
        private string writeUnit_;
        
        private string feedResult_;
        
        private string feedCode_;
        
        private string feedUnit_;
        
        private string feedTime_;
        
        /// <summary>
        /// IsFeed is a free string here; this class enforces no fixed set of values for it.
        /// </summary>
        private string isFeed_;
        
        /// <summary>
        /// CreateType and QuPaiYuanID are nullable, so an unset value serializes as nil rather than
        /// 0, and a reader must handle null.
        /// </summary>
        private Nullable<Int64> createType_;
        
        private Nullable<Int64> quPaiYuanID_;
        
        private string quPaiYuanName_;
        /// <summary>
        /// No DataMemberAttribute here sets Order, so DataContractSerializer writes these members
        /// alphabetically by name, not in declaration order; reordering the properties does not
        /// change the wire layout.
        /// </summary>
        [DataMemberAttribute()]
        public string WorkCode
        {
            get { return this.workCode_; }
            set { workCode_ = value; }
        }
        [DataMemberAttribute()]
        public string ClientName
        {
            get { return this.clientName_; }
            set { clientName_ = value; }
        }
        [DataMemberAttribute()]
        public string AbnormalType
        {
            get { return this.abnormalType_; }
            set { abnormalType_ = value; }
        }
        [DataMemberAttribute()]
        public string AbnormalItem
        {
            get { return this.abnormalItem_; }
            set { abnormalItem_ = value; }
        }
        [DataMemberAttribute()]
        public string AbnormalContent
        {
            get { return this.abnormalContent_; }
            set { abnormalContent_ = value; }
        }
        [DataMemberAttribute()]
        public string AbnormalRemark
        {
            get { return this.abnormalRemark_; }
            set { abnormalRemark_ = value; }
        }
        [DataMemberAttribute()]
        public string WriteTime
        {
            get { return this.writeTime_; }
            set { writeTime_ = value; }
        }
        [DataMemberAttribute()]
        public string WriteUnit
        {
            get { return this.writeUnit_; }
            set { writeUnit_ = value; }
        }
        [DataMemberAttribute()]
        public string FeedResult
        {
            get { return this.feedResult_; }
            set { feedResult_ = value; }
        }
        [DataMemberAttribute()]
        public string FeedCode
        {
            get { return this.feedCode_; }
            set { feedCode_ = value; }
        }
        [DataMemberAttribute()]
        public string FeedUnit
        {
            get { return this.feedUnit_; }
            set { feedUnit_ = value; }
        }
        [DataMemberAttribute()]
        public string FeedTime
        {
            get { return this.feedTime_; }
            set { feedTime_ = value; }
        }
        [DataMemberAttribute()]
        public string IsFeed
        {
            get { return this.isFeed_; }
            set { isFeed_ = value; }
        }
        [DataMemberAttribute()]
        public Nullable<Int64> CreateType
        {
            get { return this.createType_; }
            set { createType_ = value; }
        }
        [DataMemberAttribute()]
        public Nullable<Int64> QuPaiYuanID
        {
            get { return this.quPaiYuanID_; }
            set { quPaiYuanID_ = value; }
        }
        [DataMemberAttribute()]
        public string QuPaiYuanName
        {
            get { return this.quPaiYuanName_; }
            set { quPaiYuanName_ = value; }
        }
    }
    /// <summary>
    /// 场地异常信息查询返回结果
    /// </summary>
    [DataContractAttribute()]
    public class ResultPageAbnormlaSearch
    {
        /// <summary>
        /// 数据集
        /// </summary>
        [DataMemberAttribute()]
        public AbnormalSearchDataSet DataSetData;

        /// <summary>
        /// 返回多少行
        /// </summary>
        [DataMemberAttribute()]
        public int RowCount;
    }
}
