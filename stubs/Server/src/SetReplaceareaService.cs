// Stand-in for the application server: the clients' rules sending the waybills sorted to one site (EXPECT_UNIT) to
// another (ACT_UNIT), table SetReplacearea (part 061), with the clients' names (table ClientInfo).
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetReplaceareaService : ISetReplacearea
    {
        /// <summary>
        /// The lists the search sends, which no row holds.
        /// </summary>
        private static readonly string[] Lists = { "ClientNums", "StrExpectUnit", "StrActUnit" };

        private static ResultPageSetReplacearea Page(Filter filter, SetReplaceareaObject paging)
        {
            int count;
            ResultPageSetReplacearea result = new ResultPageSetReplacearea();
            result.DataSetData = new SetReplacearea_DS();
            Rows.Copy(Rows.Select("SetReplacearea", filter, "RA_ID DESC", paging, out count), result.DataSetData.SetReplacearea);
            result.RowCount = count;
            return result;
        }

        /// <summary>
        /// The client's rule in force (the first one); null when it has none.
        /// </summary>
        public SetReplaceareaObject GetExpectByClient(SetReplaceareaObject setReplacearea)
        {
            DataTable rows = Database.Query("SELECT * FROM SetReplacearea WHERE CLIENT_NUM = @p0 AND IFNULL(DSTATE, '0') = '0' ORDER BY RA_ID LIMIT 1", setReplacearea.ClientNum);
            return Rows.ObjectsByKey<SetReplaceareaObject>(rows).FirstOrDefault();
        }

        /// <summary>
        /// Adds the rule; 0 when done.
        /// </summary>
        public int InsertSetReplacearea(SetReplaceareaObject result)
        {
            result.WriteTime = DateTime.Now;
            Rows.InsertNext("SetReplacearea", Rows.FieldsIn(result, new SetReplacearea_DS().SetReplacearea, "CLIENT_NUMS", "STR_EXPECT_UNIT", "STR_ACT_UNIT"), "RA_ID");
            return 0;
        }

        /// <summary>
        /// The name of client ClientNum; empty when there is none.
        /// </summary>
        public CrmBasicObject SelectClientName(CrmBasicObject parstr)
        {
            DataTable table = Database.Query("SELECT CLIENT_NAME FROM ClientInfo WHERE CLIENT_NUM = @p0", Convert.ToString(parstr.ClientNum));
            return new CrmBasicObject { ClientNum = parstr.ClientNum, ClientName = table.Rows.Count == 0 ? "" : table.Rows[0][0].ToString() };
        }

        /// <summary>
        /// The rules of the members set and of the clients (ClientNums), expected sites (StrExpectUnit) and actual
        /// sites (StrActUnit) chosen, newest first, at most rowcount.
        /// </summary>
        public ResultPageSetReplacearea SelectInFoPage(SetReplaceareaObject resultobj)
        {
            return Page(Rows.Match(resultobj, "SetReplacearea", Lists).In("CLIENT_NUM", resultobj.ClientNums)
                .In("EXPECT_UNIT", resultobj.StrExpectUnit).In("ACT_UNIT", resultobj.StrActUnit), resultobj);
        }

        /// <summary>
        /// The client's rules (ClientNum) of the expected site (ExpectUnit) in the state given.
        /// </summary>
        public ResultPageSetReplacearea SelectInFoPageActUnit(SetReplaceareaObject setReplacearea)
        {
            return Page(new Filter().Eq("CLIENT_NUM", setReplacearea.ClientNum).Eq("EXPECT_UNIT", setReplacearea.ExpectUnit).Eq("DSTATE", setReplacearea.Dstate), setReplacearea);
        }

        /// <summary>
        /// Rule RaId with its client's name; one with no RaId when there is none.
        /// </summary>
        public SetReplaceareaObject SelectOneSetReplaceareaInfo(SetReplaceareaObject setReplacearea)
        {
            SetReplaceareaObject rule = Rows.ObjectsByKey<SetReplaceareaObject>(Database.Query("SELECT * FROM SetReplacearea WHERE RA_ID = @p0", setReplacearea.RaId)).FirstOrDefault();
            if (rule == null) return new SetReplaceareaObject();
            if (rule.ClientNum != null) rule.ClientName = SelectClientName(new CrmBasicObject { ClientNum = rule.ClientNum }).ClientName;
            return rule;
        }

        /// <summary>
        /// Writes the members set onto rule RaId; 0 when done, 1 when there is no such rule.
        /// </summary>
        public int UpdateSetReplacearea(SetReplaceareaObject result)
        {
            result.UpdateTime = DateTime.Now;
            return Rows.Update("SetReplacearea", "RA_ID", result.RaId, Rows.FieldsIn(result, new SetReplacearea_DS().SetReplacearea, "CLIENT_NUMS", "STR_EXPECT_UNIT", "STR_ACT_UNIT")) == 1 ? 0 : 1;
        }
    }
}
