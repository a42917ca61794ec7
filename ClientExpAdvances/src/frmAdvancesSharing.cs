/*
 * Lets a user load cost-sharing rows for one or more load numbers, split a typed total cost across
 * them by weight or by volume, and save the result through the MisOpercostlistSrv service. Search
 * appends rows to the shared _listObj list and skips any Workid already loaded. When a split
 * completes, it rewrites Opercost on every row of that list. It also sets the form-level operType
 * to "0" or "1", which Save requires; while operType is still "-1", Save refuses. After a
 * successful save the list and the total box are cleared, so work starts again from search.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Exp.ShareClass;

namespace Client.Exp.Advances
{
    /// <summary>
    /// 垫付款分摊
    /// </summary>
    public partial class frmAdvancesSharing : BaseForm
    {
        /// <summary>
        /// _idr and _company are created here and used by search to turn transport-type and unit
        /// IDs into display names, so search relies on Load having run first.
        /// </summary>
        private void frmAdvancesSharing_Load(object sender, EventArgs e)
        {
            _idr = new Client.Pub.IDReplace();
            _company = new Client.Pub.Tools.CompanyXML();
            GridStyle.SetGridDefaultStyle(this.gridControl1, this.gridView1);
        }

        #region MyRegion

        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            MisOpercostlistObject obj = new MisOpercostlistObject();
            // GetSomIdInfo shows a warning and returns null when the box is blank, which ends the
            // search at the check below.
            obj.SomIds = GetSomIdInfo();
            if (string.IsNullOrEmpty(obj.SomIds))
            {
                return;
            }
            obj.Operunit = DockContent.userinfo.CompanyID;
            List<MisOpercostlistObject> list = new List<MisOpercostlistObject>();
            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                IMisOpercostlist os = SPF.Create<IMisOpercostlist>("MisOpercostlistSrv");
                 // On an exception the busy bar is closed and the method returns, so the grid and
                 // the loaded rows stay as they were.
                 list = os.SelectInFoMisOpercostlist(obj);
                  bar.Close();
            }
            catch(Exception ex)
            {
                bar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisOpercostlistSrv", ex),
                               "提示", MessageBoxButtons.OK,
                               MessageBoxIcon.Error);
                return; 
            }
            if (list.Count == 0)
            {
                MessageBox.Show("没有查询到任何要分摊的数据", "提示", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                txtPeizai.Text = "";
                txtPeizai.Focus();
                return;
            }

            // Fills display fields: Transporttype and ReceiveUnit are converted to int for the
            // name lookups. A stored OperType code becomes text, with "0" read as a weight split
            // and any other non-empty code as a volume split; Save turns it back into a code.
            foreach (MisOpercostlistObject item in list)
            {
                item.TransporttypeStr =_idr.GetObjectFromID("运输类型","",Convert.ToInt32(item.Transporttype)).ItemName;
                item.ReceiveUnitStr =_company.GetCompanyNameFromID(Convert.ToInt32(item.ReceiveUnit));
                if (!string.IsNullOrEmpty(item.OperType))
                {
                    if (item.OperType == "0")
                    {
                        item.OperType = "重量分摊";
                    }
                    else
                    {
                        item.OperType = "体积分摊";
                    }
                }
            }
            // Drops fetched rows whose Workid is already loaded, so searching the same load number
            // twice adds no duplicates. Each Remove on list is followed at once by break, so that
            // list's enumerator is never advanced after it changes.
            foreach(MisOpercostlistObject obj2 in _listObj)
            {
                foreach (MisOpercostlistObject obj3 in list)
                {
                    if (obj2.Workid == obj3.Workid)
                    {
                        list.Remove(obj3);
                        break;
                    }
                }
            }
            this._listObj.AddRange(list);
            // Setting DataSource to null before reassigning the same list instance makes the grid
            // rebind and show rows that were added in place.
            gridControl1.DataSource = null;
            gridControl1.DataSource = _listObj;
            gridControl1.RefreshDataSource();
            txtPeizai.Text = "";
            txtPeizai.Focus();
        }
        /// <summary>
        /// Turns the load-number box into a quoted, comma-separated list. Carriage returns are
        /// removed, the text is split on commas and newlines, and each entry is trimmed and wrapped
        /// in single quotes with any inner quote doubled. Example: "A1,\r\nB'2" gives 'A1','B''2'.
        /// </summary>
        public string GetSomIdInfo()
        {
            string list = "";
            string str = txtPeizai.Text;
            if (txtPeizai.Text.Trim() != "")
            {
                str = str.Replace("\r", "");
                string[] s_input = str.Split(new char[] { ',', '\n' });
                foreach (string s_id in s_input)
                {
                    list += "'" + s_id.Trim().Replace("'", "''") + "',";
                }
                // Removes the trailing comma left by the loop.
                if (list.Length > 1)
                {
                    list = list.Substring(0, list.Length - 1);
                }
            }
            else
            {
                MessageBox.Show("请输入配载编号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null ;
            }
            return list;
        #endregion
        }

        #region clear按钮
        /// <summary>
        /// Clears only the input box; rows already in the grid stay.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtPeizai.Text = "";
            this.txtPeizai.Focus();

        }
        #endregion

        #region 分摊按钮

        private void btnFenTan_Click(object sender, EventArgs e)
        {
            try
            {
                // A total that is not a number makes Convert.ToDecimal throw and lands in the
                // catch; zero or a negative total is rejected separately.
                if (Convert.ToDecimal(txtFree.Text.Trim()) <= 0)
                {
                    MessageBox.Show("请输入总分摊费用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch
            {
                MessageBox.Show("总分摊费用格式录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            decimal operHav = 0.00M;
            decimal allOperHav = 0;
            decimal allCost = Convert.ToDecimal(txtFree.Text.Trim());
            decimal allOperHavTwo = allCost;
            // Only positive weights are added to the divisor.
            foreach (MisOpercostlistObject obj in _listObj)
            {
                if ((obj.Operhav != null) && (obj.Operhav>0))
                {
                    allOperHav += Convert.ToDecimal(obj.Operhav);
                }
            }
            // A zero total weight would mean dividing by zero, so the split stops. This also
            // covers an empty list, which keeps the last-row index used below in range.
            if (allOperHav == 0)
            {
                MessageBox.Show( "总分摊重量等于0，无法分摊！","提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (MisOpercostlistObject obj in _listObj)
            {
                obj.OperType = "重量分摊";
            }
            operType = "0";
            // Cost per unit of weight. Each row's share is truncated to cents by getOpercost and
            // subtracted from the total in allOperHavTwo.
            operHav = allCost / allOperHav;
            foreach (MisOpercostlistObject obj in _listObj)
            {
                obj.Opercost = getOpercost(Convert.ToDecimal(obj.Operhav * operHav));
                allOperHavTwo = allOperHavTwo - Convert.ToDecimal(obj.Opercost);
            }
            // The leftover from truncation goes to the last row so the shares sum to the total
            // exactly. Example: a total of 100 over weights 1, 1, 1 gives a rate of 33.333…,
            // shares of 33.33 each, a remainder of 0.01, and 33.34 on the last row.
            _listObj[_listObj.Count-1].Opercost = _listObj[_listObj.Count - 1].Opercost + allOperHavTwo;
            gridControl1.DataSource = null;
            gridControl1.DataSource = _listObj;
            gridControl1.RefreshDataSource();
        }

        #endregion

        #region 保存按钮

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Each row is checked against the split mode in operType, and the first failing row
            // shows a message and stops the save. Rows checked before it have already had
            // operator, unit and OperType stamped.
            foreach (MisOpercostlistObject obj in _listObj)
            {
                if (operType == "0")
                {
                    // In weight mode a row must have a cost, and a zero cost passes only when the
                    // weight is null or zero.
                    if (obj.Opercost == null || (obj.Opercost == 0 && obj.Operhav != null && obj.Operhav != 0))
                    {
                        MessageBox.Show("数据中存在以下两中情况：\n1、分摊费用为空\n2、分摊费用为0但是重量不为0\n请重新分摊后在保存",
                                "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (operType == "1")
                {
                    try
                    {
                        // In volume mode the same rule applies to OperSize; text that cannot be
                        // parsed as a decimal throws and reaches the catch.
                        if (obj.Opercost == null || (obj.Opercost == 0 && Convert.ToDecimal(obj.OperSize) != 0))
                        {
                            MessageBox.Show("数据中存在以下两中情况：\n1、分摊体积为空\n2、分摊费用为0但是体积不为0\n请重新分摊后在保存",
                                    "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    catch
                    {
                        MessageBox.Show("数据中体积格式错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("请先分摊再进行保存！","提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Stamps the current employee and company, and replaces the display text in
                // OperType with the "0" or "1" code.
                obj.Opermanname = DockContent.userinfo.EmployeeCode;
                obj.Operunit = DockContent.userinfo.CompanyID;
                obj.OperType = operType;
            }
            int list = -1;
            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                IMisOpercostlist os = SPF.Create<IMisOpercostlist>("MisOpercostlistSrv");
                // The whole list goes in one call. A return of 0 is treated as success; any other
                // value keeps the rows so the user can retry.
                list = os.InsertMisOpercostlistArray(_listObj.ToArray());
                bar.Close();
            }
            catch(Exception ex)
            {
                bar.Close();
                MessageBox.Show(string.Format("保存出错！{0}\u00A0MisOpercostlistSrv", ex),
                           "提示", MessageBoxButtons.OK,
                           MessageBoxIcon.Error);
                return;     
            } 
            if (list == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK,
                                 MessageBoxIcon.Information);
                gridControl1.DataSource = null;
                // A new list instance replaces the old one, so the grid and later searches start
                // empty.
                _listObj = new List<MisOpercostlistObject>();
                gridControl1.DataSource = _listObj;
                txtFree.Text = "";
               
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK,
                                 MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Truncates to two decimals: multiply by 100, cast to int (which drops the fraction toward
        /// zero), then divide back. Example: 12.3456 becomes 1234 and then 12.34; -1.239 becomes
        /// -1.23.
        /// </summary>
        private decimal getOpercost(decimal cost)
        {
            int costZheng = (int)(cost * 100);
            int costXiao = costZheng * 1;
            decimal countCost = (decimal)(costXiao)/100;
            
            return countCost;
        }

        #endregion

        #region 体积分摊按钮

        /// <summary>
        /// Follows the same scheme as the weight split but divides by OperSize, a string that must
        /// parse as a decimal.
        /// </summary>
        private void btnTiJiFenDan_Click(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDecimal(txtFree.Text.Trim()) <= 0)
                {
                    MessageBox.Show("请输入总分摊费用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch
            {
                MessageBox.Show("总分摊费用格式录入错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            decimal tiJi = 0.00M;
            decimal allOperHav = 0;
            decimal allCost = Convert.ToDecimal(txtFree.Text.Trim());
            decimal allOperHavTwo = allCost;
            // A value Convert.ToDecimal cannot parse aborts the split with a warning. Rows before
            // it already have OperType set to the volume text, while costs and operType are left
            // unchanged.
            foreach (MisOpercostlistObject obj in _listObj)
            {
                try
                {
                    if (!((string.IsNullOrEmpty(obj.OperSize)) && (Convert.ToDecimal(obj.OperSize) <= 0) && (obj.OperSize.Contains(@"*"))))
                    {
                       allOperHav += Convert.ToDecimal(obj.OperSize);
                    }
                }
                catch
                {
                    MessageBox.Show("体积为空或体积格式不正确，不能分摊！","提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                obj.OperType = "体积分摊";
            }
            if (allOperHav == 0)
            {
                MessageBox.Show("总分摊体积等于0，无法分摊！", "提示",MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            operType = "1";
            // Cost per unit of volume; the shares are truncated to cents the same way as in the
            // weight split.
            tiJi = allCost / allOperHav;

            foreach (MisOpercostlistObject obj in _listObj)
            {
                obj.Opercost = getOpercost(Convert.ToDecimal(obj.OperSize) * tiJi);
                allOperHavTwo = allOperHavTwo - Convert.ToDecimal(obj.Opercost);
            }
            // The truncation remainder goes to the last row so the shares add up to the typed
            // total.
            _listObj[_listObj.Count - 1].Opercost = _listObj[_listObj.Count - 1].Opercost + allOperHavTwo;
            gridControl1.DataSource = null;
            gridControl1.DataSource = _listObj;
            gridControl1.RefreshDataSource();
        }

        #endregion
    }
}
