/*
 * Car picker that binds the car route cache file and, when the user picks a row, copies its car
 * number, line name and arrival unit into public properties. The _binding flag keeps the selection
 * reset done while binding from overwriting those properties.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 车辆选择框：从车辆线路缓存表 CacheTable\EXP\SetCarsroute.xml（CAR_NUM, LINE_NAME, ARRIVE_SITE_UNIT）中按车牌号选择
    /// </summary>
    public class ClientControl2 : ComboBox
    {
        private DataTable _cars = new DataTable();
        private bool _binding;

        public ClientControl2()
        {
            DropDownStyle = ComboBoxStyle.DropDown;
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        public string CarNum { get; set; } = string.Empty;

        public string LineName { get; set; } = string.Empty;

        public string ArriveSiteUnit { get; set; } = string.Empty;

        public string DefaultColumn { get; set; } = string.Empty;

        /// <summary>
        /// 加载车辆
        /// </summary>
        /// <param name="employee">当前操作员</param>
        /// <param name="multiSelect">是否多选（车辆只单选）</param>
        public void InitComboBox(long employee, bool multiSelect)
        {
            // The file is read again on every call, so calling InitComboBox again picks up a
            // refreshed cache.
            _cars = CacheTableFile.Read(@"EXP\SetCarsroute.xml");
            _binding = true;
            DisplayMember = "CAR_NUM";
            // A table without columns would give the list no CAR_NUM member to show, so the list
            // is left unbound instead.
            DataSource = _cars.Columns.Count > 0 ? _cars : null;
            SelectedIndex = -1;
            _binding = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // Typed text that matches no car leaves SelectedItem unset, so the last picked car's
            // values stay in place.
            if (_binding || !(SelectedItem is DataRowView))
                return;
            DataRow row = ((DataRowView)SelectedItem).Row;
            CarNum = row["CAR_NUM"].ToString();
            LineName = row["LINE_NAME"].ToString();
            ArriveSiteUnit = row["ARRIVE_SITE_UNIT"].ToString();
        }
    }
}
