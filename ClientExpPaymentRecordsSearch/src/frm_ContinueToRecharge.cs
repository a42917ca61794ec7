/*
 * Shows the stored payment QR codes for one account recharge record and, when the window closes,
 * asks the payment services whether that order was paid. On load it reads the trace record for
 * astId and shows its balance as the amount. It then draws each non-empty stored Alipay or WeChat
 * payment string as a QR image and loads the payment configurations. The combo box switches which
 * image or "no QR code" label is shown. On the first close event it queries each service that has
 * an image, marks the trace as paid on success, and saves it through the trace service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Com.Alipay.Business;
using Com.Alipay.Domain;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Com.Alipay;
using Client.Pub.ServiceProxyFactoryLib;
using WxPayAPI.business;
using WxPayAPI.model;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;
using ThoughtWorks.QRCode.Codec.Util;

namespace Client.Exp.PaymentRecordsSearch
{
    public class frm_ContinueToRecharge : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private Button paySuccessBtn;
        private Button payErrorBtn;
        private PictureBox alipayQRCodePb;
        private PictureBox wxQRCodePb;
        private Label noAlipayQrCodeLb;
        private Label noWxQrCodeLb;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl rechargeAmountLb;
        private DevExpress.XtraEditors.ComboBoxEdit QrCodeTypeCbx;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Panel panel1;
        /// <summary>
        /// Set only by the public constructor; it selects the trace record and forms the order
        /// number.
        /// </summary>
        private long astId;
        private IMIS_PayQRCode ipayQRCode;
        private MisPayqrcodeObject qrCodeObj;
        private INetAccountsitetrace isiteTrace;
        /// <summary>
        /// Loaded on open, changed in place on close when a payment is found, and then passed whole
        /// to UpdateAccountRechargeInfo.
        /// </summary>
        private NetAccountsitetraceObject traceObj;
        private INetAccountsite isite;
        /// <summary>
        /// Loaded only inside the branch that can also set a QR image, so the queries, which run
        /// only when an image exists, always find it loaded.
        /// </summary>
        private List<PayConfigurationObject> configurationList;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.noAlipayQrCodeLb = new System.Windows.Forms.Label();
            this.alipayQRCodePb = new System.Windows.Forms.PictureBox();
            this.noWxQrCodeLb = new System.Windows.Forms.Label();
            this.wxQRCodePb = new System.Windows.Forms.PictureBox();
            this.paySuccessBtn = new System.Windows.Forms.Button();
            this.payErrorBtn = new System.Windows.Forms.Button();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rechargeAmountLb = new DevExpress.XtraEditors.LabelControl();
            this.QrCodeTypeCbx = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.alipayQRCodePb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wxQRCodePb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QrCodeTypeCbx.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // noAlipayQrCodeLb
            // 
            this.noAlipayQrCodeLb.AutoSize = true;
            this.noAlipayQrCodeLb.Location = new System.Drawing.Point(14, 81);
            this.noAlipayQrCodeLb.Name = "noAlipayQrCodeLb";
            this.noAlipayQrCodeLb.Size = new System.Drawing.Size(209, 12);
            this.noAlipayQrCodeLb.TabIndex = 1;
            this.noAlipayQrCodeLb.Text = "没有支付宝二维码，可以重新充值生成";
            this.noAlipayQrCodeLb.Visible = false;
            // 
            // alipayQRCodePb
            // 
            this.alipayQRCodePb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.alipayQRCodePb.Location = new System.Drawing.Point(3, 3);
            this.alipayQRCodePb.Name = "alipayQRCodePb";
            this.alipayQRCodePb.Size = new System.Drawing.Size(222, 201);
            this.alipayQRCodePb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.alipayQRCodePb.TabIndex = 0;
            this.alipayQRCodePb.TabStop = false;
            this.alipayQRCodePb.Visible = false;
            // 
            // noWxQrCodeLb
            // 
            this.noWxQrCodeLb.AutoSize = true;
            this.noWxQrCodeLb.Location = new System.Drawing.Point(14, 81);
            this.noWxQrCodeLb.Name = "noWxQrCodeLb";
            this.noWxQrCodeLb.Size = new System.Drawing.Size(197, 12);
            this.noWxQrCodeLb.TabIndex = 2;
            this.noWxQrCodeLb.Text = "没有微信二维码，可以重新充值生成";
            this.noWxQrCodeLb.Visible = false;
            // 
            // wxQRCodePb
            // 
            this.wxQRCodePb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wxQRCodePb.Location = new System.Drawing.Point(3, 2);
            this.wxQRCodePb.Name = "wxQRCodePb";
            this.wxQRCodePb.Size = new System.Drawing.Size(222, 201);
            this.wxQRCodePb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.wxQRCodePb.TabIndex = 1;
            this.wxQRCodePb.TabStop = false;
            this.wxQRCodePb.Visible = false;
            // 
            // paySuccessBtn
            // 
            this.paySuccessBtn.Location = new System.Drawing.Point(12, 332);
            this.paySuccessBtn.Name = "paySuccessBtn";
            this.paySuccessBtn.Size = new System.Drawing.Size(75, 23);
            this.paySuccessBtn.TabIndex = 1;
            this.paySuccessBtn.Text = "支付成功";
            this.paySuccessBtn.UseVisualStyleBackColor = true;
            this.paySuccessBtn.Click += new System.EventHandler(this.paySuccessBtn_Click);
            // 
            // payErrorBtn
            // 
            this.payErrorBtn.Location = new System.Drawing.Point(167, 332);
            this.payErrorBtn.Name = "payErrorBtn";
            this.payErrorBtn.Size = new System.Drawing.Size(75, 23);
            this.payErrorBtn.TabIndex = 2;
            this.payErrorBtn.Text = "支付失败";
            this.payErrorBtn.UseVisualStyleBackColor = true;
            this.payErrorBtn.Click += new System.EventHandler(this.payErrorBtn_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 25);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "充值金额：";
            // 
            // rechargeAmountLb
            // 
            this.rechargeAmountLb.Location = new System.Drawing.Point(71, 25);
            this.rechargeAmountLb.Name = "rechargeAmountLb";
            this.rechargeAmountLb.Size = new System.Drawing.Size(70, 14);
            this.rechargeAmountLb.TabIndex = 4;
            this.rechargeAmountLb.Text = "labelControl2";
            // 
            // QrCodeTypeCbx
            // 
            this.QrCodeTypeCbx.Location = new System.Drawing.Point(85, 52);
            this.QrCodeTypeCbx.Name = "QrCodeTypeCbx";
            this.QrCodeTypeCbx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.QrCodeTypeCbx.Properties.Items.AddRange(new object[] {
            "支付宝支付",
            "微信支付"});
            this.QrCodeTypeCbx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.QrCodeTypeCbx.Size = new System.Drawing.Size(128, 20);
            this.QrCodeTypeCbx.TabIndex = 8;
            this.QrCodeTypeCbx.SelectedIndexChanged += new System.EventHandler(this.QrCodeTypeCbx_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(72, 14);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "选择二维码：";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 89);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(72, 14);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "支付二维码：";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.wxQRCodePb);
            this.panel1.Controls.Add(this.alipayQRCodePb);
            this.panel1.Controls.Add(this.noWxQrCodeLb);
            this.panel1.Controls.Add(this.noAlipayQrCodeLb);
            this.panel1.Location = new System.Drawing.Point(12, 118);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(230, 208);
            this.panel1.TabIndex = 11;
            // 
            // frm_ContinueToRecharge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(257, 367);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.QrCodeTypeCbx);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rechargeAmountLb);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.payErrorBtn);
            this.Controls.Add(this.paySuccessBtn);
            this.Name = "frm_ContinueToRecharge";
            this.Text = "继续充值";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_ContinueToRecharge_FormClosed);
            this.Load += new System.EventHandler(this.frm_ContinueToRecharge_Load);
            ((System.ComponentModel.ISupportInitialize)(this.alipayQRCodePb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wxQRCodePb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QrCodeTypeCbx.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components = null;
        /// <summary>
        /// Joined with the record id to make the order number, e.g. astId 42 gives "BUBU10042";
        /// both the QR lookup and both trade queries use the same value.
        /// </summary>
        private string prefix = "BUBU100";
        /// <summary>
        /// Counts FormClosed events so the payment check and update run only on the first one.
        /// </summary>
        private int closeCount = 0;
        /// <summary>
        /// Set by either successful query and passed to the update as the paid flag.
        /// </summary>
        private bool paySuccess = false;

        /// <summary>
        /// Leaves astId at zero; only this class can call it.
        /// </summary>
        private frm_ContinueToRecharge()
        {
            InitializeComponent();
        }

        public frm_ContinueToRecharge(long astId)
        {
            InitializeComponent();
            this.astId = astId;
        }

        private void frm_ContinueToRecharge_Load(object sender, EventArgs e)
        {
            ipayQRCode = SPF.Create<IMIS_PayQRCode>("MISPayQRCodeSrv");
            isiteTrace = SPF.Create<INetAccountsitetrace>("NetAccountsitetraceSrv");
            isite = SPF.Create<INetAccountsite>("NetAccountsiteSrvSave");
            // The balance of this record is what the dialog shows as the recharge amount, e.g. 50
            // becomes "50元".
            traceObj = isiteTrace.SelectOneNetAccountsitetraceInfo(new NetAccountsitetraceObject() { AstId = astId });
            rechargeAmountLb.Text = traceObj.Balances.ToString() + "元";

            qrCodeObj = ipayQRCode.GetPayQRCodeInfoByWorkCode(astId, prefix + astId);
            // A record without Iid counts as absent: no images and no configurations are loaded,
            // so closing the form queries nothing.
            if (qrCodeObj != null && qrCodeObj.Iid != null)
            {
                if (qrCodeObj.Zfbqrcode != null && !string.IsNullOrEmpty(qrCodeObj.Zfbqrcode.Trim()))
                {
                    string codeInfo = qrCodeObj.Zfbqrcode.Trim();
                    // Byte mode, highest error correction (H) and fixed version 8, which is 49
                    // modules square; at 3 pixels per module that is about 147 pixels, stretched
                    // to fill the picture box.
                    QRCodeEncoder Encoder = new QRCodeEncoder();
                    Encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                    Encoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.H;
                    Encoder.QRCodeScale = 3;
                    Encoder.QRCodeVersion = 8;
                    Bitmap bimage = Encoder.Encode(codeInfo, Encoding.UTF8);
                    alipayQRCodePb.Image = bimage;
                }
                // Same encoding as the Alipay code, so both images come out at the same size.
                if (qrCodeObj.Wxqrcode != null && !string.IsNullOrEmpty(qrCodeObj.Wxqrcode.Trim()))
                {
                    string codeInfo = qrCodeObj.Wxqrcode.Trim();
                    QRCodeEncoder Encoder = new QRCodeEncoder();
                    Encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
                    Encoder.QRCodeErrorCorrect = ThoughtWorks.QRCode.Codec.QRCodeEncoder.ERROR_CORRECTION.H;
                    Encoder.QRCodeScale = 3;
                    Encoder.QRCodeVersion = 8;
                    Bitmap bimage = Encoder.Encode(codeInfo, Encoding.UTF8);
                    wxQRCodePb.Image = bimage;
                }

                configurationList = isite.GetConfigurationObj();
            }
        }

        /// <summary>
        /// Both buttons only close the form; the outcome comes from the service queries in the
        /// close handler, not from which button was pressed.
        /// </summary>
        private void paySuccessBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void payErrorBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frm_ContinueToRecharge_FormClosed(object sender, FormClosedEventArgs e)
        {
            closeCount++;
            if (closeCount > 1)
            {
                return;
            }
            // With no image, no order was shown, so there is nothing to query.
            if (wxQRCodePb.Image == null && alipayQRCodePb.Image == null)
            {
                return;            
            }
            // WeChat is checked before Alipay, so if both report payment the Alipay cost name and
            // remark are the ones saved.
            if (wxQRCodePb.Image != null)
            {
                WxQueryOrderResponse wxqry = QueryWeChartTrade();

                // WeChat counts only the state "SUCCESS" as paid.
                if (wxqry != null && wxqry.trade_state == "SUCCESS")
                {
                    traceObj.CostName = "微信充值";
                    traceObj.Remark = "微信支付：" + prefix + traceObj.AstId;
                    traceObj.PayState = 1;
                    paySuccess = true;
                }
            }

            if (alipayQRCodePb.Image != null)
            {
                AlipayTradeQueryResult result = QueryAlipayTrade();

                // Alipay counts both "SUCCESS" and "FINISHED" as paid.
                if (result != null && (result.state == "SUCCESS" || result.state == "FINISHED"))
                {
                    traceObj.CostName = "支付宝充值";
                    // The Alipay remark carries the trade number returned by Alipay, while the
                    // WeChat remark carries this form's own order number.
                    traceObj.Remark = "支付宝支付：" + result.trade_no;
                    traceObj.PayState = 1;
                    paySuccess = true;
                }
            }

            if (!paySuccess) return;

            // Starts at 1, and a return value of 1 is shown as a failed update. An exception shows
            // a separate error message instead.
            int r = 1;
            try
            {
                r = isiteTrace.UpdateAccountRechargeInfo(traceObj, paySuccess);
            }
            catch (Exception)
            {
                MessageBox.Show("更改帐户记录和帐户余额错误","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                return;
            }
            if (r == 1)
            {
                MessageBox.Show("更改帐户记录和帐户余额失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private Com.Alipay.Business.AlipayTradeQueryResult QueryAlipayTrade()
        {
            var builder = new AlipayTradeQueryContentBuilder();
            var parameter = new AlipayTradeQueryParameter();

            builder.out_trade_no = prefix + traceObj.AstId;

            if (string.IsNullOrEmpty(builder.out_trade_no))
            {
                MessageBox.Show("订单号不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }

            // The configuration with Type 0 holds the Alipay settings; First throws if there is
            // none.
            PayConfigurationObject pco = (configurationList).First(c => c.Type == 0);

            // The Alipay key strings and app id are read from the configuration's input_charset,
            // sign_type and Mac_id fields.
            parameter.alipay_public_key = pco.input_charset;
            parameter.merchant_private_key = pco.sign_type;
            parameter.app_id = pco.Mac_id;
            // Local time in "yyyy-MM-dd HH:mm:ss" form.
            parameter.timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            //invoking the order interface.
            AlipayQueryOrder service = new AlipayQueryOrder(builder, parameter);

            AlipayTradeQueryResult result = service.DoAlipayQueryOrder();

            return result;
        }

        private WxQueryOrderResponse QueryWeChartTrade()
        {
            var model = new WxQueryOrderRequest();
            // The configuration with Type 1 holds the WeChat settings; First throws if there is
            // none.
            PayConfigurationObject pco = (configurationList).First(c => c.Type == 1);
            model.out_trade_no = prefix + traceObj.AstId;
            model.appid = pco.AccountId;
            model.mch_id = pco.Mac_id;
            // A new GUID without dashes gives a fresh 32-character hex nonce for each query.
            model.nonce_str = Guid.NewGuid().ToString().Replace("-", "");
            model.key = pco.input_charset;//微信商户平台KEY。

            WxQueryOrderResponse result = QueryOrder.Run(model);
            return result;
        }

        //选择二维码类型
        private void QrCodeTypeCbx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the Alipay item and index 1 is the WeChat item, following the order in
            // which the items were added. Any other index, such as -1 when nothing is selected,
            // changes nothing. BringToFront is needed because the images and labels overlap in the
            // same panel.
            if (QrCodeTypeCbx.SelectedIndex == 0)
            {
                if (alipayQRCodePb.Image != null)
                {
                    alipayQRCodePb.Visible = true;
                    alipayQRCodePb.BringToFront();
                    noAlipayQrCodeLb.Visible = false;
                }
                else
                {
                    alipayQRCodePb.Visible = false;
                    noAlipayQrCodeLb.Visible = true;
                    noAlipayQrCodeLb.BringToFront();
                }
                wxQRCodePb.Visible = false;
                noWxQrCodeLb.Visible = false; 
            }
            else if (QrCodeTypeCbx.SelectedIndex == 1)
            {
                if (wxQRCodePb.Image != null)
                {
                    wxQRCodePb.Visible = true;
                    wxQRCodePb.BringToFront();
                    noWxQrCodeLb.Visible = false;
                }
                else
                {
                    wxQRCodePb.Visible = false;
                    noWxQrCodeLb.Visible = true;
                    noWxQrCodeLb.BringToFront();
                }
                alipayQRCodePb.Visible = false;
                noAlipayQrCodeLb.Visible = false;
            }
        }
    }
}
