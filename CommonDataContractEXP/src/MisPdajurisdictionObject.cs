/*
 * Links a user ID to a Jurisdiction string, together with write and update audit fields, a state,
 * a first company ID and a flag. All properties are unvalidated pass-throughs over private fields.
 * ResultPageMisPdajurisdiction carries a row count and a typed dataset of such rows.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    [DataContract()]
    public class MisPdajurisdictionObject : Common.DataType.Base.D_ObjectBase
    {

        private long? id;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember()]
        public long? Id
        {
            get { return id; }
            set { id = value; }
        }
        private long? userid;

        /// <summary>
        /// USERID
        /// </summary>
        [DataMember()]
        public long? Userid
        {
            get { return userid; }
            set { userid = value; }
        }
        private string jurisdiction;

        /// <summary>
        /// JURISDICTION
        /// </summary>
        [DataMember()]
        public string Jurisdiction
        {
            get { return jurisdiction; }
            set { jurisdiction = value; }
        }
        /// <summary>
        /// Here the writer and updater codes and units are strings, whereas the other contracts in
        /// this namespace hold WriteCode and WriteUnit as long?. Moving values between them needs
        /// an explicit parse, which can fail on non-numeric text.
        /// </summary>
        private string writeCode;

        /// <summary>
        /// WRITE_CODE
        /// </summary>
        [DataMember()]
        public string WriteCode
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
        private string writeUnit;

        /// <summary>
        /// WRITE_UNIT
        /// </summary>
        [DataMember()]
        public string WriteUnit
        {
            get { return writeUnit; }
            set { writeUnit = value; }
        }
        private string updateCode;

        /// <summary>
        /// UPDATE_CODE
        /// </summary>
        [DataMember()]
        public string UpdateCode
        {
            get { return updateCode; }
            set { updateCode = value; }
        }
        private DateTime? updateTime;

        /// <summary>
        /// UPDATE_TIME
        /// </summary>
        [DataMember()]
        public DateTime? UpdateTime
        {
            get { return updateTime; }
            set { updateTime = value; }
        }
        private string updateUnit;

        /// <summary>
        /// UPDATE_UNIT
        /// </summary>
        [DataMember()]
        public string UpdateUnit
        {
            get { return updateUnit; }
            set { updateUnit = value; }
        }
        /// <summary>
        /// Dstate is a nullable number in this contract but a string in CrmOperationruleObject and
        /// MisScaninlistObject, so code that maps the state across these types must convert it.
        /// </summary>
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
        /// Held as a string even though it names an ID; any text, including empty or null, is
        /// accepted.
        /// </summary>
        private string firstcompanyid;

        /// <summary>
        /// FIRSTCOMPANYID
        /// </summary>
        [DataMember()]
        public string Firstcompanyid
        {
            get { return firstcompanyid; }
            set { firstcompanyid = value; }
        }
        /// <summary>
        /// A free string; this class places no restriction on its values.
        /// </summary>
        private string flag;

        /// <summary>
        /// FLAG
        /// </summary>
        [DataMember()]
        public string Flag
        {
            get { return flag; }
            set { flag = value; }
        }
    }
    [DataContract()]
    public class ResultPageMisPdajurisdiction
    {

        [DataMember()]
        public int RowCount;

        [DataMember()]
        public MisPdajurisdiction_DS DataSetData;
    }
}
