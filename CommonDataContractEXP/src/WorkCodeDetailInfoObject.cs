/*
 * Gathers the detail for one work code into a single data contract. It covers the main work code
 * object, its info and sub-orders, the current state, the operation, receipt and label traces, and
 * the abnormal records and complaints. It also holds change and weight records, sign, exchange,
 * intercept and registration data, and employee details, plus a few strings and an untyped
 * DataTable. The constructor fills 17 of the 22 properties with empty objects, so code that builds
 * the result can add data without null checks. It holds no logic of its own; whoever fills it
 * decides which parts carry data.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    using System.Data;
    using DataSet.Exp;

    /// <summary>
    /// Unlike SetBillCreateObject and TempExportObject, it derives from no base class; every part
    /// is a DataMember property serialized under the property name.
    /// </summary>
    [DataContract]
    public class WorkCodeDetailInfoObject
    {
        private MisWorkcodeObject _workCodeObject;// 错误明细
        private MisWorkcodeinfoObject _workCodeInfoObject;//终端录单权限
        private MisWorkorderSub_DS _subCodeInfo;//子工单信息
        private MisWorkStateObject _currentState;//当前状态 
        private MisOperationstatus_DS _operateInfo;//操作轨迹
        /// <summary>
        /// Backs ReceiverState; the field and property names differ, so search by either when
        /// tracing use.
        /// </summary>
        private MisOperationstatus_DS _ReceStatusInfo; //收件标签轨迹
        private AbnormalSearchDataSet _AbnormalInfo;
        /// <summary>
        /// Backs ReceiverStateAbnormal and, unlike AbnormalInfo, is not created by the constructor,
        /// so it starts null.
        /// </summary>
        private AbnormalSearchDataSet _ReAbnormalInfo;//收件标签 异常状态
        private MisComplaint_DS _complaintInfo;//客服单
        private MisUpdateTraces_DS _workCodeUpdateInfo;//修改轨迹
        private MisOperatingTraces_DS _operatingTracesInfo;//定时修改
        private MisWeightRecord_DS _WeightRecordInfo;//定时修改重量
        /// <summary>
        /// Not created by the constructor, so MisTplWorkcodeObj is null until a caller assigns it.
        /// </summary>
        private MisTplWorkcodeObject _misTplWorkcodeObject;//模板工单信息 
        private MisOperationstatus_DS _operateReceiptInfo;
        private string _receiptCode;
        //签收轨迹信息
        private MisSignlistObject _misSignObject;
        private MisExchangegoods_DS _misExchangegoodsInfo;   //换货快递单信息
        private MisInterceptObject _misInterceptInfo;  //拦截信息
        private MisCustomerregistration_DS _misCustomerregistrationInfo;//内部件登记
        private PubEmployee_DS _pubEmployeeInfo;// 收派员工完整信息
        private string _newAddress;
        /// <summary>
        /// ReceiptCode, NewAddress and this table also start null on a new instance.
        /// </summary>
        private DataTable sendScaneTable;
        /// <summary>
        /// Assigns through the properties and gives each MisOperationstatus_DS member (OperateInfo,
        /// ReceiverState and OperateReceiptInfo) its own instance, so their rows never mix. On the
        /// receiving side a data-contract serializer does not run this constructor, so a member
        /// missing from the message stays null there even though it is set here.
        /// </summary>
        public WorkCodeDetailInfoObject()
        {
            // WorkCode holds a MisWorkcodeObject, not a string, despite its name.
            WorkCode = new MisWorkcodeObject();
            WorkCodeInfo = new MisWorkcodeinfoObject();
            SubCodeInfo = new MisWorkorderSub_DS();
            CurrentState = new MisWorkStateObject();
            OperateInfo = new MisOperationstatus_DS();
            ReceiverState = new MisOperationstatus_DS();
            AbnormalInfo = new AbnormalSearchDataSet();
            ComplaintInfo = new MisComplaint_DS();
            WorkCodeUpdateInfo = new MisUpdateTraces_DS();
            OperatingTracesInfo = new MisOperatingTraces_DS();
            WeightRecordInfo = new MisWeightRecord_DS();
            OperateReceiptInfo = new MisOperationstatus_DS();
            SignInfo = new MisSignlistObject();
            ExchangeGoodsInfo = new MisExchangegoods_DS();
            InterceptInfo = new MisInterceptObject();
            CustomerRegistrationInfo = new MisCustomerregistration_DS();
            EmployeeInfo = new PubEmployee_DS(); 
        }
        //错误明细表
        [DataMember] 
        public MisWorkcodeObject WorkCode
        {
            get { return _workCodeObject; }
            set { _workCodeObject = value; }
        }

        //终端录单权限
        [DataMember]
        public MisWorkcodeinfoObject WorkCodeInfo
        {
            get { return _workCodeInfoObject; }
            set { _workCodeInfoObject = value; }
        }


        //子工单信息
        [DataMember]  
        public MisWorkorderSub_DS SubCodeInfo
        {
            get { return _subCodeInfo; }
            set { _subCodeInfo = value; }
        }

        //当前状态 
        [DataMember]   
        public MisWorkStateObject CurrentState
        { 
            get { return _currentState; }
            set { _currentState = value; }
        }

        //操作轨迹
        [DataMember] 
        public MisOperationstatus_DS OperateInfo
        {
            get { return _operateInfo; }
            set { _operateInfo = value; }
        }

        //柜台来件收件标签轨迹
        [DataMember] 
        public MisOperationstatus_DS ReceiverState
        {
            get { return _ReceStatusInfo; }
            set { _ReceStatusInfo = value; }
        }

        //操作异常
        [DataMember]
        public AbnormalSearchDataSet AbnormalInfo
        {
            // AbnormalInfo and ReceiverStateAbnormal share the AbnormalSearchDataSet type but are
            // separate members; only this one is ready after construction.
            get { return _AbnormalInfo; }
            set { _AbnormalInfo = value; }
        }

        //柜台来件收件标签异常记录

        [DataMember]
        public AbnormalSearchDataSet ReceiverStateAbnormal
        {
            get { return _ReAbnormalInfo; }
            set { _ReAbnormalInfo = value; }
        }



        //客服单
        [DataMember]  
        public MisComplaint_DS ComplaintInfo
        {
            get { return _complaintInfo; }
            set { _complaintInfo = value; }
        }

        //修改轨迹
        [DataMember] 
        public MisUpdateTraces_DS WorkCodeUpdateInfo
        {
            get { return _workCodeUpdateInfo; }
            set { _workCodeUpdateInfo = value; }
        }

        //定时修改
        [DataMember] 
        public MisOperatingTraces_DS OperatingTracesInfo
        {
            get { return _operatingTracesInfo; }
            set { _operatingTracesInfo = value; }
        }

        //定时修改重量
        [DataMember]
        public MisWeightRecord_DS WeightRecordInfo
        {
            get { return _WeightRecordInfo; }
            set { _WeightRecordInfo = value; }
        }

        //模板工单信息
        [DataMember] 
        public MisTplWorkcodeObject MisTplWorkcodeObj
        {
            // Must be assigned before its members are read, since the constructor leaves it null.
            get { return _misTplWorkcodeObject; }
            set { _misTplWorkcodeObject = value; }
        }

        /// <summary>
        /// 删除回单轨迹
        /// </summary>
        [DataMember]
        public MisOperationstatus_DS OperateReceiptInfo
        {
            get { return _operateReceiptInfo; }
            set { _operateReceiptInfo = value; }
        }

        /// <summary>
        /// 回单货签码
        /// </summary>
        [DataMember]
        public string ReceiptCode
        {
            // A plain string that is null on a new instance; nothing here ties it to
            // OperateReceiptInfo.
            get { return _receiptCode; }
            set { _receiptCode = value; }
        }

        #region 签收轨迹信息
        /// <summary>
        /// 签收轨迹信息
        /// </summary>
        [DataMember]
        public MisSignlistObject SignInfo
        {
            get { return _misSignObject; }
            set { _misSignObject = value; }
        }
        #endregion

        #region 换货快递单信息
        /// <summary>
        /// 换货快递单信息
        /// </summary>
        [DataMember]
        public MisExchangegoods_DS ExchangeGoodsInfo
        {
            get { return _misExchangegoodsInfo; }
            set { _misExchangegoodsInfo = value; }
        }
        #endregion

        #region 拦截记录
        /// <summary>
        /// 拦截记录
        /// </summary>
        [DataMember]
        public MisInterceptObject InterceptInfo
        {
            get { return _misInterceptInfo; }
            set { _misInterceptInfo = value; }
        }
        #endregion

        /// <summary>
        /// 回内部客户登记信息
        /// </summary>
        [DataMember]
        public MisCustomerregistration_DS CustomerRegistrationInfo
        {
            get { return _misCustomerregistrationInfo; }
            set { _misCustomerregistrationInfo = value; }
        }

        /// <summary>
        /// 收派员工完整信息
        /// </summary>
        [DataMember]
        public PubEmployee_DS EmployeeInfo
        {
            get { return _pubEmployeeInfo; }
            set { _pubEmployeeInfo = value; }
        }

        /// <summary>
        /// 新收货地址
        /// </summary>
        [DataMember]
        public string NewAddress
        {
            // Null by default; an empty or null value is passed through as set.
            get { return _newAddress; }
            set { _newAddress = value; }
        }

        /// <summary>
        /// A plain System.Data.DataTable with no typed schema, so its columns are fixed only by
        /// whoever fills it; readers must look columns up by name and handle missing ones.
        /// </summary>
        [DataMember]
        public DataTable SendScaneDt
        {
            get { return sendScaneTable; }
            set { sendScaneTable = value; }
        }
    }
}
