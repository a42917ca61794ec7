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
            var rows = ObjectTable.Select("NetClientaccoutmanange", netClientaccoutmanangeObject, null, "WRITE_TIME", null, null, "ID", out count);
            var result = new ResultPageNetClientaccoutmanange { RowCount = count, DataSetData = new NetClientaccoutmanange_DS() };
            ObjectTable.Copy(rows, result.DataSetData.NetClientaccoutmanange);
            return result;
        }

        /// <summary>
        /// Inserts the new accounts and writes the changed ones; 0 when done.
        /// </summary>
        public int SaveClientAccountManage(List<NetClientaccoutmanangeObject> insertList, List<NetClientaccoutmanangeObject> updateList)
        {
            foreach (var o in insertList.Concat(updateList))
            {
                ObjectTable.Save("NetClientaccoutmanange", "ID", o);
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
