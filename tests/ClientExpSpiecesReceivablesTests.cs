/*
 * Checks the money couriers hand in at their site through two forms. The hand-in grid is bound to
 * NetVerificationsheetObject items, so rows are read and ticked through their properties. The
 * first test shows that a hand-in on an unsigned waybill is refused, then inserts a hand-in on a
 * signed waybill and confirms it. The second test totals the money of one waybill by type on the
 * search form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SpiecesReceivables;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 077: the money couriers hand in to their site, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpSpiecesReceivablesTests
    {
        [Fact]
        public void TheCashACourierOwesIsListedAndCannotBeConfirmedBeforeTheWaybillIsSigned()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_StaffPayment));
                // The waybill's last live problem (101) is its 最后一次异常内容.
                Server.Database.Execute("INSERT INTO MisAbnormal (AB_ID, WORK_ID, WORKCODE, ABNOR_CONTENT, WRITE_UNIT, WRITE_TIME, DSTATE) VALUES (7790, 7611, '076100001', '客户拒收', 1, datetime('now', 'localtime'), '0')");
                // The problem row must exist when the search runs, because that is when
                // AbnormalContent is loaded.
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                // The row can go right after the search, since the loaded objects already hold its
                // text.
                Server.Database.Execute("DELETE FROM MisAbnormal WHERE AB_ID = 7790");
                // The grid's DataSource is the list of objects the save works on, so setting
                // queren on them ticks rows.
                var rows = (IEnumerable<NetVerificationsheetObject>)JobForm.Get<GridControl>(form, "gcSPiecesReceiv").DataSource;
                NetVerificationsheetObject owed = rows.Single(r => r.Workcode == "076100001");
                Assert.Equal(2500m, owed.GetMoney);
                Assert.Equal("未签收", owed.SignStatus);
                Assert.Equal("客户拒收", owed.AbnormalContent);
                // Only the owed hand-in is ticked and every other row is cleared, so the save
                // tries just that one.
                foreach (NetVerificationsheetObject r in rows) r.queren = r == owed;
                // StartsWith allows further text after the refusal message.
                Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("未签收的运单不允许核销"));
                // VS_ID 7701 is the owed hand-in, and its CONFIRMSTATUS must stay "0" after the
                // refusal.
                Assert.Equal("0", Server.Database.Query("SELECT CONFIRMSTATUS FROM NetVerificationsheet WHERE VS_ID = 7701").Rows[0][0]);

                // A hand-in on the seed's signed waybill (880000000002) is confirmed.
                Server.Database.Execute("INSERT INTO NetVerificationsheet (VS_ID, HAND_UNIT, HAND_CODE, HAND_NAME, WORK_ID, WORKCODE, GET_MONEY, COST_TYPE, CONFIRMSTATUS, DSTATE, WRITE_TIME) "
                    + "VALUES (7790, 1, 1301, '赵师傅', 90002, '880000000002', 30, '代收款', '0', '0', datetime('now', 'localtime', '-1 hour'))");
                // The search runs again so the grid holds the hand-in just inserted as VS_ID 7790.
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                rows = (IEnumerable<NetVerificationsheetObject>)JobForm.Get<GridControl>(form, "gcSPiecesReceiv").DataSource;
                // Only rows for 880000000002 are ticked, so the unsigned hand-in is not tried
                // again.
                foreach (NetVerificationsheetObject r in rows) r.queren = r.Workcode == "880000000002";
                Assert.Equal(new[] { "保存成功!" }, PartForms.Click(form, "btnSave"));
                // The confirmed hand-in has CONFIRMSTATUS "1".
                Assert.Equal("1", Server.Database.Query("SELECT CONFIRMSTATUS FROM NetVerificationsheet WHERE VS_ID = 7790").Rows[0][0]);
                // The inserted hand-in is removed so it does not stay in the server data for other
                // tests.
                Server.Database.Execute("DELETE FROM NetVerificationsheet WHERE VS_ID = 7790");
                form.Close();
            }
        }

        [Fact]
        public void TheMoneyHandedInForAWaybillIsTotalledByType()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SearchStaffPayment));
                JobForm.Get<TextBox>(form, "txtWorkcode").Text = "076100001";
                // The waybill check fills the three boxes below with that waybill's totals by
                // type.
                JobForm.Click(form, "btnWorkcodeCheck");
                Assert.Equal("12", JobForm.Get<TextBox>(form, "txtYSFreight").Text);
                Assert.Equal("12", JobForm.Get<TextBox>(form, "txtSSFreight").Text);
                // The 2500 matches the GetMoney of hand-in 076100001 checked in the other test.
                Assert.Equal("2500", JobForm.Get<TextBox>(form, "txtWSReplCost").Text);
                form.Close();
            }
        }
    }
}
