/*
 * Drives field input on the waybill entry form. Keystroke filters limit the numeric text boxes,
 * ClearData resets fields between entries, ForInfo loads a returned record (reObj) into the
 * controls for editing, and IsUpdate and DealReturnWorkCode turn save flags into messages. When
 * the goods count field loses focus, txtGoodNum_Leave builds or edits the shared subCodeInfo list
 * through the frm_SubCodeAdd dialog, as system settings direct. InsertClientInfo keeps a local
 * SQLite table with one row per sender name, and LoadControls wires buttons to OnKeyDown, which
 * uses GetCurrentNum to find the configured Enter order of the focused control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Common.DataSet.Pub;
using Common.DataType.Pub;
using Common.DataSet.Exp;
using Client.Exp.ShareClass.SqliteHelper;
using Common.CommonTools.Pub;
using Common.OperaContract.Exp;

namespace Client.Exp.WorkCodeAdd
{
    /// <summary>
    /// 行李揽收录入界面
    /// </summary>
    public partial class frm_WorkCodeAdd_New : BaseForm
    {
        #region ...
        /// <summary>
        /// 插入录入客户信息
        /// </summary>
        /// <param name="selectObj"></param>
        private void InsertClientInfo(MisWorkCode selectObj)
        {
            // DbHelperSQLite.connectionString is reached through the type name, so it is a static
            // setting; assigning it here points this and every later DbHelperSQLite call at the
            // local sender database under the application folder until something assigns it again.
            DbHelperSQLite.connectionString = string.Concat("Data Source=", Application.StartupPath, "\\LocalDb\\ClientPersonInfo1.db");
            string sqlStr = "";

            // The sender name is trimmed and each single quote is doubled, so a name like O'Neil
            // stays inside the SQL string literal.
            sqlStr = "select * from ClientInfoData where CLIENT_PERSON='" + selectObj.WorkCodeInfo.ClientPerson.Trim().Replace("'", "''") + "'";
            bool isTagExist = DbHelperSQLite.Exists(sqlStr);

            // An existing row for the same sender is deleted before the insert, so the table ends
            // with at most one fresh row per trimmed sender name rather than a duplicate.
            if (isTagExist)
            {
                sqlStr = "delete from ClientInfoData where CLIENT_PERSON='" + selectObj.WorkCodeInfo.ClientPerson.Trim().Replace("'", "''") + "'";
                DbHelperSQLite.ExecuteSql(sqlStr);
            }

            string str = GetInsertClientSql(selectObj);
            // GetInsertClientSql returns an empty string when it has nothing to insert; in that
            // case the old row, if any, has already been removed and nothing replaces it.
            if (str != "")
            {
                DbHelperSQLite.ExecuteSql(str);
            }
        }

        /// <summary>
        /// 检查字母和数字
        /// </summary>
        /// <param name="input">输入</param>
        /// <returns></returns>
        private static bool IsMemberOrLetter(object input)
        {
            // Hyphens are stripped before the check, so "AB-123" is tested as "AB123" and passes,
            // and its length of 5 is counted without the hyphen.
            input = input.ToString().Replace("-", "");

            // The pattern needs at least one ASCII letter or digit and nothing else, so an empty
            // value or one with inner spaces or other symbols fails. Leading and trailing spaces
            // are trimmed only for this match.
            bool result = System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(input).Trim(), "^[A-Za-z0-9]+$");
            if (result)
            {
                // The length limit applies to the hyphen-free but untrimmed text: 20 characters
                // pass and 21 fail.
                if (input.ToString().Length > 20)
                {
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// 判断返回信息并处理数据
        /// </summary>
        /// <param name="returnObj"></param>
        private void DealReturnWorkCode(MisWorkCode returnObj)
        {
            // A null or empty flag returns with no message. Flags "1" to "7" each show their own
            // message, and any other value, such as "0", shows nothing.
            if (string.IsNullOrEmpty(returnObj.saveFlag)) return;
            if (returnObj.saveFlag == "1")
            {
                MessageBox.Show("当前运单保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (returnObj.saveFlag == "2")
            {
                MessageBox.Show("运单保存过程中发生错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (returnObj.saveFlag == "4")
            {
                MessageBox.Show("当前运单号在系统中已存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (returnObj.saveFlag == "3")
            {
                MessageBox.Show("运单已经做过其他操作，不允许再修改信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (returnObj.saveFlag == "5")
            {
                MessageBox.Show("运单已经审核，不允许再修改信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (returnObj.saveFlag == "6")
            {
                MessageBox.Show("该运单已发件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (returnObj.saveFlag == "7")
            {
                MessageBox.Show("临时运单已修改过一次！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 物品数量输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGoodNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only key codes 48 to 57 (the digits 0 to 9) and 8 (backspace) get through; marking
            // any other key Handled stops it reaching the text box.
            if (!((e.KeyChar >= 48 && e.KeyChar <= 57) || (e.KeyChar == 8)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 物品数量输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGoodWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtGoodWeight);
        }

        /// <summary>
        /// Shared filter for money and weight boxes: it accepts digits, one decimal point and
        /// backspace, and blocks a third digit typed after the point near the end of the text, so
        /// values keep at most two decimals, such as "12.34".
        /// </summary>
        public static void keyPress(KeyPressEventArgs e, TextBox textBox)
        {
            if (char.IsNumber(e.KeyChar) || e.KeyChar == 46 || e.KeyChar == 8)
            {
                e.Handled =
                false;
                int Temp = 0;
                int temp1 = 0;
                bool flag = false;
                // A point cannot be the first character typed into an empty box; ".5" is refused,
                // while "0.5" is allowed.
                if (textBox.Text.Length == 0)
                {
                    if (e.KeyChar == 46)
                    {
                        e.Handled =
                        true;
                    }
                }
                // The scan counts points (Temp) and, once a point has been seen, the digits after
                // it (temp1). Backspace never adds to temp1, so deleting is always allowed.
                for (int i = 0; i < textBox.Text.Length; i++)
                {
                    if (textBox.Text[i] == '.')
                    {
                        Temp++;
                        flag = true;
                        //判断是否有小数点                
                    }
                    if (flag)
                    {
                        if (char.IsNumber(textBox.Text[i]) && e.KeyChar != 8)
                        //判断小数点后有效数位                    
                        {
                            temp1++;
                        }
                    }
                    // Once the existing text holds a point, a second point is refused.
                    if (Temp >= 1)
                    {
                        if (e.KeyChar == 46)
                        {
                            e.Handled =
                            true;
                        }
                    }
                    // With two decimals present, a digit is refused when the caret is among the
                    // last two positions. Example: "12.34" with the caret at 5 gives 5 - 5 = 0 < 3
                    // and is blocked, while the caret at 1 gives 4 and the digit goes into the
                    // integer part. Selecting the whole text lets the typed digit replace it.
                    if (temp1 == 2)
                    {
                        if (char.IsNumber(textBox.Text[i]) && e.KeyChar != 8)
                        {
                            if (textBox.Text.Length - textBox.SelectionStart < 3)
                            {
                                if (textBox.SelectedText != textBox.Text)
                                {
                                    e.Handled =
                                    true;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// 物品数量输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtReplCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtReplCost);
        }

        /// <summary>
        /// 物品数量输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGoodValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtGoodValue);
        }

        /// <summary>
        /// 清空内容
        /// </summary>
        /// <param name="type"></param>
        private void ClearData(int type)
        {
            txtWorkCode.Text = "";
            txtGoodNum.Text = "1";
            txtGoodName.Text = "";
            txtGoodWeight.Text = "";
            txtGoodValue.Text = "";
            // Freight and replacement cost become editable again, and the receiver combo is
            // re-enabled, because ForInfo can lock them when a record was loaded for editing.
            txtFreight.ReadOnly = false;
            txtFreight.Text = "";
            txtInsurance.Text = "";
            txtOtherCost.Text = "";
            txtPackingCost.Text = "";
            txtGoodSize.Text = "";
            txtReplCost.ReadOnly = false;
            txtReplCost.Text = "";
            txtOrderCode.Text = "";
            txtReceiptNumber.Text = "";
            txtRemark1.Text = "";
            txtRemark2.Text = "";
            txtRemark.Text = "";
            if (type == 0)
            {
                cboClientPerson.Text = "";
                clientControl11.Text="";
                ClientcityControl11.Text = "";
                txtClientDetailAddress.Text = "";
                txtClientTel.Text = "";
                txtClientPhone.Text = "";
            }

            cboGetPersonInfo.Text = "";
            GetcityControl11.Text = "";
            txtGetAddress.Text = "";
            txtSortAreaCode.Text = "";
            txtGetPhone.Text = "";
            txtGetTel.Text = "";
            // Dropping subCodeInfo means the next goods count entry starts with no sub-codes.
            subCodeInfo = null;
            txtTotalFee.Text = "";
            cboGetMember.Enabled = true;
        }

        /// <summary>
        /// 物品数量离开时生成子单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGoodNum_Leave(object sender, EventArgs e)
        {
            try
            {
                // Text that does not parse, such as an empty box or "abc", falls back to a count
                // of 1 instead of throwing.
                goodsNum = Convert.ToInt32(txtGoodNum.Text.Trim());
            }
            catch (Exception)
            {
                goodsNum = 1;
            }

            //录入时子单打印/生成设置
            bool isCreate;
            // Sub-code handling runs only when the Subcodeflag setting is "0"; with any other
            // value leaving the field changes nothing besides goodsNum.
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "0")
            {
                isCreate = true;
            }
            else
            {
                isCreate = false;
            }
            if (isCreate)
            {
                // For more than one item in a new entry (stateflag false), the list may be
                // generated and the sub-code dialog is shown. The later Convert.ToInt32 on the
                // same text cannot fail here, because goodsNum above 1 means the parse already
                // succeeded.
                if (goodsNum > 1)
                {
                    //生成子单码：则调用子单界面
                    if(!stateflag)
                    {
                        if (_setSystemLogicXml.SetSystemlogicObject.ProduceSubCodeflag == "0")
                        {
                            // The list is generated only while Subflag is 0. Subflag is taken back
                            // from the dialog on OK, so once the dialog sets it, later visits to
                            // this field keep the edited list rather than rebuilding it.
                            if (Subflag == 0)
                            {
                                subCodeInfo = new List<MisWorkorderSubObject>();
                                // With Subcodefromtwo "0", numbering runs from 2 to count + 1:
                                // work code "A100" and 3 items give A100-3-2, A100-3-3 and
                                // A100-3-4. Otherwise it runs from 1: A100-3-1 to A100-3-3.
                                if (_setSystemLogicXml.SetSystemlogicObject.Subcodefromtwo == "0")
                                {
                                    for (int i = 2; i <= goodsNum + 1; i++)
                                    {
                                        // subObj is a form field rather than a local, so after the
                                        // loop it still refers to the last sub-code added.
                                        subObj = new MisWorkorderSubObject();
                                        subObj.SubCode = txtWorkCode.Text.Trim() + "-" + goodsNum.ToString() + "-" + i;
                                        subCodeInfo.Add(subObj);
                                    }

                                }
                                else
                                {
                                    for (int i = 1; i <= goodsNum; i++)
                                    {
                                        subObj = new MisWorkorderSubObject();
                                        subObj.SubCode = txtWorkCode.Text.Trim() + "-" + goodsNum.ToString() + "-" + i;
                                        subCodeInfo.Add(subObj);
                                    }
                                }
                            }
                            frm_SubCodeAdd frm = new frm_SubCodeAdd();
                            frm.Open_Flag = 1;
                            frm.goodsNum = Convert.ToInt32(txtGoodNum.Text.Trim());
                            frm.subCodeInfo = subCodeInfo;
                            frm.ShowDialog();
                            //当点击子单界面的确定按钮时返回值
                            if (frm.DialogResult == DialogResult.OK)
                            {
                                Subflag = frm.Subflag;
                                subCodeInfo = frm.subCodeInfo;
                                subCodeGoodCount = frm.goodsNum;
                            }
                        }
                        else
                        {
                            // When ProduceSubCodeflag is not "0", nothing is generated: the dialog
                            // gets the current subCodeInfo, which may be null or left from an
                            // earlier entry.
                            frm_SubCodeAdd frm = new frm_SubCodeAdd();
                            frm.Open_Flag = 1;
                            frm.goodsNum = Convert.ToInt32(txtGoodNum.Text.Trim());
                            frm.subCodeInfo = subCodeInfo;
                            frm.ShowDialog();
                            //当点击子单界面的确定按钮时返回值
                            if (frm.DialogResult == DialogResult.OK)
                            {
                                subCodeInfo = frm.subCodeInfo;
                                subCodeGoodCount = frm.goodsNum;
                            }
                        }

                    }
                    // In edit mode the dialog opens only when isUpdate is also true, and it works
                    // on the list loaded by ForInfo.
                    if(stateflag && isUpdate)
                    {
                        frm_SubCodeAdd frm = new frm_SubCodeAdd();
                        frm.Open_Flag = 1;
                        frm.goodsNum = Convert.ToInt32(txtGoodNum.Text.Trim());
                        frm.subCodeInfo = subCodeInfo;
                        frm.ShowDialog();
                        //当点击子单界面的确定按钮时返回值
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            subCodeInfo = frm.subCodeInfo;
                            subCodeGoodCount = frm.goodsNum;
                        }
                    }

                }
                else
                {
                    // For one item or fewer in a new entry, a list is built only when none exists.
                    // A count of 1 gives one code such as A100-1-1; a count of 0 or below builds
                    // an empty list. The dialog is then shown either way.
                    if (!stateflag)
                    {
                        if(subCodeInfo == null || subCodeInfo.Count == 0)
                        {
                            subCodeInfo = new List<MisWorkorderSubObject>();
                            for (int i = 1; i <= goodsNum; i++)
                            {
                                subObj = new MisWorkorderSubObject();
                                subObj.SubCode = txtWorkCode.Text.Trim() + "-" + goodsNum.ToString() + "-" + i;
                                subCodeInfo.Add(subObj);
                            }
                        }
                        
                        frm_SubCodeAdd frm = new frm_SubCodeAdd();
                        frm.Open_Flag = 1;
                        frm.goodsNum = goodsNum;
                        frm.subCodeInfo = subCodeInfo;
                        frm.ShowDialog();
                        //当点击子单界面的确定按钮时返回值
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            subCodeInfo = frm.subCodeInfo;
                            subCodeGoodCount = frm.goodsNum;
                        }

                    }
                    // When editing drops the count to one or fewer, every loaded sub-code row gets
                    // UpdateFlag "2" and Dstate "1" instead of being removed from the list.
                    if (stateflag && isUpdate)
                    {
                        if (subCodeInfo != null)
                        {
                            foreach (MisWorkorderSubObject rowSubObj in subCodeInfo)
                            {
                                rowSubObj.UpdateFlag = "2";
                                rowSubObj.Dstate = "1";
                            }
                        }
                    }
                }
            }
        }
        
        #region IsUpdate...
        /// <summary>
        /// 返回修改状态
        /// </summary>
        /// <returns></returns>
        private Boolean IsUpdate()
        {
            // These flag values mean something different from the same values in
            // DealReturnWorkCode. Here "4" to "7" block editing with a message, and any other
            // value, including null, allows it.
            switch (reObj.saveFlag)
            {
                case "4":
                    MessageBox.Show("运单已签收，不允许再修改信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                case "5":
                    MessageBox.Show("当前运单在子单表里已存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                case "6":
                    MessageBox.Show("当前运单在面单表中不存在或不属于本单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                case "7":
                    MessageBox.Show("当前运单已审核！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
            }
            return true;
        }
        #endregion
        
        #region forInfo...
        /// <summary>
        /// 修改状态下为控件设置值
        /// </summary>
        private void ForInfo()
        {

            // The work code is made read-only because the box is filled from an existing record.
            txtGoodNum.Text = reObj.WorkCodeInfo.GoodsNum.ToString();
            this.txtWorkCode.ReadOnly = true;
            // Each combo's SelectedValue is set only when the stored code is non-empty, so an
            // empty field leaves the combo's current selection unchanged.
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.WorkcodeType))
            {
                cboOrderType.SelectedValue = reObj.WorkCodeInfo.WorkcodeType;
            }
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.GoodsType))
            {
                cboGOODS_TYPE.SelectedValue = reObj.WorkCodeInfo.GoodsType;
            }
            this.txtGoodName.Text = reObj.WorkCodeInfo.GoodsName;
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Chargingmode))
            {
                cboCHARGINGMODE.SelectedValue = reObj.WorkCodeInfo.Chargingmode;
            }
            txtGoodNum.Text = reObj.WorkCodeInfo.GoodsNum.ToString();
            // Weight editing is decided only for BuildAction "3", by the Weightupdate setting ("0"
            // enables it). For other build actions the box keeps whatever Enabled state it already
            // had.
            if (reObj.WorkCodeInfo.BuildAction == "3")
            {
                if (_setSystemLogicXml.SetSystemlogicObject.Weightupdate == "0")
                {
                    txtGoodWeight.Enabled = true;
                }
                else
                {
                    txtGoodWeight.Enabled = false;
                }
            }
            txtGoodWeight.Text = reObj.WorkCodeInfo.GoodsWeight.ToString();
            txtGoodSize.Text = reObj.WorkCodeInfo.GoodsSize;
            // The replacement cost is shown in both cases; UpdateReplFlag "1" only makes it
            // read-only.
            if (!string.IsNullOrEmpty(reObj.UpdateReplFlag) && reObj.UpdateReplFlag == "1")
            {
                this.txtReplCost.ReadOnly = true;
                txtReplCost.Text = reObj.WorkCodeInfo.ReplCost.ToString();
            }
            else
            {
                this.txtReplCost.ReadOnly = false;
                txtReplCost.Text = reObj.WorkCodeInfo.ReplCost.ToString();
            }
            // Freight flag "1" locks both freight and settlement way. Otherwise freight is
            // editable, and the settlement way is editable only when Iseditsettlementwayinupdate
            // is "0".
            if (!string.IsNullOrEmpty(reObj.UpdateFreightFlag) && reObj.UpdateFreightFlag == "1")
            {
                this.txtFreight.ReadOnly = true;
                cboSETTLEMENTWAY.Enabled = false;
            }
            else
            {
                this.txtFreight.ReadOnly = false;
                if (_setSystemLogicXml.SetSystemlogicObject.Iseditsettlementwayinupdate == "0")
                {
                    cboSETTLEMENTWAY.Enabled = true;
                }
                else
                {
                    cboSETTLEMENTWAY.Enabled = false;
                }
            }
            if (!string.IsNullOrEmpty(reObj.UpdateReceiverFlag) && reObj.UpdateReceiverFlag == "1")
            {
                cboGetMember.Enabled = false;
            }
            else
            {
                cboGetMember.Enabled = true;
            }
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Settlementway))
            {
                cboSETTLEMENTWAY.SelectedValue = reObj.WorkCodeInfo.Settlementway;
            }
            txtFreight.Text = reObj.WorkCodeInfo.Freight.ToString();
            txtPackingCost.Text = reObj.WorkCodeInfo.PackingCost.ToString();
            txtGoodValue.Text = reObj.WorkCodeInfo.GoodsValue.ToString();
            txtInsurance.Text = reObj.WorkCodeInfo.Insurance.ToString();
            txtOtherCost.Text = reObj.WorkCodeInfo.OtherCost.ToString();


            txtOrderCode.Text = reObj.WorkCodeInfo.OrderCode;
            txtReceiptNumber.Text = reObj.WorkCodeInfo.ReceiptNumber.ToString();
            txtRemark1.Text = reObj.WorkCodeInfo.Remark1;
            txtRemark2.Text = reObj.WorkCodeInfo.Remark2;
            txtRemark.Text = reObj.WorkCodeInfo.DeliveryReuire;

            cboClientPerson.Text = reObj.WorkCodeInfo.ClientPerson;
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.PayType))
            {
                cboPayType.SelectedValue = reObj.WorkCodeInfo.PayType;
            }

            clientControl11.Text = reObj.WorkCodeInfo.CilienName;
            ClientcityControl11.Text = reObj.WorkCodeInfo.ClientCity;
            txtClientDetailAddress.Text = reObj.WorkCodeInfo.ClientAddress;
            txtClientTel.Text = reObj.WorkCodeInfo.ClientTel;
            txtClientPhone.Text = reObj.WorkCodeInfo.ClientPhone;


            cboGetPersonInfo.Text = reObj.WorkCodeInfo.GetPerson;
            GetcityControl11.Text = reObj.WorkCodeInfo.GetCity;
            txtGetAddress.Text = reObj.WorkCodeInfo.GetAddress;
            txtSortAreaCode.Text = reObj.WorkCodeInfo.SortAreaCode;
            clientControl12.Text = reObj.WorkCodeInfo.GetclientName;
            txtGetPhone.Text = reObj.WorkCodeInfo.GetPhone;
            txtGetTel.Text = reObj.WorkCodeInfo.GetTel;
            txtRemark.Text = reObj.WorkCodeInfo.DeliveryReuire;

            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Receiver))
            {
                cboGetMember.SelectedValue = reObj.WorkCodeInfo.Receiver;
            }
            // Ismyself "0" checks the box and any other non-empty value clears it; an empty value
            // leaves the check box as it was.
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Ismyself))
            {
                if (reObj.WorkCodeInfo.Ismyself == "0")
                {
                    ckIsMyself.Checked = true;
                }
                else
                {
                    ckIsMyself.Checked = false;
                }
            }

            // The loaded sub-codes replace subCodeInfo only when the record has at least one, so
            // an empty or null list leaves the current one in place.
            if (reObj.subObjectList != null && reObj.subObjectList.Count > 0)
            {
                subCodeInfo = reObj.subObjectList;
            }

            // The total is recalculated last, after every fee box has been filled from the record.
            GetTotalFee();
        }
        #endregion

        #region myEvent...
        /// <summary>
        /// 运费输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFreight_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtFreight);
        }

        /// <summary>
        /// 物品数量输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPackingCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtPackingCost);
        }

        /// <summary>
        /// 物品数量输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtInsurance_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtInsurance);
        }

        /// <summary>
        /// 物品数量输入限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtOtherCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtOtherCost);
        }

        /// <summary>
        /// 运单号输入框客户查询链接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linklabWorkCodeSet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frm_WorkCodeSet frm = new frm_WorkCodeSet();
            // Visible is set to false first because ShowDialog cannot be called on a form that is
            // already visible.
            frm.Visible = false;
            linklabWorkCodeSet.LinkVisited = true;
            frm.ShowDialog();
        }
        #endregion

        #region myMethod...
        /// <summary>
        /// 加载控件
        /// </summary>
        private void LoadControls()
        {
            foreach (Control rowControl in this.Controls)
            {
                // Buttons get a tab index of one more than the number of configuration rows with
                // ISSHOWHIDE=0, which places them after the shown fields. Their Enter presses are
                // also routed to OnKeyDown.
                if (rowControl is XButton)
                {
                    rowControl.TabIndex = setWorkCodeXml._setWorkCodeSetInfo.Select("ISSHOWHIDE=0").Length + 1;
                    rowControl.KeyDown += new KeyEventHandler(OnKeyDown);
                }
                else
                {
                    // Only one level of nesting is walked: each child of a top-level GroupBox is
                    // passed to DealControl, then the group box itself is too. Controls nested
                    // deeper are not reached here.
                    if (rowControl is GroupBox)
                    {
                        foreach (Control rowSubC in rowControl.Controls)
                        {
                            DealControl(rowSubC);
                        }
                    }
                    DealControl(rowControl);
                }
            }

            txtWorkCode.Focus();
        }
        #endregion

        #region FocusMethod...
        /// <summary>
        /// OnKeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter moves focus. The focused control is looked for among top-level controls
            // and the direct children of group boxes, and its Enter order goes to FindNextControl.
            // If nothing matches, 0 is passed.
            if (e.KeyCode == Keys.Enter)
            {
                int CurrentNum = 0;
                foreach (Control rowControl in this.Controls)
                {
                    // A non-zero number found inside a group box in the previous pass ends the
                    // outer loop. A control whose Enter order is 0 does not stop the search.
                    if (CurrentNum != 0) break;
                    if (rowControl is GroupBox)
                    {
                        foreach (Control rowSubC in rowControl.Controls)
                        {
                            if (rowSubC.Focused)
                            {
                                CurrentNum = GetCurrentNum(rowSubC);
                                break;
                            }
                        }
                    }
                    if (rowControl.Focused)
                    {
                        CurrentNum = GetCurrentNum(rowControl);
                        break;
                    }
                }

                FindNextControl(CurrentNum);
            }
        }
        /// <summary>
        /// 获取控件的回车排序号
        /// </summary>
        /// <param name="control"></param>
        /// <returns></returns>
        private int GetCurrentNum(Control control)
        {
            int tableIndex = 0;
            string labelName = "";

            // _sArray maps label names to control names, so this is a reverse lookup; the first
            // entry whose value is the control's name supplies the label.
            foreach (KeyValuePair<string, string> rowKV in _sArray)
            {
                if (rowKV.Value == control.Name)
                {
                    labelName = rowKV.Key;
                    break;
                }
            }
            // Example: if _sArray holds an entry whose value is "txtFreight" with key K, and the
            // configuration table has a row with LABLENAME K and ENTERSORT "7", the result is 7.
            // The first row with a non-empty ENTERSORT wins, and 0 comes back when none has one.
            DataRow[] setWorkCodeSetRowArray = setWorkCodeXml._setWorkCodeSetInfo.Select("LABLENAME='" + labelName + "'");
            foreach (DataRow rowInfo in setWorkCodeSetRowArray)
            {
                if (!string.IsNullOrEmpty(rowInfo["ENTERSORT"].ToString()))
                {
                    tableIndex = Convert.ToInt32(rowInfo["ENTERSORT"].ToString());
                    break;
                }
            }

            return tableIndex;
        }
        #endregion

        #endregion
    }
}
