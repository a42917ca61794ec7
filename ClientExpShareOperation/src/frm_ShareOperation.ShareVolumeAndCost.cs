/*
 * Splits an entered total volume or cost across the waybill rows of one of four grids, in
 * proportion to each row's goods weight, and writes the shares into the DataTable the grid is
 * bound to. Every button handler takes the same path: check the entered total and the rows, parse
 * the total into a form field (_highOperAllVolume for volume, _highOperAllCost for cost), derive a
 * per-weight rate from the matching total-weight box, give every row but the last a rounded share,
 * and give the last row the remainder so the shares add up to the total. Each row is then stamped
 * with the user's company and the current time. Company IDs are turned into display names through
 * _companXml, and the share column is coloured red. Tabs 3 and 4 have both a volume and a cost
 * handler; tabs 1 and 2 have a cost handler only.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Common.DataType.Pub;
using Client.Pub;
using Common.DataType.Base;
using Common.DataContract.Pub;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using DevComponents.DotNetBar2.Controls;

namespace Client.Exp.ShareOperation
{
    public partial class frm_ShareOperation : BaseForm
    {
        // 分摊运费
        private void btnShareVolume4_Click(object sender, EventArgs e)
        {
            // Only the exact text "0" is rejected here. Other ways of writing zero, such as "0.00"
            // or " 0", pass this check and go on to parsing below.
            if (string.IsNullOrEmpty(txtSumVolume4.Text.Trim()) || txtSumVolume4.Text == "0")
            {
                MessageBox.Show("请输入分摊方数", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumVolume4.Focus();
                return;
            }
            // This stops an empty grid, so the allocation loop below always has a last row to take
            // the remainder.
            if (dgvInfo4.RowCount <= 0)
            {
                MessageBox.Show("没有运单可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Every row is checked before any value is written, so a rejected click leaves the
            // table unchanged. The click is refused if any row was accepted by another company
            // (the IDs are compared as strings) or if any row already carries the shared flag.
            foreach (DataGridViewRow dgvR in dgvInfo4.Rows)
            {
                if (dgvR.Cells["WRITE_UNIT4"].Value.ToString() != userinfo.CompanyID.ToString())
                {
                    MessageBox.Show("只有受理单位可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtSumVolume4.Focus();
                    return;
                }
                if (dgvR.Cells["ISSHARE4"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // The total is parsed into a form field, not a local. On a format or overflow error
            // only the message is shown and nothing is allocated.
            try
            {
                _highOperAllVolume = Convert.ToDecimal(txtSumVolume4.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的分摊方数", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumVolume4.Focus();
                return;
            }
            // The divisor comes from txtSumWeight4 and is not summed from the rows here. If it
            // differs from the rows' own weights, the remainder given to the last row grows or
            // shrinks to absorb the difference.
            decimal decTempWeight = Convert.ToDecimal(txtSumWeight4.Text.Trim());
            // iBuckle is fixed at 0, so the factor (1 - iBuckle * 0.01) is 1 and decMul is simply
            // the total divided by the total weight. Example: a total of 10 over a weight of 400
            // gives decMul 0.025.
            int iBuckle = 0;
            decimal decMul = 0.00M;
            // With a zero total weight, decMul stays 0. Every row except the last then gets 0, and
            // the last row receives the whole total.
            if (decTempWeight != 0)
            {
                decMul = (Convert.ToDecimal(_highOperAllVolume)) * (1 - iBuckle * Convert.ToDecimal(0.01)) / decTempWeight;
            }

            // This is the same table object the grid is bound to, so the writes below change what
            // the grid shows. Rows are visited in table order, not necessarily in the grid's
            // display order, and that order decides which row counts as last.
            DataTable dtTemp = dgvInfo4.DataSource as DataTable;
            // Holds the running sum of the rounded shares handed out so far; the last row's
            // remainder is computed from it.
            decimal decTempAllCost = 0;//累计分摊金额 
            int jj;
            for (jj = 0; jj < dtTemp.Rows.Count; jj++)
            {
                // The last row gets the total minus everything already handed out, so all rounding
                // error lands there. Example: a total of 1.00 over three rows of weight 1, with a
                // total weight of 3, gives 0.33, 0.33 and a remainder of 0.34. In a one-row grid
                // that row is the last and takes the whole total.
                if (jj == dtTemp.Rows.Count - 1)
                {
                    if (Convert.ToDecimal(_highOperAllVolume) - decTempAllCost > 0)
                    {
                        dtTemp.Rows[jj]["OPERVOLUME"] = Convert.ToDecimal(_highOperAllVolume) - decTempAllCost;
                    }
                    else
                    {
                        // If the earlier rounded shares already reach or pass the total, the last
                        // row gets 0.01 instead of zero or a negative figure. The column then sums
                        // to more than the entered total.
                        dtTemp.Rows[jj]["OPERVOLUME"] = 0.01;
                    }
                }
                else
                {
                    // Every other row gets weight times rate, rounded to two decimals with
                    // Math.Round's default midpoint-to-even rule; a null weight gives 0. Example
                    // with decMul 0.025: weights 100 and 150 give 2.50 and 3.75, so with a total
                    // of 10 the last row receives 3.75.
                    dtTemp.Rows[jj]["OPERVOLUME"] = dtTemp.Rows[jj]["GOODS_WEIGHT"] == DBNull.Value ? 0M : Math.Round(Convert.ToDecimal(dtTemp.Rows[jj]["GOODS_WEIGHT"]) * decMul, 2);
                    decTempAllCost += Convert.ToDecimal(dtTemp.Rows[jj]["OPERVOLUME"]);
                }
                // The volume handlers also record the reason from the remark combo; the cost
                // handlers leave REPNUM as it was.
                dtTemp.Rows[jj]["REPNUM"] = cboRemark4.Text; //分摊原因
                dtTemp.Rows[jj]["OPERUNIT"] = userinfo.CompanyID; //分摊单位
                // DateTime.Now is read once per row, so the rows of one click can carry slightly
                // different times.
                dtTemp.Rows[jj]["OPERTIME"] = DateTime.Now;       //分摊日期
            }
            // The grid is bound again to the table just edited, before the grid rows are read back
            // below.
            dgvInfo4.DataSource = dtTemp;
            // This pass over the grid rows turns company IDs into names through _companXml,
            // skipping null or DBNull cells, and marks the share column just written in red.
            foreach (DataGridViewRow dgvR in dgvInfo4.Rows)
            {
                if (dgvR.Cells["WRITE_UNIT4"].Value != DBNull.Value && dgvR.Cells["WRITE_UNIT4"].Value != null)
                {
                    dgvR.Cells["WRITE_UNITStr4"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["WRITE_UNIT4"].Value));
                }
                if (dgvR.Cells["OPERUNIT4"].Value != DBNull.Value && dgvR.Cells["OPERUNIT4"].Value != null)
                {
                    dgvR.Cells["OPERUNITStr4"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["OPERUNIT4"].Value));
                }
                // A row flagged as already shared is drawn entirely in red.
                if (dgvR.Cells["ISSHARE4"].Value.ToString() == "已分摊")
                {
                    dgvR.DefaultCellStyle.ForeColor = Color.Red;
                }
                dgvR.Cells["OPERVOLUME4"].Style.ForeColor = Color.Red;
            }

            //手动改的数量就跟新分量合计计数量！
            txtSumShareVolume4.Text = txtSumVolume4.Text;
        }

        /// <summary>
        /// Runs the same volume split as the tab 4 handler, here on dgvInfo3 with its own total,
        /// weight and remark boxes. Unlike that handler, it does not copy the total into a
        /// share-sum box at the end.
        /// </summary>
        private void btnShareVolume3_Click(object sender, EventArgs e)
        {
            // As on tab 4, only the literal "0" is refused; other zero spellings reach parsing.
            if (string.IsNullOrEmpty(txtSumVolume3.Text.Trim()) || txtSumVolume3.Text == "0")
            {
                MessageBox.Show("请输入分摊方数", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumVolume3.Focus();
                return;
            }
            if (dgvInfo3.RowCount <= 0)
            {
                MessageBox.Show("没有运单可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            foreach (DataGridViewRow dgvR in dgvInfo3.Rows)
            {
                // Refuses the click if any row belongs to a company other than the user's; no row
                // has been changed yet at this point.
                if (dgvR.Cells["WRITE_UNIT3"].Value.ToString() != userinfo.CompanyID.ToString())
                {
                    MessageBox.Show("只有受理单位可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtSumVolume3.Focus();
                    return;
                }
                if (dgvR.Cells["ISSHARE3"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            try
            {
                // Overwrites the same _highOperAllVolume field the tab 4 volume handler uses, so
                // the field holds the total from whichever volume split ran last.
                _highOperAllVolume = Convert.ToDecimal(txtSumVolume3.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的分摊方数", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumVolume3.Focus();
                return;
            }
            // The rate divides by the total in txtSumWeight3, not by a sum of the rows'
            // GOODS_WEIGHT values.
            decimal decTempWeight = Convert.ToDecimal(txtSumWeight3.Text.Trim());
            int iBuckle = 0;
            decimal decMul = 0.00M;
            if (decTempWeight != 0)
            {
                // With iBuckle at 0 this is total divided by weight; if the weight is zero, decMul
                // stays 0 and the last row takes everything.
                decMul = (Convert.ToDecimal(_highOperAllVolume)) * (1 - iBuckle * Convert.ToDecimal(0.01)) / decTempWeight;
            }

            DataTable dtTemp = dgvInfo3.DataSource as DataTable;
            decimal decTempAllCost = 0;//累计分摊金额 
            int jj;
            for (jj = 0; jj < dtTemp.Rows.Count; jj++)
            {
                // The last row in table order receives the remainder, or 0.01 if nothing is left.
                if (jj == dtTemp.Rows.Count - 1)
                {
                    if (Convert.ToDecimal(_highOperAllVolume) - decTempAllCost > 0)
                    {
                        dtTemp.Rows[jj]["OPERVOLUME"] = Convert.ToDecimal(_highOperAllVolume) - decTempAllCost;
                    }
                    else
                    {
                        dtTemp.Rows[jj]["OPERVOLUME"] = 0.01;
                    }
                }
                else
                {
                    // A row with a null weight gets 0 but still counts toward the rows before the
                    // last.
                    dtTemp.Rows[jj]["OPERVOLUME"] = dtTemp.Rows[jj]["GOODS_WEIGHT"] == DBNull.Value ? 0M : Math.Round(Convert.ToDecimal(dtTemp.Rows[jj]["GOODS_WEIGHT"]) * decMul, 2);
                    decTempAllCost += Convert.ToDecimal(dtTemp.Rows[jj]["OPERVOLUME"]);
                }
                // Records the reason, company and time on every row, including the last.
                dtTemp.Rows[jj]["REPNUM"] = cboRemark3.Text; //分摊原因
                dtTemp.Rows[jj]["OPERUNIT"] = userinfo.CompanyID; //分摊单位
                dtTemp.Rows[jj]["OPERTIME"] = DateTime.Now;       //分摊日期
            }
            dgvInfo3.DataSource = dtTemp;
            // Refreshes the company name columns and reddens OPERVOLUME3 on every row.
            foreach (DataGridViewRow dgvR in dgvInfo3.Rows)
            {
                if (dgvR.Cells["WRITE_UNIT3"].Value != DBNull.Value && dgvR.Cells["WRITE_UNIT3"].Value != null)
                {
                    dgvR.Cells["WRITE_UNITStr3"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["WRITE_UNIT3"].Value));
                }
                if (dgvR.Cells["OPERUNIT3"].Value != DBNull.Value && dgvR.Cells["OPERUNIT3"].Value != null)
                {
                    dgvR.Cells["OPERUNITStr3"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["OPERUNIT3"].Value));
                }
                if (dgvR.Cells["ISSHARE3"].Value.ToString() == "已分摊")
                {
                    dgvR.DefaultCellStyle.ForeColor = Color.Red;
                }
                dgvR.Cells["OPERVOLUME3"].Style.ForeColor = Color.Red;
            }
        }
        //分摊提货费
        private void btnShareCost1_Click(object sender, EventArgs e)
        {
            // Cost version of the split: the entered amount goes into _highOperAllCost and the
            // shares are written to OPERCOST on dgvInfo1's table; no reason is recorded.
            if (string.IsNullOrEmpty(txtSumCost1.Text.Trim()) || txtSumCost1.Text == "0")
            {
                MessageBox.Show("请输入分摊金额", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumCost1.Focus();
                return;
            }
            if (dgvInfo1.RowCount <= 0)
            {
                MessageBox.Show("没有运单可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            foreach (DataGridViewRow dgvR in dgvInfo1.Rows)
            {
                // The same company check as the volume handlers, here on WRITE_UNIT1.
                if (dgvR.Cells["WRITE_UNIT1"].Value.ToString() != userinfo.CompanyID.ToString())
                {
                    MessageBox.Show("只有受理单位可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtSumCost1.Focus();
                    return;
                }
                if (dgvR.Cells["ISSHARE1"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            try
            {
                // An amount that cannot be parsed, or overflows decimal, stops here before any row
                // is touched.
                _highOperAllCost = Convert.ToDecimal(txtSumCost1.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的分摊金额", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumCost1.Focus();
                return;
            }
            // The weight divisor for tab 1 comes from txtSumWeight1.
            decimal decTempWeight = Convert.ToDecimal(txtSumWeight1.Text.Trim());
            int iBuckle = 0;
            decimal decMul = 0.00M;
            if (decTempWeight != 0)
            {
                // Example: an amount of 300 over a total weight of 1200 gives a rate of 0.25 per
                // weight unit.
                decMul = (Convert.ToDecimal(_highOperAllCost)) * (1 - iBuckle * Convert.ToDecimal(0.01)) / decTempWeight;
            }

            DataTable dtTemp = dgvInfo1.DataSource as DataTable;
            decimal decTempAllCost = 0;//累计分摊金额 
            int jj;
            for (jj = 0; jj < dtTemp.Rows.Count; jj++)
            {
                if (jj == dtTemp.Rows.Count - 1)
                {
                    // Continuing that example with weights 400, 500 and 300: the first two rows
                    // get 100.00 and 125.00, and the last row gets 300 − 225 = 75.00.
                    if (Convert.ToDecimal(_highOperAllCost) - decTempAllCost > 0)
                    {
                        dtTemp.Rows[jj]["OPERCOST"] = Convert.ToDecimal(_highOperAllCost) - decTempAllCost;
                    }
                    else
                    {
                        // Keeps the last row positive even when rounding has already used up the
                        // amount.
                        dtTemp.Rows[jj]["OPERCOST"] = 0.01;
                    }
                }
                else
                {
                    // Shares are rounded to two decimals, which fits money amounts; a null weight
                    // gives 0.
                    dtTemp.Rows[jj]["OPERCOST"] = dtTemp.Rows[jj]["GOODS_WEIGHT"] == DBNull.Value ? 0M : Math.Round(Convert.ToDecimal(dtTemp.Rows[jj]["GOODS_WEIGHT"]) * decMul, 2);
                    decTempAllCost += Convert.ToDecimal(dtTemp.Rows[jj]["OPERCOST"]);
                }
                // OPERUNIT is set to the current company on every row. The display name for it is
                // filled in by the pass below.
                dtTemp.Rows[jj]["OPERUNIT"] = userinfo.CompanyID; //分摊单位
                dtTemp.Rows[jj]["OPERTIME"] = DateTime.Now;       //分摊日期
            }
            dgvInfo1.DataSource = dtTemp;
            // Resolves names for the accepting and sharing company columns and marks OPERCOST1 in
            // red.
            foreach (DataGridViewRow dgvR in dgvInfo1.Rows)
            {
                if (dgvR.Cells["WRITE_UNIT1"].Value != DBNull.Value && dgvR.Cells["WRITE_UNIT1"].Value != null)
                {
                    dgvR.Cells["WRITE_UNITStr1"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["WRITE_UNIT1"].Value));
                }
                if (dgvR.Cells["OPERUNIT1"].Value != DBNull.Value && dgvR.Cells["OPERUNIT1"].Value != null)
                {
                    dgvR.Cells["OPERUNITStr1"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["OPERUNIT1"].Value));
                }
                if (dgvR.Cells["ISSHARE1"].Value.ToString() == "已分摊")
                {
                    dgvR.DefaultCellStyle.ForeColor = Color.Red;
                }
                dgvR.Cells["OPERCOST1"].Style.ForeColor = Color.Red;
            }

            //手动改的数量就跟新分量合计计数量！
            txtSumShareCost1.Text = txtSumCost1.Text;
        }

        /// <summary>
        /// Works on the same dgvInfo3 grid as btnShareVolume3. Neither handler sets the shared flag
        /// it checks, so one of each can run on the same rows; the second overwrites the OPERUNIT
        /// and OPERTIME stamps written by the first.
        /// </summary>
        private void btnShareCost3_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtSumCost3.Text.Trim()) || txtSumCost3.Text == "0")
            {
                MessageBox.Show("请输入分摊金额", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumCost3.Focus();
                return;
            }
            if (dgvInfo3.RowCount <= 0)
            {
                MessageBox.Show("没有运单可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            foreach (DataGridViewRow dgvR in dgvInfo3.Rows)
            {
                // The same company check, here on WRITE_UNIT3.
                if (dgvR.Cells["WRITE_UNIT3"].Value.ToString() != userinfo.CompanyID.ToString())
                {
                    MessageBox.Show("只有受理单位可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtSumCost3.Focus();
                    return;
                }
                if (dgvR.Cells["ISSHARE3"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            try
            {
                // Overwrites the same _highOperAllCost field used by the other cost handlers.
                _highOperAllCost = Convert.ToDecimal(txtSumCost3.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的分摊金额", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumCost3.Focus();
                return;
            }
            // The rate for this cost split is also based on txtSumWeight3, the box the tab 3
            // volume split reads.
            decimal decTempWeight = Convert.ToDecimal(txtSumWeight3.Text.Trim());
            int iBuckle = 0;
            decimal decMul = 0.00M;
            if (decTempWeight != 0)
            {
                decMul = (Convert.ToDecimal(_highOperAllCost)) * (1 - iBuckle * Convert.ToDecimal(0.01)) / decTempWeight;
            }

            DataTable dtTemp = dgvInfo3.DataSource as DataTable;
            decimal decTempAllCost = 0;//累计分摊金额 
            int jj;
            for (jj = 0; jj < dtTemp.Rows.Count; jj++)
            {
                if (jj == dtTemp.Rows.Count - 1)
                {
                    // The last row takes whatever the earlier rounded shares left, or 0.01 when
                    // nothing remains.
                    if (Convert.ToDecimal(_highOperAllCost) - decTempAllCost > 0)
                    {
                        dtTemp.Rows[jj]["OPERCOST"] = Convert.ToDecimal(_highOperAllCost) - decTempAllCost;
                    }
                    else
                    {
                        dtTemp.Rows[jj]["OPERCOST"] = 0.01;
                    }
                }
                else
                {
                    // Two-decimal share per row; a rate of 0 from a zero total weight gives 0 on
                    // every row but the last.
                    dtTemp.Rows[jj]["OPERCOST"] = dtTemp.Rows[jj]["GOODS_WEIGHT"] == DBNull.Value ? 0M : Math.Round(Convert.ToDecimal(dtTemp.Rows[jj]["GOODS_WEIGHT"]) * decMul, 2);
                    decTempAllCost += Convert.ToDecimal(dtTemp.Rows[jj]["OPERCOST"]);
                }
                // The stamp is repeated on every row, including the one that took the remainder.
                dtTemp.Rows[jj]["OPERUNIT"] = userinfo.CompanyID; //分摊单位
                dtTemp.Rows[jj]["OPERTIME"] = DateTime.Now;       //分摊日期
            }
            dgvInfo3.DataSource = dtTemp;
            // Post-pass over the grid rows: fills the company names and reddens OPERCOST3.
            foreach (DataGridViewRow dgvR in dgvInfo3.Rows)
            {
                if (dgvR.Cells["WRITE_UNIT3"].Value != DBNull.Value && dgvR.Cells["WRITE_UNIT3"].Value != null)
                {
                    dgvR.Cells["WRITE_UNITStr3"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["WRITE_UNIT3"].Value));
                }
                if (dgvR.Cells["OPERUNIT3"].Value != DBNull.Value && dgvR.Cells["OPERUNIT3"].Value != null)
                {
                    dgvR.Cells["OPERUNITStr3"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["OPERUNIT3"].Value));
                }
                if (dgvR.Cells["ISSHARE3"].Value.ToString() == "已分摊")
                {
                    dgvR.DefaultCellStyle.ForeColor = Color.Red;
                }
                dgvR.Cells["OPERCOST3"].Style.ForeColor = Color.Red;
            }

            //手动改的数量就跟新分量合计计数量！
            txtSumShareCost3.Text = txtSumCost3.Text;
        }
        // 分摊运费
        private void btnShareCost4_Click(object sender, EventArgs e)
        {
            // Cost split for tab 4, working on the same dgvInfo4 grid and table as
            // btnShareVolume4. Each one writes only its own column (OPERCOST or OPERVOLUME), while
            // both overwrite OPERUNIT and OPERTIME.
            if (string.IsNullOrEmpty(txtSumCost4.Text.Trim()) || txtSumCost4.Text == "0")
            {
                MessageBox.Show("请输入分摊金额", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumCost4.Focus();
                return;
            }
            if (dgvInfo4.RowCount <= 0)
            {
                MessageBox.Show("没有运单可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            foreach (DataGridViewRow dgvR in dgvInfo4.Rows)
            {
                // Validation runs over all rows before the amount is parsed.
                if (dgvR.Cells["WRITE_UNIT4"].Value.ToString() != userinfo.CompanyID.ToString())
                {
                    MessageBox.Show("只有受理单位可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtSumCost4.Focus();
                    return;
                }
                if (dgvR.Cells["ISSHARE4"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            try
            {
                // Parse failures show a message and return without changing the table.
                _highOperAllCost = Convert.ToDecimal(txtSumCost4.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的分摊金额", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumCost4.Focus();
                return;
            }
            // The rate is based on txtSumWeight4, the same box the tab 4 volume split reads.
            decimal decTempWeight = Convert.ToDecimal(txtSumWeight4.Text.Trim());
            int iBuckle = 0;
            decimal decMul = 0.00M;
            if (decTempWeight != 0)
            {
                // Gives the amount per unit of weight; for example, 50 over a total weight of 200
                // is 0.25.
                decMul = (Convert.ToDecimal(_highOperAllCost)) * (1 - iBuckle * Convert.ToDecimal(0.01)) / decTempWeight;
            }

            DataTable dtTemp = dgvInfo4.DataSource as DataTable;
            decimal decTempAllCost = 0;//累计分摊金额 
            int jj;
            for (jj = 0; jj < dtTemp.Rows.Count; jj++)
            {
                if (jj == dtTemp.Rows.Count - 1)
                {
                    // Continuing that example with weights 120 and 80: the first row gets 30.00
                    // and the last gets 50 − 30 = 20.00.
                    if (Convert.ToDecimal(_highOperAllCost) - decTempAllCost > 0)
                    {
                        dtTemp.Rows[jj]["OPERCOST"] = Convert.ToDecimal(_highOperAllCost) - decTempAllCost;
                    }
                    else
                    {
                        dtTemp.Rows[jj]["OPERCOST"] = 0.01;
                    }
                }
                else
                {
                    // A row with a null weight gets 0, and its share moves to the last row through
                    // the remainder.
                    dtTemp.Rows[jj]["OPERCOST"] = dtTemp.Rows[jj]["GOODS_WEIGHT"] == DBNull.Value ? 0M : Math.Round(Convert.ToDecimal(dtTemp.Rows[jj]["GOODS_WEIGHT"]) * decMul, 2);
                    decTempAllCost += Convert.ToDecimal(dtTemp.Rows[jj]["OPERCOST"]);
                }
                // Company and time are written to every row of the table.
                dtTemp.Rows[jj]["OPERUNIT"] = userinfo.CompanyID; //分摊单位
                dtTemp.Rows[jj]["OPERTIME"] = DateTime.Now;       //分摊日期
            }
            dgvInfo4.DataSource = dtTemp;
            // Fills the company name columns and reddens OPERCOST4 for all rows.
            foreach (DataGridViewRow dgvR in dgvInfo4.Rows)
            {
                if (dgvR.Cells["WRITE_UNIT4"].Value != DBNull.Value && dgvR.Cells["WRITE_UNIT4"].Value != null)
                {
                    dgvR.Cells["WRITE_UNITStr4"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["WRITE_UNIT4"].Value));
                }
                if (dgvR.Cells["OPERUNIT4"].Value != DBNull.Value && dgvR.Cells["OPERUNIT4"].Value != null)
                {
                    dgvR.Cells["OPERUNITStr4"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["OPERUNIT4"].Value));
                }
                if (dgvR.Cells["ISSHARE4"].Value.ToString() == "已分摊")
                {
                    dgvR.DefaultCellStyle.ForeColor = Color.Red;
                }
                dgvR.Cells["OPERCOST4"].Style.ForeColor = Color.Red;
            }

            //手动改的数量就跟新分量合计计数量！
            txtSumShareCost4.Text = txtSumCost4.Text;
        }
        //分摊代理费
        private void btnShareCost2_Click(object sender, EventArgs e)
        {
            // Cost split for tab 2 on dgvInfo2, following the same steps as the other cost
            // handlers.
            if (string.IsNullOrEmpty(txtSumCost2.Text.Trim()) || txtSumCost2.Text == "0")
            {
                MessageBox.Show("请输入分摊金额", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumCost2.Focus();
                return;
            }
            if (dgvInfo2.RowCount <= 0)
            {
                MessageBox.Show("没有运单可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // This tab checks the accepting branch and the shared flag, as the other tabs do.
            foreach (DataGridViewRow dgvR in dgvInfo2.Rows)
            {
                if (dgvR.Cells["WRITE_UNIT2"].Value.ToString() != userinfo.CompanyID.ToString())
                {
                    MessageBox.Show("只有受理单位可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txtSumCost2.Focus();
                    return;
                }
                if (dgvR.Cells["ISSHARE2"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            try
            {
                // Shares the _highOperAllCost field with the cost handlers on tabs 1, 3 and 4.
                _highOperAllCost = Convert.ToDecimal(txtSumCost2.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的分摊金额", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSumCost2.Focus();
                return;
            }
            // The rate is based on the total weight in txtSumWeight2.
            decimal decTempWeight = Convert.ToDecimal(txtSumWeight2.Text.Trim());
            int iBuckle = 0;
            decimal decMul = 0.00M;
            if (decTempWeight != 0)
            {
                // If the weight is zero, decMul stays 0 and the whole amount goes to the last row.
                decMul = (Convert.ToDecimal(_highOperAllCost)) * (1 - iBuckle * Convert.ToDecimal(0.01)) / decTempWeight;
            }
            DataTable dtTemp = dgvInfo2.DataSource as DataTable;
            decimal decTempAllCost = 0;//累计分摊金额 
            int jj;
            for (jj = 0; jj < dtTemp.Rows.Count; jj++)
            {
                if (jj == dtTemp.Rows.Count - 1)
                {
                    // The remainder goes to the last row, with 0.01 as its floor when nothing is
                    // left.
                    if (Convert.ToDecimal(_highOperAllCost) - decTempAllCost > 0)
                        dtTemp.Rows[jj]["OPERCOST"] = Convert.ToDecimal(_highOperAllCost) - decTempAllCost;
                    else
                        dtTemp.Rows[jj]["OPERCOST"] = 0.01;
                }
                else
                {
                    // Two-decimal share per row, with midpoint values rounded to even. Example: a
                    // product of 0.005 rounds to 0.00.
                    dtTemp.Rows[jj]["OPERCOST"] = dtTemp.Rows[jj]["GOODS_WEIGHT"] == DBNull.Value ? 0M : Math.Round(Convert.ToDecimal(dtTemp.Rows[jj]["GOODS_WEIGHT"]) * decMul, 2);
                    decTempAllCost += Convert.ToDecimal(dtTemp.Rows[jj]["OPERCOST"]);
                }
                // Every row is stamped with the user's company and the time of this click.
                dtTemp.Rows[jj]["OPERUNIT"] = userinfo.CompanyID; //分摊单位
                dtTemp.Rows[jj]["OPERTIME"] = DateTime.Now;       //分摊日期
            }
            dgvInfo2.DataSource = dtTemp;
            // Fills the names for the accepting and sharing companies and marks OPERCOST2 in red.
            foreach (DataGridViewRow dgvR in dgvInfo2.Rows)
            {
                if (dgvR.Cells["WRITE_UNIT2"].Value != DBNull.Value && dgvR.Cells["WRITE_UNIT2"].Value != null)
                {
                    dgvR.Cells["WRITE_UNITStr2"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["WRITE_UNIT2"].Value));
                }
                if (dgvR.Cells["OPERUNIT2"].Value != DBNull.Value && dgvR.Cells["OPERUNIT2"].Value != null)
                {
                    dgvR.Cells["OPERUNITStr2"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(dgvR.Cells["OPERUNIT2"].Value));
                }
                if (dgvR.Cells["ISSHARE2"].Value.ToString() == "已分摊")
                {
                    dgvR.DefaultCellStyle.ForeColor = Color.Red;
                }
                dgvR.Cells["OPERCOST2"].Style.ForeColor = Color.Red;
            }
            // Copies the entered amount, as typed, into the share-sum box.
            txtSumShareCost2.Text = txtSumCost2.Text;
            // Forces an immediate repaint of the grid so the new values and colours show; only
            // this handler calls it.
            dgvInfo2.Refresh();
        }
    }
}
