/*
 * Defines the complaint query contract and its paged result wrapper. The wrapper returns an int
 * RowCount next to a typed DataSet as two separate public [DataMember] fields, and nothing ties
 * the count to the number of rows in the set. The query object mixes single-value members such as
 * WriteTime with the range bounds WriteTimeStart and WriteTimeEnd. Every property passes straight
 * through to its private field. Most numeric and date members are nullable, so a value that is
 * never set stays null instead of turning into zero or a default date.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 投诉查询
    /// </summary>
    [DataContract]
    public class MisComplaintsSearchObject : D_ObjectBase
    {

        /// <summary>
        /// Nullable&lt;long&gt; keeps "not given" apart from an explicit 0. A member that is never
        /// set, or that is missing from an incoming payload, stays null, and code reading these
        /// objects has to handle that null before using .Value.
        /// </summary>
        private Nullable<long> _mcId;
        private Nullable<long> _workId;
        private string _workCode;
        private Nullable<long> _clientNum;
        private Nullable<long> _complaintType;
        private Nullable<long> _complaintsUnit;
        /// <summary>
        /// ComplaintsCode is a string, while the ComplaintsUnit, WriteCode and DisposeCode members
        /// beside it are Nullable&lt;long&gt;. The two kinds are not interchangeable on the wire,
        /// so check the type before mapping a source column to one of them.
        /// </summary>
        private string _complaintsCode;
        private Nullable<long> _writeCode;
        private Nullable<long> _writeUnit;
        /// <summary>
        /// WriteTime and DisposeTime are Nullable&lt;DateTime&gt;. An unset time stays null, and
        /// nothing here checks that a disposal time comes after the write time.
        /// </summary>
        private Nullable<DateTime> _writeTime;
        private string _contacts;
        private string _details;
        private Nullable<long> _disposeCode;
        private Nullable<long> _disposeUnit;
        private Nullable<DateTime> _disposeTime;
        private string _disposeDetails;
        private Nullable<long> _complaintLevel;
        private string _complaintPerson;
        /// <summary>
        /// DisposeState is free text rather than a number or an enum, and nothing in this class
        /// limits which values it may carry.
        /// </summary>
        private string _disposeState;
        /// <summary>
        /// These two bounds sit beside the single WriteTime value. The class does not require both
        /// bounds and does not check that the start comes before the end, so a null bound or a
        /// reversed range passes through unchanged.
        /// </summary>
        private Nullable<DateTime> _writeTimeStart;
        private Nullable<DateTime> _writeTimeEnd;
        /// <summary>
        /// StrUnit is a plain string with no link in code to the numeric ComplaintsUnit, WriteUnit
        /// or DisposeUnit members. Keeping it consistent with them is the caller's job.
        /// </summary>
        private string _strUnit;

        /// <summary>
        /// McId
        /// </summary>
        [DataMember]
        public Nullable<long> McId
        {
            get { return _mcId; }
            set { _mcId = value; }
        }

        /// <summary>
        /// WorkId
        /// </summary>
        [DataMember]
        public Nullable<long> WorkId
        {
            get { return _workId; }
            set { _workId = value; }
        }

        /// <summary>
        /// WorkCode
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            // This member is serialized as WorkCode. The pre-sorting and retention contracts spell
            // it Workcode, and because contract names are case-sensitive, the two do not match
            // when data moves between these types.
            get { return _workCode; }
            set { _workCode = value; }
        }

        /// <summary>
        /// ClientNum
        /// </summary>
        [DataMember]
        public Nullable<long> ClientNum
        {
            get { return _clientNum; }
            set { _clientNum = value; }
        }

        /// <summary>
        /// ComplaintType
        /// </summary>
        [DataMember]
        public Nullable<long> ComplaintType
        {
            get { return _complaintType; }
            set { _complaintType = value; }
        }

        /// <summary>
        /// ComplaintsUnit
        /// </summary>
        [DataMember]
        public Nullable<long> ComplaintsUnit
        {
            get { return _complaintsUnit; }
            set { _complaintsUnit = value; }
        }

        /// <summary>
        /// ComplaintsCode
        /// </summary>
        [DataMember]
        public string ComplaintsCode
        {
            get { return _complaintsCode; }
            set { _complaintsCode = value; }
        }

        /// <summary>
        /// WriteCode
        /// </summary>
        [DataMember]
        public Nullable<long> WriteCode
        {
            get { return _writeCode; }
            set { _writeCode = value; }
        }

        /// <summary>
        /// WriteUnit
        /// </summary>
        [DataMember]
        public Nullable<long> WriteUnit
        {
            get { return _writeUnit; }
            set { _writeUnit = value; }
        }

        /// <summary>
        /// WriteTime
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return _writeTime; }
            set { _writeTime = value; }
        }

        /// <summary>
        /// Contacts
        /// </summary>
        [DataMember]
        public string Contacts
        {
            get { return _contacts; }
            set { _contacts = value; }
        }

        /// <summary>
        /// Details
        /// </summary>
        [DataMember]
        public string Details
        {
            get { return _details; }
            set { _details = value; }
        }

        /// <summary>
        /// DisposeCode
        /// </summary>
        [DataMember]
        public Nullable<long> DisposeCode
        {
            get { return _disposeCode; }
            set { _disposeCode = value; }
        }

        /// <summary>
        /// DisposeUnit
        /// </summary>
        [DataMember]
        public Nullable<long> DisposeUnit
        {
            get { return _disposeUnit; }
            set { _disposeUnit = value; }
        }

        /// <summary>
        /// DisposeTime
        /// </summary>
        [DataMember]
        public Nullable<DateTime> DisposeTime
        {
            get { return _disposeTime; }
            set { _disposeTime = value; }
        }

        /// <summary>
        /// DisposeDetails
        /// </summary>
        [DataMember]
        public string DisposeDetails
        {
            get { return _disposeDetails; }
            set { _disposeDetails = value; }
        }

        /// <summary>
        /// ComplaintLevel
        /// </summary>
        [DataMember]
        public Nullable<long> ComplaintLevel
        {
            get { return _complaintLevel; }
            set { _complaintLevel = value; }
        }

        /// <summary>
        /// ComplaintPerson
        /// </summary>
        [DataMember]
        public string ComplaintPerson
        {
            get { return _complaintPerson; }
            set { _complaintPerson = value; }
        }

        /// <summary>
        /// DisposeState
        /// </summary>
        [DataMember]
        public string DisposeState
        {
            get { return _disposeState; }
            set { _disposeState = value; }
        }


        /// <summary>
        /// 创建开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTimeStart
        {
            get { return _writeTimeStart; }
            set { _writeTimeStart = value; }
        }

        /// <summary>
        /// 创建结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTimeEnd
        {
            get { return _writeTimeEnd; }
            set { _writeTimeEnd = value; }
        }

        /// <summary>
        /// StrUnit
        /// </summary>
        [DataMember]
        public string StrUnit
        {
            get { return _strUnit; }
            set { _strUnit = value; }
        }
    }

    /// <summary>
    /// 投诉查询分页结果
    /// </summary>
    [DataContract]
    public class ResultPageMisComplaintSearch
    {

        /// <summary>
        /// 行数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 数据集数据
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MisComplaintSearch_DS DataSetData;
    }
}
