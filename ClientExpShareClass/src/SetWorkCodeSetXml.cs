/*
 * Loads the cached waybill-entry settings table and makes sure it has the four columns its users
 * read.
 */
using System.Data;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 运单录入设置缓存表 CacheTable\EXP\SetWorkcodeset.xml（LABLENAME, ENTERSORT, ISSHOWHIDE, NEEDSHOW）
    /// </summary>
    public class SetWorkCodeSetXml
    {
        public DataTable _setWorkCodeSetInfo;

        public SetWorkCodeSetXml()
        {
            _setWorkCodeSetInfo = CacheTable.CacheTableFile.Read(@"EXP\SetWorkcodeset.xml");
            foreach (string column in new[] { "LABLENAME", "ENTERSORT", "ISSHOWHIDE", "NEEDSHOW" })
            {
                // Missing columns are added as string columns, so existing rows hold DBNull in
                // them.
                if (!_setWorkCodeSetInfo.Columns.Contains(column))
                    _setWorkCodeSetInfo.Columns.Add(column);
            }
        }
    }
}
