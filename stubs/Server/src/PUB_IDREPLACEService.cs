// Stand-in for the application server: the ID replacement records (option lists, table PUB_IDREPLACE).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Common.Contract.Pub;
using Common.DataType.Pub;

namespace Server
{
    public class PUB_IDREPLACEService : IPUB_IDREPLACE
    {
        /// <summary>
        /// The option names in use, each once.
        /// </summary>
        public ArrayList SearchTypeName()
        {
            ArrayList names = new ArrayList();
            foreach (DataRow row in Database.Query("SELECT DISTINCT TYPENAME FROM PUB_IDREPLACE WHERE TYPENAME IS NOT NULL ORDER BY TYPENAME").Rows)
            {
                names.Add(row[0].ToString());
            }
            return names;
        }

        /// <summary>
        /// The records of the option name, value (part of it) and state the caller set.
        /// </summary>
        public ResultPage_PUB_IDREPLACE SelectInFoPage(PUB_IDREPLACEObject new_resultObj)
        {
            List<string> where = new List<string>();
            List<object> values = new List<object>();
            if (new_resultObj.ID != null) { where.Add("ID = @p" + values.Count); values.Add(new_resultObj.ID); }
            if (new_resultObj.TYPENAME != null) { where.Add("TYPENAME = @p" + values.Count); values.Add(new_resultObj.TYPENAME); }
            if (new_resultObj.ITEMNAME != null) { where.Add("ITEMNAME LIKE @p" + values.Count); values.Add("%" + new_resultObj.ITEMNAME + "%"); }
            if (new_resultObj.STATE != null) { where.Add("STATE = @p" + values.Count); values.Add(new_resultObj.STATE); }
            if (new_resultObj.SYSTYPE != null) { where.Add("SYSTYPE = @p" + values.Count); values.Add(new_resultObj.SYSTYPE); }
            DataTable table = Database.Query("SELECT ID, TYPENAME, ITEMNAME, VALUE, ORDERID, STATE, SYSTYPE FROM PUB_IDREPLACE"
                + (where.Count == 0 ? "" : " WHERE " + string.Join(" AND ", where)) + " ORDER BY TYPENAME, ORDERID, ID", values.ToArray());
            // STATE goes out as text: the search screen writes "正常"/"作废" over its codes.
            DataTable records = table.Clone();
            records.TableName = "PUB_IDREPLACE";
            records.Columns["STATE"].DataType = typeof(string);
            foreach (DataRow row in table.Rows) records.ImportRow(row);
            ResultPage_PUB_IDREPLACE result = new ResultPage_PUB_IDREPLACE();
            result.DataSetData = new DataSet("PUB_IDREPLACE_DS");
            result.DataSetData.Tables.Add(records);
            return result;
        }

        /// <summary>
        /// Adds a record: 0 done, 1 failed, 2 the name already has this value. Its VALUE is the
        /// next one of its option name.
        /// </summary>
        public int InsertPUB_IDREPLACE(PUB_IDREPLACEObject new_resultObj)
        {
            if (Duplicate(new_resultObj.TYPENAME, new_resultObj.ITEMNAME, null)) return 2;
            object next = Database.Query("SELECT COALESCE(MAX(VALUE) + 1, 0) FROM PUB_IDREPLACE WHERE TYPENAME = @p0", new_resultObj.TYPENAME).Rows[0][0];
            int rows = Database.Execute("INSERT INTO PUB_IDREPLACE (TYPENAME, ITEMNAME, VALUE, ORDERID, STATE, SYSTYPE) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                new_resultObj.TYPENAME, new_resultObj.ITEMNAME, next, new_resultObj.ORDERID, new_resultObj.STATE ?? 0, new_resultObj.SYSTYPE);
            return rows == 1 ? 0 : 1;
        }

        /// <summary>
        /// IsDeleteUpdate 0 sets the record's STATE (voiding); 1 writes its name, value and order.
        /// 0 done, 1 failed, 2 the name already has this value.
        /// </summary>
        public int UpdatePUB_IDREPLACE(PUB_IDREPLACEObject new_resultObj)
        {
            int rows;
            if (new_resultObj.IsDeleteUpdate == 0)
            {
                rows = Database.Execute("UPDATE PUB_IDREPLACE SET STATE = @p0 WHERE ID = @p1", new_resultObj.STATE, new_resultObj.ID);
            }
            else
            {
                if (Duplicate(new_resultObj.TYPENAME, new_resultObj.ITEMNAME, new_resultObj.ID)) return 2;
                rows = Database.Execute("UPDATE PUB_IDREPLACE SET TYPENAME = @p0, ITEMNAME = @p1, ORDERID = @p2 WHERE ID = @p3",
                    new_resultObj.TYPENAME, new_resultObj.ITEMNAME, new_resultObj.ORDERID, new_resultObj.ID);
            }
            return rows == 1 ? 0 : 1;
        }

        private static bool Duplicate(string typeName, string itemName, long? exceptId)
        {
            return Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM PUB_IDREPLACE WHERE TYPENAME = @p0 AND ITEMNAME = @p1 AND ID <> @p2",
                typeName, itemName, exceptId ?? -1).Rows[0][0]) > 0;
        }
    }
}
