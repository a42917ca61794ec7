using Client.Pub.Tools;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 运单轨迹（费用生成）的环节类型
    /// </summary>
    public class WaybillLocusJudge
    {
        /// <summary>
        /// 环节类型：操作网点的机构类型（unitId 不在机构表中时为 0）
        /// </summary>
        /// <param name="unitId">操作网点</param>
        /// <param name="scanKind">调用处的扫描种类（0 到件、发件，1 提交入库、退返）</param>
        public static int GetLocusType(int unitId, int scanKind)
        {
            var company = new CompanyXML().GetCompanyObjectFromID(unitId);
            return company == null ? 0 : System.Convert.ToInt32(company.Type);
        }

        /// <summary>
        /// 路单的环节类型：发件网点的机构类型
        /// </summary>
        /// <param name="writeUnit">发件网点</param>
        /// <param name="receiveUnit">到件网点</param>
        /// <param name="scanKind">调用处的扫描种类</param>
        public static int GetLocusType(int writeUnit, int receiveUnit, int scanKind)
        {
            return GetLocusType(writeUnit, scanKind);
        }
    }
}
