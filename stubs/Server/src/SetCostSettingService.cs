// Stand-in for the application server: the cost settings (table SET_COSTSETTING), and the lines
// (table SetRoute) and customers (table ClientInfo) a cost can be set for, part 012.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetCostSettingService : ISetCostSetting
    {
        /// <summary>
        /// The cost settings, filtered by the members set.
        /// </summary>
        public List<SetCostSettingObject> SelectInFoList(SetCostSettingObject setCostSettingObject)
        {
            Filter f = new Filter();
            foreach (var field in Rows.FieldsOf(setCostSettingObject, "SET_COSTSETTING")) f.Eq(field.Key, field.Value);
            return Rows.Objects<SetCostSettingObject>(Database.Query("SELECT * FROM SET_COSTSETTING" + f.Sql + " ORDER BY Iid", f.Values));
        }

        /// <summary>
        /// The lines in use: by ids (L_SRIDStr), name (part of L_Abbreviation), start and end.
        /// </summary>
        public List<SET_CostSettingDetailsObject> GetLineObjList(SET_CostSettingDetailsObject l_SearchObj)
        {
            Filter f = new Filter().Add("IFNULL(DSTATE, '0') = {0}", "0").In("SR_ID", l_SearchObj.L_SRIDStr).Eq("SR_ID", l_SearchObj.L_SRID)
                .Like("ABBREVIATION", l_SearchObj.L_Abbreviation).Eq("DEPARTURE", l_SearchObj.L_Departure).Eq("DESTINATION", l_SearchObj.L_Destination);
            return Database.Query("SELECT * FROM SetRoute" + f.Sql + " ORDER BY SR_ID", f.Values).Rows.Cast<DataRow>().Select(r => new SET_CostSettingDetailsObject
            {
                L_SRID = r["SR_ID"] as long?,
                L_Abbreviation = r["ABBREVIATION"] as string,
                L_CircuitTypes = Convert.ToString(r["CIRCUIT_TYPES"]),
                L_OperationType = Convert.ToString(r["OPERATION_TYPE"]),
                L_Departure = Convert.ToString(r["DEPARTURE"]),
                L_Destination = Convert.ToString(r["DESTINATION"]),
            }).ToList();
        }

        /// <summary>
        /// The customers, by id the lines name them.
        /// </summary>
        public List<SET_CostSettingDetailsObject> GetCustomObjList(SET_CostSettingDetailsObject l_SearchObj)
        {
            return Database.Query("SELECT * FROM ClientInfo ORDER BY ID").Rows.Cast<DataRow>().Select(r => new SET_CostSettingDetailsObject
            {
                C_CustomID = r["ID"] as long?,
                C_CustomName = r["CLIENT_NAME"] as string,
                C_Unit = Convert.ToString(r["BELONG_UNIT"]),
                C_LinkPhone = r["MOBILE"] as string,
            }).ToList();
        }
    }
}
