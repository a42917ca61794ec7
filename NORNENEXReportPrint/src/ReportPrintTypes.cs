using System;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace NORNENEX.ReportPrint
{
    /// <summary>Where a header or footer line sits across the page.</summary>
    internal enum 文本位置
    {
        左边,
        中间,
        右边
    }

    /// <summary>A font as DataTabelPrint applies it: face name, size in points, bold.</summary>
    internal class TextInFo
    {
        internal string 字体 = "宋体";
        internal int 大小 = 9;
        internal bool 粗体;
    }

    /// <summary>One header or footer line: its text, position, extra left offset in millimetres and 1-based line number.</summary>
    internal class TextAttribute
    {
        internal string 内容;
        internal 文本位置 位置;
        internal int 左边距离;
        internal int 行数 = 1;
    }

    /// <summary>
    /// The data the grid report prints: the grid rows as text (table grid, one column per printed
    /// column) and the barcode (table barcode, column barcode1).
    /// </summary>
    internal class DataSetPrint : DataSet
    {
        internal readonly DataTable grid;
        internal readonly barcodeDataTable barcode;

        internal DataSetPrint()
        {
            DataSetName = "DataSetPrint";
            grid = Tables.Add("grid");
            barcode = new barcodeDataTable();
            Tables.Add(barcode);
        }

        internal class barcodeDataTable : DataTable
        {
            internal barcodeDataTable() : base("barcode")
            {
                Columns.Add("barcode1", typeof(string));
            }

            internal barcodeRow NewbarcodeRow() { return (barcodeRow)NewRow(); }

            protected override Type GetRowType() { return typeof(barcodeRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new barcodeRow(builder); }
        }

        internal class barcodeRow : DataRow
        {
            internal barcodeRow(DataRowBuilder builder) : base(builder) { }

            internal string barcode1
            {
                get { return this["barcode1"] as string; }
                set { this["barcode1"] = value; }
            }
        }
    }

    internal static class DatatableChange
    {
        /// <summary>
        /// Copies the table into the print data set as text, in column order. A column whose print
        /// width is 0 or less is left out; columns past the end of the widths are kept.
        /// </summary>
        internal static void dtchangeprintdt(DataTable dt, DataSetPrint ds, int[] PrintWidth)
        {
            var kept = new System.Collections.Generic.List<int>();
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                if (PrintWidth != null && i < PrintWidth.Length && PrintWidth[i] <= 0) continue;
                kept.Add(i);
                ds.grid.Columns.Add(dt.Columns[i].ColumnName, typeof(string)).Caption = dt.Columns[i].Caption;
            }
            foreach (DataRow row in dt.Rows)
            {
                var copy = ds.grid.NewRow();
                for (int k = 0; k < kept.Count; k++) copy[k] = Convert.ToString(row[kept[k]]);
                ds.grid.Rows.Add(copy);
            }
        }
    }

    /// <summary>
    /// The grid report's layout: report header (icon, title, two barcode fields, header lines
    /// ym1-ym15), page header, details, report footer (footer lines yj1-yj15) and page footer
    /// (page number field, print date).
    /// </summary>
    internal class universalGrid : ReportClass
    {
        internal universalGrid()
        {
            var header = new Section("ReportHeaderSection1");
            header.ReportObjects.Add(new ReportObject("icon") { Left = 0, Top = 0, Width = 2800, Height = 1000 });
            header.ReportObjects.Add(new TextObject("Title") { Left = 2940, Top = 200, Height = 600 });
            header.ReportObjects.Add(new FieldObject("barcode1") { Top = 100, Height = 500 });
            header.ReportObjects.Add(new FieldObject("barcode11") { Top = 600, Height = 300 });
            for (int i = 1; i <= 15; i++) header.ReportObjects.Add(new TextObject("ym" + i) { Height = 240 });
            var footer = new Section("ReportFooterSection1");
            for (int i = 1; i <= 15; i++) footer.ReportObjects.Add(new TextObject("yj" + i) { Height = 240 });
            var pageFooter = new Section("PageFooterSection1");
            pageFooter.ReportObjects.Add(new FieldObject("第N页共M页1") { Height = 240, Width = 2800 });
            pageFooter.ReportObjects.Add(new TextObject("printdatetime") { Height = 240, Width = 2800, ObjectFormat = { EnableSuppress = true } });
            ReportDefinition.Sections.Add(header);
            ReportDefinition.Sections.Add(new Section("PageHeaderSection1"));
            ReportDefinition.Sections.Add(new Section("DetailSection1"));
            ReportDefinition.Sections.Add(footer);
            ReportDefinition.Sections.Add(pageFooter);
        }
    }
}
