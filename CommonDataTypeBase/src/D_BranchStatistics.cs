/*
 * Serializable data contract holding MastCompanyId, ListCompanyId and a statistics value, each as
 * a plain string.
 */
using System.Runtime.Serialization;

namespace Common.DataType.Base
{
    [DataContract]
    public class D_BranchStatistics
    {
        [DataMember]
        public string MastCompanyId;

        [DataMember]
        public string ListCompanyId;

        [DataMember]
        public string StatisticsValue;
    }
}
