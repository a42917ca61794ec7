/*
 * Four click handlers save the costs allocated in four grids (dgvInfo1 to dgvInfo4) to a cost-list
 * service. Each handler first checks its own grid, then builds one MisNewopercostlistObject per
 * row, tagged with a fixed Opertype code. It sends all of them in one
 * InsertMisNewopercostlistArray call through a proxy made by SPF. A result of zero counts as
 * success: the handler clears that grid's summary text boxes and empties its bound DataTable. An
 * exception or a nonzero result shows a failure message and leaves the grid and totals as they
 * were, so the user can save again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Pub;

namespace Client.Exp.ShareOperation
{
    public partial class frm_ShareOperation : BaseForm
    {
        /// <summary>
        /// 分摊回扣
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave1_Click(object sender, EventArgs e)
        {
            // An empty grid stops here, so the service is never called with an empty array.
            if (this.dgvInfo1.RowCount <= 0)
            {
                MessageBox.Show("没有分摊数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Every row is checked before any record is built, and one bad row cancels the whole
            // save; no partial batch is sent.
            foreach (DataGridViewRow item in this.dgvInfo1.Rows)
            {
                // A row marked "已分摊" (already allocated) blocks the save, so costs for a waybill
                // are not inserted a second time.
                if (item.Cells["ISSHARE1"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The cost cell is filled only after the allocation step, so a null or empty
                // OPERCOST1 means the user has not allocated yet.
                if (item.Cells["OPERCOST1"].Value == null || item.Cells["OPERCOST1"].Value.ToString() == "")
                {
                    MessageBox.Show("请分摊费用之后再保存！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            List<MisNewopercostlistObject> mnoList = new List<MisNewopercostlistObject>();
            MisNewopercostlistObject mo;

            // Grid row i becomes the i-th record in the batch, so the array keeps the grid's row
            // order.
            for (int i = 0; i < this.dgvInfo1.RowCount; i++)
            {
                mo = new MisNewopercostlistObject();
                // Opertype "2" marks records from this rebate grid; the other handlers use "0",
                // "3" and "1", and the same service call takes all of them.
                mo.Opertype = "2";
                // Opertypeid comes from the row's ID1 column and Workid from WORK_ID1, so each
                // record carries two separate keys.
                mo.Opertypeid = Convert.ToInt64(this.dgvInfo1["ID1", i].Value);
                mo.Workid = Convert.ToInt64(this.dgvInfo1["WORK_ID1", i].Value);
                mo.Opernum = Convert.ToInt32(this.dgvInfo1["GOODS_NUM1", i].Value);
                // A DBNull weight is stored as 0 instead of being passed to Convert.ToDecimal; a
                // row with no weight saves Operhav = 0.
                mo.Operhav = this.dgvInfo1["GOODS_WEIGHT1", i].Value == DBNull.Value ? 0M : Convert.ToDecimal(this.dgvInfo1["GOODS_WEIGHT1", i].Value);
                mo.Opercost = Convert.ToDecimal(dgvInfo1["OPERCOST1", i].Value);
                // Volume is optional: if the cell is null or empty, Opervolume keeps the value the
                // new object started with.
                if (dgvInfo1["OPERVOLUME1", i].Value != null && dgvInfo1["OPERVOLUME1", i].Value.ToString() != "")
                {
                    mo.Opervolume = Convert.ToDecimal(dgvInfo1["OPERVOLUME1", i].Value);
                }
                // The operator and unit come from the logged-in user; Convert.ToInt64 needs
                // EmployeeCode and CompanyID to be numeric text, or the loop throws before
                // anything is sent.
                mo.Opermanname = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                // The clock is read once per row, so the records in one batch can carry slightly
                // different times.
                mo.Opertime = System.DateTime.Now;
                mo.Operunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                // Sumcost is set to 0 on every record these handlers build.
                mo.Sumcost = 0;
                mo.Sendcode = this.dgvInfo1["SENDCODE1", i].Value.ToString();
                // Turns the charge-scope text into a code: "运费" (freight) is "0", "运费+送货费"
                // (freight plus delivery) is "1", and "运费+送货费+装卸费" (freight, delivery and
                // handling) is "2"; any other text leaves Repnum unset.
                switch (dgvInfo1["REPNUM1", i].Value.ToString())
                {
                    case "运费": mo.Repnum = "0"; break;
                    case "运费+送货费": mo.Repnum = "1"; break;
                    case "运费+送货费+装卸费": mo.Repnum = "2"; break;
                }
                mnoList.Add(mo);
            }
            // A new proxy is made on each click, using the service name "MisNewopercostlistSrv".
            Common.OperaContract.EXP.IMisNewopercostlist _MisNewopercostlist = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisNewopercostlist>("MisNewopercostlistSrv");
            int counts = -1;
            try
            {
                // The whole batch goes in one call, so the service gets all validated rows
                // together.
                counts = _MisNewopercostlist.InsertMisNewopercostlistArray(mnoList.ToArray());
            }
            catch
            {
                // Any exception from the proxy or the call ends up here; the grid and totals are
                // kept so the user can try again.
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only a returned value of 0 counts as success; any other number goes to the warning
            // branch.
            if (counts == 0)
            {
                MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Clears the summary boxes so the saved batch's totals do not stay on screen next
                // to an empty grid.
                this.txtSendCode1.Text = "";
                this.txtSumCost1.Text = "";
                this.txtSumNum1.Text = "";
                this.txtSumShareCost1.Text = "";
                this.txtSumShareVolume1.Text = "";
                this.txtSumVolume1.Text = "";
                this.txtSumWeight1.Text = "";

                //删除界面数据
                System.Data.DataTable dt = (System.Data.DataTable)dgvInfo1.DataSource;
                // Clear removes the rows but keeps the columns, and the same table is bound again,
                // so the grid's column layout stays for the next query; the cast needs DataSource
                // to be a DataTable.
                dt.Clear();
                this.dgvInfo1.DataSource = dt;
            }
            else
            {
                // The Warning icon marks a failure the service reported, while an exception in the
                // call shows the Error icon.
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 保存分摊送货费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave2_Click(object sender, EventArgs e)
        {
         
            // Same flow as the rebate save, but it reads dgvInfo2 and its columns ending in 2.
            if (this.dgvInfo2.RowCount <= 0)
            {
                MessageBox.Show("没有分摊数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            foreach (DataGridViewRow item in this.dgvInfo2.Rows)
            {
                if (item.Cells["ISSHARE2"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (item.Cells["OPERCOST2"].Value == null || item.Cells["OPERCOST2"].Value.ToString() == "")
                {
                    MessageBox.Show("请分摊费用之后再保存！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            List<MisNewopercostlistObject> mnoList = new List<MisNewopercostlistObject>();
            MisNewopercostlistObject mo;

            for (int i = 0; i < this.dgvInfo2.RowCount; i++)
            {
                mo = new MisNewopercostlistObject();
                // Opertype "0" tags these records as delivery-fee allocations.
                mo.Opertype = "0";
                mo.Opertypeid = Convert.ToInt64(dgvInfo2["ID2", i].Value);
                mo.Workid = Convert.ToInt64(this.dgvInfo2["WORK_ID2", i].Value);
                mo.Opernum = Convert.ToInt32(this.dgvInfo2["GOODS_NUM2", i].Value);
                // As in the other grids, a DBNull weight is saved as 0.
                mo.Operhav = this.dgvInfo2["GOODS_WEIGHT2", i].Value == DBNull.Value ? 0M : Convert.ToDecimal(this.dgvInfo2["GOODS_WEIGHT2", i].Value);
                mo.Opercost = Convert.ToDecimal(dgvInfo2["OPERCOST2", i].Value);
                if (dgvInfo2["OPERVOLUME2", i].Value != null && dgvInfo2["OPERVOLUME2", i].Value.ToString() != "")
                {
                    mo.Opervolume = Convert.ToDecimal(dgvInfo2["OPERVOLUME2", i].Value);
                }
                mo.Opermanname = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                mo.Opertime = System.DateTime.Now;
                mo.Operunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                mo.Sumcost = 0;
                // SENDCODE2 is read with ToString, so the cell must hold a value in every row.
                mo.Sendcode = this.dgvInfo2["SENDCODE2", i].Value.ToString();
                // Uses the same three-way text-to-code mapping as the other grids, so Repnum codes
                // mean the same thing in every Opertype.
                switch (dgvInfo2["REPNUM2", i].Value.ToString())
                {
                    case "运费": mo.Repnum = "0"; break;
                    case "运费+送货费": mo.Repnum = "1"; break;
                    case "运费+送货费+装卸费": mo.Repnum = "2"; break;
                }
                mnoList.Add(mo);
            }
            Common.OperaContract.EXP.IMisNewopercostlist _MisNewopercostlist = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisNewopercostlist>("MisNewopercostlistSrv");
            int counts = -1;
            try
            {
                // The delivery-fee batch goes to the same service method as the other three grids;
                // only the Opertype field tells them apart.
                counts = _MisNewopercostlist.InsertMisNewopercostlistArray(mnoList.ToArray());
            }
            catch
            {
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Zero is the success value here as well; the text boxes with suffix 2 and dgvInfo2's
            // table are cleared only in this branch.
            if (counts == 0)
            {
                MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.txtSendCode2.Text = "";
                this.txtSumCost2.Text = "";
                this.txtSumNum2.Text = "";
                this.txtSumShareCost2.Text = "";
                this.txtSumShareVolume2.Text = "";
                this.txtSumVolume2.Text = "";
                this.txtSumWeight2.Text = "";

                //删除界面数据
                System.Data.DataTable dt = (System.Data.DataTable)dgvInfo2.DataSource;
                // Only this grid's table is emptied; the other three grids keep their rows.
                dt.Clear();
                this.dgvInfo2.DataSource = dt;
            }
            else
            {
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 保存分摊送装卸费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave3_Click(object sender, EventArgs e)
        {
            // Same flow again, for dgvInfo3 and its columns ending in 3.
            if (this.dgvInfo3.RowCount <= 0)
            {
                MessageBox.Show("没有分摊数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            foreach (DataGridViewRow item in this.dgvInfo3.Rows)
            {
                if (item.Cells["ISSHARE3"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (item.Cells["OPERCOST3"].Value == null || item.Cells["OPERCOST3"].Value.ToString() == "")
                {
                    MessageBox.Show("请分摊费用之后再保存！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            List<MisNewopercostlistObject> mnoList = new List<MisNewopercostlistObject>();
            MisNewopercostlistObject mo;

            for (int i = 0; i < this.dgvInfo3.RowCount; i++)
            {
                mo = new MisNewopercostlistObject();
                // Opertype "3" tags these records as loading and unloading (装卸费) allocations.
                mo.Opertype = "3";
                // The key comes from ID3 and the work id from WORK_ID3, as in the first two grids.
                mo.Opertypeid = Convert.ToInt64(dgvInfo3["ID3", i].Value);
                mo.Workid = Convert.ToInt64(this.dgvInfo3["WORK_ID3", i].Value);
                mo.Opernum = Convert.ToInt32(this.dgvInfo3["GOODS_NUM3", i].Value);
                mo.Operhav = this.dgvInfo3["GOODS_WEIGHT3", i].Value == DBNull.Value ? 0M : Convert.ToDecimal(this.dgvInfo3["GOODS_WEIGHT3", i].Value);
                mo.Opercost = Convert.ToDecimal(dgvInfo3["OPERCOST3", i].Value);
                if (dgvInfo3["OPERVOLUME3", i].Value != null && dgvInfo3["OPERVOLUME3", i].Value.ToString() != "")
                {
                    mo.Opervolume = Convert.ToDecimal(dgvInfo3["OPERVOLUME3", i].Value);
                }
                mo.Opermanname = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                mo.Opertime = System.DateTime.Now;
                mo.Operunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                mo.Sumcost = 0;
                mo.Sendcode = this.dgvInfo3["SENDCODE3", i].Value.ToString();
                // Same Repnum mapping; a scope text outside the three listed values leaves the
                // field unset.
                switch (dgvInfo3["REPNUM3", i].Value.ToString())
                {
                    case "运费": mo.Repnum = "0"; break;
                    case "运费+送货费": mo.Repnum = "1"; break;
                    case "运费+送货费+装卸费": mo.Repnum = "2"; break;
                }
                mnoList.Add(mo);
            }
            Common.OperaContract.EXP.IMisNewopercostlist _MisNewopercostlist = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisNewopercostlist>("MisNewopercostlistSrv");
            int counts = -1;
            try
            {
                // An exception here skips the clean-up below, so the loaded rows stay for a retry.
                counts = _MisNewopercostlist.InsertMisNewopercostlistArray(mnoList.ToArray());
            }
            catch
            {
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (counts == 0)
            {
                MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.txtSendCode3.Text = "";
                this.txtSumCost3.Text = "";
                this.txtSumNum3.Text = "";
                this.txtSumShareCost3.Text = "";
                this.txtSumShareVolume3.Text = "";
                this.txtSumVolume3.Text = "";
                this.txtSumWeight3.Text = "";

                //删除界面数据
                System.Data.DataTable dt = (System.Data.DataTable)dgvInfo3.DataSource;
                // Emptying and rebinding the table keeps the grid columns for the next query.
                dt.Clear();
                this.dgvInfo3.DataSource = dt;
            }
            else
            {
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        
        /// <summary>
        /// 保存耗材费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton4_Click(object sender, EventArgs e)
        {
            // The consumables save uses the same checks; it differs in how the record key is
            // filled.
            if (this.dgvInfo4.RowCount <= 0)
            {
                MessageBox.Show("没有分摊数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            foreach (DataGridViewRow item in this.dgvInfo4.Rows)
            {
                if (item.Cells["ISSHARE4"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (item.Cells["OPERCOST4"].Value == null || item.Cells["OPERCOST4"].Value.ToString() == "")
                {
                    MessageBox.Show("请分摊费用之后再保存！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            List<MisNewopercostlistObject> mnoList = new List<MisNewopercostlistObject>();
            MisNewopercostlistObject mo;

            for (int i = 0; i < this.dgvInfo4.RowCount; i++)
            {
                mo = new MisNewopercostlistObject();

                // Opertype "1" tags these records as consumables costs.
                mo.Opertype = "1";
                // This grid has no separate ID column, so Opertypeid and Workid both take
                // WORK_ID4; a row with work id 1005 saves 1005 in both fields.
                mo.Opertypeid = mo.Workid = Convert.ToInt64(this.dgvInfo4["WORK_ID4", i].Value);
                mo.Opernum = Convert.ToInt32(this.dgvInfo4["GOODS_NUM4", i].Value);
                mo.Operhav = this.dgvInfo4["GOODS_WEIGHT4", i].Value == DBNull.Value ? 0M : Convert.ToDecimal(this.dgvInfo4["GOODS_WEIGHT4", i].Value);
                // The allocated cost is required by the validation loop above, so
                // Convert.ToDecimal gets a non-empty value here.
                mo.Opercost = Convert.ToDecimal(dgvInfo4["OPERCOST4", i].Value);
                if (dgvInfo4["OPERVOLUME4", i].Value != null && dgvInfo4["OPERVOLUME4", i].Value.ToString() != "")
                {
                    mo.Opervolume = Convert.ToDecimal(dgvInfo4["OPERVOLUME4", i].Value);
                }
                mo.Opermanname = Convert.ToInt64(DockContent.userinfo.EmployeeCode);
                mo.Opertime = System.DateTime.Now;
                mo.Operunit = Convert.ToInt64(DockContent.userinfo.CompanyID);
                mo.Sumcost = 0;
                mo.Sendcode = this.dgvInfo4["SENDCODE4", i].Value.ToString();
                // The same charge-scope mapping applies to consumables rows.
                switch (dgvInfo4["REPNUM4", i].Value.ToString())
                {
                    case "运费": mo.Repnum = "0"; break;
                    case "运费+送货费": mo.Repnum = "1"; break;
                    case "运费+送货费+装卸费": mo.Repnum = "2"; break;
                }
                mnoList.Add(mo);
            }
            Common.OperaContract.EXP.IMisNewopercostlist _MisNewopercostlist = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisNewopercostlist>("MisNewopercostlistSrv");
            int counts = -1;
            try
            {
                // Sent through the same service method as the other grids.
                counts = _MisNewopercostlist.InsertMisNewopercostlistArray(mnoList.ToArray());
            }
            catch
            {
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Success again means a return value of 0; any other number leaves the grid as it was.
            if (counts == 0)
            {
                MessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.txtSendCode4.Text = "";
                this.txtSumCost4.Text = "";
                this.txtSumNum4.Text = "";
                this.txtSumShareCost4.Text = "";
                this.txtSumShareVolume4.Text = "";
                this.txtSumVolume4.Text = "";
                this.txtSumWeight4.Text = "";

                //删除界面数据
                System.Data.DataTable dt = (System.Data.DataTable)dgvInfo4.DataSource;
                // Emptying and rebinding the table keeps this grid's columns for the next query.
                dt.Clear();
                this.dgvInfo4.DataSource = dt;
            }
            else
            {
                MessageBox.Show("操作失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
