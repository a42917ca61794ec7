using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 客户和网点选择框：线路的出发地、目的地可以是网点，也可以是客户
    /// </summary>
    public class UCClientAndSite : ComboBox
    {
        private bool _loaded;

        public UCClientAndSite()
        {
            DropDownStyle = ComboBoxStyle.DropDown;
            AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AutoCompleteSource = AutoCompleteSource.ListItems;
            DisplayMember = "Name";
        }

        /// <summary>
        /// 窗体设计器给的透明背景不被下拉框支持：透明时保留原背景
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get { return base.BackColor; }
            set { if (value.A == 255) base.BackColor = value; }
        }

        /// <summary>
        /// 列表最前面是否有"全部"（ID 为 0）
        /// </summary>
        public bool IfShowAll { get; set; }

        /// <summary>
        /// 选中的客户或网点；没有选中时为 null
        /// </summary>
        public ClientAndSiteObj ClientAndSiteInfo
        {
            get { return SelectedItem as ClientAndSiteObj; }
        }

        public string GetText
        {
            get { return Text; }
        }

        /// <summary>
        /// 按名称选中
        /// </summary>
        public string SetText
        {
            set
            {
                Load();
                SelectedIndex = FindStringExact(value);
                Text = value;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Load();
        }

        private void Load()
        {
            if (_loaded || DesignMode)
                return;
            _loaded = true;
            List<ClientAndSiteObj> list = new List<ClientAndSiteObj>();
            if (IfShowAll)
                list.Add(new ClientAndSiteObj { ID = 0, Name = "全部" });
            try
            {
                ISetRoute service = SPF.Create<ISetRoute>("SetRouteSrv");
                list.AddRange(service.SelectClientAndSiteInfo());
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询出错！" + ex.Message + " SetRouteSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Items.Clear();
            Items.AddRange(list.ToArray());
            if (IfShowAll)
                SelectedIndex = 0;
        }
    }
}
