/*
 * Lets a user top up their company's site account by paying through an Alipay or WeChat Pay QR
 * code, and books the payment when the window closes. On load it fetches the account, builds a
 * pending account-change record (traceObj), has the service pre-create it, and loads the payment
 * configuration list; the pre-created AstId goes into every order number as prefix + AstId.
 * Picking a code type in the combo box checks the amount, builds that channel's request, saves the
 * pending record once, asks the channel for a code URL and draws it as a QR image. On close, each
 * channel whose image exists is queried by the same order number; the QR details are saved, and on
 * a reported success the record is updated and the service applies the recharge. Every service
 * save call here is treated as failed when it returns 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net;
using Com.Alipay.Domain;
using Com.Alipay;
using Com.Alipay.Business;
using DevComponents.DotNetBar;
using ThoughtWorks.QRCode.Codec;
using WxPayAPI.model;
using WxPayAPI.business;

using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.Exp;

namespace Client.Exp.PaymentRecordsSearch
{
    /// <summary>
    /// 帐户充值
    /// </summary>
    public partial class frm_AccountRecharge : BaseForm
    {

        /// <summary>
        /// Service proxies and account data are not fetched here; they are set up in the Load
        /// handler, so no handler that uses them may run before Load.
        /// </summary>
        public frm_AccountRecharge()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Payment settings from the account service: the entry with Type 0 holds the Alipay values
        /// and the entry with Type 1 holds the WeChat values. Stays null when Load returns early.
        /// </summary>
        List<PayConfigurationObject> configurationList = null;
        /// <summary>
        /// Set once in Load; false means the pending record was not built and the pre-create and
        /// configuration steps were skipped.
        /// </summary>
        Boolean hasPreTraceInfo = false;
        #region 初始化
        Com.Alipay.AlipayQRCodeTrade qrCode;
        Com.Alipay.Domain.AlipayTradePrecreateContentBuilder builder;//二维码支付参数配置
        Com.Alipay.Domain.AlipayTradePreCreateParameter aliparaObj;//二维码支付参数配置
        Com.Alipay.Business.AlipayTradePreCreateResult rtnObj;//二位码支付返回实体
        /// <summary>
        /// Client used to request a WeChat Native code URL; created once and reused for every
        /// request from this window.
        /// </summary>
        NativePay nativePay = new NativePay();
        WxUnifiedOrderParameters wxparaObj;//微信扫码支付参数配置
        WxUnifiedOrderIdentity idenitity;//微信扫码支付参数身份认证
        /// <summary>
        /// Counts FormClosed events so the query-and-save work on close runs at most once.
        /// </summary>
        private int closeCount = 0;//窗口关闭次数
        /// <summary>
        /// Set on close when a channel query reports the trade paid; the account is updated only
        /// when this is true.
        /// </summary>
        private Boolean paySuccess = false;//支付成功标记
        /// <summary>
        /// Keeps the pending record from being inserted a second time when the user makes a code
        /// for the other channel or makes another code after a failed request.
        /// </summary>
        private Boolean hasTrace = false;//成功插入帐户变更记录标记
        NetAccountsitetraceObject traceObj;//帐户变更记录对象
        NetAccountsiteObject siteAccountObj;//帐户对象
        INetAccountsite isite;
        INetAccountsitetrace isiteTrace;
        /// <summary>
        /// Collects the order number, operator and generated code text for both channels; it is
        /// saved on close only if at least one QR image was shown.
        /// </summary>
        MisPayqrcodeObject payQrCode = new MisPayqrcodeObject();//二位码保存对象
        IMIS_PayQRCode iPayQRCode;
        /// <summary>
        /// Joined with traceObj.AstId to make the order number sent to both channels and used again
        /// on close to query the trade.
        /// </summary>
        String prefix = "BUBU100";//用于订单前缀

        private void frm_AccountRecharge_Load(object sender, EventArgs e)
        {
            rechargeCompany.Text = DockContent.userinfo.CompanyName;
            isite = SPF.Create<INetAccountsite>("NetAccountsiteSrvSave");
            isiteTrace = SPF.Create<INetAccountsitetrace>("NetAccountsitetraceSrv");
            iPayQRCode = SPF.Create<IMIS_PayQRCode>("MISPayQRCodeSrv");
            // The account is looked up by the logged-in user's company; the trace built next reads
            // its AsId.
            siteAccountObj = isite.SelectOneNetAccountsiteInfo(new NetAccountsiteObject { InterUnit = DockContent.userinfo.CompanyID });
            // Any exception while filling the record, for example a null account, is caught inside
            // and comes back as false.
            hasPreTraceInfo = PackageAccountSiteTraceInfo();
            if (!hasPreTraceInfo)  //帐户变更记录未生成
            {
                return;
            }
            // The service's returned object replaces the local one, so later steps read the AstId
            // it assigned.
            traceObj = isiteTrace.PreCreateAccountSiteTrace(traceObj);//创建临时帐户交易记录
            configurationList = isite.GetConfigurationObj();//获取二位码支付配置
        }

        /// <summary>
        /// 获取帐户变更记录预生成信息
        /// </summary>
        /// <returns>是否成功</returns>
        private Boolean PackageAccountSiteTraceInfo()
        {
            try
            {
                traceObj = new NetAccountsitetraceObject();
                traceObj.AsId = siteAccountObj.AsId;//帐户ID
                traceObj.AccountType = "0";
                traceObj.CostName = "帐户充值";
                traceObj.Remark = "帐户充值预更改记录";
                traceObj.WriteCode = DockContent.userinfo.EmployeeCode;
                traceObj.WriteUnit = DockContent.userinfo.CompanyID;//帐户所属单位ID
                traceObj.Dstate = "0";
                traceObj.Rechargemode = "0";
                traceObj.PayState = 0;//支付状态为0:等待支付
                traceObj.CostType = 0;//缴费类型 （0：用户充值,1：电子单充值，2：包裹缴费,3：发件任务缴费）,这里充值 所以为0
                traceObj.Balances = 0;//充值增加的余额
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion 

        #region 生成充值二维码

        /// <summary>
        /// 生成二维码 点击支付宝在线支付二维码或微信支付二维码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void onLinePayBtn_Click(object sender, EventArgs e)
        {
            // Existing images are reused: if a code for the chosen channel was already made, it is
            // only brought to the front; a new request is made only when that channel has no image
            // yet.
            if (alipayQRCode.Image != null && QrCodeTypeCbx.SelectedIndex == 0)
            {
                alipayQRCode.Visible = true;
                wxpayQRCode.Visible = false;
            }
            else if (wxpayQRCode.Image != null && QrCodeTypeCbx.SelectedIndex == 1)
            {
                alipayQRCode.Visible = false;
                wxpayQRCode.Visible = true;
            }
            else
            {
                // Order details are copied before the switch, so they are filled in even when the
                // index is -1 and no code is requested.
                payQrCode.Dataid = traceObj.AstId;
                payQrCode.Workcode = prefix + payQrCode.Dataid;
                payQrCode.Orgid = DockContent.userinfo.CompanyID;
                payQrCode.Empcode = DockContent.userinfo.EmployeeCode;
                payQrCode.Opertype = 1;
                // Index -1 (nothing chosen) matches no case, so no request is made.
                switch (QrCodeTypeCbx.SelectedIndex)
                {
                    case 0://生成支付宝二维码
                        GetAlipayQRCode();
                        break;
                    case 1:
                        GetWeChartQRCode();
                        break;
                }
            }
        }

        /// <summary>
        /// 获取支付宝支付二维码
        /// </summary>
        private void GetAlipayQRCode()
        {
            // On a false return the user has either seen a message about the amount, or the
            // configuration step failed without a message.
            if (!PackageAlipayParameters())
            {
                return;
            }
            // MinValue marks an expiry that could not be worked out; it becomes a null EndTime
            // below.
            DateTime exceedTime = DateTime.MinValue;
            // The last character of timeout_express gives the unit and the rest gives the count;
            // for "1h" the unit is "h" and the count is 1, so the expiry is one hour from now.
            switch (builder.timeout_express.Substring(builder.timeout_express.Length - 1))
            {
                case "h":
                    exceedTime = DateTime.Now.AddHours(Convert.ToInt32(builder.timeout_express.Substring(0, builder.timeout_express.Length - 1)));
                    break;
                case "m":
                    exceedTime = DateTime.Now.AddMinutes(Convert.ToInt32(builder.timeout_express.Substring(0, builder.timeout_express.Length - 1)));
                    break;
                case "d":
                    exceedTime = DateTime.Now.AddDays(Convert.ToInt32(builder.timeout_express.Substring(0, builder.timeout_express.Length - 1)));
                    break;
                case "c":
                    // "c" means the code runs out at midnight at the start of tomorrow: the date
                    // is turned into a string and parsed back, which drops the time part.
                    exceedTime = Convert.ToDateTime(DateTime.Now.AddDays(1).ToString("yyyy-MM-dd"));
                    break;
                default:
                    break;
            }
            // The amount was already checked as a decimal in PackageAlipayParameters, so this
            // conversion works on the same text.
            traceObj.Balances = System.Convert.ToDecimal(total_feeTxt.Text);
            traceObj.EndTime = exceedTime == DateTime.MinValue ? null : new DateTime?(exceedTime);//设置失效时间
            // The pending record is inserted the first time only; on a return of 1 the method
            // stops before any request is sent to Alipay.
            if (!hasTrace && isiteTrace.InsertNetAccountsitetraceBeforeCreateQrCode(traceObj) == 1)
            {
                MessageBox.Show("帐户变更记录信息录入失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Set even when the insert was skipped, so this flag records that a record already
            // exists, not that this call made it.
            hasTrace = true;
            // A null result is treated as a configuration error and shown as a system error.
            qrCode = new AlipayQRCodeTrade(builder, aliparaObj);
            rtnObj = qrCode.DoAlipayQRCodeTrade();
            if (rtnObj == null)  //判断配置是否有错
            {
                MessageBox.Show("系统错误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (rtnObj.state == "SUCCESS")
            {
                String validata = rtnObj.qrCode;
                // The Alipay code string is encoded as UTF-8 bytes at error-correction level H,
                // with version 8 and scale 3 fixed.
                System.Drawing.Bitmap qrImg = new QRCodeEncoder()
                {
                    QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE,
                    QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.H,
                    QRCodeScale = 3,
                    QRCodeVersion = 8
                }.Encode(validata, Encoding.UTF8);
                alipayQRCode.Image = qrImg;
                alipayQRCode.Visible = true;
                wxpayQRCode.Visible = false;
                // The amount is locked once a code exists, so the shown code and the amount saved
                // on close stay the same.
                total_feeTxt.ReadOnly = true;
                //保存二维码生成信息到数据库
                payQrCode.Zfbqrcode = rtnObj.qrCode;
                // Code, time and amount go only into the in-memory payQrCode; they are written to
                // the database in the FormClosed handler.
                payQrCode.Alipayqrcodetime = DateTime.Now;
                payQrCode.Totalfee = traceObj.Balances;
            }
            else
            {
                // Clearing the image on failure means this channel is not queried or saved on
                // close.
                alipayQRCode.Image = null;
                MessageBox.Show(rtnObj.msg);
            }
        }

        /// <summary>
        /// 微信支付二维码生成
        /// </summary>
        private void GetWeChartQRCode()
        {
            if (!PackageWeChartPayParameters())
            {
                return;
            }
            // Unlike the Alipay path, the expiry is taken from time_expire set during packaging,
            // one hour after the request was built.
            traceObj.Balances = System.Convert.ToDecimal(total_feeTxt.Text);
            traceObj.EndTime = DateTime.ParseExact(wxparaObj.time_expire, "yyyyMMddHHmmss", null);
            // Same one-time insert rule as the Alipay path, sharing the hasTrace flag, so a record
            // made for either channel covers both.
            if (!hasTrace && isiteTrace.InsertNetAccountsitetraceBeforeCreateQrCode(traceObj) == 1)
            {
                MessageBox.Show("帐户变更记录信息录入失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            hasTrace = true;
            //返回状态码
            WxQrCodeResult resultObj = nativePay.WxGetPayUrl(wxparaObj, idenitity);
            // A null result and a result_code other than "SUCCESS" both stop here; only the second
            // has an error text from WeChat to show.
            if (resultObj == null || resultObj.result_code != "SUCCESS")//调用微信生成二维码返回错误
            {
                MessageBox.Show(resultObj == null ? "二维码支付请求错误" : resultObj.err_code_des, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string url = resultObj.code_url;
            if (string.IsNullOrEmpty(url))
            {
                MessageBox.Show("二维码支付请求错误", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                wxpayQRCode.Image = null;
                return;
            }
            // The WeChat URL is encoded at error-correction level M with the system's default
            // encoding, unlike the UTF-8 and level H used for Alipay.
            QRCodeEncoder encoder = new QRCodeEncoder();
            encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            encoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
            encoder.QRCodeVersion = 8;
            encoder.QRCodeScale = 3;
            System.Drawing.Bitmap bm = encoder.Encode(url, Encoding.Default);
            wxpayQRCode.Image = bm;
            alipayQRCode.Visible = false;
            wxpayQRCode.Visible = true;
            total_feeTxt.ReadOnly = true;
            // As with Alipay, these values are held in memory until the window closes.
            payQrCode.Wxqrcode = url;
            payQrCode.Qrcodetime = DateTime.Now;
            payQrCode.Totalfee = traceObj.Balances;
        }

        /// <summary>
        /// 生成微信支付后台参数
        /// </summary>
        /// <returns></returns>
        private Boolean PackageWeChartPayParameters()
        {
            decimal money;
            // The text is trimmed before parsing, so spaces around the amount are allowed.
            if (!decimal.TryParse(total_feeTxt.Text.Trim(), out money))
            {
                // Setting the index to -1 raises SelectedIndexChanged again; in onLinePayBtn_Click
                // index -1 matches no case, so the user must pick a channel again after fixing the
                // amount.
                QrCodeTypeCbx.SelectedIndex = -1;
                MessageBox.Show("充值金额不是有效的数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (money <= 0)
            {
                QrCodeTypeCbx.SelectedIndex = -1;
                MessageBox.Show("充值金额不能小于0", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            wxparaObj = new WxUnifiedOrderParameters();
            idenitity = new WxUnifiedOrderIdentity();
            try
            {
                // First throws when there is no Type 1 entry or the list is null; the catch turns
                // this into a silent false.
                PayConfigurationObject weChartObj = configurationList.First(c => c.Type == 1);
                // A GUID with its dashes removed gives a 32-character hex string for the nonce.
                wxparaObj.nonce_str = Guid.NewGuid().ToString().Replace("-", "");//微信随机数 
                wxparaObj.body = "帐户金额管理-帐户充值";//商品描述
                wxparaObj.out_trade_no = prefix + traceObj.AstId;//订单号
                wxparaObj.fee_type = "CNY";
                // WeChat takes the amount in whole fen: 12.34 becomes 1234. Fractions below 0.01
                // are cut off by the int cast.
                wxparaObj.total_fee = (int)(money * 100);
                // The first IPv4 address of this machine is sent as the client IP; if there is
                // none, First throws and the method returns false.
                System.Net.IPAddress[] arrIPAddresses = Dns.GetHostAddresses(System.Net.Dns.GetHostName());
                wxparaObj.spbill_create_ip = arrIPAddresses.Where
                    (n => n.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork).First().ToString();
                wxparaObj.time_start = DateTime.Now.ToString("yyyyMMddHHmmss");
                // The order runs out one hour after time_start; GetWeChartQRCode reads this string
                // back as the record's EndTime.
                wxparaObj.time_expire = DateTime.Now.AddHours(1).ToString("yyyyMMddHHmmss");
                wxparaObj.notify_url = weChartObj.notify_url;//微信支付 回调地址
                wxparaObj.trade_type = "NATIVE";
                wxparaObj.product_id = wxparaObj.out_trade_no;
                idenitity.appid = weChartObj.AccountId;
                idenitity.mch_id = weChartObj.Mac_id;
                // The signing key comes from the configuration record's input_charset field.
                idenitity.key = weChartObj.input_charset;//微信秘钥
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 生成支付宝支付二维码后台参数
        /// </summary>
        /// <returns></returns>
        private Boolean PackageAlipayParameters()
        {
            decimal money;
            // Same amount checks as in PackageWeChartPayParameters, with the same reset of the
            // combo box on failure.
            if (!decimal.TryParse(total_feeTxt.Text.Trim(), out money))
            {
                QrCodeTypeCbx.SelectedIndex = -1;
                MessageBox.Show("充值金额不是有效的数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (money <= 0)
            {
                QrCodeTypeCbx.SelectedIndex = -1;
                MessageBox.Show("充值金额不能小于0", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // Both objects are built fresh on every call, so a new request never carries values
            // from an earlier one.
            builder = new AlipayTradePrecreateContentBuilder();
            aliparaObj = new AlipayTradePreCreateParameter();
            try
            {
                builder.out_trade_no = prefix + traceObj.AstId;//订单号
                builder.total_amount = money.ToString();//总金额
                builder.subject = "帐户金额管理-帐户充值";
                builder.operator_id = DockContent.userinfo.EmployeeCode.ToString();
                builder.store_id = DockContent.userinfo.CompanyID.ToString();
                // This value is read back in GetAlipayQRCode to work out the record's expiry.
                builder.timeout_express = "1h";
                // First throws when there is no Type 0 entry or the list is null; the catch
                // returns false without a message.
                PayConfigurationObject alipayObj = configurationList.First(c => c.Type == 0);
                aliparaObj.app_id = alipayObj.Mac_id;
                // Key fields are taken from the configuration record as they stand: the private
                // key from sign_type and the public key from input_charset.
                aliparaObj.merchant_private_key = alipayObj.sign_type;
                aliparaObj.alipay_public_key = alipayObj.input_charset;
                aliparaObj.timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                aliparaObj.notify_url = alipayObj.notify_url;
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 窗口关闭 更新数据库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_AccountRecharge_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The guard means a second FormClosed event does no further queries or saves.
            closeCount++;
            if (closeCount > 1)
                return;
            // A channel is queried only if its QR image is still set; a failed request clears or
            // never sets the image.
            if (wxpayQRCode.Image != null)
            {
                WxQueryOrderResponse result = QueryWeChartTrade();
                if (result != null && result.trade_state == "SUCCESS")  //返回查询成功
                {
                    // Converts fen back to yuan: total_fee 1234 gives 12.34.
                    traceObj.Balances = Convert.ToDecimal(wxparaObj.total_fee * 1.0 / 100);
                    traceObj.CostName = "微信充值";
                    traceObj.Remark = "微信支付：" + prefix + traceObj.AstId;
                    traceObj.PayState = 1;//支付状态为1:支付成功
                    paySuccess = true;
                }
            }
            // When both channels report success, the Alipay values are written second and are the
            // ones kept.
            if (alipayQRCode.Image != null)//生成过支付宝支付二维码
            {
                AlipayTradeQueryResult result = QueryAlipayTrade();
                if (result != null && (result.state == "SUCCESS" || result.state == "FINISHED"))
                {
                    // The amount Alipay reports is used, not the amount typed into the form.
                    traceObj.Balances = result.amount;
                    traceObj.CostName = "支付宝充值";
                    traceObj.Remark = "支付宝支付：" + result.trade_no;
                    traceObj.PayState = 1;//支付状态为1:支付成功
                    paySuccess = true;
                }
            }
            // The QR record is saved whether or not payment succeeded; a return of 1 shows a
            // message but does not stop the steps below.
            if ((wxpayQRCode.Image != null || alipayQRCode.Image != null) && iPayQRCode.InsertMisPayqrcode(payQrCode) == 1)
            {
                MessageBox.Show("二维码信息保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            //更新数据库 修改帐户
            if (!paySuccess)
            {
                // An unpaid order stops here, so the pending record stays in its waiting state
                // (PayState 0).
                return;
            }
            // Starts at the failure value, so any result other than 1 from the update counts as
            // success.
            int result1 = 1;
            try
            {
                // The service receives the completed record and the success flag; the account
                // balance is changed there, not in this form.
                result1 = isiteTrace.UpdateAccountRechargeInfo(traceObj, paySuccess);
            }
            catch (Exception)
            {
                MessageBox.Show("更改帐户记录和帐户余额错误", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only an explicit 1 is reported as failure; an exception is reported by the catch
            // above.
            if (result1 == 1)
            {
                MessageBox.Show("更改帐户记录和帐户余额失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 查询支付宝二维码支付是否成功
        /// </summary>
        /// <returns>查询返回结果实体</returns>
        private Com.Alipay.Business.AlipayTradeQueryResult QueryAlipayTrade()
        {
            // The query is built from the same order number used when the code was made, so it
            // finds that trade.
            AlipayTradeQueryContentBuilder builder1 = new AlipayTradeQueryContentBuilder();
            AlipayTradeQueryParameter aliParaObj = new AlipayTradeQueryParameter();
            builder1.out_trade_no = prefix + traceObj.AstId;
            if (string.IsNullOrEmpty(builder1.out_trade_no))
            {
                MessageBox.Show("订单号不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            // Uses the same Type 0 entry and the same field mapping as PackageAlipayParameters.
            // First is not caught here, so a missing entry throws out of the close handler.
            PayConfigurationObject alipayObj1 = configurationList.First(c => c.Type == 0);
            aliParaObj.alipay_public_key = alipayObj1.input_charset;
            aliParaObj.merchant_private_key = alipayObj1.sign_type;
            aliParaObj.app_id = alipayObj1.Mac_id;
            aliParaObj.timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // The result may be null; the caller checks for that before reading state.
            AlipayQueryOrder query = new AlipayQueryOrder(builder1, aliParaObj);
            AlipayTradeQueryResult result = query.DoAlipayQueryOrder();
            return result;
        }

        /// <summary>
        /// 查看微信二维码支付成功
        /// </summary>
        /// <returns>查询返回结果实体</returns>
        private WxQueryOrderResponse QueryWeChartTrade()
        {
            // Built from the Type 1 entry in the same way as the order request, so the query uses
            // the same account and key.
            WxQueryOrderRequest request = new WxQueryOrderRequest();
            PayConfigurationObject weChartObj1 = configurationList.First(c => c.Type == 1);
            request.out_trade_no = prefix + traceObj.AstId;
            request.appid = weChartObj1.AccountId;
            request.mch_id = weChartObj1.Mac_id;
            // A new nonce is made for each query, as for each order request.
            request.nonce_str = Guid.NewGuid().ToString().Replace("-", "");
            request.key = weChartObj1.input_charset;
            // The caller counts the order as paid only when trade_state is "SUCCESS".
            WxQueryOrderResponse result = QueryOrder.Run(request);//查询订单情况
            return result;
        }
        #endregion

        #region 支付成功按钮


        /// <summary>
        /// 支付完成关闭窗口 退出时更新数据库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void payFinishBtn_Click(object sender, EventArgs e)
        {
            // All payment checks and saves happen in the FormClosed handler this raises, so this
            // button only triggers that work.
            this.Close();
        }
        #endregion

        #region 输入格式验证

        /// <summary>
        /// 充值金额只能输入2位小数
        /// 8-退格、46-点号            48-57-数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void total_feeTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character codes are compared directly: 8 is backspace, 46 is the period and 48 to 57
            // are the digits 0 to 9.
            int key = e.KeyChar;
            if (key == 8)//退格键不做处理
                return;
            // The position check ignores the caret: once the text has two digits after its period,
            // for example "12.34", every key except backspace is blocked.
            if (total_feeTxt.Text.LastIndexOf('.') > 0)//判断最后一个点号位置
            {
                // The count of characters after the last period: in "5.6" it is 3 - 1 - 1 = 1, so
                // one more digit is allowed.
                if (total_feeTxt.Text.Length - total_feeTxt.Text.LastIndexOf('.') - 1 >= 2)//小数点后大于2位
                {
                    e.Handled = true;
                    return;
                }
            }
            // Blocks every non-digit, including the period; the next check can allow a period
            // again.
            if ((key < 48 || key > 57))
            {
                e.Handled = true;
            }
            // A period is allowed only when the box is not empty and has no period after its first
            // character, so "12" may become "12." but ".5" cannot be typed.
            if (key == 46)
            {
                if (total_feeTxt.Text.Length <= 0)
                    e.Handled = true;
                else
                {
                    if (total_feeTxt.Text.IndexOf('.') > 0)
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
            }
        }

        #endregion

        /// <summary>
        /// 选择二维码类型同时生成二维码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QrCodeTypeCbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the channel runs the same code path as the button, so picking an entry
            // makes or shows that channel's QR code right away.
            onLinePayBtn_Click(null, null);
        }
    }
}
