/*
 * Edits an existing consolidated pack: the form loads the pack's live detail rows into a grid,
 * lets the user scan more waybill codes or change scanned counts, and saves the changes through a
 * pack service. The grid is bound to a DataTable built at load time, and every method treats its
 * last row as a placeholder, so loops stop at RowCount - 1 and new data goes into RowCount - 2
 * after AddNewRow. Two string flags per row drive saving: IsUpdate ("0" loaded and untouched, "1"
 * added or edited) and Dstate as display text ("正常" or "作废"), together with whether Id is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass.CacheTable;
using Common.OperaContract.EXP;
using Common.DataType.Pub;
using Common.DataContract.EXP;

namespace Client.Exp.PackOperating
{
    public partial class frm_PackUpdate : BaseForm
    {
        /// <summary>
        /// Created in Load, not the constructor, so every method that resolves settlement names
        /// depends on Load having run first.
        /// </summary>
        private IDReplace _idr = null;
        private string _packCode;
        /// <summary>
        /// Pack id is kept as text; Load copies it into the hidden lblPackId, and later methods
        /// read it back from there and convert it to a number.
        /// </summary>
        private string _packId;
        /// <summary>
        /// Created in Load; its settings decide whether scanned codes are rewritten before lookup.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml = null;
        public frm_PackUpdate( string PackCode,string PackId)
        {
            InitializeComponent();
            _packCode = PackCode;
            _packId = PackId;
            // Attaches the shared row-indicator drawing handler to the grid.
            gvScanInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }
        private void frm_PackUpdate_Load(object sender, EventArgs e)
        {
            _idr = new IDReplace();
            _setSystemLogicXml = new Set_SystemLogicXml();
            txtPackCode.Text = _packCode;
            lblPackId.Text = _packId;

            // The grid data source must exist before rows are added, so the column table is built
            // here before the existing details are loaded.
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcScanInfo, this.gvScanInfo);

            LoadgvScanColumn();
            
            // The pack code is passed wrapped in single quotes, which is the form the detail query
            // is given it in.
            GetPackDetailsInfo("'" + txtPackCode.Text.Trim() + "'");
        }

        /// <summary>
        /// 获取合包明细表信息
        /// </summary>
        /// <param name="packCode"></param>
        private void GetPackDetailsInfo(string packCode)
        {
            // Stays empty if the query fails; the catch then returns, so nothing is added to the
            // grid.
            List<MisPackdetailsObject> list = new List<MisPackdetailsObject>();

            try
            {
                IMisPackdetails MisPackdetails = SPF.Create<IMisPackdetails>("MisPackdetailsSrv3");

                MisPackdetailsObject obj = new MisPackdetailsObject();

                obj.PackCode = packCode;     //合包号

                obj.Dstate = "0";       //过滤已经作废的信息

                list = MisPackdetails.SelectInFoList(obj);
            }
            catch (Exception)
            {
                MessageBox.Show("查询失败，请重试！", "提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

            if (list.Count > 0)
            {
                foreach (var packDetail in list)
                {
                    int settlementId;
                    if (int.TryParse(packDetail.Settlementway, out settlementId) && _idr.GetObjectFromID("结算方式", "", settlementId) != null)
                    {
                        gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Settlementway",
                                                   _idr.GetObjectFromID("结算方式", "", settlementId).ItemName);
                    }
                    // Turns the stored state code into the text shown in the combo column: "0"
                    // becomes "正常", any other value "作废".
                    if (packDetail.Dstate == "0")
                    {
                        packDetail.Dstate = "正常";
                    }
                    else
                    {
                        packDetail.Dstate = "作废";
                    }
                }
            }

            foreach (var packDetail in list)
            {
                // Each loaded detail becomes one grid row with IsUpdate "0".
                Insert(packDetail);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Only a blank or whitespace-only code is rejected here; every other check is left to
            // the lookup service.
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("Workcode不能为空！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }
            // When the setting is "0", the typed code is rewritten with the configured code head,
            // and the rewritten text is what is checked and looked up.
            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")//是否截取标识
            {
                txtWorkCode.Text = Client.Exp.ShareClass.Tools.GetWorkCode(txtWorkCode.Text.Trim(),_setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);

            }
           
            for (int i = 0; i < gvScanInfo.RowCount - 1; i++)
            {
                // A code is refused with voice prompt 2 only when a row with the same code is
                // fully scanned. Example: GoodsNum 3 and Actnumber 3 blocks the scan; Actnumber 2
                // lets it through.
                if (gvScanInfo.GetRowCellValue(i, "GoodsNum").ToString() == gvScanInfo.GetRowCellValue(i, "Actnumber").ToString()
                    && gvScanInfo.GetRowCellValue(i, "Workcode").ToString() == txtWorkCode.Text.Trim())
                {
                    Client.Exp.ShareClass.SpeechRead.PlayMedia(2);
                    return;
                }
            }

            Add(txtWorkCode.Text.Trim());

            // Clears and refocuses the box so the next code can be scanned at once, including
            // after a failed lookup.
            txtWorkCode.Text = "";
            txtWorkCode.Focus();



        }

        /// <summary>
        /// Looks the code up on the server, then either adds to an existing row or appends a new
        /// one, depending on the IsHaveSub flag returned with it.
        /// </summary>
        private void Add(string workcode)
        {
            MisPackdetailsObject misPackdetails = GetInfo(workcode);
            
            // A null result means GetInfo already showed an error; a non-empty AbnormalInfo is the
            // server's reason for refusing the code and is shown as is.
            if (misPackdetails != null && string.IsNullOrEmpty(misPackdetails.AbnormalInfo))    //成功查询workcode对应的信息
            {
                // With IsHaveSub "0", a repeat scan of a code raises that row's count instead of
                // adding a row.
                if (misPackdetails.IsHaveSub == "0")
                {
                    InsertScanInfo(misPackdetails, misPackdetails.IsHaveSub);
                }
                else
                {
                    // Otherwise a code may appear only once: any existing row with the same code
                    // plays voice prompt 2 and nothing is added. With only the placeholder row
                    // there is nothing to compare.
                    if (gvScanInfo.RowCount > 1)
                    {
                        for (int i = 0; i < gvScanInfo.RowCount - 1; i++)
                        {
                            if (gvScanInfo.GetRowCellValue(i, "Workcode").ToString() == misPackdetails.Workcode)
                            {
                                Client.Exp.ShareClass.SpeechRead.PlayMedia(2);
                                return;
                            }
                        }
                        InsertScanInfo(misPackdetails, misPackdetails.IsHaveSub);
                    }
                    else
                    {
                        InsertScanInfo(misPackdetails, misPackdetails.IsHaveSub);
                    }
                }
            }
            else if (misPackdetails != null)
            {
                MessageBox.Show(misPackdetails.AbnormalInfo, "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);    //运单号异常提示
            }
        }

        private MisPackdetailsObject GetInfo(string workcode)
        {
            MisPackdetailsObject obj = new MisPackdetailsObject();

            try
            {
                IMisPackdetails misPackDetails = SPF.Create<IMisPackdetails>("MisPackdetailsSrv4");

                // The lookup gets the code, the user's company and the pack id; a pack id that is
                // not numeric also lands in the catch and shows the same failure message.
                obj = misPackDetails.SelectMisPackdetailsInfo(workcode, DockContent.userinfo.CompanyID, Convert.ToInt32(lblPackId.Text.Trim()));
            }
            catch (Exception)
            {
                MessageBox.Show("添加失败，请重试！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }

            return obj;
        }

        /// <summary>
        /// Adds one scan for a looked-up waybill, either by incrementing a matching row or by
        /// appending a new row marked as changed.
        /// </summary>
        private void InsertScanInfo(MisPackdetailsObject misPackdetails,string IsHaveSub)
        {
            int index = -1;

            // Looks for an existing row only when IsHaveSub is "0"; if several rows match, the
            // last one wins.
            for (int i = 0; i < gvScanInfo.RowCount - 1; i++)
            {
                if (gvScanInfo.GetRowCellValue(i, "Workcode").ToString() == misPackdetails.Workcode && IsHaveSub == "0")
                {
                    index = i;
                }
            }

            if (index != -1)
            {
                // Counts one more scan on the matched row, for example 2 becomes 3, and marks it
                // changed so it is saved.
                gvScanInfo.SetRowCellValue(index, "Actnumber", Convert.ToInt32(gvScanInfo.GetRowCellValue(index, "Actnumber")) + 1);
                gvScanInfo.SetRowCellValue(index, "IsUpdate", "1");
            }
            else
            {
                // New rows start with a count of 1 and state "正常", and leave Id empty; that empty
                // Id is what later marks them as inserts rather than updates.
                gvScanInfo.AddNewRow();
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Workcode", misPackdetails.Workcode);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Actnumber", 1);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "GoodsNum", misPackdetails.GoodsNum);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "WorkId", misPackdetails.WorkId);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "CilienName", misPackdetails.CilienName);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "GoodsWeight", misPackdetails.GoodsWeight);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "GoodsName", misPackdetails.GoodsName);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "ReplCost", misPackdetails.ReplCost);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Freight", misPackdetails.Freight);
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "IsUpdate", "1");
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Dstate", "正常");
                int settlementId;
                // Settlement is shown by name; when the stored value is not an integer or has no
                // match, the cell is left empty.
                if (int.TryParse(misPackdetails.Settlementway, out settlementId) && _idr.GetObjectFromID("结算方式", "", settlementId) != null)
                {
                    gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Settlementway",
                                               _idr.GetObjectFromID("结算方式", "", settlementId).ItemName);
                }
            }
        }

        /// <summary>
        /// Builds the bound table with one column per field name the code reads or writes; no
        /// column type is given, so every value is held in a column of the default string type.
        /// </summary>
        private void LoadgvScanColumn()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Workcode");
            dt.Columns.Add("WorkId");
            dt.Columns.Add("CilienName");
            dt.Columns.Add("ReplCost");
            dt.Columns.Add("GoodsNum");
            dt.Columns.Add("Actnumber");
            dt.Columns.Add("GoodsWeight");
            dt.Columns.Add("Settlementway");
            dt.Columns.Add("Freight");
            dt.Columns.Add("GoodsName");
            dt.Columns.Add("Dstate");
            dt.Columns.Add("IsUpdate");
            dt.Columns.Add("Id");

            gcScanInfo.DataSource = dt;

            // Creates the placeholder row that every loop in the form skips.
            gvScanInfo.AddNewRow();
            
        }

        /// <summary>
        /// Appends one detail loaded from the server, keeping its database Id and its scanned
        /// count.
        /// </summary>
        private void Insert(MisPackdetailsObject misPackdetails)
        {
            gvScanInfo.AddNewRow();
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Workcode", misPackdetails.Workcode);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Actnumber", misPackdetails.Actnumber);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "GoodsNum", misPackdetails.GoodsNum);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "WorkId", misPackdetails.WorkId);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "CilienName", misPackdetails.CilienName);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "GoodsWeight", misPackdetails.GoodsWeight);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "GoodsName", misPackdetails.GoodsName);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "ReplCost", misPackdetails.ReplCost);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Freight", misPackdetails.Freight);
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Dstate", misPackdetails.Dstate);
            // Loaded rows start as unchanged, so saving skips them unless the count is edited or
            // they are voided.
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "IsUpdate", "0");
            gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Id", misPackdetails.Id);
            int settlementId;
            if (int.TryParse(misPackdetails.Settlementway, out settlementId) && _idr.GetObjectFromID("结算方式", "", settlementId) != null)
            {
                gvScanInfo.SetRowCellValue(gvScanInfo.RowCount - 2, "Settlementway",
                                           _idr.GetObjectFromID("结算方式", "", settlementId).ItemName);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            MisPackObject misPack = new MisPackObject();
            // Collects the header and the changed rows from the grid; this runs outside the try,
            // so only the service call is covered by the error message.
            misPack = GetPackInfo();
            int result = -1;
            try
            {
                IMisPack misPackSrv = SPF.Create<IMisPack>("MisPackSrv2");
                result = misPackSrv.UpdateMisPack(misPack);
            }
            catch (Exception)
            {
                MessageBox.Show("保存失败，请重试！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The service result 0 means success; the form closes only then, and any other value
            // keeps the grid so the user can retry.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show("保存失败，请重试！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 获取修改后的合包主表信息
        /// </summary>
        private MisPackObject GetPackInfo()
        {
            MisPackObject misPack = new MisPackObject();

            misPack.Packcode = txtPackCode.Text.Trim();
            misPack.Packid = Convert.ToInt64(lblPackId.Text.Trim());
            // The pack header itself is always saved as live.
            misPack.Dstate = "0";
            misPack.Updatecode = DockContent.userinfo.EmployeeCode;
            misPack.Updateunit = DockContent.userinfo.CompanyID;

            misPack.ListMisPackdetailsObject = new List<MisPackdetailsObject>();

            misPack.ListMisPackdetailsObject = GetPackDetailsInfo();

            return misPack;
        }

        /// <summary>
        /// 获取合包单下的运单明细
        /// </summary>
        private List<MisPackdetailsObject> GetPackDetailsInfo()
        {
            MisPackdetailsObject misPackDetailsObj;

            List<MisPackdetailsObject> list = new List<MisPackdetailsObject>();

            // Each row falls into one case. A live row with IsUpdate "0" is skipped. A live row
            // with IsUpdate "1" is sent in full. A voided row is sent as Id plus Dstate "1" only
            // if it has an Id; a voided row without one was never stored and is dropped.
            for (int i = 0; i < gvScanInfo.RowCount - 1; i++)
            {
                if (gvScanInfo.GetRowCellValue(i, "Dstate").ToString() == "正常")
                {
                    if (gvScanInfo.GetRowCellValue(i, "IsUpdate").ToString() == "1")
                    {
                        misPackDetailsObj = new MisPackdetailsObject();
                        // An empty Id cell holds DBNull.Value, so this reference comparison
                        // separates rows loaded from the server from rows added in this session.
                        if (gvScanInfo.GetRowCellValue(i, "Id") != DBNull.Value)
                        {
                            // Existing rows carry their Id and the updating user and unit.
                            misPackDetailsObj.Id = Convert.ToInt64(gvScanInfo.GetRowCellValue(i, "Id").ToString());
                            misPackDetailsObj.Updatecode = DockContent.userinfo.EmployeeCode;
                            misPackDetailsObj.Updateunit = DockContent.userinfo.CompanyID;
                        }
                        else
                        {
                            // New rows carry the writing user and unit instead and no Id.
                            misPackDetailsObj.Writecode = DockContent.userinfo.EmployeeCode;
                            misPackDetailsObj.Writeunit = DockContent.userinfo.CompanyID;
                        }

                        misPackDetailsObj.Workcode = gvScanInfo.GetRowCellValue(i, "Workcode").ToString();
                        misPackDetailsObj.Actnumber = Convert.ToInt32(gvScanInfo.GetRowCellValue(i, "Actnumber").ToString());
                        misPackDetailsObj.Dstate = "0";
                        misPackDetailsObj.Packid = Convert.ToInt64(lblPackId.Text.Trim());
                        // WorkId must hold a number for every live changed row; both loaded and
                        // newly scanned rows set it.
                        misPackDetailsObj.WorkId = Convert.ToInt64(gvScanInfo.GetRowCellValue(i, "WorkId").ToString());
                        list.Add(misPackDetailsObj);
                    }
                }
                else
                {
                    if (gvScanInfo.GetRowCellValue(i, "Id") != DBNull.Value)
                    {
                        misPackDetailsObj = new MisPackdetailsObject();

                        misPackDetailsObj.Id = Convert.ToInt64(gvScanInfo.GetRowCellValue(i, "Id").ToString());
                        misPackDetailsObj.Dstate = "1";
                        list.Add(misPackDetailsObj);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Keeps the state in line with the scanned count whenever the count column is edited, and
        /// marks the row changed so saving includes it.
        /// </summary>
        private void gvScanInfo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle != gvScanInfo.RowCount)
            {
                if (e.Column.Name == "扫描件数")
                {
                    // Example: a count set to 0 turns the row to "作废", so saving voids it if it
                    // has an Id; a count of 2 sets it back to "正常".
                    if (Convert.ToInt32(gvScanInfo.GetRowCellValue(e.RowHandle, "Actnumber")) < 1)
                    {
                        gvScanInfo.SetRowCellValue(e.RowHandle, "Dstate", "作废");
                    }
                    else
                    {
                        gvScanInfo.SetRowCellValue(e.RowHandle, "Dstate", "正常");
                    }
                    gvScanInfo.SetRowCellValue(e.RowHandle, "IsUpdate", "1");
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the print form for this pack code and blocks until it closes.
            frm_PrintPackOperating frm = new frm_PrintPackOperating(txtPackCode.Text.Trim());
            frm.ShowDialog();
        }
    }
}
