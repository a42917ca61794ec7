using System;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;

namespace NORNENEX.ReportPrint
{
    partial class DataTabelPrint
    {
        /// <summary>
        /// Lays out the grid: for each printed column a caption in the page header and a field in the
        /// details, side by side from the left margin, PrintWidth millimetres wide (57 twips each),
        /// RowHeight twips high, in GridFont; then hands the print data to the report.
        /// </summary>
        private void printGrid()
        {
            int left = rpt.PrintOptions.PageMargins.leftMargin;
            for (int i = 0; i < ds.grid.Columns.Count; i++)
            {
                DataColumn c = ds.grid.Columns[i];
                int width = PrintWidth != null && i < PrintWidth.Length ? PrintWidth[i] * 57 : 1500;
                var caption = new TextObject("head" + i) { Left = left, Width = width, Height = RowHeight, Text = c.Caption };
                var field = new FieldObject("field" + i) { Left = left, Width = width, Height = RowHeight };
                if (GridFont != null)
                {
                    Textinfotoobject(GridFont, caption);
                    Textinfotoobject(GridFont, field);
                }
                rpt.ReportDefinition.Sections[1].ReportObjects.Add(caption);
                rpt.ReportDefinition.Sections[2].ReportObjects.Add(field);
                left += width;
            }
            rpt.SetDataSource(ds);
        }
    }
}
