/*
 * Text box that matches a typed PDA address code or address against a cached table, filling Id,
 * Coding and Address on Enter or when focus leaves. Subclasses override OnSelectedChanged to tell
 * the form of a new selection, and its result decides whether the Enter key event is passed on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.ShareClass.用户自定义控件
{
    /// <summary>
    /// PDA地址（分拣区域）输入框：按编码或地址从PDA地址缓存表中选出一条，回车确认
    /// </summary>
    public class PDAAddressControls : TextBox
    {
        /// <summary>
        /// 本控件处理回车之后再转给窗体的按键事件
        /// </summary>
        public event KeyEventHandler KeyDown2;

        /// <summary>
        /// Loaded once when the control is created. It stays null in the designer, so Find returns
        /// no match there.
        /// </summary>
        private DataTable _address;

        public PDAAddressControls()
        {
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        public string Id { get; set; } = string.Empty;

        public string Coding { get; set; } = string.Empty;

        public string Address { get; set; } = string.Empty;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (DesignMode)
                return;
            _address = new net_pdaaddressXML().GetPDAaddress();
            if (!_address.Columns.Contains("CODING") || !_address.Columns.Contains("ADDRESS"))
                return;
            foreach (DataRow row in _address.Rows)
            {
                AutoCompleteCustomSource.Add(row["CODING"].ToString());
                AutoCompleteCustomSource.Add(row["ADDRESS"].ToString());
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The typed code is read before the form hears Enter; an Enter that picked a new address
            // the form was already told of (ScanChanged) ends that scan and is not heard twice.
            if (e.KeyCode != Keys.Enter || !Confirm())
                base.OnKeyDown(e);
            // KeyDown2 always fires after the Enter handling, even when the base KeyDown was
            // skipped.
            KeyDown2?.Invoke(this, e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Leaving updates the selection silently, so clicking elsewhere does not raise the
            // change event.
            Confirm(false);
        }

        /// <summary>
        /// 按输入的编码或地址选中一条；找不到时清空。返回是否新选中了一条并已告诉窗体（离开时不告诉：
        /// 选中的只待窗体读取，如点击的按钮）
        /// </summary>
        protected virtual bool Confirm(bool tell = true)
        {
            DataRow row = Find(Text.Trim());
            string id = row == null ? string.Empty : row["ID"].ToString();
            bool changed = id != Id;
            Id = id;
            Coding = row == null ? string.Empty : row["CODING"].ToString();
            Address = row == null ? string.Empty : row["ADDRESS"].ToString();
            if (row != null)
                Text = Address;
            // OnSelectedChanged runs only when the id changed and tell is set. A cleared selection
            // still calls it, but this method then returns false. Example: Id was empty and the
            // text matches the row with ID 7; changed is true, the hook runs, and with a
            // subscriber the result is true.
            return changed && tell && OnSelectedChanged() && row != null;
        }

        /// <summary>
        /// 选中的地址变了；返回是否告诉了窗体
        /// </summary>
        protected virtual bool OnSelectedChanged()
        {
            return false;
        }

        private DataRow Find(string text)
        {
            if (text.Length == 0 || _address == null || !_address.Columns.Contains("CODING"))
                return null;
            // Single quotes are doubled so the text stays inside the quoted literal of the Select
            // filter. The first matching row is used.
            string value = text.Replace("'", "''");
            DataRow[] rows = _address.Select("CODING='" + value + "' or ADDRESS='" + value + "'");
            return rows.Length > 0 ? rows[0] : null;
        }
    }
}
