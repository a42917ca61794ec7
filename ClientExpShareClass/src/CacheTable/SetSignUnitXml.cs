/*
 * Expands a unit ID into that unit plus every unit it signs for, using the sign-unit cache file
 * loaded at construction.
 */
using System.Data;

namespace Client.Exp.ShareClass.CacheTable
{
    /// <summary>
    /// 代签网点缓存表 CacheTable\EXP\SetSignunit.xml（UNITA, UNITB：UNITA 代 UNITB 签收）
    /// </summary>
    public class SetSignUnitXml
    {
        private readonly DataTable _signUnit;

        public SetSignUnitXml()
        {
            _signUnit = CacheTableFile.Read(@"EXP\SetSignunit.xml");
        }

        /// <summary>
        /// 本网点及它代签的网点，以逗号分隔
        /// </summary>
        public string GetUnit(string unitId)
        {
            // The result always starts with the given ID: unit "5" with rows (5,7) and (5,9) gives
            // "5,7,9"; with no rows or an empty table it is just "5".
            string units = unitId;
            if (_signUnit.Columns.Count == 0)
                return units;
            foreach (DataRow row in _signUnit.Select("UNITA='" + (unitId ?? string.Empty).Replace("'", "''") + "'"))
                units += "," + row["UNITB"];
            return units;
        }
    }
}
