/*
 * Looks up waybills by 货票号 under four operation codes, fills four grids with their rows and piece
 * and weight totals, and spreads an entered volume over the rows of two of those grids in
 * proportion to weight. The load handler must run first, because it creates `_companXml`, which
 * every search and share handler uses to turn unit IDs into company names. Each search handler
 * asks `IMisNewopercostlist.SelectInFoBySendCode` for one `Opertype`, rewrites `ISSHARE` as text,
 * binds the table, then fills name cells, colours and totals. A share handler reads the weight
 * total its own tab's search wrote into a text box, so that search must run first. It writes the
 * allocation into the bound `DataTable` in memory and makes no service call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Client.Pub.Tools;

namespace Client.Exp.ShareOperation
{
    public partial class frm_ShareOperation : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Volume parsed by the last successful share click on either tab; a failed parse leaves
        /// the previous value in place.
        /// </summary>
        private decimal _highOperAllVolume = 0;
        private decimal _highOperAllCost = 0;

        #region 初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public frm_ShareOperation()
        {
            // Sets up the designer-created controls; the data sources for the unit lists are bound
            // later in the load handler.
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frm_ShareOperation_Load(object sender, EventArgs e)
        {
            //公司信息
            _companXml = new CompanyXML();
            //分摊Tab
            this.WRITE_UNIT2.DisplayMember = "ID";
            this.WRITE_UNIT2.ValueMember = "NAME";
            this.WRITE_UNIT2.DataSource = _companXml.GetCompanyBind();

            //装货Tab
            this.WRITE_UNIT1.DisplayMember = "ID";
            this.WRITE_UNIT1.ValueMember = "NAME";
            this.WRITE_UNIT1.DataSource = _companXml.GetCompanyBind();

            //卸货Tab
            this.WRITE_UNIT3.DisplayMember = "ID";
            this.WRITE_UNIT3.ValueMember = "NAME";
            this.WRITE_UNIT3.DataSource = _companXml.GetCompanyBind();

            //其他操作
            this.WRITE_UNIT4.DisplayMember = "ID";
            this.WRITE_UNIT4.ValueMember = "NAME";
            this.WRITE_UNIT4.DataSource = _companXml.GetCompanyBind();
            //分摊
            this.OPERUNIT2.DisplayMember = "ID";
            this.OPERUNIT2.ValueMember = "NAME";
            this.OPERUNIT2.DataSource = _companXml.GetCompanyBind();
            //装货
            this.OPERUNIT1.DisplayMember = "ID";
            this.OPERUNIT1.ValueMember = "NAME";
            this.OPERUNIT1.DataSource = _companXml.GetCompanyBind();
            //卸货
            this.OPERUNIT3.DisplayMember = "ID";
            this.OPERUNIT3.ValueMember = "NAME";
            this.OPERUNIT3.DataSource = _companXml.GetCompanyBind();
            //其他操作
            this.OPERUNIT4.DisplayMember = "ID";
            this.OPERUNIT4.ValueMember = "NAME";
            this.OPERUNIT4.DataSource = _companXml.GetCompanyBind();

            // Sets a default for the remark boxes whose text the share handlers copy into
            // `REPNUM`; each box must hold at least one item, or setting index 0 throws.
            cboRemark1.SelectedIndex = 0; 
            cboRemark2.SelectedIndex = 0;
            cboRemark3.SelectedIndex = 0;
            cboRemark4.SelectedIndex = 0;
        }

        #endregion

        #region 分摊
        /// <summary>
        /// 查找按钮单击 装货
        /// </summary>
        private void btnSearch1_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only code stops here, before any service proxy is created.
            if (txtSendCode1.Text.Trim() == "")
            {
                MessageBox.Show("货票号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MisNewopercostlistObject opercost = new MisNewopercostlistObject();
            opercost.Sendcode = txtSendCode1.Text.Trim();
            // This grid lists only rows of operation code "2"; the other search handlers differ
            // only in the code, the grid and the suffix of the column names.
            opercost.Opertype = "2";
            IMisNewopercostlist opercostSrv = ServiceProxyFactoryLib.SPF.Create<IMisNewopercostlist>("MisNewopercostlistSrv");
            DataSet ds = new DataSet();
            try
            {
                // Any exception from the proxy or the call is caught and shown as a failed query,
                // and the grid keeps what it showed before.
                ds = opercostSrv.SelectInFoBySendCode(opercost);
            }
            catch
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result is treated the same as a thrown exception.
            if (ds == null)
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the first table of the result is used; when it is empty the grid and totals
            // keep what they showed before.
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Turns the stored flag into display text: "1" becomes 已分摊, any other non-null
                // value becomes 未分摊, and null stays null. The colouring below and the share
                // handlers test for this text, not for "1".
                if (dr["ISSHARE"] != DBNull.Value && dr["ISSHARE"] != null)
                {
                    if (dr["ISSHARE"].ToString() == "1")
                    {
                        dr["ISSHARE"] = "已分摊";
                    }
                    else
                    {
                        dr["ISSHARE"] = "未分摊";
                    }
                }
            }

            // The name lookup, colouring and totals run after binding, because they work on the
            // grid rows that binding creates.
            this.dgvInfo1.DataSource = ds.Tables[0];
            int sumNum = 0;
            decimal sumWeight = 0;
            foreach (DataGridViewRow item in (dgvInfo1.Rows))
            {
                if (item.Cells["WRITE_UNIT1"].Value != DBNull.Value && item.Cells["WRITE_UNIT1"].Value != null)
                {
                    // Turns the stored unit ID into a company name for the separate display
                    // column, so the numeric column must hold a value that converts to `int`.
                    item.Cells["WRITE_UNITStr1"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["WRITE_UNIT1"].Value));
                }
                if (item.Cells["OPERUNIT1"].Value != DBNull.Value && item.Cells["OPERUNIT1"].Value != null)
                {
                    item.Cells["OPERUNITStr1"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["OPERUNIT1"].Value));
                }

                if (item.Cells["ISSHARE1"].Value != DBNull.Value && item.Cells["ISSHARE1"].Value != null)
                {
                    // Already-shared rows are drawn entirely in red so they stand out from rows
                    // that can still be shared.
                    if (item.Cells["ISSHARE1"].Value.ToString() == "已分摊")
                    {
                        item.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                }

                // Null cells add nothing to the totals. For example, rows with 5, null and 3
                // pieces give a total of 8.
                if (item.Cells["GOODS_NUM1"].Value != DBNull.Value && item.Cells["GOODS_NUM1"].Value != null)
                {
                    sumNum = sumNum + Convert.ToInt32(item.Cells["GOODS_NUM1"].Value);
                }
                if (item.Cells["GOODS_WEIGHT1"].Value != DBNull.Value && item.Cells["GOODS_WEIGHT1"].Value != null)
                {
                    sumWeight = sumWeight + Convert.ToDecimal(item.Cells["GOODS_WEIGHT1"].Value);
                }
            }
            // The share handler parses this weight text back into a number, so the two must stay
            // in step.
            txtSumNum1.Text = sumNum.ToString();
            txtSumWeight1.Text = sumWeight.ToString();
        }

        /// <summary>
        /// 查找 分摊
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            if (txtSendCode2.Text.Trim() == "")
            {
                MessageBox.Show("货票号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MisNewopercostlistObject opercost = new MisNewopercostlistObject();
            opercost.Sendcode = txtSendCode2.Text.Trim();
            // Operation code "0" for this grid; this is the grid that `btnShareVolume2_Click`
            // later allocates over.
            opercost.Opertype = "0";
            IMisNewopercostlist opercostSrv = ServiceProxyFactoryLib.SPF.Create<IMisNewopercostlist>("MisNewopercostlistSrv");
            DataSet ds = new DataSet();
            try
            {
                ds = opercostSrv.SelectInFoBySendCode(opercost);
            }
            catch
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ds == null)
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["ISSHARE"] != DBNull.Value && dr["ISSHARE"] != null)
                {
                    if (dr["ISSHARE"].ToString() == "1")
                    {
                        dr["ISSHARE"] = "已分摊";
                    }
                    else
                    {
                        dr["ISSHARE"] = "未分摊";
                    }
                }
            }

            this.dgvInfo2.DataSource = ds.Tables[0];
            int sumNum = 0;
            decimal sumWeight = 0;
            foreach (DataGridViewRow item in (dgvInfo2.Rows))
            {
                if (item.Cells["WRITE_UNIT2"].Value != DBNull.Value && item.Cells["WRITE_UNIT2"].Value != null)
                {
                    item.Cells["WRITE_UNITStr2"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["WRITE_UNIT2"].Value));
                }
                if (item.Cells["OPERUNIT2"].Value != DBNull.Value && item.Cells["OPERUNIT2"].Value != null)
                {
                    item.Cells["OPERUNITStr2"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["OPERUNIT2"].Value));
                }

                // Rows already marked 已分摊 are drawn in red, so a user can see why a share on this
                // grid would be refused.
                if (item.Cells["ISSHARE2"].Value.ToString() == "已分摊")
                {
                    item.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                }

                if (item.Cells["GOODS_NUM2"].Value != DBNull.Value && item.Cells["GOODS_NUM2"].Value != null)
                {
                    sumNum = sumNum + Convert.ToInt32(item.Cells["GOODS_NUM2"].Value);
                }
                if (item.Cells["GOODS_WEIGHT2"].Value != DBNull.Value && item.Cells["GOODS_WEIGHT2"].Value != null)
                {
                    sumWeight = sumWeight + Convert.ToDecimal(item.Cells["GOODS_WEIGHT2"].Value);
                }
            }
            // `btnShareVolume2_Click` later parses `txtSumWeight2` as the divisor of the
            // allocation.
            txtSumNum2.Text = sumNum.ToString();
            txtSumWeight2.Text = sumWeight.ToString();
        }

        /// <summary>
        /// 查找按钮单击 其他操作
        /// </summary>
        private void btnSearch4_Click(object sender, EventArgs e)
        {
            if (txtSendCode4.Text.Trim() == "")
            {
                MessageBox.Show("货票号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MisNewopercostlistObject opercost = new MisNewopercostlistObject();
            opercost.Sendcode = txtSendCode4.Text.Trim();
            // Operation code "1" for this grid; the tab has no share handler, so it only lists
            // rows and totals.
            opercost.Opertype = "1";
            IMisNewopercostlist opercostSrv = ServiceProxyFactoryLib.SPF.Create<IMisNewopercostlist>("MisNewopercostlistSrv");
            DataSet ds = new DataSet();
            try
            {
                ds = opercostSrv.SelectInFoBySendCode(opercost);
            }
            catch
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ds == null)
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["ISSHARE"] != DBNull.Value && dr["ISSHARE"] != null)
                {
                    if (dr["ISSHARE"].ToString() == "1")
                    {
                        dr["ISSHARE"] = "已分摊";
                    }
                    else
                    {
                        dr["ISSHARE"] = "未分摊";
                    }
                }
            }
            this.dgvInfo4.DataSource = ds.Tables[0];
            int sumNum = 0;
            decimal sumWeight = 0;
            foreach (DataGridViewRow item in (dgvInfo4.Rows))
            {
                if (item.Cells["WRITE_UNIT4"].Value != DBNull.Value && item.Cells["WRITE_UNIT4"].Value != null)
                {
                    item.Cells["WRITE_UNITStr4"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["WRITE_UNIT4"].Value));
                }
                if (item.Cells["OPERUNIT4"].Value != DBNull.Value && item.Cells["OPERUNIT4"].Value != null)
                {
                    item.Cells["OPERUNITStr4"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["OPERUNIT4"].Value));
                }
                if (item.Cells["ISSHARE4"].Value != DBNull.Value && item.Cells["ISSHARE4"].Value != null)
                {
                    if (item.Cells["ISSHARE4"].Value.ToString() == "已分摊")
                    {
                        item.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                }
                if (item.Cells["GOODS_NUM4"].Value != DBNull.Value && item.Cells["GOODS_NUM4"].Value != null)
                {
                    sumNum = sumNum + Convert.ToInt32(item.Cells["GOODS_NUM4"].Value);
                }
                if (item.Cells["GOODS_WEIGHT4"].Value != DBNull.Value && item.Cells["GOODS_WEIGHT4"].Value != null)
                {
                    sumWeight = sumWeight + Convert.ToDecimal(item.Cells["GOODS_WEIGHT4"].Value);
                }
            }
            txtSumNum4.Text = sumNum.ToString();
            txtSumWeight4.Text = sumWeight.ToString();
        }

        /// <summary>
        /// 查找按钮单击 卸货
        /// </summary>
        private void btnSearch3_Click(object sender, EventArgs e)
        {
            if (txtSendCode3.Text.Trim() == "")
            {
                MessageBox.Show("货票号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MisNewopercostlistObject opercost = new MisNewopercostlistObject();
            opercost.Sendcode = txtSendCode3.Text.Trim();
            // Operation code "3" for this grid; like the "1" grid, it is only listed and totalled.
            opercost.Opertype = "3";
            IMisNewopercostlist opercostSrv = ServiceProxyFactoryLib.SPF.Create<IMisNewopercostlist>("MisNewopercostlistSrv");
            DataSet ds = new DataSet();
            try
            {
                ds = opercostSrv.SelectInFoBySendCode(opercost);
            }
            catch
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ds == null)
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["ISSHARE"] != DBNull.Value && dr["ISSHARE"] != null)
                {
                    if (dr["ISSHARE"].ToString() == "1")
                    {
                        dr["ISSHARE"] = "已分摊";
                    }
                    else
                    {
                        dr["ISSHARE"] = "未分摊";
                    }
                }
            }
            this.dgvInfo3.DataSource = ds.Tables[0];
            int sumNum = 0;
            decimal sumWeight = 0;
            foreach (DataGridViewRow item in (dgvInfo3.Rows))
            {
                if (item.Cells["WRITE_UNIT3"].Value != DBNull.Value && item.Cells["WRITE_UNIT3"].Value != null)
                {
                    item.Cells["WRITE_UNITStr3"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["WRITE_UNIT3"].Value));
                }
                if (item.Cells["OPERUNIT3"].Value != DBNull.Value && item.Cells["OPERUNIT3"].Value != null)
                {
                    item.Cells["OPERUNITStr3"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["OPERUNIT3"].Value));
                }
                if (item.Cells["ISSHARE3"].Value != DBNull.Value && item.Cells["ISSHARE3"].Value != null)
                {
                    if (item.Cells["ISSHARE3"].Value.ToString() == "已分摊")
                    {
                        item.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                }
                if (item.Cells["GOODS_NUM3"].Value != DBNull.Value && item.Cells["GOODS_NUM3"].Value != null)
                {
                    sumNum = sumNum + Convert.ToInt32(item.Cells["GOODS_NUM3"].Value);
                }
                if (item.Cells["GOODS_WEIGHT3"].Value != DBNull.Value && item.Cells["GOODS_WEIGHT3"].Value != null)
                {
                    sumWeight = sumWeight + Convert.ToDecimal(item.Cells["GOODS_WEIGHT3"].Value);
                }
            }
            txtSumNum3.Text = sumNum.ToString();
            txtSumWeight3.Text = sumWeight.ToString();
        }

        /// <summary>
        /// 分摊单击
        /// </summary>
        private void btnShareVolume1_Click(object sender, EventArgs e)
        {
            // Blank input or the exact text "0" is rejected before any grid check, and focus
            // returns to the volume box.
            if (string.IsNullOrEmpty(this.txtSumVolume1.Text.Trim()) || this.txtSumVolume1.Text == "0")
            {
                MessageBox.Show("请输入分摊方数", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtSumVolume1.Focus();
                return;
            }

            // An empty grid has nothing to allocate over, so the handler stops.
            if (!(this.dgvInfo1.RowCount > 0))
            {
                MessageBox.Show("没有运单可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Every row must have been accepted by the current user's company and must not be
            // shared yet. The first row that fails stops the handler with a message, before the
            // table is changed.
            foreach (DataGridViewRow item in this.dgvInfo1.Rows)
            {
                // Compares the unit ID and the company ID as strings.
                if (item.Cells["WRITE_UNIT1"].Value.ToString() != userinfo.CompanyID.ToString())
                {
                    MessageBox.Show("只有受理单位可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.txtSumVolume1.Focus();
                    return;
                }
                if (item.Cells["ISSHARE1"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            try
            {
                // Text that does not parse as a decimal is reported and leaves
                // `_highOperAllVolume` unchanged.
                _highOperAllVolume = Convert.ToDecimal(this.txtSumVolume1.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的分摊方数", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information); this.txtSumVolume1.Focus();
                return;
            }
            // Takes the weight total written by `btnSearch1_Click`, not a fresh sum of the table.
            decimal sumWeight = Convert.ToDecimal(txtSumWeight1.Text.Trim());
            decimal A = 0;
            decimal G = 0.00M;

            if (sumWeight != 0)
            {
                // Works out volume per unit of weight. `A` is 0, so the factor (1 − A × 0.01) is 1
                // and G = volume ÷ total weight. For example, volume 10 over weights 1, 1 and 1
                // gives G = 3.3333….
                G = Convert.ToDecimal(_highOperAllVolume) * (1 - A * Convert.ToDecimal(0.01)) / sumWeight;
            }

            // Edits the `DataTable` that the grid is bound to, so the new values reach the grid
            // through binding.
            DataTable dt = (DataTable)this.dgvInfo1.DataSource;
            decimal des = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The last row is not given its own share: it takes whatever part of the volume
                // the earlier rounded shares left over, so the row values add up to the entered
                // volume.
                if (i == dt.Rows.Count - 1)
                {
                    // Continuing the example, the first two rows get 3.33 each, so `des` is 6.66
                    // and the last row gets 3.34, making 10 in all.
                    if (Convert.ToDecimal(_highOperAllVolume) - des > 0)
                    {
                        dt.Rows[i]["OPERVOLUME"] = (Convert.ToDecimal(_highOperAllVolume) - des);
                    }
                    else
                    {
                        // If the earlier shares, after rounding, already reach or pass the total,
                        // the last row still gets 0.01 instead of zero or a negative value.
                        dt.Rows[i]["OPERVOLUME"] = 0.01;
                    }
                }
                else
                {
                    // Each earlier row gets weight × G rounded to two places, and a null weight
                    // gets 0. If the total weight was 0, G stays 0, so every earlier row gets 0
                    // and the last row takes the whole volume.
                    dt.Rows[i]["OPERVOLUME"] = dt.Rows[i]["GOODS_WEIGHT"] == DBNull.Value ? 0M : Math.Round(Convert.ToDecimal(dt.Rows[i]["GOODS_WEIGHT"]) * G, 2);
                    des = des + Convert.ToDecimal(dt.Rows[i]["OPERVOLUME"]);
                }
                // The remark text, the current user's company and the current time are set on
                // every row, the last row included.
                dt.Rows[i]["REPNUM"] = cboRemark1.Text;
                dt.Rows[i]["OPERUNIT"] = userinfo.CompanyID;
                dt.Rows[i]["OPERTIME"] = DateTime.Now;
            }

            // Writes the edited table back as the grid's data source.
            this.dgvInfo1.DataSource = dt;

            // Fills the name cells and colours again, because `OPERUNIT` now holds the user's
            // company and its display name has to follow.
            foreach (DataGridViewRow item in this.dgvInfo1.Rows)
            {
                if (item.Cells["WRITE_UNIT1"].Value != DBNull.Value && item.Cells["WRITE_UNIT1"].Value != null)
                {
                    item.Cells["WRITE_UNITStr1"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["WRITE_UNIT1"].Value));
                }
                if (item.Cells["OPERUNIT1"].Value != DBNull.Value && item.Cells["OPERUNIT1"].Value != null)
                {
                    item.Cells["OPERUNITStr1"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["OPERUNIT1"].Value));
                }
                if (item.Cells["ISSHARE1"].Value.ToString() == "已分摊")
                {
                    item.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                }
                // The new volume cell is marked red on every row, so the user can see it was just
                // allocated.
                item.Cells["OPERVOLUME1"].Style.ForeColor = System.Drawing.Color.Red;
            }

            // Shows the entered text as the shared total. It equals the sum of the row values
            // unless the last row fell back to 0.01.
            this.txtSumShareVolume1.Text = this.txtSumVolume1.Text;
        }

        /// <summary>
        /// 分摊单击
        /// </summary>
        private void btnShareVolume2_Click(object sender, EventArgs e)
        {
            // Same steps as `btnShareVolume1_Click`, but for the operation code "0" grid, its
            // remark box and its totals.
            if (string.IsNullOrEmpty(this.txtSumVolume2.Text.Trim()) || this.txtSumVolume2.Text == "0")
            {
                MessageBox.Show("请输入分摊方数", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtSumVolume2.Focus();
                return;
            }
            if (!(this.dgvInfo2.RowCount > 0))
            {
                MessageBox.Show("没有运单可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            foreach (DataGridViewRow item in this.dgvInfo2.Rows)
            {
                if (item.Cells["WRITE_UNIT2"].Value.ToString() != userinfo.CompanyID.ToString())
                {
                    MessageBox.Show("只有受理单位可分摊", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.txtSumVolume2.Focus();
                    return;
                }
                if (item.Cells["ISSHARE2"].Value.ToString() == "已分摊")
                {
                    MessageBox.Show("表格中存在已分摊的运单", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            try
            {
                _highOperAllVolume = Convert.ToDecimal(this.txtSumVolume2.Text.Trim());
            }
            catch
            {
                MessageBox.Show("请输入正确的分摊方数", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information); this.txtSumVolume2.Focus();
                return;
            }
            // The divisor is the weight total that `btnSearch2_Click` wrote; that search must have
            // run on this tab first.
            decimal sumWeight = Convert.ToDecimal(txtSumWeight2.Text.Trim());
            decimal A = 0;
            decimal G = 0.00M;
            if (sumWeight != 0)
            {
                G = Convert.ToDecimal(_highOperAllVolume) * (1 - A * Convert.ToDecimal(0.01)) / sumWeight;
            }
            DataTable dt = (DataTable)this.dgvInfo2.DataSource;
            decimal des = 0;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (i == dt.Rows.Count - 1)
                {
                    // The last row takes the remaining volume, or 0.01 if nothing is left, so
                    // earlier rounding does not change the overall sum.
                    if (Convert.ToDecimal(_highOperAllVolume) - des > 0)
                    {
                        dt.Rows[i]["OPERVOLUME"] = (Convert.ToDecimal(_highOperAllVolume) - des);
                    }
                    else
                    {
                        dt.Rows[i]["OPERVOLUME"] = 0.01;
                    }
                }
                else
                {
                    dt.Rows[i]["OPERVOLUME"] = dt.Rows[i]["GOODS_WEIGHT"] == DBNull.Value ? 0M : Math.Round(Convert.ToDecimal(dt.Rows[i]["GOODS_WEIGHT"]) * G, 2);
                    des = des + Convert.ToDecimal(dt.Rows[i]["OPERVOLUME"]);
                }
                dt.Rows[i]["REPNUM"] = cboRemark2.Text;
                dt.Rows[i]["OPERUNIT"] = userinfo.CompanyID;
                dt.Rows[i]["OPERTIME"] = DateTime.Now;
            }
            // After the table is written back, the name cells, colours and red volume cells are
            // set again, as on the other share tab.
            this.dgvInfo2.DataSource = dt;

            foreach (DataGridViewRow item in this.dgvInfo2.Rows)
            {
                if (item.Cells["WRITE_UNIT2"].Value != DBNull.Value && item.Cells["WRITE_UNIT2"].Value != null)
                {
                    item.Cells["WRITE_UNITStr2"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["WRITE_UNIT2"].Value));
                }
                if (item.Cells["OPERUNIT2"].Value != DBNull.Value && item.Cells["OPERUNIT2"].Value != null)
                {
                    item.Cells["OPERUNITStr2"].Value = _companXml.GetCompanyNameFromID(Convert.ToInt32(item.Cells["OPERUNIT2"].Value));
                }
                if (item.Cells["ISSHARE2"].Value.ToString() == "已分摊")
                {
                    item.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                }
                item.Cells["OPERVOLUME2"].Style.ForeColor = System.Drawing.Color.Red;
            }

            this.txtSumShareVolume2.Text = this.txtSumVolume2.Text;
            // Forces a repaint so the changed cell colours and values show at once.
            this.dgvInfo2.Refresh();
        }
        #endregion
    }
}
