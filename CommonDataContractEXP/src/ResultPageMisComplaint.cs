/*
 * Data contract pairing a MisComplaint_DS data set with an integer row count.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageMisComplaint
    {
        /// <summary>
        /// Set separately from DataSetData; nothing here keeps the two consistent.
        /// </summary>
        [DataMember]
        public int RowCount;
        [DataMember]
        public MisComplaint_DS DataSetData;

    }
}
