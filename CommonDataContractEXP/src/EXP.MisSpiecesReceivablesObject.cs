/*
 * Carries one receivable row for single pieces as a WCF data contract, plus a paging wrapper that
 * returns a typed DataSet with a row count. Every row value except the three DateTime? fields is a
 * string, including WorkId and the amount ReplCost, so numeric parsing is up to the caller.
 * WriteTimeStart and WriteTimeEnd sit beside the single WriteTime and are not derived from it.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract()]
    public class MisSpiecesReceivablesObject : D_ObjectBase
    {
        /// <summary>
        /// 主键Id WorkId
        /// </summary>
        private string _WorkId;
        /// <summary>
        /// 单件条码WorkCode
        /// </summary>
        private string _WorkCode;
        /// <summary>
        /// 收件人员WriteCode
        /// </summary>
        private string _WriteCode;
        /// <summary>
        /// 开单网点DeliveryCode
        /// </summary>
        private string _DeliveryCode;
        /// <summary>
        /// 签收人员SignPerson
        /// </summary>
        private string _SignPerson;
        /// <summary>
        /// 收件网点WriteUnit
        /// </summary>
        private string _WriteUnit;
        /// <summary>
        /// 揽件网点显示StrWriteUnit
        /// </summary>
        private string _StrWriteUnit;
        /// <summary>
        /// 开单时间WriteTime
        /// </summary>
        private DateTime? _WriteTime;
        /// <summary>
        /// 代收金额ReplCost
        /// </summary>
        private string _ReplCost;

        /// <summary>
        /// 开单时间开始 
        /// </summary>
        private DateTime? _WriteTimeStart;

        /// <summary>
        /// 开单时间结束 
        /// </summary>
        private DateTime? _WriteTimeEnd;

        /// <summary>
        /// DataMember sits on the properties, not the private fields, so the serializer reads and
        /// writes through these accessors; any logic added to a setter would also run during
        /// deserialization.
        /// </summary>
        [DataMember()]
        public string WorkId
        {
            set { this._WorkId = value; }
            get { return _WorkId; }
        }
        [DataMember()]
        public string WorkCode
        {
            set { this._WorkCode = value; }
            get { return _WorkCode; }
        }
        [DataMember()]
        public string WriteCode
        {
            set { this._WriteCode = value; }
            get { return _WriteCode; }
        }
        [DataMember()]
        public string DeliveryCode
        {
            set { this._DeliveryCode = value; }
            get { return _DeliveryCode; }
        }
        [DataMember()]
        public string SignPerson
        {
            set { this._SignPerson = value; }
            get { return _SignPerson; }
        }
        [DataMember()]
        public string WriteUnit
        {
            set { this._WriteUnit = value; }
            get { return _WriteUnit; }
        }
        [DataMember()]
        public string StrWriteUnit
        {
            set { this._StrWriteUnit = value; }
            get { return _StrWriteUnit; }
        }
        [DataMember()]
        public DateTime? WriteTime
        {
            set { this._WriteTime = value; }
            get { return _WriteTime; }
        }
        /// <summary>
        /// ReplCost is a string, so an amount such as "12.50" arrives as text, and non-numeric text
        /// is accepted just as readily.
        /// </summary>
        [DataMember()]
        public string ReplCost
        {
            set { this._ReplCost = value; }
            get { return _ReplCost; }
        }

        /// <summary>
        /// 开单时间开始 
        /// </summary>
                 [DataMember()]
        public DateTime? WriteTimeStart
        {
            // Neither bound is required, and no check keeps WriteTimeStart at or before
            // WriteTimeEnd.
            get { return _WriteTimeStart; }
            set { _WriteTimeStart = value; }
        }

        /// <summary>
        /// 开单时间结束 
        /// </summary>
                 [DataMember()]
        public DateTime? WriteTimeEnd
        {
            get { return _WriteTimeEnd; }
            set { _WriteTimeEnd = value; }
        }

    }

    ///<summary>
    /// 实体类集
    ///</summary>
    [DataContract()]
    public class ResultPageMisSpiecesReceivables
    {
       
           /// <summary>
           /// RowCount is a public field serialized directly. It is not computed from DataSetData
           /// and stays 0 unless assigned or supplied in the payload.
           /// </summary>
           [DataMember()]
           public int RowCount;
           
           /// <summary>
           /// DataSetData is the typed DataSet holding the rows; it stays null when nothing is
           /// assigned.
           /// </summary>
           [DataMember()]
           public MisSpiecesReceivables_DS DataSetData;
    }
}
