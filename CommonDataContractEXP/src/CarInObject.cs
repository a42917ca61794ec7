/*
 * Defines the serializable shapes for vehicle arrival records. CarInObject carries the site, time,
 * barcode, scanner, remark, car and driver fields of one arrival, plus a start/end arrival time
 * pair. CarInObjectResult pairs a CarInDataSet with a row count. All properties are pass-through
 * get/set accessors over private fields, with no validation.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet;
using Common.DataSet.Exp;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 车辆进场对象类
    /// </summary>
    [DataContractAttribute()]
    public class CarInObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// Fields declared without an access modifier, like these three, are private by default in
        /// C#, the same as the explicitly private ones below.
        /// </summary>
        string arriveSite_;
        DateTime? arriveTime_;
        string barCode_;
        /// <summary>
        /// ArriveTimeStart and ArriveTimeEnd are independent nullable values. Nothing here requires
        /// Start to precede End or relates either one to ArriveTime, so a caller may set either,
        /// both or neither.
        /// </summary>
        private DateTime? arriveTimeStart_ = null;
        private DateTime? arriveTimeEnd_ = null;

        private string scanMan_;
        private string remark_;
        private string carName_;
        private string carCode_;
        private string driverName_;

        private string driverPhone_;

        [DataMemberAttribute()]
        public string ArriveSite
        {
            get
            {
                return this.arriveSite_;
            }
            set
            {
                this.arriveSite_ = value;
            }
        }

        [DataMemberAttribute()]
        public DateTime? ArriveTime
        {
            get
            {
                return this.arriveTime_;
            }
            set
            {
                this.arriveTime_ = value;
            }
        }

        [DataMemberAttribute()]
        public string BarCode
        {
            get
            {
                return this.barCode_;
            }
            set
            {
                this.barCode_ = value;
            }
        }
        [DataMemberAttribute()]
        public DateTime? ArriveTimeStart
        {
            get
            {
                return this.arriveTimeStart_;
            }
            set
            {
                this.arriveTimeStart_ = value;
            }
        }

        [DataMemberAttribute()]
        public DateTime? ArriveTimeEnd
        {
            get
            {
                return this.arriveTimeEnd_;
            }
            set
            {
                this.arriveTimeEnd_ = value;
            }
        }

        [DataMemberAttribute()]
        public string ScanMan
        {
            get { return this.scanMan_; }
            set { scanMan_ = value; }
        }
        [DataMemberAttribute()]
        public string Remark
        {
            get { return this.remark_; }
            set { remark_ = value; }
        }
        [DataMemberAttribute()]
        public string CarName
        {
            get { return this.carName_; }
            set { carName_ = value; }
        }
        [DataMemberAttribute()]
        public string CarCode
        {
            get { return this.carCode_; }
            set { carCode_ = value; }
        }
        [DataMemberAttribute()]
        public string DriverName
        {
            get { return this.driverName_; }
            set { driverName_ = value; }
        }
        [DataMemberAttribute()]
        public string DriverPhone
        {
            get { return this.driverPhone_; }
            set { driverPhone_ = value; }
        }
    }
    /// <summary>
    /// 车辆进场查询返回结果类
    /// </summary>
    [DataContractAttribute()]
    public class CarInObjectResult
    {
        /// <summary>
        /// DataContractSerializer builds instances without running constructors or field
        /// initializers, so these null and 0 initial values apply only to objects created with new.
        /// A deserialized object still gets null and 0 for absent members, because those are the
        /// type defaults.
        /// </summary>
        CarInDataSet dataSetData = null;

        int rowCount_ = 0;

        [DataMemberAttribute()]
        public CarInDataSet DataSetData
        {
            get { return this.dataSetData; }
            set { dataSetData = value; }
        }
        /// <summary>
        /// RowCount is set separately from DataSetData; nothing in this class derives one from the
        /// other.
        /// </summary>
        [DataMemberAttribute()]
        public int RowCount
        {
            get { return this.rowCount_; }
            set { rowCount_ = value; }
        }

    }
}
