/*
 * Drives single-waybill entry by binding each input box to the setting row whose LABLENAME matches
 * its label, then applying that row's visibility, required flag and Enter order. GetInfo must run
 * before DealControl, because DealControl finds a control's setting name only through the _sArray
 * and _sLableArray maps. Enter key presses go to FindNextControl, which walks the same settings by
 * ENTERSORT. The Leave handlers recompute the total fee, insurance and settlement method.
 * Waybill-number lookup loads an existing waybill into the shared reObj, stateflag and isUpdate
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.WorkCodeAdd
{
    /// <summary>
    /// 运单单票录入：输入项设置（显示、必输、回车顺序）、费用统计和各输入框的事件
    /// </summary>
    public partial class frm_WorkCodeAdd
    {
        /// <summary>
        /// 窗体预览到的按键（KeyPreview），寄件单位、区域框转来的 KeyDown2 不带按键
        /// </summary>
        private Keys previewKey;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The key is stored before the base call, so KeyDownEvent can read it later when the
            // client and area boxes raise KeyDown2 without a key.
            previewKey = e.KeyCode;
            base.OnKeyDown(e);
        }

        /// <summary>
        /// 输入项与标签：标签名称（去掉“：”）对应同一行右侧的输入框（_sArray）和标签本身（_sLableArray），
        /// 标签名称即运单输入项设置中的 LABLENAME
        /// </summary>
        private void GetInfo()
        {
            // Only top-level controls and the direct children of GroupBoxes are scanned, so an
            // input nested any deeper never gets a label.
            List<Control> all = new List<Control>();
            foreach (Control c in this.Controls)
            {
                all.Add(c);
                if (c is GroupBox)
                    all.AddRange(c.Controls.Cast<Control>());
            }
            foreach (Control label in all.Where(c => c is Label && c.Text.EndsWith("：")))
            {
                // An input belongs to a label when it has the same parent, lies to its right and
                // has a vertical centre within 10 pixels of the label's; the leftmost one wins.
                // Example: a label at Top 20 with Height 20 has centre 30, and a box at Top 18
                // with Height 24 also has centre 30, so it matches.
                Control input = all.Where(c => !(c is Label) && !(c is GroupBox) && c.Parent == label.Parent
                        && c.Left > label.Left && Math.Abs(c.Top + c.Height / 2 - (label.Top + label.Height / 2)) < 10)
                    .OrderBy(c => c.Left).FirstOrDefault();
                string name = label.Text.TrimEnd('：');
                // When two labels have the same text, only the first one found is kept.
                if (input != null && !_sArray.ContainsKey(name))
                {
                    _sArray.Add(name, input.Name);
                    _sLableArray.Add(name, label.Name);
                }
            }
        }

        /// <summary>
        /// 按运单输入项设置处理一个输入框：隐藏的连同标签隐藏，必输的 Tag 为 "1"，Tab 顺序取 ENTERSORT；
        /// 回车跳到下一输入项（寄件单位、区域框由 KeyDown2 转来）
        /// </summary>
        private void DealControl(Control control)
        {
            // This is a reverse lookup by control name; a control with no mapped label is left
            // untouched.
            string name = _sArray.Where(a => a.Value == control.Name).Select(a => a.Key).FirstOrDefault();
            if (name == null)
                return;
            if (!(control is ClientControl1) && !(control is ShareClass.用户自定义控件.PDAAddressControls))
                control.KeyDown += new KeyEventHandler(OnKeyDown);
            // Single quotes are doubled so that a label containing an apostrophe does not break
            // the DataTable.Select filter.
            DataRow[] rows = setWorkCodeXml._setWorkCodeSetInfo.Select("LABLENAME='" + name.Replace("'", "''") + "'");
            if (rows.Length == 0)
                return;
            Control label = Controls.Find(_sLableArray[name], true).FirstOrDefault();
            if (rows[0]["ISSHOWHIDE"].ToString() == "1")
            {
                control.Visible = false;
                if (label != null)
                    label.Visible = false;
            }
            if (rows[0]["NEEDSHOW"].ToString() == "1")
            {
                control.Tag = "1";
                if (label != null)
                    label.ForeColor = System.Drawing.Color.Red;
            }
            int sort;
            // When ENTERSORT is not numeric, the designer's TabIndex is kept.
            if (int.TryParse(rows[0]["ENTERSORT"].ToString(), out sort))
                control.TabIndex = sort;
        }

        /// <summary>
        /// 焦点移到 ENTERSORT 在 num 之后的第一个显示的输入项（勾选“回车只跳转必输项”时只找必输项）；
        /// 没有时移到保存按钮
        /// </summary>
        private void FindNextControl(int num)
        {
            // A row whose ENTERSORT is not numeric gets -1, so it is never chosen when num is -1
            // or more. Example: with num 3 and sorts 2, 5 and 7, the box at 5 is tried first, then
            // the one at 7.
            var next = setWorkCodeXml._setWorkCodeSetInfo.Select("ISSHOWHIDE='0'" + (ckEnterType.Checked ? " AND NEEDSHOW='1'" : ""))
                .Select(r => new { Sort = int.TryParse(r["ENTERSORT"].ToString(), out int s) ? s : -1, Name = r["LABLENAME"].ToString() })
                .Where(r => r.Sort > num && _sArray.ContainsKey(r.Name)).OrderBy(r => r.Sort);
            foreach (var row in next)
            {
                Control control = Controls.Find(_sArray[row.Name], true).FirstOrDefault();
                // Hidden or disabled boxes are skipped, so focus never lands on a control the user
                // cannot type into.
                if (control != null && control.Visible && control.Enabled)
                {
                    control.Focus();
                    return;
                }
            }
            btnSave.Focus();
        }

        /// <summary>
        /// 寄件单位、寄件区域、收件区域框中回车：跳到下一输入项
        /// </summary>
        private void KeyDownEvent(Control control)
        {
            if (control != null && previewKey == Keys.Return)
                FindNextControl(GetCurrentNum(control));
        }

        /// <summary>
        /// 费用统计：运费 + 包装费 + 保险费 + 其它费用
        /// </summary>
        private void GetTotalFee()
        {
            decimal total = 0;
            // Empty or non-numeric fees count as zero. Example: "10", "", "2.5" and "abc" give a
            // total of 12.5.
            foreach (Control fee in new Control[] { txtFreight, txtPackingCost, txtInsurance, txtOtherCost })
            {
                decimal value;
                if (decimal.TryParse(fee.Text.Trim(), out value))
                    total += value;
            }
            txtTotalFee.Text = total.ToString();
        }

        /// <summary>
        /// 寄件、收件详细地址的自动完成：地址缓存表中的地址
        /// </summary>
        private DataSet AddressDSSearch()
        {
            DataSet addressDs = new DataSet();
            // A copy is added because a DataTable can belong to only one DataSet, and the cached
            // table may already have one.
            addressDs.Tables.Add(CacheTableFile.Read(@"EXP\SetAddress.xml").Copy());
            // Without an ADDRESS column, the autocomplete lists stay as they are.
            if (!addressDs.Tables[0].Columns.Contains("ADDRESS"))
                return addressDs;
            // Blank addresses are dropped and duplicates removed; each call appends the list again
            // to both boxes' sources.
            string[] addresses = addressDs.Tables[0].Rows.Cast<DataRow>().Select(r => r["ADDRESS"].ToString()).Where(a => a != "").Distinct().ToArray();
            foreach (TextBox box in new TextBox[] { txtGetAddress, txtClientDetailAddress })
            {
                box.AutoCompleteCustomSource.AddRange(addresses);
                box.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                box.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
            return addressDs;
        }

        /// <summary>
        /// 运单号：系统中已有该运单时调出修改（IsUpdate 决定能否修改），没有时为新运单
        /// </summary>
        private void txtWorkCode_Leave(object sender, EventArgs e)
        {
            // A read-only number is never looked up again, so a waybill that is already loaded is
            // not reloaded over the user's edits.
            if (txtWorkCode.ReadOnly || !Tools.IsMemberOrLetter(txtWorkCode.Text.Trim()))
                return;
            MisWorkCode obj = new MisWorkCode();
            obj.WorkCode.Workcode = txtWorkCode.Text.Trim();
            MisWorkCode found;
            try
            {
                found = SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport1").SearchWorkCode(obj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询出错！{0} MisWorkCodeImport1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On a failed query the earlier stateflag, isUpdate and reObj are left unchanged.
                return;
            }
            if (found == null || found.WorkCode == null || found.WorkCode.WorkId == null)
            {
                stateflag = false;
                isUpdate = false;
                return;
            }
            // reObj and stateflag are set first, so they already hold the found waybill when
            // IsUpdate and ForInfo run.
            reObj = found;
            stateflag = true;
            isUpdate = IsUpdate();
            ForInfo();
        }

        private void txtFreight_Leave(object sender, EventArgs e)
        {
            GetTotalFee();
        }

        private void txtPackingCost_Leave(object sender, EventArgs e)
        {
            GetTotalFee();
        }

        private void txtInsurance_Leave(object sender, EventArgs e)
        {
            GetTotalFee();
        }

        private void txtOtherCost_Leave(object sender, EventArgs e)
        {
            GetTotalFee();
        }

        /// <summary>
        /// 有代收款时结算方式取全局参数中的默认代收货款结算方式
        /// </summary>
        private void txtReplCost_Leave(object sender, EventArgs e)
        {
            decimal replCost;
            string way = _setSystemLogicXml.SetSystemlogicObject.ReplCostSettlementway;
            // The settlement method changes only for a positive amount, a configured default and
            // an enabled combo box, so a zero or blank amount never overrides the user's choice.
            if (decimal.TryParse(txtReplCost.Text.Trim(), out replCost) && replCost > 0 && !string.IsNullOrEmpty(way) && cboSETTLEMENTWAY.Enabled)
                cboSETTLEMENTWAY.SelectedValue = way;
        }

        /// <summary>
        /// 保险费 = 物品价值 × 全局参数中的保价费率，不低于最低保险费
        /// </summary>
        private void txtGoodValue_Leave(object sender, EventArgs e)
        {
            decimal goodsValue;
            if (!decimal.TryParse(txtGoodValue.Text.Trim(), out goodsValue) || goodsValue <= 0)
                return;
            // A missing rate counts as zero, which leaves the minimum insurance as the result.
            rate = _setSystemLogicXml.SetSystemlogicObject.Insurancerate ?? 0;
            // Example: a value of 1000 at rate 0.003 gives 3; with a minimum of 5, the box shows
            // 5. The total is then recomputed, because this sets txtInsurance without its Leave
            // event.
            txtInsurance.Text = Math.Max(goodsValue * rate, _setSystemLogicXml.SetSystemlogicObject.Mininsurance ?? 0).ToString();
            GetTotalFee();
        }

        /// <summary>
        /// 体积格式：长*宽*高[*件数]，多个以逗号分隔（同运单审核的检查）
        /// </summary>
        private void txtGoodSize_Leave(object sender, EventArgs e)
        {
            if (txtGoodSize.Text.Trim() != "" && !Client.Exp.WorkCodeReview.CheckData.ValGoodsSize(txtGoodSize.Text.Trim()))
            {
                MessageBox.Show("体积格式不正确 应为  999*999*999*99 格式", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focus goes back to the size box, so the user stays there until the format passes
                // or the box is cleared.
                txtGoodSize.Focus();
            }
        }

        private void txtReceiptNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The receipt count takes the same key filter as the goods count.
            txtGoodNum_KeyPress(sender, e);
        }

        private void cboClientPerson_Leave(object sender, EventArgs e)
        {
            SelectClientPersonInfo();
        }

        private void cboClientPerson_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectClientPersonInfo();
        }

        private void cboClientPerson_TextChanged(object sender, EventArgs e)
        {
            SelectClientPersonInfo();
        }

        /// <summary>
        /// 选中寄件单位后带出客户的地址和手机
        /// </summary>
        private void clientControl11_AfterSelector(object sender, EventArgs e)
        {
            // Empty values from the selector do not overwrite what the user has already typed.
            if (clientControl11.Address != "")
                txtClientDetailAddress.Text = clientControl11.Address;
            if (clientControl11.Mobile != "")
                txtClientPhone.Text = clientControl11.Mobile;
        }

        private void clientControl11_KeyDown2(object sender, KeyEventArgs e)
        {
            KeyDownEvent(sender as Control);
        }

        /// <summary>
        /// “回车只跳转必输项”记在 JumpOrder.xml（EnterType 0 勾选，1 不勾选），下次打开时读出
        /// </summary>
        private void ckEnterType_CheckedChanged(object sender, EventArgs e)
        {
            string path = Path.Combine(Application.StartupPath, "JumpOrder.xml");
            // A file with an empty root element is created first so that XmlManager has a document
            // to write the node into.
            if (!File.Exists(path))
                File.WriteAllText(path, "<JumpOrder />");
            new XmlManager(path).SetNode("EnterType", ckEnterType.Checked ? "0" : "1");
        }
    }
}
