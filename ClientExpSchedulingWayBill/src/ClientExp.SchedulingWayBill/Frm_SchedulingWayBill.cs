/*
 * Sets up the waybill dispatch form. Construction hooks row-number drawing on both grids. On load,
 * both grids get styled, the time range is set to the whole current day, and the delivery-station
 * column's lookup is bound. GetCompanyInfo asks the scheduling service for companies with State 0,
 * and shows an error and returns null if the call throws.
 */
using System;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace ClientExp.SchedulingWayBill
{
public partial class frm_SchedulingWayBill : BaseForm
{
    private CompanyXML companyXml;

    /// <summary>
    /// 构造函数
    /// </summary>
    public frm_SchedulingWayBill()
    {
        InitializeComponent();
        this.dgvUnit.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        this.dgvWorkCodeInfo.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
    }

    /// <summary>
    /// 界面初始化
    /// </summary>
    private void frm_SchedulingWayBill_Load(object sender, EventArgs e)
    {
        //设置站点检索DataGridView的统一样式
        GridStyle.SetGridDefaultStyle(this.gridUnit, this.dgvUnit);
        //设置绑定订单检索DataGridView的统一样式
        GridStyle.SetGridDefaultStyle(this.gridWorkCodeInfo, this.dgvWorkCodeInfo);
        //设置时间范围
        this.dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString(("yyyy年MM月dd日 00:00:00")));
        // Formatting today with a fixed time and parsing it back drops the current time, so any
        // moment today gives 00:00:00 to 23:59:59.
        this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString(("yyyy年MM月dd日 23:59:59")));
        //设置绑定配送站点信息
        this.companyXml = new CompanyXML();
        this.lueDELIVERY_UNIT.DisplayMember = "Name";
        this.lueDELIVERY_UNIT.ValueMember = "ID";
        // Each cell stores a station's ID but shows its Name.
        this.lueDELIVERY_UNIT.DataSource = companyXml.GetCompanyBind();
    }

    /// <summary>
    /// 获取配送站点信息方法
    /// </summary>
    private ResultPagePubCompany GetCompanyInfo()
    {
        //设置WCF
        ISchedulingWayBill Isw = ServiceProxyFactoryLib.SPF.Create<ISchedulingWayBill>("SchedulingWayBillSrvCompany");
        ResultPagePubCompany Result = new ResultPagePubCompany();
        try
        {
            //调用服务
            Result = Isw.SelectPubCompanyInFoPage(new PubCompanyObject { State = 0 });
        }
        catch (Exception ex)
        {
            MessageBox.Show(string.Format("查询失败！\n{0}\n SchedulingWayBillSrvCompany",ex), string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Null tells callers the query failed. On success, the service's result replaces the
            // empty default.
            return null;
        }
        return Result;
    }
}
}
