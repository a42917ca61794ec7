using System;

namespace Client.Pub.WinFormsUI.Controls
{
    public partial class XDateTimePicker
    {
        /// <summary>
        /// The date as text. A text set is read as a date in any form DateTime reads, as .NET's picker
        /// does (the forms set DateTime.ToString()); Mono's picker takes only its own format.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                DateTime date;
                if (DateTime.TryParse(value, out date))
                {
                    this.Value = date;
                }
                else
                {
                    base.Text = value;
                }
            }
        }
    }
}
