// Stand-in for the application server: the signatures for delivered waybills, with the waybill's
// goods (table MIS_QUerySignInfo).
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisQuerySignlistService : IMisQuerySignlist
    {
        private const string Table = "MIS_QUerySignInfo";

        /// <summary>
        /// The signatures of the fields set, signed in WriteTimeStart..WriteTimeEnd, at the sites chosen
        /// (WriteUnitName), or of the waybills listed (WorkCode: 'A1','B2'); IsDstate "1": the ones not voided
        /// only, "0": voided ones too.
        /// </summary>
        public ResultPageQueryMisSignlist SelectInFoPage(MIS_QUERYSIGNLISTObject misQuerysignlistObject)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(misQuerysignlistObject, Table, values, "WRITE_UNIT_NAME", "workcode", "WRITE_TIME_START", "WRITE_TIME_END", "IS_DSTATE");
            if (misQuerysignlistObject.IsDstate == "1") terms.Add("IFNULL(DSTATE, '0') = '0'");
            TableRows.In(terms, values, "WRITE_UNIT", misQuerysignlistObject.WriteUnitName);
            TableRows.InQuoted(terms, values, "workcode", misQuerysignlistObject.WorkCode);
            TableRows.Between(terms, values, "WRITE_TIME", new Common.DataType.Base.D_ObjectBase { Time1 = misQuerysignlistObject.WriteTimeStart, Time2 = misQuerysignlistObject.WriteTimeEnd });
            string where = TableRows.Where(terms);
            ResultPageQueryMisSignlist result = new ResultPageQueryMisSignlist();
            result.RowCount = TableRows.Count(Table, where, values);
            result.DataSetData = new MIS_QuerySignList_DS();
            TableRows.Copy(TableRows.Select(Table, where, values, "WRITE_TIME", misQuerysignlistObject), result.DataSetData.MIS_QUerySignInfo);
            return result;
        }
    }
}
