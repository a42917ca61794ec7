/*
 * Reads the company cache table from CacheTable\PUB\Company.xml under the application folder once,
 * when constructed, into a list of company objects. It then answers lookups against that list: all
 * companies for binding, one company by ID or by trimmed code, a company's name or "(code)name",
 * and the IDs of a company and all its descendants. If the table cannot be read, the list stays
 * empty and every lookup returns null or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Tools
{
    /// <summary>
    /// 公司机构信息（XML缓存表 CacheTable\PUB\Company.xml）
    /// </summary>
    public class CompanyXML
    {
        private readonly List<Company_DataContract_Object> _companyList = new List<Company_DataContract_Object>();

        public CompanyXML()
        {
            // The current user's DECKey is set on CacheTableRead before the file is read.
            CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
            DataTable dtCache = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\PUB\Company.xml");
            if (dtCache == null)
            {
                return;
            }
            foreach (DataRow dr in dtCache.Rows)
            {
                Company_DataContract_Object companyObj = new Company_DataContract_Object();
                // A missing column, a DBNull or a blank cell becomes null instead of failing.
                companyObj.ID = ToInt(dr, "ID");
                companyObj.FatherID = ToInt(dr, "FatherID");
                companyObj.Code = ToText(dr, "Code");
                companyObj.Name = ToText(dr, "Name");
                companyObj.Type = ToInt(dr, "Type");
                companyObj.State = ToInt(dr, "State");
                companyObj.DeptType = ToInt(dr, "DeptType");
                companyObj.NetType = ToInt(dr, "NetType");
                companyObj.City = ToText(dr, "City");
                _companyList.Add(companyObj);
            }
        }

        /// <summary>
        /// 所有公司，供列表绑定（DisplayMember "Name"，ValueMember "ID"）
        /// </summary>
        public Company_DataContract_Object[] GetCompanyBind()
        {
            return _companyList.ToArray();
        }

        /// <summary>
        /// 根据ID得到公司对象，没有时返回null
        /// </summary>
        public Company_DataContract_Object GetCompanyObjectFromID(int companyID)
        {
            // Returns the first match in cache order.
            return _companyList.Find(c => c.ID == companyID);
        }

        /// <summary>
        /// 根据编码得到公司对象，没有时返回null
        /// </summary>
        public Company_DataContract_Object GetCompanyObjectFromCode(string companyCode)
        {
            // Both sides are trimmed, so " A01 " matches "A01"; a null code on either side never
            // matches.
            return _companyList.Find(c => c.Code != null && companyCode != null && c.Code.Trim() == companyCode.Trim());
        }

        /// <summary>
        /// 根据ID得到公司名称，没有时返回空串
        /// </summary>
        public string GetCompanyNameFromID(int companyID)
        {
            Company_DataContract_Object companyObj = GetCompanyObjectFromID(companyID);
            return companyObj == null || companyObj.Name == null ? string.Empty : companyObj.Name.Trim();
        }

        /// <summary>
        /// 根据ID得到"(编码)名称"，没有时返回空串
        /// </summary>
        public string GetCompanyNameAndCodeFromID(int companyID)
        {
            Company_DataContract_Object companyObj = GetCompanyObjectFromID(companyID);
            if (companyObj == null)
            {
                return string.Empty;
            }
            // Code "A01" and name "Head" give "(A01)Head"; a null code or name becomes empty, so a
            // null code gives "()Head".
            return "(" + (companyObj.Code ?? "").Trim() + ")" + (companyObj.Name ?? "").Trim();
        }

        /// <summary>
        /// 得到公司及其所有下级公司的ID，以逗号分隔，如 "3,5,8"
        /// </summary>
        /// <param name="companyID">公司ID</param>
        /// <param name="level">递归的层数，调用时为0</param>
        public string GetDownCompany(int companyID, int level)
        {
            // Each call starts with its own ID and appends each child's result, depth first and in
            // list order. For example, if 3 is the parent of 5 and 8, and 8 is the parent of 9,
            // the call returns "3,5,8,9". A company whose FatherID is its own ID is skipped so the
            // call does not recurse into itself.
            string ids = companyID.ToString();
            foreach (Company_DataContract_Object companyObj in _companyList)
            {
                if (companyObj.FatherID == companyID && companyObj.ID.HasValue && companyObj.ID != companyID)
                {
                    ids += "," + GetDownCompany(companyObj.ID.Value, level + 1);
                }
            }
            return ids;
        }

        /// <summary>
        /// For example, "12" becomes 12, while a non-numeric value makes Convert.ToInt32 throw.
        /// </summary>
        private static int? ToInt(DataRow dr, string column)
        {
            if (!dr.Table.Columns.Contains(column) || dr[column] == DBNull.Value || dr[column].ToString().Trim() == string.Empty)
            {
                return null;
            }
            return Convert.ToInt32(dr[column]);
        }

        private static string ToText(DataRow dr, string column)
        {
            // Unlike ToInt, a blank string stays blank and does not become null.
            if (!dr.Table.Columns.Contains(column) || dr[column] == DBNull.Value)
            {
                return null;
            }
            return dr[column].ToString();
        }
    }
}
