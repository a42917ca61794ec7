/*
 * Resolves a free-text Chinese postal address to a delivery unit by narrowing it level by level
 * against a district dataset. GetAddressFormArea reads the first two characters as a province key.
 * It strips the province name to get a two-character city key, then strips the city to get a
 * district key, storing each match in Province, City and Area. Those properties are shared state:
 * the road-number, keyword and fallback lookups read them, so they give meaningful results only
 * after GetAddressFormArea has set them. When a level fails to match, the search falls back to the
 * broadest level already known, and every result built here has SortingCode 0.
 */
using System;
using System.Data;
using Client.Exp.SchedulingWayBill;

namespace Client.Exp.WorkCodeAdd
{
    public class AddressSplitFind
    {
        private string province;        //地址中标识出的1级行政区    
        private string city;            //地址中标识出的2级行政区    
        private string area;            //地址中标识出的3级行政区   
        private DataSet _areaDs;        //此数据集包括行政区划分、三段式、四段式、自定义方案
        private DataSet _fullwordDs;    //地区标准全名

       
        /// <summary>
        /// Set by GetAddressFormArea and not cleared between calls, so a value from an earlier
        /// address stays until a later lookup overwrites it.
        /// </summary>
        public string Province
        {
            get { return province; }
            set { province = value; }
        }
        public string City
        {
            get { return city; }
            set { city = value; }
        }
        public string Area
        {
            get { return area; }
            set { area = value; }
        }

        /// <summary>
        /// Stored by the constructor but not read by any lookup here; GetAddressFormArea and its
        /// helpers use the dataset passed to them instead.
        /// </summary>
        public DataSet AreaDs
        {
            get { return _areaDs; }
            set { _areaDs = value; }
        }
        /// <summary>
        /// Read only by GetAddressObject.
        /// </summary>
        public DataSet FullwordDs
        {
            get { return _fullwordDs; }
            set { _fullwordDs = value; }
        }

        public AddressSplitFind() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataSet">数据集</param>
        public AddressSplitFind(DataSet dataSet, DataSet fullwordDs)
        {
            AreaDs = dataSet;
            FullwordDs = fullwordDs;
            GetareInfo();
        }

        /// <summary>
        /// 拿到分拣码和投递局
        /// </summary>
        /// <param name="addressStr"></param>
        /// <returns></returns>
        public AddressObject GetAddressObject(string addressStr)
        {
            // Hands the whole lookup to GetDistrictData with the full-name dataset; unlike
            // GetAddressFormArea, this path leaves Province, City and Area untouched.
            AddressObject ret = GetDistrictData.GetAddressObject(FullwordDs, addressStr);
            if (ret != null)
            {
                return ret;
            }
            else
                return null;
        }

