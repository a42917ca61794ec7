/*
 * Records one scan-in list entry for a work order: goods and actual piece counts and weights, the
 * scan type, a state, the writer's unit, code and time, and the work code and client number. It
 * also carries WriteUnitStr, a text form of the unit, and a WriteTimeStart/WriteTimeEnd pair
 * beside WriteTime. Each property stores and returns its field unchanged. ResultPageMisScaninlist
 * wraps a row count together with a typed dataset.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// DataContract gives no Name, so the contract name on the wire defaults to the class name
    /// MisScaninlistObject.
    /// </summary>
    [DataContract()]
    public class MisScaninlistObject : Common.DataType.Base.D_ObjectBase
    {

        private long? silId;

        /// <summary>
        /// SIL_Id
        /// </summary>
        [DataMember()]
        public long? SilId
        {
            get { return silId; }
            set { silId = value; }
        }
        private long? workId;

        /// <summary>
        /// WORK_ID
        /// </summary>
        [DataMember()]
        public long? WorkId
        {
            get { return workId; }
            set { workId = value; }
        }
        private long? goodsNum;

        /// <summary>
        /// GOODS_NUM
        /// </summary>
        [DataMember()]
        public long? GoodsNum
        {
            get { return goodsNum; }
            set { goodsNum = value; }
        }
        private long? actNum;

        /// <summary>
        /// ACT_NUM
        /// </summary>
        [DataMember()]
        public long? ActNum
        {
            get { return actNum; }
            set { actNum = value; }
        }
        /// <summary>
        /// Weight and ActWeight are whole numbers (long?), so a fractional weight has to be scaled
        /// or rounded before it is set here.
        /// </summary>
        private long? weight;

        /// <summary>
        /// WEIGHT
        /// </summary>
        [DataMember()]
        public long? Weight
        {
            get { return weight; }
            set { weight = value; }
        }
        private long? actWeight;

        /// <summary>
        /// ACT_WEIGHT
        /// </summary>
        [DataMember()]
        public long? ActWeight
        {
            get { return actWeight; }
            set { actWeight = value; }
        }
        private long? writeUnit;

        /// <summary>
        /// WRITE_UNIT
        /// </summary>
        [DataMember()]
        public long? WriteUnit
        {
            get { return writeUnit; }
            set { writeUnit = value; }
        }
        private long? writeCode;

        /// <summary>
        /// WRITE_CODE
        /// </summary>
        [DataMember()]
        public long? WriteCode
        {
            get { return writeCode; }
            set { writeCode = value; }
        }
        private DateTime? writeTime;

        /// <summary>
        /// WRITE_TIME
        /// </summary>
        [DataMember()]
        public DateTime? WriteTime
        {
            get { return writeTime; }
            set { writeTime = value; }
        }
        /// <summary>
        /// A string here, and this class enforces no set of allowed state codes.
        /// </summary>
        private string dstate;

        /// <summary>
        /// DSTATE
        /// </summary>
        [DataMember()]
        public string Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }
        private string scanType;

        /// <summary>
        /// SCAN_TYPE
        /// </summary>
        [DataMember()]
        public string ScanType
        {
            get { return scanType; }
            set { scanType = value; }
        }

        /// <summary>
        /// WorkCode is text while WorkId is numeric. Both are kept and set independently, so
        /// nothing here ensures they name the same work order.
        /// </summary>
        private string workCode;

        /// <summary>
        /// WORK_CODE
        /// </summary>
        [DataMember()]
        public string WorkCode
        {
            get { return workCode; }
            set { workCode = value; }
        }
        private long? clientNum;

        /// <summary>
        /// CLIENT_NUM
        /// </summary>
        [DataMember()]
        public long? ClientNum
        {
            get { return clientNum; }
            set { clientNum = value; }
        }

        /// <summary>
        /// Display text for the company, kept next to the numeric WriteUnit and set separately from
        /// it.
        /// </summary>
        private string writeUnitStr;

        /// <summary>
        /// 操作公司
        /// </summary>
        [DataMember()]
        public string WriteUnitStr
        {
            get { return writeUnitStr; }
            set { writeUnitStr = value; }
        }


        /// <summary>
        /// WriteTimeStart and WriteTimeEnd carry the same description. The class does not require
        /// Start to come before End and does not compare either one with WriteTime. Either may be
        /// null.
        /// </summary>
        private DateTime? writeTimeStart;

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember()]
        public DateTime? WriteTimeStart
        {
            get { return writeTimeStart; }
            set { writeTimeStart = value; }
        }

        private DateTime? writeTimeEnd;

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember()]
        public DateTime? WriteTimeEnd
        {
            get { return writeTimeEnd; }
            set { writeTimeEnd = value; }
        }


    }
    [DataContract()]
    public class ResultPageMisScaninlist
    {

        [DataMember()]
        public int RowCount;

        [DataMember()]
        public MisScaninlist_DS DataSetData;
    }
}
