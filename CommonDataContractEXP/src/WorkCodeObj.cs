/*
 * Bundles the pieces of one waybill operation into a single serializable object. It holds the
 * original order list, the waybill with its info, sub rows and current state, plus the settlement
 * status and the operator record.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Properties have no initializers, so both lists start null and a receiver must check them.
    /// Names such as operateObj serialize exactly as written.
    /// </summary>
    [DataContract]
    public class WorkCodeObj
    {
        /// <summary>
        /// 原始单据集合对象
        /// </summary>
        [DataMember]
        public  List<MisOrderformObject> OrderObj { get; set; }

        /// <summary>
        /// 运单对象
        /// </summary>
        [DataMember]
        public  MisWorkcodeObject WorkCode { get; set; }


        /// <summary>
        /// 运单子表对象
        /// </summary>
        [DataMember]
        public  MisWorkcodeinfoObject WorkCodeInfo { get; set; }


        /// <summary>
        /// 运单子表对象集合
        /// </summary>
        [DataMember]
        public  List<MisWorkorderSubObject> WorkCodeSub { get; set; }


        /// <summary>
        /// 运单状态表对象
        /// </summary>
        [DataMember]
        public  MisWorkStateObject WorkCodeCurState { get; set; }


        /// <summary>
        /// 到站结算状态表对象
        /// </summary>
        [DataMember]
        public MisSettlestatusObject StateObject { get; set; }


        /// <summary>
        /// 操作员操作状态记录对象
        /// </summary>
        [DataMember]
        public MisOperationstatusObject operateObj { get; set; }

    }
}
