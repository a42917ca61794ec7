/*
 * Builds the object that saves a new entry from this form: GetSaveData reads the form's controls
 * and fills one MisWorkCode with a code record, an info record, a current-state record, an empty
 * settlement-status record, an operation record, the sub-order list and, for the "寄付" settlement
 * way only, one net verification entry. Hidden combo boxes leave their fields unset, and empty
 * numeric boxes fall back to 0, or to 1 for the goods count. Most free text is trimmed and
 * stripped of single quotes and commas. The creator, unit and operator fields all come from
 * DockContent.userinfo. The method also reads the form fields goodsBillableWeight and subCodeInfo,
 * overwrites NetVerObj, and rewrites the text of GetcityControl11 while cleaning the receiving
 * address.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using Common.DataType.Pub;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataSet.Pub;
using Common.OperaContract.Exp;
using Client.Pub;
using Client.Pub.WinFormsUI;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.WorkCodeAdd
{
    /// <summary>
    /// 新增运单窗体
    /// </summary>
    public partial class frm_WorkCodeAdd_New : BaseForm
    {
        #region 方法

        /// <summary>
        /// 保存参数
        /// </summary>
        /// <returns></returns>
        private MisWorkCode GetSaveData()
        {
            // Only reads the controls and returns a new object, apart from rewriting
            // GetcityControl11.Text and NetVerObj. Numeric boxes go through Convert, so
            // non-numeric text throws a FormatException that this method does not catch.
            MisWorkCode workCode = new MisWorkCode();

            //运单编码表 tbl_mis_workode
            workCode.WorkCode = new MisWorkcodeObject();
            workCode.WorkCode.Workcode = txtWorkCode.Text.Trim();
            // With no selection, Receiver becomes an empty string rather than null.
            if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
            {
                workCode.WorkCode.Receiver = cboGetMember.SelectedValue.ToString();
            }
            else
            {
                workCode.WorkCode.Receiver = "";
            }
            workCode.WorkCode.WriteTime = DateTime.Now;
            // Dstate "0" is also written on the info record and on the net verification entry.
            workCode.WorkCode.Dstate = "0";

            //运单信息 tbl_mis_workcode_info
            workCode.WorkCodeInfo = new MisWorkcodeinfoObject();
            workCode.WorkCodeInfo.Workcode = txtWorkCode.Text.Trim();
            // A visible combo box must have a selected value, or ToString on a null SelectedValue
            // throws. A hidden one leaves its field at the object's default.
            if (cboOrderType.Visible)
            {
                workCode.WorkCodeInfo.WorkcodeType = cboOrderType.SelectedValue.ToString();
            }
            if (cboGOODS_TYPE.Visible)
            {
                workCode.WorkCodeInfo.GoodsType = cboGOODS_TYPE.SelectedValue.ToString();
            }

            workCode.WorkCodeInfo.GoodsName = txtGoodName.Text.Trim().Replace("'", "").Replace(",", "");

            if (cboCHARGINGMODE.Visible)
            {
                workCode.WorkCodeInfo.Chargingmode = cboCHARGINGMODE.SelectedValue.ToString();
            }

            // An empty count defaults to 1, while every other empty numeric box defaults to 0.
            if (txtGoodNum.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.GoodsNum = Convert.ToInt32(txtGoodNum.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.GoodsNum = 1;
            }

            if (txtGoodWeight.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.GoodsWeight = Convert.ToDecimal(txtGoodWeight.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.GoodsWeight = 0;
            }

            workCode.WorkCodeInfo.GoodsSize = txtGoodSize.Text.Trim().Trim().Replace("'", "").Replace(",", "");

            // Billable weight is the larger of the entered weight and goodsBillableWeight. For
            // example, weight 3.5 against 5 gives 5, and weight 8 against 5 gives 8.
            if (Convert.ToDecimal(workCode.WorkCodeInfo.GoodsWeight) >= goodsBillableWeight)
            {
                workCode.WorkCodeInfo.GoodsBillableWeight = Convert.ToDecimal(workCode.WorkCodeInfo.GoodsWeight);
            }
            else
            {
                workCode.WorkCodeInfo.GoodsBillableWeight = goodsBillableWeight;
            }

            // Costs, value and insurance all follow one rule: empty text gives 0, and anything
            // else is parsed as a decimal in the current culture.
            if (txtReplCost.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.ReplCost = Convert.ToDecimal(txtReplCost.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.ReplCost = 0;
            }
            if (cboSETTLEMENTWAY.Visible)
            {
                workCode.WorkCodeInfo.Settlementway = cboSETTLEMENTWAY.SelectedValue.ToString();
            }
            if (txtFreight.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.Freight = Convert.ToDecimal(txtFreight.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.Freight = 0;
            }
            if (txtPackingCost.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.PackingCost = Convert.ToDecimal(txtPackingCost.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.PackingCost = 0;
            }
            if (txtGoodValue.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.GoodsValue = Convert.ToDecimal(txtGoodValue.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.GoodsValue = 0;
            }
            if (txtInsurance.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.Insurance = Convert.ToDecimal(txtInsurance.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.Insurance = 0;
            }
            if (txtOtherCost.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.OtherCost = Convert.ToDecimal(txtOtherCost.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.OtherCost = 0;
            }
            //如果单号为空，则将订单号字段设置为空
            //如果单号不为空，则将单号#包起来，方便MIS系统和该系统的相互查询，把 12345 变成 #12345#,便与mis
            //查询的时候则可以直接用 like %#12345#%，防止12345#678的单号出现。
            workCode.WorkCodeInfo.OrderCode = txtOrderCode.Text.Trim() == "" ? "" : "#" + txtOrderCode.Text.Trim() + "#"; 

            // The receipt count is parsed as Int32, so a decimal point in the text throws.
            if (txtReceiptNumber.Text.Trim() != "")
            {
                workCode.WorkCodeInfo.ReceiptNumber = Convert.ToInt32(txtReceiptNumber.Text.Trim());
            }
            else
            {
                workCode.WorkCodeInfo.ReceiptNumber = 0;
            }

            workCode.WorkCodeInfo.Remark1 = txtRemark1.Text.Trim().Trim().Replace("'", "").Replace(",", "");
            workCode.WorkCodeInfo.Remark2 = txtRemark2.Text.Trim().Trim().Replace("'", "").Replace(",", "");

            // Uses Text rather than SelectedValue, so a name typed into the box is kept even if it
            // is not in the list.
            if (cboClientPerson.Visible)
            {
                workCode.WorkCodeInfo.ClientPerson = cboClientPerson.Text.Trim().Replace("'", "").Replace(",", "");
            }
            // Client name and number are set together, and only when the control is visible and
            // has text. The field name CilienName is used as it stands.
            if (clientControl11.Visible && clientControl11.Text != "")
            {
                workCode.WorkCodeInfo.CilienName = clientControl11.Text.Trim().Replace("'", "").Replace(",", "");
                workCode.WorkCodeInfo.ClientNum = clientControl11.ClientNum;
            }
            if (cboPayType.Visible)
            {
                workCode.WorkCodeInfo.PayType = cboPayType.SelectedValue.ToString();
            }
            // The sender's address, city and phones are saved as typed, without the trimming or
            // stripping applied to the receiver's fields.
            workCode.WorkCodeInfo.ClientAddress = txtClientDetailAddress.Text;
            workCode.WorkCodeInfo.ClientCity = ClientcityControl11.Text;
            workCode.WorkCodeInfo.ClientPhone = txtClientPhone.Text;
            workCode.WorkCodeInfo.ClientTel = txtClientTel.Text;

            // Both start empty, so an empty address box saves an empty GetAddress and skips all
            // city cleanup below.
            string strGetAddress = "";
            string strGetCity = "";

            if (!string.IsNullOrEmpty(txtGetAddress.Text))
            {
                // A leading two-character "中国" is dropped. For example, "中国广东省深圳市南山区" becomes
                // "广东省深圳市南山区".
                if (txtGetAddress.Text.Trim().StartsWith("中国"))
                {
                    strGetAddress = txtGetAddress.Text.Trim().Substring(2);
                }
                else
                {
                    strGetAddress = txtGetAddress.Text.Trim();

                }
                // Spaces are removed entirely, not only at the ends. "\r\n" is removed only as a
                // pair, so a lone "\n" stays.
                strGetAddress = strGetAddress.Replace("'", "");
                strGetAddress = strGetAddress.Replace(",", "");
                strGetAddress = strGetAddress.Replace(";", "");
                strGetAddress = strGetAddress.Replace("%", "");
                strGetAddress = strGetAddress.Replace("_", "");
                strGetAddress = strGetAddress.Replace("&", "");
                strGetAddress = strGetAddress.Replace(" ", "");
                strGetAddress = strGetAddress.Replace("\r\n", "");
                strGetAddress = strGetAddress.Replace("‘", "");
                strGetAddress = strGetAddress.Replace("，", "");
                strGetAddress = strGetAddress.Replace("；", "");


                // The city control's own text is rewritten here, so the user sees the cleaned city
                // after saving. This happens only when the address box is not empty.
                if (!string.IsNullOrEmpty(GetcityControl11.Text))
                {
                    GetcityControl11.Text = GetcityControl11.Text.Replace("'", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace(",", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace(";", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("%", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("_", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("&", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace(" ", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("\r\n", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("‘", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("，", "");
                    GetcityControl11.Text = GetcityControl11.Text.Replace("；", "");

                    strGetCity = GetcityControl11.Text.Trim();
                    if (strGetCity.StartsWith("中国"))
                    {
                        strGetCity = strGetCity.Trim().Substring(2);
                    }
                    else
                    {
                        strGetCity = strGetCity.Trim();

                    }
                    // Keeps the city with its "省" and "市" suffixes, because the address is matched
                    // against both forms.
                    string strGetCityFull = strGetCity;
                    strGetCity = strGetCity.Replace("省", "");
                    strGetCity = strGetCity.Replace("市", "");

                    // Spaces were already removed above, so this replace has no further effect.
                    // The city text as entered, suffixes included, is then removed from the address.
                    strGetAddress = strGetAddress.Replace(" ", "");
                    // A city of only "中国", "省" or "市" leaves the address as it is, since Replace
                    // cannot take an empty search string.
                    if (!string.IsNullOrEmpty(strGetCity))
                    {
                        strGetAddress = strGetAddress.Replace(strGetCityFull, "");

                        // The city text without its province and city suffixes is removed as well. For
                        // example, city "广东省深圳市" becomes "广东深圳", and address "广东深圳南山区科技园"
                        // leaves "南山区科技园". Every occurrence is removed, not only a leading one.
                        strGetAddress = strGetAddress.Replace(strGetCity, "");
                    }
                }
            }

            // Trimming again and stripping quotes and commas has no further effect on an address
            // cleaned above. It matters only when the address was empty.
            workCode.WorkCodeInfo.GetAddress = strGetAddress.Trim().Replace("'", "").Replace(",", "");

            // Reads the control after any rewrite above. When the address was empty, the city
            // keeps every character except quotes and commas, and still keeps a leading "中国".
            workCode.WorkCodeInfo.GetCity = GetcityControl11.Text.Trim().Replace("'", "").Replace(",", "");




            workCode.WorkCodeInfo.GetPerson = cboGetPersonInfo.Text.Trim().Replace("'", "").Replace(",", "");



            workCode.WorkCodeInfo.GetPhone = txtGetPhone.Text.Trim().Replace("'", "").Replace(",", "");
            workCode.WorkCodeInfo.GetTel = txtGetTel.Text.Trim().Replace("'", "").Replace(",", "");

            // The sort area code is trimmed only, with no character stripping.
            workCode.WorkCodeInfo.SortAreaCode = txtSortAreaCode.Text.Trim();



            // The receiving client's number and name are set only for a visible control with text.
            // The name is trimmed but not stripped.
            if (clientControl12.Visible && clientControl12.Text != "")
            {
                workCode.WorkCodeInfo.GetclientNum = clientControl12.ClientNum;
                workCode.WorkCodeInfo.GetclientName = clientControl12.Text.Trim();
            }
            // The mapping is inverted: checked stores "0" and unchecked stores "1".
            if (ckIsMyself.Checked)
            {
                workCode.WorkCodeInfo.Ismyself = "0";
            }
            else
            {
                workCode.WorkCodeInfo.Ismyself = "1";
            }



            workCode.WorkCodeInfo.DeliveryReuire = txtRemark.Text.Trim().Replace("'", "").Replace(",", "");
            // The writer fields take the employee code and company ID from the static
            // DockContent.userinfo, the same source used for the state and operation records.
            workCode.WorkCodeInfo.WriteCode = DockContent.userinfo.EmployeeCode;
            workCode.WorkCodeInfo.WriteUnit = DockContent.userinfo.CompanyID;
            workCode.WorkCodeInfo.BuildAction = "0";
            workCode.WorkCodeInfo.Dstate = "0";

            //运单状态表tbl_mis_workstate
            workCode.WorkCodeCurState = new MisWorkStateObject();

            workCode.WorkCodeCurState.CurrentCode = DockContent.userinfo.EmployeeCode;
            workCode.WorkCodeCurState.CurrentUnit = DockContent.userinfo.CompanyID;
            // A new entry starts with state 0 and flag 0, held by the current employee and unit.
            workCode.WorkCodeCurState.CurrentWorkstate = 0;
            workCode.WorkCodeCurState.CurrentFlag = 0;

            //结算状态表 tbl_mis_settlestatus
            workCode.StateObject = new MisSettlestatusObject();

            //操作状态记录表 tbl_mis_operationstatus
            workCode.operateObj = new MisOperationstatusObject();
            workCode.operateObj.OperationCode = DockContent.userinfo.EmployeeCode;
            workCode.operateObj.OperationName = DockContent.userinfo.EmployeeName;
            workCode.operateObj.OperationUnit = DockContent.userinfo.CompanyID;
            workCode.operateObj.OperationUnitname = DockContent.userinfo.CompanyName;
            // OperationType 0 and IsState "0" mark this operation record for the creation step.
            workCode.operateObj.OperationType = 0;
            workCode.operateObj.IsState = "0";

            //子母单表
            workCode.subObjectList = new List<MisWorkorderSubObject>();
            // When subCodeInfo is set, it replaces the empty list by reference, so later changes
            // to the form's list show in the returned object.
            if (subCodeInfo != null)
            {
                workCode.subObjectList = subCodeInfo;
            }

            //网银对账单
            if (cboSETTLEMENTWAY.Visible && cboSETTLEMENTWAY.Text == "寄付")
            {
                // NetVerList is created only for a visible settlement box whose displayed text is
                // "寄付". For any other way it is left unset, not empty. The check uses Text, not
                // SelectedValue.
                workCode.NetVerList = new List<NetVerificationsheetObject>();
                // The form field NetVerObj is replaced on each call and ends up holding the entry
                // added below.
                NetVerObj = new NetVerificationsheetObject();

                if (txtFreight.Text.Trim() != "")
                {
                    // GetMoney repeats the Freight parsing, so it equals WorkCodeInfo.Freight, or
                    // 0 when the freight box is empty.
                    NetVerObj.GetMoney = Convert.ToDecimal(txtFreight.Text.Trim());
                }
                else
                {
                    NetVerObj.GetMoney = 0;
                }
                NetVerObj.CostType = "现付运费";
                NetVerObj.Confirmstatus = "0";
                NetVerObj.HandUnit = DockContent.userinfo.CompanyID;
                if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                {
                    // The selected receiver value must convert to Int64. With no receiver,
                    // HandCode and HandName stay at their defaults.
                    NetVerObj.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                    NetVerObj.HandName = cboGetMember.Text.Trim();
                }
                NetVerObj.Dstate = "0";

                workCode.NetVerList.Add(NetVerObj);
            }

            // ReplacementCode takes the employee code, the same value as WriteCode.
            workCode.WorkCodeInfo.ReplacementCode = DockContent.userinfo.EmployeeCode;
            return workCode;
        }

        #endregion
    }
}
