/*
 * Lets a user pick a customer and add PDF files named "workcode_sitecode.pdf" one at a time to a
 * grid, then sends the files to a server and records them through a service. Each browse checks
 * the name in a fixed order: an underscore is present, the site code is known to _companyXml, the
 * work code is found by a service, and the file name is not already stored. The checks and
 * BtnTourClick fill the shared _addObj, and AddNewRow then raises GvUploadInitNewRow, which copies
 * _addObj into the grid. Upload turns every row except the trailing pending row into transfer
 * objects, puts each file through Ftp.Sftp, and saves and clears the grid only if every transfer
 * succeeded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevComponents.DotNetBar;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Client.Pub.ServiceProxyFactoryLib;
using Tamir.SharpSsh;
using System.IO;
using System.Configuration;


namespace Client.Exp.ReturnsGoodsReceipt
{
    public partial class frm_UploadReturnSingle : BaseForm
    {
        /// <summary>
        /// Built in the Load handler, so browsing depends on Load having run; both the name check
        /// and BtnTourClick resolve site codes through it.
        /// </summary>
        private CompanyXML _companyXml;
        /// <summary>
        /// Handed out by GvUploadInitNewRow as 0, 1, 2, … and never reset, so numbering keeps
        /// climbing after a successful save clears the grid.
        /// </summary>
        int _number = 0;
        //传输对象
        private MisBackdocumentsObject _addObj = new MisBackdocumentsObject(); 

        public frm_UploadReturnSingle()
        {
            InitializeComponent();
            // Attached after InitializeComponent because gvUpload exists only once that call has
            // run.
            gvUpload.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// 页面的初始化加载
        /// </summary>
        private void FrmUploadReturnSingleLoad(object sender, EventArgs e)
        {
            // The statement continues on the next line as this._companyXml = new CompanyXML().
            this.
            _companyXml = new CompanyXML();
            GridStyle.SetGridDefaultStyle(gridUpload, gvUpload);
            //网格某些列只读,操作时需要
            gvUpload.OptionsBehavior.ReadOnly = true;

            //新增网格的行
            var select = new DataTable();
            // These column names must match the FieldName values of the grid columns, because
            // GvUploadInitNewRow and GetSaveAndUploadInfo address cells by these strings.
            select.Columns.Add("NUMBER");
            select.Columns.Add("CUSTOMER_NUMBER");
            select.Columns.Add("CUSTOMER_NAME");
            select.Columns.Add("FILE_NAME");
            select.Columns.Add("WORK_ID");
            select.Columns.Add("WORKCODE");
            select.Columns.Add("RECEIVE_UNIT");
            select.Columns.Add("RECEIVE_UNITNAME");
            select.Columns.Add("LOCAL_PATH");
            gridUpload.DataSource = select;
            // Raises GvUploadInitNewRow while _addObj is still empty; the rest of the form treats
            // the last grid row as this pending row and never saves it.
            gvUpload.AddNewRow();

            //初始化客户混合文本框
            clientControl11.InitComboBox(-1, false);
        }
        
        /// <summary>
        /// 浏览需要上传的照片
        /// </summary>
        private void BtnTourClick(object sender, EventArgs e)
        {
            openFileDialog.Title = @"选择附件";
            // Replaces the image filter set in the designer, so the dialog offers only PDF files.
            openFileDialog.Filter = "选择附件(*.pdf)|*.pdf";
            string fileName = "";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Keeps only the bare file name, so the checks see for example "123_AB.pdf".
                fileName = Path.GetFileName(openFileDialog.FileName);
            }
            // A cancelled dialog leaves fileName empty, so nothing is validated and _addObj keeps
            // its previous contents.
            if (fileName == "") return;
            
            // Must be reset before CheckPhotoName, because the work-ID lookup inside it writes
            // WorkId into _addObj.
            _addObj = new MisBackdocumentsObject();
            //检验上传的照片命名是否正确
            if (!CheckPhotoName(fileName)) return;

            //给类赋值
            _addObj.CustomerNumber = Convert.ToInt64(clientControl11.ClientNum??0);
            _addObj.CustomerName = clientControl11.Text;

            _addObj.FileName = fileName;
            // For "123_AB.pdf" this takes the text before the first underscore, giving "123".
            _addObj.WorkCode = fileName.Substring(0, fileName.IndexOf("_"));
            // Uses the same span as CheckPhotoName: for "123_AB.pdf", IndexOf("_") is 3 and
            // IndexOf(".") is 6, so Substring(4, 2) gives "AB". That check already rejected
            // unknown codes, so companyObj is found here.
            Company_DataContract_Object companyObj= _companyXml.GetCompanyObjectFromCode(fileName.Substring(fileName.IndexOf("_") + 1, fileName.IndexOf(".") - fileName.IndexOf("_") - 1));
            // A company without an ID leaves ReceiveUnit null instead of converting it.
            _addObj.ReceiveUnit = companyObj.ID==null?(Int64?)null:Convert.ToInt64(companyObj.ID);
            _addObj.ReceiveUnitName = companyObj.Name;
            // Stores the full path, which the upload later reads back from the LOCAL_PATH cell.
            _addObj.LocalPath = openFileDialog.FileName;
            //网格添加一行
            gvUpload.AddNewRow();
        }

        /// <summary>
        /// 上传
        /// </summary>
        private void BtnUploadClick(object sender, EventArgs e)
        {
            //检验表格中是否含有数据
            if (!CheckUploadInfo()) return;

            //从网格中获取需要上传的内容
            List<MisBackdocumentsObject> uploadList = GetSaveAndUploadInfo();

            //上传照片至服务器
            if (!UploadToServer(uploadList)) return;

            //保存到数据库并且清空表格中的数据
            SaveToDataBase(uploadList);
        }

        /// <summary>
        /// 表格中初始化新行
        /// </summary>
        private void GvUploadInitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Writes into the second-to-last row, the one just committed, while the last row stays
            // the empty pending row.
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "NUMBER", _number++);
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "CUSTOMER_NUMBER", _addObj.CustomerNumber);
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "CUSTOMER_NAME", _addObj.CustomerName);
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "FILE_NAME", _addObj.FileName);
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "WORK_ID", _addObj.WorkId);
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "WORKCODE", _addObj.WorkCode);
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "RECEIVE_UNIT", _addObj.ReceiveUnit);
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "RECEIVE_UNITNAME", _addObj.ReceiveUnitName);
            gvUpload.SetRowCellValue(gvUpload.RowCount - 2, "LOCAL_PATH", _addObj.LocalPath);
        }


        //--------------------------------------------------------------------

        //检验上传的文件命名是否正确
        private bool CheckPhotoName(string fileName)
        {
            // Rejects the name before any Substring that uses the underscore index, which would
            // throw on -1; the call below relies on this check.
            if (fileName.IndexOf("_") == -1)
            {
                MessageBox.Show(@"浏览文件[" + fileName + "]的命名格式不正确[正确格式：运单号_站点简称.pdf]！", @"提示",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            try
            {
                int start = fileName.IndexOf("_") + 1;
                // Measured to the first dot, so "123_A.B.pdf" yields the code "A".
                int length = fileName.IndexOf(".") - start;
                string send = fileName.Substring(start, length);
                if(_companyXml.GetCompanyObjectFromCode(send)==null)
                {
                    MessageBox.Show(@"站点简称在系统中不存在", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            catch (Exception)
            {
                // Reached when Substring throws. For example, "123_AB" has no dot, so the length
                // is -1 - 4 = -5.
                MessageBox.Show(@"照片的命名不正确", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The lookup also stores the found WORK_ID in _addObj, and the duplicate-name check
            // runs only after the work code exists.
            if (!SearchWorkIDByWorkCode(fileName.Substring(0, fileName.IndexOf("_")))) return false;
            return CheckFileNameIfInDataBase(fileName);
        }

        //检验上传必要的信息是否存在
        private bool CheckUploadInfo()
        {
            // A count of 1 means only the pending row is present, so nothing has been added.
            if (gvUpload.RowCount == 1)
            {
                MessageBox.Show(@"表格中无上传的数据", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        //获取要保存的数据
        private List<MisBackdocumentsObject> GetSaveAndUploadInfo()
        {
            List<MisBackdocumentsObject> res = new List<MisBackdocumentsObject>();
            MisBackdocumentsObject obj;
            // Stops one row short so the pending last row is never uploaded.
            for (int i = 0; i < gvUpload.RowCount - 1; i++)
            {
                obj = new MisBackdocumentsObject();
                // The ?? 0 turns a null cell value into 0 before conversion.
                obj.WorkId = Convert.ToInt64(gvUpload.GetRowCellValue(i, "WORK_ID") ?? 0);
                obj.FileName = !string.IsNullOrEmpty(gvUpload.GetRowCellValue(i, "FILE_NAME").ToString()) ? gvUpload.GetRowCellValue(i, "FILE_NAME").ToString() : "";
                obj.CustomerNumber = Convert.ToInt64(gvUpload.GetRowCellValue(i, "CUSTOMER_NUMBER") ?? 0);
                // The server path is the ServerPath app setting with \ftpfile appended.
                obj.ServerPath = ConfigurationSettings.AppSettings["ServerPath"] + @"\ftpfile";

                obj.LocalPath = gvUpload.GetRowCellValue(i, "LOCAL_PATH").ToString();
                obj.ReceiveUnit = Convert.ToInt64(gvUpload.GetRowCellValue(i, "RECEIVE_UNIT") ?? 0);
                obj.Dstate = "0";
                obj.WriteCode = DockContent.userinfo.EmployeeCode;
                obj.WriteUnit = DockContent.userinfo.CompanyID;
                obj.PickObj=new MisOperationstatusObject();
                obj.PickObj.OperationCode = DockContent.userinfo.EmployeeCode;
                obj.PickObj.OperationName = DockContent.userinfo.EmployeeName;
                obj.PickObj.OperationUnit = DockContent.userinfo.CompanyID;
                obj.PickObj.OperationUnitname = DockContent.userinfo.CompanyName;
                obj.PickObj.OperationType = 0;
                // The operation record targets the receiving unit and reuses the row's work ID
                // below, so both objects describe the same document.
                obj.PickObj.TargetCode = obj.ReceiveUnit;
                obj.PickObj.Dstate = "0";
                obj.PickObj.WorkId = obj.WorkId;
                obj.PickObj.IsState = "0";
                res.Add(obj);
            }
            return res;
        }

        //上传照片至服务器上
        private bool UploadToServer(List<MisBackdocumentsObject> uploadList)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
           try
           {
               foreach (MisBackdocumentsObject obj in uploadList)
               {
                    // Each local file goes to /ftpfile/ in list order; the session is closed only
                    // after the last one.
                    Ftp.Sftp.Put(obj.LocalPath, "/ftpfile/");
               }
               Ftp.Sftp.Close();
                stateBar.Close();
           }
                catch (Exception)
                {
                    // Any exception closes the progress bar and the session and returns false, so
                    // BtnUploadClick skips the database save.
                    stateBar.Close();
                    Ftp.Sftp.Close();
                    MessageBox.Show(@"图片上传失败！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;                    
                }
            return true;
        }

        //保存到数据库并且清空表格中的数据
        private void SaveToDataBase(List<MisBackdocumentsObject> saveList)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            int resNum = 0;
            try
            {
                // Created by SPF from this name; other lookups in this form use different names.
                IMisBackdocuments service = SPF.Create<IMisBackdocuments>("MisBackdocumentsSrv5");
                resNum = service.InsertMisBackdocumentsArray(saveList);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format(@"保存上传数据失败！{0}MisBackdocumentsSrv5", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A return value of 0 is treated as success; any other value keeps the rows so the
            // user can try again.
            if (resNum == 0)
            {
                MessageBox.Show(@"保存上传数据成功！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Deletes from the last added row to the first, keeping the trailing new-item row, so
                // removing a row does not move the rows that are still to be deleted.
                for (int i = gvUpload.RowCount - 2; i >= 0; i--)
                {
                    // Runs only after a successful save, so failed saves leave the grid contents
                    // in place.
                    gvUpload.DeleteRow(i);
                }
            }
            else
            {
                MessageBox.Show(@"保存上传数据失败！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //查询客户信息
        private DataTable SearchClientInfo()
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            DataSet resDs;
            try
            {
                // Returns the first table of the result, or null once the error has been shown.
                IMisBackdocuments service = SPF.Create<IMisBackdocuments>("MisBackdocumentsSrv4");
                resDs = service.SearchClientInfo();
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format(@"加载客户信息失败！{0}MisBackdocumentsSrv4", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return resDs.Tables[0];
        }

        //根据单号查运单ID
        private bool SearchWorkIDByWorkCode(string workCode)
        {
            MisBackdocumentsObject obj = new MisBackdocumentsObject();
            obj.WorkCode = workCode;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            DataSet resDs;
            try
            {
                IMisBackdocuments service = SPF.Create<IMisBackdocuments>("MisBackdocumentsSrv3");
                resDs = service.SearchWorkIDByWorkCode(obj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format(@"根据运单号查询运单ID失败！{0}MisBackdocumentsSrv3", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // A missing DataSet and an empty first table both count as an unknown work code.
            if (resDs == null || resDs.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show(@"运单号在系统中不存在！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }        
            if(resDs.Tables[0].Rows[0]["WORK_ID"]!=null)
                _addObj.WorkId = Convert.ToInt64(resDs.Tables[0].Rows[0]["WORK_ID"]);
            return true;
        }

        //验证在系统中是否存在名称相同的pdf
        private bool CheckFileNameIfInDataBase(string fileName)
        {
            MisBackdocumentsObject obj=new MisBackdocumentsObject();
            obj.FileName = fileName;
            // Sets rowcount to 1 on the query object; the name counts as taken if the returned
            // page holds any records.
            obj.rowcount = 1;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            ResultPageMisBackdocuments res;
            try
            {
                IMisBackdocuments service = SPF.Create<IMisBackdocuments>("MisBackdocumentsSrv");
                res = service.SelectInFoPage(obj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format(@"验证文件名称在系统中是否存在失败！{0}MisBackdocumentsSrv", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (res != null && res.DataSetData.MisBackdocuments.Count > 0)
            {
                MessageBox.Show(@"文件名称已经存在系统中！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Wired to both Click and DoubleClick of the work-code hyperlink; an empty or missing
            // work code opens nothing.
            if (gvUpload.GetRowCellValue(gvUpload.FocusedRowHandle, "WORKCODE") != null && gvUpload.GetRowCellValue(gvUpload.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvUpload.GetRowCellValue(gvUpload.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
    
            }
        }

        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gvUpload.GetRowCellValue(gvUpload.FocusedRowHandle, "WORKCODE") != null && gvUpload.GetRowCellValue(gvUpload.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Passing true keeps the text on the clipboard after the application exits.
                Clipboard.SetDataObject(gvUpload.GetRowCellValue(gvUpload.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

    }
}
