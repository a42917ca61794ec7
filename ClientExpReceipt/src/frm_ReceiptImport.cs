/*
 * Pairs waybill codes with receipt codes and sends the pairs to a remote service in one save.
 * Pairs come in two ways: typed one at a time, or imported from a spreadsheet. For typed entry,
 * txt_ReceiptCode_Leave looks up the receipt code into misReceiptinfo. BtnInsert_Click then looks
 * up the waybill and its receipt record, and places the pair in the insert or update lists that
 * the two lookups call for. For import, btnImport_Click reads the rows and lets the service's
 * DataVerification fill those same lists, then marks rows it flagged or found repeated as column
 * errors in ImportDt. Saving checks those errors, stamps user and time in MisReceiptPreserve,
 * calls MisReceiptSafe, and clears every list on success; the grid is bound to either
 * misWorkcodeinfoList or ImportDt, never both.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;


namespace Client.Exp.Receipt
{
    public partial class frm_ReceiptImport : BaseForm
    {
        /// <summary>
        /// Scratch holder for the latest waybill lookup. It is overwritten by BtnInsert_Click and
        /// by each imported row, and its object can end up in the grid and pending lists.
        /// </summary>
        MisWorkcodeinfoObject misWorkcodeinfo = new MisWorkcodeinfoObject();
        /// <summary>
        /// Holds the lookup of the typed receipt code, set by txt_ReceiptCode_Leave and read by
        /// BtnInsert_Click. When a lookup fails it is replaced by a freshly constructed object
        /// rather than left null.
        /// </summary>
        MisWorkcodeinfoObject misReceiptinfo = new MisWorkcodeinfoObject();
        MisWorkcodeObject misWorkcodeObject = new MisWorkcodeObject();
        MisWorkStateObject misWorkStateObject = new MisWorkStateObject();
        MisOperationstatusObject misOperationstatusObject = new MisOperationstatusObject();
        /// <summary>
        /// Scratch receipt record, reassigned in each BtnInsert_Click branch. MisReceiptPreserve
        /// also uses it as the temporary in its swap, so its value after a save is whatever was
        /// swapped last.
        /// </summary>
        MisReceiptObject misReceiptObject = new MisReceiptObject();

        /// <summary>
        /// 导入数据集合
        /// </summary>
        List<MisWorkcodeinfoObject> misWorkcodeinfoList = new List<MisWorkcodeinfoObject>();
        /// <summary>
        /// These lists and misWorkcodeinfoList are filled either entry by entry in BtnInsert_Click
        /// or replaced wholesale by DataVerification's out parameters on import. All of them are
        /// cleared together after a successful save or when the user switches between typed and
        /// imported entry.
        /// </summary>
        List<MisWorkStateObject> misWorkStateList = new List<MisWorkStateObject>();
        List<MisWorkcodeObject> misWorkcodeList = new List<MisWorkcodeObject>();
        List<MisOperationstatusObject> misOperationstatusList = new List<MisOperationstatusObject>();
        List<MisWorkcodeinfoObject> misWorkcodeinfoInsertList = new List<MisWorkcodeinfoObject>();
        List<MisWorkcodeinfoObject> misWorkcodeinfoUpdateList = new List<MisWorkcodeinfoObject>();
        List<MisReceiptObject> receiptObjectsList = new List<MisReceiptObject>();
        /// <summary>
        /// May hold two kinds of entries: receipts marked invalid (Dstate 1) and receipts rebound
        /// to a new waybill (Dstate 0). MisReceiptPreserve reorders them before sending.
        /// </summary>
        List<MisReceiptObject> receiptObjectsUpdateList = new List<MisReceiptObject>();
        /// <summary>
        /// Receipt-code work records whose WorkId comes from an existing receipt record. These are
        /// added only in the branch where the waybill already has a receipt record but the receipt
        /// code has none.
        /// </summary>
        List<MisWorkcodeObject> misWorkcodeUpdateList = new List<MisWorkcodeObject>();


        /// <summary>
        /// Grid source after an import. Its row count is how BtnInsert_Click detects an unsaved
        /// imported batch, and the delete handler compares DataSource with it to tell the two entry
        /// modes apart.
        /// </summary>
        DataTable ImportDt = new DataTable();
        /// <summary>
        /// Builds the designer controls, then hooks a shared row-indicator painter onto the grid
        /// view.
        /// </summary>
        public frm_ReceiptImport()
        {

            InitializeComponent();
            gv_Receipt.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// Enter in the waybill box acts like the Add button. The sender and event arguments are
        /// passed as null, and BtnInsert_Click does not read them.
        /// </summary>
        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            //判断按键是否回车
            if (e.KeyData == Keys.Return)
            {
                BtnInsert_Click(null, null);
            }
        }

        /// <summary>
        /// Enter in the receipt box moves focus to the waybill box. Leaving the receipt box fires
        /// txt_ReceiptCode_Leave, so the receipt lookup has run before Enter in the waybill box
        /// adds the pair.
        /// </summary>
        private void txt_ReceiptCode_KeyDown(object sender, KeyEventArgs e)
        {
            //判断按键是否回车
            if (e.KeyData == Keys.Return)
            {
                txtWorkCode.Focus();
            }
        }

        /// <summary>
        /// Adds one typed pair. The branch taken depends on two lookups: whether the receipt code
        /// has its own record (misReceiptinfo.WorkId) and whether the waybill already has a receipt
        /// record (misReceiptObject.ID). That gives four cases, each feeding different pending
        /// lists.
        /// </summary>
        private void BtnInsert_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box is rejected; text made only of spaces passes on to the
            // service lookups.
            if (txtWorkCode.Text == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (txt_ReceiptCode.Text == "")
            {
                MessageBox.Show("请输入回单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // ImportDt holds rows only after a spreadsheet import. Adding a typed pair then
            // discards the whole imported batch and every pending list, so typed and imported rows
            // never mix in one save.
            if (ImportDt.Rows.Count > 0)
            {
                DialogResult d = MessageBox.Show("这样做将会清除您表格中尚未保存的数据，是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (d == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                else
                {
                    gc_Receipt.DataSource = null;
                    ImportDt.Clear();
                    misWorkcodeinfoList.Clear();
                    misWorkStateList.Clear();
                    misWorkcodeList.Clear();
                    misOperationstatusList.Clear();
                    misWorkcodeinfoInsertList.Clear();
                    misWorkcodeinfoUpdateList.Clear();
                    receiptObjectsList.Clear();
                    receiptObjectsUpdateList.Clear();
                    misWorkcodeUpdateList.Clear();
                }
            }

            //下面判断表格中是否已经存在同数据（*页面展示的运单数据只是录入得数据）
            foreach (MisWorkcodeinfoObject info in misWorkcodeinfoList)
            {
                // The first conflicting row decides the message, checked in order: the same pair,
                // then the same waybill, then the same receipt. After an import this list was
                // emptied, so only typed rows are compared.
                if (txtWorkCode.Text == info.Workcode && txt_ReceiptCode.Text == info.ReceiptCode)
                {
                    MessageBox.Show("表格中已存在相同数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else if (txtWorkCode.Text == info.Workcode)
                {
                    MessageBox.Show("表格中已为运单号【"+info.Workcode+"】做过匹配，请删除后重新录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else if (txt_ReceiptCode.Text == info.ReceiptCode)
                {
                    MessageBox.Show("表格中已为回单号【" + info.ReceiptCode + "】做过匹配，请删除后重新录入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            
            // On a lookup failure IsExistWorkCode returns false, so a service error also shows up
            // as "waybill does not exist".
            if (!IsExistWorkCode(txtWorkCode.Text))
            {
                MessageBox.Show("该运单不存在！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtWorkCode.Focus();
                txtWorkCode.Text = "";
                return;
            }
            else
            {
                //运单存在再判断是否包含在录入库中
                
                misWorkcodeinfo = MisWorkCodeOneSelect(txtWorkCode.Text);
                misReceiptObject = ReceiptOneSelect(txtWorkCode.Text);
                // On an exception these helpers show the error and return null. The handler then
                // stops with both boxes still holding the typed codes.
                if (misWorkcodeinfo == null || misReceiptObject == null)
                {
                    return;
                }
                // misReceiptinfo is filled by txt_ReceiptCode_Leave with the lookup of the typed
                // receipt code. A null WorkId means the receipt code has no record of its own yet.
                if (misReceiptinfo.WorkId == null)
                {
                    if (misReceiptObject.ID == null)//不存在运单录入信息，不存在回单录入信息
                    {
                        // misReceiptinfo and misWorkcodeinfo become the same object here, so the
                        // field writes below also change the object returned by
                        // MisWorkCodeOneSelect.
                        misReceiptinfo = misWorkcodeinfo;
                        // The waybill's own lookup object is given type "5", the same marker
                        // txt_ReceiptCode_Leave accepts as a standalone receipt.
                        misReceiptinfo.WorkcodeType = "5";
                        misReceiptinfo.Workcode = txtWorkCode.Text;
                        misReceiptinfo.ReceiptCode = txt_ReceiptCode.Text;
                        misReceiptinfo.ReceiptIsExist = false;
                        misReceiptinfo.DeliveryReuire = "";
                        // The new row is added to the grid list and to the insert list. The work
                        // code, work state, operation status and receipt lists each gain one entry
                        // in the same call, so index i refers to the same pair in all five lists.
                        // The delete handler removes by that shared index.
                        misWorkcodeinfoList.Add(misReceiptinfo);

                        //运单录入信息集合
                        misWorkcodeinfoInsertList.Add(misReceiptinfo);
                        //基础信息的单子集合
                        misWorkcodeObject = new MisWorkcodeObject();
                        // The work code record stores the receipt code as its Workcode, and this
                        // is the value the delete handler matches against the ReceiptCode cell.
                        misWorkcodeObject.Workcode = txt_ReceiptCode.Text;
                        misWorkcodeObject.Dstate = "0";
                        misWorkcodeList.Add(misWorkcodeObject);
                        //类型(0 发起揽收 1 确认揽收 2 装车交接 3 卸车交接 4 配送交接 5 配送成功 6 配送失败 7 上报运管)
                        misWorkStateObject = new MisWorkStateObject();
                        misWorkStateObject.CurrentFlag = 0;
                        misWorkStateObject.CurrentWorkstate = 0;
                        misWorkStateList.Add(misWorkStateObject);
                        //(0：待审核 1：审核通过 2：审核失败)
                        misOperationstatusObject = new MisOperationstatusObject();
                        misOperationstatusObject.Dstate = "0";
                        misOperationstatusObject.IsState = "0";
                        misOperationstatusObject.OperationType = 0;
                        misOperationstatusList.Add(misOperationstatusObject);
                        //回单录入集合
                        misReceiptObject = new MisReceiptObject();
                        // The new receipt record points at the waybill's WorkId, which is the one
                        // taken from the waybill lookup object before its fields were overwritten
                        // above.
                        misReceiptObject.WorkID = misWorkcodeinfo.WorkId;
                        receiptObjectsList.Add(misReceiptObject);
                    }
                    else//不存在运单录入信息，存在回单录入信息
                    {
                        // The waybill is looked up a second time here. Its WorkId is replaced by
                        // the receipt record's ReceiptID, and the row is queued as a work code
                        // update rather than an insert.
                        misWorkcodeinfo = MisWorkCodeOneSelect(txtWorkCode.Text);
                        if (misWorkcodeinfo == null)
                        {
                            return;
                        }
                        misWorkcodeinfo.WorkId = misReceiptObject.ReceiptID;
                        misWorkcodeinfo.Workcode = txtWorkCode.Text;
                        misWorkcodeinfo.ReceiptCode = txt_ReceiptCode.Text;
                        misWorkcodeinfo.ReceiptIsExist = true;
                        misWorkcodeinfo.UpdateCode = userinfo.EmployeeCode;
                        misWorkcodeinfo.UpdateTime = DateTime.Now;
                        misWorkcodeinfo.UpdateUnit = userinfo.CompanyID;
                        misWorkcodeinfo.DeliveryReuire = "";
                        // In this case the pair goes only into the grid list. What is saved for it
                        // is the misWorkcodeUpdateList entry below, so the update stamps set above
                        // are not part of the save call.
                        misWorkcodeinfoList.Add(misWorkcodeinfo);

                        //要更新的回单
                        misWorkcodeObject = new MisWorkcodeObject();
                        misWorkcodeObject.WorkId = misReceiptObject.ReceiptID;
                        misWorkcodeObject.Workcode = txt_ReceiptCode.Text;
                        // Pairs the existing receipt ID with the typed receipt code. The delete
                        // handler later removes this entry by matching its Workcode against the
                        // ReceiptCode cell of the deleted row.
                        misWorkcodeUpdateList.Add(misWorkcodeObject);
                    }
                }
                else
                {
                    // Here the receipt code already has its own record but the waybill has no
                    // receipt record, so an existing receipt record is rebound to this waybill
                    // instead of a new one being inserted.
                    if (misReceiptObject.ID == null)
                    {
                        //查询该条运单的回单匹配是否存在，若存在将其置为未做匹配
                        misReceiptObject = new MisReceiptObject();
                        // Per its summary, this lookup also returns records marked invalid, so a
                        // receipt unbound by an earlier save can be picked up and made valid
                        // again.
                        misReceiptObject = MisReceiptAllSelectByWorkCode(txt_ReceiptCode.Text);
                        if (misReceiptObject == null)
                        {
                            return;
                        }
                        misReceiptObject.WorkID = misWorkcodeinfo.WorkId;//将好多运单的回单数据指向其运单
                        misReceiptObject.Dstate = 0;//之前的对应数据置为有效

                        receiptObjectsUpdateList.Add(misReceiptObject);

                        // Same capture as below: the receipt's WorkId must be read before
                        // misReceiptinfo is replaced by the waybill object.
                        long? misworkid = misReceiptinfo.WorkId;
                        misReceiptinfo = new MisWorkcodeinfoObject();
                        misReceiptinfo = misWorkcodeinfo;
                        // Example: the receipt lookup has WorkId 42 and the waybill has WorkId 7.
                        // The grid and update row then carry WorkId 42, while the rebound receipt
                        // record carries WorkID 7.
                        misReceiptinfo.WorkId = misworkid;
                        
                        misReceiptinfo.WorkcodeType = "5";
                        misReceiptinfo.Workcode = txtWorkCode.Text;
                        misReceiptinfo.ReceiptCode = txt_ReceiptCode.Text;
                        misReceiptinfo.ReceiptIsExist = false;
                        misReceiptinfo.UpdateCode = userinfo.EmployeeCode;
                        misReceiptinfo.UpdateTime = DateTime.Now;
                        misReceiptinfo.UpdateUnit = userinfo.CompanyID;
                        misReceiptinfo.DeliveryReuire = "";
                        // Receiver is set only in this case, to the employee code as text.
                        misReceiptinfo.Receiver = userinfo.EmployeeCode.ToString();

                        misWorkcodeinfoList.Add(misReceiptinfo);
                        //要更新的运单信息集合
                        misWorkcodeinfoUpdateList.Add(misReceiptinfo);                    
                      

                    }
                    else
                    {
                       
                        // The waybill's receipt record already points at this receipt's WorkId, so
                        // the pair is unchanged and only the grid row is added, with no entry in
                        // any insert or update list.
                        if (misReceiptObject.ReceiptID == misReceiptinfo.WorkId)
                        {
                            misReceiptinfo.Workcode = txtWorkCode.Text;
                            misReceiptinfo.ReceiptCode = txt_ReceiptCode.Text;
                            misReceiptinfo.DeliveryReuire = "";
                            misReceiptinfo.ReceiptIsExist = true;//包含运单的时候运单已有回单的标识设置为红色T
                            misWorkcodeinfoList.Add(misReceiptinfo);
                        }
                        else
                        {
                            //回单已匹配，用户录入新单时候将回单挪到新单运单上
                            //1原来的回单至为无效
                            misReceiptObject.Dstate = 1;
                            //要更新的回单集合
                            receiptObjectsUpdateList.Add(misReceiptObject);

                            //2新的运单和以前的关联需要的插入到回单表中(运单和关联回单必须一对一)
                            misReceiptObject = new MisReceiptObject();
                            misReceiptObject = MisReceiptAllSelectByWorkCode(txt_ReceiptCode.Text);
                            if (misReceiptObject == null)
                            {
                                // Undoes the invalidation queued just above, so a failed lookup
                                // leaves receiptObjectsUpdateList as it was before this click.
                                receiptObjectsUpdateList.RemoveAt(receiptObjectsUpdateList.Count - 1);
                                return;
                            }
                            misReceiptObject.WorkID = misWorkcodeinfo.WorkId;
                            misReceiptObject.Dstate = 0;
                            //绑定关系发生变化
                            receiptObjectsUpdateList.Add(misReceiptObject);


                            //切断运单与回单的原有关系
                            long? misworkid = misReceiptinfo.WorkId;
                            misReceiptinfo = misWorkcodeinfo;
                            misReceiptinfo.WorkId = misworkid;
                            misReceiptinfo.WorkcodeType = "5";
                            misReceiptinfo.Workcode = txtWorkCode.Text;
                            misReceiptinfo.ReceiptCode = txt_ReceiptCode.Text;
                            misReceiptinfo.ReceiptIsExist = true;
                            misReceiptinfo.UpdateCode = userinfo.EmployeeCode;
                            misReceiptinfo.UpdateTime = DateTime.Now;
                            misReceiptinfo.UpdateUnit = userinfo.CompanyID;
                            misReceiptinfo.DeliveryReuire = "";

                            

                            misWorkcodeinfoList.Add(misReceiptinfo);                         
                            //要更新的运单信息集合
                            misWorkcodeinfoUpdateList.Add(misReceiptinfo);                          
                           
                        }
                    }

                }

               
                // DataSource is set to null first so the grid rebinds to the same list instance
                // and shows the rows just added.
                gc_Receipt.DataSource = null;
                // From here on the grid shows the typed-entry list, not ImportDt.
                gc_Receipt.DataSource = misWorkcodeinfoList;
                // Clearing the boxes and focusing the receipt box readies the next pair. Leaving
                // that box again reruns the receipt lookup.
                txt_ReceiptCode.Text = "";
                txtWorkCode.Text = "";
                txt_ReceiptCode.Focus();
            }


        }
        /// <summary>
        /// 根据工单号  回单号查询备注
        /// </summary>
        /// <param name="WrokCode">工单号</param>
        /// <param name="ReceiptCode">回单号</param>
        /// <returns></returns>
        private string GetRemarks(string WrokCode, string ReceiptCode)
        {
            // Reads the user-edited remark back from the grid by matching both codes. The first
            // match wins, and null is returned when no row matches.
            for (int i = 0; i < gv_Receipt.RowCount; i++)
            {
                // Both codes must match the cell text. For imported rows the cells come from
                // ImportDt; for typed rows they come from the list objects, whose remark is
                // editable in the grid.
                if (gv_Receipt.GetRowCellValue(i, "Workcode").ToString() == WrokCode && gv_Receipt.GetRowCellValue(i, "ReceiptCode").ToString() == ReceiptCode)
                {
                    return gv_Receipt.GetRowCellValue(i, "DeliveryReuire").ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// 判断运单号是否存在
        /// </summary>
        private bool IsExistWorkCode(string WorkCode)
        {
            try
            {
                // Each helper creates its own service proxy under its own endpoint name, and a new
                // one on every call. Any exception is shown with its full text and read as "not
                // found".
                Common.OperaContract.EXP.IMisReceipt service1 = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisReceipt>("MisReceiptSrv");
                return service1.IsExistWork(WorkCode);
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("查询失败！{0}MisReceiptSrv", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// 导入数据合法性验证
        /// </summary>
        /// <param name="ImportData">待验证集合</param>
        /// <param name="WorkCodeInsertList">工单</param>
        /// <param name="WorkCodeInfoInsertList">新加运单集合</param>
        /// <param name="MisWorkStateInsertList">数据集合新增的回单</param>
        /// <param name="MisOperationStatusInsertList"></param>
        /// <param name="MisReceiptInsertList"></param>
        /// <returns></returns>
        private List<MisWorkcodeinfoObject> DataVerification(List<MisWorkcodeinfoObject> ImportData, out List<MisWorkcodeObject> WorkCodeInsertList, out List<MisWorkcodeinfoObject> WorkCodeInfoInsertList, out List<MisWorkStateObject> MisWorkStateInsertList, out List<MisOperationstatusObject> MisOperationStatusInsertList, out List<MisReceiptObject> MisReceiptInsertList, out List<MisWorkcodeinfoObject> MisCodeInfoUpdateList, out List<MisReceiptObject> MisReceiptUpdateList, out List<MisWorkcodeObject> MisWorkCodeUpdateList)
        {
            try
            {
                Common.OperaContract.EXP.IMisReceipt service1 = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisReceipt>("MisReceiptSrv1");
                // The service sorts the imported rows into the eight out lists and returns the
                // rows for display, setting AbnormalFlag on those it rejects.
                return service1.DataVerification(ImportData, out WorkCodeInsertList, out WorkCodeInfoInsertList, out MisWorkStateInsertList, out MisOperationStatusInsertList, out MisReceiptInsertList, out MisCodeInfoUpdateList, out MisReceiptUpdateList, out MisWorkCodeUpdateList);
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("导入失败！{0}MisReceiptSrv1", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // C# requires every out parameter to be assigned on this path as well, so empty
                // lists are returned. The import then shows an empty grid with nothing pending.
                WorkCodeInsertList = new List<MisWorkcodeObject>();
                WorkCodeInfoInsertList = new List<MisWorkcodeinfoObject>();
                MisWorkStateInsertList = new List<MisWorkStateObject>();
                MisOperationStatusInsertList = new List<MisOperationstatusObject>();
                MisReceiptInsertList = new List<MisReceiptObject>();
                MisCodeInfoUpdateList = new List<MisWorkcodeinfoObject>();
                MisReceiptUpdateList = new List<MisReceiptObject>();
                MisWorkCodeUpdateList = new List<MisWorkcodeObject>();
                return new List<MisWorkcodeinfoObject>();
            }
        }

        /// <summary>
        /// 根据工单号查询单条有效数据
        /// </summary>
        private MisWorkcodeinfoObject MisWorkCodeOneSelect(string WorkCode)
        {
            try
            {
                Common.OperaContract.EXP.IMisReceipt service1 = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisReceipt>("MisReceiptSrv2");
                return service1.MisWorkCodeOneSelect(WorkCode);
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("查询失败！{0}MisReceiptSrv2", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Runs when focus leaves the receipt box and stores the lookup in misReceiptinfo, which
        /// BtnInsert_Click reads afterwards. Type "5" marks a standalone receipt, so any other type
        /// with a WorkId means the code already belongs to a waybill.
        /// </summary>
        private void txt_ReceiptCode_Leave(object sender, EventArgs e)
        {
            // Runs for any text, including an empty box. The lookup result replaces whatever the
            // previous pair left in misReceiptinfo.
            misReceiptinfo = MisWorkCodeOneSelect(txt_ReceiptCode.Text);
            if (misReceiptinfo == null)
            {
                // A failed lookup leaves an empty object and clears the box, so BtnInsert_Click
                // stops at its empty receipt check.
                misReceiptinfo = new MisWorkcodeinfoObject();
                txt_ReceiptCode.Text = "";
                return;
            }
            if (misReceiptinfo.WorkId != null && misReceiptinfo.WorkcodeType != "5")//misReceiptinfo.WorkcodeType为5表示其为单独的回单，而非运单
            {
                MessageBox.Show("该回单号与其他运单号冲突！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The conflicting lookup stays in misReceiptinfo, but the cleared box makes
                // BtnInsert_Click stop before reading it.
                txt_ReceiptCode.Text = "";
                txt_ReceiptCode.Focus();
            }
        }

        /// <summary>
        /// Receipt
        /// 保存
        /// </summary>
        private int MisReceiptPreserve()
        {
            
            // Returns the service's result, which xButton3_Click treats as success only when it is
            // 0. Every pending list is stamped with the current user and time just before sending.
            foreach (MisWorkcodeinfoObject insert in misWorkcodeinfoInsertList)
            {
                // Remarks are editable in the grid, so they are copied from the grid cells at save
                // time instead of being kept from when the row was added.
                insert.DeliveryReuire = GetRemarks(insert.Workcode, insert.ReceiptCode);
                insert.WriteCode = userinfo.EmployeeCode;
                insert.WriteUnit = userinfo.CompanyID;
                insert.WriteTime = DateTime.Now;
            }

            foreach (MisWorkcodeinfoObject update in misWorkcodeinfoUpdateList)
            {
                update.DeliveryReuire = GetRemarks(update.Workcode, update.ReceiptCode);                
                update.UpdateCode = userinfo.EmployeeCode;
                update.UpdateUnit = userinfo.CompanyID;
                update.UpdateTime = DateTime.Now;
            }
            // Work code records get only a write time. Entries in misWorkcodeUpdateList are not
            // stamped here.
            foreach (MisWorkcodeObject codeobj in misWorkcodeList)
            {
                codeobj.WriteTime = DateTime.Now;
            }
            foreach (MisWorkStateObject state in misWorkStateList)
            {
                state.CurrentCode = userinfo.EmployeeCode;
                state.CurrentTime = DateTime.Now;
                state.CurrentUnit = userinfo.CompanyID;
            }
            foreach (MisOperationstatusObject operate in misOperationstatusList)
            {
                operate.OperationCode = userinfo.EmployeeCode;
                operate.OperationTime = DateTime.Now;
                operate.OperationName = userinfo.EmployeeName;
                operate.OperationUnit = userinfo.CompanyID;
                operate.OperationUnitname = userinfo.CompanyName;
            }
            foreach (MisReceiptObject rece in receiptObjectsList)
            {
                rece.WriteCode = userinfo.EmployeeCode;
                rece.WriteUnit = userinfo.CompanyID;
                rece.WriteTime = DateTime.Now;
            }
            //需真对receiptObjectsUpdateList做判断，调整失效数据的位置，若为反操作即更新之前时候，
            //会把以前的运单信息未处理导致判断时候出错（该步骤为了防止上面的情况出现，）
            for (int i = 0; i < receiptObjectsUpdateList.Count; i++)
            {
                 for (int j = i+1; j < receiptObjectsUpdateList.Count; j++)
		        {
                    if (receiptObjectsUpdateList[j].Dstate == 1)
                    {
                        misReceiptObject = receiptObjectsUpdateList[i];
                        receiptObjectsUpdateList[i] = receiptObjectsUpdateList[j];
                        receiptObjectsUpdateList[j] = misReceiptObject;
                    }
                }
            }
            

            Common.OperaContract.EXP.IMisReceipt service1 = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisReceipt>("MisReceiptSrv3");
            try
            {
                //插入集合（工单，运单信息（插入和更新），回单状态，操作表，录入的回单数据（插入），回单数据（更新））
                return service1.MisReceiptSafe(misWorkcodeList, misWorkcodeinfoInsertList, misWorkStateList, misOperationstatusList, receiptObjectsList, misWorkcodeinfoUpdateList, receiptObjectsUpdateList, misWorkcodeUpdateList);
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("保存失败！{0}MisReceiptSrv3", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // 1 is read as failure by xButton3_Click, which keeps the grid and lists so the
                // save can be retried.
                return 1;
            }
        }




        /// <summary>
        /// The save button. It refuses an empty grid or one with flagged cells, then clears all
        /// state only after the service reports 0.
        /// </summary>
        private void xButton3_Click(object sender, EventArgs e)
        {
            // After an import the grid is bound to ImportDt, after typed entry to
            // misWorkcodeinfoList. RowCount covers either case.
            if (gv_Receipt.RowCount == 0)
            {
                MessageBox.Show("没有可以保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // CheckHasRedPoint returns true when no error was found, so a false result blocks the
            // save.
            if (!CheckHasRedPoint())
            {
                MessageBox.Show("表格中存在错误信息，请删除后在保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // On a nonzero result the grid and pending lists stay as they are.
                if(MisReceiptPreserve() == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    return;
                }
                //表格中是什么都不显示
                gc_Receipt.DataSource = null;               
                // Clears both grid sources and every pending list so the next typed or imported
                // batch starts from nothing.
                ImportDt.Clear();
                misWorkcodeinfoList.Clear();
                misWorkStateList.Clear();
                misWorkcodeList.Clear();
                misOperationstatusList.Clear();
                misWorkcodeinfoInsertList.Clear();
                misWorkcodeinfoUpdateList.Clear();
                receiptObjectsList.Clear();
                receiptObjectsUpdateList.Clear();
                misWorkcodeUpdateList.Clear();
            }
        }

        //根据运单查询回单
        private MisReceiptObject ReceiptOneSelect(string WorkCode)
        {
            Common.OperaContract.EXP.IMisReceipt service1 = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisReceipt>("MisReceiptSrv4");
            try
            {
                // Returns the receipt record linked to the waybill. BtnInsert_Click treats a
                // record whose ID is null as "waybill has no receipt".
                return service1.MisReceiptOneSelectByWorkCode(WorkCode);
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("查询失败！{0}MisReceiptSrv4", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        private void gv_Receipt_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // A true ReceiptIsExist means the waybill already has a receipt pairing; such rows are
            // drawn bold and red.
            if (gv_Receipt.GetRowCellValue(e.RowHandle, "ReceiptIsExist") != null && gv_Receipt.GetRowCellValue(e.RowHandle, "ReceiptIsExist").ToString() != "")
            {
                string s = gv_Receipt.GetRowCellValue(e.RowHandle, "ReceiptIsExist").ToString();
                string ss = bool.Parse(gv_Receipt.GetRowCellValue(e.RowHandle, "ReceiptIsExist").ToString()).ToString();
                // The cell text is "True" or "False": imported rows store the bool as a string,
                // and typed rows expose it from the list object.
                if (bool.Parse(gv_Receipt.GetRowCellValue(e.RowHandle, "ReceiptIsExist").ToString()))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font.FontFamily, 12, FontStyle.Bold);
                    e.Appearance.ForeColor = Color.Red;
                }
            }

        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Only typed rows are counted here. An earlier imported batch is replaced anyway when
            // ImportDt is reassigned below.
            if (misWorkcodeinfoList.Count > 0)
            {
                DialogResult d = MessageBox.Show("这样做将会清除您表格中尚未保存的数据，是否继续？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (d == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                else
                {
                    misWorkcodeinfoList.Clear();
                    misWorkStateList.Clear();
                    misWorkcodeList.Clear();
                    misOperationstatusList.Clear();
                    misWorkcodeinfoInsertList.Clear();
                    misWorkcodeinfoUpdateList.Clear();
                    receiptObjectsList.Clear();
                    receiptObjectsUpdateList.Clear();
                    misWorkcodeUpdateList.Clear();
                    gc_Receipt.DataSource = null;
                }
            }
            StateBar s = new StateBar();
            // The status bar is closed on each return path below.
            s.Show("");
            // A null table ends the import with no message, while an empty table shows a warning.
            DataTable dtImport = Client.Exp.ShareClass.ImportFromExcel.Import();
            if (dtImport == null)
            {
                s.Close();
                return;
            }
            if (dtImport.Rows.Count <= 0)
            {
                MessageBox.Show("未读取到数据！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                s.Close();
                return;
            }


            // Starts a fresh list, so the grid no longer refers to the instance it showed before.
            misWorkcodeinfoList = new List<MisWorkcodeinfoObject>();
            foreach (DataRow dr in dtImport.Rows)
            {
                misWorkcodeinfo = new MisWorkcodeinfoObject();
                // The spreadsheet must have columns named 运单号 and 回单号; they are read by header
                // name.
                misWorkcodeinfo.Workcode = dr["运单号"].ToString();
                misWorkcodeinfo.ReceiptCode = dr["回单号"].ToString();
                misWorkcodeinfoList.Add(misWorkcodeinfo);

            }


            //下面方法主要做数据验证分类，插入不存在集合，更新集合中存在运单信息
            misWorkcodeinfoList = DataVerification(misWorkcodeinfoList, out misWorkcodeList, out misWorkcodeinfoInsertList, out misWorkStateList, out misOperationstatusList, out receiptObjectsList, out misWorkcodeinfoUpdateList, out receiptObjectsUpdateList, out misWorkcodeUpdateList);

            // Rows keep the order of misWorkcodeinfoList, which the marking loop below depends on.
            ImportDt = WorkCodeInfoListToDataTable(misWorkcodeinfoList);

            gc_Receipt.DataSource = null;

            gc_Receipt.DataSource = ImportDt;

            // Grid row ii is assumed to be list row ii, since ImportDt was built in list order and
            // bound just above. A flagged row with no WorkId means the waybill is unknown; any
            // other flagged row is a receipt conflict.
            for (int ii = 0; ii < misWorkcodeinfoList.Count; ii++)
            {
                if (misWorkcodeinfoList[ii].AbnormalFlag == true && misWorkcodeinfoList[ii].WorkId == null)
                {
                    // These errors live on the DataRow; CheckHasRedPoint reads them at save time.
                    gv_Receipt.GetDataRow(ii).SetColumnError("Workcode", "运单号不存在");
                }
                else if (misWorkcodeinfoList[ii].AbnormalFlag == true)
                {
                    gv_Receipt.GetDataRow(ii).SetColumnError("ReceiptCode", "回单号与其他运单号冲突");
                }

                //Excel表格中运单号不能重复
                for (int jj = ii + 1; jj < misWorkcodeinfoList.Count; jj++)
                {
                    if (misWorkcodeinfoList[ii].Workcode == misWorkcodeinfoList[jj].Workcode)
                    {
                        gv_Receipt.GetDataRow(jj).SetColumnError("Workcode", "存在运单号重复数据");
                    }
                    if (misWorkcodeinfoList[ii].ReceiptCode == misWorkcodeinfoList[jj].ReceiptCode)
                    {
                        gv_Receipt.GetDataRow(jj).SetColumnError("ReceiptCode", "存在回单号重复数据");
                    }
                }
            }
            // The list is cleared after import because the grid is bound to ImportDt from now on.
            misWorkcodeinfoList.Clear();
            s.Close();

        }

        //查看表格中是否还有红色行数据
        public bool CheckHasRedPoint()
        {

            // Returns true when no error is found. It scans the first three grid columns of every
            // row, skips hidden columns, rows without a DataRow and empty cells, and returns false
            // at the first cell that has a column error.
            for (int i = 0; i < gv_Receipt.RowCount; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    if (gv_Receipt.Columns[j].Visible)
                    {
                        if (gv_Receipt.GetDataRow(i) != null && gv_Receipt.GetDataRow(i).ToString() != "")
                        {
                            if (gv_Receipt.Columns[j] != null && gv_Receipt.Columns[j].ToString() != "")
                            {
                                if (gv_Receipt.GetDataRow(i)[j] != null && gv_Receipt.GetDataRow(i)[j].ToString() != "")
                                {
                                    if (gv_Receipt.GetDataRow(i).GetColumnError(j) != "")
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }



        /// <summary>
        /// ReceiptIsExist is stored as a string ("True" or "False"), which gv_Receipt_RowStyle
        /// parses back with bool.Parse.
        /// </summary>
        DataTable WorkCodeInfoListToDataTable(List<MisWorkcodeinfoObject> list)
        {
            // The column names are the grid field names that GetRemarks, the row style and the
            // delete handler read.
            DataTable dt = new DataTable();
            dt.Columns.Add("Workcode");
            dt.Columns.Add("ReceiptCode");
            dt.Columns.Add("CilienName");
            dt.Columns.Add("GetPerson");
            dt.Columns.Add("ReceiptIsExist");
            dt.Columns.Add("DeliveryReuire");
           
            foreach (MisWorkcodeinfoObject info in list)
            {
                DataRow dr = dt.NewRow();
                dr["Workcode"] = info.Workcode;
                dr["ReceiptCode"] = info.ReceiptCode;
                dr["CilienName"] = info.CilienName;
                dr["GetPerson"] = info.GetPerson;
                // Stored as text so the row style can parse it with bool.Parse.
                dr["ReceiptIsExist"]=info.ReceiptIsExist.ToString();
                dr["DeliveryReuire"] = info.DeliveryReuire;
                dt.Rows.Add(dr);
            }
            return dt;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Checks that the bundled template exists before asking where to save a copy of it.
            if (!System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\\\ImportTemplate" + "\\ReceiptInfo.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 模板文件 WayCodeInfo.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "回单导入模板|*.xls";
            saveFileDialog.FileName = "WayCodeInfo";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The copy source is built from the application base directory and checked again
                // before copying.
                string copyFrom = System.AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\ReceiptInfo.xls";
                string saveName = saveFileDialog.FileName;
                if (System.IO.File.Exists(copyFrom))
                {
                    // The third argument allows overwriting, so an existing file with the chosen
                    // name is replaced.
                    System.IO.File.Copy(copyFrom, saveName, true);
                }
                else
                {
                    MessageBox.Show("不存在运单导入模板 ReceiptInfo.xls，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Delete button for the focused row. It removes the row from the current grid source, then
        /// unless an identical pair is still shown, removes that pair's entries from the pending
        /// lists by matching codes.
        /// </summary>
        private void repositoryItemButtonEdit1_Click(object sender, EventArgs e)
        {
            // Despite the variable names, Remarks holds the waybill code and Workcode holds the
            // receipt code, and all the matching below uses them that way.
            string Remarks = gv_Receipt.GetRowCellDisplayText(gv_Receipt.FocusedRowHandle, "Workcode");
            string Workcode = gv_Receipt.GetRowCellDisplayText(gv_Receipt.FocusedRowHandle, "ReceiptCode");
           long? iii = new long?();
           long? iii1=new long?();
           int i = -1;
          
            bool isShow = false;//表格中是否显示将要删除的运单行数据

            // Rows are removed by focused row handle, which assumes the grid is neither sorted nor
            // filtered, so the handle equals the row's index in the source.
            if (gc_Receipt.DataSource == ImportDt)
            {
                // Only the table row is removed here. The pending lists built by DataVerification
                // are trimmed below by matching codes.
                ImportDt.Rows.RemoveAt(gv_Receipt.FocusedRowHandle);
                gc_Receipt.DataSource = ImportDt;
                // isShow becomes true if another row still has the same pair; in that case the
                // pending list entries are kept.
                foreach (DataRow dr in ImportDt.Rows)
			      {
                      if (dr["Workcode"].ToString() == Remarks && dr["ReceiptCode"].ToString() == Workcode)
                      {
                          isShow = true;
                      }
			      }
            }
            else
            {
                // The list is rebound through null so the grid refreshes to the shortened
                // instance.
                misWorkcodeinfoList.RemoveAt(gv_Receipt.FocusedRowHandle);
                gc_Receipt.DataSource = null;
                gc_Receipt.DataSource = misWorkcodeinfoList;
            }

            if (!isShow)
            {             
                    // Afterwards i holds the index of the last matching work code entry. The four
                    // parallel insert lists are cut at that same index, which relies on the
                    // one-entry-per-list rule in BtnInsert_Click.
                    for (int ii = 0; ii < misWorkcodeList.Count; ii++)
                    {
                        if (misWorkcodeList[ii].Workcode == Workcode)
                        {
                            //获取misWorkcodeList中工单对应的集合下标
                            i = ii;
                            // Decrementing ii keeps the element that shifts into this slot from
                            // being skipped.
                            misWorkcodeList.RemoveAt(ii--);
                        }
                    }
                    //与misWorkStateList同数据插入的批量删除 与misOperationstatusList同数据插入的批量删除
                    if (i != -1)
                    {
                        // Example: typed pairs P0, P1 and P2, each added in the first case.
                        // Deleting P1 finds its receipt code at index 1 in misWorkcodeList and
                        // removes index 1 from the four other lists.
                        misWorkStateList.RemoveAt(i);
                        misOperationstatusList.RemoveAt(i);
                        misWorkcodeinfoInsertList.RemoveAt(i);
                        receiptObjectsList.RemoveAt(i);
                    }
                    //存在于工单但不在misWorkcodeinfoInsertList中的批量
                    for (int ii = 0; ii < misWorkcodeUpdateList.Count; ii++)
                    {
                        if (misWorkcodeUpdateList[ii].Workcode == Workcode)
                        {
                            misWorkcodeUpdateList.RemoveAt(ii--);
                        }
                    }


                    for (int ii = 0; ii < misWorkcodeinfoUpdateList.Count; ii++)
                     {
                        if (misWorkcodeinfoUpdateList[ii].Workcode == Remarks && misWorkcodeinfoUpdateList[ii].ReceiptCode == Workcode)
                        {
                            // iii1 is the WorkId carried by the update row, which in the rebinding
                            // cases is the receipt's own WorkId.
                            iii1 = misWorkcodeinfoUpdateList[ii].WorkId;
                            // Looks the waybill up again so that the receipt update added for this
                            // pair can be matched by both ReceiptID and WorkID and then removed.
                            MisWorkcodeinfoObject workinfo = MisWorkCodeOneSelect(misWorkcodeinfoUpdateList[ii].Workcode);
                            iii = workinfo == null ? null : workinfo.WorkId;
                            misWorkcodeinfoUpdateList.RemoveAt(ii--);
                        }
                    }
                    if (iii1 != null)
                    {
                        for (int ii = 0; ii < receiptObjectsUpdateList.Count; ii++)
                        {
                            // Removes queued receipt updates whose WorkID equals the waybill
                            // WorkId just looked up, and whose ReceiptID equals iii1 or whose
                            // Dstate is 1.
                            if ((receiptObjectsUpdateList[ii].ReceiptID == iii1 || receiptObjectsUpdateList[ii].Dstate == 1) && receiptObjectsUpdateList[ii].WorkID == iii)
                            {
                                receiptObjectsUpdateList.RemoveAt(ii--);
                            }
                        }
                    }                   
            }

        }


        /// <summary>
        /// 根据工单号查询单条有效数（包括有效无效数据）
        /// </summary>
        /// <returns></returns>
        private MisReceiptObject MisReceiptAllSelectByWorkCode(string WorkCode)
        {
            try
            {
                Common.OperaContract.EXP.IMisReceipt service1 = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisReceipt>("MisReceiptSrv5");
                // Per its summary, returns the receipt record for a code including records marked
                // invalid. BtnInsert_Click uses it when rebinding a receipt.
                return service1.MisReceiptAllSelectByWorkCode(WorkCode);
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("查询失败！{0}MisReceiptSrv5", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        private void frm_ReceiptImport_Load(object sender, EventArgs e)
        {
            // Applies the shared grid style, then puts the cursor in the receipt box, where typed
            // entry starts.
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gc_Receipt, gv_Receipt);
            //设置默认焦点为回单文本框。
            txt_ReceiptCode.Focus();
        }
    }
}
