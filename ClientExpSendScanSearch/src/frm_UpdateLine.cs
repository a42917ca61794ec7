/*
 * Changes the route of a loading sheet (配载单). On load, the route control is filled for the user's
 * company. Choosing a route shows its destination name in the read-only box. On confirmation,
 * updateLine copies SomId and ReceiveUnit into a record, so they must be set before the button is
 * used. The record also gets the new destination, the route code and name, and the user's company
 * and employee code, and is sent to the remote service. IsUpd becomes 0 and the form closes only
 * when the service returns 0.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.SendScanSearch
{
    /// <summary>
    /// 修改线路
    /// </summary>
    public class frm_UpdateLine : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Supplies everything about the chosen route: Destination (parsed as the new destination
        /// id), Text (route name and lookup key), DestinationName for display, and the Route table
        /// searched by GetLineGode.
        /// </summary>
        private Client.Exp.ShareClass.LineControl lineControl1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnUpdateLine;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtDestination;
        /// <summary>
        /// 安检目的地修改标识
        /// </summary>
        public int IsUpd = -1;
        /// <summary>
        /// 配载单ID
        /// </summary>
        private long somId;
        public long SomId
        {
            get { return somId; }
            set { somId = value; }
        }
        /// <summary>
        /// 更改前目的地ID
        /// </summary>
        private long receiveUnit;
        public long ReceiveUnit
        {
            get { return receiveUnit; }
            set { receiveUnit = value; }
        }

        private System.ComponentModel.IContainer components = null;

        public frm_UpdateLine()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            txtDestination = new Client.Pub.WinFormsUI.Controls.XTextBox();
            lineControl1 = new Client.Exp.ShareClass.LineControl();
            xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            btnUpdateLine = new Client.Pub.WinFormsUI.Controls.XButton();
            SuspendLayout();
            // 
            // txtDestination
            // 
            txtDestination.Font = new Font("宋体", 18.75F);
            txtDestination.Location = new Point(300, 11);
            txtDestination.Name = "txtDestination";
            txtDestination.ReadOnly = true;
            txtDestination.Size = new Size(230, 36);
            txtDestination.TabIndex = 55;
            // 
            // lineControl1
            // 
            lineControl1.Abbreviation = "";
            lineControl1.CircuitTypes = "";
            lineControl1.ClientName = "";
            lineControl1.ClientNum = "";
            lineControl1.DefaultColumn = "";
            lineControl1.Departure = "";
            lineControl1.DepartureName = "";
            lineControl1.Destination = "";
            lineControl1.DestinationCode = -1;
            lineControl1.DestinationName = "";
            lineControl1.Font = new Font("宋体", 20.25F);
            lineControl1.FormattingEnabled = true;
            lineControl1.Location = new Point(80, 12);
            lineControl1.Name = "lineControl1";
            lineControl1.OperationType = "";
            lineControl1.Size = new Size(218, 35);
            lineControl1.SR_ID = 0L;
            lineControl1.TabIndex = 54;
            lineControl1.AfterSelector += new EventHandler(lineControl1_AfterSelector);
            // 
            // xLabel1
            // 
            xLabel1.AutoSize = true;
            xLabel1.Font = new Font("宋体", 20.25F);
            xLabel1.Location = new Point(9, 16);
            xLabel1.Name = "xLabel1";
            xLabel1.Size = new Size(93, 27);
            xLabel1.TabIndex = 53;
            xLabel1.Text = "线路：";
            // 
            // btnUpdateLine
            // 
            btnUpdateLine.Location = new Point(435, 53);
            btnUpdateLine.Name = "btnUpdateLine";
            btnUpdateLine.Size = new Size(94, 29);
            btnUpdateLine.TabIndex = 56;
            btnUpdateLine.Text = "确认修改";
            btnUpdateLine.UseVisualStyleBackColor = true;
            btnUpdateLine.Click += new EventHandler(btnUpdateLine_Click);
            // 
            // frm_UpdateLine
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(541, 94);
            Controls.Add(btnUpdateLine);
            Controls.Add(lineControl1);
            Controls.Add(txtDestination);
            Controls.Add(xLabel1);
            Name = "frm_UpdateLine";
            Text = "修改线路";
            Load += new EventHandler(frm_UpdateLine_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frm_UpdateLine_Load(object sender, EventArgs e)
        {
            //加载线路
            lineControl1.InitComboBox(DockContent.userinfo.CompanyID, false, true, -1, -1);

            // An empty destination name leaves the text box unchanged rather than clearing it.
            if (!string.IsNullOrEmpty(lineControl1.DestinationName))
            {
                txtDestination.Text = lineControl1.DestinationName;
            }
        }

        /// <summary>
        /// 确认修改
        /// </summary>
        private void btnUpdateLine_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("是否确认修改线路", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                updateLine();
            }
        }
        /// <summary>
        /// 修改线路
        /// </summary>
        private void updateLine()
        {
            MisScanoutmasterObject objSM = new MisScanoutmasterObject();
            objSM.SomId = SomId;
            objSM.ReceiveUnit = ReceiveUnit; //旧的目的地
            // An empty or non-numeric Destination is reported to the user and nothing is sent.
            long newReceiveUnit;
            if (!long.TryParse(lineControl1.Destination, out newReceiveUnit))
            {
                MessageBox.Show("请选择线路", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            objSM.NewReceiveUnit = newReceiveUnit;//新的目的地
            // Gives 0 when no single route matches the displayed name, and that 0 is sent as the
            // route code.
            objSM.LineCode = GetLineGode();
            objSM.LineName = lineControl1.Text;
            objSM.WriteUnit = DockContent.userinfo.CompanyID;
            objSM.UpdateCode = DockContent.userinfo.EmployeeCode;
            objSM.UpdateUnit = DockContent.userinfo.CompanyID;

            // The wait bar is closed on both the success and the exception path, so the later
            // message boxes are not covered by it.
            var frmWait = new StateBar();
            frmWait.Show("");

            int RES = 0;
            IMisScanoutmaster objWcf;
            try
            {
                objWcf = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
                RES = objWcf.UpdateLine(objSM);
                frmWait.Close();
            }
            catch (Exception ex)
            {
                frmWait.Close();
                // The whole exception, formatted through its ToString, is shown together with the
                // endpoint name.
                MessageBox.Show(string.Format("修改接收单位错误！{0}\u00A0MisScanoutmasterSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Result codes: 0 means success, sets IsUpd to 0 and closes the form; 2 means waybills
            // on this sheet were already handled; any other value is a plain failure. For every
            // non-zero code the form stays open, so the user can pick another route and confirm
            // again.
            if (0 == RES)
            {
                IsUpd = 0;
                MessageBox.Show("修改成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            else if (2 == RES)
            {
                MessageBox.Show("配载单下运单已经操作，不允许修改", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("修改失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 选择线路后
        /// </summary>
        private void lineControl1_AfterSelector(object sender, EventArgs e)
        {
            // Same rule as on load: only a non-empty destination name replaces the displayed text.
            if (!string.IsNullOrEmpty(lineControl1.DestinationName))
            {
                txtDestination.Text = lineControl1.DestinationName;
            }
        }


        /// <summary>
        /// 根据线路名称选取线路CODE
        /// </summary>
        private long GetLineGode()
        {
            long LineCode = 0;
            if (lineControl1.Route != null && lineControl1.Route.Rows.Count > 0)
            {
                // Single quotes are doubled so the name stays one literal in the filter
                // expression; for example, a route named A'B is searched as 'A''B'.
                DataRow[] RowarrLineRoute = lineControl1.Route.Select("ABBREVIATION = '" + lineControl1.Text.Replace("'", "''") + "'");
                // Both zero matches and more than one match leave the code at 0.
                if (RowarrLineRoute.Length == 1)
                {
                    // SR_ID is read through its string form before being converted to a long.
                    LineCode = Convert.ToInt64(RowarrLineRoute[0]["SR_ID"].ToString());
                }
            }
            return LineCode;
        }
    }
}
