// Stand-in for the application server: the money couriers owe their site for the waybills they deliver and hand in
// (table NetVerificationsheet, CONFIRMSTATUS "1" once the site got it, DSTATE "1" deleted), with the waybills' sign
// state (SignScanInfo) and last problem (MisAbnormal), parts 013 and 077.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetVerificationsheetService : INetVerificationsheet
    {
        private const string Table = "NetVerificationsheet";

        /// <summary>
        /// Members that are no columns to save: the search's, the grid's tick and a time only set with a cancellation.
        /// </summary>
        private static readonly string[] Skip = { "VsId", "HandUnitStr", "HandUnitName", "TimeType", "queren", "CancelTime", "SignStatus", "SignHand", "SignType", "Workcode" };

        /// <summary>
        /// Adds the entries with the number and client of their waybill.
        /// </summary>
        public void Add(IEnumerable<NetVerificationsheetObject> entries)
        {
            foreach (NetVerificationsheetObject o in entries)
            {
                var fields = Rows.FieldsOf(o, Table, Skip);
                DataTable w = Database.Query("SELECT WORKCODE, CILIEN_NAME FROM MisWorkcodeinfo WHERE WORK_ID = @p0", o.WorkId);
                fields.AddRange(Rows.Fields("WORKCODE", o.Workcode ?? (w.Rows.Count > 0 ? w.Rows[0]["WORKCODE"] as string : null)));
                if (o.CilienName == null && w.Rows.Count > 0) fields.AddRange(Rows.Fields("CILIEN_NAME", w.Rows[0]["CILIEN_NAME"] as string));
                if (o.WriteTime == null) fields.AddRange(Rows.Fields("WRITE_TIME", DateTime.Now));
                Rows.InsertNext(Table, fields, "VS_ID");
            }
        }

        /// <summary>
        /// The entries of the members set; Workcode is one waybill number or a list of quoted ones; Time1/Time2 bound the
        /// time of TimeType (0 the time the site got the money, else the time the entry was made); HandUnitStr lists sites.
        /// </summary>
        private static Filter Conditions(NetVerificationsheetObject o)
        {
            return new Filter().Eq("HAND_UNIT", o.HandUnit).In("HAND_UNIT", o.HandUnitStr).Eq("HAND_CODE", o.HandCode).Eq("GET_CODE", o.GetCode)
                .Eq("GET_UNIT", o.GetUnit).Eq("WORK_ID", o.WorkId).Eq("COST_TYPE", o.CostType).Eq("CONFIRMSTATUS", o.Confirmstatus)
                .Eq("COALESCE(DSTATE, '0')", o.Dstate).In("WORKCODE", o.Workcode)
                .Between(o.TimeType == 0 ? "GET_TIME" : "WRITE_TIME", o.Time1, o.Time2);
        }

        /// <summary>
        /// The entries as objects with the sign state of their waybill (SignStatus 已签收 or 未签收) and its last live problem, kept by SignStatus asked ("1" signed,
        /// "2" not), SignHand and SignType.
        /// </summary>
        private static List<NetVerificationsheetObject> Entries(NetVerificationsheetObject o)
        {
            Filter f = Conditions(o);
            List<NetVerificationsheetObject> list = Rows.ObjectsByKey<NetVerificationsheetObject>(Database.Query("SELECT * FROM " + Table + f.Sql + " ORDER BY VS_ID", f.Values));
            foreach (NetVerificationsheetObject e in list)
            {
                DataTable sign = Database.Query("SELECT SIGN_HAND, SIGNTYPE FROM SignScanInfo WHERE (WORKID = @p0 OR WORKCODE = @p1) AND IS_SIGN = '1' ORDER BY SL_ID DESC LIMIT 1", e.WorkId, e.Workcode);
                e.SignStatus = sign.Rows.Count > 0 ? "已签收" : "未签收";
                e.SignHand = sign.Rows.Count > 0 ? sign.Rows[0]["SIGN_HAND"] as string : null;
                e.SignType = sign.Rows.Count > 0 && sign.Rows[0]["SIGNTYPE"] != DBNull.Value ? sign.Rows[0]["SIGNTYPE"].ToString() : null;
                e.AbnormalContent = Database.Query("SELECT a.ABNOR_CONTENT FROM MisWorkcodeinfo w" + MisWorkStateService.LastAbnormal + " WHERE w.WORK_ID = @p0", e.WorkId).Rows.Cast<DataRow>()
                    .Select(r => r[0] as string).FirstOrDefault();
            }
            return list.Where(e => (string.IsNullOrEmpty(o.SignStatus) || o.SignStatus == "0" || e.SignStatus == (o.SignStatus == "1" ? "已签收" : "未签收"))
                && (o.SignHand == null || e.SignHand == o.SignHand) && (o.SignType == null || e.SignType == o.SignType)).ToList();
        }

        /// <summary>
        /// The entries of the conditions set (at most rowcount when set).
        /// </summary>
        public ResultPageNetVerificationsheet SelectInFoPage(NetVerificationsheetObject netVerifications)
        {
            int count;
            ResultPageNetVerificationsheet result = new ResultPageNetVerificationsheet { DataSetData = new NetVerificationsheet_DS() };
            Rows.Copy(Rows.Select(Table, Conditions(netVerifications), "VS_ID", netVerifications, out count), result.DataSetData.NetVerificationsheet);
            result.RowCount = count;
            return result;
        }

        /// <summary>
        /// The entries of the waybill (or conditions) set.
        /// </summary>
        public List<NetVerificationsheetObject> SelectNetVerList(NetVerificationsheetObject selectObj)
        {
            return Entries(selectObj);
        }

        /// <summary>
        /// The entries of the conditions set, such as those a courier has not handed in yet.
        /// </summary>
        public List<NetVerificationsheetObject> SelectNoPay(NetVerificationsheetObject netVerificationsheet)
        {
            return Entries(netVerificationsheet);
        }

        /// <summary>
        /// Writes each entry's members set to the entry of its VsId (the cancellation time with a cancellation): 0 done, 1 when an entry is missing.
        /// </summary>
        public int UpdateNetVerificationsheetArray(NetVerificationsheetObject[] updateArray)
        {
            int result = 0;
            foreach (NetVerificationsheetObject o in updateArray)
            {
                var fields = Rows.FieldsOf(o, Table, Skip);
                if (o.CancelCode != null) fields.AddRange(Rows.Fields("CANCEL_TIME", o.CancelTime));
                if (o.VsId == null || Rows.Update(Table, "VS_ID", o.VsId, fields) == 0) result = 1;
            }
            return result;
        }
    }
}
