/*
 * Extends CityControl1 with plain auto-properties for the chosen area's values; nothing here sets
 * them, so until they are assigned they hold 0 or null.
 */
using Client.Exp.ShareClass;

namespace Client.TMS.ShareUI.CommonControls
{
    /// <summary>
    /// 地区输入框：按城市区域表提示输入（CityControl1），并保存所选地区的各项值
    /// </summary>
    public class txtGetCityArea : CityControl1
    {
        public int cityAreaID { get; set; }
        public int CompanyId { get; set; }
        public string getArea { get; set; }
        public string getCityStr { get; set; }
        public string getCityType { get; set; }
        public string getCode { get; set; }
        public string getPro { get; set; }
    }
}
