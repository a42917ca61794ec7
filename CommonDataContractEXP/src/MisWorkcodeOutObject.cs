namespace Common.DataContract.EXP
{
    using System;
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    [DataContractAttribute]
    /// <summary>
    /// 异常件
    /// </summary>
    public class MisWorkcodeOutObject :D_ObjectBase
    {
        /// <summary>
        /// Deserialization skips this constructor, so WorkCode and WorkCodeInfo are non-null only
        /// on instances built in code. The remaining members start null or unset either way.
        /// </summary>
        public MisWorkcodeOutObject()
        {
            this.WorkCode = new MisWorkcodeObject();
            this.WorkCodeInfo = new MisWorkcodeinfoObject();
        }
        /// <summary>
        /// 运单主表
        /// </summary>
        [DataMemberAttribute]
        public MisWorkcodeObject WorkCode;
        /// <summary>
        /// 运单附加表
        /// </summary>
        [DataMemberAttribute]
        public MisWorkcodeinfoObject WorkCodeInfo;
        /// <summary>
        /// 异常描述
        /// </summary>
        [DataMemberAttribute]
        public String AbnormalInfo;
        /// <summary>
        /// 当前状态标识
        /// </summary>
        [DataMemberAttribute]
        public string CurrentFlag;
        /// <summary>
        /// 异常处理方式 1 退回运单 2继续运输
        /// </summary>
        [DataMemberAttribute]
        public string AbnormalProcess;
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMemberAttribute]
        public string SubCode;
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
        /// <summary>
        /// This is the numeric unit id; the unit's name travels separately in WriteUnitName.
        /// </summary>
        [DataMemberAttribute]
        public Int64? WriteUnit;
        [DataMemberAttribute]
        /// <summary>
        /// 所在单位
        /// </summary>
        public string CurrentUnit;
        [DataMemberAttribute]
        /// <summary>
        /// 发生单位
        /// </summary>
        public string WriteUnitName;

        /// <summary>
        /// 异常原因
        /// </summary>
        [DataMemberAttribute]
        public string Abnormalcontent;

        /// <summary>
        /// Not marked DataMember, so the value travels only through CurrentTime under that name.
        /// Marking the field as well would put the same value on the wire twice.
        /// </summary>
        private DateTime? _currenttime;
        /// <summary>
        /// 异常发生时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? CurrentTime
        {
            get { return _currenttime; }
            set { _currenttime = value; }
        }
    }
}
