/*
 * Queries per-station delivery statistics for a client, area and time range and shows them in a
 * grid. The search button chooses one of three service endpoints from the text of the time-basis
 * combo box. Each endpoint fetches a workload list, a feedback list and a success list. DateMerge
 * copies the feedback and success counts into the workload rows by Unit, and DeliverRate then
 * swaps unit IDs for company names and computes the rates before listNum is bound to the grid. The
 * three lists are form fields, so the report button reuses listNum from the last search and hands
 * it to a report form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Common.DataType.Pub;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Common.CommonTools.Pub;
using System.Data;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;


namespace Client.Exp.DeliveryRateSearch
{
    public partial class frm_DeliveryRateSearch : BaseForm
    {
        CompanyXML companyXml = new CompanyXML();

        /// <summary>
        /// Results of the latest search; listNum receives the merged counts, is bound to the grid
        /// and is passed to the report form, while the other two are only read by DateMerge.
        /// </summary>
        List<DeliveryRateSearchObject> listNum;
        List<DeliveryRateSearchObject> listFeedBack;
        List<DeliveryRateSearchObject> listSuccess;

        /// <summary>
        /// Company table read from the cached Company.xml in the constructor.
        /// </summary>
        private DataTable _employeeInfo = null;

        DataTable dt = null;

        //空表样式控制
        private bool _isLoadListNullStyle = false;

        public frm_DeliveryRateSearch()
        {
            this.InitializeComponent();
            // The decryption key is set before the cached XML is read, since CacheTableRead is
            // configured statically.
            CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
            _employeeInfo = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\PUB\Company.xml");
            gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        #region Load加载

        private void frm_DeliveryRateSearch_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gridControl1, gridView1, true);
            xRadioButton1.Checked = true;
            ucClientName.InitComboBox(userinfo.EmployeeCode, false);
            // Start and end cover today from 00:00:00 to 23:59:59, built by formatting today's
            // date with fixed times and parsing the result back.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // Index 0 selects the sort-center outbound time basis, so a search without a change
            // goes to DeliverRateSearchSrv2.
            cboTimeType.SelectedIndex = 0;
            SelectCompanyArea();
        }

        #endregion

        #region 查询

        private void btnSearchArray_Click(object sender, EventArgs e)
        {
            // From here on an empty grid is drawn with the no-data style; before the first search
            // it stays blank.
            _isLoadListNullStyle = true;

            if (cboTimeType.Text == "依据分拣中心出库时间")
            {
                // Each branch builds fresh parameters, so the current filter controls are read
                // again on every click.
                DeliveryRateSearchObject deliveryRateSearchObject = CollectParam();
                SearchNumByScanoutList(deliveryRateSearchObject);
            }

            if (cboTimeType.Text == "依据商家发货时间")
            {
                DeliveryRateSearchObject deliveryRateSearchObject = CollectParam();
                SearchNumByWorkCodeInfo(deliveryRateSearchObject);
            }

            if (cboTimeType.Text == "依据站点到货时间")
            {
                DeliveryRateSearchObject deliveryRateSearchObject = CollectParam();
                SearchNumByScaninList(deliveryRateSearchObject);
            }
        }

        private void SearchNumByScanoutList(DeliveryRateSearchObject deliveryRateSearchObject)
        {
            //清除数据
            gridControl1.DataSource = null;

            StateBar state = new StateBar();
            state.Show("数据查询中，请稍后...");//查询开始前显示

            // On any failure the grid stays cleared and nothing is merged; a list assigned before
            // the failing call keeps its new value while later lists keep the previous search's
            // values.
            try
            {
                IDeliveryRateSearch proxy = SPF.Create<IDeliveryRateSearch>("DeliverRateSearchSrv2");

                listNum = proxy.SelectDeliveryRateByMisScanoutList(deliveryRateSearchObject);//按照分拣中心时间查到工作量

                listFeedBack = proxy.SelectFeedBackNumByMisScanoutList(deliveryRateSearchObject);//查到满足反馈单量

                listSuccess = proxy.SelectSuccessNumByScanoutList(deliveryRateSearchObject);//查到派件成功单量

                state.Close();//查询完毕显示
            }
            catch (Exception ex)
            {
                state.Close();//异常
                MessageBox.Show(string.Format("查询出错！{0} DeliverRateSearchSrv2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The merge must run before DeliverRate, because DeliverRate replaces the numeric Unit
            // with a company name and reads the merged counts.
            DateMerge();

            DeliverRate(ref listNum);

            gridControl1.DataSource = listNum;
            gridView1.RefreshData();
        }

        private void SearchNumByWorkCodeInfo(DeliveryRateSearchObject deliveryRateSearchObject)
        {
            //清除数据
            gridControl1.DataSource = null;

            StateBar state = new StateBar();
            state.Show("数据查询中，请稍后...");//查询开始前显示

            try
            {
                IDeliveryRateSearch proxy = SPF.Create<IDeliveryRateSearch>("DeliverRateSearchSrv1");

                listNum = proxy.SelectDeliveryRateByMisWorkInfo(deliveryRateSearchObject);//按照商家发货时间查到工作量

                listFeedBack = proxy.SelectFeedBackNumByMisWorkInfo(deliveryRateSearchObject);//查到满足反馈单量

                listSuccess = proxy.SelectSuccessNumByMisMisWorkInfo(deliveryRateSearchObject);//查到派件成功单量

                state.Close();//查询完毕显示
            }
            catch (Exception ex)
            {
                state.Close();//异常
                MessageBox.Show(string.Format("查询出错！{0} DeliverRateSearchSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            DateMerge();

            DeliverRate(ref listNum);

            gridControl1.DataSource = listNum;
            gridView1.RefreshData();
        }

        private void SearchNumByScaninList(DeliveryRateSearchObject deliveryRateSearchObject)
        {
            //清除数据
            gridControl1.DataSource = null;

            StateBar state = new StateBar();
            state.Show("数据查询中，请稍后...");//查询开始前显示

            try
            {
                IDeliveryRateSearch proxy = SPF.Create<IDeliveryRateSearch>("DeliverRateSearchSrv3");

                listNum = proxy.SelectDeliveryRateByMisScaninList(deliveryRateSearchObject);//按照站点到货时间查到工作量

                listFeedBack = proxy.SelectFeedBackNumByMisScaninList(deliveryRateSearchObject);//查到满足反馈单量

                listSuccess = proxy.SelectSuccessNumByMisScaninList(deliveryRateSearchObject);//查到派件成功单量

                state.Close();//查询完毕显示
            }
            catch (Exception ex)
            {
                state.Close();//异常
                MessageBox.Show(string.Format("查询出错！{0} DeliverRateSearchSrv3", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DateMerge();

            DeliverRate(ref listNum);

            gridControl1.DataSource = listNum;
            gridView1.RefreshData();
        }

        private DeliveryRateSearchObject CollectParam()
        {
            DeliveryRateSearchObject deliveryRateSearchObject = new DeliveryRateSearchObject();
            // An empty area or the "全部" entry leaves Area unset, which this form uses to mean no
            // area filter.
            if (!string.IsNullOrEmpty(cboArea.Text) && cboArea.Text != "全部")
            {
                deliveryRateSearchObject.Area = cboArea.Text;
            }
            if (!string.IsNullOrEmpty(ucClientName.ClientName))
            {
                deliveryRateSearchObject.Basic = ucClientName.ClientName;
            }
            // Both picker values are sent as they are, with no check that the start is before the
            // end.
            deliveryRateSearchObject.Time1 = dtpStartTime.Value;
            deliveryRateSearchObject.Time2 = dtpEndTime.Value;
            return deliveryRateSearchObject;
        }

        /// <summary>
        /// Joins by exact string equality on Unit; if several source rows share a Unit the last one
        /// wins, and a workload row with no match keeps the value it came with.
        /// </summary>
        private void DateMerge()
        {
            foreach (DeliveryRateSearchObject info in listNum)
            {
                foreach (DeliveryRateSearchObject infoFB in listFeedBack)
                {
                    if (infoFB.Unit == info.Unit)
                    {
                        info.NoFeedBackNum = infoFB.NoFeedBackNum;
                    }
                }
                foreach (DeliveryRateSearchObject infoSuc in listSuccess)
                {
                    if (infoSuc.Unit == info.Unit)
                    {
                        info.TwentyFourSuccess = infoSuc.TwentyFourSuccess;
                    }
                }
            }
        }

        /// <summary>
        /// Runs once per result set, because it overwrites Unit and NoFeedBackNum in place, and a
        /// second pass would try to int.Parse a company name.
        /// </summary>
        private void DeliverRate(ref List<DeliveryRateSearchObject> list)
        {
            CompanyXML companyXML = new CompanyXML();
            foreach (DeliveryRateSearchObject info in list)
            {
                if (!string.IsNullOrEmpty(info.Unit))
                {
                    // int.Parse throws if Unit is not numeric; a null or empty Unit keeps its
                    // value.
                    info.Unit = companyXML.GetCompanyNameFromID(int.Parse(info.Unit));
                }
         
                // Uses the NoFeedBackNum copied in by DateMerge, so this line must stay before the
                // next one overwrites that field; a row whose WorkNum is 0 raises a divide-by-zero
                // exception here.
                info.FeedBackRate = ((info.NoFeedBackNum / info.WorkNum) * 100).ToString("f2") + "%";   //反馈及时率

                // The grid's 未反馈 column then shows the remainder: WorkNum 200 with a merged count
                // of 150 gives 50.
                info.NoFeedBackNum = info.WorkNum - info.NoFeedBackNum;        //未反馈

                // The decimal cast keeps the fraction: TwentyFourSuccess 180 over WorkNum 200
                // gives 0.9 × 100, shown as "90.00%".
                info.TwentyFourRate = ((decimal)info.TwentyFourSuccess / info.WorkNum * 100).ToString("f2") + "%";   //24H成功率
            }
        }

        #region 查询区域编码

        private void SelectCompanyArea()
        {
            StateBar state = new StateBar();
            state.Show("数据查询中，请稍后...");//查询开始前显示

            // If the service call fails, the method returns before binding, so cboArea stays empty
            // and CollectParam sends no area.
            List<PubCompanyObject> list = new List<PubCompanyObject>();

            try
            {
                IDeliveryRateSearch proxy = SPF.Create<IDeliveryRateSearch>("DeliverRateSearchSrv");
                list = proxy.SelectCompanyArea();
                state.Close();//查询完毕显示
            }
            catch (Exception ex)
            {
                state.Close();//异常
                MessageBox.Show(string.Format("查询出错！{0} DeliverRateSearchSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // An empty result gets a single placeholder entry; otherwise "全部" is inserted first so
            // it becomes the default selection.
            if (list.Count == 0)
            {
                PubCompanyObject _com = new PubCompanyObject();
                _com.Area = "没有查询到区域信息";
                list.Add(_com);
            }
            else
            {
                PubCompanyObject _com = new PubCompanyObject();
                _com.Area = "全部";
                list.Insert(0, _com);
            }
            cboArea.DisplayMember = "AREA";
            cboArea.DataSource = list;
        }

        #endregion

        #endregion

        #region 导出

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name includes the employee name and a second-resolution timestamp, so
            // repeated exports get different names.
            string defaultFileName = "站点投递率信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gridView1, gridControl1, defaultFileName, this);
        }

        #endregion

        #region 空表样式控制

        private void gridView1_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // The flag is set only by a search, so the no-data message appears only after the user
            // has queried.
            if (_isLoadListNullStyle == true)
            {
                Graphics graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graphics);
            }

        }

        #endregion

        #region 报表

        private void btnReport_Click(object sender, EventArgs e)
        {
            // RowCount is zero after a failed search, because the grid source was cleared, so the
            // report is refused.
            if (gridView1.RowCount == 0)
            {
                MessageBox.Show("未找到可生成图表的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            frm_DeliveryRateReport _frm = new frm_DeliveryRateReport();
            // The report receives listNum after DeliverRate, with company names and formatted
            // rates already in place.
            _frm.listNum = listNum;//发货量
            // ReportType "0" selects the ticket-count report, and any other state of the radio
            // buttons sends "1".
            if (xRadioButton1.Checked == true)
            {
                _frm.ReportType = "0";
            }
            else
            {
                _frm.ReportType = "1";
            }
            _frm.ShowDialog();
        }

        #endregion


    }

}
