/*
 * Lets an operator find waybill records, either from a typed list of codes or by a code-length
 * rule, and then permanently delete every row the grid shows. Both search buttons set _flag and
 * build a MisGarbageClearObject. GarbageClearSearch sends it to the "GarbageClearSrv" service,
 * rewrites the returned items for display and binds them to the grid. The delete button reads
 * WorkId from the bound rows, so it acts on whatever the last search left in the grid. DeleteData
 * then deletes those rows and writes one update-log entry per row through a second service.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Base;
using Common.DataType.Pub;

namespace Client.Exp.GarbageClear
{
    public partial class frm_GarbageClear : BaseForm
    {
   
        public frm_GarbageClear()
        {
            InitializeComponent();
            // Hooks the shared row-indicator painter after InitializeComponent, so the grid view
            // already exists when the handler is attached.
            gvGarbageClear.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        #region 界面事件

        /// <summary>
        /// 运单号规则默认选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_GarbageClear_Load(object sender, EventArgs e)
        {
            // Index 0 is "=", so the length search defaults to equality until another operator is
            // picked.
            cboSymbol.SelectedIndex = 0;
            //Grid默认样式
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcGarbageClear, gvGarbageClear, true);
        }

        /// <summary>
        /// 清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the code list is cleared; the grid keeps its last results, and the delete
            // button still acts on them.
            txtWorkCodes.Text = "";
        }

        /// <summary>
        /// 垃圾清理查询
        /// </summary>
        /// <param name="misGarbage"></param>
        private void GarbageClearSearch(MisGarbageClearObject misGarbage)
        {
            // Used below to turn the numeric settlement-type ids in the results into their names.
            IDReplace income = new IDReplace();
            StateBar wait = new StateBar();
            wait.Show("");

            List<MisGarbageClearObject> garbageList = new List<MisGarbageClearObject>();
            IMis_GarbageClear _IGarbageClear;
            try
            {
                _IGarbageClear = ServiceProxyFactoryLib.SPF.Create<IMis_GarbageClear>("GarbageClearSrv");
                garbageList = _IGarbageClear.GetGarbageClear(misGarbage);
                wait.Close();
            }
            catch (Exception ex)
            {
                // The wait bar is closed on the error path too. The method returns before
                // rebinding, so the grid keeps its previous data source.
                wait.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0GarbageClearSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Each item is rewritten in place for display. Settlementway holds an id as text, e.g.
            // "2"; it is parsed and replaced by the item name from the "结算类型" category. Dstate "0"
            // becomes 正常 and any other non-null value becomes 作废. Null fields are left unchanged.
            foreach (MisGarbageClearObject item in garbageList)
            {
                if (item.Settlementway != null)
                {
                    item.Settlementway = income.GetObjectFromID("结算类型", "", int.Parse(item.Settlementway)).ItemName;
                }
                if (item.Dstate != null)
                {
                    if (item.Dstate == "0")
                    {
                        item.Dstate = "正常";
                    }
                    else
                    {
                        item.Dstate = "作废";
                    }
                }
            }

            // Binding the new list replaces the previous results. An empty list leaves an empty
            // grid, which the empty-foreground handler then draws.
            gcGarbageClear.DataSource = garbageList;
        }

        /// <summary>
        /// 根据运单号长度查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchByLength_Click(object sender, EventArgs e)
        {
            // The flag is set before the length check, so even a click with no length entered
            // enables the empty-grid drawing.
            _flag = true;
            // With no length entered, no query runs and the grid keeps its current rows;
            // RefreshData below still redraws them.
            if (txtWorkCodeLength.Text != "")
            {
                MisGarbageClearObject misGarbage = new MisGarbageClearObject();
                // The KeyPress filter keeps typed input to digits, so "12" becomes 12. Symbol
                // passes the selected operator text, one of "=", "<", ">", "≤" or "≥".
                misGarbage.WorkCodeLong = long.Parse(txtWorkCodeLength.Text);
                misGarbage.Symbol = cboSymbol.Text;

                this.GarbageClearSearch(misGarbage);

            }
            gvGarbageClear.RefreshData();
        }

        /// <summary>
        /// 获取按运单号搜索条件
        /// </summary>
        /// <returns></returns>
        private MisGarbageClearObject GetWorkCodesSearchCondition()
        {
            MisGarbageClearObject misGarbage = new MisGarbageClearObject();

            // Builds a quoted, comma-separated list. Example: "A1\r\nB'2,C3" loses its "\r",
            // splits into A1, B'2 and C3, and becomes "'A1','B''2','C3'". Embedded quotes are
            // doubled, and blank pieces become '' entries.
            string sJoin = "";
            string sWorkcodes = txtWorkCodes.Text;
            if (txtWorkCodes.Text.Trim() != "")
            {
                sWorkcodes = sWorkcodes.Replace("\r", ""); //去掉回车符
                string[] sCodes = sWorkcodes.Split(',', '\n');

                foreach (string item in sCodes)
                {
                    sJoin += "'" + item.Trim().Replace("'", "''") + "',";
                }
                // Every piece adds at least three characters, so this check holds once the loop
                // has run; it strips the trailing comma.
                if (sJoin.Length > 1)
                {
                    sJoin = sJoin.Substring(0, sJoin.Length - 1);
                }
                misGarbage.WorkCodes = sJoin;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // A null return tells btnSearch_Click to stop without querying.
                return null;
            }
            return misGarbage;
        }

        /// <summary>
        /// 按运命求条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            MisGarbageClearObject misGarbage = GetWorkCodesSearchCondition();
            if (misGarbage == null)
                return;

            this.GarbageClearSearch(misGarbage);

            // Redraws the grid after the new data source has been bound.
            gvGarbageClear.RefreshData();
        }

        /// <summary>
        /// 执行运单垃圾清理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // DataRowCount counts the rows the grid currently shows, so the delete ignores both
            // text boxes.
            if (gvGarbageClear.DataRowCount == 0)
            {
                MessageBox.Show("没有可清除的数据！", "提示");
                return;
            }

            bool iIsYes = false;
            // Three Yes answers in a row are required. Any No returns before a service is called,
            // and iIsYes becomes true only after the third Yes.
            DialogResult Dr = MessageBox.Show("数据删除后不可恢复，请谨慎操作，确定要删除吗？(第一次提醒)", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (Dr == DialogResult.Yes)
            {
                DialogResult DrSec = MessageBox.Show("数据删除后不可恢复，请谨慎操作，确定要删除吗？(第二次提醒)", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (DrSec == DialogResult.Yes)
                {
                    DialogResult DrAgain = MessageBox.Show("数据删除后不可恢复，请谨慎操作，确定要删除吗？(最后一次提醒)", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (DrAgain == DialogResult.Yes)
                    {
                        iIsYes = true;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            else
            {
                return;
            }

            if (iIsYes)
            {
                string workIds = "";
                // Example: rows with WorkId 15 and 27 give "15,27,", which is trimmed to "15,27".
                // A null WorkId adds an empty entry, as in "15,,27".
                for (int i = 0; i < gvGarbageClear.DataRowCount; i++)
                {
                    
                    workIds += gvGarbageClear.GetRowCellValue(i, "WorkId") + ",";
                }
                // The zero-row check above guarantees there is a trailing comma to strip.
                workIds = workIds.Substring(0, workIds.Length - 1);

                MisGarbageClearObject misGarbage = new MisGarbageClearObject();
                misGarbage.WorkId = workIds;

                DeleteData(misGarbage);
            }
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="misGarbage"></param>
        private void DeleteData(MisGarbageClearObject misGarbage)
        {
            // Log entries are built from the grid before the service calls, while the rows are
            // still bound.
            List<MisUpdatelogObject> savelog = GetSaveLog();
            int iResult;

            StateBar wait = new StateBar();
            wait.Show("");

            try
            {
                IMis_GarbageClear _IGarbageClear = ServiceProxyFactoryLib.SPF.Create<IMis_GarbageClear>("GarbageClearSrv");
                // The log insert follows the delete in the same try block, so an exception from
                // either call shows the same error message.
                iResult = _IGarbageClear.DeleteWorkCode(misGarbage);

                IMisWorkcodeinfo imislogupdate = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeinfo>("MisWorkcodeinfoupdate");
                imislogupdate.InsertIntoUpdateLogGarbageClearInfArray(savelog.ToArray());

                wait.Close();
            }
            catch (Exception ex)
            {
                wait.Close();
                MessageBox.Show(string.Format("删除数据出错！{0}\u00A0GarbageClearSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A result of 0 is reported as success and any other value as failure. The grid is not
            // reloaded in either case, so the rows stay visible.
            if (iResult == 0)
            {
                MessageBox.Show("数据清除成功！", "提示");
            }
            else
            {
                MessageBox.Show("数据清除失败！", "提示");
            }
        }

        /// <summary>
        /// 没有数据时画空数据视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvGarbageClear_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Before the first search _flag is false and the default empty view is drawn. After a
            // search, an empty result draws the column headers through LoadNullSource.
            if (_flag)
            {
                Graphics g = e.Graphics;
                //Grid显示无数据时显示表头
                GridStyle.LoadNullSource(sender, e, g);
            }
        }
        /// <summary>
        /// 复制运单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (gvGarbageClear.GetRowCellValue(gvGarbageClear.FocusedRowHandle, "Workcode") != null && gvGarbageClear.GetRowCellValue(gvGarbageClear.FocusedRowHandle, "Workcode").ToString() != "")
            {
                // Copies the focused row's code. The true argument keeps the data on the clipboard
                // after the application exits. Null or empty codes are skipped.
                Clipboard.SetDataObject(gvGarbageClear.GetRowCellValue(gvGarbageClear.FocusedRowHandle, "Workcode").ToString(), true);
            }
        }

        /// <summary>
        /// 查看运单详细情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            if (gvGarbageClear.GetRowCellValue(gvGarbageClear.FocusedRowHandle, "Workcode") != null && gvGarbageClear.GetRowCellValue(gvGarbageClear.FocusedRowHandle, "Workcode").ToString() != "")
            {
                // Opens a modal detail form for the focused row's code.
                frm_WorkCodeDetail workCodeDetail = new frm_WorkCodeDetail(gvGarbageClear.GetRowCellValue(gvGarbageClear.FocusedRowHandle, "Workcode").ToString());
                workCodeDetail.ShowDialog();
            }
        }
        /// <summary>
        /// 只允许输入数字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtWorkCodeLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, Enter and Backspace (char 8) pass through; any other key is swallowed by
            // setting Handled.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != '\r' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }
        #endregion
        /// <summary>
        /// 获取日志信息
        /// </summary>
        /// <returns></returns>
        private List<MisUpdatelogObject> GetSaveLog()
        {
            List<MisUpdatelogObject> updatelogs = new List<MisUpdatelogObject>();
            MisUpdatelogObject log;
            // DefaultView is gvGarbageClear, its MainView, so one log entry is built per grid row.
            for (int i = 0; i < gcGarbageClear.DefaultView.RowCount; i++)
            {
                log = new MisUpdatelogObject();
                // A null cell leaves Workcode or WorkId at the log object's default.
                if (gvGarbageClear.GetRowCellValue(i, "Workcode") != null)
                {
                    log.Workcode = gvGarbageClear.GetRowCellValue(i, "Workcode").ToString();
                }
                if (gvGarbageClear.GetRowCellValue(i, "WorkId") != null)
                {
                    log.WorkId = Convert.ToInt64(gvGarbageClear.GetRowCellValue(i, "WorkId").ToString());
                }
                // Each entry is stamped with the current time and the logged-in user's company and
                // employee code.
                log.Writetime = Convert.ToDateTime(System.DateTime.Now);//登记日期
                //登记单位
                log.Writeunit = DockContent.userinfo.CompanyID.ToString();
                log.Writecode = (long)DockContent.userinfo.EmployeeCode;//登记人
                // Example: code A1 gives the remark 运单【A1】执行垃圾清理.
                log.Remark = "运单【" + gvGarbageClear.GetRowCellValue(i, "Workcode") + "】执行垃圾清理";
                updatelogs.Add(log);
            }
            return updatelogs;
        }
    }
}
