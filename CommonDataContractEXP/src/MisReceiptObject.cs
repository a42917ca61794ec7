/*
 * Links a work-order ID to a receipt ID and a receipt code, and records the writer's code and
 * unit, the write time and a state value. The properties simply store and return their private
 * fields.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    [DataContract()]
    public class MisReceiptObject : Common.DataType.Base.D_ObjectBase
    {

        /// <summary>
        /// The properties are spelled ID and WorkID, and these exact spellings become the
        /// serialized member names. Member names are compared case-sensitively, so a client sending
        /// Id or WorkId will not match them.
        /// </summary>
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
        private long? workId;

        /// <summary>
        /// WORK_ID
        /// </summary>
        [DataMember()]
        public long? WorkID
        {
            get { return workId; }
            set { workId = value; }
        }
        private long? receiptId;

        /// <summary>
        /// RECEIPT_ID
        /// </summary>
        [DataMember()]
        public long? ReceiptID
        {
            get { return receiptId; }
            set { receiptId = value; }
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
        private long? dstate;

        /// <summary>
        /// DSTATE
        /// </summary>
        [DataMember()]
        public long? Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }
        /// <summary>
        /// The receipt is identified both by the numeric ReceiptID and by this string code; the
        /// class does not check that they refer to the same receipt.
        /// </summary>
        private string receiptCode;

        /// <summary>
        /// RECEIPT_CODE
        /// </summary>
        [DataMember()]
        public string ReceiptCode
        {
            get { return receiptCode; }
            set { receiptCode = value; }
        }
        }
}
