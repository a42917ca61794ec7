// Stand-in for the application server: the bank accounts of clients (table NetClientaccoutmanange).
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetClientaccoutmanangeService : INetClientaccoutmanange
    {
        public ResultPageNetClientaccoutmanange SelectInFoPage(NetClientaccoutmanangeObject netClientaccoutmanangeObject)
        {
            int count;
            var rows = Rows.Select("NetClientaccoutmanange", Rows.Match(netClientaccoutmanangeObject, "NetClientaccoutmanange").Between("WRITE_TIME", netClientaccoutmanangeObject.Time1, netClientaccoutmanangeObject.Time2), "ID", netClientaccoutmanangeObject, out count);
            var result = new ResultPageNetClientaccoutmanange { RowCount = count, DataSetData = new NetClientaccoutmanange_DS() };
            Rows.Copy(rows, result.DataSetData.NetClientaccoutmanange);
            return result;
        }

        /// <summary>
        /// Inserts the new accounts and writes the changed ones; 0 when done.
        /// </summary>
        public int SaveClientAccountManage(List<NetClientaccoutmanangeObject> insertList, List<NetClientaccoutmanangeObject> updateList)
        {
            foreach (var o in insertList.Concat(updateList))
            {
                Rows.Save("NetClientaccoutmanange", "ID", o);
            }
            return 0;
        }

        public void DeleteClientAccount(List<string> ids)
        {
            foreach (string id in ids)
            {
                Database.Execute("DELETE FROM NetClientaccoutmanange WHERE ID = @p0", Convert.ToInt64(id));
            }
        }
    }
}
