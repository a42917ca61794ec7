/*
 * Handles the field-level behaviour of the waybill entry form. It turns a save result code into a
 * message box, filters keystrokes in the count and money text boxes, and clears the form or fills
 * it from the loaded waybill in reObj. It also opens the sub-code dialog when the piece count
 * changes and moves focus on Enter. The money boxes send their KeyPress events to one shared
 * static filter, keyPress, which allows at most one decimal point and two decimal digits. ForInfo
 * and IsUpdate both read the shared reObj field. OnKeyDown uses GetCurrentNum to find the focused
 * control's ENTERSORT position in setWorkCodeXml through the _sArray map, then calls
 * FindNextControl.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Common.CommonTools.Pub;
using Client.Pub;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
/// <summary>
/// 运单录入
/// </summary>
namespace Client.Exp.WorkCodeAdd
{
    /// <summary>
    /// 运单录入
    /// </summary>
    public partial class frm_WorkCodeAdd : BaseForm
    {
        /// <summary>
        /// 处理返回对象
        /// </summary>
        /// <param name="returnObj"></param>
        private void DealReturnWorkCode(MisWorkCode returnObj)
        {
            // A null or empty flag shows nothing, and so does any flag not tested below, such as
            // "0". The values tested are all different, so at most one message box appears for
            // each call.
            if (!String.IsNullOrEmpty(returnObj.saveFlag))
            {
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
                if (returnObj.saveFlag == "100")
                {
                    MessageBox.Show("运单已经结算，不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (returnObj.saveFlag == "102")
                {
                    MessageBox.Show("代收款已经确认交款，不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (returnObj.saveFlag == "103")
                {
                    MessageBox.Show("运费已经确认交款，不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// 限制件量文本框仅能输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGoodNum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Codes 48 to 57 are the ASCII characters '0' to '9', and 8 is backspace. Every other
            // character is swallowed, including '.', '-' and other control characters, so the
            // piece count can only be typed as a whole number.
            if ((e.KeyChar>=48 && e.KeyChar<=57 )|| e.KeyChar==8)
            {

            }
            else
            {
                e.Handled= true;
                return ;
            }
        }

        /// <summary>
        /// 重量文本框仅能输入数字和小数点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGoodWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Weight uses the same two-decimal filter as the money boxes.
            keyPress(e, txtGoodWeight);       
        }

        /// <summary>
        /// 文本框小数点的控制
        /// </summary>
        /// <param name="e"></param>
        /// <param name="textBox"></param>
        public static void keyPress(KeyPressEventArgs e, TextBox textBox)
        {
            // Accepts digits, '.', and backspace (8). '-' is allowed only in the txtReplCost box
            // and only when the CompanyName app setting contains "galrania". If that setting is
            // missing, the AppSettings lookup returns null and ToString throws, so every non-digit
            // key that reaches this test would throw.
            if (char.IsNumber(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == 8 || (System.Configuration.ConfigurationManager.AppSettings["CompanyName"].ToString().Trim().Contains("galrania") && e.KeyChar == '-'&& textBox.Name == "txtReplCost"))
            {
                // Handled is false here, so the key goes through unless one of the checks below
                // sets it back to true. char.IsNumber also accepts non-ASCII number characters,
                // unlike the ASCII range test in txtGoodNum_KeyPress.
                e.Handled = false;

                //小数点数量
                int pointNum = 0;
                //小数点后数字位数
                int bitNum = 0;
                bool isFlag = false;

                // In an empty box a leading '.' is rejected, so a value can never start with the
                // decimal point.
                if (textBox.Text.Length == 0)
                {
                    if (e.KeyChar == '.')
                    {
                        e.Handled = true;
                        return;
                    }
                }

                // Scans the current text from left to right. It counts decimal points and, once a
                // point has been seen, counts the digits after it. Example: in "12.3" the point is
                // at index 2 and '3' makes bitNum 1, so typing '5' is allowed and gives "12.35".
                for (int i = 0; i < textBox.Text.Length; i++)
                {
                    if (textBox.Text[i] == '.')
                    {
                        pointNum++;
                        isFlag = true;
                    }
                    if (isFlag)
                    {
                        // Digits after the point are only counted when the key is not backspace.
                        // For backspace bitNum stays 0, so deleting is never blocked by the
                        // two-decimal rule.
                        if (char.IsNumber(textBox.Text[i]) && e.KeyChar != 8)
                        {
                            bitNum++;
                        }
                    }
                    // Once any point is found, another '.' is rejected. The break ends the scan
                    // because the answer is already known.
                    if (pointNum >= 1)
                    {
                        if (e.KeyChar == '.')
                        {
                            e.Handled = true;
                            break;
                        }
                    }

                    // This check runs at the index where the second decimal digit is counted.
                    // Example: with "12.35" and the caret at 5, SelectionStart 5 is greater than 5
                    // - 3 = 2, so a new digit is rejected. With the caret at 0 it is allowed,
                    // because that digit goes into the whole-number part.
                    if (bitNum == 2)
                    {
                        if (char.IsNumber(textBox.Text[i]) && e.KeyChar != 8)
                        {
                            if (textBox.SelectionStart > textBox.Text.Length - 3)
                            {
                                // If the whole text is selected, the new key replaces everything,
                                // so the decimal limit does not apply and the key is kept.
                                if (textBox.SelectedText != textBox.Text)
                                {
                                    e.Handled = true;
                                    break;
                                }
                            }

                        }
                    }


                }

            }
            else
            {
                // Letters, symbols and control keys other than backspace are rejected.
                e.Handled = true;
                return;
            }       
        }

        /// <summary>
        /// 代收款限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtReplCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            // txtReplCost is the only box name for which the shared filter can let '-' through.
            keyPress(e, txtReplCost);       
        }

        /// <summary>
        /// 原始价值限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGoodValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The original value box gets the same two-decimal filter.
            keyPress(e, txtGoodValue);      
        }
        /// <summary>
        /// 清除运单录入信息。
        /// </summary>
        private void ClearData( int type)
        {
            // Resets the fields for the next waybill. Client fields are cleared only when type is
            // 0; any other value keeps them filled.
            this.txtWorkCode.Text = "";
            // The piece count goes back to "1", not empty, which matches the fallback that
            // txtGoodNum_Leave uses when parsing fails.
            this.txtGoodNum.Text = "1";
            this.txtGoodName.Text = "";
            this.txtGoodWeight.Text = "";
            this.txtGoodValue.Text = "";
            // ForInfo may have made freight read-only, so the lock is removed before the next
            // entry.
            txtFreight.ReadOnly = false;
            this.txtFreight.Text = "";
            this.txtInsurance.Text = "";
            this.txtOtherCost.Text = "";
            this.txtPackingCost.Text = "";
            this.txtGoodSize.Text = "";
            // The collection amount box can also be locked by ForInfo when UpdateReplFlag is "1",
            // so it is unlocked here.
            this.txtReplCost.ReadOnly = false;
            this.txtReplCost.Text = "";
            this.txtOrderCode.Text = "";
            this.txtReceiptNumber.Text = "";
            this.txtRemark1.Text = "";
            this.txtRemark2.Text = "";
            IsFreight = false;
            this.dtpArriveTime.Value = DateTime.Now;
            this.IsDirect.Checked = false;
            this.txtRemark.Text = "";       
            if (type == 0)
            {
                this.cboClientPerson.Text = "";
                this.clientControl11.Text = "";
                this.txtClientDetailAddress.Text = "";
                this.txtClientTel.Text = "";
                this.txtClientPhone.Text = "";
            }  
            this.cboGetPersonInfo.Text = "";
            this.txtGetAddress.Text = "";
            this.txtSortAreaCode.Text = "";
            this.txtGetPhone.Text = "";
            this.txtGetTel.Text = "";
            // Drops any sub-codes held for the previous waybill. txtGoodNum_Leave or ForInfo fills
            // subCodeInfo again.
            subCodeInfo = null;
            txtTotalFee.Text = "";
            cboGetMember.Enabled=true;
           
        }
        /// <summary>
        /// 件量文本框失去焦点处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtGoodNum_Leave(object sender, EventArgs e)
        {
            try
            {
                // Empty or unparseable text falls back to one piece. Convert.ToInt32 throws
                // FormatException or OverflowException, and both are caught here.
                goodsNum = Convert.ToInt32(txtGoodNum.Text.Trim());
            }
            catch (Exception)
            {
                goodsNum = 1;
            }
            bool isSubCodeExist = false;
            // Sub-code handling runs only when Subcodeflag is "0". For any other value the method
            // stops after storing goodsNum.
            if (this._setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "0")
            {
                isSubCodeExist = true;
            }
            if (isSubCodeExist)
            {
                int number = 0;
                // GoodsNumFlag is the piece-count threshold. If the setting is missing, Trim on
                // null throws, and a non-numeric value also throws. The empty catch leaves the
                // threshold at 0, so any count above 0 opens the dialog.
                try
                {
                    number = Convert.ToInt32(ConfigurationManager.AppSettings["GoodsNumFlag"].Trim());
                }
                catch{
                    
                }
                // Example: with a threshold of 1, a count of 3 opens the sub-code dialog, while a
                // count of 1 goes to the else branch below.
                if(goodsNum>number)
                {                
                if (!stateflag)
                {
                    // When stateflag is false and ProduceSubCodeflag is "0", the list is started
                    // empty and the work code is passed to the dialog. Otherwise the existing list
                    // is passed without a work code.
                    if (this._setSystemLogicXml.SetSystemlogicObject.ProduceSubCodeflag == "0")
                    {
                        subCodeInfo = new List<MisWorkorderSubObject>();
                        Client.Exp.WorkCodeAdd.frm_SubCodeAdd frm = new frm_SubCodeAdd();
                        frm.goodsNum = goodsNum;
                        frm.WorkCode = this.txtWorkCode.Text.Trim();
                        frm.subCodeInfo = this.subCodeInfo;
                        frm.ShowDialog();
                        // The dialog's list and piece count are copied back only on OK. On cancel,
                        // subCodeInfo keeps what it held before, which in the first branch is the
                        // new empty list.
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            subCodeInfo = frm.subCodeInfo;
                            subCodeGoodCount = frm.goodsNum;
                        }
                    }
                    else
                    {
                        Client.Exp.WorkCodeAdd.frm_SubCodeAdd frm = new frm_SubCodeAdd();
                        frm.goodsNum = goodsNum;
                        frm.subCodeInfo = this.subCodeInfo;
                        frm.ShowDialog();
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            subCodeInfo = frm.subCodeInfo;
                            subCodeGoodCount = frm.goodsNum;
                        }
                    }

                }
                // This is tested on its own, not as an else. When stateflag is true but isUpdate
                // is false, no dialog opens.
                if (stateflag && isUpdate)
                {
                    
                    Client.Exp.WorkCodeAdd.frm_SubCodeAdd frm = new frm_SubCodeAdd();
                    frm.goodsNum = goodsNum;
                    frm.WorkCode = this.txtWorkCode.Text.Trim();
                    frm.subCodeInfo = this.subCodeInfo;
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        subCodeInfo = frm.subCodeInfo;
                        subCodeGoodCount = frm.goodsNum;
                    }
                }
                }
                else
                {
                    // At or below the threshold: when stateflag is false, any earlier sub-codes
                    // are dropped by replacing them with an empty list.
                    if (!stateflag)
                    {
                        subCodeInfo = new List<MisWorkorderSubObject>();
                    }
                    // When editing, existing sub-codes are not removed. Each one is instead marked
                    // with UpdateFlag "2" and Dstate "1" and stays in the list.
                    if (stateflag && isUpdate && subCodeInfo!=null)
                    {
                        foreach (MisWorkorderSubObject sub in subCodeInfo)
                        {
                            sub.UpdateFlag = "2";
                            sub.Dstate = "1";
                        }
                    }
                    
                }
            }

        }
        /// <summary>
        /// 修改按钮是否可用
        /// </summary>
        /// <returns></returns>
        private bool IsUpdate()
        {
            // Decides from the loaded waybill's saveFlag whether editing may go ahead. These codes
            // are read differently from those in DealReturnWorkCode; for example, "4" means signed
            // here. A null flag or any value not listed returns true.
            switch (reObj.saveFlag)
            {
                case "4":
                    // A signed waybill can still be edited only by a user whose CompanyID is 1.
                    if (DockContent.userinfo.CompanyID == 1)
                    {
                        return true; 
                    }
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
        /// <summary>
        /// 查询运单的信息
        /// </summary>
        private void ForInfo()
        {
            // Fills the form from reObj.WorkCodeInfo and applies the edit locks sent with it. This
            // must run after reObj has been set.
            companyCode = reObj.WorkCodeInfo.WriteUnit.ToString(); 
            // An empty expected arrival time falls back to the current time.
            this.dtpArriveTime.Value = reObj.WorkCodeInfo.Hopearrivetime ?? DateTime.Now;
            this.IsDirect.Checked = reObj.WorkCodeInfo.Isdirect.ToString() == "1" ? true : false;
            this.txtSEND_AREA_CODE.Text = reObj.WorkCodeInfo.SendAreaCode;
            this.cboGetMember.SelectedValue = reObj.WorkCodeInfo.Receiver;
            this.txtGoodNum.Text = reObj.WorkCodeInfo.GoodsNum.ToString();
            // The work code is made read-only so that the loaded record's key cannot be changed on
            // the form.
            txtWorkCode.ReadOnly = true;
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.WorkcodeType))
            {
                this.cboOrderType.SelectedValue = reObj.WorkCodeInfo.WorkcodeType;
            }
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.GoodsType))
            {
                this.cboGOODS_TYPE.SelectedValue = reObj.WorkCodeInfo.GoodsType;
            }
            this.txtGoodName.Text = reObj.WorkCodeInfo.GoodsName;
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Chargingmode))
            {
                this.cboCHARGINGMODE.SelectedValue = reObj.WorkCodeInfo.Chargingmode;
            }
            this.txtGoodNum.Text = reObj.WorkCodeInfo.GoodsNum.ToString();
            // Only when BuildAction is "3" does the Weightupdate setting decide whether weight can
            // be edited. For other BuildAction values, Enabled is left as it was.
            if (reObj.WorkCodeInfo.BuildAction == "3")
            {
                if (_setSystemLogicXml.SetSystemlogicObject.Weightupdate == "0")
                {
                    this.txtGoodWeight.Enabled = true;
                }
                else
                {
                    this.txtGoodWeight.Enabled = false;
                }
            }
            this.txtGoodWeight.Text = reObj.WorkCodeInfo.GoodsWeight.ToString();
            this.txtGoodSize.Text = reObj.WorkCodeInfo.GoodsSize;
            // UpdateReplFlag "1" locks the collection amount. The amount is shown either way.
            if (!string.IsNullOrEmpty(reObj.UpdateReplFlag) && reObj.UpdateReplFlag == "1")
            {
                this.txtReplCost.ReadOnly = true;
                this.txtReplCost.Text = reObj.WorkCodeInfo.ReplCost.ToString();
            }
            else
            {
                this.txtReplCost.ReadOnly = false;
                this.txtReplCost.Text = reObj.WorkCodeInfo.ReplCost.ToString();
            }
            // UpdateFreightFlag "1" locks both freight and settlement way. Otherwise the
            // settlement way can be edited only when Iseditsettlementwayinupdate is "0".
            if (!string.IsNullOrEmpty(reObj.UpdateFreightFlag) && reObj.UpdateFreightFlag == "1")
            {
                this.txtFreight.ReadOnly = true;
                this.cboSETTLEMENTWAY.Enabled = false;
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
            // The receiver combo is enabled unless UpdateReceiverFlag is "1". In that case this
            // method leaves its state unchanged.
            if (string.IsNullOrEmpty(reObj.UpdateReceiverFlag) || reObj.UpdateReceiverFlag != "1")
            { 
            this.cboGetMember.Enabled=true;
            }
            
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Settlementway))
            {
                this.cboSETTLEMENTWAY.SelectedValue = reObj.WorkCodeInfo.Settlementway;
            }
            this.txtFreight.Text = reObj.WorkCodeInfo.Freight.ToString();
            this.txtPackingCost.Text = reObj.WorkCodeInfo.PackingCost.ToString();
            this.txtGoodValue.Text = reObj.WorkCodeInfo.GoodsValue.ToString();
            this.txtInsurance.Text = reObj.WorkCodeInfo.Insurance.ToString();
            this.txtOtherCost.Text = reObj.WorkCodeInfo.OtherCost.ToString();
            this.txtOrderCode.Text = reObj.WorkCodeInfo.OrderCode;
            this.txtReceiptNumber.Text = reObj.WorkCodeInfo.ReceiptNumber.ToString();
            this.txtRemark1.Text = reObj.WorkCodeInfo.Remark1;
            this.txtRemark2.Text = reObj.WorkCodeInfo.Remark2;
            this.txtRemark.Text = reObj.WorkCodeInfo.DeliveryReuire;
            this.cboClientPerson.Text = reObj.WorkCodeInfo.ClientPerson;
            this.clientControl11.Text = reObj.WorkCodeInfo.CilienName;
            this.txtClientDetailAddress.Text = reObj.WorkCodeInfo.ClientAddress;
            this.txtClientTel.Text = reObj.WorkCodeInfo.ClientTel;
            this.txtClientPhone.Text = reObj.WorkCodeInfo.ClientPhone;
            this.cboGetPersonInfo.Text = reObj.WorkCodeInfo.GetPerson;
            this.txtGetAddress.Text = reObj.WorkCodeInfo.GetAddress;
            this.txtSortAreaCode.Text = reObj.WorkCodeInfo.SortAreaCode;
            this.clientControl12.Text = reObj.WorkCodeInfo.GetclientName;
            this.txtGetPhone.Text = reObj.WorkCodeInfo.GetPhone;
            this.txtGetTel.Text = reObj.WorkCodeInfo.GetTel;
            this.txtRemark.Text = reObj.WorkCodeInfo.DeliveryReuire;
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Receiver))
            {
                this.cboGetMember.SelectedValue = reObj.WorkCodeInfo.Receiver;
            }
            // Ismyself "0" ticks the box and any other value clears it. A null or empty value
            // leaves the box as it was.
            if (!string.IsNullOrEmpty(reObj.WorkCodeInfo.Ismyself))
            {
                if (reObj.WorkCodeInfo.Ismyself == "0")
                {
                    this.ckIsMyself.Checked = true;
                }
                else
                {
                    this.ckIsMyself.Checked = false;
                }
            }
            // The server's sub-code list replaces subCodeInfo only when it has entries; otherwise
            // the current value is kept.
            if (reObj.subObjectList != null && reObj.subObjectList.Count > 0)
            {
                subCodeInfo = reObj.subObjectList;
            }
            // The employee name is looked up from the code, and the raw code is kept in
            // lblReplacementCode. With no code, the current user's name is shown and the label is
            // left unchanged.
            if (reObj.WorkCodeInfo.ReplacementCode != null)
            {
                this.txtReplacementCode.Text = pubEmployeeInfo.GetEmployeeNameByCode(reObj.WorkCodeInfo.ReplacementCode+"");
                this.lblReplacementCode.Text =reObj. WorkCodeInfo.ReplacementCode + "";
            }
            else
            {
                this.txtReplacementCode.Text = DockContent.userinfo.EmployeeName ;                 
            }
            // These labels keep the settlement way, freight and collection amount as they were
            // loaded, separate from the boxes the user can edit.
            this.xLabel10.Text = reObj.WorkCodeInfo.Settlementway;
            this.xLabel11.Text = reObj.WorkCodeInfo.Freight + "";
            this.lblReplCost.Text = reObj.WorkCodeInfo.ReplCost + "";
            // A null or empty receiver is stored as "0".
            if (reObj.WorkCodeInfo.Receiver == null || reObj.WorkCodeInfo.Receiver == "")
            {
                this.lblReceiver.Text = "0";
            }
            else
            {
                this.lblReceiver.Text = reObj.WorkCodeInfo.Receiver + "";
            }
            // The unit, flag and sign-person labels are each set to an empty string when the value
            // is null.
            if (reObj.WorkCodeInfo.CurrentFlag!=null)
            {
                this.lblCurrentFlag.Text = reObj.WorkCodeInfo.CurrentFlag+"";
            }
            else
            {
                this.lblCurrentFlag.Text = "";
            }
            if (reObj.WorkCodeInfo.CurrentUnit != null)
            {
                this.lblCurrentUnit.Text = reObj.WorkCodeInfo.CurrentUnit + "";
            }
            else
            {
                this.lblCurrentUnit.Text = "";
            }
            if (reObj.WorkCodeInfo.WriteUnit != null)
            {
                this.lblWriteUnit.Text = reObj.WorkCodeInfo.WriteUnit + "";
            }
            else
            {
                this.lblWriteUnit.Text = "";
            }
            if (reObj.WorkCodeInfo.SignPerson!=null)
            {
                this.lblSignPerson.Text = reObj.WorkCodeInfo.SignPerson + "";
            }
            else
            {
                this.lblSignPerson.Text = "";
            }
            // The total is worked out only after every cost box has been filled.
            this.GetTotalFee();

        }
        /// <summary>
        /// 文本框限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFreight_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Freight and the other cost boxes below all share the two-decimal filter.
            keyPress(e, txtFreight);
           
        }

        private void txtPackingCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtPackingCost);
           
        }

        private void txtInsurance_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtInsurance);
            
        }

        private void txtOtherCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            keyPress(e, txtOtherCost);
           
        }
        /// <summary>
        /// 运单规则设置
        /// </summary>
        private void linklabWorkCodeSet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the waybill rule settings as a modal dialog. ShowDialog blocks until that
            // window closes.
            frm_WorkCodeSet frm_WorkCodeSet = new frm_WorkCodeSet();
            frm_WorkCodeSet.Visible = false;
            linklabWorkCodeSet.LinkVisited = true;
            frm_WorkCodeSet.ShowDialog();
        }

        private void LoadControls()
        {

            foreach (Control c in this.Controls)
            {
                if (c is XButton)
                {
                    // Each XButton gets a TabIndex one past the number of rows with ISSHOWHIDE=0.
                    // For example, 12 shown fields give the buttons index 13, after the shown
                    // fields. Buttons also get the Enter handler and skip DealControl.
                    c.TabIndex = setWorkCodeXml._setWorkCodeSetInfo.Select("ISSHOWHIDE=0").Length + 1;
                    c.KeyDown += new KeyEventHandler(OnKeyDown);
                    continue;
                }
                // The children of a GroupBox are processed first, then the GroupBox itself is
                // passed to DealControl as well. Only one level of nesting is walked.
                if (c is GroupBox)
                {
                    foreach (Control panel in c.Controls)
                    {
                        DealControl(panel);
                    }
                }
                DealControl(c);
            }
            this.txtWorkCode.Focus();
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter is handled. count is the focused control's ENTERSORT value, and it stays
            // 0 when no focused control is found or none is configured.
            if (e.KeyCode == Keys.Return)
            {
                int count = 0;
                foreach (Control c in this.Controls)
                {

                    // A match inside a GroupBox only breaks the inner loop. This check stops the
                    // outer loop on its next pass.
                    if (count != 0)
                    {
                        break;
                    }
                    if (c is GroupBox)
                    {
                        foreach (Control panel in c.Controls)
                        {
                            if (panel.Focused)
                            {
                                count = GetCurrentNum(panel);
                                break;
                            }
                        }
                    }
                    if (c.Focused)
                    {
                        count = GetCurrentNum(c);
                        break;
                    }
                }
                // FindNextControl receives the current position, which is 0 if nothing was found.
                this.FindNextControl( count);
            }
        }

        private int GetCurrentNum(Control control)
        {
            int num = 0;
            string key = "";
            // Finds the label key whose mapped control name matches. The first match wins, and if
            // nothing matches the key stays "" and the filter looks for LABLENAME=''.
            foreach (KeyValuePair<string, string> array in _sArray)
            {
                if (array.Value == control.Name)
                {
                    key = array.Key;
                    break;
                }
            }
            // Single quotes are doubled for DataTable filter syntax. For example, a key a'b
            // becomes 'a''b', so the quote cannot end the string literal.
            DataRow[] row = setWorkCodeXml._setWorkCodeSetInfo.Select("LABLENAME='" + key.Replace("'", "''") + "'");
            for (int i = 0; i < row.Length; i++)
            {
                DataRow RowInfo = row[i];
                // The first matching row with a non-empty ENTERSORT wins. A non-numeric value
                // makes Convert.ToInt32 throw, and this method does not catch it.
                if (!string.IsNullOrEmpty(RowInfo["ENTERSORT"].ToString()))
                {
                    num = Convert.ToInt32(RowInfo["ENTERSORT"].ToString());
                    break;
                }
            }
            // Returns 0 when no row matches or every row has an empty ENTERSORT.
            return num;
        }
    }
}
