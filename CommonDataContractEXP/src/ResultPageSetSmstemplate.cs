using System.Collections.Generic;
using System.Runtime.Serialization;
//需要加载 DataSet 相关引用
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 定义了一个 List &lt;SetSmstemplate_DS&gt; 数据结构，用于返回 [分页数据情况下的] 数据列表及总记录数
    /// </summary>
    [DataContract()]
    public class ResultPageSetSmstemplate
    {
        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember()]
        public int RowCount;
        /// <summary>
        /// 数据列表
        /// </summary>
        [DataMember()]
        public SetSmstemplate_DS DataSetData;
    }
}
