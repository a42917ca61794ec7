// Stand-in for the application server: waybills looked up by number or by send list (tables MisWorkcodeinfo,
// MisScanoutlist, MisScaninlist) and the goods returned to the sender registered for them (table ReturnGoods).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisWorkcodeService : IMisWorkcode
    {
        /// <summary>
        /// The waybill's members from its row: number, customer, goods, money and the unit that entered it.
        /// </summary>
        private static List<MisWorkcodeinfoObject> Waybills(DataTable rows)
        {
            List<MisWorkcodeinfoObject> list = Rows.ObjectsByKey<MisWorkcodeinfoObject>(rows);
            for (int i = 0; i < list.Count; i++)
            {
                DataRow row = rows.Rows[i];
                list[i].Workcode = row["WORKCODE"].ToString();
                list[i].Settlementway = row["SETTLEMENTWAY"] == DBNull.Value ? "0" : row["SETTLEMENTWAY"].ToString();
                list[i].WriteUnits = row["WRITE_UNIT"].ToString();
            }
            return list;
        }

        public bool IsExistCodeMisWorkcode(string misWorkcode)
        {
            return Database.Query("SELECT 1 FROM MisWorkcodeinfo WHERE WORKCODE = @p0", misWorkcode).Rows.Count > 0;
        }

        /// <summary>
        /// The waybill of the number; null when there is none.
        /// </summary>
        public MisWorkcodeObject SelectOneMisWorkcodeInfo(MisWorkcodeObject misWorkcodeInfo)
        {
            return Rows.ObjectsByKey<MisWorkcodeObject>(Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = @p0", misWorkcodeInfo.Workcode)).FirstOrDefault();
        }

        /// <summary>
        /// The waybills of the list ('a','b') that the company may return: not registered as returned yet.
        /// </summary>
        public List<MisWorkcodeinfoObject> GetWorkCodeInfo(string text, int companyID)
        {
            Filter filter = new Filter().In("WORKCODE", text);
            if (filter.Values.Length == 0)
                return new List<MisWorkcodeinfoObject>();
            return Waybills(Database.Query("SELECT * FROM MisWorkcodeinfo" + filter.Sql
                + " AND WORK_ID NOT IN (SELECT WORK_ID FROM ReturnGoods WHERE DSTATE = '0') ORDER BY WORKCODE", filter.Values));
        }

        /// <summary>
        /// Registers the waybills as returned by the company and employee, now.
        /// </summary>
        public int SaveReturnGoodsInfo(List<MisWorkcodeinfoObject> list, int companyID, int employeeCode, string companyName, string employeeName)
        {
            foreach (MisWorkcodeinfoObject waybill in list)
            {
                Database.Execute("INSERT INTO ReturnGoods (WORK_ID, WORKCODE, COMPANY_ID, COMPANY_NAME, EMPLOYEE_CODE, EMPLOYEE_NAME, WRITE_TIME, DSTATE) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, '0')",
                    waybill.WorkId, waybill.Workcode, companyID, companyName, employeeCode, employeeName, DateTime.Now);
            }
            return 0;
        }

        /// <summary>
        /// The waybills of the list ('a','b') registered as returned, with who registered them and when; else
        /// those received by the units of WriteUnits between WriteTimeStart and WriteTimeEnd and registered by the
        /// units of RegistrationUnitStr between RegistrationTimeStart and RegistrationTimeEnd, signed for
        /// (SignFlag 0) or not (1), each set.
        /// </summary>
        public List<MisWorkcodeinfoObject> GetRegistrationWorkInfo(MisWorkcodeinfoObject selectinfoObj)
        {
            Filter filter = new Filter().In("w.WORKCODE", selectinfoObj.Workcode)
                .In("w.WRITE_UNIT", selectinfoObj.WriteUnits).In("r.COMPANY_ID", selectinfoObj.RegistrationUnitStr)
                .Between("w.RECEIVE_TIME", selectinfoObj.WriteTimeStart, selectinfoObj.WriteTimeEnd)
                .Between("r.WRITE_TIME", selectinfoObj.RegistrationTimeStart, selectinfoObj.RegistrationTimeEnd);
            if (selectinfoObj.SignFlag == 0) filter.Add("EXISTS (SELECT 1 FROM MisSignlist s WHERE s.WORK_ID = w.WORK_ID)");
            if (selectinfoObj.SignFlag == 1) filter.Add("NOT EXISTS (SELECT 1 FROM MisSignlist s WHERE s.WORK_ID = w.WORK_ID)");
            DataTable rows = Database.Query("SELECT w.*, w.RECEIVE_TIME AS WRITE_TIME, r.COMPANY_ID AS REG_UNIT, r.EMPLOYEE_CODE AS REG_CODE, r.WRITE_TIME AS REG_TIME, (SELECT COUNT(*) FROM MisSignlist s WHERE s.WORK_ID = w.WORK_ID) AS SIGNED"
                + " FROM ReturnGoods r JOIN MisWorkcodeinfo w ON w.WORK_ID = r.WORK_ID" + filter.Sql + (filter.Sql == "" ? " WHERE " : " AND ") + "r.DSTATE = '0' ORDER BY w.WORKCODE", filter.Values);
            List<MisWorkcodeinfoObject> list = Waybills(rows);
            for (int i = 0; i < list.Count; i++)
            {
                DataRow row = rows.Rows[i];
                list[i].RegistrationUnitStr = row["REG_UNIT"].ToString();
                list[i].RegistrationPerson = row["REG_CODE"].ToString();
                list[i].RegistrationTime = Convert.ToDateTime(row["REG_TIME"]);
                list[i].SignFlag = Convert.ToInt32(row["SIGNED"]) > 0 ? 0 : 1;
            }
            return list;
        }

        /// <summary>
        /// Cancels the return registration of the waybills.
        /// </summary>
        public int UpdateRegistrationWorkInfo(List<MisWorkcodeinfoObject> worklist)
        {
            foreach (MisWorkcodeinfoObject waybill in worklist)
            {
                Database.Execute("UPDATE ReturnGoods SET DSTATE = '1', UPDATE_UNIT = @p1, UPDATE_TIME = @p2 WHERE WORK_ID = @p0 AND DSTATE = '0'", waybill.WorkId, waybill.UpdateUnit, DateTime.Now);
            }
            return 0;
        }

        /// <summary>
        /// The waybills as a problem scan shows them, with the company that holds each now (its last scan-in, else the one that wrote it).
        /// </summary>
        private static List<AbnormalScanObject> Scanned(string from, Filter filter)
        {
            DataTable rows = Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.CILIEN_NAME, w.WRITE_UNIT,"
                + " IFNULL((SELECT i.WRITE_UNIT FROM MisScaninlist i WHERE i.WORK_ID = w.WORK_ID ORDER BY i.WRITE_TIME DESC LIMIT 1), w.WRITE_UNIT) AS CURRENT_UNIT"
                + from + filter.Sql + " ORDER BY w.WORKCODE", filter.Values);
            return rows.Rows.Cast<DataRow>().Select(row => new AbnormalScanObject
            {
                WorkId = Convert.ToInt64(row["WORK_ID"]),
                Workcode = row["WORKCODE"].ToString(),
                CilienName = row["CILIEN_NAME"] as string,
                WriteUnit = row["WRITE_UNIT"] == DBNull.Value ? (long?)null : Convert.ToInt64(row["WRITE_UNIT"]),
                CurrentUnit = row["CURRENT_UNIT"] == DBNull.Value ? (long?)null : Convert.ToInt64(row["CURRENT_UNIT"]),
            }).ToList();
        }

        /// <summary>
        /// The waybills on the send list SOM_ID.
        /// </summary>
        public List<AbnormalScanObject> SelectInFoBySomId(AbnormalScanObject misWorkcodeObject)
        {
            List<AbnormalScanObject> list = Scanned(" FROM MisScanoutlist s JOIN MisWorkcodeinfo w ON w.WORK_ID = s.WORK_ID", new Filter().Add("s.SOM_ID = {0}", misWorkcodeObject.SOM_ID));
            list.ForEach(a => a.SOM_ID = misWorkcodeObject.SOM_ID);
            return list;
        }

        /// <summary>
        /// The waybills of the number list ('A','B').
        /// </summary>
        public List<AbnormalScanObject> SelectJoinInfoList(AbnormalScanObject misWorkCode)
        {
            Filter filter = new Filter().In("w.WORKCODE", misWorkCode.Workcode);
            return filter.Values.Length == 0 ? new List<AbnormalScanObject>() : Scanned(" FROM MisWorkcodeinfo w", filter);
        }
    }
}
