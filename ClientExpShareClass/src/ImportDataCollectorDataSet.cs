/*
 * Typed DataSet holding one table of two string columns. The table overrides row creation so every
 * row it makes is an FJCollectorRow, whose properties read and write the columns by name.
 */
using System;
using System.Data;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 从数据采集器导入的扫描数据：表 FJCollector（WorkCode 运单号, DownStation 到达站ID）
    /// </summary>
    public class ImportDataCollectorDataSet : DataSet
    {
        public ImportDataCollectorDataSet()
        {
            DataSetName = "ImportDataCollectorDataSet";
            FJCollector = new FJCollectorDataTable();
            Tables.Add(FJCollector);
        }

        public FJCollectorDataTable FJCollector { get; private set; }

        public class FJCollectorDataTable : DataTable
        {
            public FJCollectorDataTable()
            {
                TableName = "FJCollector";
                Columns.Add("WorkCode", typeof(string));
                Columns.Add("DownStation", typeof(string));
            }

            public FJCollectorRow NewFJCollectorRow()
            {
                return (FJCollectorRow)NewRow();
            }

            public void AddFJCollectorRow(FJCollectorRow row)
            {
                // The row must come from this table's NewFJCollectorRow; DataRowCollection.Add
                // rejects a row that belongs to another table.
                Rows.Add(row);
            }

            /// <summary>
            /// This override makes NewRow return an FJCollectorRow, so the cast in
            /// NewFJCollectorRow succeeds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FJCollectorRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(FJCollectorRow);
            }
        }

        public class FJCollectorRow : DataRow
        {
            internal FJCollectorRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string WorkCode
            {
                // The cast throws InvalidCastException when the cell holds DBNull, so set the
                // column before reading it.
                get { return (string)this["WorkCode"]; }
                set { this["WorkCode"] = value; }
            }

            public string DownStation
            {
                get { return (string)this["DownStation"]; }
                set { this["DownStation"] = value; }
            }
        }
    }
}
