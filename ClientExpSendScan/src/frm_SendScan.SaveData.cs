/*
 * Builds the payload for saving an outbound scan from the form's grids and controls, and holds the
 * checks and route lookups that feed it. GetSaveData first runs CheckSaveData, takes a master ID
 * from GetSomID, and then walks every row of gvScan, making one detail, one operation-status and
 * one current-state record per row while adding to the master's totals. It then copies the rows of
 * gvAbnormal and builds a bill of lading for the receiving unit. The "Fj_ReciveUnit" app setting
 * picks where the receiving unit comes from: the destination of lineControl1 when it is "0",
 * otherwise fj_ReciveUnit1. The route helpers look up one row of lineControl1.Route whose
 * ABBREVIATION equals the typed text, and ClearAllData resets the form after a save.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Client.Exp.SendScan
{
    public partial class frm_SendScan : BaseForm
    {
        /// <summary>
        ///     取得保存用出站扫描数据
        /// </summary>
        /// <param name="type">
        ///     0 不是交货点直送
        ///     1 交货点直送
        /// </param>
        /// <returns>保存用出站扫描数据</returns>
        private MisScanInfoObject GetSaveData(int type)
        {
            // A null result means validation failed or the user cancelled the mismatch prompt, and
            // callers must then skip the save.
            if (!CheckSaveData()) return null;

            MisScanInfoObject resultObj = new MisScanInfoObject();
            resultObj.MasterObj = new MisScanoutmasterObject();

            // GetSomID shows its own error and yields 0 when the service call fails. The value is
            // copied into every detail row below.
            resultObj.MasterObj.SomId = GetSomID();
            // The totals start at zero and are added to row by row in the grid loop.
            resultObj.MasterObj.TotalHav = 0;
            resultObj.MasterObj.TotalNum = 0;
            resultObj.MasterObj.TotalWeight = 0M;
            resultObj.MasterObj.TotalReplcost = 0M;
            resultObj.MasterObj.ScanType = "0";
            resultObj.MasterObj.WriteUnit = DockContent.userinfo.CompanyID;
            resultObj.MasterObj.WriteCode = DockContent.userinfo.EmployeeCode;

            // The setting is trimmed before it is compared, so the key must exist in the
            // configuration. Only when it is "0" does LineCode come from the route whose
            // abbreviation matches lineControl1's text.
            if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
            {
                // GetLineGode yields 0 when the typed text matches no route or more than one.
                resultObj.MasterObj.LineCode = GetLineGode();
            }

            //装车类型
            if (type == 1)
            {
                // A type of 1 (direct delivery from the delivery point) gives OutType "1". Every
                // other value, 0 included, gives "0".
                resultObj.MasterObj.OutType = "1";
            }
            else
            {
                resultObj.MasterObj.OutType = "0";
            }

            try
            {
                // A destination that is not numeric makes the conversion throw, and the catch
                // below handles it.
                if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                {
                    resultObj.MasterObj.ReceiveUnit = Convert.ToInt64(lineControl1.Destination);
                }
                else
                {
                    resultObj.MasterObj.ReceiveUnit = Convert.ToInt32(fj_ReciveUnit1.GetSelectValue);
                }
            }
            catch (Exception)
            {
                // A conversion failure in either branch shows "route not found" and drops the
                // whole save by returning null.
                MessageBox.Show("没有找到线路信息！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            resultObj.MasterObj.Dstate = "0";
            resultObj.MasterObj.Remark = txtRemark.Text.Trim();
            // Convert.ToInt32 turns a null SelectedValue into 0.
            resultObj.MasterObj.Transporttype = Convert.ToInt32(cboType.SelectedValue);
            resultObj.MasterObj.Tempdriver = txtDriver.Text.Trim();

            //承运商
            if (carrierUserControl1.ID > 0 && carrierUserControl1.Text.Trim() != "")
            {
                resultObj.MasterObj.CarrierID = carrierUserControl1.ID;
                resultObj.MasterObj.CarrierName = carrierUserControl1.CARRIERSNAME;
            }

            resultObj.MasterObj.Tempcarcode = txtCarCode.Text.Trim();

            resultObj.ListObj = new List<MisScanoutlistObject>();
            resultObj.OpreateObj = new List<MisOperationstatusObject>();
            resultObj.CurStateObj = new List<MisWorkStateObject>();

            // Each grid row adds exactly one entry to ListObj, OpreateObj and CurStateObj, in the
            // same order, so index i matches across the three lists.
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                // TotalNum counts rows, that is waybills, not pieces. For example, three rows give
                // 3.
                resultObj.MasterObj.TotalNum += 1;

                //出站明细
                MisScanoutlistObject listInfo = new MisScanoutlistObject();
                listInfo.SomId = resultObj.MasterObj.SomId;

                // A cell is used only when it is non-null and non-empty. A blank cell leaves the
                // field at its default.
                if (gvScan.GetRowCellValue(i, "包裹号") != null && gvScan.GetRowCellValue(i, "包裹号").ToString() != "")
                {
                    listInfo.SubCodes = gvScan.GetRowCellValue(i, "包裹号").ToString();
                }

                if (gvScan.GetRowCellValue(i, "运单ID") != null && gvScan.GetRowCellValue(i, "运单ID").ToString() != "")
                {
                    // An ID cell holding "0" is stored as 0. In the state record below it also
                    // marks the waybill with IsCreate.
                    if (gvScan.GetRowCellValue(i, "运单ID").ToString() != "0")
                    {
                        listInfo.WorkId = Convert.ToInt64(gvScan.GetRowCellValue(i, "运单ID"));
                    }
                    else
                    {
                        listInfo.WorkId = 0;
                    }
                }

                if (gvScan.GetRowCellValue(i, "件数") != null && gvScan.GetRowCellValue(i, "件数").ToString() != "")
                {
                    listInfo.GoodsNum = Convert.ToInt32(gvScan.GetRowCellValue(i, "件数"));
                }

                if (gvScan.GetRowCellValue(i, "扫描件数") != null && gvScan.GetRowCellValue(i, "扫描件数").ToString() != "")
                {
                    // Whatever SumLackSave holds, ActNum takes the scanned count and TotalHav adds
                    // GoodsNum, the waybill's own piece count. For example, 5 pieces with 3
                    // scanned adds 5. Nothing is added when the scanned-count cell is blank.
                    if (_setSystemLogicXml.SetSystemlogicObject.SumLackSave == "0")
                    {
                        listInfo.ActNum = Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数"));
                        resultObj.MasterObj.TotalHav += listInfo.GoodsNum;
                    }
                    else
                    {
                        listInfo.ActNum = Convert.ToInt32(gvScan.GetRowCellValue(i, "扫描件数"));
                        resultObj.MasterObj.TotalHav += listInfo.GoodsNum;
                    }
                }

                if (gvScan.GetRowCellValue(i, "重量") != null && gvScan.GetRowCellValue(i, "重量").ToString() != "")
                {
                    listInfo.Weight = Convert.ToDecimal(gvScan.GetRowCellValue(i, "重量"));
                }

                if (gvScan.GetRowCellValue(i, "体积") != null && gvScan.GetRowCellValue(i, "体积").ToString() != "")
                {
                    listInfo.GoodsVolume = Convert.ToDecimal(gvScan.GetRowCellValue(i, "体积"));
                }

                // The weighed value is used only when the weighing control is visible and the cell
                // is neither blank nor "0".
                if (esaidControl1.Visible && gvScan.GetRowCellValue(i, "称重重量") != null &&
                    gvScan.GetRowCellValue(i, "称重重量").ToString() != "" &&
                    gvScan.GetRowCellValue(i, "称重重量").ToString() != "0")
                {
                    listInfo.ActWeight = Convert.ToDecimal(gvScan.GetRowCellValue(i, "称重重量"));

                    decimal dif = Convert.ToDecimal(listInfo.ActWeight - listInfo.Weight);

                    // The weighed weight goes into the total only when it differs from the
                    // declared weight by more than 0.05. For example, declared 10.00 and weighed
                    // 10.04 add 10.00, while weighed 10.10 adds 10.10. ActWeight keeps the weighed
                    // value in both cases.
                    if (Math.Abs(dif) > 0.05M)
                    {
                        resultObj.MasterObj.TotalWeight += listInfo.ActWeight;
                    }
                    else
                    {
                        resultObj.MasterObj.TotalWeight += listInfo.Weight;
                    }
                }
                else
                {
                    // Without a usable weighed value, ActWeight is set to 0 and the declared
                    // weight counts toward the total.
                    listInfo.ActWeight = 0;
                    resultObj.MasterObj.TotalWeight += listInfo.Weight;
                }

                if (gvScan.GetRowCellValue(i, "代收款") != null && gvScan.GetRowCellValue(i, "代收款").ToString() != "")
                {
                    // The collection amount is stored on the row and also added to the master
                    // total, so the bill carries their sum.
                    listInfo.ReplCost = Convert.ToDecimal(gvScan.GetRowCellValue(i, "代收款"));
                    resultObj.MasterObj.TotalReplcost += Convert.ToDecimal(gvScan.GetRowCellValue(i, "代收款"));
                }
                listInfo.Dstate = "0";
                // The waybill number cell is read with ToString and no null check, so every scan
                // row must hold one.
                listInfo.WorkCode = gvScan.GetRowCellValue(i, "运单号").ToString();

                resultObj.ListObj.Add(listInfo);

                //操作状态
                MisOperationstatusObject statusInfo = new MisOperationstatusObject();
                if (gvScan.GetRowCellValue(i, "运单ID") != null && gvScan.GetRowCellValue(i, "运单ID").ToString() != "")
                {
                    if (gvScan.GetRowCellValue(i, "运单ID").ToString() != "0")
                    {
                        statusInfo.WorkId = Convert.ToInt64(gvScan.GetRowCellValue(i, "运单ID"));
                    }
                    else
                    {
                        statusInfo.WorkId = 0;
                    }
                }
                statusInfo.OperationCode = DockContent.userinfo.EmployeeCode;
                statusInfo.OperationName = DockContent.userinfo.EmployeeName;
                statusInfo.OperationUnitname = DockContent.userinfo.CompanyName;
                statusInfo.OperationUnit = DockContent.userinfo.CompanyID;
                statusInfo.OperationType = 2;
                statusInfo.IsState = "0";

                if (gvScan.GetRowCellValue(i, "扫描时间") != null && gvScan.GetRowCellValue(i, "扫描时间").ToString() != "")
                {
                    // The scan time is parsed from its string form, so it must be readable under
                    // the current culture.
                    statusInfo.OperationTime = Convert.ToDateTime(gvScan.GetRowCellValue(i, "扫描时间").ToString());
                }

                // In route mode the destination is converted again for every row, and a failure
                // here returns null even after earlier rows were built. In the other mode the
                // conversion is not inside a try, so its exception reaches the caller.
                if (ConfigurationManager.AppSettings["Fj_ReciveUnit"].Trim() == "0")
                {
                    try
                    {
                        statusInfo.TargetCode = Convert.ToInt64(lineControl1.Destination);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("没有找到线路信息！", "提示",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                }
                else
                {
                    statusInfo.TargetCode = Convert.ToInt64(fj_ReciveUnit1.GetSelectValue);
                }
                statusInfo.Dstate = "0";
                statusInfo.WorkCode = gvScan.GetRowCellValue(i, "运单号").ToString();
                resultObj.OpreateObj.Add(statusInfo);

                //运单当前状态
                MisWorkStateObject stateInfo = new MisWorkStateObject();
                if (gvScan.GetRowCellValue(i, "运单ID") != null && gvScan.GetRowCellValue(i, "运单ID").ToString() != "")
                {
                    if (gvScan.GetRowCellValue(i, "运单ID").ToString() != "0")
                    {
                        stateInfo.Workid = Convert.ToInt64(gvScan.GetRowCellValue(i, "运单ID"));
                    }
                    else
                    {
                        // A zero ID is the only case that sets WorkCode and IsCreate ("是") on the
                        // state record. A nonzero ID leaves both unset.
                        stateInfo.Workid = 0;
                        stateInfo.WorkCode = gvScan.GetRowCellValue(i, "运单号").ToString();
                        stateInfo.IsCreate = "是";
                    }
                }
                stateInfo.CurrentFlag = 2;
                stateInfo.CurrentCode = DockContent.userinfo.EmployeeCode;
                stateInfo.CurrentUnit = DockContent.userinfo.CompanyID;
                stateInfo.CurrentWorkstate = 2;
                // The state record's receiving unit copies this row's TargetCode, so it matches
                // the operation-status target.
                stateInfo.ReceiveUnit = statusInfo.TargetCode;
                resultObj.CurStateObj.Add(stateInfo);
            }
            // The link type is worked out once, after the loop, from the writing unit and the
            // receiving unit, both narrowed to Int32.
            resultObj.LinkType = WaybillLocusJudge.GetLocusType(Convert.ToInt32(resultObj.MasterObj.WriteUnit),
              Convert.ToInt32(resultObj.MasterObj.ReceiveUnit), 0);

            //异常运单
            resultObj.MisSendabnormalObj = new List<MisSendabnormalObject>();
            // All six abnormal columns are read with ToString and no null check, so every abnormal
            // row must fill them. An empty grid gives an empty list.
            for (int k = 0; k < gvAbnormal.RowCount; k++)
            {
                MisSendabnormalObject abnormalInfo = new MisSendabnormalObject();
                abnormalInfo.Workcode = gvAbnormal.GetRowCellValue(k, "运单号").ToString();
                abnormalInfo.Clientname = gvAbnormal.GetRowCellValue(k, "客户名称").ToString();
                abnormalInfo.Deliveryunit = gvAbnormal.GetRowCellValue(k, "配送站点").ToString();
                abnormalInfo.Address = gvAbnormal.GetRowCellValue(k, "地址").ToString();
                abnormalInfo.Abnormalinfo = gvAbnormal.GetRowCellValue(k, "异常信息").ToString();
                abnormalInfo.Remark = gvAbnormal.GetRowCellValue(k, "处理意见").ToString();
                resultObj.MisSendabnormalObj.Add(abnormalInfo);
            }

            //提货单
            int receiveUnit = Convert.ToInt32(resultObj.MasterObj.ReceiveUnit);
            resultObj.MisBillofladingmanageObj = new MisBillofladingmanageObject();
            resultObj.MisBillofladingmanageObj.Documentstype = "2";
            resultObj.MisBillofladingmanageObj.Clientname = _companyXml.GetCompanyNameFromID(receiveUnit);
            resultObj.MisBillofladingmanageObj.Destination = _companyXml.GetCompanyNameFromID(receiveUnit);
            resultObj.MisBillofladingmanageObj.Goodsnum = resultObj.MasterObj.TotalHav;
            resultObj.MisBillofladingmanageObj.Weight = resultObj.MasterObj.TotalWeight;
            resultObj.MisBillofladingmanageObj.Isdispatch = "0";
            resultObj.MisBillofladingmanageObj.Isreceive = "0";
            resultObj.MisBillofladingmanageObj.Isarrive = "0";
            resultObj.MisBillofladingmanageObj.Isfinish = "0";
            resultObj.MisBillofladingmanageObj.Writeunit = DockContent.userinfo.CompanyID;
            resultObj.MisBillofladingmanageObj.Writecode = DockContent.userinfo.EmployeeCode;
            // The company object is dereferenced directly, so the receiving unit must exist in
            // _companyXml for the address and phone to be read.
            resultObj.MisBillofladingmanageObj.Clientaddress = _companyXml.GetCompanyObjectFromID(receiveUnit).ADDRESS;
            resultObj.MisBillofladingmanageObj.Clientphone = _companyXml.GetCompanyObjectFromID(receiveUnit).Phone;
            resultObj.CarsInfo = null;

            return resultObj;
        }


        /// <summary>
        /// 验证保存数据的合法性
        /// </summary>
        /// <returns>有效 ture 无效 false</returns>
        private bool CheckSaveData()
        {
            // An empty scan grid blocks the save with a warning before any other check runs.
            if (gvScan.RowCount == 0)
            {
                MessageBox.Show("请首先扫描运单！", "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            bool result = false;

            // The loop checks every row, even after the first hit, and sets the flag when any row
            // carries a column error on the waybill number. The prompt below treats such an error
            // as a piece-count mismatch.
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                if (gvScan.GetDataRow(i).GetColumnError("运单号") != "")
                {
                    result = true;
                }
            }

            if (result == true)
            {
                // Cancel blocks the save, while OK goes ahead despite the mismatched rows.
                if (MessageBox.Show("当前表格中有扫描件数与运单实际件数不相等的运单，是否确定？", "提示",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                {
                    return false;
                }

            }

            return true;
        }

        /// <summary>
        ///     获得最大的出站单ID
        /// </summary>
        /// <returns>出站单ID</returns>
        private long GetSomID()
        {
            long result = 0;
            // The wait bar is shown before the service call and is closed on both the success path
            // and the failure path.
            StateBar waitForm = new StateBar();

            waitForm.Show("");

            try
            {
                // An exception from creating the proxy or from GetSomId is caught below. The catch
                // shows the exception with the service name and returns 0.
                IMisScanoutmaster misOutSrv = SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv5");

                result = misOutSrv.GetSomId();

                waitForm.Close();
            }
            catch (Exception ex)
            {
                waitForm.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSrv5", ex), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return 0;
            }

            return result;
        }

        /// <summary>
        ///     检查框中是否存在这条线路
        /// </summary>
        /// <returns>ture 存在这条线</returns>
        private bool IsExistLine()
        {
            // The result is true only when exactly one route row's ABBREVIATION equals the typed
            // text. Single quotes are doubled so that text such as A'B becomes the filter literal
            // 'A''B'.
            if (lineControl1.Route != null && lineControl1.Route.Rows.Count != 0)
            {
                DataRow[] rows =
                    lineControl1.Route.Select("ABBREVIATION = '" + lineControl1.Text.Replace("'", "''") + "'");
                return rows.Length == 1 ? true : false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 检查框中是否存在这条线路
        /// </summary>
        /// <returns></returns>
        private bool lineControl2IsExistLine()
        {
            // Checks lineControl2's text against lineControl1's route table, with the same
            // uniqueness and quoting rules as IsExistLine.
            if (lineControl1.Route != null && lineControl1.Route.Rows.Count != 0)
            {
                DataRow[] rows =
                    lineControl1.Route.Select("ABBREVIATION = '" + this.lineControl2.Text.Replace("'", "''") + "'");
                return rows.Length == 1 ? true : false;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        ///     获取线路对应的ID
        /// </summary>
        /// <returns>线路对应的ID</returns>
        private long GetLineGode()
        {
            long result = 0;
            if (lineControl1.Route != null && lineControl1.Route.Rows.Count != 0)
            {
                DataRow[] rows =
                    lineControl1.Route.Select("ABBREVIATION = '" + lineControl1.Text.Replace("'", "''") + "'");
                // No match or duplicate matches leave the result at 0. SR_ID is converted through
                // its string form.
                if (rows.Length == 1)
                {
                    result = Convert.ToInt64(rows[0]["SR_ID"].ToString());
                }
            }

            return result;
        }

        /// <summary>
        ///     获取线路对应的目的网点
        /// </summary>
        /// <returns>线路对应的目的网点</returns>
        private string GetLineDestation()
        {
            // The result is an empty string when no single route matches.
            string result = "";

            if (lineControl1.Route != null && lineControl1.Route.Rows.Count != 0)
            {
                DataRow[] rows =
                    lineControl1.Route.Select("ABBREVIATION = '" + lineControl1.Text.Replace("'", "''") + "'");

                if (rows.Length == 1)
                {
                    result = rows[0]["DESTINATION_Name"].ToString();
                }
            }

            return result;
        }

        /// <summary>
        ///     取得到达网点
        /// </summary>
        /// <returns>到达网点代码</returns>
        private long GetLineDestationId()
        {
            long no = -1;
            // SelectData is called with the current text before Destination is read. The method
            // returns -1, not 0, when there is no destination.
            lineControl1.SelectData(lineControl1.Text);
            if (!string.IsNullOrEmpty(lineControl1.Destination))
            {
                no = Convert.ToInt64(lineControl1.Destination);
            }

            return no;
        }

        /// <summary>
        ///     清空任务界面数据
        /// </summary>
        private void ClearAllData()
        {
            // Clears the held save object and the scan table, then reloads the three grids'
            // columns before deleting the scan and abnormal data. lineControl1 is re-enabled so
            // that a new route can be chosen.
            saveObj = null;

            _scanDt.Clear();

            LoadgvScanColumn();
            LoadgvOutingColumn();
            LoadgvAbnormalColumn();
            txtWorkCode.Text = "";//运单号

            lineControl1.Enabled = true; //任务修改
            DeleteScanData();
            DeleteAbnormalData();
            lbAbnormalCount.Text = "0";
        }
    }
}
