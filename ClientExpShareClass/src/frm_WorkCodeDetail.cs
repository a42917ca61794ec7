/*
 * Shows one waybill's details in the top grid and its operation history in the bottom grid, both
 * fetched from the WorkCodeDetailSRV1 service when the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 运单明细：运单信息和它的操作轨迹
    /// </summary>
    public class frm_WorkCodeDetail : Form
    {
        private readonly string _workCode;
        private readonly DataGridView dgvWorkCode = new DataGridView();
        private readonly DataGridView dgvFlow = new DataGridView();

        public frm_WorkCodeDetail(string workCode)
        {
            _workCode = workCode;
            InitializeComponent();
            // The queries wait for Load, so the constructor returns before any service call is
            // made.
            Load += FrmWorkCodeDetailLoad;
        }

        private void InitializeComponent()
        {
            SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            foreach (DataGridView grid in new[] { dgvWorkCode, dgvFlow })
            {
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            }
            split.Panel1.Controls.Add(dgvWorkCode);
            split.Panel2.Controls.Add(dgvFlow);
            Controls.Add(split);
            ClientSize = new System.Drawing.Size(900, 560);
            StartPosition = FormStartPosition.CenterParent;
            Text = "运单明细";
        }

        private void FrmWorkCodeDetailLoad(object sender, EventArgs e)
        {
            Text = "运单明细：" + _workCode;
            try
            {
                IWorkCodeDetail service = SPF.Create<IWorkCodeDetail>("WorkCodeDetailSRV1");
                WorkCodeDetailResult info = service.SearchWorkCodeInfo(new MisWorkcodeinfoObject { WorkCode = _workCode });
                // Each grid is bound only when its named table came back; otherwise it stays empty
                // and no error is shown.
                if (info != null && info.DataSetData != null && info.DataSetData.Tables.Contains("WorkCodeDetaildt"))
                    dgvWorkCode.DataSource = info.DataSetData.Tables["WorkCodeDetaildt"];
                WorkCodeDetailInfoObject flow = service.SearchWorkCodeFlowInfo(new MisWorkcodeinfoObject { WorkCode = _workCode });
                if (flow != null && flow.OperateInfo != null && flow.OperateInfo.Tables.Contains("MisOperationstatus"))
                    dgvFlow.DataSource = flow.OperateInfo.Tables["MisOperationstatus"];
            }
            catch (Exception ex)
            {
                // Any failure lands here, including one from creating the service. If the first
                // query throws, the flow query is not made.
                MessageBox.Show(string.Format("查询出错！{0} WorkCodeDetailSRV1", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
