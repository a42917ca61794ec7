/*
 * Searches sign-unit records by two optional company selectors, shows them in the grid, and holds
 * a few small form handlers. The search builds a filter object, calls the SetSignunitSrv service
 * while a status bar shows, and fills in company names from IDs before binding. It also sets the
 * shared _flag, which allows the grid's empty-state drawing. The other handlers hide the edit
 * panel, limit a text box to digits and release components.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevComponents.DotNetBar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils.Menu;
using Common.DataType.Pub;
using Client.Pub.Tools;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.SystemSet
{
    public partial class frm_SystemSet : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 查询

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before the query, so the empty-grid drawing stays off until a search has been
            // run, even one that fails.
            _flag = true;
            //设置查询条件
            SetSignunitObject mySetSignunitOptFind = new SetSignunitObject();

            List<SetSignunitObject> resultList = new List<SetSignunitObject>();

            // Each company filter is set only when its selector has a value; Dstate is always set.
            if (companySelectA.GetSelectValue != null)
                mySetSignunitOptFind.UnitaStr = companySelectA.GetSelectValue.ToString();//公司A
            if (companySelectB.GetSelectValue != null)
                mySetSignunitOptFind.UnitbStr = companySelectB.GetSelectValue.ToString();//公司B

            mySetSignunitOptFind.Dstate = "0";


            resultList = new List<SetSignunitObject>();

            StateBar _searching = new StateBar();
            _searching.Show("");

            try
            {
                ISetSignunit iSetSignunitOpt = SPF.Create<ISetSignunit>("SetSignunitSrv");
                resultList = iSetSignunitOpt.SelectInFoList(mySetSignunitOptFind);
                _searching.Close();
            }
            catch (Exception ex)
            {
                // On failure the status bar is closed first, and the method returns before
                // rebinding, so the grid keeps its previous results.
                _searching.Close();
                MessageBox.Show(string.Format("查询失败！\n{0}\n SetSignunitSrv", ex.Message), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //用ID获取公司名字
            foreach (SetSignunitObject i in resultList)
            {
                // Each row's stored IDs are converted to int and mapped to names through
                // _companyXml, overwriting UnitAName and UnitBName before binding.
                i.UnitAName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(i.Unita));
                i.UnitBName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(i.Unitb));
            }

            gridControl1.DataSource = resultList;
          

        }

        #endregion

        #region GridView方法

        private void gridView1_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Without this check the empty-grid drawing would also appear before any search.
            if (_flag)
            {
                System.Drawing.Graphics G = e.Graphics;
                GridStyle.LoadNullSource(sender, e, G);
            }
        }
        #endregion

        #region 新增
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.xPanel2.Enabled = false;
            this.xPanel2.Visible = false;
        }
        #endregion

        /// <summary>
        /// 只允许输入数字
        /// </summary>
        private void txtTuoTouDeadline_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key outside '0'–'9' is marked handled and dropped; for example '7' passes and
            // 'a' is blocked.
            e.Handled = (e.KeyChar < '0' | e.KeyChar > '9');
            // Character 8 is backspace, so editing still works despite the digit rule.
            if (e.KeyChar == 8) e.Handled = false;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
