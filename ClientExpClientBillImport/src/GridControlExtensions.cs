using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.ClientBillImport
{
    /// <summary>
    /// 汇总表格（gvCollect）的整理
    /// </summary>
    public static class GridControlExtensions
    {
        /// <summary>
        /// 汇总表格的列：字段名与标题
        /// </summary>
        private static readonly string[,] CollectColumns =
        {
            { "Type", "类型" }, { "Work_Count", "单量" }, { "Repl_Cost", "代收款" }, { "Back_Cost", "应退金额" }, { "Run_Cost", "运费" }
        };

        /// <summary>
        /// 把表格所绑的汇总表（每票一行）按类型合成一行，单量与各金额相加；并给表格的汇总各列（类型、单量、代收款、应退金额、运费）配上标题与次序
        /// </summary>
        public static void UpdateCollectColumn(this GridControl grid)
        {
            DataTable table = (DataTable)grid.DataSource;
            Dictionary<string, DataRow> totals = new Dictionary<string, DataRow>();
            foreach (DataRow row in table.Select())
            {
                DataRow total;
                if (!totals.TryGetValue(Convert.ToString(row["Type"]), out total))
                {
                    totals.Add(Convert.ToString(row["Type"]), row);
                    continue;
                }
                for (int c = 1; c < CollectColumns.GetLength(0); c++)
                    total[CollectColumns[c, 0]] = Amount(total[CollectColumns[c, 0]]) + Amount(row[CollectColumns[c, 0]]);
                table.Rows.Remove(row);
            }

            GridView view = (GridView)grid.MainView;
            for (int c = 0; c < CollectColumns.GetLength(0); c++)
            {
                GridColumn column = view.Columns[CollectColumns[c, 0]];
                column.Caption = CollectColumns[c, 1];
                column.Visible = true;
                column.VisibleIndex = c;
            }
        }

        private static decimal Amount(object value)
        {
            decimal amount;
            return decimal.TryParse(Convert.ToString(value), out amount) ? amount : 0;
        }
    }
}
