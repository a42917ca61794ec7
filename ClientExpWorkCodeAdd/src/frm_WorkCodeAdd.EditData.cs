/*
 * Builds the save payload for an edited waybill by copying the form's controls into the shared
 * reObj and returning that same instance. GetEditData first fills the header (waybill number and
 * receiver) and the detail record (goods, charges, sender and recipient data, audit stamps). It
 * then attaches the sub-order list and the operator's identity. Next it compares the entered
 * collection amount, freight, settlement way and receiver with the values held in the lbl and
 * xLabel labels, and for each change appends entries to reObj.NetVerList and reObj.NetCharge. It
 * only appends to those lists, so they must already exist and are not emptied here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_WorkCodeAdd : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 添加数据
        /// <summary>
        /// 运单信息
        /// </summary>
        /// <returns></returns>
        private MisWorkCode GetEditData()
        {
            //运单号
            reObj.WorkCode.Workcode = this.txtWorkCode.Text.Trim();
            #region 领货人变更
            // Any exception while reading the receiver combo, for example a null SelectedValue
            // whose ToString call throws, falls to the catch and leaves Receiver null instead of
            // stopping the whole build.
            try
            {
                // UpdReceiver equal to "2" clears the receiver whatever the combo shows; an empty
                // selected value clears it as well.
                if (UpdReceiver == "2" || string.IsNullOrEmpty(cboGetMember.SelectedValue.ToString()))//领货人为空时
                {
                    reObj.WorkCode.Receiver = null;
                }
                else
                {
                    reObj.WorkCode.Receiver = cboGetMember.SelectedValue.ToString();
                }
            }
            catch { reObj.WorkCode.Receiver = null; }
            #endregion
            //运单详细信息
            reObj.WorkCodeInfo.Workcode = this.txtWorkCode.Text.Trim();
            // The direct flag is stored as the string "1" or "0", not as a bool.
            reObj.WorkCodeInfo.Isdirect = this.IsDirect.Checked ? "1" : "0";
            reObj.WorkCodeInfo.Hopearrivetime = Convert.ToDateTime(dtpArriveTime.Value);

            // Optional combos are read only when visible, so a hidden combo leaves its field at
            // whatever value reObj already carries.
            if (this.cboOrderType.Visible && this.cboOrderType.SelectedValue != null)
            {
                reObj.WorkCodeInfo.WorkcodeType = this.cboOrderType.SelectedValue.ToString();
            }
            if (this.cboGOODS_TYPE.Visible)
            {
                // A failed read of the goods type, such as when nothing is selected, is swallowed
                // and the previous value remains.
                try
                {
                    reObj.WorkCodeInfo.GoodsType = this.cboGOODS_TYPE.SelectedValue.ToString();
                }
                catch { }
            }
            // Single quotes and commas are removed from this and the other free-text fields below;
            // all other characters are kept.
            reObj.WorkCodeInfo.GoodsName = this.txtGoodName.Text.Trim().Replace("'", "").Replace(",", "");
            if (this.cboCHARGINGMODE.Visible)
            {
                reObj.WorkCodeInfo.Chargingmode = this.cboCHARGINGMODE.SelectedValue.ToString();
            }
            // A blank piece count defaults to 1, while the blank weight and money fields below
            // default to 0. Non-blank text must be a valid number, because Convert.ToInt32 and
            // Convert.ToDecimal throw otherwise.
            if (this.txtGoodNum.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.GoodsNum = Convert.ToInt32(this.txtGoodNum.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.GoodsNum = 1;
            }
            if (this.txtGoodWeight.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.GoodsWeight = Convert.ToDecimal(this.txtGoodWeight.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.GoodsWeight = 0;
            }

            //货物尺寸
            reObj.WorkCodeInfo.GoodsSize = this.txtGoodSize.Text.Trim();
            // Billable weight is the larger of the entered weight and goodsBillableWeight. With
            // goodsBillableWeight 5, a weight of 3.5 gives 5 and a weight of 8 gives 8.
            // GoodsWeight must be set before this point, which the blank-to-0 default above
            // ensures.
            if (Convert.ToDecimal(reObj.WorkCodeInfo.GoodsWeight) >= goodsBillableWeight)
            {
                reObj.WorkCodeInfo.GoodsBillableWeight = Convert.ToDecimal(reObj.WorkCodeInfo.GoodsWeight);
            }
            else
            {
                reObj.WorkCodeInfo.GoodsBillableWeight = goodsBillableWeight;
            }
            if (this.txtReplCost.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.ReplCost = Convert.ToDecimal(this.txtReplCost.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.ReplCost = 0;
            }
            if (this.cboSETTLEMENTWAY.Visible)
            {
                reObj.WorkCodeInfo.Settlementway = this.cboSETTLEMENTWAY.SelectedValue.ToString();
            }

            if (this.txtFreight.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.Freight = Convert.ToDecimal(this.txtFreight.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.Freight = 0;
            }

            if (this.txtPackingCost.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.PackingCost = Convert.ToDecimal(this.txtPackingCost.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.PackingCost = 0;
            }

            if (this.txtGoodValue.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.GoodsValue = Convert.ToDecimal(this.txtGoodValue.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.GoodsValue = 0;
            }
            if (this.txtInsurance.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.Insurance = Convert.ToDecimal(this.txtInsurance.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.Insurance = 0;
            }

            if (this.txtOtherCost.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.OtherCost = Convert.ToDecimal(this.txtOtherCost.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.OtherCost = 0;
            }
            //客户单号
            reObj.WorkCodeInfo.OrderCode = this.txtOrderCode.Text.Trim() == "" ? "0" : this.txtOrderCode.Text.Trim();
            //回单份数
            if (this.txtReceiptNumber.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.ReceiptNumber = Convert.ToInt32(this.txtReceiptNumber.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.ReceiptNumber = 0;
            }
            //备注
            reObj.WorkCodeInfo.Remark1 = this.txtRemark1.Text.Trim().Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.Remark2 = this.txtRemark2.Text.Trim().Trim().Replace("'", "").Replace(",", "");

            #region 客户信息

            // The client contact is only overwritten when its combo is visible, and the combo's
            // text is used rather than its selected value.
            if (this.cboClientPerson.Visible)
            {
                reObj.WorkCodeInfo.ClientPerson = this.cboClientPerson.Text.Trim().Replace("'", "").Replace(",", "");
            }

            reObj.WorkCodeInfo.SendAreaCode = this.txtSEND_AREA_CODE.Text;
            reObj.WorkCodeInfo.ClientAddress = this.txtClientDetailAddress.Text;
            // Both city fields are written as empty strings; only the free-text addresses are
            // kept.
            reObj.WorkCodeInfo.ClientCity = "";
            reObj.WorkCodeInfo.ClientPhone = this.txtClientPhone.Text;
            reObj.WorkCodeInfo.ClientTel = this.txtClientTel.Text;

            string Address = "";
            string GetPerson = "";
            // The recipient address loses quotes (including the curly one), commas, percent signs,
            // semicolons, underscores, ampersands, every space, and the full-width comma and
            // semicolon. For example, "A Rd, 5_B" becomes "ARd5B". A blank box leaves Address
            // empty.
            if (!string.IsNullOrEmpty(this.txtGetAddress.Text))
            {
                Address = this.txtGetAddress.Text.Trim();
                Address = Address.Replace("'", "");
                Address = Address.Replace(",", "");
                Address = Address.Replace("%", "");
                Address = Address.Replace(";", "");
                Address = Address.Replace("_", "");
                Address = Address.Replace(" ", "");
                Address = Address.Replace("&", "");
                Address = Address.Replace("‘", "");
                Address = Address.Replace("，", "");
                Address = Address.Replace("；", "");
            }
            reObj.WorkCodeInfo.GetAddress = Address.Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.GetCity = ""; ;
            reObj.WorkCodeInfo.GetPerson = this.cboGetPersonInfo.Text.Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.GetPhone = this.txtGetPhone.Text.Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.GetTel = this.txtGetTel.Text.Trim().Replace("'", "").Replace(",", "");
            // The sort area code comes from the control's Address property and is only replaced
            // when that property is non-empty.
            if (!string.IsNullOrEmpty(this.txtSortAreaCode.Address))
            {
                reObj.WorkCodeInfo.SortAreaCode = this.txtSortAreaCode.Address.Trim();
            }

            #endregion
            //领货网点
            if (clientControl12.Visible)
            {
                // When the pickup-outlet control is visible but empty, a number of -1 and an empty
                // name mark "no outlet". When it has text, only the name is set and GetclientNum
                // keeps its current value.
                if (clientControl12.Text != "")
                {
                    reObj.WorkCodeInfo.GetclientName = clientControl12.Text.Trim();
                }
                else
                {
                    reObj.WorkCodeInfo.GetclientNum = -1;
                    reObj.WorkCodeInfo.GetclientName = "";
                }
            }

            // A checked ckIsMyself stores "0" and an unchecked one stores "1", which is the
            // reverse of the IsDirect mapping.
            if (this.ckIsMyself.Checked)
            {
                reObj.WorkCodeInfo.Ismyself = "0";
            }
            else
            {
                reObj.WorkCodeInfo.Ismyself = "1";
            }

            reObj.WorkCodeInfo.DeliveryReuire = this.txtRemark.Text.Trim().Replace("'", "").Replace(",", "");

            // Audit fields record the logged-in employee, that employee's company and the local
            // clock time of this build.
            reObj.WorkCodeInfo.UpdateCode = userinfo.EmployeeCode;
            reObj.WorkCodeInfo.UpdateTime = System.DateTime.Now;
            reObj.WorkCodeInfo.UpdateUnit = userinfo.CompanyID;
            //添加子单数据
            reObj.subObjectList = new List<MisWorkorderSubObject>();
            // subObjectList is never null after this step. It is an empty list unless subCodeInfo
            // exists, in which case that same list reference is used.
            if (subCodeInfo != null)
            {
                reObj.subObjectList = subCodeInfo;
            }

            // The operator's identity is also copied onto the top-level object, alongside the
            // detail record's update fields.
            reObj.CompanyCode = userinfo.CompanyID;
            reObj.EmployeeCode = userinfo.EmployeeCode;
            reObj.CompanyName = userinfo.CompanyName;
            reObj.EmployeeName = userinfo.EmployeeName;

            #region 应收应付

            //若代收款发生变化
            if (Convert.ToDecimal(this.lblReplCost.Text) != reObj.WorkCodeInfo.ReplCost)
            {
                // A collection-amount entry is added only when the amount differs from lblReplCost
                // and the waybill has a sign person with lblCurrentFlag "5". In that case,
                // lblCurrentUnit and lblSignPerson must hold integers for the conversions.
                if (this.lblSignPerson.Text != "" && this.lblCurrentFlag.Text == "5")
                {
                    // NetVerObj is a single field reused for every entry. Creating a new instance
                    // each time keeps entries already in the list from being changed by later
                    // assignments.
                    NetVerObj = new NetVerificationsheetObject();
                    NetVerObj.WorkId = reObj.WorkCodeInfo.WorkId;
                    NetVerObj.HandUnit = Convert.ToInt32(this.lblCurrentUnit.Text);
                    NetVerObj.HandUnitName = _companXML.GetCompanyNameFromID(Convert.ToInt32(this.lblCurrentUnit.Text));
                    NetVerObj.HandCode = Convert.ToInt32(this.lblSignPerson.Text.Trim());
                    NetVerObj.HandName = pubEmployeeInfo.GetEmployeeNameByCode(this.lblSignPerson.Text.Trim());
                    NetVerObj.GetMoney = reObj.WorkCodeInfo.ReplCost;
                    NetVerObj.CostType = "代收款";
                    //应收
                    NetVerObj.Dstate = "0";
                    NetVerObj.Confirmstatus = "0";
                    NetVerObj.UpdateCode = userinfo.EmployeeCode;
                    NetVerObj.UpdateUnit = userinfo.CompanyID;
                    reObj.NetVerList.Add(NetVerObj);
                }
            }
            //设置运费
            if ((Convert.ToDecimal(this.xLabel11.Text) != reObj.WorkCodeInfo.Freight)
                || (this.xLabel10.Text != this.cboSETTLEMENTWAY.SelectedValue.ToString())
                || (this.lblReceiver.Text.Trim() != reObj.WorkCode.Receiver)
                )
            {

                // This block runs only when the freight, settlement way or receiver differs from
                // its label value. For way "3" with positive freight, each path adds a receivable
                // entry carrying the freight, plus a second entry with Dstate "1" and no amount or
                // handler.
                if (this.cboSETTLEMENTWAY.SelectedValue.ToString() == "3" && reObj.WorkCodeInfo.Freight > 0)
                {
                    // With a sign person and flag "5" the handler is the signer; otherwise the
                    // handler is the receiver chosen in cboGetMember, and it is left unset if none
                    // is chosen.
                    if (this.lblSignPerson.Text != "" && this.lblCurrentFlag.Text == "5")
                    {
                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = reObj.WorkCodeInfo.WorkId;
                        NetVerObj.HandUnit = Convert.ToInt32(this.lblCurrentUnit.Text);
                        NetVerObj.HandUnitName = _companXML.GetCompanyNameFromID(Convert.ToInt32(this.lblCurrentUnit.Text));
                        NetVerObj.HandCode = Convert.ToInt32(this.lblSignPerson.Text.Trim());
                        NetVerObj.HandName = pubEmployeeInfo.GetEmployeeNameByCode(this.lblSignPerson.Text.Trim());
                        NetVerObj.GetMoney = Convert.ToDecimal(this.txtFreight.Text);
                        NetVerObj.CostType = "到付运费";
                        //应收
                        NetVerObj.Dstate = "0";
                        NetVerObj.Confirmstatus = "0";
                        NetVerObj.UpdateCode = userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = userinfo.CompanyID;
                        reObj.NetVerList.Add(NetVerObj);

                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = reObj.WorkCodeInfo.WorkId;
                        NetVerObj.Dstate = "1";
                        NetVerObj.CostType = "现付运费";
                        NetVerObj.UpdateCode = userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = userinfo.CompanyID;
                        reObj.NetVerList.Add(NetVerObj);
                    }
                    else
                    {
                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = reObj.WorkCodeInfo.WorkId;
                        NetVerObj.HandUnit = Convert.ToInt32(this.lblCurrentUnit.Text);
                        NetVerObj.HandUnitName = _companXML.GetCompanyNameFromID(Convert.ToInt32(this.lblCurrentUnit.Text));
                        if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                        {
                            NetVerObj.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                            NetVerObj.HandName = cboGetMember.Text.Trim();
                        }
                        NetVerObj.GetMoney = Convert.ToDecimal(this.txtFreight.Text);
                        NetVerObj.CostType = "到付运费";
                        //应付
                        NetVerObj.Dstate = "0";
                        NetVerObj.Confirmstatus = "0";
                        NetVerObj.UpdateCode = userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = userinfo.CompanyID;
                        reObj.NetVerList.Add(NetVerObj);

                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = reObj.WorkCodeInfo.WorkId;
                        NetVerObj.Dstate = "1";
                        NetVerObj.CostType = "现付运费";
                        NetVerObj.UpdateCode = userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = userinfo.CompanyID;
                        reObj.NetVerList.Add(NetVerObj);
                    }
                }
                else if (reObj.WorkCodeInfo.Freight > 0)
                {

                    // For ways "1" and "2", the handler unit comes from lblWriteUnit and the
                    // handler from Receiver. The cost type is the combo's display text followed by
                    // 运费.
                    if ((this.cboSETTLEMENTWAY.SelectedValue.ToString() == "2")
                   || (this.cboSETTLEMENTWAY.SelectedValue.ToString() == "1"))
                    {
                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = reObj.WorkCodeInfo.WorkId;
                        NetVerObj.HandUnit = Convert.ToInt32(this.lblWriteUnit.Text);
                        NetVerObj.HandUnitName = _companXML.GetCompanyNameFromID(Convert.ToInt32(this.lblWriteUnit.Text));
                        if (!string.IsNullOrEmpty(reObj.WorkCode.Receiver))
                        {
                            NetVerObj.HandCode = Convert.ToInt32(reObj.WorkCode.Receiver);
                            NetVerObj.HandName = cboGetMember.Text.Trim();
                        }
                        NetVerObj.GetMoney = Convert.ToDecimal(this.txtFreight.Text);
                        NetVerObj.CostType = this.cboSETTLEMENTWAY.Text + "运费";
                        //应付
                        NetVerObj.Dstate = "0";
                        NetVerObj.Confirmstatus = "0";
                        NetVerObj.UpdateCode = userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = userinfo.CompanyID;
                        reObj.NetVerList.Add(NetVerObj);
                    }

                    // Any positive freight outside way "3" adds this Dstate "1" entry, even when
                    // the way is neither "1" nor "2". A freight of 0 adds nothing in this block.
                    NetVerObj = new NetVerificationsheetObject();
                    NetVerObj.WorkId = reObj.WorkCodeInfo.WorkId;
                    NetVerObj.Dstate = "1";
                    NetVerObj.CostType = "到付运费";
                    NetVerObj.UpdateCode = userinfo.EmployeeCode;
                    NetVerObj.UpdateUnit = userinfo.CompanyID;
                    reObj.NetVerList.Add(NetVerObj);
                }
            }
            #endregion

            #region 财务收支变更

            //若代收款发生变化
            if (Convert.ToDecimal(this.lblReplCost.Text) != reObj.WorkCodeInfo.ReplCost)
            {
                // The charge-collection record mirrors the verification entry above under the same
                // condition. Its payer company comes from lblCurrentUnit and its receiving company
                // is fixed at 1.
                if (this.lblSignPerson.Text != "" && this.lblCurrentFlag.Text == "5")
                {
                    NetCharge = new NetChargecollectionObject();
                    NetCharge.WorkId = reObj.WorkCodeInfo.WorkId;
                    NetCharge.Yfcompany = Convert.ToInt32(this.lblCurrentUnit.Text);
                    NetCharge.Yscompany = 1;
                    NetCharge.Verificationstate = "0";
                    NetCharge.Isoffset = "0";
                    NetCharge.Cost = reObj.WorkCodeInfo.ReplCost;
                    NetCharge.Costtype = "代收款";
                    NetCharge.Dstate = "0";
                    reObj.NetCharge.Add(NetCharge);
                }
            }
            //设置运费
            if ((Convert.ToDecimal(this.xLabel11.Text) != reObj.WorkCodeInfo.Freight)
                || (this.xLabel10.Text != this.cboSETTLEMENTWAY.SelectedValue.ToString()))
            {
                // Unlike the verification block, this change test ignores the receiver, so a
                // change of receiver on its own adds no charge record.
                if (this.cboSETTLEMENTWAY.SelectedValue.ToString() == "3" && reObj.WorkCodeInfo.Freight > 0)
                {
                    // For way "3", a missing signer or a flag other than "5" means no charge
                    // record is added.
                    if (this.lblSignPerson.Text != "" && this.lblCurrentFlag.Text == "5")
                    {
                        NetCharge = new NetChargecollectionObject();
                        NetCharge.WorkId = reObj.WorkCodeInfo.WorkId;
                        NetCharge.Yfcompany = Convert.ToInt32(this.lblCurrentUnit.Text);
                        NetCharge.Yscompany = 1;
                        NetCharge.Verificationstate = "0";
                        NetCharge.Isoffset = "0";
                        NetCharge.Cost = Convert.ToDecimal(this.txtFreight.Text);
                        NetCharge.Costtype = "到付款";
                        NetCharge.Dstate = "0";
                        reObj.NetCharge.Add(NetCharge);
                    }
                }
                else
                {
                    // Every other case that reaches here, including a freight of 0 or any way
                    // other than "3", adds only a Dstate "1" 到付款 record with no amount.
                    NetCharge = new NetChargecollectionObject();
                    NetCharge.WorkId = reObj.WorkCodeInfo.WorkId;
                    NetCharge.Costtype = "到付款";
                    NetCharge.Dstate = "1";
                    reObj.NetCharge.Add(NetCharge);
                }
            }
            #endregion

            // ReplacementCode falls back to the current employee only when the label is blank or
            // "0"; otherwise it keeps its existing value.
            if (this.lblReplacementCode.Text.Trim() == "" || this.lblReplacementCode.Text.Trim() == "0")
            {
                reObj.WorkCodeInfo.ReplacementCode = userinfo.EmployeeCode;
            }
             
            // The result is the reObj field itself, with the lists appended during this call, not
            // a copy.
            return reObj;
        }
        #endregion
    }
}
