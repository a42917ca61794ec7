// Stand-in for the application server: the employees' digital certificates (table PUB_DIGITALCERTIFICATES).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Server
{
    public class DigitalCertificatesService : IDigitalCertificates
    {
        public Pub_DigitalCertificates ComputerAuth(DigitalCertificates_DataContract_Object objSetting)
        {
            Pub_DigitalCertificates ds = new Pub_DigitalCertificates();
            CompanyService.Fill(ds.PUB_DIGITALCERTIFICATES, Search(objSetting));
            return ds;
        }

        public Pub_DigitalCertificates.AuthExpDataTable DataExport(DigitalCertificates_DataContract_Object objSetting)
        {
            Pub_DigitalCertificates.AuthExpDataTable table = new Pub_DigitalCertificates.AuthExpDataTable();
            CompanyService.Fill(table, Search(objSetting));
            return table;
        }

        /// <summary>
        /// Writes the MAC, mobile and licence key of the certificate and their states; returns the rows changed.
        /// </summary>
        public int UpdateDigitalCertificates(DigitalCertificates_DataContract_Object objSetting)
        {
            return Database.Execute("UPDATE PUB_DIGITALCERTIFICATES SET MAC = @p0, MacState = @p1, Mobile = @p2, MobileState = @p3, LICENSEKEY = @p4, LicenseKeyState = @p5 WHERE ID = @p6",
                objSetting.MAC, objSetting.MacState, objSetting.Mobile, objSetting.MobileState, objSetting.LICENSEKEY, objSetting.LicenseKeyState, objSetting.ID);
        }

        /// <summary>
        /// The certificates of the employee code, name (part of it) and companies (IDs, comma-separated) the caller set.
        /// </summary>
        private static DataTable Search(DigitalCertificates_DataContract_Object objSetting)
        {
            string sql = "SELECT * FROM PUB_DIGITALCERTIFICATES WHERE 1 = 1";
            List<object> values = new List<object>();
            if (objSetting.EmployeeCode != null)
            {
                sql += " AND EmployeeCode = @p" + values.Count;
                values.Add(objSetting.EmployeeCode);
            }
            if (!string.IsNullOrEmpty(objSetting.EmployeeName))
            {
                sql += " AND EmployeeName LIKE @p" + values.Count;
                values.Add("%" + objSetting.EmployeeName + "%");
            }
            if (!string.IsNullOrEmpty(objSetting.CompanyIDString))
            {
                long[] ids = objSetting.CompanyIDString.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => Convert.ToInt64(s.Trim())).ToArray();
                sql += " AND CompanyID IN (" + string.Join(", ", ids.Select((id, i) => "@p" + (values.Count + i))) + ")";
                values.AddRange(ids.Cast<object>());
            }
            return Database.Query(sql + " ORDER BY EmployeeCode", values.ToArray());
        }
    }
}
