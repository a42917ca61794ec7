/*
 * Fills a grid with one company's employees by calling the employee service and binding the
 * returned array.
 */
using System;
using Common.DataSet.Pub;
using DevComponents.DotNetBar.Controls;
using Common.DataType.Pub;
using Common.Contract.Pub;
using Client.Pub.ServiceProxyFactoryLib;

namespace Client.Pub.Organization
{
    public class SearchDetails
    {
        /// <summary>
        /// Static state: the proxy is created once and the last result is kept between calls.
        /// </summary>
        private static ResultPageingObject_Employee rpo = new ResultPageingObject_Employee();
        private static IEmployee proxy = SPF.Create<IEmployee>("Pub.Employee_SRV");

        public static void Search(DataGridViewX grid_Details, string fatherID)
        {
            Employee_SearchObject ESearch = new Employee_SearchObject();
            // Fetches only the first 1000 employees with STATE 0, with no total count.
            ESearch.page = 1;
            ESearch.pagecount = 1000;
            ESearch.CountFlag = false;
            ESearch.SearchCompany = fatherID;
            ESearch.STATE = 0;
            try
            {
                // If the service call fails, the grid is cleared, with no error shown.
                rpo = proxy.EmployeeSearch(ESearch);
            }
            catch (Exception) { grid_Details.DataSource = null; return; }
             // A null result leaves the grid's earlier data in place.
             if (rpo == null) return;
            grid_Details.DataSource = rpo.ArrayData;
        }
    }
}
