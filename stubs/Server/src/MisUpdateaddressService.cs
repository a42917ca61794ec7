// Stand-in for the application server: receivers' addresses corrected by hand, per waybill (table
// MisUpdateaddress).
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisUpdateaddressService : IMisUpdateaddress
    {
        private const string Table = "MisUpdateaddress";

        public ResultPageMisUpdateaddress SelectInFoPage(MisUpdateaddressObject reqobj)
        {
            List<object> values = new List<object>();
            string where = TableRows.Where(TableRows.Filter(reqobj, Table, values));
            ResultPageMisUpdateaddress result = new ResultPageMisUpdateaddress();
            result.RowCount = TableRows.Count(Table, where, values);
            result.DataSetData = new MisUpdateaddress_DS();
            TableRows.Copy(TableRows.Select(Table, where, values, "UA_ID", reqobj), result.DataSetData.MisUpdateaddress);
            return result;
        }

        /// <summary>
        /// UpdateFlag "0" adds the waybill's address, "1" writes a new address to row UaId; 0 when all were saved.
        /// </summary>
        public int UpdateMisUpdateaddressList(List<MisUpdateaddressObject> saveObjList)
        {
            int failed = 0;
            foreach (MisUpdateaddressObject o in saveObjList)
            {
                o.UpdateFlag = null;
                if (o.UaId == null)
                {
                    o.WriteTime = DateTime.Now;
                    TableRows.Insert(Table, "UA_ID", o);
                }
                else if (TableRows.Update(Table, "UA_ID", o) != 1)
                {
                    failed = 1;
                }
            }
            return failed;
        }
    }
}
