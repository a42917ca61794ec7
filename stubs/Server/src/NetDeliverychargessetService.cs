// Stand-in for the application server: the delivery charge models (table NetDeliverychargesmode) and the model each unit uses (table NetDeliverychargesset).
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetDeliverychargessetService : INetDeliverychargesset
    {
        /// <summary>
        /// The units' models (of the model, unit and state set; with none set, each model once), then one row for each model of
        /// the charge table no unit uses yet.
        /// </summary>
        public ResultPageNetDeliverychargesset SelectAllModelName(NetDeliverychargessetObject oSet)
        {
            Filter c = new Filter().Eq("MODELNAME", oSet.Modelname).Eq("COMPANY_ID", oSet.CompanyId).Eq("DSTATE", oSet.Dstate);
            ResultPageNetDeliverychargesset result = new ResultPageNetDeliverychargesset();
            result.DataSetData = new NetDeliverychargesset_DS();
            Rows.Copy(Database.Query("SELECT * FROM NetDeliverychargesset" + c.Sql + (c.Sql == "" ? " GROUP BY MODELNAME ORDER BY MIN(DCS_ID)" : " ORDER BY DCS_ID"), c.Values), result.DataSetData.NetDeliverychargesset);
            if (oSet.CompanyId == null)
            {
                Filter m = new Filter().Eq("MODELNAME", oSet.Modelname).Add("COALESCE(DSTATE, '0') = '0'")
                    .Add("MODELNAME NOT IN (SELECT MODELNAME FROM NetDeliverychargesset WHERE COALESCE(DSTATE, '0') = '0' AND MODELNAME IS NOT NULL)");
                Rows.Copy(Database.Query("SELECT DISTINCT MODELNAME FROM NetDeliverychargesmode" + m.Sql + " ORDER BY MODELNAME", m.Values), result.DataSetData.NetDeliverychargesset);
            }
            result.RowCount = result.DataSetData.NetDeliverychargesset.Rows.Count;
            return result;
        }

        /// <summary>
        /// The client charges of the model (and state, clients) set.
        /// </summary>
        public ResultPageNetDeliverychargesmode SelectDeliveryFromCurModel(NetDeliverychargesmodeObject oObjectModel)
        {
            Filter c = new Filter().Eq("MODELNAME", oObjectModel.Modelname).Eq("DSTATE", oObjectModel.Dstate).Eq("CLIENT_NUM", oObjectModel.ClientNum);
            ResultPageNetDeliverychargesmode result = new ResultPageNetDeliverychargesmode();
            result.DataSetData = new NetDeliverychargesmode_DS();
            Rows.Copy(Database.Query("SELECT * FROM NetDeliverychargesmode" + c.Sql + " ORDER BY DCM_ID", c.Values), result.DataSetData.NetDeliverychargesmode);
            result.RowCount = result.DataSetData.NetDeliverychargesmode.Rows.Count;
            return result;
        }

        /// <summary>
        /// Each unit of the list uses the model given from now on: its row is written, or added. 0 done.
        /// </summary>
        public int SaveDeliveryUsing(List<NetDeliverychargessetObject> list)
        {
            foreach (NetDeliverychargessetObject o in list)
            {
                DataTable row = Database.Query("SELECT DCS_ID FROM NetDeliverychargesset WHERE COMPANY_ID = @p0 AND DSTATE = '0'", o.CompanyId);
                if (row.Rows.Count > 0)
                {
                    Rows.Update("NetDeliverychargesset", "DCS_ID", row.Rows[0][0], Rows.Fields("MODELNAME", o.Modelname, "UPDATE_CODE", o.WriteCode, "UPDATE_UNIT", o.WriteUnit, "UPDATE_TIME", DateTime.Now));
                }
                else
                {
                    Rows.InsertNext("NetDeliverychargesset", Rows.Fields("COMPANY_ID", o.CompanyId, "MODELNAME", o.Modelname, "DSTATE", o.Dstate ?? "0",
                        "WRITE_CODE", o.WriteCode, "WRITE_UNIT", o.WriteUnit, "WRITE_TIME", DateTime.Now), "DCS_ID");
                }
            }
            return 0;
        }
    }
}
