/*
 * Defines two serializable contracts for exchange-goods data: a single record with nullable ids,
 * codes, writer details and a timestamp, and a page result that pairs a row count with a typed
 * data set. Each value is a plain backing field exposed through a property or public field marked
 * for the data contract serializer, with no validation or logic.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using System;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Every member here is a reference type or a nullable value type, so an unset value stays null
    /// through serialization instead of turning into zero or a minimum date.
    /// </summary>
    [DataContract]
    public class MisExchangegoodsObject : D_ObjectBase
    {
        /// <summary>
        /// 索引
       /// </summary>		
		private long? exId;
        [DataMember]
        public long? ExId
        {
            get { return exId; }
            set { exId = value; }
        }
        /// <summary>
        /// 运单
       /// </summary>		
		private string workcode;
        [DataMember]
        public string Workcode
        {
            get { return workcode; }
            set { workcode = value; }
        }
        /// <summary>
        /// 交接单
       /// </summary>		
		private string exworkcode;
        [DataMember]
        public string Exworkcode
        {
            get { return exworkcode; }
            set { exworkcode = value; }
        }
		private long? writecode;
        [DataMember]
        public long? Writecode
        {
            get { return writecode; }
            set { writecode = value; }
        }
		private long? writeunit;
        [DataMember]
        public long? Writeunit
        {
            get { return writeunit; }
            set { writeunit = value; }
        }
		private DateTime? writetime;
        [DataMember]
        public DateTime? Writetime
        {
            get { return writetime; }
            set { writetime = value; }
        }
		private string saveFlag;
        [DataMember]
        public string SaveFlag
        {
            get { return saveFlag; }
            set { saveFlag = value; }
        }
		/// <summary>
		/// Kept beside the numeric Writeunit as a separate string, and nothing here keeps the two
		/// in step.
		/// </summary>
		private string writeunitStr;
        [DataMember]
        public string WriteunitStr
        {
            get { return writeunitStr; }
            set { writeunitStr = value; }
        }
		private string unionCode;
        [DataMember]
        public string UnionCode
        {
            get { return unionCode; }
            set { unionCode = value; }
        }

        public MisExchangegoodsObject()
        {
        }
    }
    /// <summary>
    /// RowCount and DataSetData are public fields rather than properties but are still serialized
    /// as data members, and nothing here computes one from the other.
    /// </summary>
    [DataContract]
    public class ResultPageMisExchangegoods
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public MisExchangegoods_DS DataSetData;
        public ResultPageMisExchangegoods()
        {
        }
    }
}
