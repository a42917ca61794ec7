/*
 * Matches the scanned waybill number (the workCode field) against the rows of the gvOuting grid of
 * goods waiting to go out, and either records the scan or records an abnormal entry. For a
 * matching row, CheckCurWorkFromgvOuting works out the next unit on the route, may lock the line
 * destination, builds _workInfo or _abnormalInfo from the row's cells, and adds it through
 * GvScanInitNewRow or GvAbnormalInitNewRow with the matching flag set. It then plays an audio
 * prompt and updates the scan count and totals. SearchCurWorkCodeInfo instead asks the
 * MisScanoutmasterSrv3 service about a waybill and hands the answer to DealSearchWorkInfo. When
 * lineControl1 is disabled, that query also carries the selected destination.
 */
using System;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.Pub;
using Common.DataType.Base;
using Client.Exp.ShareClass;
using Common.OperaContract.EXP;
using Client.Pub;

namespace Client.Exp.SendScan
{
    public partial class frm_SendScan : BaseForm
    {
        /// <summary>
        /// Returns true if at least one grid row's waybill number equals the workCode field, and
        /// false if none does. The outer loop does not stop at a match. A match that fails a check
        /// still returns true at once, but no scan is counted for it. On success the piece counter
        /// goes up, and the row is deleted once it is fully scanned.
        /// </summary>
        private bool CheckCurWorkFromgvOuting()
        {
            bool result = false;
            // Declared outside the row loop, so a station ID found for one match stays set for any
            // later match in the same call. It stays 0 when no delivery station name matches a
            // bound company.
            int SetTheNextFlag = 0;
            for (int i = 0; i < gvOuting.RowCount; i++)
            {
                if (gvOuting.GetRowCellValue(i, "运单号").ToString() == workCode)//运单号
                {
                    //当前扫描类容
                    _workInfo = new Common.DataContract.EXP.MisWorkCodeScanInfo();

                    // Looks at every row with the same waybill number and takes the first
                    // non-empty delivery station that matches a bound company's name. The loop
                    // stops once an ID has been found.
                    for (int j = 0; j < gvOuting.RowCount; j++)
                    {
                        if (workCode == gvOuting.GetRowCellValue(j, "运单号").ToString())
                        {
                            if (gvOuting.GetRowCellValue(j, "配送站点").ToString() != "")//运单配送站点
                            {
                                //得到运单站点ID
                                Company_DataContract_Object[] companyName = _comXml.GetCompanyBind();
                                for (int l = 0; l < companyName.Length; l++)
                                {
                                    Company_DataContract_Object dst = companyName[l];
                                    if (gvOuting.GetRowCellValue(j, "配送站点").ToString() == dst.Name)
                                    {
                                        //得到运单 配送站点的ID
                                        SetTheNextFlag = Convert.ToInt32(dst.ID);
                                        // The first company with that exact name wins.
                                        break;
                                    }
                                }
                                if (SetTheNextFlag != 0)
                                {
                                    //得到路由器里的线路下一站点
                                    break;
                                }

                            }
                        }
                    }
                    // Route lookup from the user's own company to the delivery station's ID. A
                    // result of 0, or the user's own ID, leaves the destination alone below.
                    int nextCompanyID = _setRouteXml.GetTheNextUnit(userinfo.CompanyID, SetTheNextFlag);
                    //如果扫描时绑定线路加载（目的地）设置为TURE
                    if (_isLineAutomaticLoad)
                    {
                        if (lineControl1.Enabled)
                        {
                            if (nextCompanyID != 0 && nextCompanyID != userinfo.CompanyID)
                            {
                                // Selects the line by the next unit's name. The DestinationName
                                // check then shows whether that selection took.
                                lineControl1.SelectData(_comXml.GetCompanyObjectFromID(nextCompanyID).Name.ToString());
                                //如果目的地不为空，则优先选择目的地，避免目的地和配送站点不一致的问题。
                                if (!string.IsNullOrEmpty(lineControl1.DestinationName))
                                {
                                    txtDestination.Text = lineControl1.DestinationName;
                                    // Disabling lockss the destination for later scans: the
                                    // Enabled check above then skips this block, and
                                    // SearchCurWorkCodeInfo treats a disabled lineControl1 as a
                                    // chosen destination.
                                    lineControl1.Enabled = false;
                                }
                                else
                                {
                                    // If the next unit gave no destination, the selection falls
                                    // back to the text already in txtDestination.
                                    lineControl1.SelectData(txtDestination.Text.Trim());
                                }


                            }
                        }
                    }


                    // Only the ID, waybill number and client name are filled here. The rest of
                    // _workInfo is filled only if the row passes the checks below.
                    if (gvOuting.GetRowCellValue(i, "运单ID") != null)
                    {
                        _workInfo.WorkCode.WorkId = Convert.ToInt64(gvOuting.GetRowCellValue(i, "运单ID").ToString());//运单ID
                    }
                    if (gvOuting.GetRowCellValue(i, "运单号") != null)
                    {
                        _workInfo.WorkCode.Workcode = gvOuting.GetRowCellValue(i, "运单号").ToString();//运单号
                    }
                    if (gvOuting.GetRowCellValue(i, "客户名称") != null)
                    {
                        _workInfo.WorkCodeInfo.CilienName = gvOuting.GetRowCellValue(i, "客户名称").ToString();//客户名称
                    }

                    if (_isCanTransit)//启用装卸车
                    {
                        // Compares the row's "所在单位" cell text with the user's CompanyID as a
                        // string. A mismatch means the goods are not at this unit, and the row
                        // becomes an abnormal entry instead of a scan.
                        if (_isCurrentUnit && gvOuting.GetRowCellValue(i, "所在单位").ToString() != userinfo.CompanyID.ToString())//并且是本公司
                        {
                            _abnormalInfo = new Common.DataContract.EXP.MisWorkcodeOutObject();
                            _abnormalInfo.WorkCode.Workcode = workCode;
                            if (gvOuting.GetRowCellValue(i, "客户名称") != null)
                            {
                                _abnormalInfo.WorkCodeInfo.CilienName = gvOuting.GetRowCellValue(i, "客户名称").ToString();//客户名称
                            }
                            if (gvOuting.GetRowCellValue(i, "地址") != null)
                            {
                                _abnormalInfo.WorkCodeInfo.GetAddress = gvOuting.GetRowCellValue(i, "地址").ToString();//地址
                            }
                            if (gvOuting.GetRowCellValue(i, "配送站点") != null)
                            {
                                _abnormalInfo.NextCompanyName = gvOuting.GetRowCellValue(i, "配送站点").ToString();//配送站点
                            }
                            _abnormalInfo.AbnormalInfo = "货物不在当前单位";
                            // GvAbnormalInitNewRow reads _abnormalInfo and this flag, so both must
                            // be set before the call.
                            AddAbnormalDataFlag = true;
                            GvAbnormalInitNewRow(null, null);



                            // The prompt rule, repeated for each outcome: with chkOne checked, an
                            // intercepted waybill plays the intercept clip. Otherwise the station
                            // name is played, or PlayMedia(3) when the cell is null.
                            if (chkOne.Checked)
                            {
                                if (!isIntercept)
                                {
                                    if (gvOuting.GetRowCellValue(i, "配送站点") != null)
                                    {
                                        SpeechRead.PlayMediaWav(gvOuting.GetRowCellValue(i, "配送站点").ToString());
                                    }
                                    else
                                    {
                                        SpeechRead.PlayMedia(3);
                                    }
                                }
                                else
                                {
                                    SpeechRead.PlayMediaWav("拦截");
                                }
                            }
                            // Returns before the piece count is incremented, so an abnormal scan
                            // never reduces the waiting quantity.
                            return true;
                        }
                        else if (_comXml.GetCompanyObjectFromID(userinfo.CompanyID).Type != (int)CompanyType.CollectStation && _isVerificationLine)//如果是部级校验目的地是不是自己车上 
                        {
                            if (lblLinePrevailMark.Text == "0")
                            {
                                if (gvOuting.GetRowCellValue(i, "配送站点") != null)
                                {
                                    string nextCompanyIdText = "";
                                    string fatherIdText = _comXml.GetCompanyObjectFromID(userinfo.CompanyID).FatherID.ToString();//得到本公司的父ID
                                    Company_DataContract_Object[] companyName = _comXml.GetCompanyBind();
                                    // No break, so if several companies share the station name,
                                    // the last one's ID is used.
                                    for (int l = 0; l < companyName.Length; l++)
                                    {
                                        Company_DataContract_Object dst = companyName[l];
                                        if (dst.Name == gvOuting.GetRowCellValue(i, "配送站点").ToString())
                                        {
                                            nextCompanyIdText = dst.ID.ToString();
                                        }
                                    }
                                    // Splits the comma list that GetDownCompany returns for the
                                    // selected destination. The scan passes if any entry equals
                                    // the station's ID or the user's parent company ID. Example: a
                                    // list of "5,12,30" with a station ID of 12 passes.
                                    string[] ids = _comXml.GetDownCompany(Convert.ToInt32(lineControl1.Destination), 0).Split(',');
                                    bool resultFlag = false;
                                    foreach (string id in ids)
                                    {
                                        if (id == nextCompanyIdText || id == fatherIdText)//验证1：运单配送站点 等于 选择的目的地站点  验证2：如果没有匹配到验证1则匹配选择的目的地站点父级ID
                                        {
                                            resultFlag = true;
                                        }
                                    }
                                    // Rows already marked "发件信息错误实物走向正确" in "异常信息", or marked "是"
                                    // in "是否返货", are let through even when the destination does
                                    // not match.
                                    if (!resultFlag && gvOuting.GetRowCellValue(i, "异常信息").ToString() != "发件信息错误实物走向正确" && gvOuting.GetRowCellValue(i, "是否返货").ToString() != "是")
                                    {
                                        // _workInfo is replaced with a blank object, which drops
                                        // the fields filled above, before the abnormal entry is
                                        // recorded.
                                        _workInfo = new Common.DataContract.EXP.MisWorkCodeScanInfo();
                                        _abnormalInfo = new Common.DataContract.EXP.MisWorkcodeOutObject();
                                        _abnormalInfo.WorkCode.Workcode = workCode;
                                        if (gvOuting.GetRowCellValue(i, "客户名称") != null)
                                        {
                                            _abnormalInfo.WorkCodeInfo.CilienName = gvOuting.GetRowCellValue(i, "客户名称").ToString();//客户名称
                                        }
                                        if (gvOuting.GetRowCellValue(i, "地址") != null)
                                        {
                                            _abnormalInfo.WorkCodeInfo.GetAddress = gvOuting.GetRowCellValue(i, "地址").ToString();//地址
                                        }
                                        if (gvOuting.GetRowCellValue(i, "配送站点") != null)
                                        {
                                            _abnormalInfo.NextCompanyName = gvOuting.GetRowCellValue(i, "配送站点").ToString();//配送站点
                                        }
                                        _abnormalInfo.AbnormalInfo = "线路错误，配送站点不在该站点下面";
                                        AddAbnormalDataFlag = true;
                                        GvAbnormalInitNewRow(null, null);

                                        if (chkOne.Checked)
                                        {
                                            if (!isIntercept)
                                            {
                                                if (gvOuting.GetRowCellValue(i, "配送站点") != null)
                                                {
                                                    SpeechRead.PlayMediaWav(gvOuting.GetRowCellValue(i, "配送站点").ToString());
                                                }
                                                else
                                                {
                                                    SpeechRead.PlayMedia(3);
                                                }
                                            }
                                            else
                                            {
                                                SpeechRead.PlayMediaWav("拦截");
                                            }
                                        }
                                        return true;
                                    }
                                }
                            }
                        }
                    }

                    //运单扫描
                    if (gvOuting.GetRowCellValue(i, "配送站点") != null)
                    {
                        // The row's delivery station cell only decides whether this runs. The name
                        // stored comes from the selected line destination ID, not from the cell.
                        _workInfo.NextCompanyName = _comXml.GetCompanyNameFromID(Convert.ToInt32(GetLineDestationId()));//配送站点
                    }
                    // "运单类型" and "结算方式" are read with no null check. Each numeric cell is
                    // converted only when it is non-null and non-empty, so a blank cell leaves
                    // that field at its default.
                    _workInfo.WorkCodeInfo.WorkcodeType = gvOuting.GetRowCellValue(i, "运单类型").ToString();//运单类型
                    if (gvOuting.GetRowCellValue(i, "代收款") != null && gvOuting.GetRowCellValue(i, "代收款").ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.ReplCost = Convert.ToDecimal(gvOuting.GetRowCellValue(i, "代收款").ToString());//代收款
                    }
                    _workInfo.WorkCodeInfo.Settlementway = gvOuting.GetRowCellValue(i, "结算方式").ToString();//结算方式
                    if (gvOuting.GetRowCellValue(i, "运费") != null && gvOuting.GetRowCellValue(i, "运费").ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.Freight = Convert.ToDecimal(gvOuting.GetRowCellValue(i, "运费").ToString());//运费
                    }
                    if (gvOuting.GetRowCellValue(i, "件数") != null && gvOuting.GetRowCellValue(i, "件数").ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GoodsNum = Convert.ToInt32(gvOuting.GetRowCellValue(i, "件数").ToString());//件数
                    }
                    if (gvOuting.GetRowCellValue(i, "地址") != null && gvOuting.GetRowCellValue(i, "地址").ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GetAddress = gvOuting.GetRowCellValue(i, "地址").ToString();//地址
                    }
                    if (gvOuting.GetRowCellValue(i, "重量") != null && gvOuting.GetRowCellValue(i, "重量").ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GoodsWeight = Convert.ToDecimal(gvOuting.GetRowCellValue(i, "重量").ToString());//重量
                    }
                    if (gvOuting.GetRowCellValue(i, "体积") != null && gvOuting.GetRowCellValue(i, "体积").ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GoodsVolume = Convert.ToDecimal(gvOuting.GetRowCellValue(i, "体积").ToString());//体积
                    }
                    if (gvOuting.GetRowCellValue(i, "寄件人") != null && gvOuting.GetRowCellValue(i, "寄件人").ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.ClientPerson = gvOuting.GetRowCellValue(i, "寄件人").ToString();//寄件人
                    }
                    if (gvOuting.GetRowCellValue(i, "收件人") != null && gvOuting.GetRowCellValue(i, "收件人").ToString() != "")
                    {
                        _workInfo.WorkCodeInfo.GetPerson = gvOuting.GetRowCellValue(i, "收件人").ToString();//收件人
                    }
                    //添加运单
                    AddScanDataFlag = true;
                    // GvScanInitNewRow reads _workInfo and AddScanDataFlag, so the row is added
                    // only after all the fields above are set.
                    GvScanInitNewRow(null, null);

                    //查询控件不是选择的情况下，从下一站点ID播放
                    if (chkOne.Checked)
                    {
                        if (!isIntercept)
                        {
                            // Prompts with the route's next unit rather than the row's station.
                            // When the route gave no next unit, the "WHOOSH" clip plays instead.
                            if (nextCompanyID != 0)//取代原来的运单配送站点
                            {
                                SpeechRead.PlayMediaWav(_comXml.GetCompanyObjectFromID(nextCompanyID).Name);
                            }
                            else
                            {
                                SpeechRead.PlayMediaWav("WHOOSH");
                            }
                        }
                        else
                        {
                            SpeechRead.PlayMediaWav("拦截");
                        }
                    }


                    // 2.扫描计数
                    gvOuting.SetRowCellValue(i, "扫描件数", Convert.ToInt32(gvOuting.GetRowCellValue(i, "扫描件数").ToString()) + 1);
                    //添加件数扫描完则删除
                    //删除行
                    if (gvOuting.GetRowCellValue(i, "扫描件数").ToString() == gvOuting.GetRowCellValue(i, "件数").ToString())
                    {
                        DeleteWaitScanInfo(gvOuting.GetRowCellValue(i, "运单ID").ToString());
                        gvOuting.DeleteRow(i);
                    }

                    //3.显示总件数
                    lbWaitOutCount.Text = GetOutingGoodsNum().ToString();//显示总件数
                    //显示应发数
                    lblSumNum.Text = GetSumNum().ToString();
                    //显示已调数
                    lblDispatchNum.Text = GetDispatchNum().ToString();
                    // Unsent count is the amount due minus the amount dispatched, taken back from
                    // the two labels just set. For example, 10 due and 4 dispatched shows 6.
                    lblSendNum.Text = (Convert.ToInt32(lblSumNum.Text) - Convert.ToInt32(lblDispatchNum.Text)).ToString();//得到未调数=应发数-已发数;

                    //当前扫描类容
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// 查询当前运单信息
        /// </summary>
        private void SearchCurWorkCodeInfo(string workCode)
        {
            //发送给后台查询的条件
            Common.DataContract.EXP.MisWorkCode searchCondition = new Common.DataContract.EXP.MisWorkCode();
            searchCondition.WorkCode = new MisWorkcodeObject();
            searchCondition.WorkCode.Workcode = workCode;//运单号
            // The query always sends Dstate as "0".
            searchCondition.WorkCode.Dstate = "0";


            //如果选择目的地
            if (!lineControl1.Enabled)
            {
                //封装查询线路的条件
                searchCondition.nextCompanyID = GetLineDestationId();//选择的目的地就成为下一站点
            }
            Common.DataContract.EXP.MisWorkCodeScanInfo resultList;
            StateBar stateBar = new StateBar();
            stateBar.Show("");//加载进度条
            try
            {
                // A proxy for IMisScanoutmaster is created by the service name
                // "MisScanoutmasterSrv3" on every call.
                IMisScanoutmaster easySearch = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv3");

                resultList = easySearch.SearchWorkCodeInfo(searchCondition);
                // The progress bar is closed on both paths, so it never stays open after a failed
                // call.
                stateBar.Close();
            }
            catch (Exception e) //错误处理代码 
            {
                stateBar.Close();//关闭进度条
                // The message shows the full exception text, then a non-breaking space and the
                // service name.
                MessageBox.Show("查询出错！" + e + "\u00A0" + "MisScanoutmasterSrv3", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure DealSearchWorkInfo is not called, so nothing from this waybill is
                // processed.
                return;
            }
            // Passes the service result and this method's workCode parameter, not the form's
            // workCode field.
            DealSearchWorkInfo(resultList, workCode);
        }
    }
}
