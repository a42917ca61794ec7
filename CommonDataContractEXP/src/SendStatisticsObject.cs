/*
 * Carries a single SearchUnit string as a WCF data contract, serialized through its [DataMember]
 * property.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class SendStatisticsObject : D_ObjectBase
    {
        private string searchUnit;

        [DataMember]
        public string SearchUnit
        {
            get { return searchUnit; }
            set { searchUnit = value; }
        }
    }
}
