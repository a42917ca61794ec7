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
        private static List<KeyValuePair<string, object>> Fields(SetSmstemplateObject o)
        {
            return Rows.Fields("NOTE_TEXT", o.NoteText, "CLIENT_NUM", o.ClientNum, "SENDEE", o.Sendee, "CILIEN_NAME", o.CilienName,
                "DSTATE", o.Dstate, "WRITE_CODE", o.WriteCode, "WRITE_UNIT", o.WriteUnit, "UPDATE_CODE", o.UpdateCode,
                "UPDATE_UNIT", o.UpdateUnit, "OPERATE_NODE", o.OperateNode);
        }

        private static Filter Filter(SetSmstemplateObject o)
        {
            Filter c = new Filter().Eq("SMS_ID", o.SmsId).Eq("CLIENT_NUM", o.ClientNum).Eq("CILIEN_NAME", o.CilienName)
                .Eq("OPERATE_NODE", o.OperateNode).Eq("DSTATE", o.Dstate);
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
            Filter c = Filter(setsmstemplateobject);
            ResultPageSetSmstemplate result = new ResultPageSetSmstemplate();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM SetSmstemplate" + c.Sql, c.Values).Rows[0][0]);
            string sql = "SELECT * FROM SetSmstemplate" + c.Sql + " ORDER BY SMS_ID";
            sql += setsmstemplateobject.pagecount > 0 ? Rows.Page(setsmstemplateobject)
                : setsmstemplateobject.rowcount > 0 ? " LIMIT " + setsmstemplateobject.rowcount : "";
            result.DataSetData = new SetSmstemplate_DS();
            Rows.Copy(Database.Query(sql, c.Values), result.DataSetData.SetSmstemplate);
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
            return One(new Filter().Eq("SMS_ID", sms.SmsId));
        }

        private static SetSmstemplateObject One(Filter c)
        {
            DataTable table = Database.Query("SELECT * FROM SetSmstemplate" + c.Sql + " ORDER BY SMS_ID LIMIT 1", c.Values);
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
            Rows.InsertNext("SetSmstemplate", Fields(setDate).Concat(Rows.Fields("WRITE_TIME", DateTime.Now)).ToList(), "SMS_ID");
            return 0;
        }

        /// <summary>
        /// Writes the members set to template SmsId: 0 done, 1 no such template.
        /// </summary>
        public int UpdateSetSmstemplate(SetSmstemplateObject setDate)
        {
            return Rows.Update("SetSmstemplate", "SMS_ID", setDate.SmsId, Fields(setDate).Concat(Rows.Fields("UPDATE_TIME", DateTime.Now)).ToList()) == 1 ? 0 : 1;
        }
    }
}
