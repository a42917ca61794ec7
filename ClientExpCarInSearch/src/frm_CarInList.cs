/*
 * Shows a read-only grid of records returned for one bar code at the current user's company. On
 * load the form passes the view and the key "CarInSearch_frm_CarInList" to
 * GridControlTools.data_search, applies the default grid style, then calls the CarInSearchSRV
 * service. It swaps company IDs in WRITE_UNIT for names and binds the MisScanoutmaster table.
 * _flag keeps the empty-grid placeholder from drawing before a query has started.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.CarInSearch
{
    public partial class frm_CarInList : BaseForm
    {
        #region 私有属性
        private string _barCode;//条形码
        private CompanyXML _company = null;
        /// <summary>
        /// Reset to false on load and set to true when LoadScanInList begins, so
        /// GridStyle.LoadNullSource only paints once a search is under way.
        /// </summary>
        private bool _flag = false;
        
        #endregion

     
        #region 初始化数据
        public frm_CarInList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The bar code and the user's company are the only search inputs. The parameterless
        /// constructor leaves _barCode null.
        /// </summary>
        public frm_CarInList(string barCode)
            : this()
        {
            _barCode = barCode;
        }
      
        private void frm_CarInList_Load(object sender, EventArgs e)
        {
            _flag = false;
            GridControlTools.data_search(this.gvScanInList, "CarInSearch_frm_CarInList", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(this.gcScanInList, this.gvScanInList, true);
            this.gvScanInList.OptionsBehavior.ReadOnly = true;
            LoadScanInList();
           
        }
        #endregion

        private void LoadScanInList()
        {
            _flag = true;
            CarInObject objCarInObject = new CarInObject();
            objCarInObject.BarCode = this._barCode;
            // ArriveSite carries the logged-in user's company ID as a string.
            objCarInObject.ArriveSite = DockContent.userinfo.CompanyID.ToString();
            ResultPageMisScanoutmaster resultHead = new ResultPageMisScanoutmaster();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                ICarIn operaContract = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ICarIn>("CarInSearchSRV");
                resultHead = operaContract.SearchCarInList(objCarInObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                // The status bar is closed on both the success and the failure path. On failure
                // the grid keeps its current contents.
                stateBar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0CarInSearchSRV", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result or a zero-row table both clear the grid. A non-null result must
            // contain a table named MisScanoutmaster.
            if (resultHead != null && resultHead.DataSetData.Tables["MisScanoutmaster"].Rows.Count != 0)
            {
                EditSearchData(resultHead);
              
            }
            else
            {
                gcScanInList.DataSource = null;
            }
           
        }

        private void EditSearchData(ResultPageMisScanoutmaster result)
        {
            _company = new CompanyXML();
            foreach (DataRow _dr in result.DataSetData.Tables["MisScanoutmaster"].Rows)
            {
                // This rewrites the cell in place from an ID to a company name. A DBNull cell
                // passes the null check but gives "", so it is skipped. A non-numeric value makes
                // Convert.ToInt32 throw FormatException.
                if (_dr["WRITE_UNIT"] != null && _dr["WRITE_UNIT"].ToString() != "") _dr["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(_dr["WRITE_UNIT"].ToString()));
            }
             gcScanInList.DataSource = result.DataSetData.Tables["MisScanoutmaster"];
        }

        private void gvScanInList_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            if (this._flag)
            {
                Graphics _graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, _graphics);
            }
        }

        private void gvScanInList_Click(object sender, EventArgs e)
        {
            Point ptGrid = gcScanInList.PointToClient(Control.MousePosition);
            GridHitInfo hitInfo = gvScanInList.CalcHitInfo(ptGrid);
            // Only header clicks open the settings dialog. It uses the same key as on load.
            if (hitInfo.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gvScanInList, "CarInSearch_frm_CarInList");
                frm.ShowDialog();
            }
        }

       
       
    }
}
