/*
 * Searches sent-SMS records by entry-time range and row count and shows them in a grid. On load
 * the range is set to today. The query button builds a condition object from the pickers and the
 * combo box, calls the record service while a status bar is shown, and then binds the returned
 * "MisSendsmsrecord" table or clears the grid. The add button opens a send dialog and reruns the
 * query when it returns OK. The _flag field, set by the first query, gates how an empty grid is
 * drawn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace Client.Exp.SendSMS
{
    public partial class frm_SearchSMS : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region Construct

         public frm_SearchSMS()
        {
            InitializeComponent();
            this.gvSearchSMS.CustomDrawRowIndicator +=
                        new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler
                            (GridStyle.GridViewCustomDrawRowIndicator);
            // Starts false so an empty grid gets no special drawing before any search has run.
            _flag = false;

        }

        #endregion

        #region Event

        private void frm_SearchSMS_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(this.gcSearchSMS, this.gvSearchSMS, true);
            this.gvSearchSMS.OptionsBehavior.ReadOnly = true;
            // Formatting today's date with a fixed time and parsing it back drops the current
            // time, so the start becomes today 00:00:00 and the end (next line) today 23:59:59.
            this.dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            this.csShowRow.Clear();
        }
        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Set before the service call, so even a failed query turns on the empty-grid drawing.
            _flag = true;
            MisSendsmsrecordObject conditionObj = GetSearchDate();


            ResultPageMisSendsmsrecord conclusionObj;
            Client.Pub.WinFormsUI.Docking.StateBar api1 = new Client.Pub.WinFormsUI.Docking.StateBar();
            api1.Show("");
            try
            {
                IMisSendsmsrecord iMisSendsmsrecordSrv = ServiceProxyFactoryLib.SPF.Create<IMisSendsmsrecord>("MisSendsmsrecordSrvEntry1");
                conclusionObj = iMisSendsmsrecordSrv.SelectInFoPage(conditionObj);
                api1.Close();
            }
            catch (Exception ex)
            {
                // The status bar is closed on both the success and the failure path before
                // anything else is shown.
                api1.Close();
                System.Windows.Forms.MessageBox.Show(string.Format("查询出错！{0} {1} ", ex, "MisSendsmsrecordSrvEntry1"), "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An empty or missing result sets DataSource to null, which lets the empty-foreground
            // handler draw.
            if (conclusionObj.DataSetData != null && conclusionObj.DataSetData.Tables["MisSendsmsrecord"].Rows.Count > 0)
            {
                this.gcSearchSMS.DataSource = conclusionObj.DataSetData.Tables["MisSendsmsrecord"];
                this.gvSearchSMS.RefreshData();
            }
            else
            {
                this.gcSearchSMS.DataSource = null;
                this.gvSearchSMS.RefreshData();
            }
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            frm_SendSMS frmSendSMS = new frm_SendSMS();
            frmSendSMS.ShowDialog();
            if (frmSendSMS.DialogResult == DialogResult.OK)
            {
                // The query handler does not read its sender or event arguments, so nulls are fine
                // here.
                btnCheck_Click(null, null);
            }
        }
        #endregion


        #region Util
        public MisSendsmsrecordObject GetSearchDate()
        {
            MisSendsmsrecordObject objNew = new MisSendsmsrecordObject();
            // Reads each picker's formatted Text rather than its Value, so the time is parsed back
            // from the custom format.
            objNew.WriteTimeStart =Convert.ToDateTime(this.dtpStartTime.Text);
            objNew.WriteTimeEnd = Convert.ToDateTime(this.dtpEndTime.Text);
            // If no item is selected, SelectedItem is null and Convert.ToInt32 gives 0.
            objNew.rowcount = Convert.ToInt32(this.csShowRow.SelectedItem);
            return objNew;
        }
        #endregion

        private void gvSearchSMS_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {

            // Hands empty-grid drawing to GridStyle only after a query has been made.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        #region 属性字段


        private bool _flag;


        #endregion

    }
}
