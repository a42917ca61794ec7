/*
 * Turns qualifying rows of the dgvScanInfo grid into AlreadyWarehousingInfoOfArriveObject records
 * stamped with the logged-in operator. It then deletes those work codes from the scan store in one
 * call, keyed by a quoted, comma-separated list, and returns the records without saving them. Rows
 * are read by column name, so the grid must expose every column named here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.ComboGridView;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using Common.DataType.Pub;
using Common.DataSet.Pub;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Client.Pub.UserLog;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Client.Pub.WinFormsUI.Multiple;
using Client.Exp.ShareClass;

namespace Client.Exp.ArriveScan
{
    public partial class frm_ArriveScan : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region 根据到件扫描信息生成已入库信息

        /// <summary>
        /// 根据到件扫描信息向已入库信息表插入数据
        /// </summary>
        /// <returns></returns>
        private List<Common.DataContract.EXP.AlreadyWarehousingInfoOfArriveObject> GetScanInfoInsertAlreadyWarehousingInfos()
        {
            // strWorkcode accumulates each included row's quoted work code for the single delete
            // call at the end.
            string strWorkcode = "";
            var hzInformation = new List<Common.DataContract.EXP.AlreadyWarehousingInfoOfArriveObject>();

            for (var i = 0; i < dgvScanInfo.RowCount; i++)
            {
                // A row is included when GOODS_NUM >= ACT_NUM. Example: 3 goods with 2 counted is
                // included, and 2 goods with 3 counted is skipped. Convert.ToInt32 turns a null
                // cell into 0, so a blank count compares as 0.
                if (Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "GOODS_NUM")) == Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "ACT_NUM")) || Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "GOODS_NUM")) > Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "ACT_NUM")))
                {
                    var bill = new AlreadyWarehousingInfoOfArriveObject();
                    bill.WorkId = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "WORK_ID"));
                    // Only when WorkId is 0 and the company selector is visible is BelongsUnit
                    // taken from the AcceptanceUnit column.
                    if (bill.WorkId == 0 && companySelectControls1.Visible)//揽货数据转的
                    { bill.BelongsUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "AcceptanceUnit")); }
                    bill.Workcode = dgvScanInfo.GetRowCellValue(i, "WORKCODE").ToString(); ;
                    bill.CilienName = dgvScanInfo.GetRowCellValue(i, "CILIEN_NAME").ToString();
                    bill.DeliveryUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "DELIVERY_UNIT"));
                    bill.WorkcodeType = dgvScanInfo.GetRowCellValue(i, "WORKCODE_TYPE").ToString();
                    bill.GoodsNum = Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "GOODS_NUM"));
                    bill.ActNum = Convert.ToInt32(dgvScanInfo.GetRowCellValue(i, "ACT_NUM"));
                    // Optional columns such as cost, freight, weights, receiver and sub code are
                    // assigned only when the cell is neither null nor empty, leaving the object's
                    // default otherwise. The other text columns call ToString directly.
                    if (dgvScanInfo.GetRowCellValue(i, "REPL_COST") != null && dgvScanInfo.GetRowCellValue(i, "REPL_COST").ToString() != "")
                    { bill.ReplCost = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "REPL_COST")); }

                    if (dgvScanInfo.GetRowCellValue(i, "FREIGHT") != null && dgvScanInfo.GetRowCellValue(i, "FREIGHT").ToString() != "")
                    { bill.Freight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "FREIGHT")); }
                    bill.Settlementway = dgvScanInfo.GetRowCellValue(i, "SETTLEMENTWAY").ToString();
                    bill.GetAddress = dgvScanInfo.GetRowCellValue(i, "GET_ADDRESS").ToString();
                    bill.ActTime = Convert.ToDateTime(dgvScanInfo.GetRowCellValue(i, "ACT_TIME"));
                    if (dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT") != null && dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT").ToString() != "")
                    { bill.GoodsWeight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "GOODS_WEIGHT")); }

                    if (dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT") != null && dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT").ToString() != "")
                    { bill.ActWeight = Convert.ToDecimal(dgvScanInfo.GetRowCellValue(i, "ACT_WEIGHT")); }
                    // Operator code, name, unit and unit name come from the logged-in user, and
                    // LinkType is derived from that unit with GetLocusType and a second argument
                    // of 0.
                    bill.OperationCode = userinfo.EmployeeCode;
                    bill.OperationName = userinfo.EmployeeName;
                    bill.OperationUnit = userinfo.CompanyID;
                    bill.OperationUnitname = userinfo.CompanyName;
                    bill.LinkType = WaybillLocusJudge.GetLocusType(Convert.ToInt32(bill.OperationUnit), 0);
                    bill.LastUnit = Convert.ToInt64(dgvScanInfo.GetRowCellValue(i, "LastUnit"));
                    bill.Destination = dgvScanInfo.GetRowCellValue(i, "Destination").ToString();
                    if (dgvScanInfo.GetRowCellValue(i, "Receive") != null && dgvScanInfo.GetRowCellValue(i, "Receive").ToString() != "")
                    { bill.Receive = dgvScanInfo.GetRowCellValue(i, "Receive").ToString(); }
                    if (dgvScanInfo.GetRowCellValue(i, "SUB_CODE") != null && dgvScanInfo.GetRowCellValue(i, "SUB_CODE").ToString() != "")
                    { bill.SubCode = dgvScanInfo.GetRowCellValue(i, "SUB_CODE").ToString(); }

                    bill.InType = "1";
                    hzInformation.Add(bill);

                    try
                    {
                        // Each code is wrapped in single quotes, with embedded quotes doubled, and
                        // followed by a comma. Example: A1 and B'2 give 'A1','B''2',. If this
                        // throws, the method returns null, and the delete is not reached.
                        strWorkcode = strWorkcode + "'" + bill.Workcode.Replace("'", "''") + "',";
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }
            }
            // The trailing comma is removed, turning 'A1','B''2', into 'A1','B''2'. The delete
            // runs only when at least one row qualified, so with no qualifying rows an empty list
            // is returned and the store is left untouched.
            if (strWorkcode.Length > 0)
            {
                strWorkcode = strWorkcode.Substring(0, strWorkcode.Length - 1);
                ArriveScanInfoDA.DeleteScanInfoArray(strWorkcode);//根据运单号数组删除操作
            }
            return hzInformation;
        }

        #endregion


    }
}
