/*
 * Looks up the returns of one waybill number and expects one row. Its deliveryUnit and cilien_name
 * columns must hold the registering unit's name and the customer's name.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ReturnSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 100: the returns registered, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ReturnSearchTests
    {
        [Fact]
        public void AReturnIsFoundByItsWaybillWithTheUnitThatRegisteredIt()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ReturnSearch));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "027000001";
                JobForm.Click(form, "btnOneSearch");
                // Single: the number must match exactly one registered return.
                DataRow row = JobForm.Rows(form, "gcReturnInfo").Rows.Cast<DataRow>().Single();
                Assert.Equal("上海分公司", row["deliveryUnit"]);
                Assert.Equal("甲公司", row["cilien_name"]);
                form.Close();
            }
        }
    }
}
