// Stand-in for the application server: the electronic scales (table SetElectronicbalance, part 052).
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetElectronicbalanceService : ISetElectronicbalance
    {
        private static List<KeyValuePair<string, object>> Fields(SetElectronicbalanceObject o)
        {
            return Rows.Fields("ID", o.Id, "DESIGNATION", o.Designation, "TYPE", o.Type, "BAUD_RATE", o.BaudRate, "PORT", o.Port,
                "DSTATE", o.Dstate, "WRITE_CODE", o.WriteCode, "WRITE_UNIT", o.WriteUnit, "UPDATE_CODE", o.UpdateCode,
                "UPDATE_UNIT", o.UpdateUnit, "UPDATE_TIME", o.UpdateTime, "WRITE_TIME", o.WriteTime);
        }

        public ResultPageSetElectronicbalance SelectInFoPage(SetElectronicbalanceObject setElectronicbalanceObject)
        {
            Filter f = new Filter();
            foreach (var field in Fields(setElectronicbalanceObject)) f.Eq(field.Key, field.Value);
            ResultPageSetElectronicbalance result = new ResultPageSetElectronicbalance();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM SetElectronicbalance" + f.Sql, f.Values).Rows[0][0]);
            result.DataSetData = new SetElectronicbalance_DS();
            Rows.Copy(Database.Query("SELECT * FROM SetElectronicbalance" + f.Sql + " ORDER BY ID" + Rows.Page(setElectronicbalanceObject), f.Values),
                result.DataSetData.SetElectronicbalance);
            return result;
        }

        /// <summary>
        /// Adds the scale with the next ID; 0 when saved.
        /// </summary>
        public int InsertSetElectronicbalance(SetElectronicbalanceObject addObj)
        {
            addObj.Id = Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(ID), 0) + 1 FROM SetElectronicbalance").Rows[0][0]);
            addObj.WriteTime = DateTime.Now;
            if (addObj.Dstate == null) addObj.Dstate = "0";
            Rows.Insert("SetElectronicbalance", Fields(addObj));
            return 0;
        }

        /// <summary>
        /// Writes the members set to scale Id; 0 when saved, 1 when there is no such scale.
        /// </summary>
        public int UpdateSetElectronicbalance(SetElectronicbalanceObject updateObj)
        {
            updateObj.UpdateTime = DateTime.Now;
            return Rows.Update("SetElectronicbalance", "ID", updateObj.Id, Fields(updateObj)) > 0 ? 0 : 1;
        }
    }
}
