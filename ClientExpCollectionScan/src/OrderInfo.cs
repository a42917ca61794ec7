/*
 * Holds a DataTable named Order with nine columns. Weight and freight are decimal, and every other
 * column, the scan time included, is text.
 */
using System;
using System.Data;

namespace Client.Exp.CollectionScan
{
    /// <summary>
    /// The collection scans of the form before they are saved: table Order, one row per waybill.
    /// </summary>
    public class OrderInfo : DataSet
    {
        public class OrderDataTable : DataTable
        {
            public OrderDataTable() : base("Order")
            {
                Columns.Add("WorkCode", typeof(string));
                Columns.Add("SortAreaCode", typeof(string));
                Columns.Add("Receiver", typeof(string));
                Columns.Add("Receiverer", typeof(string));
                Columns.Add("GoodsWeight", typeof(decimal));
                Columns.Add("Freight", typeof(decimal));
                Columns.Add("ScanTime", typeof(string));
                Columns.Add("ScanPerson", typeof(string));
                Columns.Add("ScanUnit", typeof(string));
            }

            public DataRow NewOrderRow()
            {
                // The returned row has the Order columns but is not yet in the table, so the
                // caller must add it to Rows.
                return NewRow();
            }
        }
    }
}
