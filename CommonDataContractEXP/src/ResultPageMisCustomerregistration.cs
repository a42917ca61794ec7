/*
 * Carries a paged customer registration query result: a row count plus a typed dataset.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 
    /// class ResultPageMisCustomerregistration
    /// 
    /// </summary>
    [DataContract]
    public class ResultPageMisCustomerregistration
    {
        /// <summary>
        /// Non-nullable, so an unset count serializes as 0.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public MisCustomerregistration_DS DataSetData;
    }
}
