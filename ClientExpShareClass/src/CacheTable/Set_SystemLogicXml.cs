/*
 * Reads the single-row system logic settings file at construction and exposes its first row as a
 * SetSystemlogicObject; when the file has no rows, Fill receives null.
 */
using System.Data;
using Common.DataContract.EXP;

namespace Client.Exp.ShareClass.CacheTable
{
    /// <summary>
    /// 系统逻辑设置缓存表 CacheTable\EXP\SetSystemlogic.xml：一行，列名同 SetSystemlogicObject 的成员
    /// </summary>
    public class Set_SystemLogicXml
    {
        public SetSystemlogicObject SetSystemlogicObject;

        public Set_SystemLogicXml()
        {
            DataTable dt = CacheTableFile.Read(@"EXP\SetSystemlogic.xml");
            SetSystemlogicObject = CacheTableFile.Fill<SetSystemlogicObject>(dt.Rows.Count > 0 ? dt.Rows[0] : null);
        }
    }
}
