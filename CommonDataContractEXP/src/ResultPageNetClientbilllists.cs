/*
 * Pairs a RowCount, 0 unless set, with a NetClientbillmastesearch_DS that stays null until
 * assigned, as one serializable result page.
 */
namespace Common.DataContract.EXP
{
    using Common.DataSet.Exp;
    using System.Runtime.Serialization;

    [DataContract]
    public class ResultPageNetClientbilllists
    {
        [DataMember]
        public int RowCount = 0;
        
        [DataMember]
        public NetClientbillmastesearch_DS DataSetData;
    }
}
