/*
 * Shows a caller-supplied list of waybills in a read-only grid, with a count label under it. The
 * caller must fill the public list before the form loads, because Load binds it and counts it only
 * once.
 */
using System;
using System.Collections.Generic;
using Client.Exp.ShareClass;
using Common.DataContract.Exp;

namespace Client.Exp.SendAndArriveContrast
{
    /// <summary>
    /// 运单明细：发到对比各数量点开后的运单列表
    /// </summary>
    public partial class frm_WorkCodeInfo : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// 要显示的运单，由调用方在打开前设置
        /// </summary>
        public List<WorkCodeInfoObject> _InfoObjlist = new List<WorkCodeInfoObject>();

        public frm_WorkCodeInfo()
        {
            InitializeComponent();
        }

        private void frm_WorkCodeInfo_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo);
            this.gcInfo.DataSource = _InfoObjlist;
            // The count is written once here, so later changes to the list don't update the label.
            this.lblCount.Text = "共 " + _InfoObjlist.Count + " 票";
        }
    }
}
