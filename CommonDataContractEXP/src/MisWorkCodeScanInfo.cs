/*
 * Carries the data saved for one scanned waybill: the main waybill record, its business-operation
 * and sub records, a list of sub records, and the in/out operation status. It also holds a list of
 * abnormal items with a reason text and the next carrier company. Members are public fields marked
 * DataMember rather than properties.
 */
namespace Common.DataContract.EXP
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The attribute sits above the XML summary but still applies to the class.
    /// </summary>
    [DataContractAttribute]
    /// <summary>
    /// 保存扫描数据
    /// </summary>
    public class MisWorkCodeScanInfo
    {

        public MisWorkCodeScanInfo()
        {
            this.WorkCode = new MisWorkcodeObject();
            this.WorkCodeInfo = new MisWorkcodeinfoObject();
            this.SubInfo = new MisWorkorderSubObject();
            this.OperateInfo = new MisOperationstatusObject();
            // WorkCodeOutInfo is not created here, so it stays null until a caller assigns a list.
            // The same holds for AbnorMsg, NextCompany and NextCompanyName.
            this.subList = new List<MisWorkorderSubObject>();
        }
        /// <summary>
        /// 主表
        /// </summary>
        [DataMemberAttribute]
        public MisWorkcodeObject WorkCode;
        /// <summary>
        /// 附加表(业务操作)
        /// </summary>
        [DataMemberAttribute]
        public MisWorkcodeinfoObject WorkCodeInfo;

        /// <summary>
        /// 附加表
        /// </summary>
        [DataMemberAttribute]
        public MisWorkorderSubObject SubInfo;
        /// <summary>
        /// 运单基础表数据
        /// </summary>
        [DataMemberAttribute]
        public List<MisWorkorderSubObject> subList;

        /// <summary>
        /// 出入操作表
        /// </summary>
        [DataMemberAttribute]
        public MisOperationstatusObject OperateInfo;

        /// <summary>
        /// 异常件表
        /// </summary>
        [DataMemberAttribute]
        public List<MisWorkcodeOutObject> WorkCodeOutInfo;
        /// <summary>
        /// 异常原因
        /// </summary>
        [DataMemberAttribute]
        public string AbnorMsg;

        /// <summary>
        /// 下一承运商公司
        /// </summary>
        [DataMemberAttribute]
        public Int64? NextCompany;

        /// <summary>
        /// 下一承运商公司名称
        /// </summary>
        [DataMemberAttribute]
        public String NextCompanyName;
    }
}
