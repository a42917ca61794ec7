/*
 * Pairs a billing-export dataset with a row count for serialization.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ResultPageNetClientbillexport
    {



        /// <summary>
        /// 数据行数
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// Serialized dataset of rows, returned alongside RowCount.
        /// </summary>
        [DataMember]
        public NetClientbillexport_DS DataSetData;



    }
}
