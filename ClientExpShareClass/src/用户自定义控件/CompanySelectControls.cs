/*
 * Text box that matches a typed company code or name against the list from CompanyXML, on Enter or
 * when focus leaves. It stores the match in UnitId and UnitCode and raises ScanChanged when the id
 * changes.
 */
using System;
using System.Windows.Forms;
using Client.Pub.Tools;
using Common.DataType.Pub;

namespace Client.Exp.ShareClass.用户自定义控件
{
    /// <summary>
    /// 单位输入框：输入单位编码或名称，回车或离开时选中该单位，选中的单位变了时发出 ScanChanged
    /// </summary>
    public class CompanySelectControls : TextBox
    {
        public delegate void xLableChanged(object sender, EventArgs e);

        /// <summary>
        /// 选中的单位变了
        /// </summary>
        public event xLableChanged ScanChanged;

        public CompanySelectControls()
        {
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        public string UnitId { get; set; } = string.Empty;

        public string UnitCode { get; set; } = string.Empty;

        public string UnitName
        {
            get { return Text; }
            set { Text = value; }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (DesignMode)
                return;
            // Both code and name go into the suggestions so either can be typed. The list is not
            // loaded in the designer.
            foreach (Company_DataContract_Object company in new CompanyXML().GetCompanyBind())
            {
                AutoCompleteCustomSource.Add(company.Code);
                AutoCompleteCustomSource.Add(company.Name);
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handler runs first, so the form's KeyDown handlers see Enter before the
            // selection is confirmed.
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                Confirm();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            Confirm();
        }

        private void Confirm()
        {
            string text = Text.Trim();
            Company_DataContract_Object found = null;
            foreach (Company_DataContract_Object company in new CompanyXML().GetCompanyBind())
            {
                // Matching is exact and case-sensitive against code or name. The first hit wins,
                // and empty text matches nothing.
                if (text.Length > 0 && (company.Code == text || company.Name == text))
                {
                    found = company;
                    break;
                }
            }
            string id = found == null ? string.Empty : found.ID.ToString();
            // Because ids are compared, pressing Enter and then leaving the box raises ScanChanged
            // only once. With no match UnitId becomes empty, which raises the event only if a unit
            // was selected before, and the typed text is kept.
            bool changed = id != UnitId;
            UnitId = id;
            UnitCode = found == null ? string.Empty : found.Code;
            if (found != null)
                Text = found.Name;
            if (changed)
                ScanChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
