/*
 * Drives collection scans: for each waybill, the code box and then the destination box are given
 * text and sent Enter, which adds a row with its own sort area. The last scan is added with the 添加
 * button instead. The test checks that no message appeared, that each row kept its destination,
 * and that saving writes the sort area and freight to the database.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.CollectionScan;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 074: collection scans, each waybill typed and sent to the destination typed after it, against the server.
    /// </summary>
    [Collection("Server")]
    public class CollectionScanTests
    {
        /// <summary>
        /// OnKeyDown is protected, so it is invoked by reflection to run the KeyDown handling of a
        /// real Enter press without any window needing focus.
        /// </summary>
        private static void Enter(Control box)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        [Fact]
        public void EachScanIsAddedWithItsOwnDestinationAndSaved()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_CollectionScan));
                PartForms.Find<ComboBox>(form, "cboCollectionPerson").Text = "赵师傅";
                Control workCode = PartForms.Find<TextBox>(form, "txtWorkCode");
                Control destination = PartForms.Find<TextBox>(form, "addressSelectControls1");
                PartForms.Find<TextBox>(form, "txtFreight").Text = "12";
                // Messages gathers any prompt raised inside the block; an empty result means no
                // scan was refused.
                Assert.Empty(PartForms.Messages(() =>
                {
                    // Destinations are given as area codes or as a city name. The expected rows
                    // show 021 becoming 上海, and both 010 and 北京 becoming 北京.
                    foreach (var scan in new[] { new[] { "7400101", "021" }, new[] { "7400102", "010" }, new[] { "7400103", "北京" } })
                    {
                        workCode.Text = scan[0];
                        Enter(workCode);
                        destination.Text = scan[1];
                        Enter(destination);
                    }
                    // A mouse click on 添加 first takes the focus from the destination box, then clicks.
                    workCode.Text = "7400104";
                    Enter(workCode);
                    destination.Text = "021";
                    Button add = PartForms.Find<Button>(form, "btnAdd");
                    add.Focus();
                    add.PerformClick();
                }));
                // Rows are compared after sorting, so the order the grid holds them in does not
                // matter.
                Assert.Equal(new[] { "7400101 上海", "7400102 北京", "7400103 北京", "7400104 上海" },
                    PartForms.Rows(form, "gcInfo").Rows.Cast<System.Data.DataRow>().Select(r => r["WorkCode"] + " " + r["SortAreaCode"]).OrderBy(s => s));
                Assert.Contains("保存成功", PartForms.Click(form, "btnSave"));
                Assert.Equal("北京", Server.Database.Query("SELECT SORT_AREA_CODE FROM MIS_COLLECTIONSCAN WHERE WORKCODE = '7400102'").Rows[0][0]);
                // SQLite printf with %g joins freight and sort area in one string, and prints a
                // freight of 12 without a decimal part.
                Assert.Equal("12 北京", Server.Database.Query("SELECT printf('%g %s', FREIGHT, SORT_AREA_CODE) FROM MisWorkcodeinfo WHERE WORKCODE = '7400102'").Rows[0][0]);
                form.Close();
            }
        }
    }
}
