/*
 * Text box that suggests place names built from a city area table. The host sets SouceList and
 * selectAreaFlag and then calls Init_, which rebuilds the suggestion list; changing either later
 * has no effect until Init_ runs again.
 */
using System.Data;
using System.Windows.Forms;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 城市输入框：按城市区域表（Set_CityArea：PROVINCE, CITY, DISTRICT）提示输入
    /// </summary>
    public class CityControl1 : TextBox
    {
        public CityControl1()
        {
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        /// <summary>
        /// 只提示区县
        /// </summary>
        public bool selectAreaFlag { get; set; }

        /// <summary>
        /// 城市区域表
        /// </summary>
        public DataTable SouceList { get; set; }

        /// <summary>
        /// 所在窗体
        /// </summary>
        public Form HostForm { get; set; }

        /// <summary>
        /// 按 SouceList 建立输入提示：省市区，或只有区县
        /// </summary>
        public void Init_()
        {
            // Clearing first lets Init_ be called again without piling up old suggestions.
            AutoCompleteCustomSource.Clear();
            if (SouceList == null)
                return;
            foreach (DataRow row in SouceList.Rows)
            {
                string district = Value(row, "DISTRICT");
                // A row with PROVINCE 广东, CITY 广州 and DISTRICT 天河 gives "广东广州天河", or just "天河"
                // when selectAreaFlag is set.
                string text = selectAreaFlag ? district : Value(row, "PROVINCE") + Value(row, "CITY") + district;
                // Empty texts are skipped and duplicates kept once, so two districts with the same
                // name in different cities give a single district-only suggestion.
                if (text.Length > 0 && !AutoCompleteCustomSource.Contains(text))
                    AutoCompleteCustomSource.Add(text);
            }
        }

        private static string Value(DataRow row, string column)
        {
            // A missing column reads as an empty string, so a table without PROVINCE still yields
            // suggestions.
            return row.Table.Columns.Contains(column) ? row[column].ToString() : string.Empty;
        }
    }
}
