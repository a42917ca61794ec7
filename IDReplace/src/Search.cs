/*
 * Builds a query from the filter controls on the main form, calls the PUB_IDREPLACE service
 * through SPF, and binds the returned table to the form's grid. A Search instance keeps the form
 * it reads from and writes to, and the click handler only forwards to SearchInfo. A StateBar
 * dialog is shown during the service call and is closed on both the success and failure paths
 * before any message appears. After binding, the STATE codes in the grid are replaced in place by
 * display text.
 */
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Common.DataType.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using System;
using System.Windows.Forms;


namespace Client.Pub.IDReplace
{
    public class Search
    {
        public Search(frmMainForm frmget)
        {
            this._frm = frmget;
        }

        public void btnSearch_Click(object sender, EventArgs e)
        {
            SearchInfo();
        }

        #region 查询方法

        public void SearchInfo()
        {
            PUB_IDREPLACEObject new_resultObj = new PUB_IDREPLACEObject();//创建传输对象

            #region 赋值
            //当选项名称下拉框不等于 全部 时，传入相应值
            if (_frm.cboTYPENAME.Text != "全部")
            {
                new_resultObj.TYPENAME = _frm.cboTYPENAME.Text;
            }
            //当名称选项值 不为空 时 传入相应值
            if (_frm.txtITEMNAME.Text != string.Empty)
            {
                new_resultObj.ITEMNAME = _frm.txtITEMNAME.Text.Trim();
            }

            // Index 0 sends STATE 0. Any other index, including -1 when nothing is selected, sends
            // 1.
            new_resultObj.STATE = _frm.cboState.SelectedIndex == 0 ? 0 : 1;
            #endregion

            ResultPage_PUB_IDREPLACE result = new ResultPage_PUB_IDREPLACE();//创建wcf返回对象

            StateBar StateBarDialog = new StateBar();
            StateBarDialog.Show("");

            var ee = SPF.Create<Common.Contract.Pub.IPUB_IDREPLACE>("PUB_IDREPLACE_SRV");
            try
            {
                // If the call throws, the dialog is closed, the message is shown and the method
                // returns, leaving the grid as it was.
                result = ee.SelectInFoPage(new_resultObj);//根据条件返回查询结果
                StateBarDialog.Close();
            }
            catch (Exception ex)
            {
                StateBarDialog.Close();
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            #region dgv数据显示和相关操作属性

            // A null result or dataset returns silently without touching the grid. Otherwise the
            // table named PUB_IDREPLACE becomes the grid's data source.
            if (result == null || result.DataSetData == null) return;
            _frm.dgvInfo.DataSource = result.DataSetData.Tables["PUB_IDREPLACE"];

            if (result.DataSetData.Tables["PUB_IDREPLACE"].Rows.Count == 0)
            {
                MessageBox.Show("未查询到任何数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // The codes "0" and "1" become display text, and any other value is left as it is. The
            // second check runs after the first, but the replaced text no longer reads "1", so
            // each row changes at most once.
            foreach (DataGridViewRow dvr in _frm.dgvInfo.Rows)
            {
                if (dvr.Cells["STATE"].Value.ToString() == "0")
                {
                    dvr.Cells["STATE"].Value = "正常";
                }
                if (dvr.Cells["STATE"].Value.ToString() == "1")
                {
                    dvr.Cells["STATE"].Value = "作废";
                }
            }

            #endregion
        }

        #endregion

        #region 类变量

        private frmMainForm _frm;

        #endregion
    }
}
