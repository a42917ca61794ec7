using System.Windows.Forms;

namespace GoodsTracking
{
    /// <summary>
    /// 第三方快递跟踪：显示转第三方快递的单号
    /// </summary>
    public class ThirdPartyGoodsTrac : UserControl
    {
        private readonly Label _label = new Label();
        private string _expressType;
        private string _workCode;

        public ThirdPartyGoodsTrac()
        {
            _label.Dock = DockStyle.Fill;
            Controls.Add(_label);
        }

        /// <summary>
        /// 第三方快递公司
        /// </summary>
        public string ExpressType
        {
            get { return _expressType; }
            set { _expressType = value; _label.Text = _expressType + " " + _workCode; }
        }

        /// <summary>
        /// 第三方快递单号
        /// </summary>
        public string WorkCode
        {
            get { return _workCode; }
            set { _workCode = value; _label.Text = _expressType + " " + _workCode; }
        }

        public bool IsValidate { get; set; }
    }
}
