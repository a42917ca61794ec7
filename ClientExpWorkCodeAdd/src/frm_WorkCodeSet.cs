/*
 * Loads the waybill input-item settings from a service, turns the numeric codes into display
 * labels (ISSHOWHIDE 0/1 into 显示/隐藏, NEEDSHOW 1/0 into 必输/可输), and binds that table to the grid.
 * The user reorders rows with the up/down buttons and flips the visibility and required flags with
 * the side buttons. On save, the grid is read back into SetWorkcodesetObject values and sent to
 * the service. The grid cells are the only shared state, so the label strings written in DealInfo
 * are the exact values that every handler and GetSaveInfo compare against.
 */
using Client.Pub.WinFormsUI.Docking;
using System;
using System.Data;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Exp.ShareClass;

namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_WorkCodeSet : BaseForm
    {
        private SetWorkCodeSetXml setWorkCodeXml = new SetWorkCodeSetXml();
        public frm_WorkCodeSet()
        {
            InitializeComponent();
            // Hooked here rather than in the designer file, after InitializeComponent has created
            // gvWorkCodeSet, so the shared row-indicator drawing routine paints this grid's
            // indicator column.
            gvWorkCodeSet.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }
        private void frm_WorkCodeSet_Load(object sender, EventArgs e)
        {
            ShareClass.GridStyle.SetGridDefaultStyle(gcWorkCodeSet, gvWorkCodeSet);
            // DealInfo must bind the data before MoveFirst, otherwise there are no rows to focus.
            this.DealInfo();
            this.gvWorkCodeSet.MoveFirst();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The array is built from the current grid contents, so the saved order and flags are
            // exactly what the user last saw.
            SetWorkcodesetObject[] setWorkCodeSetInfo = GetSaveInfo();
            int result;
            StateBar bar = new StateBar();
            bar.Show(""); 
            try
            {
                ISetWorkcodeset Fee = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetWorkcodeset>("SetWorkcodesetSrv");
                // Only a result of 0 is treated as success; any other value shows no message and
                // leaves the form open.
                result = Fee.UpdateSetWorkcodesetArray(setWorkCodeSetInfo);
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show(string.Format("保存出错！{0} SetWorkcodesetSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("运单输入项设置成功，重新登录系统生效！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the form when it was opened with ShowDialog, letting
                // the caller detect a successful save.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Walks row handles 0 to RowCount-1, so array position follows grid order, and each item's
        /// Entersort is derived from that order.
        /// </summary>
        private SetWorkcodesetObject[] GetSaveInfo()
        {
            int num = 0;
            SetWorkcodesetObject[] dset = new SetWorkcodesetObject[gvWorkCodeSet.RowCount];
            for (int i = 0; i < gvWorkCodeSet.RowCount; i++)
            {
                dset[i] = new SetWorkcodesetObject();
                //标签名称
                if (gvWorkCodeSet.GetRowCellValue(i, "LABLENAME") != null && gvWorkCodeSet.GetRowCellValue(i, "LABLENAME").ToString() != "")
                {
                    dset[i].Lablename = gvWorkCodeSet.GetRowCellValue(i, "LABLENAME").ToString();
                }
                //运单标签状态
                if (gvWorkCodeSet.GetRowCellValue(i, "ISSHOWHIDE").ToString() == "显示")
                {
                    dset[i].Isshowhide = 0;
                    dset[i].Entersort = num++;
                }
                else
                {
                    dset[i].Entersort = num;
                    dset[i].Isshowhide = 1;
                }
                //是否必输
                if (gvWorkCodeSet.GetRowCellValue(i, "NEEDSHOW").ToString() == "必输")
                {
                    dset[i].NeedShow = 1;
                    dset[i].Isshowhide = 0;
                }
                else
                {
                    dset[i].NeedShow = 0;
                }
            }
            return dset;
        }

        private void btnUp_Click(object sender, EventArgs e)
        {

            // The first row has no row above it to swap with.
            if (gvWorkCodeSet.FocusedRowHandle == 0)
            {
                return;
            }
            else
            {
                // A move is done by exchanging the three cell values of two adjacent rows, not by
                // moving the data rows themselves. Both rows are read before either is written.
                string lableName = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "LABLENAME").ToString();
                string isshowhide = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE").ToString();
                string needShow = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW").ToString();

                string lableName1 = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle - 1, "LABLENAME").ToString();
                string isshowhide1 = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle - 1, "ISSHOWHIDE").ToString();
                string needShow1 = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle - 1, "NEEDSHOW").ToString();

                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "LABLENAME", lableName1);
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE", isshowhide1);
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW", needShow1);

                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle - 1, "LABLENAME", lableName);
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle - 1, "ISSHOWHIDE", isshowhide);
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle - 1, "NEEDSHOW", needShow);

                // Focus follows the moved item. For example, with row 3 focused, rows 3 and 2
                // exchange values and focus moves to row 2, so repeated clicks keep moving the
                // same item upward.
                this.gvWorkCodeSet.MovePrev();
      
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            // The last row has no row below it to swap with.
            if (gvWorkCodeSet.FocusedRowHandle == gvWorkCodeSet.RowCount - 1)
            {
                return;
            }
            else
            {
                string lableName = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "LABLENAME").ToString();
                string isshowhide = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE").ToString();
                string needShow = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW").ToString();

                string lableName1 = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle + 1, "LABLENAME").ToString();
                string isshowhide1 = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle + 1, "ISSHOWHIDE").ToString();
                string needShow1 = gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle + 1, "NEEDSHOW").ToString();

                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "LABLENAME", lableName1);
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE", isshowhide1);
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW", needShow1);

                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle + 1, "LABLENAME", lableName);
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle + 1, "ISSHOWHIDE", isshowhide);
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle + 1, "NEEDSHOW", needShow);

                // Moves focus down with the swapped item, mirroring btnUp_Click.
                this.gvWorkCodeSet.MoveNext();

            }
        }

        /// <summary>
        /// btnShowHide's caption shows the action the next click will perform, so it is set to the
        /// opposite of the new state. A shown required row is refused with a warning, and any other
        /// label combination is left unchanged.
        /// </summary>
        private void btnShowHide_Click(object sender, EventArgs e)
        {
            if (gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE").ToString() == "显示"&&gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW").ToString()=="可输")
            {
                this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE", "隐藏");
                btnShowHide.Text = "显示";
            }
            else
            {
                if (gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE").ToString() == "显示"&&gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW").ToString() == "必输")
                {
                    MessageBox.Show("必输项不可隐藏", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    if (gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE").ToString() == "隐藏")
                    {
                        this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE", "显示");
                        btnShowHide.Text = "隐藏";
                    }
                    else
                    {
                        return;
                    }
                }

            }
        }

        /// <summary>
        /// Only the codes 0 and 1 are translated; any other value stays as loaded and will match
        /// none of the label checks in the handlers. If no data comes back, the method returns
        /// before binding and the grid stays empty.
        /// </summary>
        private void DealInfo()
        {
            ResultPageSetWorkcodeset ds = new ResultPageSetWorkcodeset();
            ds = GetWorkCodeSetInfo();
            if (ds == null || ds.DataSetData.Tables["SetWorkcodeset"] == null)
            {
                return;
            }
            else
            {
                foreach (DataRow dr in ds.DataSetData.Tables["SetWorkcodeset"].Rows)
                {
                    if (dr["ISSHOWHIDE"] != null && dr["ISSHOWHIDE"].ToString() == "0")
                    {
                        dr["ISSHOWHIDE"] = "显示";
                    }
                    else
                    {
                        if (dr["ISSHOWHIDE"] != null && dr["ISSHOWHIDE"].ToString() == "1")
                        {
                            dr["ISSHOWHIDE"] = "隐藏";
                        }
                    }
                    if (dr["NEEDSHOW"] != null && dr["NEEDSHOW"].ToString() == "1")
                    {
                        dr["NEEDSHOW"] = "必输";
                    }
                    else
                    {
                        if (dr["NEEDSHOW"] != null && dr["NEEDSHOW"].ToString() == "0")
                        {
                            dr["NEEDSHOW"] = "可输";
                        }
                    }
                }
                // The grid is bound only after translation, so it displays the labels rather than
                // the raw codes.
                gcWorkCodeSet.DataSource = ds.DataSetData.Tables["SetWorkcodeset"];
            }
        }

        /// <summary>
        /// Keeps both button captions in step with the newly focused row, each showing the opposite
        /// of that row's current state.
        /// </summary>
        private void gvWorkCodeSet_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE").ToString() == "显示")
            {
                btnShowHide.Text = "隐藏";
            }
            else
            {
                btnShowHide.Text = "显示";
            }
            if (gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW").ToString() == "必输")
            {
                btnNeed.Text = "可输";
                // A required row always gets the 隐藏 caption, whatever the visibility branch above
                // chose.
                btnShowHide.Text = "隐藏";
            }
            else
            {
                btnNeed.Text = "必输";
            }
        }

        /// <summary>
        /// Returns null in three cases: the call throws (after showing the error), the service
        /// returns null, or the SetWorkcodeset table has no rows. DealInfo treats all three as
        /// "nothing to show".
        /// </summary>
        private ResultPageSetWorkcodeset GetWorkCodeSetInfo()
        {
            //判断返回值
            ResultPageSetWorkcodeset result = new ResultPageSetWorkcodeset();
            //作为参数
            SetWorkcodesetObject RequestSet = new SetWorkcodesetObject();
            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                // This query uses the endpoint name SetWorkcodesetSrv1, while btnSave_Click saves
                // through SetWorkcodesetSrv.
                ISetWorkcodeset ISetWorkCodeSet = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetWorkcodeset>("SetWorkcodesetSrv1");
                result = ISetWorkCodeSet.SelectInFoPage(RequestSet);
                bar.Close();
            }
            catch (Exception ex)
            {
                // The status bar is closed on both paths, so the error dialog is not left behind
                // it.
                bar.Close();
                MessageBox.Show(string.Format("查询出错！{0} SetWorkcodesetSrv1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (result == null || result.DataSetData.Tables["SetWorkcodeset"].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                return result;
            }
        }

        private void btnNeed_Click(object sender, EventArgs e)
        {
            // The row labelled 运单号 cannot be switched in either direction.
            if (gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "LABLENAME").ToString() == "运单号")
            {
                MessageBox.Show("运单号是必输项，不可更改", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                if (gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW").ToString() == "可输")
                {
                    // Marking a row required also forces it to shown, which keeps the rule that
                    // btnShowHide_Click enforces and that GetSaveInfo applies on save.
                    this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW", "必输");
                    this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "ISSHOWHIDE", "显示");
                    btnShowHide.Text = "隐藏";
                    btnNeed.Text = "可输";
                }
                else
                {
                    if (gvWorkCodeSet.GetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW").ToString() == "必输")
                    {
                        // Turning required off leaves the row shown. The visibility caption stays
                        // 隐藏 because the row can now be hidden.
                        this.gvWorkCodeSet.SetRowCellValue(gvWorkCodeSet.FocusedRowHandle, "NEEDSHOW", "可输");
                        btnNeed.Text = "必输";
                        btnShowHide.Text = "隐藏";
                    }
                }

            }
        }

       
 

    }
}
