/*
 * Logs one record against a work code: its ID, the writer's numeric code and unit, the write time,
 * and text names for the writer and the unit. Properties are direct field wrappers.
 * ResultPageMisWorkCodeRedord bundles a row count with a typed dataset of these records.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    [DataContract()]
    public class MisWorkCodeRedordObject : Common.DataType.Base.D_ObjectBase
    {

        private long? id;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember()]
        public long? ID
        {
            get { return id; }
            set { id = value; }
        }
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
        private string writeCodeName;

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember()]
        public string WriteCodeName
        {
            get { return writeCodeName; }
            set { writeCodeName = value; }
        }
        /// <summary>
        /// Unlike the write times in the other contracts here, this one is a non-nullable DateTime.
        /// When it is never set it holds DateTime.MinValue and is serialized with that value, so
        /// "not set" cannot be told apart from a real time.
        /// </summary>
        private DateTime writeTime;

        /// <summary>
        /// WRITE_TIME
        /// </summary>
        [DataMember()]
        public DateTime WriteTime
        {
            get { return writeTime; }
            set { writeTime = value; }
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
        /// <summary>
        /// WriteUnitName and WriteUnitStr are two separate strings for the unit, each set on its
        /// own. The class does not derive one from the other or from WriteUnit.
        /// </summary>
        private string writeUnitName;

        /// <summary>
        /// 操作公司
        /// </summary>
        [DataMember()]
        public string WriteUnitName
        {
            get { return writeUnitName; }
            set { writeUnitName = value; }
        }
        private string writeUnitStr;

        /// <summary>
        /// WRITE_UNIT_STR
        /// </summary>
        [DataMember()]
        public string WriteUnitStr
        {
            get { return writeUnitStr; }
            set { writeUnitStr = value; }
        }
    }
    [DataContract()]
    public class ResultPageMisWorkCodeRedord
    {

        [DataMember()]
        public int RowCount;

        [DataMember()]
        public MisWorkCodeRedord_DS DataSetData;
    }
}
