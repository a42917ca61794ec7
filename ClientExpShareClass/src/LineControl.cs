/*
 * Combo box over the route cache table. InitComboBox filters the cached routes, adds each
 * destination's company name and binds the result with ABBREVIATION as display text. A user pick
 * or SelectData then changes SelectedIndex, and OnSelectedIndexChanged copies the chosen row into
 * the public properties before raising AfterSelector. The _binding flag stops the rebinding in
 * InitComboBox from triggering that copy.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.Tools;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 线路选择框：从线路缓存表中按线路简称选择线路
    /// </summary>
    public class LineControl : ComboBox
    {
        /// <summary>
        /// 选中一条线路后
        /// </summary>
        public event EventHandler AfterSelector;

        /// <summary>
        /// True only while InitComboBox rebinds, so the selection changes raised by setting
        /// DataSource are ignored.
        /// </summary>
        private bool _binding;

        public LineControl()
        {
            // Typed text is completed from the bound abbreviations.
            DropDownStyle = ComboBoxStyle.DropDown;
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        /// <summary>
        /// 可选的线路（SR_ID, ABBREVIATION, DEPARTURE, DESTINATION, CIRCUIT_TYPES, OPERATION_TYPE）
        /// </summary>
        public DataTable Route { get; private set; }

        public long? SR_ID { get; set; }

        public string Abbreviation { get; set; } = string.Empty;

        public string Departure { get; set; } = string.Empty;

        public string DepartureName { get; set; } = string.Empty;

        public string Destination { get; set; } = string.Empty;

        public string DestinationName { get; set; } = string.Empty;

        public long? DestinationCode { get; set; } = -1;

        public string CircuitTypes { get; set; } = string.Empty;

        public string OperationType { get; set; } = string.Empty;

        public string ClientNum { get; set; } = string.Empty;

        public string ClientName { get; set; } = string.Empty;

        public string DefaultColumn { get; set; } = string.Empty;

        /// <summary>
        /// 加载线路
        /// </summary>
        /// <param name="unitId">本网点，-1 为全部线路</param>
        /// <param name="multiSelect">是否多选（线路只单选）</param>
        /// <param name="isDeparture">true：从本网点出发的线路；false：到达本网点的线路</param>
        /// <param name="circuitTypes">线路类型，-1 为全部</param>
        /// <param name="operationType">运营方式，-1 为全部</param>
        public void InitComboBox(long unitId, bool multiSelect, bool isDeparture, long circuitTypes, long operationType)
        {
            InitComboBox(unitId, multiSelect, isDeparture, circuitTypes, operationType, string.Empty);
        }

        /// <summary>
        /// 加载线路
        /// </summary>
        /// <param name="localDbName">调用的扫描窗体的本地库名（线路取自缓存表，与它无关）</param>
        public void InitComboBox(long unitId, bool multiSelect, bool isDeparture, long circuitTypes, long operationType, string localDbName)
        {
            DataTable all = new SetRouteXml().Table;
            // Clone copies only the schema, so Route starts empty; if the cache table has no
            // columns, Route stays without columns and the box is bound to nothing.
            Route = all.Clone();
            if (all.Columns.Count > 0)
            {
                // Starting from 1=1 lets each condition be appended with " and "; e.g. unitId 12
                // as departure, circuitTypes -1 and operationType 3 give "1=1 and DEPARTURE=12 and
                // OPERATION_TYPE=3".
                string filter = "1=1";
                if (unitId >= 0)
                    filter += " and " + (isDeparture ? "DEPARTURE=" : "DESTINATION=") + unitId;
                if (circuitTypes >= 0 && all.Columns.Contains("CIRCUIT_TYPES"))
                    filter += " and CIRCUIT_TYPES=" + circuitTypes;
                if (operationType >= 0 && all.Columns.Contains("OPERATION_TYPE"))
                    filter += " and OPERATION_TYPE=" + operationType;
                // The send scan (part 017) reads each line's destination name from the table.
                Route.Columns.Add("DESTINATION_Name");
                CompanyXML company = new CompanyXML();
                // Rows come sorted by ABBREVIATION, which becomes the list order.
                foreach (DataRow row in all.Select(filter, "ABBREVIATION"))
                {
                    Route.ImportRow(row);
                    // ImportRow appends, so the last row is the one just imported.
                    Route.Rows[Route.Rows.Count - 1]["DESTINATION_Name"] = company.GetCompanyNameFromID(Convert.ToInt32(row["DESTINATION"]));
                }
            }
            _binding = true;
            DisplayMember = "ABBREVIATION";
            DataSource = Route.Columns.Count > 0 ? Route : null;
            // Nothing is selected after loading, and the properties keep the values of any earlier
            // selection.
            SelectedIndex = -1;
            _binding = false;
        }

        /// <summary>
        /// 按线路简称、目的网点名称或目的网点 ID 选中一条线路；找不到时保留所选线路，Abbreviation 为空
        /// </summary>
        public void SelectData(string value)
        {
            value = (value ?? string.Empty).Trim();
            if (Route != null)
            {
                CompanyXML company = new CompanyXML();
                // The first row in list order that matches any of the three keys wins; setting
                // SelectedIndex runs OnSelectedIndexChanged, which fills the properties and raises
                // AfterSelector.
                for (int i = 0; i < Route.Rows.Count; i++)
                {
                    DataRow row = Route.Rows[i];
                    if (row["ABBREVIATION"].ToString() == value || row["DESTINATION"].ToString() == value
                        || company.GetCompanyNameFromID(Convert.ToInt32(row["DESTINATION"])) == value)
                    {
                        SelectedIndex = i;
                        return;
                    }
                }
            }
            Abbreviation = string.Empty;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // Ignored while rebinding or when no row is selected, e.g. SelectedIndex -1.
            if (_binding || !(SelectedItem is DataRowView))
                return;
            DataRow row = ((DataRowView)SelectedItem).Row;
            CompanyXML company = new CompanyXML();
            // DESTINATION feeds three properties: Destination as text, DestinationCode as a number
            // and DestinationName through the company table.
            SR_ID = Convert.ToInt64(row["SR_ID"]);
            Abbreviation = row["ABBREVIATION"].ToString();
            Departure = row["DEPARTURE"].ToString();
            Destination = row["DESTINATION"].ToString();
            DestinationCode = Convert.ToInt64(row["DESTINATION"]);
            DepartureName = company.GetCompanyNameFromID(Convert.ToInt32(row["DEPARTURE"]));
            DestinationName = company.GetCompanyNameFromID(Convert.ToInt32(row["DESTINATION"]));
            // These columns may be absent from the cache table, in which case the properties
            // become empty strings.
            CircuitTypes = Value(row, "CIRCUIT_TYPES");
            OperationType = Value(row, "OPERATION_TYPE");
            // Raised last, so handlers see every property already updated.
            AfterSelector?.Invoke(this, EventArgs.Empty);
        }

        private static string Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column].ToString() : string.Empty;
        }
    }
}
