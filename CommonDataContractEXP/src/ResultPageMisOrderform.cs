/*
 * Carries a paged order form result as a row count and two typed datasets of the same type.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 
    /// class ResultPageMisOrderform
    /// 
    /// </summary>
    [DataContract]
    public class ResultPageMisOrderform
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public MisOrderform_DS DataSetData;

        /// <summary>
        /// Separate from DataSetData; nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public MisOrderform_DS DataSetDataTotal;
    }
}
