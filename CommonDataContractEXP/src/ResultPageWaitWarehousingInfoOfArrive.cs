/*
 * Bundles a row count, a MisArriveScanInfo_DS value and a string into one serializable result.
 */
namespace Common.DataContract.EXP
{
    using System.Runtime.Serialization;  
    using Common.DataSet.Exp;

    [DataContract]
    public class ResultPageWaitWarehousingInfoOfArrive
    {
        /// <summary>
        /// These are fields, but marking them DataMember serializes them like properties.
        /// </summary>
        [DataMember]
        public int RowCount;
        [DataMember]
        public MisArriveScanInfo_DS DataSetData;
        [DataMember]
        public string AbnormalInfo;
    }

}
