/*
 * Bundles one post's master record with its waybill lines, operation history and current work
 * states into a single data contract object, so all four travel together in one serialized
 * message. The setters store whatever they are given, including null, and the getters hand back
 * that same instance.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 帖子及运单列表
    /// </summary>
    [DataContract]
    public class MisTplScanInfoObject:D_ObjectBase
    {
        /// <summary>
        /// Creating all four members up front means a newly constructed instance never returns null
        /// from its getters. A deserialized instance may still hold nulls, because
        /// DataContractSerializer does not run this constructor and leaves unset any member missing
        /// from the message.
        /// </summary>
        public MisTplScanInfoObject()
        {
            this.TplMasterObj = new MisTplscanoutmasterObject();
            this.TplListObj = new List<MisTplScanoutlistObject>();
            this.OpreateObj = new List<MisOperationstatusObject>();
            this.CurStateObj = new List<MisWorkStateObject>();
        }
        #region 成员
        /// <summary>
        /// The getters return these same list instances, so a caller that adds to TplListObj
        /// changes this object's data directly.
        /// </summary>
        MisTplscanoutmasterObject mtsObj;
        List<MisTplScanoutlistObject> mtslObjs;
        List<MisOperationstatusObject> opreateObj;
        List<MisWorkStateObject> curStateObj;
        #endregion

        #region 属性

        /// <summary>
        /// 帖子
        /// </summary>
        [DataMember]
        public MisTplscanoutmasterObject TplMasterObj
        {
            get
            {
                return mtsObj;
            }
            set
            {
                mtsObj = value;
            }
        }
        /// <summary>
        /// 运单列表
        /// </summary>
        [DataMember]
        public List<MisTplScanoutlistObject> TplListObj
        {
            get
            {
                return mtslObjs;
            }
            set
            {
                mtslObjs = value;
            }
        }
        /// <summary>
        /// 操作过程信息
        /// </summary>
        [DataMember]
        public List<MisOperationstatusObject> OpreateObj
        {
            get
            {
                return opreateObj;
            }
            set
            {
                opreateObj = value;
            }
        }

        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public List<MisWorkStateObject> CurStateObj
        {
            get
            {
                return curStateObj;
            }
            set
            {
                curStateObj = value;
            }
        }
        #endregion
    }
}
