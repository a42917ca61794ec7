using System.Data;

namespace Client.Exp.ShareClass.CacheTable
{
    /// <summary>
    /// PDA地址（分拣区域）缓存表 CacheTable\EXP\NetPdaaddress.xml（ID, CODING, ADDRESS, AREA_CODE）
    /// </summary>
    public class net_pdaaddressXML
    {
        public DataTable GetPDAaddress()
        {
            return CacheTableFile.Read(@"EXP\NetPdaaddress.xml");
        }
    }
}
