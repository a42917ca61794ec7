/*
 * Builds one MisWorkCode aggregate from the entry form's controls so it can be saved as a new
 * acceptance order. It fills the main record, the detail record, the current-state record, an
 * empty settlement-status record, an operation-log record, the sub-order list and, for some
 * settlement ways, a list of freight receivables. Besides the controls, it reads fields the rest
 * of the partial class keeps: goodsBillableWeight, subCodeInfo and userinfo. It also assigns the
 * NetVerObj field, so that field holds the last receivable built here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI;
using Client.Pub.WinFormsUI.Docking;
using Common.CommonTools.Pub;
using DevComponents.DotNetBar.Controls;
using Common.DataSet.EXP;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using DevComponents.Editors;
using DevExpress.XtraGrid.Views.Grid;
using Common.DataType.Pub;
using Client.Pub.WinFormsUI.Controls;

namespace Client.Exp.WorkCodeAdd
{
    /// <summary>
    /// 受理单录入窗体
    /// </summary>
    public partial class frm_WorkCodeAdd : BaseForm
    {
        /// <summary>
        /// 组装传入数据
        /// </summary>
        /// <returns></returns>
        private MisWorkCode GetSaveData()
        {
            // A new aggregate is created on every call. Only the class fields read below carry
            // over between calls.
            MisWorkCode workCodeData = new MisWorkCode();

            #region 受理单主表
            //受理单主表
            workCodeData.WorkCode = new MisWorkcodeObject();
            workCodeData.WorkCode.Workcode = txtWorkCode.Text.Trim();             //单号
            // The null check runs first so that ToString is never called on a null selection. Both
            // null and empty values give a blank receiver.
            if (cboGetMember.SelectedValue == null || cboGetMember.SelectedValue.ToString() == "")
            {
                workCodeData.WorkCode.Receiver = "";                           //收件人工号
            }
            else
            {
                workCodeData.WorkCode.Receiver = cboGetMember.SelectedValue.ToString();
            }
            // The write time is taken from the client machine's clock at the moment the data is
            // assembled, not when it is saved.
            workCodeData.WorkCode.WriteTime = System.DateTime.Now;            //录单时间
            workCodeData.WorkCode.Dstate = "0";                               //状态
            #endregion

            #region 受理单信息
            //受理单信息
            workCodeData.WorkCodeInfo = new MisWorkcodeinfoObject();            //受理单详细信息
            // ID is set only when the label holds text. Otherwise it keeps whatever default
            // MisWorkcodeinfoObject gives it. Non-numeric label text makes Convert.ToInt64 throw.
            if (lblZenrizoId.Text != "")
            {
                workCodeData.WorkCodeInfo.ID = Convert.ToInt64(lblZenrizoId.Text);
            }
            workCodeData.WorkCodeInfo.Workcode = txtWorkCode.Text.Trim();     //单号
            workCodeData.WorkCodeInfo.Isdirect = IsDirect.Checked ? "1" : "0";  //直达货物
            workCodeData.WorkCodeInfo.Hopearrivetime = Convert.ToDateTime(dtpArriveTime.Value); //期望到达时间
            // Combo-based fields are read only while their control is visible. A hidden combo
            // leaves the property at its default value.
            if (cboOrderType.Visible)
            {
                workCodeData.WorkCodeInfo.WorkcodeType = cboOrderType.SelectedValue.ToString();   //受理单类型
            }
            if (cboGOODS_TYPE.Visible)
            {
                // Any exception raised while reading the goods type is caught and ignored.
                // GoodsType then stays unset and assembly carries on.
                try
                {
                    workCodeData.WorkCodeInfo.GoodsType = cboGOODS_TYPE.SelectedValue.ToString(); //商品类型
                }
                catch
                { }
            }
            // Single quotes and commas are stripped from free-text fields before they are stored.
            // The same stripping is repeated for the size, remark, contact and pickup fields
            // below.
            workCodeData.WorkCodeInfo.GoodsName = txtGoodName.Text.Trim().Replace("'", "").Replace(",", "");      //商品名称
            if (cboCHARGINGMODE.Visible)
            {
                workCodeData.WorkCodeInfo.Chargingmode = cboCHARGINGMODE.SelectedValue.ToString();            //计费方式
            }
            // An empty quantity counts as 1. Text that is not an integer makes Convert.ToInt32
            // throw out of this method.
            if (txtGoodNum.Text.Trim() != "")
            {
                workCodeData.WorkCodeInfo.GoodsNum = Convert.ToInt32(txtGoodNum.Text.Trim());                           //商品数量
            }
            else
            {
                workCodeData.WorkCodeInfo.GoodsNum = 1;                           //商品数量
            }
            // An empty weight is stored as 0, which then feeds the billable-weight choice below.
            if (txtGoodWeight.Text.Trim() != "")
            {
                workCodeData.WorkCodeInfo.GoodsWeight = Convert.ToDecimal(txtGoodWeight.Text.Trim());                   //商品重量
            }
            else
            {
                workCodeData.WorkCodeInfo.GoodsWeight = 0;                   //商品重量
            }
            workCodeData.WorkCodeInfo.GoodsSize = txtGoodSize.Text.Trim().Trim().Replace("'", "").Replace(",", "");    //商品体积
            // Billable weight is the larger of the entered weight and the goodsBillableWeight
            // field. For example, a weight of 2.5 against a field value of 3 stores 3, while a
            // weight of 4 stores 4.
            if (Convert.ToDecimal(workCodeData.WorkCodeInfo.GoodsWeight) >= goodsBillableWeight)
            {
                workCodeData.WorkCodeInfo.GoodsBillableWeight = Convert.ToDecimal(workCodeData.WorkCodeInfo.GoodsWeight);
            }
            else
            {
                workCodeData.WorkCodeInfo.GoodsBillableWeight = goodsBillableWeight;
            }
            // Money fields follow one rule: empty text becomes 0, otherwise the text is parsed
            // with Convert.ToDecimal. Freight, packing cost, goods value, insurance and other cost
            // repeat this pattern.
            if (txtReplCost.Text.Trim() != "")
            {
                workCodeData.WorkCodeInfo.ReplCost = Convert.ToDecimal(txtReplCost.Text.Trim());     //代收货款
            }
            else
            {
                workCodeData.WorkCodeInfo.ReplCost = 0; //代收货款
            }

            if (cboSETTLEMENTWAY.Visible)
            {
                workCodeData.WorkCodeInfo.Settlementway = cboSETTLEMENTWAY.SelectedValue.ToString(); //结算方式
            }
            if (txtFreight.Text.Trim() != "")
            {
                workCodeData.WorkCodeInfo.Freight = Convert.ToDecimal(txtFreight.Text.Trim());   //运费
            }
            else
            {
                workCodeData.WorkCodeInfo.Freight = 0;
            }
            if (txtPackingCost.Text.Trim() != "")
            {
                workCodeData.WorkCodeInfo.PackingCost = Convert.ToDecimal(txtPackingCost.Text.Trim()); //包装费
            }
            else
            {
                workCodeData.WorkCodeInfo.PackingCost = 0;
            }
            if (txtGoodValue.Text.Trim() != "")
            {
                workCodeData.WorkCodeInfo.GoodsValue = Convert.ToDecimal(txtGoodValue.Text.Trim()); //货值        
            }
            else
            {
                workCodeData.WorkCodeInfo.GoodsValue = 0;
            }
            if (txtInsurance.Text.Trim() != "")
            {
                workCodeData.WorkCodeInfo.Insurance = Convert.ToDecimal(txtInsurance.Text.Trim()); //保价费   
            }
            else
            {
                workCodeData.WorkCodeInfo.Insurance = 0;
            }
            if (txtOtherCost.Text.Trim() != "")
            {
                workCodeData.WorkCodeInfo.OtherCost = Convert.ToDecimal(txtOtherCost.Text.Trim()); //其他费用
            }
            else
            {
                workCodeData.WorkCodeInfo.OtherCost = 0;
            }
            // An empty order code is stored as the text "0" rather than as an empty string.
            workCodeData.WorkCodeInfo.OrderCode = txtOrderCode.Text.Trim() == "" ? "0" : txtOrderCode.Text.Trim();                             //订单编码
            if (txtReceiptNumber.Text.Trim() != "")
            {
                // An empty receipt count becomes 0. Unlike goods quantity, it does not default to
                // 1.
                workCodeData.WorkCodeInfo.ReceiptNumber = Convert.ToInt32(txtReceiptNumber.Text.Trim());           //回单数量
            }
            else
            {
                workCodeData.WorkCodeInfo.ReceiptNumber = 0;           //回单数量
            }
            workCodeData.WorkCodeInfo.Remark1 = txtRemark1.Text.Trim().Trim().Replace("'", "").Replace(",", "");           //备注1
            workCodeData.WorkCodeInfo.Remark2 = txtRemark2.Text.Trim().Trim().Replace("'", "").Replace(",", "");          //备注2
            if (cboClientPerson.Visible)
            {
                workCodeData.WorkCodeInfo.ClientPerson = cboClientPerson.Text.Trim().Replace("'", "").Replace(",", "");       //客户现场联系人
            }
            // The client address and phone numbers are copied exactly as typed, without trimming
            // or stripping. The client city is always blank.
            workCodeData.WorkCodeInfo.ClientAddress = txtClientDetailAddress.Text;       //详细地址
            workCodeData.WorkCodeInfo.ClientCity = "";             //城市地址
            workCodeData.WorkCodeInfo.ClientPhone = txtClientPhone.Text;          //客户手机
            workCodeData.WorkCodeInfo.ClientTel = txtClientTel.Text;              //客户办公电话
            workCodeData.WorkCodeInfo.SendAreaCode = txtSEND_AREA_CODE.Text;          //寄件网点编码 区县编码 始发网点
            string clientAddress = "";

            #region 提货地址格式修改
            // The pickup address is cleaned only when the text box is not empty. A leading "中国" is
            // dropped by Substring(2), and then ASCII and full-width punctuation, spaces and CRLF
            // pairs are removed. Example: "中国 浙江省,杭州市" becomes " 浙江省,杭州市" after Substring, then
            // "浙江省杭州市" after the removals. With an empty box, clientAddress stays "".
            if (!string.IsNullOrEmpty(txtGetAddress.Text) )
            {
                if (txtGetAddress.Text.Trim().StartsWith("中国"))
                {
                    clientAddress = txtGetAddress.Text.Trim().Substring(2);
                }
                else
                {
                    clientAddress = txtGetAddress.Text.Trim();
                }
                clientAddress = clientAddress.Replace("'", "");
                clientAddress = clientAddress.Replace(",", "");
                clientAddress = clientAddress.Replace(";", "");
                clientAddress = clientAddress.Replace("%", "");
                clientAddress = clientAddress.Replace("_", "");
                clientAddress = clientAddress.Replace("&", "");
                clientAddress = clientAddress.Replace(" ", "");
                // Only the two-character CRLF pair is removed here. A lone "\n" or "\r" is left in
                // the address.
                clientAddress = clientAddress.Replace("\r\n", "");
                clientAddress = clientAddress.Replace("‘", "");
                clientAddress = clientAddress.Replace("，", "");
                clientAddress = clientAddress.Replace("；", "");
            }
            #endregion

            workCodeData.WorkCodeInfo.GetAddress = clientAddress.Trim().Replace("'", "").Replace(",", "");    //提货地址
            // The pickup city is always sent blank, just like the client city above.
            workCodeData.WorkCodeInfo.GetCity = "";           //城市地
            workCodeData.WorkCodeInfo.GetPerson = cboGetPersonInfo.Text.Trim().Replace("'", "").Replace(",", ""); //寄件联系人
            workCodeData.WorkCodeInfo.GetPhone = txtGetPhone.Text.Trim().Replace("'", "").Replace(",", "");         //寄件联系人手机
            workCodeData.WorkCodeInfo.GetTel = txtGetTel.Text.Trim().Replace("'", "").Replace(",", "");            //寄件联系人电话
            // SortAreaCode is assigned only when the box has text. Otherwise it keeps its default.
            if (!string.IsNullOrEmpty(txtSortAreaCode.Text))
            {
                workCodeData.WorkCodeInfo.SortAreaCode = txtSortAreaCode.Text.Trim();    //目的地网点编码
            }
            // The agreement client name is taken only when that control is both visible and
            // non-empty.
            if (clientControl12.Visible && clientControl12.Text != "")
            {
                workCodeData.WorkCodeInfo.GetclientName = clientControl12.Text.Trim();    //协议客户
            }
            // The stored flag is the inverse of the check state: a checked box stores "0" and an
            // unchecked box stores "1".
            if (ckIsMyself.Checked)
            {
                workCodeData.WorkCodeInfo.Ismyself = "0";//上门取件
            }
            else
            {
                workCodeData.WorkCodeInfo.Ismyself = "1"; //客户自己交件
            }
            workCodeData.WorkCodeInfo.DeliveryReuire = txtRemark.Text.Trim().Replace("'", "").Replace(",", "");                                //交接要求

            // Writer code and unit come from userinfo, the logged-in user data the form keeps.
            workCodeData.WorkCodeInfo.WriteCode = userinfo.EmployeeCode;
            workCodeData.WorkCodeInfo.WriteUnit = userinfo.CompanyID;
            workCodeData.WorkCodeInfo.BuildAction = "0";//主动下单
            workCodeData.WorkCodeInfo.Dstate = "0";                                                                                                 //状态
            #endregion

            #region 受理单当前状态
            workCodeData.WorkCodeCurState = new MisWorkStateObject();
            workCodeData.WorkCodeCurState.CurrentCode = userinfo.EmployeeCode;    //当前人ID
            // When xCheckBox1 is checked, the current unit is the company picked in
            // companySelect1, converted to Int32. When it is unchecked, the user's own company is
            // used.
            if (xCheckBox1.Checked)
            {
                workCodeData.WorkCodeCurState.CurrentUnit = Convert.ToInt32(companySelect1.GetSelectValue);   //当前网点ID
            }
            else
            {
                workCodeData.WorkCodeCurState.CurrentUnit = userinfo.CompanyID;
            }
            // A new order starts with both the work state and the flag at 0.
            workCodeData.WorkCodeCurState.CurrentWorkstate = 0;  //当前状态

            workCodeData.WorkCodeCurState.CurrentFlag = 0;      //状态标志
            #endregion
            #region 待结算状态表
            // The settlement-status object is sent with none of its properties set here.
            workCodeData.StateObject = new MisSettlestatusObject();  //待结算状态表
            #endregion

            #region 单据操作记录表

            // The operation log records the current user, their company and that company's name as
            // operator, with operation type 0.
            workCodeData.operateObj = new MisOperationstatusObject();
            workCodeData.operateObj.OperationCode = userinfo.EmployeeCode;
            workCodeData.operateObj.OperationName = userinfo.EmployeeName;
            workCodeData.operateObj.OperationUnit = userinfo.CompanyID;
            workCodeData.operateObj.OperationUnitname = userinfo.CompanyName;  //操作人单位名称
            workCodeData.operateObj.OperationType = 0;
            workCodeData.operateObj.IsState = "0";
            #endregion

            #region 子单号
            // subObjectList is never null. It is an empty list unless subCodeInfo holds one, and
            // in that case the same list reference is assigned.
            workCodeData.subObjectList = new List<MisWorkorderSubObject>();
            if (subCodeInfo != null)
            {
                workCodeData.subObjectList = subCodeInfo;
            }
            #endregion

            #region 应收款对象
            // For the settlement texts "现付" and "寄付", one freight receivable is always added, even
            // when freight is 0. If neither branch runs, NetVerList is not assigned by this
            // method.
            if ((cboSETTLEMENTWAY.Visible && cboSETTLEMENTWAY.Text == "现付") || (cboSETTLEMENTWAY.Visible && cboSETTLEMENTWAY.Text == "寄付"))
            {
                workCodeData.NetVerList = new List<NetVerificationsheetObject>();
                // NetVerObj is a class field rather than a local variable. It is overwritten here
                // and keeps its previous value when no receivable is built.
                NetVerObj = new NetVerificationsheetObject();
                if (txtFreight.Text.Trim() != "")
                {
                    NetVerObj.GetMoney = Convert.ToDecimal(txtFreight.Text.Trim());   //运费
                }
                else
                {
                    NetVerObj.GetMoney = 0;
                }
                NetVerObj.CostType = "现付运费";
                NetVerObj.Confirmstatus = "0";
                NetVerObj.HandUnit = userinfo.CompanyID;
                // The handler code and name are filled in only when a collector is selected.
                // Otherwise those properties stay at their defaults.
                if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                {
                    NetVerObj.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                    NetVerObj.HandName = cboGetMember.Text.Trim();
                }
                NetVerObj.Dstate = "0";
                workCodeData.NetVerList.Add(NetVerObj);
            }
            else if (cboSETTLEMENTWAY.Visible && cboSETTLEMENTWAY.Text == "月结" && txtFreight.Text.Trim() != "")
            {
                // Monthly settlement ("月结") adds a receivable only when the freight text parses to
                // more than zero. For example, a freight of "0" adds no entry, and NetVerList is
                // then left unassigned.
                if (Convert.ToDecimal(txtFreight.Text.Trim()) > 0)
                {
                    workCodeData.NetVerList = new List<NetVerificationsheetObject>();
                    NetVerObj = new NetVerificationsheetObject();
                    if (txtFreight.Text.Trim() != "")
                    {
                        NetVerObj.GetMoney = Convert.ToDecimal(txtFreight.Text.Trim());   //运费
                    }
                    else
                    {
                        NetVerObj.GetMoney = 0;
                    }
                    NetVerObj.CostType = "月结运费";
                    NetVerObj.Confirmstatus = "0";
                    NetVerObj.HandUnit = userinfo.CompanyID;
                    if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                    {
                        NetVerObj.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                        NetVerObj.HandName = cboGetMember.Text.Trim();
                    }
                    NetVerObj.Dstate = "0";
                    workCodeData.NetVerList.Add(NetVerObj);
                }
            }




            #endregion

            // ReplacementCode is set to the current employee's code just before the aggregate is
            // returned.
            workCodeData.WorkCodeInfo.ReplacementCode = userinfo.EmployeeCode;
            return workCodeData;

        }
    }
}
