/*
 * Pairs a RowCount with a SetCosttype_DS typed DataSet so both travel together as one serialized
 * WCF result.
 */
using System;
using Common.DataSet.Exp;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageSetCosttype
    {
        #region Data Members
        /// <summary>
        /// RowCount is set separately from DataSetData, and nothing here checks it against the
        /// DataSet's rows.
        /// </summary>
        [DataMember]
        public Int32 RowCount;
        [DataMember]
        public SetCosttype_DS DataSetData;
        #endregion
    }
}
