// Stands in for DevExpress.XtraEditors: value editors built on Windows Forms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>The text box inside a text editor.</summary>
    public class TextBoxMaskBox : TextBox
    {
        public TextBoxMaskBox() { BorderStyle = BorderStyle.None; }
    }

    /// <summary>An editor that holds one value and shows it through an inner Windows Forms control.</summary>
    public class BaseEdit : Control, ISupportInitialize
    {
        readonly RepositoryItem properties;

        public BaseEdit()
        {
            properties = CreateProperties();
            Size = new Size(100, 20);
            BackColor = SystemColors.Window;
        }

        protected virtual RepositoryItem CreateProperties() { return new RepositoryItem(); }

        public RepositoryItem Properties { get { return properties; } }

        public event EventHandler EditValueChanged;

        /// <summary>
        /// The value is held only as its string form in Text, so setting the integer 5 reads back
        /// as the string "5". A DevExpress editor keeps the object that was assigned.
        /// </summary>
        public virtual object EditValue { get { return Text; } set { Text = value == null ? "" : Convert.ToString(value); } }

        protected virtual void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public class TextEdit : BaseEdit
    {
        readonly TextBoxMaskBox box = new TextBoxMaskBox();

        public TextEdit()
        {
            box.Dock = DockStyle.Fill;
            Padding = new Padding(3, 3, 2, 2);
            box.TextChanged += (s, e) => { OnTextChanged(e); OnEditValueChanged(); };
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.Click += (s, e) => OnClick(e);
            box.DoubleClick += (s, e) => OnDoubleClick(e);
            box.GotFocus += (s, e) => OnGotFocus(e);
            box.LostFocus += (s, e) => OnLostFocus(e);
            Controls.Add(box);
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        internal TextBoxMaskBox MaskBox { get { return box; } }

        public override string Text { get { return box.Text; } set { box.Text = value ?? ""; } }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (!box.Focused) box.Focus(); }
    }

    /// <summary>A combo box editor: a drop-down of its Items.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        readonly ComboBox combo = new ComboBox();

        public ComboBoxEdit()
        {
            combo.Dock = DockStyle.Fill;
            combo.SelectedIndexChanged += (s, e) => { OnSelectedIndexChanged(e); OnEditValueChanged(); };
            combo.TextUpdate += (s, e) => OnEditValueChanged();
            combo.TextChanged += (s, e) => OnTextChanged(e);
            combo.KeyDown += (s, e) => OnKeyDown(e);
            combo.KeyPress += (s, e) => OnKeyPress(e);
            combo.Click += (s, e) => OnClick(e);
            Controls.Add(combo);
            Properties.Items.Changed += (s, e) => LoadItems();
            Properties.PropertiesChanged += (s, e) => ApplyStyle();
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }

        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;

        protected virtual void OnSelectedIndexChanged(EventArgs e) { if (SelectedIndexChanged != null) SelectedIndexChanged(this, e); }

        void LoadItems()
        {
            object sel = combo.SelectedItem;
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (var i in Properties.Items) combo.Items.Add(i);
            combo.EndUpdate();
            if (sel != null && combo.Items.Contains(sel)) combo.SelectedItem = sel;
        }

        void ApplyStyle()
        {
            combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            // ReadOnly disables the inner combo box here. A read-only DevExpress editor stays
            // enabled and only blocks changes to its value.
            combo.Enabled = !Properties.ReadOnly;
        }

        public int SelectedIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }

        public object SelectedItem { get { return combo.SelectedItem; } set { combo.SelectedItem = value; } }

        public override string Text { get { return combo.Text; } set { combo.Text = value ?? ""; } }

        public override object EditValue
        {
            get { return combo.SelectedItem ?? combo.Text; }
            set
            {
                int i = value == null ? -1 : combo.Items.IndexOf(value);
                if (i < 0 && value != null) for (int k = 0; k < combo.Items.Count; k++) if (Convert.ToString(combo.Items[k]) == Convert.ToString(value)) i = k;
                if (i >= 0) combo.SelectedIndex = i;
                else { combo.SelectedIndex = -1; if (combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Text = Convert.ToString(value); }
            }
        }
    }

    /// <summary>A drop-down of check boxes; its value is the checked values joined by the separator.</summary>
    public class CheckedComboBoxEdit : BaseEdit
    {
        readonly TextBox box = new TextBox();
        readonly Button drop = new Button();
        readonly CheckedListBox list = new CheckedListBox();
        readonly ToolStripDropDown popup = new ToolStripDropDown();
        readonly List<object> values = new List<object>();
        bool loading;

        public CheckedComboBoxEdit()
        {
            box.ReadOnly = true;
            box.BorderStyle = BorderStyle.None;
            box.BackColor = SystemColors.Window;
            box.Dock = DockStyle.Fill;
            drop.Text = "▼";
            drop.Width = 18;
            drop.Dock = DockStyle.Right;
            drop.FlatStyle = FlatStyle.Flat;
            drop.Click += (s, e) => ShowPopup();
            box.Click += (s, e) => ShowPopup();
            Padding = new Padding(3, 3, 1, 1);
            Controls.Add(box);
            Controls.Add(drop);
            list.CheckOnClick = true;
            list.BorderStyle = BorderStyle.None;
            list.ItemCheck += List_ItemCheck;
            var host = new ToolStripControlHost(list) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false };
            popup.Padding = Padding.Empty;
            popup.Items.Add(host);
            popup.Closed += (s, e) => CommitChecks();
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemCheckedComboBoxEdit(); }

        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        public override string Text { get { return box.Text; } set { box.Text = value ?? ""; } }

        string Separator { get { return Properties.SeparatorChar + " "; } }

        /// <summary>The items to choose from: (value, text) pairs from DataSource, else from Items.</summary>
        List<KeyValuePair<object, string>> GetChoices()
        {
            var result = new List<KeyValuePair<object, string>>();
            IList items = Properties.GetItems();
            if (items != null)
            {
                foreach (var item in items)
                {
                    object v = ListHelper.GetValue(item, Properties.ValueMember);
                    object t = ListHelper.GetValue(item, Properties.DisplayMember);
                    result.Add(new KeyValuePair<object, string>(v, Convert.ToString(t)));
                }
            }
            else foreach (var i in Properties.Items) result.Add(new KeyValuePair<object, string>(i, Convert.ToString(i)));
            return result;
        }

        public override object EditValue
        {
            get { return string.Join(Separator, values.ConvertAll(Convert.ToString)); }
            set
            {
                values.Clear();
                string s = value == null ? "" : Convert.ToString(value);
                var choices = GetChoices();
                foreach (var part in s.Split(Properties.SeparatorChar))
                {
                    string p = part.Trim();
                    if (p.Length == 0) continue;
                    var c = choices.Find(x => Convert.ToString(x.Key) == p);
                    values.Add(c.Key ?? p);
                }
                ShowChecked(choices);
                OnEditValueChanged();
            }
        }

        void ShowChecked(List<KeyValuePair<object, string>> choices)
        {
            var texts = new List<string>();
            foreach (var v in values)
            {
                var c = choices.Find(x => Convert.ToString(x.Key) == Convert.ToString(v));
                texts.Add(c.Value ?? Convert.ToString(v));
            }
            box.Text = string.Join(Separator, texts);
        }

        void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            var choices = GetChoices();
            loading = true;
            list.Items.Clear();
            list.Items.Add(Properties.SelectAllItemCaption);
            int all = 0;
            foreach (var c in choices)
            {
                bool on = values.Exists(v => Convert.ToString(v) == Convert.ToString(c.Key));
                list.Items.Add(c.Value, on);
                if (on) all++;
            }
            list.SetItemChecked(0, choices.Count > 0 && all == choices.Count);
            loading = false;
            list.Size = new Size(Math.Max(Width, 120), Math.Min(300, (list.Items.Count + 1) * list.ItemHeight + 4));
            popup.Items[0].Size = list.Size;
            popup.Show(this, new Point(0, Height));
        }

        void List_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (loading) return;
            if (e.Index == 0)
            {
                loading = true;
                for (int i = 1; i < list.Items.Count; i++) list.SetItemChecked(i, e.NewValue == CheckState.Checked);
                loading = false;
            }
            BeginInvoke(new MethodInvoker(CommitChecks));
        }

        void CommitChecks()
        {
            if (list.Items.Count == 0) return;
            var choices = GetChoices();
            var now = new List<object>();
            for (int i = 1; i < list.Items.Count && i - 1 < choices.Count; i++)
                if (list.GetItemChecked(i)) now.Add(choices[i - 1].Key);
            if (now.Count == values.Count && now.TrueForAll(v => values.Contains(v))) return;
            values.Clear();
            values.AddRange(now);
            ShowChecked(choices);
            OnEditValueChanged();
        }
    }

    public class CheckedListBoxControl : CheckedListBox
    {
    }

    /// <summary>A label with the editors' look.</summary>
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(); }

        public AppearanceObject Appearance { get; private set; }
    }

    /// <summary>Message boxes: shown with the Windows Forms message box.</summary>
    public static class XtraMessageBox
    {
        /// <summary>
        /// These overloads show the plain Windows Forms message box, not the skinned dialog that
        /// DevExpress XtraMessageBox draws.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }

        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}
