/*
 * Holds ten text values, among them a work code, counts, amounts and contact details, as string
 * properties. Each property is a plain get/set over its own private field, with no checks or
 * conversion. Nothing is parsed here, so every value stays exactly as the caller set it, and null
 * stays null.
 */
namespace Common.DataContract.EXP
{
    /// <summary>
    /// Carries no DataContract attribute, so a data-contract serializer would take all ten public
    /// read/write properties by their names instead of an opt-in list.
    /// </summary>
    public class BackBillPrintObject
    {
        private string _workCode;       //工单号
        private string _deliveryReuire;//派送要求
        private string _goodsNum;   //件数
        private string _goodsValue;   //声明价值
        private string _replCose;          //代收货款
        private string _getAddress;     //看件地址
        private string _getPerson;       //看货联系人
        private string _getPhone;        //看货人电话
        private string _goodsName;       //品名
        /// <summary>
        /// Stored as text like GoodsNum and GoodsValue, so any sum or comparison has to parse it
        /// first.
        /// </summary>
        private string _refundableAmount;//应退回总金额

        public string WorkCode
        {
            get { return _workCode; }
            set { _workCode = value; }
        }

        public string DeliveryReuire
        {
            get { return _deliveryReuire; }
            set { _deliveryReuire = value; }
        }

        public string GoodsNum
        {
            get { return _goodsNum; }
            set { _goodsNum = value; }
        }

        public string GoodsValue
        {
            get { return _goodsValue; }
            set { _goodsValue = value; }
        }

        public string ReplCose
        {
            get { return _replCose; }
            set { _replCose = value; }
        }

        public string GetAddress
        {
            get { return _getAddress; }
            set { _getAddress = value; }
        }

        public string GetPerson
        {
            get { return _getPerson; }
            set { _getPerson = value; }
        }

        public string GetPhone
        {
            get { return _getPhone; }
            set { _getPhone = value; }
        }

        public string GoodsName
        {
            get { return _goodsName; }
            set { _goodsName = value; }
        }

        public string RefundableAmount
        {
            get { return _refundableAmount; }
            set { _refundableAmount = value; }
        }
    }
}
