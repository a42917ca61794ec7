/*
 * Voids a row of the main form's grid. The click handler reads the ID and both names from the
 * current row, asks the user to confirm with those names shown, and then sends an update with
 * STATE set to 1 through the PUB_IDREPLACE_SRV service. The RowMove handler records the same three
 * values for the row the event names, but the click handler overwrites them before using them.
 */
using System;
using Common.Contract.Pub;
using Common.DataType.Pub;
using System.Windows.Forms;

namespace Client.Pub.IDReplace
{
    public class Delete
    {
        private frmMainForm _frm;

        /// <summary>
        /// Set by the grid's RowMove handler and refreshed from the grid's current row when
        /// voiding.
        /// </summary>
        long id;
        string tYPENAME;
        string tTEMNAME;
        public Delete(frmMainForm _frmget)
        {
            _frm = _frmget;
        }


        public void frm_Delete__Click(object sender, EventArgs e)
        {
            #region 作废
            // An empty grid or one without a current data row is refused; otherwise the current
            // row is the one voided.
            if (_frm.dgvInfo.Rows.Count == 0 || _frm.dgvInfo.CurrentRow == null || _frm.dgvInfo.CurrentRow.IsNewRow)
            {
                MessageBox.Show("没有要作废的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Convert.ToInt64 turns a null cell into 0 and Convert.ToString turns null into an
            // empty string, so a row with blank cells still reaches the confirm box.
            id = Convert.ToInt64(_frm.dgvInfo.CurrentRow.Cells["ID"].Value);
            tYPENAME = Convert.ToString(_frm.dgvInfo.CurrentRow.Cells["TYPENAME"].Value);
            tTEMNAME = Convert.ToString(_frm.dgvInfo.CurrentRow.Cells["ITEMNAME"].Value);
            if (MessageBox.Show("确定要作废该条数据吗？" + "\n\n" + "系统选项名称为：" + tYPENAME + "\n" + "选项值为：" + tTEMNAME, "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            // Only the ID, STATE and IsDeleteUpdate fields are set; every other field of the
            // object keeps its default.
            PUB_IDREPLACEObject detailObj = new PUB_IDREPLACEObject();
            detailObj.ID = id;
            detailObj.STATE = 1;//作废
            detailObj.IsDeleteUpdate = 0;


            int iRecord = 0;
            IPUB_IDREPLACE idr = Pub.ServiceProxyFactoryLib.SPF.Create<IPUB_IDREPLACE>("PUB_IDREPLACE_SRV");
            try
            {
                iRecord = idr.UpdatePUB_IDREPLACE(detailObj);
            }
            catch (Exception exception)
            {
                // The full exception text is shown, and returning here leaves the grid bound as it
                // was.
                MessageBox.Show("作废失败" + "\n\n" + exception.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A return value of 0 is taken as success and any other value as failure. Either way
            // the grid is unbound afterward, so the user must search again to see rows.
            if (iRecord == 0)
            {
                MessageBox.Show("作废成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                _frm.dgvInfo.DataSource = null;

            }
            else
            {
                MessageBox.Show("作废失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                _frm.dgvInfo.DataSource = null;
            }
            #endregion
        }

        //获取选择行
        public void dgvInfo_RowMove(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from header cells, which carry no data row, so they are
            // skipped.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                id = Convert.ToInt64(_frm.dgvInfo.Rows[e.RowIndex].Cells["ID"].Value);
                tYPENAME = _frm.dgvInfo.Rows[e.RowIndex].Cells["TYPENAME"].Value.ToString();
                tTEMNAME = _frm.dgvInfo.Rows[e.RowIndex].Cells["ITEMNAME"].Value.ToString();
            }
        }
    }
}
