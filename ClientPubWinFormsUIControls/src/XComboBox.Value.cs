using System;

namespace Client.Pub.WinFormsUI.Controls
{
    public partial class XComboBox
    {
        /// <summary>
        /// The value of the selected item. A value set is first given the type of the list's values, as
        /// .NET's DataView does when it looks it up (the forms set "0" on lists of numbers); Mono's
        /// lookup finds only a value of the same type.
        /// </summary>
        public new object SelectedValue
        {
            get { return base.SelectedValue; }
            set
            {
                object first = this.Items.Count > 0 && this.ValueMember != "" ? this.FilterItemOnProperty(this.Items[0], this.ValueMember) : null;
                try
                {
                    if (value is IConvertible && first is IConvertible && value.GetType() != first.GetType())
                    {
                        value = Convert.ChangeType(value, first.GetType());
                    }
                }
                catch (FormatException)
                {
                    // A text that is no value of the list selects nothing.
                }
                base.SelectedValue = value;
            }
        }

        /// <summary>
        /// The text shown. An empty text given to a drop-down list drops its selection, as .NET's native
        /// list does; Mono's keeps the selected item.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (this.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDownList && value == "")
                {
                    this.SelectedIndex = -1;
                    return;
                }
                base.Text = value;
            }
        }
    }
}
