/*
 * Pairs a RowCount with a SendStatistics_DS typed DataSet so both travel together as one
 * serialized WCF result.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageSendStatistics
    {
        #region Data Members
        /// <summary>
        /// This is a public field, not a property; [DataMember] still serializes it.
        /// </summary>
        [DataMember]
        public Int32 RowCount;
        [DataMember]
        public SendStatistics_DS DataSetData;
        #endregion
    }
}
