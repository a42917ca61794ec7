/*
 * Exercises the template designer's main window without a server. One test fills a cell, merges,
 * borders and aligns a range, saves to a temporary file, and reopens that file by passing its path
 * to the constructor. The other exports a filled template to PDF through the save dialog and reads
 * the page count back with PdfSharp. Each test writes to a unique temp file and deletes it in
 * finally, whether the asserts pass or not.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    /// <summary>Part 033, the template designer over the FlexCell stand-in.</summary>
    public class Part033DesignerTests
    {
        /// <summary>
        /// The grid is a private instance field, so it is read by reflection; if the field is
        /// renamed, GetField returns null and the call throws.
        /// </summary>
        private static FlexCell.Grid GridOf(Designer.frmMain form)
        {
            return (FlexCell.Grid)typeof(Designer.frmMain).GetField("grid1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void ATemplateSavedWithTextAndAMergeReopensFromTheCommandLine()
        {
            // A new GUID in N format keeps the file name unique between runs.
            string file = Path.Combine(Path.GetTempPath(), "template-" + Guid.NewGuid().ToString("N") + ".flx");
            try
            {
                // With an empty argument array the designer opens a blank grid, which must have
                // 151 rows.
                using (var designer = new Designer.frmMain(new string[0]))
                {
                    var grid = GridOf(designer);
                    Assert.Equal(151, grid.Rows);
                    grid.Cell(2, 2).Text = "运单模板";
                    grid.Range(3, 1, 3, 4).Merge();
                    grid.Range(3, 1, 3, 4).set_Borders(FlexCell.EdgeEnum.eAllExternalEdges, FlexCell.LineStyleEnum.Thin);
                    grid.Cell(3, 1).Alignment = FlexCell.AlignmentEnum.CenterCenter;
                    Assert.True(grid.SaveFile(file));
                    Assert.Equal(file, grid.Filename);
                }
                // Passing the path as the sole argument opens the saved file, so the checks below
                // see whether text, merge, alignment and file name survived the round trip.
                using (var reopened = new Designer.frmMain(new[] { file }))
                {
                    var grid = GridOf(reopened);
                    Assert.Equal("运单模板", grid.Cell(2, 2).Text);
                    Assert.True(grid.Range(3, 1, 3, 4).MergeCells);
                    Assert.Equal(FlexCell.AlignmentEnum.CenterCenter, grid.Cell(3, 1).Alignment);
                    Assert.Equal(file, grid.Filename);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ExportToPdfWritesTheTemplateAsOnePage()
        {
            string file = Path.Combine(Path.GetTempPath(), "template-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                using (var designer = new Designer.frmMain(new string[0]))
                {
                    designer.Show();
                    var grid = GridOf(designer);
                    grid.Cell(2, 2).Text = "运单模板";
                    grid.Cell(3, 1).Text = "No. 1001";
                    grid.Range(3, 1, 3, 4).Merge();
                    grid.Range(3, 1, 3, 4).set_Borders(FlexCell.EdgeEnum.eAllExternalEdges, FlexCell.LineStyleEnum.Thin);
                    // The file name for the save dialog is set up before the menu click that opens
                    // it.
                    ClientPubLoginLogTests.WhenSaveDialogOpens(file);
                    var menu = (System.Windows.Forms.ToolStripMenuItem)typeof(Designer.frmMain).GetField("menuExporToPDF", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(designer);
                    // The export must show exactly one message, the success text.
                    Assert.Equal(new[] { "导出成功。" }, PartForms.Messages(() => menu.PerformClick()));
                }
                // The file is opened in Import mode only to count its pages.
                using (var pdf = PdfSharp.Pdf.IO.PdfReader.Open(file, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import))
                    Assert.Equal(1, pdf.PageCount);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
