using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.CostSet;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 012: the lines a cost is set for, searched by name, with their ends named, and chosen.
    /// </summary>
    [Collection("Server")]
    public class CostSetTests
    {
        [Fact]
        public void LinesInUseAreFoundByNameWithTheirEndsNamed()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                // The start and end pickers read the lines' ends from ISetRoute (part 145): its error is answered while that service is missing.
                main.Show();
                Form form = main.OpenForm(typeof(frm_LineDetails));
                EndGoodsStateTests.Find<TextBox>(form, "txt_LineName").Text = "线";
                EndGoodsStateTests.Find<Button>(form, "btn_Search").PerformClick();
                var lines = (List<SET_CostSettingDetailsObject>)EndGoodsStateTests.Find<GridControl>(form, "gridControl1").DataSource;
                Assert.All(lines, l => Assert.Contains("线", l.L_Abbreviation));
                Assert.Contains("沪京干线", lines.Select(l => l.L_Abbreviation));
                SET_CostSettingDetailsObject fromClient = lines.Single(l => l.L_Abbreviation == "丙公司发货线");
                Assert.Equal("丙公司", fromClient.L_DepartureName);
                Assert.Equal("上海分公司", fromClient.L_DestinationName);
                Assert.Equal("客户发货", fromClient.L_OperationType);
                // Every line found, ticked and moved right, each with its ends named.
                lines.ForEach(l => l.Check = true);
                EndGoodsStateTests.Find<Button>(form, "btn_RMove").PerformClick();
                var chosen = (List<SET_CostSettingDetailsObject>)EndGoodsStateTests.Find<GridControl>(form, "gridControl2").DataSource;
                Assert.Equal(lines.Count, chosen.Count);
                SET_CostSettingDetailsObject siteLine = chosen.Single(l => l.L_Abbreviation == "总部京支线");
                Assert.Equal("总部", siteLine.L_DepartureName);
                Assert.Equal("北京分公司", siteLine.L_DestinationName);
                form.Close();
            }
        }
    }
}
