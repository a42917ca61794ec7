/*
 * Client picker bound to a copy of the client cache, optionally limited to one BelongUnit. A pick
 * from the list, Enter, or IsExistClient copies the client row into ClientNum, ClientName,
 * ShortName, Mobile and Address and raises AfterSelector; typing a different name clears those
 * values. In multi-select mode Enter opens a checked-list dialog and hands the checked rows to
 * MultSelectConfirm. The _binding flag silences the selection and text handlers while the control
 * changes its own list or text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 客户选择框：从客户缓存表中按名称、简称或编号输入选择客户；多选时回车弹出勾选列表
    /// </summary>
    public class ClientControl1 : ComboBox
    {
        public delegate void MultSelectConfirmDelegate(DataTable dtSelectPerson);

        /// <summary>
        /// 选中一个客户后
        /// </summary>
        public event EventHandler AfterSelector;

        /// <summary>
        /// 多选确认后，参数为所选客户（CLIENT_NUM, CLIENT_NAME, ...）
        /// </summary>
        public event MultSelectConfirmDelegate MultSelectConfirm;

        /// <summary>
        /// 本控件处理按键之后再转给窗体的按键事件
        /// </summary>
        public event KeyEventHandler KeyDown2;

        /// <summary>
        /// Starts as an empty table, so IsExistClient knows Bind has not produced columns yet.
        /// </summary>
        private DataTable _clients = new DataTable();
        private bool _multiSelect;
        private bool _binding;
        /// <summary>
        /// Set on the first text change or selection, after which _freshNum no longer follows
        /// ClientNum.
        /// </summary>
        private bool _touched;
        /// <summary>
        /// The ClientNum the host had set before any user input, restored when a typed name stops
        /// matching the chosen client.
        /// </summary>
        private long? _freshNum;

        public ClientControl1()
        {
            DropDownStyle = ComboBoxStyle.DropDown;
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        public long? ClientNum { get; set; }

        public string ClientName { get; set; } = string.Empty;

        public string ShortName { get; set; } = string.Empty;

        public string Mobile { get; set; } = string.Empty;

        public string Address { get; set; } = string.Empty;

        /// <summary>
        /// 所属网点，-1 为全部
        /// </summary>
        public long? BelongUnit { get; set; } = -1;

        /// <summary>
        /// 下拉显示的列，空时显示客户名称
        /// </summary>
        public string DefaultColumn { get; set; } = string.Empty;

        /// <summary>
        /// 加载客户列表
        /// </summary>
        /// <param name="employee">当前操作员</param>
        /// <param name="multiSelect">是否多选</param>
        public void InitComboBox(long employee, bool multiSelect)
        {
            _multiSelect = multiSelect;
            Bind();
        }

        /// <summary>
        /// 按所属网点重新加载客户列表
        /// </summary>
        public void Bind()
        {
            // The full table is read anew from the cache file on each call, and only the filtered
            // rows are copied into _clients.
            DataTable all = new ClientInfoXml().Table;
            _clients = all.Clone();
            if (all.Columns.Count > 0)
            {
                // A null or negative BelongUnit gives an empty filter, and Select with an empty
                // filter returns every row; BelongUnit 12 keeps only rows where BELONG_UNIT=12.
                string filter = BelongUnit.HasValue && BelongUnit.Value >= 0 && all.Columns.Contains("BELONG_UNIT") ? "BELONG_UNIT=" + BelongUnit.Value : string.Empty;
                foreach (DataRow row in all.Select(filter))
                    _clients.ImportRow(row);
            }
            // Rebinding and resetting the index change Text, so the typed text is kept here and
            // put back after _binding is cleared.
            string text = Text;
            _binding = true;
            // Falls back to CLIENT_NAME when DefaultColumn is empty or names a column the table
            // does not have.
            DisplayMember = _clients.Columns.Contains(DefaultColumn) ? DefaultColumn : "CLIENT_NAME";
            DataSource = _clients.Columns.Count > 0 ? _clients : null;
            SelectedIndex = -1;
            _binding = false;
            Text = text;
        }

        /// <summary>
        /// 输入的客户名称是否存在；存在时选中它
        /// </summary>
        public bool IsExistClient(string clientName)
        {
            // Binds on demand when the host never called InitComboBox; a table that still has no
            // columns means no client can match.
            if (_clients.Columns.Count == 0)
                Bind();
            if (_clients.Columns.Count == 0)
                return false;
            DataRow[] rows = _clients.Select("CLIENT_NAME='" + (clientName ?? string.Empty).Replace("'", "''") + "'");
            if (rows.Length == 0)
                return false;
            SetClient(rows[0]);
            return true;
        }

        /// <summary>
        /// 确认当前输入（同在下拉列表中双击）
        /// </summary>
        public void dataGridView_DoubleClick(object sender, EventArgs e)
        {
            // In multi-select mode the typed text is ignored and the dialog opens; otherwise
            // AfterSelector fires only when the text exactly matches a CLIENT_NAME.
            if (_multiSelect)
                ShowMultiSelect();
            else if (IsExistClient(Text))
                AfterSelector?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // Skips the events raised while binding and the -1 index that clearing a selection
            // produces.
            if (_binding || SelectedIndex < 0 || !(SelectedItem is DataRowView))
                return;
            SetClient(((DataRowView)SelectedItem).Row);
            AfterSelector?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Filling the list is not the user's typing: no TextChanged then.
            if (_binding)
                return;
            // Records the host's ClientNum before this first change can alter it.
            KeepFreshNum();
            // A cleared box selects no client; a typed name other than the chosen client's leaves the box as a fresh one with that name.
            if (Text == string.Empty)
            {
                ClientNum = null;
                ClientName = ShortName = Mobile = Address = string.Empty;
            }
            else if (ClientName != string.Empty && Text != ClientName)
            {
                // Example: the host set ClientNum to 0, the user picked client 88 named "A" and
                // then typed "AB"; ClientNum goes back to 0 and the other fields are cleared.
                ClientNum = _freshNum;
                ClientName = ShortName = Mobile = Address = string.Empty;
                string text = Text;
                // Setting Text moves the caret, so its position is saved and restored afterwards
                // to let typing continue in place.
                int caret = SelectionStart;
                _binding = true;
                // A bound list answers the first -1 with its first row.
                SelectedIndex = -1;
                SelectedIndex = -1;
                Text = text;
                _binding = false;
                SelectionStart = caret;
            }
            base.OnTextChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Enter confirms the typed text the same way as a double-click in the list.
            if (e.KeyCode == Keys.Enter)
                dataGridView_DoubleClick(this, EventArgs.Empty);
            // Raised after the control's own Enter handling, so a form handler sees the client
            // already set.
            KeyDown2?.Invoke(this, e);
        }

        private void SetClient(DataRow row)
        {
            KeepFreshNum();
            // CLIENT_NUM is read with Convert.ToInt64, so it has to hold a number.
            ClientNum = Convert.ToInt64(row["CLIENT_NUM"]);
            ClientName = row["CLIENT_NAME"].ToString();
            ShortName = Value(row, "SHORT_NAME");
            Mobile = Value(row, "MOBILE");
            Address = Value(row, "ADDRESS");
            // Setting Text raises OnTextChanged, but the text now equals ClientName, so the fields
            // just set are kept.
            Text = ClientName;
        }

        /// <summary>
        /// 记下首次输入或选择前（窗体设计时）的客户编号
        /// </summary>
        private void KeepFreshNum()
        {
            // Only the first call records ClientNum; later calls just keep the flag set.
            if (!_touched)
                _freshNum = ClientNum;
            _touched = true;
        }

        private static string Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column].ToString() : string.Empty;
        }

        private void ShowMultiSelect()
        {
            using (Form dialog = new Form())
            using (CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true })
            using (Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK })
            {
                // Rows are listed in the same order as the dialog items, so a checked index maps
                // straight back to its row.
                List<DataRow> rows = new List<DataRow>();
                foreach (DataRow row in _clients.Rows)
                {
                    rows.Add(row);
                    // Each item reads as number and name, for example "88_A".
                    list.Items.Add(row["CLIENT_NUM"] + "_" + row["CLIENT_NAME"]);
                }
                dialog.Text = "选择客户";
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.Controls.Add(list);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                // Closing or cancelling the dialog raises no event.
                if (dialog.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                // Clone keeps the cached table's schema, so handlers see the same columns as the
                // list.
                DataTable selected = _clients.Clone();
                foreach (int index in list.CheckedIndices)
                    selected.ImportRow(rows[index]);
                MultSelectConfirm?.Invoke(selected);
            }
        }
    }
}
