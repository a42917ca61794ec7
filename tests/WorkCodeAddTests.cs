/*
 * Drives the waybill entry window, the sub-waybill number dialog and the input item settings
 * against the server database. Fields are filled by control name. The window's private Leave
 * handlers are invoked by reflection, since setting Text does not raise Leave. A stored waybill is
 * loaded by typing its number and running txtWorkCode_Leave, as Open does. Saves are checked by
 * the messages they show and by querying the tables. The long first test takes one waybill through
 * entry, reload, edit, signing and a confirmed collection, so its steps depend on their order.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.WorkCodeAdd;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 024: the waybill entry, its input items and its sub-waybill numbers, opened from the main
    /// window, against the server.
    /// </summary>
    [Collection("Server")]
    public class WorkCodeAddTests
    {
        /// <summary>
        /// The handler is looked up by name among non-public instance methods; a wrong name makes
        /// GetMethod return null and the Invoke throw. The form itself is passed as sender, with
        /// EventArgs.Empty.
        /// </summary>
        private static void Leave(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        [Fact]
        public void AWaybillIsSavedWithItsSubWaybillNumbers()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeAdd));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "0240001";
                PartForms.Find<TextBox>(form, "txtGoodWeight").Text = "2";
                PartForms.Find<ComboBox>(form, "cboGetPersonInfo").Text = "钱七";
                PartForms.Find<TextBox>(form, "txtGetAddress").Text = "北京市朝阳区建国路1号";
                PartForms.Find<TextBox>(form, "clientControl12").Text = "收件甲公司";
                PartForms.Find<ComboBox>(form, "cboGetMember").Text = "赵师傅";
                // 到付 with its freight: stored as the value the jobs read as 到付 ("3").
                PartForms.Find<ComboBox>(form, "cboSETTLEMENTWAY").Text = "到付";
                PartForms.Find<TextBox>(form, "txtFreight").Text = "10";
                // Three pieces: the sub-waybill numbers are asked for, scanned and kept.
                PartForms.Find<TextBox>(form, "txtGoodNum").Text = "3";
                // The dialog handler fills this, so the sub numbers can still be compared after
                // the dialog has closed.
                string[] made = null;
                AbnormalTypeTests.WhenOpen<frm_SubCodeAdd>(d =>
                {
                    // Made from a first sub number typed in.
                    PartForms.Find<TextBox>(d, "txt_SubCode").Text = "S0240001001";
                    // From the first number and three pieces, the dialog makes S0240001001,
                    // S0240001002 and S0240001003.
                    PartForms.Find<Button>(d, "btn_SubCode").PerformClick();
                    made = PartForms.Rows(d, "gcSubCode").Rows.Cast<DataRow>().Select(r => r["SUB_CODE"].ToString()).ToArray();
                    PartForms.Click(d, "btnSave");
                });
                // Leaving the piece count opens the sub number dialog, where the handler above
                // runs; the messages shown meanwhile are collected and not checked.
                PartForms.Messages(() => Leave(form, "txtGoodNum_Leave"));
                Assert.Equal(new[] { "S0240001001", "S0240001002", "S0240001003" }, made);
                // StartsWith is used because the success message carries more text after 保存成功！.
                Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("保存成功！"));
                DataTable saved = Server.Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = '0240001'");
                Assert.Equal("钱七", saved.Rows[0]["GET_PERSON"]);
                Assert.Equal("1301", saved.Rows[0]["RECEIVER"]);
                Assert.Equal("3", saved.Rows[0]["SETTLEMENTWAY"]);
                DataTable subs = Server.Database.Query("SELECT * FROM MisWorkorderSub WHERE WORK_CODE = '0240001'");
                // Only sub rows with the saved row's WORK_ID count. They are sorted to compare
                // with made, which the dialog produced in ascending order.
                Assert.Equal(made, subs.Rows.Cast<DataRow>().Where(r => r["WORK_ID"].ToString() == saved.Rows[0]["WORK_ID"].ToString()).Select(r => r["SUB_CODE"].ToString()).OrderBy(c => c));
                // A successful save empties the waybill number field.
                Assert.Equal("", PartForms.Find<TextBox>(form, "txtWorkCode").Text);
                // Opened again, it shows its receiving client and its 收货员.
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "0240001";
                // txtWorkCode_Leave loads the stored waybill into the form.
                Leave(form, "txtWorkCode_Leave");
                Assert.Equal("收件甲公司", PartForms.Find<TextBox>(form, "clientControl12").Text);
                Assert.Equal("赵师傅", PartForms.Find<ComboBox>(form, "cboGetMember").Text);
                // Cleared and saved, it stays cleared, the rest kept.
                PartForms.Find<TextBox>(form, "clientControl12").Text = "";
                // Its 到付 freight changed: charged to the unit it stands at.
                PartForms.Find<TextBox>(form, "txtFreight").Text = "12";
                Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("保存成功！"));
                form.Close();
                // Reopened through Open, the form shows values read from the database, not ones
                // left over from the earlier form.
                form = Open(main, "0240001");
                Assert.Equal("", PartForms.Find<TextBox>(form, "clientControl12").Text);
                Assert.Equal("钱七", PartForms.Find<ComboBox>(form, "cboGetPersonInfo").Text);
                form.Close();
                // A seeded waybill (no direct flag, receiver, costs or state) opens too, and is saved changed, to 到付 too.
                form = Open(main, "129000002");
                Assert.Equal("郑二", PartForms.Find<ComboBox>(form, "cboGetPersonInfo").Text);
                PartForms.Find<TextBox>(form, "txtGoodWeight").Text = "1.5";
                PartForms.Find<ComboBox>(form, "cboSETTLEMENTWAY").Text = "到付";
                PartForms.Find<TextBox>(form, "txtFreight").Text = "12";
                Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("保存成功！"));
                // Convert.ToDecimal makes the comparison independent of the column's numeric type.
                Assert.Equal(1.5m, Convert.ToDecimal(Server.Database.Query("SELECT GOODS_WEIGHT FROM MisWorkcodeinfo WHERE WORKCODE = '129000002'").Rows[0][0]));
                form.Close();
                // Signed at 站点 2 from courier 2101's delivery (as 020 signs it): 总部 still changes its 到付 freight, charged to them.
                new Server.MisSignScanService().InsertSignScanInfo(new System.Collections.Generic.List<Common.DataContract.EXP.MisSignScanObject> { new Common.DataContract.EXP.MisSignScanObject {
                    WorkId = Convert.ToInt64(saved.Rows[0]["WORK_ID"]), WorkCode = "0240001", WriteUnit = 2, WriteCode = 2101, DeliverCode = 2101, SignPerson = "钱七" } }, 2);
                form = Open(main, "0240001");
                PartForms.Find<TextBox>(form, "txtFreight").Text = "15";
                PartForms.Find<TextBox>(form, "txtReplCost").Text = "100";
                Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("保存成功！"));
                // It takes the place of the live 到付运费 of 12: the one left live.
                Assert.Equal("15 2 2101", string.Join(";", Server.Database.Query("SELECT GET_MONEY, HAND_UNIT, HAND_CODE FROM NetVerificationsheet WHERE WORKCODE = '0240001'"
                    + " AND COST_TYPE = '到付运费' AND IFNULL(DSTATE, '0') = '0'").Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(Convert.ToDecimal)))));
                form.Close();
                // Its 代收款 of 100 confirmed (as 077 does): a change of it is refused, nothing written.
                Server.Database.Execute("UPDATE NetVerificationsheet SET CONFIRMSTATUS = '1' WHERE WORKCODE = '0240001' AND COST_TYPE = '代收款' AND IFNULL(DSTATE, '0') = '0'");
                form = Open(main, "0240001");
                PartForms.Find<TextBox>(form, "txtReplCost").Text = "120";
                // The refusal is among the messages the save shows.
                Assert.Contains("代收款已经确认交款，不允许修改！", PartForms.Click(form, "btnSave"));
                // This query has no DSTATE filter, so 100 0 means the collection has one row in
                // all, still 100 and still live, and no replacing row was added.
                Assert.Equal("100 0", string.Join(";", Server.Database.Query("SELECT GET_MONEY, IFNULL(DSTATE, '0') FROM NetVerificationsheet WHERE WORKCODE = '0240001'"
                    + " AND COST_TYPE = '代收款'").Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray.Select(Convert.ToDecimal)))));
                // The waybill's REPL_COST also stays 100.
                Assert.Equal(100m, Convert.ToDecimal(Server.Database.Query("SELECT REPL_COST FROM MisWorkcodeinfo WHERE WORKCODE = '0240001'").Rows[0][0]));
                form.Close();
                // A reviewed waybill is not opened for editing, nor a signed one at a site.
                Assert.Contains("当前运单已审核！", PartForms.Messages(() => Open(main, "047000003").Close()));
                // Logged in as 2101, the user is refused editing of the same waybill signed above.
                StartTests.Login("2101", "2101").Dispose();
                Assert.Contains("运单已签收，不允许再修改信息！", PartForms.Messages(() => Open(main, "0240001").Close()));
                // The login is switched back to 1000 before the main window is disposed.
                StartTests.Login("1000", "admin").Dispose();
            }
        }

        /// <summary>
        /// Any message raised while loading reaches the caller, which wraps Open in Messages when
        /// one is expected.
        /// </summary>
        private static Form Open(MainForm main, string code)
        {
            Form form = main.OpenForm(typeof(frm_WorkCodeAdd));
            PartForms.Find<TextBox>(form, "txtWorkCode").Text = code;
            Leave(form, "txtWorkCode_Leave");
            return form;
        }

        [Fact]
        public void TheFreightIsTheRoutePriceOfTheWeight()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeAdd));
                PartForms.Find<TextBox>(form, "txtSortAreaCode").Text = "广州";
                PartForms.Find<TextBox>(form, "txtGoodWeight").Text = "20";
                // Leaving the weight works out the freight: 20 kg × 1.5 a kg = 30.
                Leave(form, "txtGoodWeight_Leave");
                // 上海 (the head office's city) to 广州: 20 kg lies in the 10-100 kg segment at 1.5 a kg.
                Assert.Equal(30m, decimal.Parse(PartForms.Find<TextBox>(form, "txtFreight").Text));
                // Leaving the freight then fills the total fee, which is 30 here, the freight
                // alone.
                Leave(form, "txtFreight_Leave");
                Assert.Equal(30m, decimal.Parse(PartForms.Find<TextBox>(form, "txtTotalFee").Text));
                form.Close();
            }
        }

        [Fact]
        public void AWeightThatIsNoNumberIsRefusedWithAMessage()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeAdd));
                PartForms.Find<TextBox>(form, "txtSortAreaCode").Text = "广州";
                PartForms.Find<TextBox>(form, "txtGoodWeight").Text = "2kg";
                // The refusal comes on leaving the weight field, and it is the only message shown.
                Assert.Equal(new[] { "输入的重量格式不正确！" }, PartForms.Messages(() => Leave(form, "txtGoodWeight_Leave")));
                form.Close();
            }
        }

        [Fact]
        public void AWaybillWhoseWeightIsNoNumberIsNotSaved()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeAdd));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "0240009";
                PartForms.Find<TextBox>(form, "txtGoodWeight").Text = "2kg";
                PartForms.Find<ComboBox>(form, "cboGetPersonInfo").Text = "钱七";
                PartForms.Find<TextBox>(form, "txtGetAddress").Text = "北京市朝阳区建国路1号";
                PartForms.Find<TextBox>(form, "clientControl12").Text = "收件甲公司";
                PartForms.Find<ComboBox>(form, "cboGetMember").Text = "赵师傅";
                PartForms.Find<ComboBox>(form, "cboSETTLEMENTWAY").Text = "到付";
                PartForms.Find<TextBox>(form, "txtFreight").Text = "10";
                // The same weight check runs on save and refuses it before anything reaches
                // MisWorkcodeinfo.
                Assert.Equal(new[] { "输入的重量格式不正确！" }, PartForms.Click(form, "btnSave"));
                Assert.Equal(0, Server.Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = '0240009'").Rows.Count);
                // The refused weight keeps the focus; leaving it on close shows its message again.
                PartForms.Messages(form.Close);
            }
        }

        [Fact]
        public void AWaybillEditedWithItsFreightClearedIsSavedWithNone()
        {
            // The stored waybill has freight 8 and collection 5, so a saved 0 shows that the
            // cleared fields were written as zero and not left as they were.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, GOODS_WEIGHT, FREIGHT, REPL_COST, WRITE_UNIT, RECEIVE_TIME, WORKCODE_TYPE, SETTLEMENTWAY, PAY_TYPE, DSTATE) VALUES (24003, '0240003', 1, 2, 8, 5, 1, '2026-03-02 09:00:00', '0', '0', '0', '0')");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeAdd));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "0240003";
                Leave(form, "txtWorkCode_Leave");
                PartForms.Find<TextBox>(form, "txtFreight").Text = "";
                PartForms.Find<TextBox>(form, "txtReplCost").Text = "";
                Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("保存成功！"));
                DataTable saved = Server.Database.Query("SELECT FREIGHT, REPL_COST FROM MisWorkcodeinfo WHERE WORK_ID = 24003");
                Assert.Equal(0.0, Convert.ToDouble(saved.Rows[0]["FREIGHT"]));
                Assert.Equal(0.0, Convert.ToDouble(saved.Rows[0]["REPL_COST"]));
                form.Close();
            }
        }

        [Fact]
        public void AWaybillNumberWithOtherSignsIsRefused()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeAdd));
                // The hyphen makes the number invalid. The format message is among those shown,
                // and no row is written.
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "024-0002";
                Assert.Contains("输入的运单号格式不对", PartForms.Click(form, "btnSave"));
                Assert.Equal(0, Server.Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = '024-0002'").Rows.Count);
                form.Close();
            }
        }

        [Fact]
        public void AnInputItemIsHiddenAndSaved()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeSet));
                GridView view = (GridView)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gcWorkCodeSet").MainView;
                // Single picks the one settings row labelled 备注二 and focuses it, so btnShowHide
                // acts on that row.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => view.GetRowCellValue(i, "LABLENAME").ToString() == "备注二");
                PartForms.Click(form, "btnShowHide");
                Assert.Contains("运单输入项设置成功，重新登录系统生效！", PartForms.Click(form, "btnSave"));
                // The value is read with ToString, so the check holds whether the column comes
                // back as text or as a number.
                Assert.Equal("1", Server.Database.Query("SELECT ISSHOWHIDE FROM SetWorkcodeset WHERE LABLENAME = '备注二'").Rows[0][0].ToString());
                form.Close();
            }
        }

        [Fact]
        public void ASubWaybillNumberAWaybillHasIsMarked()
        {
            using (MainForm main = PartForms.Main())
            {
                // The sub number dialog is opened on its own here, with goodsNum set by hand to
                // one piece.
                frm_SubCodeAdd form = (frm_SubCodeAdd)main.OpenForm(typeof(frm_SubCodeAdd));
                form.goodsNum = 1;
                DataTable codes = PartForms.Rows(form, "gcSubCode");
                // The number of a seeded waybill (the grid keeps its own row for a new entry).
                codes.Rows.Add(codes.NewRow());
                codes.Rows[0]["SUB_CODE"] = "142000001";
                Assert.Contains("数据有误，请修改！", PartForms.Click(form, "btnSave"));
                // The mark is the data row's RowError, set by the save that was refused.
                Assert.Equal("当前子单在运单表里存在！", codes.Rows[0].RowError);
                form.Close();
            }
        }
    }
}
