/*
 * Bundles what one outbound scan exchanges over a data contract: the batch master record, the
 * scanned lines, operation statuses, current-site states, vehicle info and abnormal-send records,
 * plus two flag strings and a LinkType step code. The constructor gives each nested object and
 * list an empty instance so callers can fill them directly. The settlement object, WorkCodes,
 * LinkType and both flag strings start null.
 */
namespace Common.DataContract.EXP
{
    using System;
    using System.Collections.Generic;
    using Common.DataType.Base;
    using System.Runtime.Serialization; 

    /// <summary>
    /// Only members tagged DataMember are serialized. DataContractSerializer does not run the
    /// constructor when deserializing, so a list missing from the payload arrives as null rather
    /// than empty.
    /// </summary>
    [DataContractAttribute]
    public class MisScanInfoObject : D_ObjectBase
    {
        public MisScanInfoObject()
        {
            this.MasterObj = new MisScanoutmasterObject();
            // ListObj and the other lists start empty, so a count of zero means nothing has been
            // scanned yet, not that the list is missing.
            this.ListObj = new List<MisScanoutlistObject>();
            this.OpreateObj = new List<MisOperationstatusObject>();
            this.CurStateObj = new List<MisWorkStateObject>();
            this.CarsInfo = new CarScanOutInfo();
            this.MisSendabnormalObj = new List<MisSendabnormalObject>();
        }
        /// <summary>
        /// 扫描出港主信息
        /// </summary>
        [DataMemberAttribute]
        public MisScanoutmasterObject MasterObj { get; set; }
        /// <summary>
        /// 结算信息
        /// </summary>
        [DataMemberAttribute]
        public MisBillofladingmanageObject MisBillofladingmanageObj { get; set; }

        /// <summary>
        /// 客户扫描的单号
        /// </summary>
        [DataMemberAttribute]
        public string WorkCodes { get; set; }

        /// <summary>
        /// 扫描保存信息
        /// </summary>
        [DataMemberAttribute]
        public List<MisScanoutlistObject> ListObj { get; set; }

        /// <summary>
        /// 一票扫描正常的信息
        /// </summary>
        [DataMemberAttribute]
        public List<MisOperationstatusObject> OpreateObj { get; set; }
        /// <summary>
        /// 当前站点
        /// </summary>
        [DataMemberAttribute]
        public List<MisWorkStateObject> CurStateObj { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMemberAttribute]
        public CarScanOutInfo CarsInfo { get; set; }
        /// <summary>
        /// 增加标示位(1添加运单  99999表示扫描出港完成)
        /// </summary>
        [DataMemberAttribute]
        public Int64? LinkType { get; set; }

        /// <summary>
        /// 异常信息
        /// </summary>
        [DataMemberAttribute]
        public List<MisSendabnormalObject> MisSendabnormalObj { get; set; }

        /// <summary>
        /// 是否发送运管验证-出港
        /// </summary>
        [DataMemberAttribute]
        public string ISSENDYANZHENGCOST { get; set; }

        /// <summary>
        /// 是否站点扫描-出港
        /// </summary>
        [DataMemberAttribute]
        public string IsZhanDian { get; set; }

    }
}
