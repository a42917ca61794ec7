/*
 * Packages a row count and a MisReturnConfirm_DS instance as one serialized page result, both sent
 * as public DataMember fields.
 */
namespace Common.DataContract.EXP
{
    using System.Runtime.Serialization;
    using Common.DataSet.Exp;
    
    
    /// <summary>
    /// 总部确认对象
    /// </summary>
    [DataContract()]
    public class ResultPageMisReturnConfirmObject
    {
        [DataMember()]
        public int RowCount;
        [DataMember()]
        public MisReturnConfirm_DS DataSetData;
    }
}
