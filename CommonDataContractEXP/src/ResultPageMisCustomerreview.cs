/*
 * Returns one MisCustomerreview_DS page with RowCount, both serialized as public DataMember
 * fields.
 */
#region

using System.Runtime.Serialization;
using Common.DataSet.Exp;

#endregion

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageMisCustomerreview
    {
        [DataMember] public int RowCount;
        [DataMember] public MisCustomerreview_DS DataSetData;
    }
}
