// Stand-in for the application server: the SMS templates of clients per operating node (table SetSmstemplate).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetSmstemplateService : ISetSmstemplate
    {
        private static IEnumerable<KeyValuePair<string, object>> Fields(SetSmstemplateObject o)
        {
            return new[]
            {
                Store.F("NOTE_TEXT", o.NoteText), Store.F("CLIENT_NUM", o.ClientNum), Store.F("SENDEE", o.Sendee), Store.F("CILIEN_NAME", o.CilienName),
                Store.F("DSTATE", o.Dstate), Store.F("WRITE_CODE", o.WriteCode), Store.F("WRITE_UNIT", o.WriteUnit), Store.F("UPDATE_CODE", o.UpdateCode),
                Store.F("UPDATE_UNIT", o.UpdateUnit), Store.F("OPERATE_NODE", o.OperateNode),
            };
        }

        private static Conditions Filter(SetSmstemplateObject o)
        {
            Conditions c = new Conditions().Add("SMS_ID", o.SmsId).Add("CLIENT_NUM", o.ClientNum).Add("CILIEN_NAME", o.CilienName)
                .Add("OPERATE_NODE", o.OperateNode).Add("DSTATE", o.Dstate);
            if (!string.IsNullOrEmpty(o.ClientNums))
            {
                // The clients chosen, as a comma list of client numbers.
                c.In("CLIENT_NUM", o.ClientNums.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(n => (object)long.Parse(n.Trim())));
            }
            return c;
        }

        /// <summary>
        /// The templates found, at most rowcount of them when it is set.
        /// </summary>
        public ResultPageSetSmstemplate SelectInFoPage(SetSmstemplateObject setsmstemplateobject)
        {
            Conditions c = Filter(setsmstemplateobject);
            ResultPageSetSmstemplate result = new ResultPageSetSmstemplate();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM SetSmstemplate" + c.Where, c.Array).Rows[0][0]);
            string sql = "SELECT * FROM SetSmstemplate" + c.Where + " ORDER BY SMS_ID";
            sql += setsmstemplateobject.pagecount > 0 ? Store.Page(setsmstemplateobject.page, setsmstemplateobject.pagecount)
                : setsmstemplateobject.rowcount > 0 ? " LIMIT " + setsmstemplateobject.rowcount : "";
            result.DataSetData = new SetSmstemplate_DS();
            Store.Copy(Database.Query(sql, c.Array), result.DataSetData.SetSmstemplate);
            return result;
        }

        /// <summary>
        /// The first template of the client, node and state set; an empty object when there is none.
        /// </summary>
        public SetSmstemplateObject SelectOneSetSmstemp(SetSmstemplateObject searchSendee)
        {
            return One(Filter(searchSendee));
        }

        /// <summary>
        /// The template SmsId.
        /// </summary>
        public SetSmstemplateObject SelectOneSetSmstemplateInfo(SetSmstemplateObject sms)
        {
            return One(new Conditions().Add("SMS_ID", sms.SmsId));
        }

        private static SetSmstemplateObject One(Conditions c)
        {
            DataTable table = Database.Query("SELECT * FROM SetSmstemplate" + c.Where + " ORDER BY SMS_ID LIMIT 1", c.Array);
            SetSmstemplateObject o = new SetSmstemplateObject();
            if (table.Rows.Count == 0) return o;
            DataRow r = table.Rows[0];
            o.SmsId = Convert.ToInt64(r["SMS_ID"]);
            o.NoteText = r["NOTE_TEXT"] as string;
            o.ClientNum = r["CLIENT_NUM"] == DBNull.Value ? (long?)null : Convert.ToInt64(r["CLIENT_NUM"]);
            o.Sendee = r["SENDEE"] as string;
            o.CilienName = r["CILIEN_NAME"] as string;
            o.Dstate = r["DSTATE"] as string;
            o.OperateNode = r["OPERATE_NODE"] as string;
            return o;
        }

        /// <summary>
        /// The name of client ClientNum; empty when there is none.
        /// </summary>
        public CrmBasicObject SelectClientName(CrmBasicObject obj)
        {
            DataTable table = Database.Query("SELECT CLIENT_NAME FROM ClientInfo WHERE CLIENT_NUM = @p0", Convert.ToString(obj.ClientNum));
            return new CrmBasicObject { ClientNum = obj.ClientNum, ClientName = table.Rows.Count == 0 ? "" : table.Rows[0][0].ToString() };
        }

        /// <summary>
        /// Adds the template: 0 done.
        /// </summary>
        public int InsertSetSmstemplate(SetSmstemplateObject setDate)
        {
            Store.Insert("SetSmstemplate", "SMS_ID", Fields(setDate).Concat(new[] { Store.F("WRITE_TIME", DateTime.Now) }));
            return 0;
        }

        /// <summary>
        /// Writes the members set to template SmsId: 0 done, 1 no such template.
        /// </summary>
        public int UpdateSetSmstemplate(SetSmstemplateObject setDate)
        {
            return Store.Update("SetSmstemplate", "SMS_ID", setDate.SmsId, Fields(setDate).Concat(new[] { Store.F("UPDATE_TIME", DateTime.Now) })) == 1 ? 0 : 1;
        }
    }
}
