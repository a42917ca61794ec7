/*
 * Holds one statistics row comparing parcels sent from one unit with parcels arriving at another.
 * It keeps nullable counts for planned and actual sending, planned and actual arrival, not
 * arrived, transferred, handed over, not handed over, signed, not signed and abnormal parcels.
 * Most of these counts have a matching list of waybill numbers. The class has no logic of its own.
 * Its constructor only gives every list an empty instance, so callers can append waybill numbers
 * straight away. Whoever fills the object sets the counts and lists separately.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// 发件到件齐全情况日统计的数据对象
    /// </summary>
    public class SendAndArriveContrastObject : D_ObjectBase
    {
        /// <summary>
        /// The unit ids are nullable longs, so a row can exist with either end unknown. The name
        /// fields are separate strings and are not looked up from the ids here.
        /// </summary>
        private Nullable<long> sendUnit;
        /// <summary>
        /// 发件网点
        /// </summary>
        [DataMember]
        public Nullable<long> SendUnit
        {
            get { return sendUnit; }
            set { sendUnit = value; }
        }

        private string sendUnitName;
        /// <summary>
        /// 发件网点名称
        /// </summary>
        [DataMember]
        public string SendUnitName
        {
            get { return sendUnitName; }
            set { sendUnitName = value; }
        }

        private Nullable<long> arriveUnit;
        /// <summary>
        /// 到件网点
        /// </summary>
        [DataMember]
        public Nullable<long> ArriveUnit
        {
            get { return arriveUnit; }
            set { arriveUnit = value; }
        }

        private string arriveUnitName;
        /// <summary>
        /// 到件网点名称
        /// </summary>
        [DataMember]
        public string ArriveUnitName
        {
            get { return arriveUnitName; }
            set { arriveUnitName = value; }
        }

        /// <summary>
        /// Every count field is Nullable&lt;int&gt;, so null means the figure was never filled in.
        /// That stays distinct from a real count of zero.
        /// </summary>
        private Nullable<int> sendNum;
        /// <summary>
        /// 计划发件包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> SendNum
        {
            get { return sendNum; }
            set { sendNum = value; }
        }

        /// <summary>
        /// This list goes with SendNum, but SendNum is stored on its own and is not derived from
        /// the list's length.
        /// </summary>
        private List<string> workIdSend;
        /// <summary>
        /// 计划发件包裹总数单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdSend
        {
            get { return workIdSend; }
            set { workIdSend = value; }
        }

        /// <summary>
        /// The actual-send count has no companion waybill list in this class, unlike SendNum.
        /// </summary>
        private Nullable<int> sendNumber;
        /// <summary>
        /// 实际发件包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> SendNumber
        {
            get { return sendNumber; }
            set { sendNumber = value; }
        }

        /// <summary>
        /// The planned-arrival count also has no list. The waybills that actually arrived are kept
        /// in WorkIdArrive further down.
        /// </summary>
        private Nullable<int> arriveNum;
        /// <summary>
        /// 计划到件包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> ArriveNum
        {
            get { return arriveNum; }
            set { arriveNum = value; }
        }

        private Nullable<int> arriveNumber;
        /// <summary>
        /// 实际到件包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> ArriveNumber
        {
            get { return arriveNumber; }
            set { arriveNumber = value; }
        }

        /// <summary>
        /// Nothing here computes this total, for example from ArriveNum minus ArriveNumber. Whoever
        /// fills the object must keep such related totals consistent. For example, a planned 10
        /// with 7 arrived should carry 3 here.
        /// </summary>
        private Nullable<int> noArriveNum;
        /// <summary>
        /// 未到件包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> NoArriveNum
        {
            get { return noArriveNum; }
            set { noArriveNum = value; }
        }

        private Nullable<int> transfersNum;
        /// <summary>
        /// 转单数量
        /// </summary>
        [DataMember]
        public Nullable<int> TransfersNum
        {
            get { return transfersNum; }
            set { transfersNum = value; }
        }

        private Nullable<int> handoutNum;
        /// <summary>
        /// 交接包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> HandoutNum
        {
            get { return handoutNum; }
            set { handoutNum = value; }
        }

        private Nullable<int> noHandoutNum;
        /// <summary>
        /// 未交接包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> NoHandoutNum
        {
            get { return noHandoutNum; }
            set { noHandoutNum = value; }
        }

        private Nullable<int> signNum;
        /// <summary>
        /// 签收包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> SignNum
        {
            get { return signNum; }
            set { signNum = value; }
        }

        private Nullable<int> noSignNum;
        /// <summary>
        /// 未签收包裹总数
        /// </summary>
        [DataMember]
        public Nullable<int> NoSignNum
        {
            get { return noSignNum; }
            set { noSignNum = value; }
        }

        private Nullable<int> abnormalNum;
        /// <summary>
        /// 异常包裹
        /// </summary>
        [DataMember]
        public Nullable<int> AbnormalNum
        {
            get { return abnormalNum; }
            set { abnormalNum = value; }
        }

        /// <summary>
        /// Each waybill list from here on pairs with a count above: WorkIdArrive with ArriveNumber,
        /// WorkIdNoArrive with NoArriveNum, and so on. The setters replace the whole list
        /// reference, and assigning null is allowed.
        /// </summary>
        private List<string> workIdArrive;
        /// <summary>
        /// 实际到件运单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdArrive
        {
            get { return workIdArrive; }
            set { workIdArrive = value; }
        }

        private List<string> workIdNoArrive;
        /// <summary>
        /// 未到件运单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdNoArrive
        {
            get { return workIdNoArrive; }
            set { workIdNoArrive = value; }
        }

        private List<string> workIdTransfers;
        /// <summary>
        /// 转单运单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdTransfers
        {
            get { return workIdTransfers; }
            set { workIdTransfers = value; }
        }

        private List<string> workIdHandout;
        /// <summary>
        /// 交接运单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdHandout
        {
            get { return workIdHandout; }
            set { workIdHandout = value; }
        }

        private List<string> workIdSign;
        /// <summary>
        /// 签收运单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdSign
        {
            get { return workIdSign; }
            set { workIdSign = value; }
        }

        private List<string> workIdAbnormal;
        /// <summary>
        /// 异常运单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdAbnormal
        {
            get { return workIdAbnormal; }
            set { workIdAbnormal = value; }
        }

        private List<string> workIdNoSign;
        /// <summary>
        /// 未签收运单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdNoSign
        {
            get { return workIdNoSign; }
            set { workIdNoSign = value; }
        }

        private List<string> workIdNoHandout;
        /// <summary>
        /// 未交接运单号
        /// </summary>
        [DataMember]
        public List<string> WorkIdNoHandout
        {
            get { return workIdNoHandout; }
            set { workIdNoHandout = value; }
        }

        /// <summary>
        /// Creates an empty list for each of the nine waybill-list properties, so a freshly
        /// constructed object never returns null from them, while the counts stay null until set. A
        /// serializer that builds objects without running constructors, as DataContractSerializer
        /// does, does not get these empty defaults, so received objects may still carry null lists.
        /// </summary>
        public SendAndArriveContrastObject()
        {
            WorkIdNoHandout = new List<string>();
            WorkIdNoSign = new List<string>();
            WorkIdAbnormal = new List<string>();
            WorkIdSign = new List<string>();
            WorkIdHandout = new List<string>();
            WorkIdTransfers = new List<string>();
            WorkIdArrive = new List<string>();
            WorkIdNoArrive = new List<string>();
            WorkIdSend = new List<string>();
        }
    }

}
