/*
 * Backs a form with four tabs (pick-up, transfer, delivery and non-stop) that link freight-ticket
 * numbers to cost records. Each query handler builds a MisNewopercostlistObject filter from the
 * tab's pickers, selectors, combo boxes and text boxes, calls a Proxy query, rewrites the ISSHARE
 * column as label text, and fills a grid plus count and total boxes. Each save handler checks the
 * grid's ticked rows and then sends one object per ticked row, carrying the row id, ticket number
 * and carrier, to a Proxy update. On result 0 the save reruns its tab's query to refresh the grid.
 * ZZFlag and PSFlag are cleared when a query starts and set only after rows were loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Common.DataContract.Exp;
using Common.DataContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Exp.ShareClass;

namespace Client.Exp.ShareOperation
{
    public partial class frm_SendCodeRelation : BaseForm
    {
        #region 中转接货相关
        /// <summary>
        /// 中转接货查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton3_Click(object sender, EventArgs e)
        {
            // Cleared before any check, so every early return (bad id, failed call, empty result)
            // leaves the flag false; it is set true only at the end of the success branch.
            ZZFlag = false;
            //构造查询数据的对象
            MisNewopercostlistObject obj = new MisNewopercostlistObject();
            // Only page 1 is requested, with a page size of 1000; no further pages are fetched by
            // this handler.
            obj.page = 1;
            obj.pagecount = 1000;
            obj.CountFlag = true;
            
            // Start comes from xDateTimePicker2 and end from xDateTimePicker1; the order of the
            // two dates is not checked here.
            obj.StartTime = this.xDateTimePicker2.Value;
            obj.EndTime = this.xDateTimePicker1.Value;
            // An empty selection leaves SendCompanyStr unset, so no sender-company filter is
            // applied.
            if (!string.IsNullOrEmpty(this.companySelect1.GetSelectValue))
            {
                obj.SendCompanyStr = this.companySelect1.GetSelectValue;
            }
            if (!string.IsNullOrEmpty(this.companySelect4.GetSelectValue))
            {
                obj.TaskCompanyStr = this.companySelect4.GetSelectValue;
            }
            // A non-numeric id such as "12a" fails TryParse, shows a warning and aborts before the
            // query runs.
            if (!string.IsNullOrEmpty(this.xTextBox11.Text.Trim()))
            {
                int somId;
                if (!int.TryParse(this.xTextBox11.Text.Trim(), out somId))
                {
                    MessageBox.Show("请输入正确的编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                obj.SOM_ID = somId;
            }
            // "全部" means no filter. Otherwise the combo's SelectedIndex itself is sent, so the
            // position of each item in the list is the value the query receives; reordering the
            // items changes the filter.
            if (this.xComboBox1.Text != "全部")
            {
                obj.ISSHARE = this.xComboBox1.SelectedIndex;
            }
            if (this.xComboBox4.Text != "全部")
            {
                obj.IsHave = this.xComboBox4.SelectedIndex;
            }
            if (this.xTextBox12.Text.Trim() != "")
            {
                obj.Sendcode = this.xTextBox12.Text.Trim();
            }
           
            // The busy bar is closed on both the success and the exception path before any message
            // box appears.
            StateBar sb = new StateBar();
            sb.Show("");

            DataTable dt = new DataTable();
            try
            {
                // On an exception the handler returns early, and the grid keeps whatever it showed
                // before.
                dt = Proxy.GetTransferInfo(obj);
                sb.Close();
            }
            catch (Exception)
            {
                sb.Close();
                MessageBox.Show("查询失败,系统发生异常", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
           
            // With no rows, only the three summary boxes are reset to "0". DataSource is not
            // reassigned, so earlier rows stay in the grid, and ZZFlag stays false.
            if (dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("未查询到任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.xTextBox8.Text = "0";
                xTextBox7.Text = "0";
                xTextBox6.Text = "0";
            }
            else
            {
                decimal total_hv=0;
                decimal total_weight=0;
                // Each row is handled in its own try. ISSHARE "1" becomes the shared label and any
                // other value, DBNull included, becomes the unshared label. If any step throws,
                // the rest of that row is skipped silently. Example: rows (TOTAL_HAV 3,
                // TOTAL_WEIGHT 10) and (DBNull, 20) give totals 3 and 10, because the failed
                // conversion stops the row before its weight is added.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    try
                    {
                        dt.Rows[i]["ISSHARE"] = dt.Rows[i]["ISSHARE"].ToString() == "1" ? "已分摊" : "未分摊";

                        total_hv += Convert.ToDecimal(dt.Rows[i]["TOTAL_HAV"]);
                        total_weight += Convert.ToDecimal(dt.Rows[i]["TOTAL_WEIGHT"]);

                    }
                    catch (Exception)
                    { 
                    }                 
                }
                // The grid is bound after relabelling so it shows the label text. The count box
                // counts all rows, including rows whose totals were skipped.
                this.xDataGridView1.DataSource = dt;
                this.xTextBox8.Text = dt.Rows.Count.ToString();
                xTextBox7.Text = total_hv.ToString();
                xTextBox6.Text = total_weight.ToString();
                ZZFlag = true;
            }

        }
        #endregion
        
        #region 派送接货相关
        private void xButton5_Click(object sender, EventArgs e)
        {
            // Same flow as the transfer query, but it drives PSFlag, xDataGridView2 and the
            // xTextBox14–16 summary boxes.
            PSFlag = false;
            //构造查询数据的对象
            MisNewopercostlistObject obj = new MisNewopercostlistObject();
            obj.page = 1;
            obj.pagecount = 1000;
            obj.CountFlag = true;

            // Start from xDateTimePicker4 and end from xDateTimePicker3; the delivery company is
            // this tab's only company filter.
            obj.StartTime = this.xDateTimePicker4.Value;
            obj.EndTime = this.xDateTimePicker3.Value;
            if (!string.IsNullOrEmpty(this.companySelect2.GetSelectValue))
            {
                obj.DeliveryCompanyStr = this.companySelect2.GetSelectValue;
            }
            if (!string.IsNullOrEmpty(this.xTextBox19.Text.Trim()))
            {
                int sdmId;
                // A non-numeric delivery id aborts the query with a warning, leaving PSFlag false.
                if (!int.TryParse(this.xTextBox19.Text.Trim(), out sdmId))
                {
                    MessageBox.Show("请输入正确的编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                obj.SDM_ID = sdmId;
            }
            if (this.xComboBox2.Text != "全部")
            {
                obj.ISSHARE = this.xComboBox2.SelectedIndex;
            }
            if (this.xComboBox5.Text != "全部")
            {
                obj.IsHave = this.xComboBox5.SelectedIndex;
            }
            if (this.xTextBox20.Text.Trim() != "")
            {
                obj.Sendcode = this.xTextBox20.Text.Trim();
            }

            StateBar sb = new StateBar();
            sb.Show("");

            DataTable dt = new DataTable();
            try
            {
                // A failure returns early, leaving the delivery grid unchanged.
                dt = Proxy.GetDeliveryInfo(obj);
                sb.Close();
            }
            catch (Exception)
            {
                sb.Close();
                MessageBox.Show("查询失败,系统发生异常", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Empty results reset only the summary boxes; the grid keeps its previous rows.
            if (dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("未查询到任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.xTextBox16.Text = "0";
                xTextBox15.Text = "0";
                xTextBox14.Text = "0";
            }
            else
            {
                decimal total_hv = 0;
                decimal total_weight = 0;
                // Totals use TOTAL_HAV and TOTAL_WEIGHT; a row whose conversion throws is left out
                // of both totals from that point on.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    try
                    {
                        dt.Rows[i]["ISSHARE"] = dt.Rows[i]["ISSHARE"].ToString() == "1" ? "已分摊" : "未分摊";

                        total_hv += Convert.ToDecimal(dt.Rows[i]["TOTAL_HAV"]);
                        total_weight += Convert.ToDecimal(dt.Rows[i]["TOTAL_WEIGHT"]);

                    }
                    catch (Exception)
                    {
                    }
                    
                }
                this.xDataGridView2.DataSource = dt;
                this.xTextBox16.Text = dt.Rows.Count.ToString();
                xTextBox15.Text = total_hv.ToString();
                xTextBox14.Text = total_weight.ToString();
                PSFlag = true;
            }
        }
        #endregion

        #region 非停靠相关
        private void xButton7_Click(object sender, EventArgs e)
        {
            // This query clears and sets the same ZZFlag as the transfer query, so the flag
            // reflects whichever of the two ran last.
            ZZFlag = false;
            //构造查询数据的对象
            MisNewopercostlistObject obj = new MisNewopercostlistObject();
            obj.page = 1;
            obj.pagecount = 1000;
            obj.CountFlag = true;
            // Opertype is fixed to "1" for this tab, and the query goes to GetNonStopInfo.
            obj.Opertype = "1";
            obj.StartTime = this.xDateTimePicker6.Value;
            obj.EndTime = this.xDateTimePicker5.Value;
            if (!string.IsNullOrEmpty(this.companySelect3.GetSelectValue))
            {
                obj.CompanyStr = this.companySelect3.GetSelectValue;
            }          
            // The waybill text is passed through as a string; unlike the numeric id filters on the
            // other tabs, it is not parsed.
            try
            {
                if (!string.IsNullOrEmpty(this.xTextBox27.Text.Trim()))
                {
                    obj.Workcode = this.xTextBox27.Text.Trim();
                }
            }
            catch
            {
                MessageBox.Show("请输入正确的运单编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (this.xComboBox3.Text != "全部")
            {
                obj.ISSHARE = this.xComboBox3.SelectedIndex;
            }
            if (this.xComboBox6.Text != "全部")
            {
                obj.IsHave = this.xComboBox6.SelectedIndex;
            }
            if (this.xTextBox28.Text.Trim() != "")
            {
                obj.Sendcode = this.xTextBox28.Text.Trim();
            }

            // The client filter is skipped when the control's text is empty or "全部"; otherwise the
            // control's ClientName is sent as ClientCode.
            if (this.clientControl14.Text.Trim() != "" && this.clientControl14.Text.Trim() != "全部")
            {
                obj.ClientCode = clientControl14.ClientName;
            }
            StateBar sb = new StateBar();
            sb.Show("");

            DataTable dt = new DataTable();
            try
            {
                dt = Proxy.GetNonStopInfo(obj);
                sb.Close();
            }
            catch (Exception)
            {
                sb.Close();
                MessageBox.Show("查询失败,系统发生异常", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
           
            // Empty results reset xTextBox22–24 to "0" without touching xDataGridView3.
            if (dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("未查询到任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.xTextBox24.Text = "0";
                xTextBox23.Text = "0";
                xTextBox22.Text = "0";
            }
            else
            {
                decimal total_hv = 0;
                decimal total_weight = 0;
                // This tab totals GOODS_NUM and GOODS_WEIGHT instead of TOTAL_HAV and
                // TOTAL_WEIGHT; a row that throws is skipped as in the other queries.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    try
                    {
                        dt.Rows[i]["ISSHARE"] = dt.Rows[i]["ISSHARE"].ToString() == "1" ? "已分摊" : "未分摊";

                        total_hv += Convert.ToDecimal(dt.Rows[i]["GOODS_NUM"]);
                        total_weight += Convert.ToDecimal(dt.Rows[i]["GOODS_WEIGHT"]);

                    }
                    catch (Exception)
                    {
                    }                  
                }
                this.xDataGridView3.DataSource = dt;
                this.xTextBox24.Text = dt.Rows.Count.ToString();
                xTextBox23.Text = total_hv.ToString();
                xTextBox22.Text = total_weight.ToString();
                ZZFlag = true;
            }
        }
        #endregion


        #region 提货接货
        private void xButton1_Click(object sender, EventArgs e)
        {
            // Rows.Count on the grid counts every row, ticked or not; this only rejects a
            // completely empty grid.
            if (this.dgvInfo1.Rows.Count == 0)
            {
                MessageBox.Show("没有可操作的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //判断当前有没有选中的行
            bool flag = false;
            // The first pass only validates. A null Check cell counts as unticked, and the pass
            // aborts at the first ticked row already labelled as shared, so nothing is saved if
            // any ticked row was shared.
            for (int i = 0; i < this.dgvInfo1.Rows.Count; i++)
            {
                if (this.dgvInfo1.Rows[i].Cells["Check"].Value != null && Convert.ToBoolean(this.dgvInfo1.Rows[i].Cells["Check"].Value))
                {
                    flag = true;
                    if (this.dgvInfo1.Rows[i].Cells["ISSHARE"].Value.ToString() == "已分摊")
                    {
                        MessageBox.Show("列表中存在已分摊数据，无法再次进行关联", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            if (!flag)
            {
                MessageBox.Show("请选择需要关联的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The ticket number is required, and the same trimmed value is applied to every ticked
            // row.
            if (this.txt_SendCode1.Text.Trim() == "")
            {
                MessageBox.Show("请输入货票号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            List<MisNewopercostlistObject> data = new List<MisNewopercostlistObject>();
            // The second pass builds one object per ticked row. All objects share the same ticket
            // number and carrier, and each row is told apart only by its ID cell.
            for (int i = 0; i < this.dgvInfo1.Rows.Count; i++)
            {
                if (this.dgvInfo1.Rows[i].Cells["Check"].Value != null && Convert.ToBoolean(this.dgvInfo1.Rows[i].Cells["Check"].Value))
                {
                    MisNewopercostlistObject obj = new MisNewopercostlistObject();
                    obj.Id = Convert.ToInt64(this.dgvInfo1.Rows[i].Cells["ID"].Value);
                    obj.Sendcode = this.txt_SendCode1.Text.Trim();
                    obj.CarrierName = carrierUserControl1.CARRIERSNAME.Trim();
                    // If reading the carrier ID throws, CarrierID keeps its default and the save
                    // continues with the carrier name alone.
                    try
                    {
                        obj.CarrierID = carrierUserControl1.ID;
                    }
                    catch
                    {
                    }
                    data.Add(obj);
                }
            }
            try
            {
                int flag1 = -1;
                // Result codes: 0 success, then refresh; 1 generic failure; 2 duplicate ticket
                // number; any other value shows nothing. Exceptions from the call land in the
                // catch below.
                flag1 = Proxy.UpdateSendCodeByPick(data);
                switch (flag1)
                {
                    case 0:
                        MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The refresh calls btnSearch1_Click with null sender and args, so that
                        // handler must not depend on either.
                        this.btnSearch1_Click(null,null);
                        break;
                    case 1:
                        MessageBox.Show("保存失败【1】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 2:
                        MessageBox.Show("保存失败--货票号不能重复！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region 中转接货
        private void xButton2_Click(object sender, EventArgs e)
        {
            // Same save flow as the pick-up tab, applied to the transfer grid and
            // UpdateSendCodeByTransfer.
            if (this.xDataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("没有可操作的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //判断当前有没有选中的行
            bool flag = false;
            for (int i = 0; i < this.xDataGridView1.Rows.Count; i++)
            {
                if (this.xDataGridView1.Rows[i].Cells["dataGridViewCheckBoxXColumn1"].Value != null && Convert.ToBoolean(this.xDataGridView1.Rows[i].Cells["dataGridViewCheckBoxXColumn1"].Value))
                {
                    flag = true;
                    // The comparison uses the label text written by the query loop, so it relies
                    // on this column showing the relabelled ISSHARE value.
                    if (this.xDataGridView1.Rows[i].Cells["dataGridViewTextBoxColumn6"].Value.ToString() == "已分摊")
                    {
                        MessageBox.Show("列表中存在已分摊数据，无法再次进行关联", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            if (!flag)
            {
                MessageBox.Show("请选择需要关联的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (this.xTextBox5.Text.Trim() == "")
            {
                MessageBox.Show("请输入货票号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            List<MisNewopercostlistObject> data = new List<MisNewopercostlistObject>();
            for (int i = 0; i < this.xDataGridView1.Rows.Count; i++)
            {
                if (this.xDataGridView1.Rows[i].Cells["dataGridViewCheckBoxXColumn1"].Value != null && Convert.ToBoolean(this.xDataGridView1.Rows[i].Cells["dataGridViewCheckBoxXColumn1"].Value))
                {
                    MisNewopercostlistObject obj = new MisNewopercostlistObject();
                    // The record id is taken from dataGridViewTextBoxColumn1 as SOM_ID; a
                    // non-numeric cell would throw here, outside any try, before the save.
                    obj.SOM_ID = Convert.ToInt64(this.xDataGridView1.Rows[i].Cells["dataGridViewTextBoxColumn1"].Value);
                    obj.Sendcode = this.xTextBox5.Text.Trim();
                    obj.CarrierName = carrierUserControl2.CARRIERSNAME.Trim();
                    try
                    {
                        obj.CarrierID = carrierUserControl2.ID;
                    }
                    catch
                    {
                    }
                    data.Add(obj);
                }
            }
            try
            {
                int flag1 = -1;
                flag1 = Proxy.UpdateSendCodeByTransfer(data);
                switch (flag1)
                {
                    case 0:
                        MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Refreshing reruns the transfer query with the filter controls' current
                        // values; if the id box now holds non-numeric text, the refresh stops with
                        // a warning.
                        this.xButton3_Click(null, null);
                        break;
                    case 1:
                        MessageBox.Show("保存失败【1】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 2:
                        MessageBox.Show("保存失败--货票号不能重复！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region 派件接货
        private void xButton4_Click(object sender, EventArgs e)
        {
            // Same save flow for the delivery grid; ticked rows are sent to
            // UpdateSendCodeByDelivery.
            if (this.xDataGridView2.Rows.Count == 0)
            {
                MessageBox.Show("没有可操作的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //判断当前有没有选中的行
            bool flag = false;
            for (int i = 0; i < this.xDataGridView2.Rows.Count; i++)
            {
                if (this.xDataGridView2.Rows[i].Cells["dataGridViewCheckBoxXColumn2"].Value != null && Convert.ToBoolean(this.xDataGridView2.Rows[i].Cells["dataGridViewCheckBoxXColumn2"].Value))
                {
                    flag = true;
                    // The shared check reads dataGridViewTextBoxColumn18 and expects the label
                    // text set by the delivery query.
                    if (this.xDataGridView2.Rows[i].Cells["dataGridViewTextBoxColumn18"].Value.ToString() == "已分摊")
                    {
                        MessageBox.Show("列表中存在已分摊数据，无法再次进行关联", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            if (!flag)
            {
                MessageBox.Show("请选择需要关联的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (this.xTextBox13.Text.Trim() == "")
            {
                MessageBox.Show("请输入货票号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            List<MisNewopercostlistObject> data = new List<MisNewopercostlistObject>();
            for (int i = 0; i < this.xDataGridView2.Rows.Count; i++)
            {
                if (this.xDataGridView2.Rows[i].Cells["dataGridViewCheckBoxXColumn2"].Value != null && Convert.ToBoolean(this.xDataGridView2.Rows[i].Cells["dataGridViewCheckBoxXColumn2"].Value))
                {
                    MisNewopercostlistObject obj = new MisNewopercostlistObject();
                    // SDM_ID comes from dataGridViewTextBoxColumn13 of each ticked row.
                    obj.SDM_ID = Convert.ToInt64(this.xDataGridView2.Rows[i].Cells["dataGridViewTextBoxColumn13"].Value);
                    obj.Sendcode = this.xTextBox13.Text.Trim();
                    obj.CarrierName = carrierUserControl3.CARRIERSNAME.Trim();
                    try
                    {
                        obj.CarrierID = carrierUserControl3.ID;
                    }
                    catch
                    {
                    }
                    data.Add(obj);
                }
            }
            try
            {
                int flag1 = -1;
                flag1 = Proxy.UpdateSendCodeByDelivery(data);
                switch (flag1)
                {
                    case 0:
                        MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // On success the delivery query reruns, which also recomputes PSFlag.
                        this.xButton5_Click(null, null);
                        break;
                    case 1:
                        MessageBox.Show("保存失败【1】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 2:
                        MessageBox.Show("保存失败--货票号不能重复！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
        #region 非停靠
        private void xButton6_Click(object sender, EventArgs e)
        {
            // Same save flow for the non-stop grid; each object carries both the work id and the
            // waybill code of its row.
            if (this.xDataGridView3.Rows.Count == 0)
            {
                MessageBox.Show("没有可操作的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //判断当前有没有选中的行
            bool flag = false;
            for (int i = 0; i < this.xDataGridView3.Rows.Count; i++)
            {
                if (this.xDataGridView3.Rows[i].Cells["dataGridViewCheckBoxXColumn3"].Value != null && Convert.ToBoolean(this.xDataGridView3.Rows[i].Cells["dataGridViewCheckBoxXColumn3"].Value))
                {
                    flag = true;
                    // The shared check reads dataGridViewTextBoxColumn30 against the label set by
                    // the non-stop query.
                    if (this.xDataGridView3.Rows[i].Cells["dataGridViewTextBoxColumn30"].Value.ToString() == "已分摊")
                    {
                        MessageBox.Show("列表中存在已分摊数据，无法再次进行关联", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            if (!flag)
            {
                MessageBox.Show("请选择需要关联的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (this.xTextBox21.Text.Trim() == "")
            {
                MessageBox.Show("请输入货票号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            List<MisNewopercostlistObject> data = new List<MisNewopercostlistObject>();
            for (int i = 0; i < this.xDataGridView3.Rows.Count; i++)
            {
                if (this.xDataGridView3.Rows[i].Cells["dataGridViewCheckBoxXColumn3"].Value != null && Convert.ToBoolean(this.xDataGridView3.Rows[i].Cells["dataGridViewCheckBoxXColumn3"].Value))
                {
                    MisNewopercostlistObject obj = new MisNewopercostlistObject();
                    // WORK_ID and Workcode are both taken from the row, so each object identifies
                    // its record by id and by waybill code.
                    obj.WORK_ID = Convert.ToInt64(this.xDataGridView3.Rows[i].Cells["dataGridViewTextBoxColumn25"].Value);
                    obj.Workcode = this.xDataGridView3.Rows[i].Cells["dataGridViewTextBoxColumn26"].Value.ToString();
                    // xTextBox21 may hold several values joined with "/" by the batch-entry link;
                    // the whole string is sent as one Sendcode.
                    obj.Sendcode = this.xTextBox21.Text.Trim();
                    // Unlike the other three saves, the carrier name is sent here without
                    // trimming.
                    obj.CarrierName = carrierUserControl4.CARRIERSNAME;
                    try
                    {
                        obj.CarrierID = carrierUserControl4.ID;
                    }
                    catch
                    {
                    }
                    data.Add(obj);
                }
            }
            try
            {
                int flag1 = -1;
                flag1 = Proxy.UpdateSendCodeByNonStop(data);
                switch (flag1)
                {
                    case 0:
                        MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // On success the non-stop query reruns, which also recomputes ZZFlag.
                        this.xButton7_Click(null, null);
                        break;
                    case 1:
                        MessageBox.Show("保存失败【1】！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    case 2:
                        MessageBox.Show("保存失败--货票号不能重复！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
       
        #region 快捷方式调整车辆信息
        /// <summary>
        /// Shows the carrier search dialog modally and returns whatever it left in returnObj once
        /// it closes; the dialog result is not checked.
        /// </summary>
        static D_Set_CarrierInfoObject GetCarrierInfo()
        {
            frm_CarriersSearch frmcarrier = new frm_CarriersSearch();
            frmcarrier.ShowDialog();
            D_Set_CarrierInfoObject obj = frmcarrier.returnObj;
            return obj;
        }
        #endregion
        #region 议价运单批量录入
        /// <summary>
        /// Opens the batch entry dialog centred on screen and, after it closes, replaces the
        /// non-stop ticket box's text.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Frm_BatchAddWorkCode frm = new Frm_BatchAddWorkCode();
            frm.StartPosition = FormStartPosition.CenterScreen;

            frm.ShowDialog();
            // The returned entries are joined with "/"; for example, entries A1 and B2 give
            // "A1/B2". Any earlier text in the box is overwritten.
            this.xTextBox21.Text = string.Join("/", frm.returnInfo.ToArray());
        }
        #endregion
    }
}
