// Stand-in for the third-party goods tracking control (the panel that looks a waybill up at the
// partner express company it was handed to). No partner's tracking service can be reached here:
// the panel shows the company and waybill it was given and no tracking lines.
using System.Windows.Forms;

namespace GoodsTracking
{
    /// <summary>
    /// 第三方物流跟踪
    /// </summary>
    public class ThirdPartyGoodsTrac : UserControl
    {
        private readonly Label _lbInfo = new Label();
        private string _expressType;
        private string _workCode;

        public ThirdPartyGoodsTrac()
        {
            _lbInfo.Dock = DockStyle.Fill;
            Controls.Add(_lbInfo);
        }

        /// <summary>
        /// 第三方快递公司
        /// </summary>
        public string ExpressType
        {
            get { return _expressType; }
            set { _expressType = value; ShowInfo(); }
        }

        /// <summary>
        /// 第三方单号
        /// </summary>
        public string WorkCode
        {
            get { return _workCode; }
            set { _workCode = value; ShowInfo(); }
        }

        /// <summary>
        /// 是否校验单号
        /// </summary>
        public bool IsValidate { get; set; }

        private void ShowInfo()
        {
            _lbInfo.Text = string.IsNullOrEmpty(_workCode) ? string.Empty : _expressType + " " + _workCode;
        }
    }
}
