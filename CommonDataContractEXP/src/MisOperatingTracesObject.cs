/*
 * Describes one operation trace entry: its ID, operation code and link, the operator's numeric
 * code, company and write time, and display strings for the operator name and company. Properties
 * pass values straight to and from private fields. ResultPageMisOperatingTraces wraps a row count
 * and a typed dataset for list results.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    [DataContract()]
    public class MisOperatingTracesObject : Common.DataType.Base.D_ObjectBase
    {

        private long? otId;

        /// <summary>
        /// OT_ID
        /// </summary>
        [DataMember()]
        public long? OtId
        {
            get { return otId; }
            set { otId = value; }
        }
        private string opcode;

        /// <summary>
        /// OPCODE
        /// </summary>
        [DataMember()]
        public string Opcode
        {
            get { return opcode; }
            set { opcode = value; }
        }
        private long? writecode;

        /// <summary>
        /// WRITECODE
        /// </summary>
        [DataMember()]
        public long? Writecode
        {
            get { return writecode; }
            set { writecode = value; }
        }
        private long? writeunit;

        /// <summary>
        /// WRITEUNIT
        /// </summary>
        [DataMember()]
        public long? Writeunit
        {
            get { return writeunit; }
            set { writeunit = value; }
        }
        private DateTime? writetime;

        /// <summary>
        /// WRITETIME
        /// </summary>
        [DataMember()]
        public DateTime? Writetime
        {
            get { return writetime; }
            set { writetime = value; }
        }
        /// <summary>
        /// The property is named OPLINK while its field is opLink. Because DataMember gives no
        /// Name, the serialized member name is OPLINK, and renaming the property changes the
        /// contract that clients see.
        /// </summary>
        private string opLink;

        /// <summary>
        /// OPLINK
        /// </summary>
        [DataMember()]
        public string OPLINK
        {
            get { return opLink; }
            set { opLink = value; }
        }
        private string writeName;

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember()]
        public string WriteName
        {
            get { return writeName; }
            set { writeName = value; }
        }
        /// <summary>
        /// A text form kept alongside the numeric Writeunit; the two are set separately, and
        /// nothing here keeps them consistent.
        /// </summary>
        private string writeunitStr;

        /// <summary>
        /// 操作公司
        /// </summary>
        [DataMember()]
        public string WriteunitStr
        {
            get { return writeunitStr; }
            set { writeunitStr = value; }
        }
    }
    [DataContract()]
    public class ResultPageMisOperatingTraces
    {

        [DataMember()]
        public int RowCount;

        [DataMember()]
        public MisOperatingTraces_DS DataSetData;
    }
}
