// Stand-in for the application server: the waybills whose goods went on under another waybill number
// (table MisExchangegoods: the waybill, its exchange number, who linked them; parts 088 and 115).
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisExchangegoodsService : IMisExchangegoods
    {
        private const string Table = "MisExchangegoods";

        private static readonly string[] Skip = { "SaveFlag", "WriteunitStr", "UnionCode" };

        /// <summary>
        /// Why the pair can't be linked: "1" no waybill of the number, "2" no waybill of the exchange
        /// number, "3" either number is linked already (by another link than ExId); null when it can.
        /// </summary>
        private static string Refused(MisExchangegoodsObject o)
        {
            Func<string, bool> known = code => Database.Query("SELECT 1 FROM MisWorkcodeinfo WHERE WORKCODE = @p0", code).Rows.Count > 0;
            if (!known(o.Workcode)) return "1";
            if (!known(o.Exworkcode)) return "2";
            bool linked = Database.Query("SELECT 1 FROM " + Table + " WHERE (WORKCODE IN (@p0, @p1) OR EXWORKCODE IN (@p0, @p1)) AND EX_ID <> @p2",
                o.Workcode, o.Exworkcode, o.ExId ?? 0).Rows.Count > 0;
            return linked ? "3" : null;
        }

        /// <summary>
        /// Links each pair (written now unless given); returns those refused, each with its SaveFlag (see Refused).
        /// </summary>
        public List<MisExchangegoodsObject> InsertMisExchangegoodsArray(MisExchangegoodsObject[] list)
        {
            List<MisExchangegoodsObject> refused = new List<MisExchangegoodsObject>();
            foreach (MisExchangegoodsObject o in list)
            {
                o.ExId = null;
                o.SaveFlag = Refused(o);
                if (o.SaveFlag != null)
                {
                    refused.Add(o);
                    continue;
                }
                o.Writetime = o.Writetime ?? DateTime.Now;
                Rows.Save(Table, "EX_ID", o, Skip);
            }
            return refused;
        }

        /// <summary>
        /// The links of the link, waybill or exchange number set, else those written between Time1 and
        /// Time2 by the units of WriteunitStr; at most rowcount when set, newest first.
        /// </summary>
        public ResultPageMisExchangegoods SelectInFoPage(MisExchangegoodsObject selectObj)
        {
            Filter filter = Rows.Match(selectObj, Table, Skip).Between("WRITETIME", selectObj.Time1, selectObj.Time2).In("WRITE_UNIT", selectObj.WriteunitStr);
            int count;
            MisExchangegoods_DS ds = new MisExchangegoods_DS();
            // Text column: the client writes the unit's name over its number.
            ds.MisExchangegoods.Columns["WRITEUNIT"].DataType = typeof(string);
            Rows.Copy(Rows.Select(Table, filter, "WRITETIME DESC, EX_ID DESC", selectObj, out count), ds.MisExchangegoods);
            return new ResultPageMisExchangegoods { RowCount = count, DataSetData = ds };
        }

        /// <summary>
        /// Writes the new numbers to the link ExId; SaveFlag unset when done, else why not (see Refused).
        /// </summary>
        public MisExchangegoodsObject UpdateMisExchangegoods(MisExchangegoodsObject saveObj)
        {
            saveObj.SaveFlag = Refused(saveObj);
            if (saveObj.SaveFlag == null && Rows.Update(Table, "EX_ID", saveObj.ExId, Rows.Fields("WORKCODE", saveObj.Workcode, "EXWORKCODE", saveObj.Exworkcode)) == 0)
            {
                saveObj.SaveFlag = "0";
            }
            return saveObj;
        }
    }
}
