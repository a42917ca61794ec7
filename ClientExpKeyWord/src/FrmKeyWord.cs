/*
 * Runs the system keyword maintenance window. On load it styles the grid and fills the type combo
 * from the keyword service, adding a 全部 entry that means no type filter. The search button builds
 * a filter object from the combo, the keyword box and the row-count box. It then calls the paged
 * query service and binds the returned PubIdreplace table to the grid. Adding through the button,
 * or editing through a row's 查看 button or a cell double-click, opens frm_AddUpdateKeyWord. When
 * that form returns OK, the search is rerun so the grid shows the change.
 */
using System;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.Utils;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using System.Data;
using Common.DataSet.EXP;
using DevExpress.XtraGrid.Views.Base;
using Client.Pub.WinFormsUI.Controls;
namespace Client.Exp.KeyWord
{
    public partial class FrmKeyWord : BaseForm
    {
        /// <summary>
        /// Stays false until the first search, so the empty-grid placeholder is not drawn over a
        /// grid that has never been queried. Once set, it is never cleared.
        /// </summary>
        private bool _flag;

        public FrmKeyWord()
        {
            InitializeComponent();

            gvCheck.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;

            _flag = false;
        }

        private void FrmKeyWordLoad(object sender, EventArgs e)
        {
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcKeyword, gvCheck, true);

            // The grid is view-only; edits go through the dialog opened by the 查看 button or a
            // double-click.
            gvCheck.OptionsBehavior.ReadOnly = true;
            gvCheck.Columns["查看"].MaxWidth = 80;

            GetKeyWordType();

            csShowRow.Clear();
        }

        private void BtnCheckClick(object sender, EventArgs e)
        {
            // 查询标志
            _flag = true;

            PubIdreplaceObject TO = GetSearchDate();
            ResultPagePubIdreplace result = new ResultPagePubIdreplace();
            StateBar sb = new StateBar();
            sb.Show("");

            // The status bar is closed on both the success and the failure path, before any
            // message box appears.
            try
            {
                IPubIdreplace pPubIdreplace_sv = ServiceProxyFactoryLib.SPF.Create<IPubIdreplace>("PubIdreplaceSrvCheck");
                result = pPubIdreplace_sv.SelectInFoPage(TO);
                sb.Close();
            }
            catch (Exception ex)
            {
               sb.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0PubIdreplaceSrvCheck", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A missing or empty result unbinds the grid, so rows from an earlier search do not
            // linger, and the placeholder drawn under _flag shows instead.
            if ((result.DataSetData == null) || (result.DataSetData.Tables["PubIdreplace"].Rows.Count == 0))
            {
                gcKeyword.DataSource = null;
                return;
            }

            LoadDataToGview(result.DataSetData.Tables["PubIdreplace"]);
        }

        private void BtnAddClick(object sender, EventArgs e)
        {
            frm_AddUpdateKeyWord frm = new frm_AddUpdateKeyWord(0);
            frm.ShowDialog();
            if(frm.DialogResult==DialogResult.OK)
            {
                // The handler ignores its arguments, so nulls are passed. Types are reloaded
                // because a new entry may bring a new type.
                this.BtnCheckClick(null,null);
                GetKeyWordType();
            }
        }

        public PubIdreplaceObject GetSearchDate()
        {
            PubIdreplaceObject pubIdreplaceObject = new PubIdreplaceObject();

            // The 全部 entry added in DataToControl stands for every type, so Typename is left unset
            // when it is chosen.
            if(cboKeywordType.Text != "全部" && cboKeywordType.SelectedValue != null)
            {
                if (!string.IsNullOrEmpty(cboKeywordType.Text))
                    pubIdreplaceObject.Typename = cboKeywordType.Text.ToString();
            }

            if (!string.IsNullOrEmpty(txtKeyword.Text))
            {
                pubIdreplaceObject.Itemname= txtKeyword.Text;
            }

            pubIdreplaceObject.State = 0;
            pubIdreplaceObject.Allowedit = 0;
            // The row limit comes from the row-count box, whose designer list offers values from
            // 20 to 1000.
            pubIdreplaceObject.rowcount = Convert.ToInt32(csShowRow.Text);

            return pubIdreplaceObject;
        }

        public void LoadDataToGview(DataTable dt)
        {
            gcKeyword.DataSource = dt;
        }

        public void GetKeyWordType()
        {
            PubIdreplaceObject pubIdreplaceObject = new PubIdreplaceObject();
            pubIdreplaceObject.State = 0;
            pubIdreplaceObject.Allowedit = 0;
            ResultPagePubIdreplace result = new ResultPagePubIdreplace();

            try
            {
                IPubIdreplace pPubIdreplace_sv = ServiceProxyFactoryLib.SPF.Create<IPubIdreplace>("PubIdreplaceSrv");
                result = pPubIdreplace_sv.SelectKeyType(pubIdreplaceObject);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询系统关键字类型出错！{0}\u00A0PubIdreplaceSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if ((result.DataSetData == null) || (result.DataSetData.Tables["PubIdreplace"].Rows.Count == 0))
            {
                MessageBox.Show("没有查询到统关键字类型的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            DataToControl(result.DataSetData.Tables["PubIdreplace"]);

        }

        public void DataToControl(DataTable result)
        {
            if (result == null || result.Rows.Count <= 0)
                return;

            // A row with only TYPENAME set is appended to the service's table as the 全部 choice, so
            // it sits last in the list. The combo then shows it as the starting selection.
            DataRow dr = result.NewRow();
            dr["TYPENAME"] = "全部";
            result.Rows.Add(dr);
            cboKeywordType.DataSource = result;
            cboKeywordType.DisplayMember = "TYPENAME";
            cboKeywordType.Text = "全部";
        }

        private void gvCheck_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // 查询标志
            if (_flag)
            {
                System.Drawing.Graphics _g = e.Graphics;

                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, _g);
            }
        }

        private void repositoryItemButtonEditClick(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }

        private void gvCheck_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The event arguments are read as mouse arguments to hit-test the click. Only a
            // double-click on a row cell opens the editor, not one on a header or on blank space.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(((MouseEventArgs)e).Location);

            if (info.InRowCell)
            {
                GetFocusedRowData();
            }
        }

        private void GetFocusedRowData()
        {
            // The RowCount check keeps an empty grid from opening the editor with no focused row
            // to read.
            if (gvCheck.RowCount > 0)
            {
                // Mode 1 with the focused row's ID opens the form for that entry, while adding
                // uses mode 0. After OK only the search is rerun; adding also reloads the types.
                frm_AddUpdateKeyWord frm = new frm_AddUpdateKeyWord(1, gvCheck.GetDataRow(gvCheck.FocusedRowHandle)["ID"].ToString());
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    this.BtnCheckClick(null, null);
                }
            }
        }
    }
}
