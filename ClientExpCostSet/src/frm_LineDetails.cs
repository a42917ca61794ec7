/*
 * Runs a two-grid picker for shipping lines: the left grid shows search results, the right grid
 * shows the chosen lines, and the choice goes back through two public strings when the form
 * closes. A caller sets LineIDStr before the form loads, and Load turns those IDs into a service
 * query that fills LineList for the right grid. Search fills L_ObjList for the left grid. The
 * arrow buttons copy checked rows right or drop them from LineList, and confirm rebuilds
 * LineNameStr and LineIDStr from the right grid before closing. Both fills decode the operation
 * and line-type codes and resolve departure and destination names the same way.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using System.IO;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
namespace Client.Exp.CostSet
{
    /// <summary>
    /// 选择线路网格维护界面。
    /// </summary>
    public partial class frm_LineDetails : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        public frm_LineDetails()
        {
            InitializeComponent();
        }

        //系统XML的操作类
        Client.Pub.Tools.CompanyXML companyxml = new Client.Pub.Tools.CompanyXML();
        //ID转换对应类
        Client.Pub.IDReplace idr = new Client.Pub.IDReplace();
        //实例化WCF服务
        Common.OperaContract.EXP.ISetCostSetting pro = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ISetCostSetting>("SetCostSettingSrv5");
        /// <summary>
        /// 定义左边集合接后台数据的对象集合:界面加载以及查询时为左边集合填充
        /// </summary>
        List<SET_CostSettingDetailsObject> L_ObjList = new List<SET_CostSettingDetailsObject>();
        /// <summary>
        /// 查询条件对象：由界面设置条件，然后发送给后台显示结果
        /// </summary>
        private SET_CostSettingDetailsObject L_SearchObj = null;
        /// <summary>
        /// 记住添加后线路名字
        /// </summary>
        public string LineNameStr = "";
        /// <summary>
        /// 记住添加后线路ID
        /// </summary>
        public string LineIDStr = "";
        /// <summary>
        /// 右边集合： 接收主界面传过来，并且加载数据，以及 通过移动按钮，从左边集合，加载数据,完事后传到主界面
        /// </summary>
        List<SET_CostSettingDetailsObject> LineList = new List<SET_CostSettingDetailsObject>();

        #region 界面加载与操作

        /// <summary>
        /// 界面加载，获取网格，右边显示整表数据
        /// </summary>
        private void frm_LineDetails_Load(object sender, EventArgs e)
        {
            // Styles both grids before any data is bound. This runs outside the try block, so a
            // styling failure does not produce the query-failure message.
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gridControl1, dgvInfo);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gridControl2, gridView2);
            try
            {
                // Clearing first means the right grid stays empty when the caller passed no IDs.
                this.gridControl2.DataSource = null;
            
                #region 以下是右边的数据填充
                //拿到主界面传过来的ID字符串
                if (LineIDStr != "")
                {
                    // LineIDStr arrives in the format btn_Save_Click builds: entries of
                    // ID_departure/destination joined by commas. Only the part before each
                    // underscore is kept, so "12_3/7,15_4/9" becomes "12,15," here.
                    string str = "";
                    foreach (string item in LineIDStr.Split(','))
                    {
                        str = str + item.Split('_')[0] + ",";
                    }
                    if (str != "")
                    {
                        // Drops the trailing comma, turning "12,15," into "12,15". Split always
                        // yields at least one piece, so the loop has already added a comma.
                        str = str.Substring(0, str.Length - 1);
                    }
                    //查询对象
                    L_SearchObj = new Common.DataContract.EXP.SET_CostSettingDetailsObject();
                    //查询对象赋值
                    L_SearchObj.L_SRIDStr = str;
                    //拿到查询结果
                    LineList = pro.GetLineObjList(L_SearchObj);
                    // The same ID-list search object also fetches the customer records used below
                    // to turn customer IDs into names. The empty list made on this line is
                    // replaced by the service result on the next.
                    List<SET_CostSettingDetailsObject> L_SearchObj1 = new List<SET_CostSettingDetailsObject>();
                    L_SearchObj1 = pro.GetCustomObjList(L_SearchObj);
                    //出发站、目的站 进行枚举值转换
                    foreach (SET_CostSettingDetailsObject item in LineList)
                    {
                        //线路操作类型
                        #region 线路操作类型
                        switch (item.L_OperationType)
                        {
                            // Codes 0, 1 and 2 are replaced in place by their labels. Any other
                            // code stays as it was, matches none of the name switches below, and
                            // leaves both names unset.
                            case "0": item.L_OperationType = "客户发货";
                                break;
                            case "1": item.L_OperationType = "返货给客户";
                                break;
                            case "2": item.L_OperationType = "货物运输";
                                break;

                        }
                        #endregion
                        //客户
                        foreach (SET_CostSettingDetailsObject item1 in L_SearchObj1)
                        {
                            //出发站目的站进行转换： 根据线路操作类型来
                            switch (item.L_OperationType)
                            {
                                // For customer shipments the departure is a customer ID.
                                case "客户发货":
                                    {
                                        // Compares the trimmed text of each customer ID with the
                                        // line's departure. Every customer record is scanned, so
                                        // if several match, the last match's name is kept.
                                        if (item1.C_CustomID.ToString().Trim() == item.L_Departure.Trim())
                                        {
                                            item.L_DepartureName = item1.C_CustomName;
                                        }
                                        break;
                                    }
                                // For returns the roles are swapped: the destination is the
                                // customer.
                                case "返货给客户":
                                    {
                                        // The same scan, but matched against the destination,
                                        // because a return delivers to the customer.
                                        if (item1.C_CustomID.ToString().Trim() == item.L_Destination.Trim())
                                        {
                                            item.L_DestinationName = item1.C_CustomName;
                                        }
                                        break;
                                    }
                            }
                        }
                        // Runs after the customer scan and fills the company end of the line: the
                        // destination for shipments, the departure for returns, and both ends for
                        // plain transport.
                        switch (item.L_OperationType)
                        {
                            // For customer shipments the destination is a company ID.
                            // Convert.ToInt32 throws on a non-numeric destination, and the catch
                            // below turns that into the failure message.
                            case "客户发货":
                                item.L_DestinationName = companyxml.GetCompanyNameFromID(Convert.ToInt32(item.L_Destination));
                                break;
                            // For returns the departure is the company.
                            case "返货给客户":
                                item.L_DepartureName = companyxml.GetCompanyNameFromID(Convert.ToInt32(item.L_Departure));
                                break;
                            case "货物运输":
                                // Transport lines join two companies, so neither end uses the
                                // customer list.
                                item.L_DepartureName = companyxml.GetCompanyNameFromID(Convert.ToInt32(item.L_Departure));
                                item.L_DestinationName = companyxml.GetCompanyNameFromID(Convert.ToInt32(item.L_Destination));
                                break;
                        }
                        //线路类型
                        #region 线路类型
                        switch (item.L_CircuitTypes)
                        {
                            // Line-type codes 1 and 2 become labels; any other value is shown
                            // unchanged.
                            case "1": item.L_CircuitTypes = "发货";
                                break;
                            case "2": item.L_CircuitTypes = "返货";
                                break;
                        }
                        #endregion
                    }
                    //查询结果非空验证,查询结果大于0加载，否贼不加载
                    if (LineList == null || LineList.Count == 0)
                    {
                        //加载右边数据
                        this.gridControl2.DataSource = null;
                    }
                    else
                    {
                        //对右边集合LineList进行加载
                        this.gridControl2.DataSource = LineList;
                        // Widths are fitted only after binding, because fitting measures the bound
                        // cell text.
                        gridView2.BestFitColumns();
                    }
                }
                #endregion
            }
            catch (System.Exception)
            {
                // Any failure in the service calls or in the ID conversions above lands here.
                // Binding is the last step, so after a failure the right grid stays empty from the
                // earlier reset.
                MessageBox.Show("查询失败，系统发生异常！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 左边集合的查询
        /// <summary>
        /// 查询功能：为L_List进行填充
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Clears the left grid first, so a search that finds nothing leaves it empty behind
            // the message.
            this.gridControl1.DataSource = null;
            //查询条件对象为空
            L_SearchObj = null;
            //实例化查询条件对象
            L_SearchObj = new Common.DataContract.EXP.SET_CostSettingDetailsObject();
            //查询到的结果为空验证
            #region 查询条件赋值
            if (this.txt_LineName.Text != "")
            {
                // Blank text leaves the abbreviation unset on the search object.
                L_SearchObj.L_Abbreviation = this.txt_LineName.Text.Trim();
            }
            // A null picker value, ID 0 or the "全部" entry leaves the departure unset; otherwise
            // the numeric ID is sent as text.
            if (cboStart.ClientAndSiteInfo != null && cboStart.ClientAndSiteInfo.ID != 0 && cboStart.ClientAndSiteInfo.Name != "全部")
            {
                L_SearchObj.L_Departure = cboStart.ClientAndSiteInfo.ID.ToString();
            }
            if (cboEnd.ClientAndSiteInfo != null && cboEnd.ClientAndSiteInfo.ID != 0 && cboEnd.ClientAndSiteInfo.Name != "全部")
            {
                L_SearchObj.L_Destination = cboEnd.ClientAndSiteInfo.ID.ToString();
            }
            //查询结果
            L_ObjList = pro.GetLineObjList(L_SearchObj);
            #endregion
            // A null or empty result stops here with a message and no decoding.
            if (L_ObjList == null || L_ObjList.Count == 0)
            {
                MessageBox.Show("没有找到相关数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                //客户字典定义
                List<SET_CostSettingDetailsObject> L_SearchObj1 = new List<SET_CostSettingDetailsObject>();
                //条件树赋值：查询该条网格里所有出发地目的地，传到客户窗体反填客户信息
                L_SearchObj1 = pro.GetCustomObjList(L_SearchObj);
                //出发站、目的站 进行枚举值转换
                foreach (SET_CostSettingDetailsObject item in L_ObjList)
                {
                    #region 线路操作类型
                    // Same decoding as in the load handler. Operation codes are converted first
                    // because the name switches below test the labels, not the codes.
                    switch (item.L_OperationType)
                    {
                        case "0": item.L_OperationType = "客户发货";
                            break;
                        case "1": item.L_OperationType = "返货给客户";
                            break;
                        case "2": item.L_OperationType = "货物运输";
                            break;
                    }
                    #endregion
                    foreach (SET_CostSettingDetailsObject item1 in L_SearchObj1)
                    {
                        //出发站目的站进行转换： 根据线路操作类型来
                        switch (item.L_OperationType)
                        {
                            case "客户发货":
                                {
                                    if (item1.C_CustomID.ToString().Trim() == item.L_Departure.Trim())
                                    {
                                        item.L_DepartureName = item1.C_CustomName;
                                    }
                                    break;
                                }
                            case "返货给客户":
                                {
                                    if (item1.C_CustomID.ToString().Trim() == item.L_Destination.Trim())
                                    {
                                        item.L_DestinationName = item1.C_CustomName;
                                    }
                                    break;
                                }
                        }
                    }
                    // Company-side names follow the customer scan, as in the load handler: the
                    // destination for shipments, the departure for returns, and both ends for
                    // transport.
                    switch (item.L_OperationType)
                    {
                        case "客户发货":
                            item.L_DestinationName = companyxml.GetCompanyNameFromID(Convert.ToInt32(item.L_Destination));
                            break;
                        case "返货给客户":
                            item.L_DepartureName = companyxml.GetCompanyNameFromID(Convert.ToInt32(item.L_Departure));
                            break;
                        case "货物运输":
                            item.L_DepartureName = companyxml.GetCompanyNameFromID(Convert.ToInt32(item.L_Departure));
                            item.L_DestinationName = companyxml.GetCompanyNameFromID(Convert.ToInt32(item.L_Destination));
                            break;
                    }
                    #region 线路类型
                    // Line-type codes 1 and 2 become labels; other values are left as they are.
                    switch (item.L_CircuitTypes)
                    {
                        case "1": item.L_CircuitTypes = "发货";
                            break;
                        case "2": item.L_CircuitTypes = "返货";
                            break;
                    }
                    #endregion
                }
                //通过以上第二个对象集合：经过前台枚举转换的对象L_List给网格赋值数据
                this.gridControl1.DataSource = L_ObjList;
                // Auto width is already off from the designer. Setting it again before fitting
                // keeps the fitted widths in effect.
                this.dgvInfo.OptionsView.ColumnAutoWidth = false;
                this.dgvInfo.BestFitColumns();
            }


        }
        #endregion

        #region 右键：全选与反选
        /// <summary>
        /// Writes true into the check column for every row the left view reports, which sets the
        /// Check field of each bound object.
        /// </summary>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gridControl1.DefaultView.RowCount; i++)
            {
                dgvInfo.SetRowCellValue(i, Check, true);

            }
        }

        /// <summary>
        /// Select-all for the right grid, through Check1, which is bound to the same Check field
        /// name.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gridControl2.DefaultView.RowCount; i++)
            {
                gridView2.SetRowCellValue(i, Check1, true);
            }
        }

        /// <summary>
        /// Flips each left-grid row's check. Convert.ToBoolean treats a null cell as false, so
        /// unset rows become checked.
        /// </summary>
        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int count = this.gridControl1.DefaultView.RowCount;
            for (int i = 0; i < count; i++)
            {
                if (Convert.ToBoolean(dgvInfo.GetRowCellValue(i, Check)) == true)
                {
                    dgvInfo.SetRowCellValue(i, Check, false);
                }
                else
                {
                    dgvInfo.SetRowCellValue(i, Check, true);
                }
            }
        }

        /// <summary>
        /// The same flip for the right grid's Check1 column.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            int count = this.gridControl2.DefaultView.RowCount;
            for (int i = 0; i < count; i++)
            {
                if (Convert.ToBoolean(gridView2.GetRowCellValue(i, Check1)) == true)
                {
                    gridView2.SetRowCellValue(i, Check1, false);

                }
                else
                {
                    gridView2.SetRowCellValue(i, Check1, true);
                }
            }
        }
        #endregion

        #region 左右移动功能和确认按钮
        /// <summary>
        /// 右移功能
        /// </summary>
        private void btn_RMove_Click(object sender, EventArgs e)
        {
            // str collects the abbreviations of checked rows already present on the right, so they
            // can go into one combined warning.
            string str = "";
            int L_CheckCount = 0;
            for (int i = 0; i < this.gridControl1.DefaultView.RowCount; i++)
            {
                if (Convert.ToBoolean(dgvInfo.GetRowCellValue(i, Check)) == true)
                {
                    //底部多少行被选择
                    L_CheckCount++;
                    //选中的数据行新赋值的类
                    SET_CostSettingDetailsObject obj = new SET_CostSettingDetailsObject();
                    bool L_IfAdd = true;
                    // Each copy starts unchecked, so it arrives on the right without a tick.
                    obj.Check = false;
                    // New objects are built cell by cell from the left grid. These cells use
                    // ToString, while the two name cells use Convert.ToString, which returns an
                    // empty string for null.
                    obj.L_Abbreviation = dgvInfo.GetRowCellValue(i, L_Abbreviation).ToString();
                    obj.L_CircuitTypes = dgvInfo.GetRowCellValue(i, L_CircuitTypes).ToString();
                    obj.L_Departure = dgvInfo.GetRowCellValue(i, L_Departure).ToString();
                    obj.L_DepartureName = Convert.ToString(dgvInfo.GetRowCellValue(i, L_DepartureName));
                    obj.L_Destination = dgvInfo.GetRowCellValue(i, L_Destination).ToString();
                    obj.L_DestinationName = Convert.ToString(dgvInfo.GetRowCellValue(i, L_DestinationName));
                    // The ID cell is read as text and parsed to long; btn_LMove_Click later
                    // matches rows by this value.
                    obj.L_SRID = Convert.ToInt64(dgvInfo.GetRowCellValue(i, L_SRID).ToString());
                    obj.L_OperationType = dgvInfo.GetRowCellValue(i, L_OperationType).ToString();
                    // Duplicates are judged by abbreviation, not by ID. Any right-side line with
                    // the same abbreviation blocks the add and adds one warning entry for each
                    // matching item.
                    foreach (SET_CostSettingDetailsObject item in LineList)
                    {
                        if (obj.L_Abbreviation == item.L_Abbreviation)
                        {
                            str = str + "【线路简称：" + obj.L_Abbreviation + "】,";
                            L_IfAdd = false;
                        }
                    }
                    if (L_IfAdd)
                    {
                        LineList.Add(obj);
                    }
                }
            }
            // The counter includes checked duplicates that were not added, so this warning shows
            // only when nothing was ticked.
            if (L_CheckCount == 0)
            {
                MessageBox.Show("没有选择任何信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {
                if (str != "")
                {
                    // Trims the trailing comma, so "【线路简称：A】,【线路简称：B】," ends before its last comma
                    // in the message.
                    str = str.Substring(0, str.Length - 1);
                    MessageBox.Show(str + "为重复数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
                // LineList is a plain List, which sends the grid no change notices, so it is
                // unbound and rebound to show new rows. This refresh also runs when every checked
                // row was a duplicate.
                this.gridControl2.DataSource = null;
                this.gridControl2.DataSource = LineList;
                gridView2.BestFitColumns();
            }
        }
        /// <summary>
        /// 左移功能
        /// </summary>
        private void btn_LMove_Click(object sender, EventArgs e)
        {
            //复选框选中个数定义
            int L_CheckCount = 0;
            // For each checked right-grid row, every LineList entry with that row's ID is removed.
            // The list is scanned backwards so RemoveAt does not skip the element after a removal.
            for (int i = 0; i < this.gridControl2.DefaultView.RowCount; i++)
            {
                if (Convert.ToBoolean(gridView2.GetRowCellValue(i, Check1)) == true)
                {
                    L_CheckCount++;
                    //在右边数据集合LineList中找到选中的数据，然后删除这条数据-倒着查找
                    for (int j = LineList.Count - 1; j >= 0; j--)
                    {
                        if (LineList[j].L_SRID == Convert.ToInt64(gridView2.GetRowCellValue(i, L_SRID)))
                        {
                            LineList.RemoveAt(j);
                        }
                    }
                }
            }
            // A pass that finds no checked row ends here; this is also how the recursive call
            // below stops.
            if (L_CheckCount == 0)
            {
                return;
            }
            // Rebinding makes the grid reread LineList after the removals.
            this.gridControl2.DataSource = null;
            this.gridControl2.DataSource = LineList;
            gridView2.BestFitColumns();
            // After a pass that found checked rows, the handler calls itself to scan the rebound
            // grid again. Neither argument is read, so nulls are passed. The repetition ends once
            // a pass finds nothing checked.
            if (L_CheckCount > 0)
            {
                btn_LMove_Click(null, null);
            }
        }
        /// <summary>
        /// 点击查看将线路信息返回
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Both outputs are rebuilt from the right grid alone, so they reflect only what is
            // listed there at confirm time.
            this.LineNameStr = "";
            this.LineIDStr = "";
            //循环行数
            int L_Count = gridControl2.DefaultView.RowCount;
            // Each row adds ID_departureName/destinationName to the name string and
            // ID_departure/destination to the ID string. A row with ID 12, names A and B and codes
            // 3 and 7 gives "12_A/B," and "12_3/7,". The ID form is what the load handler splits
            // back into IDs.
            for (int i = 0; i < L_Count; i++)
            {
                //取出名字与ID字符串js传到客户窗体，定义
                this.LineNameStr += gridView2.GetRowCellValue(i, L_SRID1).ToString() + "_" + gridView2.GetRowCellValue(i, L_DepartureName1).ToString() + "/" + gridView2.GetRowCellValue(i, L_DestinationName1).ToString() + ",";
                this.LineIDStr += gridView2.GetRowCellValue(i, L_SRID1).ToString() + "_" + gridView2.GetRowCellValue(i, L_Departure1).ToString() + "/" + gridView2.GetRowCellValue(i, L_Destination1).ToString() + ",";
            }
            //去掉最后一个逗号
            if (LineNameStr != "")
            {
                // Removes the trailing comma; with no rows, both strings stay empty.
                LineNameStr = LineNameStr.Substring(0, LineNameStr.Length - 1);
            }
            if (LineIDStr != "")
            {
                LineIDStr = LineIDStr.Substring(0, LineIDStr.Length - 1);
            }
            // Closing hands control back to the caller, which can then read LineNameStr and
            // LineIDStr.
            base.Close();
        }
        #endregion

        #region 重绘行数
        /// <summary>
        /// 自动加载行数
        /// </summary>
        private void dgvInfo_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Only data rows with non-negative handles get a number; handle 0 is shown as 1.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();//这里+1，否则行号从0开始
            }
        }
        private void gridView2_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // The same 1-based numbering for the right grid.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();//这里+1，否则行号从0开始
            }
        }
        #endregion
    }
}
