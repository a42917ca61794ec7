/*
 * Turns one scanned code into an arrival-scan record for the current company. It first looks the
 * code up in the pending-warehousing table through ArriveScanInfoDA. A hit either raises the
 * counts on the existing scan record for the main code or inserts a new one. A miss is routed by
 * the work-handle label, the user TYPE and the system-logic settings to a local work list, an
 * abnormal entry, a placeholder scan record, or a waybill fetch that is stored and then looked up
 * again. Scan records go to the database first, then to the on-screen grid, then into _actNum, and
 * a failed write inside its try block ends the method without a message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using FlexCell;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Pub.WinFormsUI.Forms;
using Common.DataContract.EXP;
using Common.DataSet.Exp;

namespace Client.Exp.ArriveScan
{
    public partial class frm_ArriveScan : BaseForm
    {
        #region 根据条目码去服务器找到主 单号
        /// <summary>
        /// 添加到扫描信息表
        /// </summary>
        /// <param name="Workcode"></param>
        private void AddInfo(string Workcode)
        {
            //判断拦截日期 
            DataTable dtIntercept = ArriveScanInfoDA.GetOrderInterceptDate(Workcode);
            // Any row returned by GetOrderInterceptDate marks the code as intercepted; a null or
            // empty result leaves the flag as it was. The flag later replaces the usual
            // announcement with the fixed interception prompt, which plays even when chkOne is
            // unchecked. This method sets isIntercept but does not clear it, so the value it has
            // on entry also counts.
            if (dtIntercept != null && dtIntercept.Rows.Count > 0)
            {
                isIntercept = true;
            }
            // Every grid row is checked before any lookup. The code is rejected when a row has the
            // same WORKCODE and is fully received (GOODS_NUM equal to ACT_NUM), or when that row's
            // SUB_CODE text contains the code as a substring. A matching WORKCODE whose ACT_NUM is
            // still below GOODS_NUM does not stop the scan, so further pieces of a partly received
            // waybill get through.
            for (int p = 0; p < dgvScanInfo.RowCount; p++)//已经接收就不赋值
            {
                if ((dgvScanInfo.GetRowCellValue(p, "WORKCODE").ToString() == Workcode
                    && Convert.ToInt32(dgvScanInfo.GetRowCellValue(p, "GOODS_NUM")) == Convert.ToInt32(dgvScanInfo.GetRowCellValue(p, "ACT_NUM")))
                    || dgvScanInfo.GetRowCellValue(p, "SUB_CODE").ToString().Contains(Workcode))
                {
                    // This early rejection plays cue 2 unconditionally, unlike the later repeat
                    // cues, each of which waits on chkOne.
                    Client.Exp.ShareClass.SpeechRead.PlayMedia(2);
                    return;
                }
            }
            // _misArriveScanObject carries only the scanned code. It is the key for every
            // pending-warehousing call below, including GetWarehousingScanCount and
            // UpdateWaitWarehousingInfo, and its Workcode is the filter on the fetched waybill
            // table further down.
            _misArriveScanObject = new MisArriveScanObject();
            _misArriveScanObject.Workcode = Workcode;
            // Hav is the measured volume that is added to ActWeight. It stays 0 in import mode and
            // whenever EsaidControl.HavFlag is not 1, so those scans add nothing: an existing
            // ACT_WEIGHT of 2.5 stays 2.5.
            decimal Hav = 0;
            if (!_isImport)//获取体积方量
            {
                if (EsaidControl.HavFlag == 1)
                {
                    Hav = EsaidControl.Hav;
                }
            }
            // _dt holds the pending-warehousing lookup for the scanned code, and only row 0 is
            // ever read from it. A non-empty result takes the branch below; an empty one goes to
            // the else branch, which handles codes not yet known locally.
            _dt = ArriveScanInfoDA.GetwarehousingScanObject(_misArriveScanObject);
            if (_dt.Rows.Count > 0)//入库扫描表中有该单
            {
                // Only a row whose ISSCAN is 0 is processed. Any other value ends in the repeat
                // cue at the bottom of this branch, and nothing is written.
                if (Convert.ToInt32(_dt.Rows[0]["ISSCAN"]) == 0)//判断是否为子件暂存单，如果存在子件扫描信息 ，扫描信息的主单号，在待扫描入库中的子件数量        
                {
                    long deliverySelectOne = Convert.ToInt64(_dt.Rows[0]["DELIVERY_UNIT"]);
                    ScanInfoOfArriveObject m_ScanInfoObject2 = new ScanInfoOfArriveObject();
                    // The scan record is looked up by MAIN_CODE rather than by the scanned code,
                    // so every piece of one waybill accumulates onto a single record in _scandt.
                    m_ScanInfoObject2.Workcode = _dt.Rows[0]["MAIN_CODE"].ToString();

                    // GetScanInfo is scoped to the current user's CompanyID, so only this
                    // company's scan record for the main code is found.
                    _scandt = ArriveScanInfoDA.GetScanInfo(m_ScanInfoObject2, DockContent.userinfo.CompanyID);
                    // A row in _scandt means the main code already has a scan record, and this
                    // path updates it. With no row, the else branch inserts a new record built
                    // from _dt.
                    if (_scandt.Rows.Count > 0)//说明主单号已经有扫描信息
                    {
                        // Only a record that is still short is updated. For example, with
                        // GOODS_NUM 3 and ACT_NUM 2 this scan raises ACT_NUM to 3. Once ACT_NUM
                        // has reached GOODS_NUM, the else branch at the end plays the repeat cue
                        // and nothing is written.
                        if (Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) < Convert.ToInt32(_scandt.Rows[0]["GOODS_NUM"].ToString()))//扫描信息没有接收完
                        {
                            // A count above 1 selects the path that also keeps the list of scanned
                            // piece codes in Subcode. A count of 0 or 1 selects the else branch,
                            // which only raises the counts.
                            var count = ArriveScanInfoDA.GetWarehousingScanCount(_misArriveScanObject);
                            if (count > 1)
                            {
                                _scanInfoObject = new ScanInfoOfArriveObject();
                                // For CODE_TYPE "1" the scanned code is appended to the existing
                                // SUB_CODE with a comma: an empty SUB_CODE becomes "P1", and a
                                // later scan of P2 turns "P1" into "P1,P2". For other code types
                                // Subcode is left unset on the update object.
                                if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                                {
                                    if (_scandt.Rows[0]["SUB_CODE"].ToString() != "")
                                    {
                                        _scanInfoObject.Subcode = _scandt.Rows[0]["SUB_CODE"].ToString() + "," + Workcode;
                                    }
                                    else
                                    {
                                        _scanInfoObject.Subcode = Workcode;
                                    }
                                }

                                // The update object carries only the fields being changed: the
                                // main code from the scan record, the count raised by one and the
                                // weight raised by Hav. For example, ACT_NUM 1 and ACT_WEIGHT 1.5
                                // with Hav 0.3 become 2 and 1.8.
                                _scanInfoObject.Workcode = _scandt.Rows[0]["WORKCODE"].ToString();
                                _scanInfoObject.ActNum = Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) + 1;
                                _scanInfoObject.ActWeight = Convert.ToDecimal(_scandt.Rows[0]["ACT_WEIGHT"].ToString()) + Convert.ToDecimal(Hav);
                                _scanInfoObject.ActTime = System.DateTime.Now;
                                // Destination and LastUnit come from the screen selectors at scan
                                // time, not from the stored waybill, so the selections shown when
                                // the code is scanned are what get written.
                                _scanInfoObject.Destination = addressSelectControls1.Address;
                                _scanInfoObject.LastUnit = companySelectControls1.UnitId.ToString();
                                // Receive is set only when the member selector shows text;
                                // otherwise it keeps the value a new ScanInfoOfArriveObject starts
                                // with.
                                if (selectSendAMember.Text.Trim() != "")
                                {
                                    _scanInfoObject.Receive = selectSendAMember.SelectedValue.ToString();
                                }
                                // The database update runs before the grid update, and _actNum is
                                // raised only after both succeed. Any exception returns at once
                                // and leaves the header fields, the pending table and the speech
                                // untouched. If the grid step is the one that throws, the database
                                // already holds the new count.
                                try
                                {
                                    ArriveScanInfoDA.UpdateScanInfo(_scanInfoObject);
                                    UpdateScanInfo(_scanInfoObject);
                                    _actNum = _actNum + 1;
                                }
                                catch (Exception)
                                {
                                    return;
                                }
                                // The header fields show the scanned code together with the
                                // delivery unit, delivery name and address from the pending row in
                                // _dt. txtPerson must be filled before the announcement below,
                                // because that step branches on whether it is empty.
                                txtCode.Text = Workcode;
                                comUnit.SetCurCompanyID(Convert.ToInt32(_dt.Rows[0]["DELIVERY_UNIT"]));
                                txtPerson.Text = _dt.Rows[0]["DELIVERY_NAME"].ToString();
                                txtAddress.Text = _dt.Rows[0]["GET_ADDRESS"].ToString();

                                //保存数据库失败下次由于条目码已经在界面上就扫不出来了
                                try
                                {
                                    // The pending row for the scanned code is updated first. When
                                    // this scan brings ActNum up to GOODS_NUM, a second call
                                    // passes an object that carries only Maincode, set to the main
                                    // code from the scan record. Otherwise the scanned-code object
                                    // is passed again. A failure returns before any announcement.
                                    ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                    if (_scanInfoObject.ActNum == Convert.ToInt32(_scandt.Rows[0]["GOODS_NUM"].ToString()))
                                    {
                                        MisArriveScanObject m_MisArriveScanObject2 = new MisArriveScanObject();
                                        m_MisArriveScanObject2.Maincode = _scanInfoObject.Workcode;
                                        ArriveScanInfoDA.UpdateWaitWarehousingInfo(m_MisArriveScanObject2);
                                    }
                                    else
                                    {
                                        ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                    }
                                }
                                catch (Exception)
                                {
                                    return;
                                }

                                // Announcements run only outside import mode. An intercepted code
                                // always gets the fixed interception prompt. Otherwise chkOne
                                // gates each cue: a non-empty delivery name is spoken, or the next
                                // unit on the route is spoken by its company name, or the fixed
                                // "WHOOSH" prompt plays when there is no next unit. The same block
                                // recurs after each later write that fills the header fields.
                                if (!_isImport)//发送播报信号
                                {
                                    if (!isIntercept)
                                    {
                                        if (txtPerson.Text != "")
                                        {
                                            if (chkOne.Checked)
                                            {
                                                SpeechRead.PlayMediaWav(txtPerson.Text.Trim());//人工播报//发言人
                                            }
                                        }
                                        else
                                        {
                                            // GetTheNextUnit is called with the current company
                                            // and the pending row's TARGET_CODE. Its result is
                                            // used as a company ID, and 0 is treated as having no
                                            // next unit.
                                            int _nextUnitId = _setRouteXml.GetTheNextUnit(DockContent.userinfo.CompanyID, Convert.ToInt32(_dt.Rows[0]["TARGET_CODE"]));//获取下一刀口
                                            if (_nextUnitId != 0)//发给下刀口
                                            {
                                                if (chkOne.Checked)
                                                {
                                                    SpeechRead.PlayMediaWav(companyXml.GetCompanyObjectFromID(_nextUnitId).Name);
                                                }
                                            }
                                            else//送入          
                                            {
                                                if (chkOne.Checked)
                                                {
                                                    SpeechRead.PlayMediaWav("WHOOSH");//人工播报//不再发扫描信息
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        SpeechRead.PlayMediaWav("拦截");
                                    }
                                }
                            }
                            else
                            {
                                // With a count of 0 or 1, the record's count and weight are raised
                                // the same way, but no Subcode is written, so piece codes are not
                                // kept on this path.
                                _scanInfoObject = new ScanInfoOfArriveObject();
                                _scanInfoObject.Workcode = _scandt.Rows[0]["WORKCODE"].ToString();
                                _scanInfoObject.ActNum = Convert.ToInt32(_scandt.Rows[0]["ACT_NUM"].ToString()) + 1;
                                _scanInfoObject.ActWeight = Convert.ToDecimal(_scandt.Rows[0]["ACT_WEIGHT"].ToString()) + Convert.ToDecimal(Hav);
                                _scanInfoObject.ActTime = System.DateTime.Now;
                                _scanInfoObject.Destination = addressSelectControls1.Address;
                                _scanInfoObject.LastUnit = companySelectControls1.UnitId.ToString();
                                if (selectSendAMember.Text.Trim() != "")
                                {
                                    _scanInfoObject.Receive = selectSendAMember.SelectedValue.ToString();
                                }
                                try
                                {
                                    ArriveScanInfoDA.UpdateScanInfo(_scanInfoObject);
                                    UpdateScanInfo(_scanInfoObject);
                                    _actNum = _actNum + 1;
                                }
                                catch (Exception)
                                {
                                    return;
                                }
                                txtCode.Text = Workcode;
                                comUnit.SetCurCompanyID(Convert.ToInt32(_dt.Rows[0]["DELIVERY_UNIT"]));
                                txtPerson.Text = _dt.Rows[0]["DELIVERY_NAME"].ToString();
                                txtAddress.Text = _dt.Rows[0]["GET_ADDRESS"].ToString();

                                // Here the pending row is updated only when this scan completes
                                // the count. For example, with GOODS_NUM 3 the scan that reaches 2
                                // leaves it alone and the scan that reaches 3 updates it. A failed
                                // update returns before any announcement.
                                if (_scanInfoObject.ActNum == Convert.ToInt32(_scandt.Rows[0]["GOODS_NUM"].ToString()))
                                {                          
                                    try
                                    {
                                        ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                    }
                                    catch (Exception)
                                    {
                                        return;
                                    }
                                 }
                                
                                if (!_isImport)//发送播报信号
                                {
                                    if (!isIntercept)
                                    {
                                        if (txtPerson.Text != "")
                                        {
                                            if (chkOne.Checked)
                                            {
                                                SpeechRead.PlayMediaWav(txtPerson.Text.Trim());//人工播报//发言人
                                            }
                                        }
                                        else
                                        {
                                            int _nextUnitId = _setRouteXml.GetTheNextUnit(DockContent.userinfo.CompanyID, Convert.ToInt32(_dt.Rows[0]["TARGET_CODE"]));//获取下一刀口
                                            if (_nextUnitId != 0)//发给下刀口
                                            {
                                                if (chkOne.Checked)
                                                {
                                                    SpeechRead.PlayMediaWav(companyXml.GetCompanyObjectFromID(_nextUnitId).Name);
                                                }
                                            }
                                            else//送入          
                                            {
                                                if (chkOne.Checked)
                                                {
                                                    SpeechRead.PlayMediaWav("WHOOSH");//人工播报//不再发扫描信息
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        SpeechRead.PlayMediaWav("拦截");
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The scan record is already complete, so this scan only plays the
                            // repeat cue, and only when chkOne is checked.
                            if (chkOne.Checked)
                            {
                                SpeechRead.PlayMedia(2);//重复 
                            }
                        }
                    }
                    else
                    {
                        // The new record's Workcode is MAIN_CODE, while Subcode keeps the scanned
                        // code for CODE_TYPE "1". A later piece of the same waybill therefore
                        // finds this record through GetScanInfo and takes the update path above.
                        _scanInfoObject = new ScanInfoOfArriveObject();
                        if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                        {
                            _scanInfoObject.Subcode = Workcode;
                        }

                        _scanInfoObject.WorkId = Convert.ToInt64(_dt.Rows[0]["WORK_ID"]);
                        _scanInfoObject.Workcode = _dt.Rows[0]["MAIN_CODE"].ToString();
                        _scanInfoObject.CilienName = _dt.Rows[0]["CILIEN_NAME"].ToString();
                        _scanInfoObject.GoodsName = _dt.Rows[0]["GOODS_NAME"].ToString();
                        _scanInfoObject.GetPerson = _dt.Rows[0]["GET_PERSON"].ToString();
                        _scanInfoObject.DeliveryUnit = Convert.ToInt64(_dt.Rows[0]["DELIVERY_UNIT"].ToString());
                        _scanInfoObject.WorkcodeType = _dt.Rows[0]["WORKCODE_TYPE"].ToString();
                        _scanInfoObject.GoodsNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                        ////根据配置实现按方卸货
                        if (_setSystemLogicXml.SetSystemlogicObject.SelectOne == "0")
                        {                              
                            if (ArriveScanInfoDA.GetWarehousingScanCount(_misArriveScanObject) <= 1 && _scanInfoObject.GoodsNum > 1)
                            {
                                _scanInfoObject.ActNum = _scanInfoObject.GoodsNum;
                            }
                            else
                            {
                                _scanInfoObject.ActNum = 1;
                            }

                        }
                        else
                        {
                            _scanInfoObject.ActNum = 1;
                        }
                        _scanInfoObject.ActTime = System.DateTime.Now;
                        _scanInfoObject.ReplCost = Convert.ToDecimal(_dt.Rows[0]["REPL_COST"].ToString());
                        _scanInfoObject.Freight = Convert.ToDecimal(_dt.Rows[0]["FREIGHT"].ToString());
                        _scanInfoObject.Settlementway = _dt.Rows[0]["SETTLEMENTWAY"].ToString();
                        _scanInfoObject.GetAddress = _dt.Rows[0]["GET_ADDRESS"].ToString();
                        _scanInfoObject.GoodsWeight = Convert.ToDecimal(_dt.Rows[0]["GOODS_WEIGHT"].ToString());
                        // A fresh record's weight is just this scan's Hav, which is 0 when no
                        // volume was read.
                        _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                        // The two unit fields are filled differently: WriteUnit is the current
                        // user's company, while Write_Unit comes from the WRITE_UNIT column of the
                        // pending row.
                        _scanInfoObject.WriteUnit = DockContent.userinfo.CompanyID;
                        _scanInfoObject.Write_Unit = Convert.ToInt32(_dt.Rows[0]["WRITE_UNIT"]);
                        _scanInfoObject.Destination = addressSelectControls1.Address;
                        _scanInfoObject.LastUnit = companySelectControls1.UnitId.ToString();
                        if (selectSendAMember.Text.Trim() != "")
                        {
                            _scanInfoObject.Receive = selectSendAMember.SelectedValue.ToString();
                        }
                        // A single-good waybill is inserted directly even in import mode. Only
                        // multi-good waybills are deferred to the import batch in the else branch.
                        if (_scanInfoObject.GoodsNum == 1)
                        {
                            //计入数据库
                            try
                            {
                                ArriveScanInfoDA.InsertScanInfo(_scanInfoObject, DockContent.userinfo.CompanyID.ToString());
                                InsertScanInfo(_scanInfoObject);
                                // _actNum grows by the record's ActNum, which is always 1 on this
                                // branch because GOODS_NUM is 1.
                                _actNum = _actNum + int.Parse(_scanInfoObject.ActNum.ToString());
                            }
                            catch (Exception)
                            {
                                return;
                            }
                            // After a successful insert, the header fields and the detail labels
                            // are filled from _dt and from the new record. The string fields being
                            // trimmed were produced by ToString on row values, so they are not
                            // null here.
                            txtCode.Text = Workcode;
                            comUnit.SetCurCompanyID(Convert.ToInt32(_dt.Rows[0]["DELIVERY_UNIT"]));
                            txtPerson.Text = _dt.Rows[0]["DELIVERY_NAME"].ToString();
                            txtAddress.Text = _dt.Rows[0]["GET_ADDRESS"].ToString();
                            lblClientName.Text = _scanInfoObject.CilienName.Trim();
                            lblGetAddress.Text = _scanInfoObject.GetAddress.Trim();
                            lblGoodsNum.Text = _scanInfoObject.GoodsNum.ToString().Trim();
                            lblGoodsWeight.Text = _scanInfoObject.GoodsWeight.ToString().Trim();
                            lblReplCost.Text = _scanInfoObject.ReplCost.ToString().Trim();
                            lblGetPerson.Text = _scanInfoObject.GetPerson.Trim();
                            lblGoodsName.Text = _scanInfoObject.GoodsName.Trim();


                            // With GOODS_NUM 1, every path through this block updates the pending
                            // row. A count above 1 does it directly, and the else branch takes its
                            // GoodsNum == 1 case, so the inner tests never skip the update here.
                            try
                            {
                                var count = ArriveScanInfoDA.GetWarehousingScanCount(_misArriveScanObject);
                                if (count > 1)
                                {
                                    ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                }
                                else
                                {
                                    if (_scanInfoObject.GoodsNum == 1)
                                    {
                                        ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                    }
                                    else
                                    {
                                        if (_scanInfoObject.GoodsNum == _scanInfoObject.ActNum)
                                        {
                                            ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                return;
                            }

                            // This announcement follows the same rules as the one after the update
                            // path. It runs only if the pending-table update above did not throw.
                            if (!_isImport)//发送播报信号
                            {
                                if (!isIntercept)
                                {
                                    if (txtPerson.Text != "")
                                    {
                                        if (chkOne.Checked)
                                        {
                                            SpeechRead.PlayMediaWav(txtPerson.Text.Trim());//人工播报//发言人
                                        }
                                    }
                                    else
                                    {
                                        int _nextUnitId = _setRouteXml.GetTheNextUnit(DockContent.userinfo.CompanyID, Convert.ToInt32(_dt.Rows[0]["TARGET_CODE"]));//获取下一刀口
                                        if (_nextUnitId != 0)//发给下刀口
                                        {
                                            if (chkOne.Checked)
                                            {
                                                SpeechRead.PlayMediaWav(companyXml.GetCompanyObjectFromID(_nextUnitId).Name);
                                            }
                                        }
                                        else//送入          
                                        {
                                            if (chkOne.Checked)
                                            {
                                                SpeechRead.PlayMediaWav("WHOOSH");//人工播报//不再发扫描信息
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    SpeechRead.PlayMediaWav("拦截");
                                }
                            }
                        }
                        else
                        {
                            // In import mode, the insert SQL built by InsertScanInfoSql is queued
                            // in _listScanInfoSql instead of being executed. Nothing else happens
                            // for this scan: the grid, the labels, the pending table and the
                            // speech are untouched, and _actNum grows by 1 whatever ActNum holds.
                            if (_isImport)//加入数据集导入模式
                            {
                                _listScanInfoSql.Add(ArriveScanInfoDA.InsertScanInfoSql(_scanInfoObject, DockContent.userinfo.CompanyID.ToString()));
                                _actNum = _actNum + 1;
                            }
                            else
                            {
                                //计入数据库
                                try
                                {
                                    // Outside import mode, a multi-good waybill is inserted at
                                    // once, and _actNum grows by 1 here rather than by ActNum.
                                    ArriveScanInfoDA.InsertScanInfo(_scanInfoObject, DockContent.userinfo.CompanyID.ToString());
                                    InsertScanInfo(_scanInfoObject);
                                    _actNum = _actNum + 1;
                                }
                                catch (Exception)
                                {
                                    return;
                                }
                                txtCode.Text = Workcode;
                                comUnit.SetCurCompanyID(Convert.ToInt32(_dt.Rows[0]["DELIVERY_UNIT"]));
                                txtPerson.Text = _dt.Rows[0]["DELIVERY_NAME"].ToString();
                                txtAddress.Text = _dt.Rows[0]["GET_ADDRESS"].ToString();
                                lblClientName.Text = _scanInfoObject.CilienName.Trim();
                                lblGetAddress.Text = _scanInfoObject.GetAddress.Trim();
                                lblGoodsNum.Text = _scanInfoObject.GoodsNum.ToString().Trim();
                                lblGoodsWeight.Text = _scanInfoObject.GoodsWeight.ToString().Trim();
                                lblReplCost.Text = _scanInfoObject.ReplCost.ToString().Trim();
                                lblGetPerson.Text = _scanInfoObject.GetPerson.Trim();
                                lblGoodsName.Text = _scanInfoObject.GoodsName.Trim();


                                // GoodsNum is above 1 here. The pending row is updated at once
                                // on the piece-code path (count above 1) or when this scan
                                // already completes the count. Otherwise a lone pending row
                                // stays until a later scan completes the count in the update
                                // branch.
                                try
                                {
                                    var count = ArriveScanInfoDA.GetWarehousingScanCount(_misArriveScanObject);
                                    if (count > 1)
                                    {
                                        ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                    }
                                    else
                                    {
                                        //单件货物直接将运单号从表中删除
                                        if (_scanInfoObject.GoodsNum == 1)
                                        {
                                            ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                        }
                                        else if (_scanInfoObject.GoodsNum == _scanInfoObject.ActNum)
                                        {
                                            ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    return;
                                }

                                if (!_isImport)//发送播报信号
                                {
                                    if (!isIntercept)
                                    {
                                        if (txtPerson.Text != "")
                                        {
                                            if (chkOne.Checked)
                                            {
                                                SpeechRead.PlayMediaWav(txtPerson.Text.Trim());//人工播报//发言人
                                            }
                                        }
                                        else
                                        {
                                            int _nextUnitId = _setRouteXml.GetTheNextUnit(DockContent.userinfo.CompanyID, Convert.ToInt32(_dt.Rows[0]["TARGET_CODE"]));//获取下一刀口
                                            if (_nextUnitId != 0)//发给下刀口
                                            {
                                                if (chkOne.Checked)
                                                {
                                                    SpeechRead.PlayMediaWav(companyXml.GetCompanyObjectFromID(_nextUnitId).Name);
                                                }
                                            }
                                            else//送入          
                                            {
                                                if (chkOne.Checked)
                                                {
                                                    SpeechRead.PlayMediaWav("WHOOSH");//人工播报//不再发扫描信息
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        SpeechRead.PlayMediaWav("拦截");
                                    }
                                }
                            }

                        }
                    }
                }
                else//入库单是子件  暂存单
                {
                    // A row with a nonzero ISSCAN is not processed; the repeat cue plays when
                    // chkOne is checked.
                    if (chkOne.Checked)
                    {
                        SpeechRead.PlayMedia(2);//重复 
                    }
                }
            }
            else//入库扫描表中没有该单(暂存单)
            {
                // No pending row was found. This first case applies when xCheckBox2 is checked and
                // lblWorkHandle reads "0": the code is collected in _workDt instead of being
                // scanned. A code already in _workDt plays the repeat cue and returns.
                if (xCheckBox2.Checked && lblWorkHandle.Text == "0")
                {
                    foreach (DataRow drWork in _workDt.Rows)
                    {
                        if (drWork["Workcode"].ToString() == Workcode)
                        {
                            if (chkOne.Checked)
                            {
                                SpeechRead.PlayMedia(2);//重复
                            }
                            return;
                        }
                    }

                    // The local row is added before InsertWorkCodesInfo runs, and that call has no
                    // try block here. If it throws, the exception leaves AddInfo with the row
                    // already in _workDt.
                    DataRow drNew = _workDt.NewWorkCodesRow();
                    drNew["Workcode"] = Workcode;
                    _workDt.Rows.Add(drNew);
                    // InsertWorkCodesInfo receives the code and the current company ID as a
                    // string. This branch ends without any sound on success.
                    ArriveScanInfoDA.InsertWorkCodesInfo(Workcode, DockContent.userinfo.CompanyID.ToString());//界面显示信息
                }
                else if (lblWorkHandle.Text == "1" && DockContent.userinfo.TYPE != 687 && _setSystemLogicXml.SetSystemlogicObject.Nosentnotarrive == "1")//未发送不能扫描到货入库
                {
                    _abnormalInfoObject = new AbnormalInfoObject();
                    // Each abnormal branch checks dgvAbnormalInfo first. A code already listed
                    // there plays the repeat cue and is not recorded a second time.
                    for (int u = 0; u < dgvAbnormalInfo.RowCount; u++)
                    {
                        if (dgvAbnormalInfo.GetRowCellValue(u, "Workcode").ToString() == Workcode)
                        {
                            if (chkOne.Checked)
                            {
                                SpeechRead.PlayMedia(2);//重复 
                            }
                            return;
                        }
                    }
                    _abnormalInfoObject.Workcode = Workcode;
                    _abnormalInfoObject.AbnormalInfo = "未找到运单或运单状态不满足";
                    try
                    {
                        // A failed insert returns without a message, and no sound follows on this
                        // branch even after a successful insert.
                        ArriveScanInfoDA.InsertAbnormalInfo(_abnormalInfoObject);
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
                else if (lblWorkHandle.Text == "1" && DockContent.userinfo.TYPE != 687 && _setSystemLogicXml.SetSystemlogicObject.Nosentnotarrive == "0")
                {
                    //利用存在表中无信息改变下面业务的运行
                    if (!Tools.IsMemberOrLetter(Workcode))
                    {
                        // A code that fails Tools.IsMemberOrLetter leaves here with nothing
                        // written and no sound.
                        return;
                    }
                    // With Nosentnotarrive "0", the code is stored as a placeholder scan record.
                    // It has WorkId 0, the current company as delivery unit, GOODS_NUM and ACT_NUM
                    // both 1, a replacement cost of 0 and IsAbnormal "1".
                    _scanInfoObject = new ScanInfoOfArriveObject();
                    _scanInfoObject.WorkId = 0;
                    _scanInfoObject.Workcode = Workcode;
                    _scanInfoObject.DeliveryUnit = DockContent.userinfo.CompanyID;
                    _scanInfoObject.GoodsNum = 1;
                    _scanInfoObject.ActNum = 1;
                    _scanInfoObject.ActTime = System.DateTime.Now;
                    _scanInfoObject.Destination = addressSelectControls1.Address;
                    _scanInfoObject.LastUnit = companySelectControls1.UnitId.ToString();
                    if (selectSendAMember.Text.Trim() != "")
                    {
                        _scanInfoObject.Receive = selectSendAMember.SelectedValue.ToString();
                    }
                    //判断方量单
                    if (Hav != 0)
                    {
                        // A measured volume is used when present; otherwise ActWeight falls back
                        // to the configured default Weight. That same setting is always used for
                        // GoodsWeight on placeholder records.
                        _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                    }
                    else
                    {
                        _scanInfoObject.ActWeight = Convert.ToDecimal(_setSystemLogicXml.SetSystemlogicObject.Weight);
                    }
                    _scanInfoObject.ReplCost = 0;
                    _scanInfoObject.IsAbnormal = "1";
                    _scanInfoObject.GoodsWeight = Convert.ToDecimal(_setSystemLogicXml.SetSystemlogicObject.Weight);
                    _scanInfoObject.IsAbnormal = "1";
                    _scanInfoObject.GetAddress = addressSelectControls1.Address;
                    // ArriveScanLastUnit "0" takes Write_Unit from the unit selector; any other
                    // setting uses the current company. long.Parse throws on text that is not a
                    // whole number, and because it sits outside the try, that exception leaves
                    // AddInfo before the insert.
                    if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanLastUnit == "0")
                    {
                        _scanInfoObject.Write_Unit =  long.Parse(companySelectControls1.UnitId);
                    }
                    else
                    {
                        _scanInfoObject.Write_Unit = DockContent.userinfo.CompanyID;
                    }
                    _scanInfoObject.WriteUnit = DockContent.userinfo.CompanyID;

                    //计入数据库
                    try
                    {
                        // The write order matches the other inserts: database, then grid, then
                        // _actNum. No header fields, labels or speech follow on this branch.
                        ArriveScanInfoDA.InsertScanInfo(_scanInfoObject, DockContent.userinfo.CompanyID.ToString());
                        InsertScanInfo(_scanInfoObject);
                        _actNum = _actNum + 1;
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
                else if (lblWorkHandle.Text == "1" && DockContent.userinfo.TYPE == 687)
                {
                    //利用存在表中无信息改变下面业务的运行
                    if (!Tools.IsMemberOrLetter(Workcode))
                    {
                        return;
                    }
                    // A TYPE 687 user with lblWorkHandle "1" gets the same placeholder record
                    // whatever Nosentnotarrive holds. The fields and the write order match the
                    // branch above.
                    _scanInfoObject = new ScanInfoOfArriveObject();
                    _scanInfoObject.WorkId = 0;
                    _scanInfoObject.Workcode = Workcode;
                    _scanInfoObject.DeliveryUnit = DockContent.userinfo.CompanyID;
                    _scanInfoObject.GoodsNum = 1;
                    _scanInfoObject.ActNum = 1;
                    _scanInfoObject.ActTime = System.DateTime.Now;
                    _scanInfoObject.Destination = addressSelectControls1.Address;
                    _scanInfoObject.LastUnit = companySelectControls1.UnitId.ToString();
                    if (selectSendAMember.Text.Trim() != "")
                    {
                        _scanInfoObject.Receive = selectSendAMember.SelectedValue.ToString();
                    }
                    //判断方量单
                    if (Hav != 0)
                    {
                        _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                    }
                    else
                    {
                        _scanInfoObject.ActWeight = Convert.ToDecimal(_setSystemLogicXml.SetSystemlogicObject.Weight);
                    }
                    _scanInfoObject.ReplCost = 0;
                    _scanInfoObject.IsAbnormal = "1";
                    _scanInfoObject.GoodsWeight = Convert.ToDecimal(_setSystemLogicXml.SetSystemlogicObject.Weight);
                    _scanInfoObject.IsAbnormal = "1";
                    _scanInfoObject.GetAddress = addressSelectControls1.Address;
                    if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanLastUnit == "0")
                    {
                        _scanInfoObject.Write_Unit =  long.Parse(companySelectControls1.UnitId);
                    }
                    else
                    {
                        _scanInfoObject.Write_Unit = DockContent.userinfo.CompanyID;
                    }
                    _scanInfoObject.WriteUnit = DockContent.userinfo.CompanyID;

                    //计入数据库
                    try
                    {
                        ArriveScanInfoDA.InsertScanInfo(_scanInfoObject, DockContent.userinfo.CompanyID.ToString());
                        InsertScanInfo(_scanInfoObject);
                        _actNum = _actNum + 1;
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
                else
                {
                    // Every remaining case asks GetClientBatchCode for the waybill. This covers
                    // lblWorkHandle values other than "0" and "1", the value "0" when xCheckBox2
                    // is unchecked, and "1" for other users when Nosentnotarrive is neither "0"
                    // nor "1".
                    ResultPageWaitWarehousingInfoOfArrive wayBillInfo = GetClientBatchCode(Workcode);
                    // A non-empty AbnormalInfo in the fetch result is recorded in the abnormal
                    // list, and this branch then returns without reading the waybill data.
                    if (!string.IsNullOrEmpty(wayBillInfo.AbnormalInfo))
                    {
                        _abnormalInfoObject = new AbnormalInfoObject();
                        for (int u = 0; u < dgvAbnormalInfo.RowCount; u++)
                        {
                            if (dgvAbnormalInfo.GetRowCellValue(u, "Workcode").ToString() == Workcode)
                            {
                                if (chkOne.Checked)
                                {
                                    SpeechRead.PlayMedia(2);//重复 
                                }
                                return;
                            }
                        }
                        _abnormalInfoObject.Workcode = Workcode;
                        // The message returned by GetClientBatchCode itself becomes the abnormal
                        // text, so the abnormal list shows that reason.
                        _abnormalInfoObject.AbnormalInfo = wayBillInfo.AbnormalInfo;
                        try
                        {
                            ArriveScanInfoDA.InsertAbnormalInfo(_abnormalInfoObject);
                        }
                        catch (Exception)
                        {
                            return;
                        }
                        // A message containing 签收 plays cue 1 and returns before any placeholder
                        // can be stored.
                        if (wayBillInfo.AbnormalInfo.Contains("签收"))
                        {
                            if (chkOne.Checked)
                            {
                                SpeechRead.PlayMedia(1);//签收
                            }
                            return;
                        }
                        // When _isCanScan is set, any other abnormal code that passes
                        // Tools.IsMemberOrLetter still gets the same placeholder scan record as
                        // the branches above. Cue 1 then plays when chkOne is checked. A code that
                        // fails the check, or an insert that throws, returns before that cue.
                        if (_isCanScan)
                        {
                            //利用存在表中无信息改变下面业务的运行
                            if (!Tools.IsMemberOrLetter(Workcode))
                            {
                                return;
                            }
                            _scanInfoObject = new ScanInfoOfArriveObject();
                            _scanInfoObject.WorkId = 0;
                            _scanInfoObject.Workcode = Workcode;
                            _scanInfoObject.DeliveryUnit = DockContent.userinfo.CompanyID;
                            _scanInfoObject.GoodsNum = 1;
                            _scanInfoObject.ActNum = 1;
                            _scanInfoObject.ActTime = System.DateTime.Now;
                            _scanInfoObject.Destination = addressSelectControls1.Address;
                            _scanInfoObject.LastUnit = companySelectControls1.UnitId.ToString();
                            if (selectSendAMember.Text.Trim() != "")
                            {
                                _scanInfoObject.Receive = selectSendAMember.SelectedValue.ToString();
                            }
                            //判断方量单
                            if (Hav != 0)
                            {
                                _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                            }
                            else
                            {
                                _scanInfoObject.ActWeight = Convert.ToDecimal(_setSystemLogicXml.SetSystemlogicObject.Weight);
                            }
                            _scanInfoObject.ReplCost = 0;
                            _scanInfoObject.IsAbnormal = "1";
                            _scanInfoObject.GoodsWeight = Convert.ToDecimal(_setSystemLogicXml.SetSystemlogicObject.Weight);
                            _scanInfoObject.IsAbnormal = "1";
                            _scanInfoObject.GetAddress = addressSelectControls1.Address;
                            if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanLastUnit == "0")
                            {
                                _scanInfoObject.Write_Unit =  long.Parse(companySelectControls1.UnitId);
                            }
                            else
                            {
                                _scanInfoObject.Write_Unit = DockContent.userinfo.CompanyID;
                            }
                            _scanInfoObject.WriteUnit = DockContent.userinfo.CompanyID;

                            //计入数据库
                            try
                            {
                                ArriveScanInfoDA.InsertScanInfo(_scanInfoObject, DockContent.userinfo.CompanyID.ToString());
                                InsertScanInfo(_scanInfoObject);
                                _actNum = _actNum + 1;
                            }
                            catch (Exception)
                            {
                                return;
                            }
                        }
                        if (chkOne.Checked)
                        {
                            SpeechRead.PlayMedia(1);
                        }
                        return;
                    }
                    // Without an abnormal message, the fetched ArriveScanInfo table decides the
                    // outcome. If it has no rows, none of the branches below run: nothing is
                    // written and no sound plays.
                    bool signState = false;
                    bool ArriveState = false;
                    if (wayBillInfo.DataSetData.Tables["ArriveScanInfo"].Rows.Count > 0)
                    {
                        // Rows are filtered on WORKCODE with each single quote doubled, which is
                        // how a DataTable filter expression escapes quotes: O'1 becomes 'O''1'.
                        // _misArriveScanObject.Workcode is the scanned code set at the start.
                        DataRow[] getDrs = wayBillInfo.DataSetData.Tables["ArriveScanInfo"].Select("WORKCODE='" + _misArriveScanObject.Workcode.Replace("'", "''") + "'");
                        foreach (DataRow getDr in getDrs)
                        {
                            // Rows with a null CURRENT_FLAG are skipped. Across all matching rows,
                            // one flagged as signed sets signState and one flagged as terminated
                            // sets ArriveState. If both occur, the terminated case wins because it
                            // is tested first.
                            if (getDr["CURRENT_FLAG"] != DBNull.Value)
                            {
                                if (Convert.ToInt32(getDr["CURRENT_FLAG"]) == 5)//已签收
                                {
                                    signState = true;
                                }

                                if (Convert.ToInt32(getDr["CURRENT_FLAG"]) == 14)//已终结
                                {
                                    ArriveState = true;
                                }
                            }
                        }
                        if (ArriveState)
                        {
                            // A terminated waybill is recorded as abnormal with a fixed message
                            // and announced; no scan record is made.
                            _abnormalInfoObject = new AbnormalInfoObject();
                            for (int u = 0; u < dgvAbnormalInfo.RowCount; u++)
                            {
                                if (dgvAbnormalInfo.GetRowCellValue(u, "Workcode").ToString() == Workcode)
                                {
                                    if (chkOne.Checked)
                                    {
                                        SpeechRead.PlayMedia(2);//重复 
                                    }
                                    return;
                                }
                            }
                            _abnormalInfoObject.Workcode = Workcode;
                            _abnormalInfoObject.AbnormalInfo = "运单已终结";
                            try
                            {
                                ArriveScanInfoDA.InsertAbnormalInfo(_abnormalInfoObject);
                            }
                            catch (Exception)
                            {
                                return;
                            }
                            if (chkOne.Checked)
                            {
                                // The spoken text is the same fixed message that was stored.
                                SpeechRead.PlayMediaWav("运单已终结");
                            }
                            return;
                        }
                        else
                        {
                            if (!signState)//未签收
                            {
                                // The fetched table is handed to InsertAccess, and then the
                                // pending lookup is repeated. This second query is what decides
                                // whether a full record can be built.
                                InsertAccess(wayBillInfo.DataSetData.Tables["ArriveScanInfo"]);
                                _dt = ArriveScanInfoDA.GetwarehousingScanObject(_misArriveScanObject);
                                if (_dt.Rows.Count > 0)//入库扫描表中有该单
                                {
                                    long deliverySelectOne = Convert.ToInt64(_dt.Rows[0]["DELIVERY_UNIT"]);
                                    // When the code is found after the fetch, the record is built
                                    // as in the insert path above, including the SelectOne rule
                                    // for ActNum. It is always inserted directly, with no
                                    // import-mode split and no separate single-good branch.
                                    _scanInfoObject = new ScanInfoOfArriveObject();
                                    if (_dt.Rows[0]["CODE_TYPE"].ToString() == "1")
                                    {
                                        _scanInfoObject.Subcode = Workcode;
                                    }
                                    _scanInfoObject.WorkId = Convert.ToInt64(_dt.Rows[0]["WORK_ID"]);
                                    _scanInfoObject.Workcode = _dt.Rows[0]["MAIN_CODE"].ToString();
                                    _scanInfoObject.CilienName = _dt.Rows[0]["CILIEN_NAME"].ToString();
                                    _scanInfoObject.GoodsName = _dt.Rows[0]["GOODS_NAME"].ToString();
                                    _scanInfoObject.GetPerson = _dt.Rows[0]["GET_PERSON"].ToString();
                                    _scanInfoObject.DeliveryUnit = Convert.ToInt64(_dt.Rows[0]["DELIVERY_UNIT"].ToString());
                                    _scanInfoObject.WorkcodeType = _dt.Rows[0]["WORKCODE_TYPE"].ToString();
                                    _scanInfoObject.GoodsNum = Convert.ToInt32(_dt.Rows[0]["GOODS_NUM"].ToString());
                                    //单独做一下  按方卸货的逻辑
                                    if (_setSystemLogicXml.SetSystemlogicObject.SelectOne == "0")
                                    {
                                        if (ArriveScanInfoDA.GetWarehousingScanCount(_misArriveScanObject) <= 1 && _scanInfoObject.GoodsNum > 1)
                                        {
                                            _scanInfoObject.ActNum = _scanInfoObject.GoodsNum;
                                        }
                                        else
                                        {
                                            _scanInfoObject.ActNum = 1;
                                        }
                                    }
                                    else
                                    {
                                        _scanInfoObject.ActNum = 1;
                                    }
                                    _scanInfoObject.ActTime = System.DateTime.Now;
                                    _scanInfoObject.Destination = addressSelectControls1.Address;
                                    _scanInfoObject.LastUnit = companySelectControls1.UnitId.ToString();
                                    if (selectSendAMember.Text.Trim() != "")
                                    {
                                        _scanInfoObject.Receive = selectSendAMember.SelectedValue.ToString();
                                    }
                                    _scanInfoObject.ReplCost = Convert.ToDecimal(_dt.Rows[0]["REPL_COST"].ToString());
                                    _scanInfoObject.Freight = Convert.ToDecimal(_dt.Rows[0]["FREIGHT"].ToString());
                                    _scanInfoObject.Settlementway = _dt.Rows[0]["SETTLEMENTWAY"].ToString();
                                    _scanInfoObject.GetAddress = _dt.Rows[0]["GET_ADDRESS"].ToString();
                                    _scanInfoObject.GoodsWeight = Convert.ToDecimal(_dt.Rows[0]["GOODS_WEIGHT"].ToString());
                                    // As on the other insert path, the weight of the new record is
                                    // just Hav.
                                    _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                                    _scanInfoObject.WriteUnit = DockContent.userinfo.CompanyID;
                                    _scanInfoObject.Write_Unit = Convert.ToInt32(_dt.Rows[0]["WRITE_UNIT"]);
                                    //计入数据库
                                    try
                                    {
                                        ArriveScanInfoDA.InsertScanInfo(_scanInfoObject, DockContent.userinfo.CompanyID.ToString());
                                        InsertScanInfo(_scanInfoObject);
                                        // _actNum grows by ActNum, so under SelectOne "0" a whole
                                        // consignment counts at once: GOODS_NUM 4 with a count of
                                        // 0 or 1 adds 4.
                                        _actNum = _actNum + int.Parse(_scanInfoObject.ActNum.ToString());
                                    }
                                    catch (Exception)
                                    {
                                        return;
                                    }
                                    txtCode.Text = Workcode;
                                    comUnit.SetCurCompanyID(Convert.ToInt32(_dt.Rows[0]["DELIVERY_UNIT"]));
                                    txtPerson.Text = _dt.Rows[0]["DELIVERY_NAME"].ToString();
                                    txtAddress.Text = _dt.Rows[0]["GET_ADDRESS"].ToString();
                                    lblClientName.Text = _scanInfoObject.CilienName.Trim();
                                    lblGetAddress.Text = _scanInfoObject.GetAddress.Trim();
                                    lblGoodsNum.Text = _scanInfoObject.GoodsNum.ToString().Trim();
                                    lblGoodsWeight.Text = _scanInfoObject.GoodsWeight.ToString().Trim();
                                    lblReplCost.Text = _scanInfoObject.ReplCost.ToString().Trim();
                                    lblGetPerson.Text = _scanInfoObject.GetPerson.Trim();
                                    lblGoodsName.Text = _scanInfoObject.GoodsName.Trim();
                                    //保存数据库失败成功下次由于条目码已经在界面上就扫不出来了
                                    try
                                    {
                                        // The pending row is updated under the same rules as on
                                        // the insert path above. That happens whenever the count
                                        // is above 1 or GOODS_NUM is 1, and otherwise only when
                                        // ActNum already equals GoodsNum, as in the consignment
                                        // case where ActNum was set to GoodsNum.
                                        var count = ArriveScanInfoDA.GetWarehousingScanCount(_misArriveScanObject);
                                        if (count > 1)
                                        {
                                            ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                        }
                                        else
                                        {
                                            //单件货物直接将运单号从表中删除
                                            if (_scanInfoObject.GoodsNum == 1)
                                            {
                                                ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                            }
                                            else
                                            {
                                                //单号扫描完成直接从表中删除
                                                if (_scanInfoObject.GoodsNum == _scanInfoObject.ActNum)
                                                {
                                                    ArriveScanInfoDA.UpdateWaitWarehousingInfo(_misArriveScanObject);
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        return;
                                    }

                                    if (!_isImport)//发送播报信号
                                    {
                                        if (!isIntercept)
                                        {
                                            if (txtPerson.Text != "")
                                            {
                                                if (chkOne.Checked)
                                                {
                                                    SpeechRead.PlayMediaWav(txtPerson.Text.Trim());//人工播报//发言人
                                                }
                                            }
                                            else
                                            {
                                                int _nextUnitId = _setRouteXml.GetTheNextUnit(DockContent.userinfo.CompanyID, Convert.ToInt32(_dt.Rows[0]["TARGET_CODE"]));//获取下一刀口
                                                if (_nextUnitId != 0)//发给下刀口
                                                {
                                                    if (chkOne.Checked)
                                                    {
                                                        SpeechRead.PlayMediaWav(companyXml.GetCompanyObjectFromID(_nextUnitId).Name);
                                                    }
                                                }
                                                else//送入          
                                                {
                                                    if (chkOne.Checked)
                                                    {
                                                        SpeechRead.PlayMediaWav("WHOOSH");//人工播报//不再发扫描信息
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            SpeechRead.PlayMediaWav("拦截");
                                        }
                                    }
                                }
                                else//送入
                                {
                                    //暂时不做判空 未找到运单 送入
                                    _abnormalInfoObject = new AbnormalInfoObject();
                                    // When the code is still absent after the fetch, it is
                                    // recorded as abnormal with a fixed message and announced when
                                    // chkOne is checked. When _isCanScan is set and the code
                                    // passes Tools.IsMemberOrLetter, it is also stored as a
                                    // placeholder record.
                                    for (int u = 0; u < dgvAbnormalInfo.RowCount; u++)
                                    {
                                        if (dgvAbnormalInfo.GetRowCellValue(u, "Workcode").ToString() == Workcode)
                                        {
                                            if (chkOne.Checked)
                                            {
                                                SpeechRead.PlayMedia(2);//重复 
                                            }
                                            return;
                                        }
                                    }
                                    _abnormalInfoObject.Workcode = Workcode;
                                    _abnormalInfoObject.AbnormalInfo = "未找到运单";
                                    try
                                    {
                                        ArriveScanInfoDA.InsertAbnormalInfo(_abnormalInfoObject);
                                    }
                                    catch (Exception)
                                    {
                                        return;
                                    }
                                    if (chkOne.Checked)
                                    {
                                        // The abnormal entry and the announcement come before the
                                        // placeholder attempt, so both stand even if the
                                        // placeholder insert fails.
                                        SpeechRead.PlayMediaWav("未找到运单");
                                    }
                                    if (_isCanScan && Tools.IsMemberOrLetter(Workcode))
                                    {
                                        _scanInfoObject = new ScanInfoOfArriveObject();
                                        _scanInfoObject.WorkId = 0;
                                        _scanInfoObject.Workcode = Workcode;
                                        _scanInfoObject.DeliveryUnit = DockContent.userinfo.CompanyID;
                                        _scanInfoObject.GoodsNum = 1;
                                        _scanInfoObject.ActNum = 1;
                                        _scanInfoObject.ActTime = System.DateTime.Now;
                                        _scanInfoObject.Destination = addressSelectControls1.Address;
                                        _scanInfoObject.LastUnit = companySelectControls1.UnitId.ToString();
                                        if (selectSendAMember.Text.Trim() != "")
                                        {
                                            _scanInfoObject.Receive = selectSendAMember.SelectedValue.ToString();
                                        }
                                        // This placeholder takes ActWeight from Hav even when it
                                        // is 0, without the fall-back to the configured Weight
                                        // that the other placeholder blocks use.
                                        _scanInfoObject.ActWeight = Convert.ToDecimal(Hav);
                                        _scanInfoObject.ReplCost = 0;
                                        _scanInfoObject.GoodsWeight = Convert.ToDecimal(_setSystemLogicXml.SetSystemlogicObject.Weight);
                                        _scanInfoObject.IsAbnormal = "1";
                                        _scanInfoObject.GetAddress = addressSelectControls1.Address;
                                        if (_setSystemLogicXml.SetSystemlogicObject.ArriveScanLastUnit == "0")
                                        {
                                            _scanInfoObject.Write_Unit =  long.Parse(companySelectControls1.UnitId);
                                        }
                                        else
                                        {
                                            _scanInfoObject.Write_Unit = DockContent.userinfo.CompanyID;
                                        }
                                        _scanInfoObject.WriteUnit = DockContent.userinfo.CompanyID;
                                        //计入数据库
                                        try
                                        {
                                            ArriveScanInfoDA.InsertScanInfo(_scanInfoObject, DockContent.userinfo.CompanyID.ToString());
                                            InsertScanInfo(_scanInfoObject);
                                            _actNum = _actNum + 1;
                                        }
                                        catch (Exception)
                                        {
                                            return;
                                        }
                                    }
                                }
                            }
                            else//已签收
                            {
                                // A signed waybill is recorded as abnormal with a fixed message
                                // and announced when chkOne is checked. No scan record is made,
                                // and InsertAccess is not called on this path.
                                _abnormalInfoObject = new AbnormalInfoObject();
                                for (int u = 0; u < dgvAbnormalInfo.RowCount; u++)
                                {
                                    if (dgvAbnormalInfo.GetRowCellValue(u, "Workcode").ToString() == Workcode)
                                    {
                                        if (chkOne.Checked)
                                        {
                                            SpeechRead.PlayMedia(2);//重复 
                                        }
                                        return;
                                    }
                                }
                                _abnormalInfoObject.Workcode = Workcode;
                                _abnormalInfoObject.AbnormalInfo = "已签收";
                                try
                                {
                                    ArriveScanInfoDA.InsertAbnormalInfo(_abnormalInfoObject);
                                }
                                catch (Exception)
                                {
                                    return;
                                }
                                if (chkOne.Checked)
                                {
                                    SpeechRead.PlayMediaWav("已签收");
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