        /// <summary>
        /// 通过关键词拆分地址从给定的数据集中匹配出结果
        /// </summary>
        /// <param name="dataSet">数据集(三段式数据集或者自定义方案)</param>
        /// <param name="addressStr">地址字符串</param>
        /// <returns></returns>
        public AddressObject GetAddressFormArea(DataSet dataSet, string addressStr)
        {
            // Only the final road-number and keyword steps reassign this; every earlier exit
            // returns a fallback result or null instead.
            AddressObject address = new AddressObject();
            string tempAddress = addressStr;   //临时地址,分拆后的剩余部分地址
            // A null address throws NullReferenceException here; an empty or one-character address
            // returns null because the province key needs two characters.
            if (addressStr.Length > 0)
            {
                if (addressStr.Length < 2)
                {
                    return null;
                }
                // The province key is always the first two characters, for example "浙江" for an
                // address beginning "浙江省", and the Province column of the first matched row
                // becomes Province.
                string temp = addressStr.Substring(0, 2);
                DataRow[] rows = GetDistrictData.FindProce(dataSet, temp);
                if (rows.Length >= 1)
                {
                    Province = rows[0]["Province"].ToString();
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
            // For the four directly governed municipalities the city lookup is skipped by setting
            // City to Province, so tempStr stays empty; the later city strip relies on that.
            string tempStr = string.Empty;      //临时字符块    当前字符块
            //2级查找
            if (Province == "北京市" || Province == "上海市" || Province == "天津市" || Province == "重庆市"
                || Province == "北京" || Province == "上海" ||
                Province == "天津" || Province == "重庆")
                City = Province;
            else
            {
                // Strips the province name in the most complete form found. Replace removes every
                // occurrence, so a repeat later in the address goes too; if no form appears, every
                // occurrence of the first two characters is removed instead.
                if (addressStr.IndexOf(Province) > -1)
                {
                    tempStr = addressStr.Replace(Province, "");
                    // Only after the full province name matched are the suffixes 省, 自治区 and 特别行政区
                    // also removed, and from anywhere in the remainder.
                    tempStr = tempStr.Replace("省", "");
                    tempStr = tempStr.Replace("自治区", "");
                    tempStr = tempStr.Replace("特别行政区", "");
                }
                else if (addressStr.IndexOf(Province.Replace("省", "")) > -1)
                {
                    tempStr = addressStr.Replace(Province.Replace("省", ""), "");
                }
                else if (addressStr.IndexOf(Province.Replace("自治区", "")) > -1)
                {
                    tempStr = addressStr.Replace(Province.Replace("自治区", ""), "");
                }
                else if (addressStr.IndexOf(Province.Replace("特别行政区", "")) > -1)
                {
                    tempStr = addressStr.Replace(Province.Replace("特别行政区", ""), "");
                }
                else
                {
                    tempStr = addressStr.Replace(addressStr.Substring(0, 2), "");
                }

                // The city key is the next two characters: with Province "浙江省", the address
                // "浙江省杭州市西湖区" leaves "杭州市西湖区" and gives the key "杭州". Fewer than two remaining
                // characters fall back to the province-level unit.
                if (tempStr.Length >= 2)
                {
                    tempStr = tempStr.Substring(0, 2);

                    // The city search is scoped to the province already found.
                    DataRow[] rows = GetDistrictData.FindCity(dataSet, tempStr, Province);
                    if (rows.Length >= 1)
                    {
                        City = rows[0]["City"].ToString();
                    }
                    else
                    {
                        // An unmatched city ends the search with the province-level unit, which is
                        // null when the province has no row.
                        AddressObject back = GetAddressByProvince(dataSet);
                        return back;
                    }
                }
                else
                {
                    AddressObject back = GetAddressByProvince(dataSet);
                    return back;
                }
            }

            //3级查找
            string tempAddressStr = "";
            // The province strip is repeated because tempStr was cut down to the two-character
            // city key, and the full remainder is needed for the district.
            if (addressStr.IndexOf(Province) > -1)
            {
                tempAddressStr = addressStr.Replace(Province, "");
                tempAddressStr = tempAddressStr.Replace("省", "");
                tempAddressStr = tempAddressStr.Replace("自治区", "");
                tempAddressStr = tempAddressStr.Replace("特别行政区", "");
            }
            else if (addressStr.IndexOf(Province.Replace("省", "")) > -1)
            {
                tempAddressStr = addressStr.Replace(Province.Replace("省", ""), "");
            }
            else if (addressStr.IndexOf(Province.Replace("自治区", "")) > -1)
            {
                tempAddressStr = addressStr.Replace(Province.Replace("自治区", ""), "");
            }
            else if (addressStr.IndexOf(Province.Replace("特别行政区", "")) > -1)
            {
                tempAddressStr = addressStr.Replace(Province.Replace("特别行政区", ""), "");
            }
            else
            {
                tempAddressStr = addressStr.Replace(addressStr.Substring(0, 2), "");
            }

            // Continuing the example, removing "杭州市" leaves "西湖区", whose first two characters
            // become the district key.
            if (tempAddressStr.IndexOf(City) > -1)
            {
                tempAddressStr = tempAddressStr.Replace(City, "");
                // This removes every 市 left in the remainder, not only the suffix of the city
                // name.
                tempAddressStr = tempAddressStr.Replace("市", "");
            }
            else if (tempAddressStr.IndexOf(City.Replace("市", "")) > -1)
            {
                tempAddressStr = tempAddressStr.Replace(City.Replace("市", ""), "");
            }
            else
            {
                // This removes the two-character city key, or for a municipality the first two
                // characters of the address, when the city name was not found in the remainder.
                tempAddressStr = tempAddressStr.Replace(tempStr.Length > 0 ? tempStr : addressStr.Substring(0, 2), "");
            }
            // A district key that finds no row, or a remainder shorter than two characters, falls
            // back to the province-and-city unit.
            if (tempAddressStr.Length >= 2)
            {
                tempStr = tempAddressStr.Substring(0, 2);

                DataRow[] temprows = GetDistrictData.FindDistrict(dataSet, tempStr, Province, City);

                if (temprows.Length >= 1)
                {
                    Area = temprows[0]["District"].ToString();
                }
                else
                {
                    AddressObject back = GetAddressByProvinceAndCity(dataSet);
                    return back;
                }
            }
            else
            {
                AddressObject back = GetAddressByProvinceAndCity(dataSet);
                return back;
            }

            // Both 路 and 号 must appear after the first character to take the road-number route.
            // When that route finds nothing, the keyword match is not tried and the search drops
            // to the province, city and district unit.
            if (addressStr.IndexOf("路") > 0 && addressStr.IndexOf("号") > 0)
            {
                address = GetAddressObjectByNumber(dataSet, addressStr);
                if (address != null)
                    return address;
            }
            else
            {
                address = GetAddressByWordKey(dataSet, addressStr);
                if (address != null)
                    return address;
            }
            // The last fallback can still be null when no row matches all three levels.
            address = GetAddressByProvinceAndCityAndArea(dataSet);
            if (address != null)
                return address;
            return address;

        }

        public void GetareInfo()
        {
        }

        /// <summary>
        /// Takes the text between the first 路 and the first 号 as the house number, so "文三路100号"
        /// gives "100" and num 100. It returns null when 号 comes before 路 or the text is not an
        /// integer, such as a number written in characters.
        /// </summary>
        public AddressObject GetAddressObjectByNumber(DataSet ds, string addressStr)
        {
            int start = addressStr.IndexOf("路");
            int end = addressStr.IndexOf("号");
            if (end > start)
            {
                string strginNum = addressStr.Substring(start + 1, end - start - 1);
                int num = 0;
                if (int.TryParse(strginNum, out num))
                {
                    return GetAddressObjectFromNumber(ds, num, addressStr);
                }
            }
            return null;
        }
        /// <summary>
        /// 根据路 XX号 进行匹配地址
        /// </summary>
        /// <param name="areaDs"></param>
        /// <param name="num"></param>
        /// <param name="address"></param>
        /// <returns></returns>
        private AddressObject GetAddressObjectFromNumber(DataSet areaDs, int num, string address)
        {
            AddressObject retAdd = null;
            // Candidate rows are scoped to the resolved Province, City and Area and tried in the
            // order returned, so the first matching range wins.
            DataRow[] areaMarks = GetDistrictData.FindareaMark(areaDs, Province, City, Area);
            if (areaMarks.Length > 0)
            {
                foreach (DataRow areaMark in areaMarks)
                {
                    // The road name in Path must occur after the first character of the full
                    // address.
                    if (areaMark["Path"] != null && address.IndexOf(areaMark["Path"].ToString()) > 0)
                    {

                        string pathNumber = areaMark["Mark"].ToString();
                        // Mark holds an inclusive range such as "1-200", which accepts num 100 as
                        // well as 1 and 200; marks without a hyphen are skipped.
                        if (pathNumber.IndexOf('-') >= 0)
                        {
                            string[] temp = pathNumber.Split('-');
                            if (Convert.ToInt32(temp[0]) <= num && Convert.ToInt32(temp[1]) >= num)
                            {
                                retAdd = new AddressObject();
                                retAdd.DeliveryUnit = Convert.ToInt32(areaMark["Site_Unit"]);
                                retAdd.SortingCode = 0;
                                return retAdd;
                            }
                        }
                    }
                }
            }
            return null;
        }

        public AddressObject GetAddressByWordKey(DataSet areaDs, string address)
        {
            AddressObject retAdd = null;
            // A row matches when either its road name or its building name appears past the first
            // character of the address; the first such row in returned order wins.
            DataRow[] areaMansions = GetDistrictData.FindareaMansion(areaDs, Province, City, Area);

            foreach (DataRow areaMansion in areaMansions)
            {
                if (address.IndexOf(areaMansion["Path"].ToString()) > 0 || address.IndexOf(areaMansion["Mansion"].ToString()) > 0)
                {
                    retAdd = new AddressObject();
                    retAdd.DeliveryUnit = Convert.ToInt32(areaMansion["Site_Unit"]);
                    retAdd.SortingCode = 0;
                    return retAdd;
                }
            }
            return null;
        }

        public AddressObject GetAddressByProvinceAndCityAndArea(DataSet aresDs)
        {
            AddressObject ret = null;
            // Uses the unit of the first row for the exact province, city and district, or returns
            // null when there is none.
            DataRow[] areaPcds = GetDistrictData.FindareaPcd(aresDs, Province, City, Area);
            if (areaPcds.Length > 0)
            {
                ret = new AddressObject();
                ret.DeliveryUnit = Convert.ToInt32(areaPcds[0]["Site_Unit"]);
                ret.SortingCode = 0;
            }
            return ret;
        }
        public AddressObject GetAddressByProvinceAndCity(DataSet aresDs)
        {
            AddressObject ret = null;
            // Uses the first row for the province and city, ignoring the district.
            DataRow[] areaPcds = GetDistrictData.FindareaPc(aresDs, Province, City);
            if (areaPcds.Length > 0)
            {
                ret = new AddressObject();
                ret.DeliveryUnit = Convert.ToInt32(areaPcds[0]["Site_Unit"]);
                ret.SortingCode = 0;
            }
            return ret;
        }
        public AddressObject GetAddressByProvince(DataSet aresDs)
        {
            AddressObject ret = null;
            // The broadest fallback, keyed on the province alone.
            DataRow[] areaPcds = GetDistrictData.FindareaP(aresDs, Province);
            if (areaPcds.Length > 0)
            {
                ret = new AddressObject();
                ret.DeliveryUnit = Convert.ToInt32(areaPcds[0]["Site_Unit"]);
                ret.SortingCode = 0;
            }
            return ret;
        }
    }
}
