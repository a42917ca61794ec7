/*
 * Turns a block of pasted addresses into a table of delivery sites, one row per line, so the
 * address-to-site matching can be checked by eye. On Load the form fetches one region DataSet from
 * the SchedulingWayBillSrvCompany service and keeps it in Addressds. Each button click splits the
 * text box into lines and passes each line with that DataSet to GetAddressFormArea. That method
 * narrows the address by province, then city, then district, storing each level in the Province,
 * City and Area properties. The lookup helpers read those properties rather than taking them as
 * arguments, so they only give sensible results once the earlier levels are set. When a level
 * cannot be matched it falls back to a site for the levels matched so far, and the matched site ID
 * is turned into a company name for display.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;

namespace Client.Exp.SchedulingWayBill
{
    /// <summary>
    /// 分单测试
    /// </summary>
    public partial class frm_SchedulingTest : BaseForm
    {
        /// <summary>
        /// Backing fields for Province, City and Area; GetAddressFormArea writes them and the
        /// lookup helpers read them, and they keep their values from one call to the next.
        /// </summary>
        private string province;  // 省
        private string city;  //市
        private string area;  //区
        private DataSet _areaDs;
        private DataSet _fullwordDs;

        //地区数据表
        DataSet Addressds = new DataSet();
        public frm_SchedulingTest()
        {
            InitializeComponent();
            // Hooks the shared GridStyle handler to the view's row-indicator drawing event.
            gvSchedulingTest.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }
        /// <summary>
        ///省
        /// </summary>
        public string Province
        {
            get
            {
                return province;
            }
            set
            {
                province = value;
            }
        }

        public string City
        {
            get
            {
                return city;
            }
            set
            {
                city = value;
            }
        }

        /// <summary>
        /// 县区
        /// </summary> 
        public string Area
        {
            get { return area; }
            set { area = value; }
        }

        /// <summary>
        /// 范围地址数据表
        /// </summary>
        public DataSet AreaDs {
            get {
                return _areaDs;
            }
            set {
                _areaDs = value;
            }

        }
        /// <summary>
        /// 全词匹配表
        /// </summary>
        public DataSet FullwordDs {
            get {
                return _fullwordDs;
            }
            set {
                _fullwordDs = value;
            }
        }

        /// <summary>
        /// 获取地址信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetCityAreaDs() {
            DataSet ds = new DataSet();
            try {
                // Any failure, in creating the service or in the call, is shown in a message box,
                // and the empty DataSet created above is returned; the form still opens, but
                // lookups then run against a DataSet with no tables.
                ISchedulingWayBill schedulingWayBill = Pub.ServiceProxyFactoryLib.SPF.Create<ISchedulingWayBill>("SchedulingWayBillSrvCompany");
                ds = schedulingWayBill.GetCityAreaDs();

            } catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(string.Format("获取地址信息失败！\n{0}\n SchedulingWayBillSrvCompany", ex.Message), string.Format("提示"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return ds;
        }

        private void frm_SchedulingTest_Load(object sender, System.EventArgs e) {
            // Loaded once per form; every later click reuses this DataSet, so region data changed
            // on the server is not seen until the form is reopened.
            Addressds = GetCityAreaDs();

            GridStyle.SetGridDefaultStyle(gcSchedulingTest, gvSchedulingTest);
        }

        private void btnSchedulingTest_Click(object sender, System.EventArgs e) {
            // Only a completely empty box is rejected; text made only of spaces or newlines passes
            // and yields unmatched rows.
            if (txtAddress.Text == "") {
                MessageBox.Show(string.Format("请输入地址信息！"), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            } else {
                // Created once per click and used to turn each matched site ID into a company
                // name.
                CompanyXML companyXml = new CompanyXML();

                List<AddressObject> listAddress = new List<AddressObject>();
                // Removing carriage returns first lets the split on line feeds handle both CRLF
                // and LF text; each line becomes one grid row, blank ones included, such as the
                // empty string after a trailing newline.
                string addressStr = txtAddress.Text.Replace("\r", "");
                var strlist = addressStr.Split('\n');
                foreach (var item in strlist) {
                    var tmpModel = GetAddressFormArea(Addressds, item);
                    // A null match still produces a row so that every input line is shown, with a
                    // fixed not-matched text in place of a site name.
                    if (tmpModel == null) {
                        tmpModel = new AddressObject();
                        tmpModel.DeliveryUnitStr = "未匹配到站点";
                    } else {
                        tmpModel.DeliveryUnitStr = companyXml.GetCompanyNameFromID(tmpModel.DeliveryUnit);
                    }
                    // Set after matching because the helpers return a fresh AddressObject with no
                    // address; the grid's Address column shows the raw input line.
                    tmpModel.Address = item;
                    listAddress.Add(tmpModel);
                }
                // The grid columns bind to the Address and DeliveryUnitStr properties of these
                // objects.
                this.gcSchedulingTest.DataSource = listAddress;
            }
        }

        #region  分单匹配
        /// <summary>
        /// Returns null when the address is empty, shorter than two characters, or its first two
        /// characters match no province; otherwise returns the most specific site found, which can
        /// still be null if even the fallback lookup finds no row.
        /// </summary>
        public AddressObject GetAddressFormArea(DataSet dataSet, string addressStr)
        {
            AddressObject addressTemp = new AddressObject();    //创建一个新对象
            if (addressStr.Length > 0)   //如果地址长度大于0
            {

                if (addressStr.Length < 2)
                {    //如果地址长度小于2
                    return null;  //返回空
                }
                // Provinces are looked up by the first two characters only, so the province name
                // must open the address.
                string province = addressStr.Substring(0, 2);
                DataRow[] drProce = GetDistrictData.FindProce(dataSet, province);    //在省表里查询相关数据

                if (drProce.Length >= 1)
                {
                    // The full name from the table, not the two-character prefix, becomes
                    // Province, and all stripping below depends on it.
                    Province = drProce[0]["Province"].ToString();
                }
                else
                {
                    return null;
                }
            }
            else    //如果地址长度为0
            {
                return null;   //返回空
            }

            string surplus = string.Empty;
            // For the four municipalities, written with or without 市, province and city are the
            // same, so the city lookup is skipped.
            if (Province == "北京市" || Province == "上海市" || Province == "天津市" || Province == "重庆市" || Province == "北京" || Province == "上海" || Province == "天津" || Province == "重庆")
            {
                City = Province;
            }
            else
            {

                // Strips the province to leave what follows it, trying the full table name, then
                // the name without 省, 自治区 or 特别行政区, so both 浙江省 and 浙江 in the text are removed.
                // Replace removes every occurrence, and the first branch also removes every 省, 自治区
                // and 特别行政区 anywhere in the address. If no form is found, the first two characters
                // are removed instead.
                if (addressStr.IndexOf(Province) > -1)
                {
                    surplus = addressStr.Replace(Province, "");
                    surplus = surplus.Replace("省", "");
                    surplus = surplus.Replace("自治区", "");
                    surplus = surplus.Replace("特别行政区", "");
                }
                else if (addressStr.IndexOf(Province.Replace("省", "")) > -1)
                {
                    surplus = addressStr.Replace(Province.Replace("省", ""), "");
                }
                else if (addressStr.IndexOf(Province.Replace("自治区", "")) > -1)
                {
                    surplus = addressStr.Replace(Province.Replace("自治区", ""), "");
                }
                else if (addressStr.IndexOf(Province.Replace("特别行政区", "")) > -1)
                {
                    surplus = addressStr.Replace(Province.Replace("特别行政区", ""), "");
                }
                else
                {
                    surplus = addressStr.Replace(addressStr.Substring(0, 2), "");
                }

                // The city is looked up by the next two characters of what remains; with fewer
                // than two left or no city row, the site for the whole province is returned.
                if (surplus.Length >= 2)
                {
                    surplus = surplus.Substring(0, 2);
                    DataRow[] drCity = GetDistrictData.FindCity(dataSet, surplus, Province);
                    if (drCity.Length >= 1)
                    {
                        City = drCity[0]["City"].ToString();
                    }
                    else
                    {
                        addressTemp = GetAddressByProvince(dataSet);
                        return addressTemp;
                    }
                }
                else
                {
                    addressTemp = GetAddressByProvince(dataSet);
                    return addressTemp;
                }
            }
            // The province stripping is repeated here because the municipality path never computed
            // surplus; the city name is then removed from what is left.
            string surplusA = "";
            if (addressStr.IndexOf(Province) > -1)
            {
                surplusA = addressStr.Replace(Province, "");
                surplusA = surplusA.Replace("省", "");
                surplusA = surplusA.Replace("自治区", "");
                surplusA = surplusA.Replace("特别行政区", "");
            }
            else if (addressStr.IndexOf(Province.Replace("省", "")) > -1)
            {
                surplusA = addressStr.Replace(Province.Replace("省", ""), "");
            }
            else if (addressStr.IndexOf(Province.Replace("自治区", "")) > -1)
            {
                surplusA = addressStr.Replace(Province.Replace("自治区", ""), "");
            }
            else if (addressStr.IndexOf(Province.Replace("特别行政区", "")) > -1)
            {
                surplusA = addressStr.Replace(Province.Replace("特别行政区", ""), "");
            }
            else
            {
                surplusA = addressStr.Replace(addressStr.Substring(0, 2), "");
            }
            // For a municipality, say Province 北京市 and input 北京市朝阳区, the province removal already
            // took out the city name, so none of these branches changes the text and 朝阳 becomes
            // the district key.
            if (surplusA.IndexOf(City) > -1)
            {
                surplusA = surplusA.Replace(City, "");
                surplusA = surplusA.Replace("市", "");
            }
            else if (surplusA.IndexOf(City.Replace("市", "")) > -1)
            {
                surplusA = surplusA.Replace(City.Replace("市", ""), "");
            }
            else
            {
                surplusA = surplusA.Replace(addressStr.Substring(0, 2), "");
            }
            // The district is looked up by the next two characters, scoped by Province and City;
            // failing that, the site for province plus city is returned.
            if (surplusA.Length >= 2)
            {
                surplus = surplusA.Substring(0, 2);
                DataRow[] drDistrict = GetDistrictData.FindDistrict(dataSet, surplus, Province, City);
                if (drDistrict.Length >= 1)
                {
                    Area = drDistrict[0]["District"].ToString();
                }
                else
                {
                    addressTemp = GetAddressByProvinceAndCity(dataSet);
                    return addressTemp;
                }
            }
            else
            {
                addressTemp = GetAddressByProvinceAndCity(dataSet);
                return addressTemp;
            }
            // Both markers must appear after the first character for the house-number range match;
            // any other address goes to the road or building name match. A miss in either falls
            // through to the district-level site, which may be null.
            if (addressStr.IndexOf("路") > 0 && addressStr.IndexOf("号") > 0)
            {
                addressTemp = GetAddressObjectByNumber(dataSet, addressStr);
                if (addressTemp != null) return addressTemp;
            }
            else
            {
                addressTemp = GetAddressByWordKey(dataSet, addressStr);
                if (addressTemp != null) return addressTemp;
            }
            addressTemp = GetAddressByProvinceAndCityAndArea(dataSet);
            if (addressTemp != null)
            {
                return addressTemp;
            }
            return addressTemp;
        }
        /// <summary>
        /// 在省市区中返回站点model
        /// </summary>
        /// <returns></returns>
        public AddressObject GetAddressByProvinceAndCityAndArea(DataSet aresDs)
        {
            // The fallback helpers all return the Site_Unit of the first matching row only, so
            // when several rows match, row order decides.
            AddressObject aob = null;
            DataRow[] drArea = GetDistrictData.FindareaPcd(aresDs, Province, City, Area);
            if (drArea.Length > 0)
            {
                aob = new AddressObject();
                aob.DeliveryUnit = System.Convert.ToInt32(drArea[0]["Site_Unit"]);
            }
            return aob;
        }
        /// <summary>
        /// 在省市中返回站点model
        /// </summary>
        /// <returns></returns>
        public AddressObject GetAddressByProvinceAndCity(DataSet aresDs)
        {
            AddressObject aob = null;
            // Same as the district-level lookup but keyed on Province and City; Area is ignored.
            DataRow[] drArea = GetDistrictData.FindareaPc(aresDs, Province, City);
            if (drArea.Length > 0)
            {
                aob = new AddressObject();
                aob.DeliveryUnit = System.Convert.ToInt32(drArea[0]["Site_Unit"]);
            }
            return aob;
        }

        /// <summary>
        /// 在省中返回站点model
        /// </summary>
        /// <returns></returns>
        public AddressObject GetAddressByProvince(DataSet aresDs)
        {
            AddressObject aob = null;
            // Keyed on Province alone, the broadest fallback.
            DataRow[] drArea = GetDistrictData.FindareaP(aresDs, Province);
            if (drArea.Length > 0)
            {
                aob = new AddressObject();
                aob.DeliveryUnit = System.Convert.ToInt32(drArea[0]["Site_Unit"]);
            }
            return aob;
        }

        /// <summary>
        /// 路X号匹配
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="addressStr"></param>
        /// <returns></returns>
        public AddressObject GetAddressObjectByNumber(DataSet ds, string addressStr)
        {
            // Uses the first 路 and the first 号, and the text between them must parse as an
            // integer. For 文三路100号 the slice is 100; for 文三路100弄5号 it is 100弄5, which fails to
            // parse and gives null.
            int r1 = addressStr.IndexOf("路");
            int r2 = addressStr.IndexOf("号");
            if (r2 > r1)
            {
                string str = addressStr.Substring(r1 + 1, r2 - r1 - 1);
                int outnum = 0;
                if (int.TryParse(str, out outnum))
                {
                    return GetAddressObjectFromNumber(ds, outnum, addressStr);
                }
            }
            return null; ;
        }

        /// <summary>
        /// AddressObject.DeliveryUnit:Site_Unit AddressObject.SortingCode:0
        /// </summary>
        /// <param name="areaDs"></param>
        /// <param name="num"></param>
        /// <param name="address"></param>
        /// <returns></returns>
        private AddressObject GetAddressObjectFromNumber(DataSet areaDs, int num, string address)
        {
            AddressObject addressObject = null;
            // A row matches when its Path occurs in the address after the first character and its
            // Mark has the form low-high containing the number inclusively, so Mark 1-200 accepts
            // both 1 and 200. Rows whose Mark has no dash are skipped, and the first matching row
            // wins.
            DataRow[] list = GetDistrictData.FindareaMark(areaDs, Province, City, Area);
            if (list.Length > 0)
            {
                foreach (var tmpDr in list)
                {
                    if (tmpDr["Path"] != null && address.IndexOf(tmpDr["Path"].ToString()) > 0)
                    {
                        string mark = tmpDr["Mark"].ToString();
                        if (mark.IndexOf('-') >= 0)
                        {
                            string[] strs = mark.Split('-');
                            if (System.Convert.ToInt32(strs[0]) <= num && System.Convert.ToInt32(strs[1]) >= num)
                            {
                                addressObject = new AddressObject();
                                addressObject.DeliveryUnit = System.Convert.ToInt32(tmpDr["Site_Unit"]);
                                addressObject.SortingCode = 0;
                                return addressObject;
                            }
                        }
                    }
                }
            }
            return null;
        }

        public AddressObject GetAddressByWordKey(DataSet areaDs, string address)
        {
            AddressObject aob = null;
            // Returns the site of the first row whose Path or Mansion text occurs in the address
            // after its first character; row order decides between several hits.
            DataRow[] dr = GetDistrictData.FindareaMansion(areaDs, Province, City, Area);
            foreach (DataRow temp in dr)
            {
                if (address.IndexOf(temp["Path"].ToString()) > 0 || address.IndexOf(temp["Mansion"].ToString()) > 0)
                {
                    aob = new AddressObject();
                    aob.DeliveryUnit = System.Convert.ToInt32(temp["Site_Unit"]);
                    aob.SortingCode = 0;
                    return aob;
                }
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Row model for the result grid: DeliveryUnit holds the numeric site ID read from Site_Unit,
    /// DeliveryUnitStr holds the display name or the not-matched text, and only the road-number and
    /// word-key matches set SortingCode, to 0.
    /// </summary>
    public class AddressObject
    {
        public string Address
        {
            get;
            set;
        }
        public int DeliveryUnit
        {
            get;
            set;
        }
        public string DeliveryUnitStr
        {
            get;
            set;
        }
        public int SortingCode
        {
            get;
            set;
        }

    }
}
