/*
 * Keeps running totals under four grids as the user ticks check boxes. Each CellValueChanged
 * handler is gated by a flag (THFlag, ZZFlag or PSFlag) and by its check box column. It rescans
 * every row of its grid, counts the checked rows, sums two numeric columns and writes the count
 * and both sums into three text boxes. The matching CurrentCellDirtyStateChanged handlers commit a
 * check box edit as soon as it becomes dirty, so the value-changed event fires on the click
 * itself. The xDataGridView1 handler also takes the carrier from the first checked row that has
 * one and shows it in carrierUserControl2, painting checked rows with a different carrier yellow
 * and setting ZZErrorFlag.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using System.Data.SqlClient;
using System.Drawing;
using Common.DataType.Pub;
using Client.Exp.ShareClass;
using Client.Pub;
using Common.DataContract.Exp;

namespace Client.Exp.ShareOperation
{
    public partial class frm_SendCodeRelation : BaseForm
    {
        #region 窗体关闭时，清空对象

        /// <summary>
        /// 窗体关闭时，清空对象
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, not during
            // finalization; base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private void dgvInfo1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Edits in other columns, or any edit while THFlag is false, leave the totals
            // unchanged.
            if (THFlag && dgvInfo1.Columns[e.ColumnIndex].Name == "Check")
            {
                // Reloads the current cell from its committed value before the rows are scanned.
                dgvInfo1.RefreshEdit();
                int sumcount = 0;
                decimal decsumnum = 0.0M;
                decimal decsumchnum = 0.0M;
                // Totals are rebuilt from all rows rather than adjusted by the changed row, so the
                // result does not depend on click order. For example, checked rows with GOODSNUM 3
                // and 5 and WEIGHT 1.5 and 2 give 2, 8 and 3.5.
                foreach (DataGridViewRow row in dgvInfo1.Rows)
                {
                    // A null check cell counts as unchecked.
                    if (row.Cells["Check"].Value != null && Convert.ToBoolean(row.Cells["Check"].Value) == true)
                    {
                        sumcount = sumcount + 1;
                        // Convert.ToDecimal gives 0 for a null cell but throws on DBNull or
                        // non-numeric text.
                        decsumnum =decsumnum+ Convert.ToDecimal(row.Cells["GOODSNUM"].Value);
                        decsumchnum = decsumchnum + Convert.ToDecimal(row.Cells["WEIGHT"].Value);
                    }
                }
                // Values use default ToString, so the decimal separator follows the current
                // culture.
                txt_SumCount1.Text = sumcount.ToString();
                txt_SumNum1.Text = decsumnum.ToString();
                txt_SumKg1.Text = decsumchnum.ToString();
            }
        }
        /// <summary>
        /// 复选框实时触发计算
        /// </summary>
        private void xDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (ZZFlag && xDataGridView1.Columns[e.ColumnIndex].Name == "dataGridViewCheckBoxXColumn1")
            {
                xDataGridView1.RefreshEdit();
                int sumcount = 0;
                decimal decsumnum = 0.0M;
                decimal decsumchnum = 0.0M;
                // Holds the carrier id of the first checked row that has one; it stays null until
                // such a row is found.
                long? zzcarrierid = null;
                foreach (DataGridViewRow row in xDataGridView1.Rows)
                {
                    // The value is turned into text and parsed, so only "True" or "False" text
                    // (case-insensitive) is accepted.
                    if (row.Cells["dataGridViewCheckBoxXColumn1"].Value != null && Convert.ToBoolean(row.Cells["dataGridViewCheckBoxXColumn1"].Value.ToString()) == true)
                    {
                        sumcount = sumcount + 1;
                        decsumnum = decsumnum + Convert.ToDecimal(row.Cells["dataGridViewTextBoxColumn3"].Value);
                        decsumchnum = decsumchnum + Convert.ToDecimal(row.Cells["dataGridViewTextBoxColumn7"].Value);
                        // Rows with an empty or blank carrier id still count toward the totals but
                        // skip the carrier comparison.
                        if (row.Cells["ZZCARRIERID"].Value != null && row.Cells["ZZCARRIERID"].Value.ToString().Trim() != "")
                        {
                            // The first carrier found fills carrierUserControl2 and clears
                            // ZZErrorFlag once per scan. If no checked row has a carrier, both
                            // keep their previous values.
                            if (!zzcarrierid.HasValue)
                            {
                                zzcarrierid = Convert.ToInt64(row.Cells["ZZCARRIERID"].Value.ToString());
                                Common.DataContract.Exp.D_Set_CarrierInfoObject objTmp = new Common.DataContract.Exp.D_Set_CarrierInfoObject();
                                objTmp.ID = zzcarrierid;
                                // ZHCARRIERSNAME must not be null here, or ToString throws.
                                objTmp.CarriersName = row.Cells["ZHCARRIERSNAME"].Value.ToString();
                                carrierUserControl2.Text = objTmp.CarriersName;
                                carrierUserControl2.ID = objTmp.ID;
                                carrierUserControl2.CARRIERSNAME = objTmp.CarriersName;
                                ZZErrorFlag = false;
                            }
                            else
                            {
                                // For checked rows with ids 7, 7 and 9, the control shows carrier
                                // 7 and only the third row turns yellow with ZZErrorFlag set.
                                if (zzcarrierid != Convert.ToInt64(row.Cells["ZZCARRIERID"].Value.ToString()))
                                {
                                    // This method never sets the back color back to another value.
                                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                                    ZZErrorFlag = true;
                                }
                            }
                        }
                    }
                }
                // The count goes to xTextBox8, the column 3 sum to xTextBox7 and the column 7 sum
                // to xTextBox6.
                xTextBox8.Text = sumcount.ToString();
                xTextBox7.Text = decsumnum.ToString();
                xTextBox6.Text = decsumchnum.ToString();
            }
        }

        /// <summary>
        /// 复选框实时触发计算
        /// </summary>
        private void xDataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Runs only while PSFlag is set and only for the check box column of this grid.
            if (PSFlag && xDataGridView2.Columns[e.ColumnIndex].Name == "dataGridViewCheckBoxXColumn2")
            {
                xDataGridView2.RefreshEdit();
                int sumcount = 0;
                decimal decsumnum = 0.0M;
                decimal decsumchnum = 0.0M;
                foreach (DataGridViewRow row in xDataGridView2.Rows)
                {
                    if (row.Cells["dataGridViewCheckBoxXColumn2"].Value != null && Convert.ToBoolean(row.Cells["dataGridViewCheckBoxXColumn2"].Value.ToString()) == true)
                    {
                        sumcount = sumcount + 1;
                        // Sums columns 16 and 20 of checked rows; null cells add 0.
                        decsumnum = decsumnum + Convert.ToDecimal(row.Cells["dataGridViewTextBoxColumn16"].Value);
                        decsumchnum = decsumchnum + Convert.ToDecimal(row.Cells["dataGridViewTextBoxColumn20"].Value);
                    }
                }
                xTextBox16.Text = sumcount.ToString();
                xTextBox15.Text = decsumnum.ToString();
                xTextBox14.Text = decsumchnum.ToString();
            }
        }
        /// <summary>
        /// 复选框实时触发计算
        /// </summary>
        private void xDataGridView3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // This grid is also gated by ZZFlag, not by a flag of its own.
            if (ZZFlag && xDataGridView3.Columns[e.ColumnIndex].Name == "dataGridViewCheckBoxXColumn3")
            {
                xDataGridView3.RefreshEdit();
                int sumcount = 0;
                decimal decsumnum = 0.0M;
                decimal decsumchnum = 0.0M;
                foreach (DataGridViewRow row in xDataGridView3.Rows)
                {
                    if (row.Cells["dataGridViewCheckBoxXColumn3"].Value != null && Convert.ToBoolean(row.Cells["dataGridViewCheckBoxXColumn3"].Value.ToString()) == true)
                    {
                        sumcount = sumcount + 1;
                        decsumnum = decsumnum + Convert.ToDecimal(row.Cells["dataGridViewTextBoxColumn27"].Value);
                        decsumchnum = decsumchnum + Convert.ToDecimal(row.Cells["dataGridViewTextBoxColumn31"].Value);
                    }
                }
                xTextBox24.Text = sumcount.ToString();
                xTextBox23.Text = decsumnum.ToString();
                xTextBox22.Text = decsumchnum.ToString();
            }
        }
        /// <summary>
        /// Without this commit, a check box change would stay pending until the cell lost focus,
        /// and the totals would lag one click behind.
        /// </summary>
        private void xDataGridView3_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (xDataGridView3.IsCurrentCellDirty)
            {
                xDataGridView3.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private void xDataGridView2_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (xDataGridView2.IsCurrentCellDirty)
            {
                xDataGridView2.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private void xDataGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (xDataGridView1.IsCurrentCellDirty)
            {
                xDataGridView1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// This handler does the same for dgvInfo1, so its Check column totals update on each
        /// click.
        /// </summary>
        private void dgvInfo1_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvInfo1.IsCurrentCellDirty)
            {
                dgvInfo1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
