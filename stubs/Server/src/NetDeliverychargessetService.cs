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
        /// The units' models (of the model, unit and state set), then one row for each model of the charge table no unit uses yet.
        /// </summary>
        public ResultPageNetDeliverychargesset SelectAllModelName(NetDeliverychargessetObject oSet)
        {
            Conditions c = new Conditions().Add("MODELNAME", oSet.Modelname).Add("COMPANY_ID", oSet.CompanyId).Add("DSTATE", oSet.Dstate);
            ResultPageNetDeliverychargesset result = new ResultPageNetDeliverychargesset();
            result.DataSetData = new NetDeliverychargesset_DS();
            Store.Copy(Database.Query("SELECT * FROM NetDeliverychargesset" + c.Where + " ORDER BY DCS_ID", c.Array), result.DataSetData.NetDeliverychargesset);
            if (oSet.CompanyId == null)
            {
                Conditions m = new Conditions().Add("MODELNAME", oSet.Modelname).Add("COALESCE(DSTATE, '0') = '0'")
                    .Add("MODELNAME NOT IN (SELECT MODELNAME FROM NetDeliverychargesset WHERE COALESCE(DSTATE, '0') = '0' AND MODELNAME IS NOT NULL)");
                Store.Copy(Database.Query("SELECT DISTINCT MODELNAME FROM NetDeliverychargesmode" + m.Where + " ORDER BY MODELNAME", m.Array), result.DataSetData.NetDeliverychargesset);
            }
            result.RowCount = result.DataSetData.NetDeliverychargesset.Rows.Count;
            return result;
        }

        /// <summary>
        /// The client charges of the model (and state, clients) set.
        /// </summary>
        public ResultPageNetDeliverychargesmode SelectDeliveryFromCurModel(NetDeliverychargesmodeObject oObjectModel)
        {
            Conditions c = new Conditions().Add("MODELNAME", oObjectModel.Modelname).Add("DSTATE", oObjectModel.Dstate).Add("CLIENT_NUM", oObjectModel.ClientNum);
            ResultPageNetDeliverychargesmode result = new ResultPageNetDeliverychargesmode();
            result.DataSetData = new NetDeliverychargesmode_DS();
            Store.Copy(Database.Query("SELECT * FROM NetDeliverychargesmode" + c.Where + " ORDER BY DCM_ID", c.Array), result.DataSetData.NetDeliverychargesmode);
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
                    Store.Update("NetDeliverychargesset", "DCS_ID", row.Rows[0][0], new[]
                    {
                        Store.F("MODELNAME", o.Modelname), Store.F("UPDATE_CODE", o.WriteCode), Store.F("UPDATE_UNIT", o.WriteUnit), Store.F("UPDATE_TIME", DateTime.Now),
                    });
                }
                else
                {
                    Store.Insert("NetDeliverychargesset", "DCS_ID", new[]
                    {
                        Store.F("COMPANY_ID", o.CompanyId), Store.F("MODELNAME", o.Modelname), Store.F("DSTATE", o.Dstate ?? "0"),
                        Store.F("WRITE_CODE", o.WriteCode), Store.F("WRITE_UNIT", o.WriteUnit), Store.F("WRITE_TIME", DateTime.Now),
                    });
                }
            }
            return 0;
        }
    }
}
