/*
 * Copies the add-work-code form's controls into the form's shared reObj and returns that same
 * object. Empty numeric boxes become defaults, and free text loses quote and comma characters. The
 * receiver address is cleaned and has its city text cut out. Entries in reObj.NetVerList for
 * collected payment and freight are then updated, marked or appended according to reObj's flags
 * and the settlement combo. reObj, its WorkCode, WorkCodeInfo and NetVerList, and userinfo must be
 * non-null before the call, or the first dereference throws NullReferenceException.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Common.DataType.Pub;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using Common.DataSet.Pub;
using Client.Exp.ShareClass;
using DevExpress.XtraEditors.Repository;

namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_WorkCodeAdd_New : BaseForm
    {
        /// <summary>
        /// Mutates and returns the existing reObj rather than building a new one, so controls that
        /// are hidden leave whatever values reObj already held for those fields. It also reads the
        /// form fields goodsBillableWeight and subCodeInfo, and writes the form field NetVerObj.
        /// </summary>
        MisWorkCode GetEditData()
        {
            reObj.WorkCode.Workcode = txtWorkCode.Text.Trim();
            reObj.WorkCode.Receiver = null;
            string detailAddress = "", currentCity = "";
            #region 收件人地址

            // Order type is taken only when the combo is visible and has a selection; otherwise
            // WorkcodeType keeps its previous value.
            if (cboOrderType.Visible == true && cboOrderType.SelectedValue != null)
            {
                reObj.WorkCodeInfo.WorkcodeType = cboOrderType.SelectedValue.ToString();
            }

            if (cboGOODS_TYPE.Visible == true)
            {
                reObj.WorkCodeInfo.GoodsType = cboGOODS_TYPE.SelectedValue.ToString();
            }
            // Single quotes and commas are deleted, not escaped; for example "A,B's" becomes
            // "ABs".
            reObj.WorkCodeInfo.GoodsName = txtGoodName.Text.Trim().Replace("'", "").Replace(",", "");
            if (cboCHARGINGMODE.Visible == true)
            {
                reObj.WorkCodeInfo.Chargingmode = cboCHARGINGMODE.SelectedValue.ToString();
            }

            // An empty count defaults to 1, not 0. Text that is not an integer makes
            // Convert.ToInt32 throw FormatException, and the same applies to each Convert call on
            // the text boxes below.
            if (txtGoodNum.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.GoodsNum = Convert.ToInt32(txtGoodNum.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.GoodsNum = 1;
            }

            if (txtGoodWeight.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.GoodsWeight = Convert.ToDecimal(txtGoodWeight.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.GoodsWeight = 0;
            }
            reObj.WorkCodeInfo.GoodsSize = txtGoodSize.Text.Trim();

            // 实际重量计费体积，取货物重量和计费体积中较大的赋计费重量
            if (Convert.ToDecimal(reObj.WorkCodeInfo.GoodsWeight) >= goodsBillableWeight)
            {
                // The billable weight is the larger of the entered weight and goodsBillableWeight,
                // with ties going to the entered weight. For example, weight 3.5 against 5 gives
                // 5, and weight 6 against 5 gives 6.
                reObj.WorkCodeInfo.GoodsBillableWeight = Convert.ToDecimal(reObj.WorkCodeInfo.GoodsWeight);
            }
            else
            {
                reObj.WorkCodeInfo.GoodsBillableWeight = goodsBillableWeight;
            }

            if (txtReplCost.Text.Trim() != "")
            {
                // This same text box is read again later for the amount of any "代收款" verification
                // entry.
                reObj.WorkCodeInfo.ReplCost = Convert.ToDecimal(txtReplCost.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.ReplCost = 0;
            }

            if (cboSETTLEMENTWAY.Visible == true)
            {
                reObj.WorkCodeInfo.Settlementway = cboSETTLEMENTWAY.SelectedValue.ToString();

            }

            if (txtFreight.Text.Trim() != "")
            {
                // txtFreight is read again later for the amount of freight verification entries,
                // both existing and new.
                reObj.WorkCodeInfo.Freight = Convert.ToDecimal(txtFreight.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.Freight = 0;
            }

            if (txtPackingCost.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.PackingCost = Convert.ToDecimal(txtPackingCost.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.PackingCost = 0;
            }

            if (txtGoodValue.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.GoodsValue = Convert.ToDecimal(txtGoodValue.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.GoodsValue = 0;
            }

            if (txtInsurance.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.Insurance = Convert.ToDecimal(txtInsurance.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.Insurance = 0;
            }

            if (txtOtherCost.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.OtherCost = Convert.ToDecimal(txtOtherCost.Text.Trim());
            }
            else
            {
                reObj.WorkCodeInfo.OtherCost = 0;
            }
            // A non-empty order code is wrapped in '#', so "A12" is stored as "#A12#". An empty
            // one stays "" and never becomes "##".
            reObj.WorkCodeInfo.OrderCode = txtOrderCode.Text.Trim() == "" ? "" : "#" + txtOrderCode.Text.Trim() + "#";

            if (txtReceiptNumber.Text.Trim() != "")
            {
                reObj.WorkCodeInfo.ReceiptNumber = (Convert.ToInt32(txtReceiptNumber.Text.Trim()));
            }
            else
            {
                reObj.WorkCodeInfo.ReceiptNumber = 0;
            }
            reObj.WorkCodeInfo.Remark1 = txtRemark1.Text.Trim().Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.Remark2 = txtRemark2.Text.Trim().Trim().Replace("'", "").Replace(",", "");
            if (cboClientPerson.Visible == true)
            {
                reObj.WorkCodeInfo.ClientPerson = cboClientPerson.Text.Trim().Replace("'", "").Replace(",", "");
            }
            #region 客户信息

            // When the sender client control is shown but empty, the client is recorded as name ""
            // with ClientNum -1.
            if (clientControl11.Visible == true)
            {
                if (clientControl11.Text.Trim() != "")
                {
                    reObj.WorkCodeInfo.CilienName = clientControl11.Text.Trim();
                    reObj.WorkCodeInfo.ClientNum = clientControl11.ClientNum;
                }
                else
                {
                    reObj.WorkCodeInfo.CilienName = "";
                    reObj.WorkCodeInfo.ClientNum = -1;
                }
            }
            if (cboPayType.Visible == true)
            {
                reObj.WorkCodeInfo.PayType = cboPayType.SelectedValue.ToString();
            }
            


            // These four client fields are copied raw, without the Trim or character stripping
            // used on the other text fields.
            reObj.WorkCodeInfo.ClientAddress = txtClientDetailAddress.Text;
            reObj.WorkCodeInfo.ClientCity = ClientcityControl11.Text;
            reObj.WorkCodeInfo.ClientPhone = txtClientPhone.Text;
            reObj.WorkCodeInfo.ClientTel = txtClientTel.Text;


            #endregion

            #region 客户地址

            // With no receiver address text, detailAddress stays "" and GetAddress is saved as "".
            // In that case GetcityControl11 is not cleaned either.
            if (!string.IsNullOrEmpty(txtGetAddress.Text))
            {
                // The test reads the combo box text, but the cut is applied to the text box value.
                // The first two characters are dropped, which is the length of "中国". A trimmed
                // value shorter than two characters makes Substring throw
                // ArgumentOutOfRangeException.
                if (cboGetAddress.Text.Trim().StartsWith("中国"))
                {
                    detailAddress = txtGetAddress.Text.Trim().Substring(2);
                }
                else
                {
                    detailAddress = txtGetAddress.Text.Trim();
                }


                // Strips ASCII and full-width punctuation, underscores, spaces and ampersands. For
                // example, "朝阳路_1号, 3室" becomes "朝阳路1号3室".
                detailAddress = detailAddress.Replace("'", "");
                detailAddress = detailAddress.Replace(",", "");
                detailAddress = detailAddress.Replace("%", "");
                detailAddress = detailAddress.Replace(";", "");
                detailAddress = detailAddress.Replace("_", "");
                detailAddress = detailAddress.Replace(" ", "");
                detailAddress = detailAddress.Replace("&", "");
                detailAddress = detailAddress.Replace("‘", "");
                detailAddress = detailAddress.Replace("，", "");
                detailAddress = detailAddress.Replace("；", "");
                /////直接做数据保护
                if (!string.IsNullOrEmpty(GetcityControl11.Text))
                {
                    // The cleaned text is written back into the control, so the city shown on
                    // screen changes and GetCity below reads the cleaned value.
                    GetcityControl11.Text = GetcityControl11.Text.Replace("'", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace(",", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("%", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace(";", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("_", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace(" ", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("&", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("‘", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("，", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("；", "");
                    currentCity = GetcityControl11.Text.Trim();
                    // The city text is cut out of the address as entered and again without its
                    // province and city markers. A "省" or "市" inside the street text stays.
                    currentCity = currentCity.Replace("中国", "");
                    string currentCityFull = currentCity;
                    currentCity = currentCity.Replace("省", "");
                    currentCity = currentCity.Replace("市", "");
                    detailAddress = detailAddress.Replace(" ", "");
                    // If currentCity is empty after stripping, the address is left as it is, since
                    // Replace cannot take an empty search string. An input of only "中国" or "市" gives this.
                    if (!string.IsNullOrEmpty(currentCity))
                    {
                        // The full form is removed before the stripped form. For example, with
                        // city "广东省深圳市", currentCity becomes "广东深圳". Then "广东省深圳市南山路" matches the
                        // full form and becomes "南山路", and "广东深圳南山路" matches only the second
                        // Replace and also becomes "南山路".
                        detailAddress = detailAddress.Replace(currentCityFull, "");
                        detailAddress = detailAddress.Replace(currentCity, "");
                    }
                }
            }
            reObj.WorkCodeInfo.GetAddress = detailAddress.Trim().Replace("'", "").Replace(",", "");
            // GetCity is read after the cleaning above, so it no longer holds spaces or the other
            // stripped characters.
            reObj.WorkCodeInfo.GetCity = GetcityControl11.Text.Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.GetPerson = cboGetPersonInfo.Text.Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.GetPhone = txtGetPhone.Text.Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.GetTel = txtGetTel.Text.Trim().Replace("'", "").Replace(",", "");
            reObj.WorkCodeInfo.SortAreaCode = txtSortAreaCode.Text.Trim();
            #region 收件人
            // The receiving client follows the same convention as the sender: an empty control
            // gives number -1 and name "".
            if (clientControl12.Visible == true)
            {
                if (clientControl12.Text != "")
                {
                    reObj.WorkCodeInfo.GetclientNum = clientControl12.ClientNum;
                    reObj.WorkCodeInfo.GetclientName = clientControl12.Text.Trim();
                }
                else
                {
                    reObj.WorkCodeInfo.GetclientNum = -1;
                    reObj.WorkCodeInfo.GetclientName = "";
                }

            }

            #endregion


            #endregion

            // The mapping is inverted: a checked box stores "0" and an unchecked box stores "1".
            if (ckIsMyself.Checked == true)
            {
                reObj.WorkCodeInfo.Ismyself = "0";
            }
            else
            {
                reObj.WorkCodeInfo.Ismyself = "1";

            }
            reObj.WorkCodeInfo.DeliveryReuire = txtRemark.Text.Trim().Replace("'", "").Replace(",", "");
            // The audit fields take the logged-in user and the local clock at the moment of the
            // call.
            reObj.WorkCodeInfo.UpdateCode = userinfo.EmployeeCode;
            reObj.WorkCodeInfo.UpdateTime = DateTime.Now;
            reObj.WorkCodeInfo.UpdateUnit = userinfo.CompanyID;
            // The list is first reset to an empty one, then replaced by the subCodeInfo reference
            // when that field is set. reObj and the form then share one list object.
            reObj.subObjectList = new List<MisWorkorderSubObject>();
            if (subCodeInfo != null)
            {
                reObj.subObjectList = subCodeInfo;
            }

            reObj.CompanyCode = userinfo.CompanyID;
            reObj.EmployeeCode = userinfo.EmployeeCode;
            reObj.CompanyName = userinfo.CompanyName;
            reObj.EmployeeName = userinfo.EmployeeName;

            #endregion



            #region 代收货款信息

            // Each entry goes through three independent checks. An entry is touched only when the
            // matching flag is exactly "0"; a null or empty flag skips every entry.
            foreach (NetVerificationsheetObject listLoad in reObj.NetVerList)
            {
                if (!string.IsNullOrEmpty(reObj.UpdateReplFlag) && reObj.UpdateReplFlag == "0")
                {
                    // Only "代收款" entries receive the collected amount. The handler is replaced
                    // only when a member is selected; otherwise the previous HandCode and HandName
                    // stay.
                    if (listLoad.CostType == "代收款")
                    {
                        if (txtReplCost.Text.Trim() != "")
                        {
                            listLoad.GetMoney = Convert.ToDecimal(txtReplCost.Text.Trim());
                        }
                        else
                        {
                            listLoad.GetMoney = 0;
                        }
                        if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                        {
                            listLoad.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                            listLoad.HandName = cboGetMember.Text.Trim();
                        }

                        listLoad.UpdateCode = userinfo.EmployeeCode;
                        listLoad.UpdateUnit = userinfo.CompanyID;
                        listLoad.UpdateTime = DateTime.Now;
                    }
                }

                // For settlement values "2" or "3", freight entries are renamed from the combo
                // text plus "运费". For example, combo text "到付" gives "到付运费". Their amount and
                // handler are then refreshed from the form.
                if ((!string.IsNullOrEmpty(reObj.UpdateFreightFlag) && reObj.UpdateFreightFlag == "0") && (cboSETTLEMENTWAY.SelectedValue.ToString() == "2" || cboSETTLEMENTWAY.SelectedValue.ToString() == "3"))
                {
                    if (listLoad.CostType == "现付运费" || listLoad.CostType == "到付运费")
                    {
                        listLoad.CostType = cboSETTLEMENTWAY.Text.Trim() + "运费";
                        if (txtFreight.Text.Trim() != "")
                        {
                            listLoad.GetMoney = Convert.ToDecimal(txtFreight.Text.Trim());
                        }
                        else
                        {
                            listLoad.GetMoney = 0;
                        }

                        if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                        {
                            listLoad.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                            listLoad.HandName = cboGetMember.Text.Trim();
                        }
                        listLoad.UpdateCode = userinfo.EmployeeCode;
                        listLoad.UpdateUnit = userinfo.CompanyID;
                        listLoad.UpdateTime = DateTime.Now;
                    }
                }

                // For any other settlement value, existing freight entries keep their amount and
                // only get Dstate "1" and new audit fields. The renaming above runs first in the
                // same pass, so both blocks never fire for one entry in one call.
                if (!string.IsNullOrEmpty(reObj.UpdateFreightFlag) && reObj.UpdateFreightFlag == "0" && cboSETTLEMENTWAY.SelectedValue.ToString() != "2" && cboSETTLEMENTWAY.SelectedValue.ToString() != "3")
                {
                    if (listLoad.CostType == "现付运费" || listLoad.CostType == "到付运费")
                    {
                        listLoad.Dstate = "1";
                        listLoad.UpdateCode = userinfo.EmployeeCode;
                        listLoad.UpdateUnit = userinfo.CompanyID;
                        listLoad.UpdateTime = DateTime.Now;
                    }
                } 
                
            }


            // This runs only when the freight flag is null or empty and the settlement value is
            // "2". A new "现付运费" entry is then appended. NetVerObj is overwritten, and each call
            // meeting this condition appends one more entry to NetVerList.
            if (string.IsNullOrEmpty(reObj.UpdateFreightFlag) && cboSETTLEMENTWAY.SelectedValue.ToString() == "2")
            {

                NetVerObj = new NetVerificationsheetObject();
                if (txtFreight.Text.Trim() != "")
                {
                    NetVerObj.GetMoney = Convert.ToDecimal(txtFreight.Text.Trim());
                }
                else
                {
                    NetVerObj.GetMoney = 0;
                }
                NetVerObj.CostType = "现付运费";
                NetVerObj.Confirmstatus = "0";
                NetVerObj.HandUnit = userinfo.CompanyID;
                if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                {
                    NetVerObj.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                    NetVerObj.HandName = cboGetMember.Text.Trim();
                }
                NetVerObj.Dstate = "0";
                // WorkId is copied from WorkCodeInfo as it stands, so the new entry carries
                // whatever id reObj already held.
                NetVerObj.WorkId = reObj.WorkCodeInfo.WorkId;
                reObj.NetVerList.Add(NetVerObj);
            }



            #endregion

            // ReplacementCode is set to the current employee on every call, after all other
            // fields.
            reObj.WorkCodeInfo.ReplacementCode = userinfo.EmployeeCode;

            // The caller receives the same instance the form keeps in reObj, so later edits
            // through either reference affect both.
            return reObj;

        }



    }
}
