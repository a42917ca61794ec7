// Stand-in for the application server: pick-up and delivery orders (MisBillofladingmanage) and their
// dispatch to a driver and car (MisBillsendcarmain, MisBillsendcarlist, MisBillmessageinfo).
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisBillofladingmanageService : IMisBillofladingmanage
    {
        private const string Table = "MisBillofladingmanage";

        private static void Like(List<string> terms, List<object> values, string column, string text)
        {
            if (string.IsNullOrEmpty(text)) return;
            terms.Add(column + " LIKE @p" + values.Count);
            values.Add("%" + text + "%");
        }

        /// <summary>
        /// A new order (no Id) is added, else the order is written back; returns its number.
        /// </summary>
        public int InsertMisBillofladingmanage(MisBillofladingmanageObject misBillOfLadingObj)
        {
            if (misBillOfLadingObj.Id == null)
            {
                misBillOfLadingObj.Writetime = DateTime.Now;
                misBillOfLadingObj.Isdispatch = misBillOfLadingObj.Isdispatch ?? "0";
                misBillOfLadingObj.Isreceive = misBillOfLadingObj.Isreceive ?? "0";
                misBillOfLadingObj.Dstate = misBillOfLadingObj.Dstate ?? "0";
                return (int)TableRows.Insert(Table, "Id", misBillOfLadingObj);
            }
            return TableRows.Update(Table, "Id", misBillOfLadingObj) == 1 ? (int)misBillOfLadingObj.Id : 0;
        }

        /// <summary>
        /// The orders of the fields set; Ids is a list of quoted numbers ('12','34').
        /// </summary>
        public List<MisBillofladingmanageObject> SelectInFoList(MisBillofladingmanageObject searchInfoObj)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(searchInfoObj, Table, values, "Clientname", "Drivername", "Carcode");
            Like(terms, values, "Clientname", searchInfoObj.Clientname);
            Like(terms, values, "Drivername", searchInfoObj.Drivername);
            Like(terms, values, "Carcode", searchInfoObj.Carcode);
            TableRows.In(terms, values, "Id", searchInfoObj.Ids);
            TableRows.Between(terms, values, "Writetime", searchInfoObj);
            return TableRows.ToList<MisBillofladingmanageObject>(TableRows.Select(Table, TableRows.Where(terms), values, "Id", searchInfoObj));
        }

        public List<MisBillsendcarmainObject> SelectMisBillsendcarmainList(MisBillsendcarmainObject searchInfoObj)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(searchInfoObj, "MisBillsendcarmain", values, "Drivername", "Carcode");
            Like(terms, values, "Drivername", searchInfoObj.Drivername);
            Like(terms, values, "Carcode", searchInfoObj.Carcode);
            if (!string.IsNullOrEmpty(searchInfoObj.Billcodes))
            {
                List<string> codes = new List<string>();
                foreach (string code in searchInfoObj.Billcodes.Split(','))
                {
                    codes.Add("@p" + values.Count);
                    values.Add(code.Trim().Trim('\''));
                }
                terms.Add("Billcode IN (" + string.Join(", ", codes) + ")");
            }
            TableRows.Between(terms, values, "Writetime", searchInfoObj);
            return TableRows.ToList<MisBillsendcarmainObject>(TableRows.Select("MisBillsendcarmain", TableRows.Where(terms), values, "Id DESC", searchInfoObj));
        }

        /// <summary>
        /// The order of the fields set (Id, Dstate, Writeunit); an empty object when there is none.
        /// </summary>
        public MisBillofladingmanageObject SelectOneMisBillofladingmanageInfo(MisBillofladingmanageObject searchBillInfoObj)
        {
            return SelectInFoList(searchBillInfoObj).FirstOrDefault() ?? new MisBillofladingmanageObject();
        }

        /// <summary>
        /// Dispatches the orders: the dispatch, its order links and the driver's message are saved and
        /// the orders written back. 2 when an order was received already, else 0.
        /// </summary>
        public int UpdateMisBillofladingmanageArray(MisBillofladingmanageObject[] selectListObj, MisBillsendcarmainObject msSCmObj, List<MisBillsendcarlistObject> msSClObjs, MisBillmessageinfoObject model)
        {
            foreach (MisBillofladingmanageObject bill in selectListObj)
            {
                if (Database.Query("SELECT 1 FROM MisBillofladingmanage WHERE Id = @p0 AND Isreceive = '1'", bill.Id).Rows.Count > 0) return 2;
            }
            DateTime now = DateTime.Now;
            msSCmObj.Writetime = now;
            long sendCarId = TableRows.Insert("MisBillsendcarmain", "Id", msSCmObj);
            foreach (MisBillsendcarlistObject link in msSClObjs)
            {
                link.Sendcarid = sendCarId;
                link.Writetime = now;
                TableRows.Insert("MisBillsendcarlist", "Id", link);
            }
            foreach (MisBillofladingmanageObject bill in selectListObj)
            {
                bill.Dispatchtime = now;
                TableRows.Update(Table, "Id", bill);
            }
            model.Writetime = now;
            TableRows.Insert("MisBillmessageinfo", "Id", model);
            return 0;
        }

        public List<MisBillofladingmanageObject> SelectSendCarBillList(MisBillsendcarmainObject searchInfoObj)
        {
            return TableRows.ToList<MisBillofladingmanageObject>(Database.Query(
                "SELECT b.* FROM MisBillofladingmanage b JOIN MisBillsendcarlist l ON l.Billid = b.Id WHERE l.Sendcarid = @p0 ORDER BY b.Id", searchInfoObj.Id));
        }

        public List<SET_DriverInfoObject> SelectDriverInfoList(SET_DriverInfoObject searchObj)
        {
            List<object> values = new List<object>();
            List<string> terms = new List<string>();
            Like(terms, values, "Name", searchObj.Name);
            return TableRows.ToList<SET_DriverInfoObject>(TableRows.Select("SET_DRIVERINFO", TableRows.Where(terms), values, "Id", null));
        }

        public List<SET_CarInfoObject> SelectCarInfoList(SET_CarInfoObject searchObj)
        {
            List<object> values = new List<object>();
            List<string> terms = new List<string>();
            Like(terms, values, "Carid", searchObj.Carid);
            return TableRows.ToList<SET_CarInfoObject>(TableRows.Select("SET_CARINFO", TableRows.Where(terms), values, "Id", null));
        }
    }
}
