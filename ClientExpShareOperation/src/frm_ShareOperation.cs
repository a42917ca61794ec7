/*
 * Declares the fields of a Windows Forms window derived from BaseForm, together with a Dispose
 * override that frees its component container. Apart from one CompanyXML field and the container,
 * every field is a control or grid column. They fall into four parallel sets marked by the
 * suffixes 1 to 4. Each set declares a data grid, a send-code text box with a search button, a
 * remark combo box, volume and cost text boxes with share-volume and share-cost buttons, and
 * numeric boxes for count, weight, shared volume and shared cost. Nothing here creates these
 * objects, so each field stays null until the form's setup code assigns it.
 */
using System.Windows.Forms;
using Client.Pub.Tools;
using Common.DataContract.Exp;
using Client.Pub.WinFormsUI.Docking;

namespace Client.Exp.ShareOperation
{
    public partial class frm_ShareOperation : BaseForm
    {
        /// <summary>
        /// Its name is kept as spelled. It is not assigned here, so it holds null until other code
        /// sets it.
        /// </summary>
        private CompanyXML _companXml;
        /// <summary>
        /// This is the standard dispose pattern. disposing is true when the call comes through
        /// Dispose() and false when it comes from a finalizer; in the finalizer case, managed
        /// objects such as the component container must not be touched because they may already
        /// have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components field was never assigned, so Dispose
            // does not throw in that case.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it, so
                // they are released together with the form.
                components.Dispose();
            }
            // This runs whatever the value of disposing, so BaseForm and the Form chain above it
            // still do their own cleanup. Calling it last lets the owned components go first,
            // while the form is still intact.
            base.Dispose(disposing);
        }
        /// <summary>
        /// The form owns this container, and in this file it is read only by Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The four TabPage fields follow. Which set of controls appears on which page is decided
        /// where the controls are added to the pages, not by the order of these declarations.
        /// </summary>
        private TabControl TabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel2;
        private Client.Pub.WinFormsUI.Controls.XDataGridView dgvInfo4;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        /// <summary>
        /// The buttons are declared next to the XTextBox fields txtSumCost4 and txtSumVolume4. The
        /// same pairing of a total box and a share button repeats in sets 1 to 3.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XButton btnShareCost4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSumCost4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnShareVolume4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSumVolume4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboRemark4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch4;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSendCode4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        /// <summary>
        /// The four totals in each set use NumericTextBox. The volume and cost boxes paired with
        /// the share buttons use XTextBox instead, so each kind follows its own control's input
        /// rules.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumShareVolume4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel15;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumShareCost4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumWeight4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumNum4;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel7;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumShareVolume1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel25;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumShareCost1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel26;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumWeight1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel27;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumNum1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel28;
        private Client.Pub.WinFormsUI.Controls.XDataGridView dgvInfo1;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel8;
        /// <summary>
        /// Sets 1, 2 and 3 each declare a save button. Set 4 declares buttons only for search and
        /// the two shares.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XButton btnSave1;
        private Client.Pub.WinFormsUI.Controls.XButton btnShareCost1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSumCost1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel29;
        private Client.Pub.WinFormsUI.Controls.XButton btnShareVolume1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSumVolume1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel30;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboRemark1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel31;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch1;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSendCode1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel32;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel5;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumShareVolume2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel17;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumShareCost2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel18;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumWeight2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel19;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumNum2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel20;
        private Client.Pub.WinFormsUI.Controls.XDataGridView dgvInfo2;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel6;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave2;
        private Client.Pub.WinFormsUI.Controls.XButton btnShareCost2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSumCost2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel21;
        private Client.Pub.WinFormsUI.Controls.XButton btnShareVolume2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSumVolume2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel22;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboRemark2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel23;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch2;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSendCode2;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel24;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel3;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumShareVolume3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel8;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumShareCost3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel9;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumWeight3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel10;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumNum3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel11;
        private Client.Pub.WinFormsUI.Controls.XDataGridView dgvInfo3;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave3;
        private Client.Pub.WinFormsUI.Controls.XButton btnShareCost3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSumCost3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel12;
        private Client.Pub.WinFormsUI.Controls.XButton btnShareVolume3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSumVolume3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel13;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboRemark3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel14;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch3;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtSendCode3;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;
        private Client.Pub.WinFormsUI.Controls.XButton xButton4;
        /// <summary>
        /// Grid columns come in four sets, one per grid, with suffixes matching the grids. Sets 1
        /// to 3 have seventeen columns each and set 4 has sixteen, with no ID column. Declaration
        /// order does not set display order; that follows the order in which columns are added to a
        /// grid, or their DisplayIndex.
        /// </summary>
        private DataGridViewTextBoxColumn WORK_ID2;
        private DataGridViewTextBoxColumn WORKCODE2;
        private DataGridViewTextBoxColumn GOODS_NUM2;
        private DataGridViewTextBoxColumn GOODS_SIZE2;
        private DataGridViewTextBoxColumn GOODS_WEIGHT2;
        private DataGridViewTextBoxColumn CILIEN_NAME2;
        private DataGridViewTextBoxColumn ID2;
        private DataGridViewTextBoxColumn SENDCODE2;
        private DataGridViewTextBoxColumn ISSHARE2;
        /// <summary>
        /// Each set pairs its two DataGridViewComboBoxColumn fields, WRITE_UNIT and OPERUNIT, with
        /// text columns of the same name plus Str. A combo box column raises the grid's DataError
        /// event when a cell value is not among its items, so values loaded into these columns must
        /// match the items they are given.
        /// </summary>
        private DataGridViewComboBoxColumn WRITE_UNIT2;
        private DataGridViewTextBoxColumn WRITE_UNITStr2;
        private DataGridViewTextBoxColumn OPERVOLUME2;
        private DataGridViewTextBoxColumn OPERCOST2;
        private DataGridViewComboBoxColumn OPERUNIT2;
        private DataGridViewTextBoxColumn OPERUNITStr2;
        private DataGridViewTextBoxColumn OPERTIME2;
        private DataGridViewTextBoxColumn REPNUM2;
        /// <summary>
        /// Set 3 declares its ID column last, after REPNUM3, while set 2 declares its ID column
        /// after CILIEN_NAME2.
        /// </summary>
        private DataGridViewTextBoxColumn WORK_ID3;
        private DataGridViewTextBoxColumn WORKCODE3;
        private DataGridViewTextBoxColumn GOODS_NUM3;
        private DataGridViewTextBoxColumn GOODS_SIZE3;
        private DataGridViewTextBoxColumn GOODS_WEIGHT3;
        private DataGridViewTextBoxColumn CILIEN_NAME3;
        private DataGridViewComboBoxColumn WRITE_UNIT3;
        private DataGridViewTextBoxColumn WRITE_UNITStr3;
        private DataGridViewTextBoxColumn SENDCODE3;
        private DataGridViewTextBoxColumn ISSHARE3;
        private DataGridViewTextBoxColumn OPERVOLUME3;
        private DataGridViewTextBoxColumn OPERCOST3;
        private DataGridViewComboBoxColumn OPERUNIT3;
        private DataGridViewTextBoxColumn OPERUNITStr3;
        private DataGridViewTextBoxColumn OPERTIME3;
        private DataGridViewTextBoxColumn REPNUM3;
        private DataGridViewTextBoxColumn ID3;
        /// <summary>
        /// Set 1 declares ID1 first. Code that finds columns by position instead of by name would
        /// therefore get a different column in each set.
        /// </summary>
        private DataGridViewTextBoxColumn ID1;
        private DataGridViewTextBoxColumn WORK_ID1;
        private DataGridViewTextBoxColumn WORKCODE1;
        private DataGridViewTextBoxColumn GOODS_NUM1;
        private DataGridViewTextBoxColumn GOODS_SIZE1;
        private DataGridViewTextBoxColumn GOODS_WEIGHT1;
        private DataGridViewTextBoxColumn CILIEN_NAME1;
        private DataGridViewComboBoxColumn WRITE_UNIT1;
        private DataGridViewTextBoxColumn WRITE_UNITStr1;
        private DataGridViewTextBoxColumn SENDCODE1;
        private DataGridViewTextBoxColumn ISSHARE1;
        private DataGridViewTextBoxColumn OPERVOLUME1;
        private DataGridViewTextBoxColumn OPERCOST1;
        private DataGridViewComboBoxColumn OPERUNIT1;
        private DataGridViewTextBoxColumn OPERUNITStr1;
        private DataGridViewTextBoxColumn OPERTIME1;
        private DataGridViewTextBoxColumn REPNUM1;
        /// <summary>
        /// Set 4 starts straight with WORK_ID4. Code shared across the four grids must not expect
        /// an ID column in this one.
        /// </summary>
        private DataGridViewTextBoxColumn WORK_ID4;
        private DataGridViewTextBoxColumn WORKCODE4;
        private DataGridViewTextBoxColumn GOODS_NUM4;
        private DataGridViewTextBoxColumn GOODS_SIZE4;
        private DataGridViewTextBoxColumn GOODS_WEIGHT4;
        private DataGridViewTextBoxColumn CILIEN_NAME4;
        /// <summary>
        /// As in the other sets, the combo box columns here sit between CILIEN_NAME and SENDCODE,
        /// and each is followed by its Str text column.
        /// </summary>
        private DataGridViewComboBoxColumn WRITE_UNIT4;
        private DataGridViewTextBoxColumn WRITE_UNITStr4;
        private DataGridViewTextBoxColumn SENDCODE4;
        private DataGridViewTextBoxColumn ISSHARE4;
        private DataGridViewTextBoxColumn OPERVOLUME4;
        private DataGridViewTextBoxColumn OPERCOST4;
        private DataGridViewComboBoxColumn OPERUNIT4;
        private DataGridViewTextBoxColumn OPERUNITStr4;
        private DataGridViewTextBoxColumn OPERTIME4;
        private DataGridViewTextBoxColumn REPNUM4;
    }
}
