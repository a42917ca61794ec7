/*
 * Lets a user enter, paste or import waybill codes, look each one up through the
 * MisSpeciallineexceptionSrv service, attach an exception category chosen from a right-click menu,
 * edit carrier, cost and remark in a grid, and save the batch. Load fetches the category table for
 * the login company and builds the menu tree from it. btn_add_Click then normalises and splits the
 * input, AddWorkcode drops codes already held, and GetMIS_WORKCODE queries the service and
 * prepends results to the shared list. The list is then turned into a DataTable whose rows carry
 * column errors. The menu click and save handlers both read and update that same list, which grows
 * across adds until a save succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
namespace Client.Exp.SpecialLineExceptionManagement
{
    /// <summary>
    /// userinfo (the login company) and highlighter1 are not declared in this class, so they come
    /// from BaseForm.
    /// </summary>
    public class frm_SpecialLineExceptionManagement : BaseForm
    {
        private bool _flag = false;
        /// <summary>
        /// Created in Load. btn_add_Click reads SubstringSymbol and WorkCodeHead from it, so it
        /// must exist before any add or import runs.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;
        public frm_SpecialLineExceptionManagement()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because gv_info only exists after the designer code
            // has run.
            gv_info.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        /// <summary>
        /// Holds the category rows for the login company. The menu code reads SA_ID, SA_FATHER_ID,
        /// ABNORMAL_NAME and IS_CREATBYDATE from it.
        /// </summary>
        DataTable AbnormalData;//查询异常表，用于之后查询同级子菜单
        /// <summary>
        /// Cleared at the start of each AddWorkcode. Its reference is compared with
        /// gc_info.DataSource to choose a branch in btn_add_Click and in the menu click handler.
        /// </summary>
        private List<MisSpeciallineexceptionObject> listBySom_Id = new List<MisSpeciallineexceptionObject>();  //dataGridView现在有的运单号集合
        /// <summary>
        /// The working set shown in the grid, newest first. It grows with every add and is cleared
        /// only after a fully successful save.
        /// </summary>
        private List<MisSpeciallineexceptionObject> list = new List<MisSpeciallineexceptionObject>();  //dataGridView中运单号集合
        private void frm_SpecialLineExceptionManagement_Load(object sender, EventArgs e)
        {
            _flag = false;
            // The status bar stays up while the category service is called, and it is closed near
            // the end of Load.
            StateBar _stateBar = new StateBar();
            _stateBar.Show("");
            this.cbo_ScanType.Text = "运单号";
            this.chkOne.Checked = true;
            this.ActiveControl = this.txtWorkCode;
            // Applies the shared grid styling before any data is bound.
            GridStyle.SetGridDefaultStyle(gc_info, gv_info);
          
            SetAbnormalObject _setAbnormal = new SetAbnormalObject();
            _setAbnormal.AbnormalCompany = userinfo.CompanyID;
            // GetSetAbnormalInfo returns null when the service returns no result. BuildTree
            // filters this table with Select.
            this.AbnormalData = this.GetSetAbnormalInfo(_setAbnormal);
            // BuildTree fills the designer's contextMenuStrip in place, with root categories whose
            // SA_FATHER_ID is 1. Only leaf items get the click handler, so a category with
            // children does nothing when clicked itself.
            this.contextMenuStrip = this.BuildTree(1);
            // Top-level items with drop-downs are walked down to their leaves, and a childless
            // top-level item gets the click handler directly.
            foreach (ToolStripMenuItem tool in this.contextMenuStrip.Items)
            {
                if (tool.DropDownItems.Count != 0)
                {
                    this.SetSubMenuClick(tool);
                }
                else
                {
                    tool.Click += new EventHandler(this.contextMenuStrip_Click);
                }
            }
            this.gv_info.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            _stateBar.Close();
            // Read here and kept for the add path, which relies on it for the code-normalisation
            // settings.
            _setSystemLogicXml = new Set_SystemLogicXml();
            // A setting of Isonescan "0" selects single-scan mode, and any other value clears it.
            // This overrides the checkbox set earlier in Load.
            if (_setSystemLogicXml.SetSystemlogicObject.Isonescan=="0")
            {
                this.chkOne.Checked = true;
            }
            else
            {
                this.chkOne.Checked = false;
            }

        }
        /// <summary>
        /// 查询异常表
        /// </summary>
        /// <returns></returns>
        private DataTable GetSetAbnormalInfo(SetAbnormalObject setAbnormal)
        {
            // Calls SelectInFoPage on the SetAbnormalSCanSrv proxy with the company filter.
            // Exceptions from the proxy are not caught here, so they reach Load.
            ResultPageSetAbnormal _resultSetAbnormal;
            ISetAbnormal _iSetAbnormal = ServiceProxyFactoryLib.SPF.Create<ISetAbnormal>("SetAbnormalSCanSrv");
            _resultSetAbnormal = _iSetAbnormal.SelectInFoPage(setAbnormal);
            if (_resultSetAbnormal == null)
            {
                return null;
            }
            else
            {
                // The table is looked up by the name "SetAbnormal" inside the returned data set.
                return _resultSetAbnormal.DataSetData.Tables["SetAbnormal"];
            }
        }
        /// <summary>
        /// 清除按钮
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the input box is cleared. The grid and the accumulated list stay as they are.
            this.txtWorkCode.Text = "";
        }
        #region 构建异常菜单树状结构 (算法：基于订单的模型：根据ParentID构造，然后递归绑定)[共用方法]
        /// <summary>
        /// 构建异常菜单树状结构
        /// </summary>
        /// <param name="ASID"></param>
        /// <returns></returns>
        public ContextMenuStrip BuildTree(int ASID)
        {
            // The result is the designer's contextMenuStrip after bindingMenuStrip has filled it.
            // Calling this twice would append a second copy of every category, because items are
            // added to the same strip.
            ContextMenuStrip cmsMenu = new ContextMenuStrip();
            cmsMenu = this.bindingMenuStrip(this.contextMenuStrip, ASID);
            return cmsMenu;
        }

        /// <summary>
        /// 作用：递归绑定
        /// </summary>
        /// <param name="contextMenuStrip"></param>
        /// <param name="FatherID">父ID</param>
        private ContextMenuStrip bindingMenuStrip(ContextMenuStrip contextMenuStrip, int FatherID)//递归绑定
        {
            // Each category row whose SA_FATHER_ID equals FatherID becomes a top-level item. These
            // items carry their SA_ID in Name, like child items. int.Parse throws if
            // SA_ID or IS_CREATBYDATE is not an integer.
            if (AbnormalData == null)
            {
                return contextMenuStrip;
            }
            // For example, FatherID 1 gives the filter "SA_FATHER_ID=1".
            string strFather = "SA_FATHER_ID=" + FatherID;
            DataRow[] FatherID_DataRows = AbnormalData.Select(strFather);
            foreach (DataRow dr in FatherID_DataRows)
            {
                // Items.Add(string) creates a ToolStripMenuItem, which is why the cast two lines
                // below holds. The last item is always the one just added.
                contextMenuStrip.Items.Add(dr["ABNORMAL_NAME"].ToString());
                contextMenuStrip.Items[contextMenuStrip.Items.Count - 1].Name = dr["SA_ID"].ToString();
                this.SetSubMenu((ToolStripMenuItem)contextMenuStrip.Items[contextMenuStrip.Items.Count - 1], int.Parse(dr["SA_ID"].ToString()), int.Parse(dr["IS_CREATBYDATE"].ToString()));
            }
            return contextMenuStrip;
        }
        /// <summary>
        /// Recurses down the SA_FATHER_ID links. The rows must form a tree, since a row that is its
        /// own ancestor would make the recursion never end.
        /// </summary>
        private void SetSubMenu(ToolStripMenuItem mItem, int SaId, int IsCreateByDate)
        {
            #region 用于延期配送时
            // A category flagged with IS_CREATBYDATE 1 gets seven date entries, for tomorrow
            // through seven days ahead, placed before its child categories. The dates are fixed
            // when the menu is built in Load, so they do not move forward while the form stays
            // open.
            if (IsCreateByDate == 1)
            {
                // Indexed by DayOfWeek, where Sunday is 0. For example, a Monday gives index 1 and
                // picks the second name. ToShortDateString follows the current culture's date
                // format.
                string[] week = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };
                mItem.DropDownItems.Add(DateTime.Now.AddDays(1).ToShortDateString()+" ("+week[(int)(DateTime.Now.AddDays(1).DayOfWeek)]+")");
                mItem.DropDownItems.Add(DateTime.Now.AddDays(2).ToShortDateString()+" ("+week[(int)(DateTime.Now.AddDays(2).DayOfWeek)]+")");
                mItem.DropDownItems.Add(DateTime.Now.AddDays(3).ToShortDateString()+" ("+week[(int)(DateTime.Now.AddDays(3).DayOfWeek)]+")");
                mItem.DropDownItems.Add(DateTime.Now.AddDays(4).ToShortDateString()+" ("+week[(int)(DateTime.Now.AddDays(4).DayOfWeek)]+")");
                mItem.DropDownItems.Add(DateTime.Now.AddDays(5).ToShortDateString()+" ("+week[(int)(DateTime.Now.AddDays(5).DayOfWeek)]+")");
                mItem.DropDownItems.Add(DateTime.Now.AddDays(6).ToShortDateString()+" ("+week[(int)(DateTime.Now.AddDays(6).DayOfWeek)]+")");
                mItem.DropDownItems.Add(DateTime.Now.AddDays(7).ToShortDateString()+" ("+week[(int)(DateTime.Now.AddDays(7).DayOfWeek)]+")");
            }
            // This Select has no null check of its own. It is reached only through
            // bindingMenuStrip, after that method has checked AbnormalData for null.
            string strFather = "SA_FATHER_ID=" + SaId;
            DataRow[] FatherID_DataRows = AbnormalData.Select(strFather);
            foreach (DataRow dr in FatherID_DataRows)
            {
                // Child items carry their SA_ID in Name. The click handler parses that Name back
                // into As_Id. The date entries above have no Name, so a date click takes As_Id
                // from its parent item instead.
                ToolStripMenuItem m = new ToolStripMenuItem();
                m.Text = dr["ABNORMAL_NAME"].ToString();
                m.Name = dr["SA_ID"].ToString();
                mItem.DropDownItems.Add(m);
                this.SetSubMenu(m, int.Parse(dr["SA_ID"].ToString()), int.Parse(dr["IS_CREATBYDATE"].ToString()));
            }
            #endregion
        }
        /// <summary>
        /// Recurses to the leaves and attaches contextMenuStrip_Click only to them. Every drop-down
        /// entry is cast to ToolStripMenuItem.
        /// </summary>
        private void SetSubMenuClick(ToolStripMenuItem tool)
        {
            if (tool.DropDownItems.Count > 0)
            {
                foreach (ToolStripMenuItem mItem in tool.DropDownItems)
                {
                    SetSubMenuClick(mItem);
                }
            }
            else
            {
                tool.Click += new EventHandler(this.contextMenuStrip_Click);
            }
        }
           #endregion 构建异常菜单树状结构 (算法：基于订单的模型：根据ParentID构造，然后递归绑定)[共用方法]
        /// <summary>
        /// 作用：按添加按钮
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            // When SubstringSymbol is "0", the input is first normalised with WorkCodeHead through
            // Tools.GetWorkCode.
            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")
            {
                this.txtWorkCode.Text = Tools.GetWorkCode(this.txtWorkCode.Text.Trim(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
            }
            _flag = true;
            // This warns only while the grid shows listBySom_Id, and only if it has rows and there
            // is new input. Adding clears that list.
            if (this.gc_info.DataSource == listBySom_Id && this.gv_info.RowCount > 0&&this.txtWorkCode.Text!="")
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show("这样做您将失去您之前扫描的配载信息，是否继续？", "提示",
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information);
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            // The text is split into several codes unless single-scan is on and
            // Tools.CheckWorkCodeCount rejects the text. In that one case the whole trimmed text
            // is sent as one quoted code.
            if (!(this.chkOne.Checked && !Tools.CheckWorkCodeCount(this.txtWorkCode.Text.Trim())))
            {
                // For input "123\n456", GetWorkCode gives "123,456,". The split yields "123",
                // "456" and an empty piece, so work becomes "'123','456',".
                string work = "";
                string str = GetWorkCode();
                // GetWorkCode always appends a comma to non-empty input, so this branch runs
                // whenever the box has text.
                if (str.Length > 0 && str.Contains(","))
                {
                    string[] sArray = str.Split(',');
                    for (int i = 0; i < sArray.Length; i++)
                    {
                        if (sArray[i] != "")
                        {
                            work = work + QuoteWorkCode(sArray[i]) + ",";
                        }
                    }
                }
                if (work.Length > 0)
                {
                    // Removes the last separator comma before the batch is sent.
                    AddWorkcode(work.Substring(0, work.Length - 1));
                }
            }
            else
            {
                AddWorkcode(QuoteWorkCode(this.txtWorkCode.Text.Trim()));
            }
            // Built from scratch on every add, so the grid always shows the whole accumulated list
            // and not just this batch.
            DataTable table = new DataTable();
            foreach (var mis in list)
            {
                // Remarks cleared here no longer match the error checks below, so those rows are
                // shown without a column error.
                if (mis.AbnormaRemark == "运单号已签收，无法操作" && (userinfo.CompanyID == 1))
                {
                    mis.AbnormaRemark = "";
                }
                // Unlike the signed case above, this remark is cleared for every company. The list
                // entries themselves are changed, not just the displayed copy.
                if (mis.AbnormaRemark == "运单不在本单位，无法操作")
                {
                    mis.AbnormaRemark = "";
                }
            }
            table = ListToDataTable(list);
            // Each row gets at most one error on the Workcode cell, chosen by the first matching
            // branch in this chain.
            for (int i = 0; i < table.Rows.Count; i++)
            {
                // ItemArray[5] is taken to be the remark column. Columns follow the property order
                // of MisSpeciallineexceptionObject, so reordering its properties changes which
                // value is tested.
                if (table.Rows[i].ItemArray[5].ToString().Trim() == "运单号不存在，无法操作")
                {
                    table.Rows[i].SetColumnError("Workcode", "运单号不存在，建议删除");
                }
                else if (table.Rows[i].ItemArray[5].ToString().Trim() == "运单号已签收，无法操作" && userinfo.CompanyID != 1)
                {
                    table.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                }
                else if (table.Rows[i].ItemArray[5].ToString().Trim() == "运单不在本单位，无法操作" && userinfo.CompanyID != 1)
                {
                    table.Rows[i].SetColumnError("Workcode", "运单不在本单位，建议删除");
                }
                else if (table.Rows[i].ItemArray[5].ToString().Trim() == userinfo.CompanyID.ToString() && userinfo.CompanyID != 1)
                {
                    table.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                }
                else
                {
                }
            }
            // Setting the source to null first makes the grid rebind to the new table rather than
            // keep its old columns and state.
            this.gc_info.DataSource = null;
            this.gc_info.DataSource = table;
            // The input is cleared after the grid is rebound, so the next scan starts empty.
            this.txtWorkCode.Text = "";
        }
        /// <summary>
        /// 将运单号包装为带引号的字符串字面量（单引号双写）
        /// </summary>
        private static string QuoteWorkCode(string code)
        {
            // Doubles any embedded single quote and wraps the code in quotes. For example, A'B
            // becomes 'A''B'. GetMIS_WORKCODE strips every quote before comparing with the service
            // results, so that side sees AB.
            return "'" + code.Replace("'", "''") + "'";
        }
        /// <summary>
        /// 配载单号输入转为运单号输入
        /// </summary>
        /// <returns></returns>
        public string GetWorkCode()
        {
            string result = "";

            // The raw text is used for splitting, and only the emptiness test trims it.
            // Whitespace-only input therefore returns an empty string.
            string text = this.txtWorkCode.Text;

            if (this.txtWorkCode.Text.Trim() != "")
            {
                text = text.Replace("\r", "");
                // Both commas and line breaks separate codes, and carriage returns are removed
                // first. Every piece is trimmed and always followed by a comma. For example,
                // "123\r\n456" gives "123,456,". Blank pieces come through as empty entries, and
                // the caller skips them.
                string[] resultString = text.Split(',', '\n');

                foreach (string s in resultString)
                {
                    result = result + s.Trim() + ",";
                }
            }
            return result;
        }
        /// <summary>
        /// 扫描运单号
        /// </summary>
        /// <param name="code"></param>
        public void AddWorkcode(string code)
        {
            // The empty-text check uses the raw text box, not the code argument.
            if (this.txtWorkCode.Text == "")
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                this.listBySom_Id.Clear();
                // A single request object carries the whole batch. Its Workcode holds the
                // comma-joined quoted codes.
                MisSpeciallineexceptionObject mis = new MisSpeciallineexceptionObject();
                string kept = "";
                // Each quoted piece is kept only if no list entry has the same bare code. For
                // example, with 123 already held, "'123','456'" leaves kept as "'456',". Repeats
                // inside one batch are not compared with each other.
                foreach (string part in code.Split(','))
                {
                    bool dup = false;
                    foreach (var o in list)
                    {
                         // Each code of the batch is compared without its quotes, as it is stored.
                         if (o.Workcode == part.Replace("'", ""))//有重复的  不添加
                        {
                            dup = true;
                            break;
                        }
                    }
                    if (!dup)
                    {
                        kept = kept + part + ",";
                    }
                }
                // When every code is already held, the method returns with no lookup and no sound.
                if (kept.Length == 0)
                {
                    return;
                }
                    // Drops the trailing comma, so the service receives "'456'" and not "'456',".
                    mis.Workcode = kept.Substring(0, kept.Length - 1);
                    mis.CompanyID = userinfo.CompanyID;
                    GetMIS_WORKCODE(mis);
                    // The sound plays only in single-scan mode. It plays after the lookup,
                    // whatever the lookup found.
                    if (this.chkOne.Checked)
                    {
                        SpeechRead.PlayMedia(1);
                    }
            }
        }
        /// <summary>
        /// 查询数据  支持单个或多个查询 集合为空查询全部  没有来源网点信息和发站信息
        /// </summary>
        /// <returns></returns>
        private List<MisSpeciallineexceptionObject> GetMIS_WORKCODE(MisSpeciallineexceptionObject misWorkCode)
        {
            // Used below to turn a WriteUnit ID into a display name.
            CompanyXML _ComPanyXML = new CompanyXML();           
            MisSpeciallineexceptionObject mis;
            List<MisSpeciallineexceptionObject> list2 = new List<MisSpeciallineexceptionObject>();
            // The status bar covers the service call, and both the success and the failure path
            // close it.
            StateBar state = new StateBar();
               state.Show("");
            IMisSpeciallineexception jm;
            try
            {
                jm = ServiceProxyFactoryLib.SPF.Create<IMisSpeciallineexception>("MisSpeciallineexceptionSrv");
                // list2 holds only what the service returned. The loop below works out which input
                // codes are missing from it.
                list2 = jm.SelectJoinInfoList(misWorkCode);
                state.Close();
            }
            catch (Exception ex)
            {
                // On failure the user sees the error and the method returns null. Entries already
                // in the list stay as they were.
                MessageBox.Show(string.Format("查询错误！{0}MisSpeciallineexceptionSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                state.Close();
                return null;
            }
            // The quoted batch is turned back into bare codes, one per comma, so that each input
            // code can be matched against what the service returned.
            string wrokCode = misWorkCode.Workcode.Replace("'", "");
            string[] arrStr = wrokCode.Split(',');
            bool flag = false;//当前运单号是否存在于查询结果中
            foreach (string str in arrStr)
            {
                flag = false;
                mis = new MisSpeciallineexceptionObject();
                // A linear scan for each input code. Codes are compared as exact strings, with
                // case and spacing as they were typed after trimming.
                foreach (MisSpeciallineexceptionObject misCode in list2)
                {
                    if (str == misCode.Workcode)
                    {
                        flag = true;
                        break;
                    }
                }
                // A code the service did not return is kept with WriteUnit = -1 and a "does not
                // exist" remark, so the grid can flag it instead of dropping it.
                if (!flag)
                {
                    mis.Workcode = str;
                    mis.Client_name = "";
                    mis.WriteUnit = -1;
                    mis.WriteUnitName = "";
                    mis.AbnormaRemark = "运单号不存在，无法操作";
                    // Insert(0, ...) puts the newest entries at the top, so a batch appears in
                    // reverse input order. The list keeps growing across additions. It is not
                    // cleared here.
                    list.Insert(0, mis);
                }
                else
                {
                    foreach (MisSpeciallineexceptionObject misCode in list2)
                    {
                        if (str == misCode.Workcode)
                        {
                            
                            // Company 1 is treated as headquarters and is exempt from the
                            // current-unit check.
                            if ((misCode.CurrentUnit != userinfo.CompanyID) && userinfo.CompanyID != 1)//当前单位和登录单位不同 并且 登录单位不是总部
                            {
                                misCode.AbnormaRemark = "运单不在本单位，无法操作";
                            }
                            // int.Parse runs on the text of WriteUnit, so a value that does not
                            // print as an integer would throw here.
                            if (misCode.WriteUnit != null)
                            {
                                misCode.WriteUnitName = _ComPanyXML.GetCompanyNameFromID(int.Parse(misCode.WriteUnit.ToString()));//填写网点ID
                            }
                            // Every service row whose Workcode matches is inserted, so duplicate
                            // results show up as duplicate grid rows.
                            list.Insert(0, misCode);
                        }
                    }
                }
            }
            // Returns the shared list itself and not list2. AddWorkcode ignores the return value.
            return list;
        }
        /// <summary>
        /// list转为datatable
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static DataTable ListToDataTable(List<MisSpeciallineexceptionObject> list)
        {
            //传入的泛型List<T>类型 
            Type elementType = typeof(MisSpeciallineexceptionObject);
            //获取类型所有公共属性
            System.Reflection.PropertyInfo[] publicProperties = elementType.GetProperties();
            //创建一个DataTable实例
            DataTable dt = new DataTable();
            //设置表头数据
            for (int i = 0; i < publicProperties.Length; i++)
            {
                //dt.Columns对象集合添加一个列    为个DataTable添加列
                dt.Columns.Add(publicProperties[i].Name);
            }
            // Values are taken in the same property order as the columns, which keeps each value
            // under its own header.
            foreach (MisSpeciallineexceptionObject t in list)
            {
                //声明一个object类型的数组
                object[] objectArray = new object[publicProperties.Length];
                for (int i = 0; i < publicProperties.Length; i++)
                {
                    objectArray[i] = publicProperties[i].GetValue(t, null);
                }
                dt.Rows.Add(objectArray);
            }
            return dt;
        }

        /// <summary>
        /// 为选中的运单设置异常内容
        /// </summary>
        private void contextMenuStrip_Click(object sender, System.EventArgs e)
        {

            try
            {
                // The catch returns quietly if the grid view cannot report its row count.
                if (this.gv_info.RowCount == 0)
                {
                    return;
                }
            }
            catch
            {
                return;
            }
            string AbnormalContent = "";
            // sender is the clicked leaf. Its Text, Name and OwnerItem chain supply the content
            // path and the As_Id.
            ToolStripMenuItem tool = sender as ToolStripMenuItem;
            int[] rows;
            //获取异常内容
            AbnormalContent = this.GetAbnormalContent(tool, ref AbnormalContent);//拼接异常内容
            // Drops the trailing backslash that GetAbnormalContent always leaves, so "A\B\D\"
            // becomes "A\B\D".
            AbnormalContent = AbnormalContent.Substring(0, AbnormalContent.Length - 1);

            // Two sources are handled. The listBySom_Id path writes only the content. The path for
            // the other list also sets As_Id and rebuilds the flagged table.
            if (this.gc_info.DataSource == this.listBySom_Id)
            {
           
                // gv_info has MultiSelect on, so several rows can receive the same content in one
                // click.
                rows = this.gv_info.GetSelectedRows(); //首先选择多行操作
                foreach (var list4 in this.listBySom_Id)
                {
                    foreach (var rowHandle in rows)
                    {
                        // Rows are matched by the displayed Workcode text, so every list entry
                        // with that code gets the content.
                        if (list4.Workcode == gv_info.GetRowCellDisplayText(rowHandle, "Workcode"))
                        {
                            list4.AbnormaContent = AbnormalContent;
                        }
                    }

                }

                this.gc_info.DataSource = null;
                this.gc_info.DataSource = this.listBySom_Id;
            }
            else
            {
                rows = this.gv_info.GetSelectedRows(); //首先选择多行操作
              // Every list entry is compared with every selected row, so several entries sharing
              // one code all get the same content and As_Id.
              foreach (var list4 in list)
                {
                    foreach (var rowHandle in rows)
                    {
                        if (list4.Workcode == gv_info.GetRowCellDisplayText(rowHandle, "Workcode"))
                        {
                            list4.AbnormaContent = AbnormalContent;
                            // A date entry has an empty Name, so As_Id falls back to its parent
                            // category's SA_ID.
                            if (tool.Name != null && tool.Name != "")
                            {
                                // Name holds the SA_ID text set in the menu builders, so it parses
                                // straight to the category ID.
                                list4.As_Id = long.Parse(tool.Name);
                            }
                            else
                            {
                                if (tool.OwnerItem != null)
                                {
                                    list4.As_Id = long.Parse(tool.OwnerItem.Name);
                                }
                            }
                        }
                    }
                }
                // Rebuilt from the updated list with the same error rules as btn_add_Click, so the
                // new content appears together with the row flags.
                DataTable table = new DataTable();
                table = ListToDataTable(list);
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    if (table.Rows[i].ItemArray[5].ToString().Trim() == "运单号不存在，无法操作")
                    {
                        table.Rows[i].SetColumnError("Workcode", "运单号不存在，建议删除");
                    }
                    else if (table.Rows[i].ItemArray[5].ToString().Trim() == "运单号已签收，无法操作" && userinfo.CompanyID != 1)
                    {
                        table.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                    }
                    else if (table.Rows[i].ItemArray[5].ToString().Trim() == "运单不在本单位，无法操作" && userinfo.CompanyID != 1)
                    {
                        table.Rows[i].SetColumnError("Workcode", "运单不在本单位，建议删除");
                    }
                    else if (table.Rows[i].ItemArray[5].ToString().Trim() == userinfo.CompanyID.ToString() && userinfo.CompanyID != 1)
                    {
                        table.Rows[i].SetColumnError("Workcode", "运单号已签收，建议删除");
                    }
                    else
                    {
                        table.Rows[i].ItemArray[5] = "";
                    }
                }
                this.gc_info.DataSource = null;
                this.gc_info.DataSource = table;
            }
        }

        /// <summary>
        /// 获取异常内容
        /// </summary>
        /// <param name="tool"></param>
        /// <param name="AbnormalContent"></param>
        /// <returns></returns>
        private string GetAbnormalContent(ToolStripMenuItem tool, ref string AbnormalContent)
        {
            // Walks up through OwnerItem and puts each ancestor's text in front, each followed by
            // a backslash. For example, parent "A", child "B" and date "D" give "A\B\D\".
            AbnormalContent = AbnormalContent.Insert(0, tool.Text + @"\");
            if (tool.OwnerItem != null)
            {
                this.GetAbnormalContent((ToolStripMenuItem)tool.OwnerItem, ref AbnormalContent);
            }
            return AbnormalContent;
        }

        /// <summary>
        /// 保存：表格中存在的运单连同其异常内容、承运商、产生费用和备注
        /// </summary>
        private void xbtn_reserve_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited, so the values read below include the user's
            // last change.
            this.gv_info.CloseEditor();
            List<MisSpeciallineexceptionObject> saveList = new List<MisSpeciallineexceptionObject>();
            // Goes through grid rows by index and looks each code up in the list. It sends those
            // list objects and not the grid's DataTable rows.
            for (int i = 0; i < this.gv_info.RowCount; i++)
            {
                string code = this.gv_info.GetRowCellValue(i, "Workcode").ToString();
                // 不存在的运单不保存
                MisSpeciallineexceptionObject mis = this.list.Find(m => m.Workcode == code && m.WorkId != null);
                if (mis == null)
                {
                    continue;
                }
                // A single row without content stops the whole save, and nothing is sent. Edits
                // copied onto earlier rows in this loop stay on those entries.
                if (string.IsNullOrEmpty(mis.AbnormaContent))
                {
                    MessageBox.Show("运单【" + code + "】未选择异常内容！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                mis.Carriers = Convert.ToString(this.gv_info.GetRowCellValue(i, "Carriers"));
                string cost = Convert.ToString(this.gv_info.GetRowCellValue(i, "Producecost")).Trim();
                // An empty cell gives null, while "12.5" gives 12.5. Text that is not a number
                // makes Convert.ToDecimal throw.
                mis.Producecost = cost == "" ? (decimal?)null : Convert.ToDecimal(cost);
                mis.Remark = Convert.ToString(this.gv_info.GetRowCellValue(i, "Remark"));
                mis.CompanyID = userinfo.CompanyID;
                saveList.Add(mis);
            }
            if (saveList.Count == 0)
            {
                MessageBox.Show("没有可保存的运单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            List<MisSpeciallineexceptionObject> failed;
            StateBar state = new StateBar();
            state.Show("");
            try
            {
                IMisSpeciallineexception jm = ServiceProxyFactoryLib.SPF.Create<IMisSpeciallineexception>("MisSpeciallineexceptionSrv");
                // The service returns the entries it could not store. A null or empty result
                // counts as full success.
                failed = jm.AddMisSpeciallineexception(saveList);
                state.Close();
            }
            catch (Exception ex)
            {
                state.Close();
                MessageBox.Show(string.Format("保存失败！{0}MisSpeciallineexceptionSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // On partial failure the list and grid are kept, so the user can correct the rows and
            // save again.
            if (failed != null && failed.Count > 0)
            {
                MessageBox.Show("以下运单保存失败：" + string.Join(",", failed.ConvertAll(m => m.Workcode).ToArray()), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Clears the list and unbinds the grid only after full success.
            this.list.Clear();
            this.gc_info.DataSource = null;
        }

        /// <summary>
        /// 导入：Excel 中"运单号"列的运单，同添加
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // A null table ends the import without changing anything.
            DataTable importDt = ImportFromExcel.Import();
            if (importDt == null)
            {
                return;
            }
            // The sheet must have a column headed with the waybill-number caption. Otherwise the
            // user is told to fetch the template again.
            if (!importDt.Columns.Contains("运单号"))
            {
                MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            List<string> codes = new List<string>();
            foreach (DataRow dr in importDt.Rows)
            {
                if (dr["运单号"].ToString().Trim() != "")
                {
                    codes.Add(dr["运单号"].ToString().Trim());
                }
            }
            // Codes are joined with commas and passed through btn_add_Click, so imports follow the
            // same normalisation, duplicate and single-scan rules as typed input.
            this.txtWorkCode.Text = string.Join(",", codes.ToArray());
            this.btn_add_Click(sender, e);
        }

        /// <summary>
        /// 模板下载：运单号导入模板
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template is looked for in the ImportTemplate folder under the application base
            // directory.
            string template = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\WayBillCodeImport.xls";
            if (!File.Exists(template))
            {
                MessageBox.Show("未找到指定的模板文件， 模板文件WayBillCodeImport.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "运单模板|*.xls";
            saveFileDialog.FileName = "WayBillCodeImport";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Overwrites any file already at the chosen path.
                File.Copy(template, saveFileDialog.FileName, true);
            }
        }

        #region 组件设计器生码
        private System.ComponentModel.IContainer components = null;
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        /// <summary>
        /// The designer sets this strip as gc_info's ContextMenuStrip. That is why filling it in
        /// place during Load makes the categories appear on right-click in the grid.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private Client.Pub.WinFormsUI.Controls.XButton btnPeiZaiAdd;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtPeiZaiCode;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XCheckBox chkOne;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbo_ScanType;
        private Client.Pub.WinFormsUI.Controls.XButton xbtn_reserve;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can set the input text.
        /// </summary>
        public Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XButton btn_add;
        private DevExpress.XtraGrid.GridControl gc_info;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_info;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;

        /// <summary>
        /// Disposes the designer's component container, which owns contextMenuStrip, before the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the button, link and Load handlers, binds the grid columns by
        /// FieldName, and marks the carrier, cost and remark columns as editable with blue headers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnPeiZaiAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtPeiZaiCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClear = new System.Windows.Forms.Button();
            this.chkOne = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbo_ScanType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.xbtn_reserve = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.btn_add = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gc_info = new DevExpress.XtraGrid.GridControl();
            this.gv_info = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(61, 4);
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.linkLabel1);
            this.xPanel1.Controls.Add(this.btnImport);
            this.xPanel1.Controls.Add(this.btnPeiZaiAdd);
            this.xPanel1.Controls.Add(this.txtPeiZaiCode);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.chkOne);
            this.xPanel1.Controls.Add(this.xLabel4);
            this.xPanel1.Controls.Add(this.cbo_ScanType);
            this.xPanel1.Controls.Add(this.xbtn_reserve);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Controls.Add(this.btn_add);
            this.xPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(998, 152);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 8;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(552, 127);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 50;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "模板下载";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // btnImport
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(438, 89);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(107, 29);
            this.btnImport.TabIndex = 49;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnPeiZaiAdd
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnPeiZaiAdd, true);
            this.btnPeiZaiAdd.Location = new System.Drawing.Point(908, 92);
            this.btnPeiZaiAdd.Name = "btnPeiZaiAdd";
            this.btnPeiZaiAdd.Size = new System.Drawing.Size(75, 23);
            this.btnPeiZaiAdd.TabIndex = 48;
            this.btnPeiZaiAdd.Text = "添加";
            this.btnPeiZaiAdd.UseVisualStyleBackColor = true;
            this.btnPeiZaiAdd.Visible = false;
            // 
            // txtPeiZaiCode
            // 
            this.highlighter1.SetHighlightOnFocus(this.txtPeiZaiCode, true);
            this.txtPeiZaiCode.Location = new System.Drawing.Point(747, 94);
            this.txtPeiZaiCode.Name = "txtPeiZaiCode";
            this.txtPeiZaiCode.Size = new System.Drawing.Size(140, 21);
            this.txtPeiZaiCode.TabIndex = 47;
            this.txtPeiZaiCode.Visible = false;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(675, 98);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 46;
            this.xLabel2.Text = "配载单号：";
            this.xLabel2.Visible = false;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.highlighter1.SetHighlightOnFocus(this.btnClear, true);
            this.btnClear.Location = new System.Drawing.Point(177, 9);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 111);
            this.btnClear.TabIndex = 45;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // chkOne
            // 
            this.chkOne.AutoSize = true;
            this.chkOne.Checked = true;
            this.chkOne.CheckState = System.Windows.Forms.CheckState.Checked;
            this.highlighter1.SetHighlightOnFocus(this.chkOne, true);
            this.chkOne.Location = new System.Drawing.Point(25, 126);
            this.chkOne.Name = "chkOne";
            this.chkOne.Size = new System.Drawing.Size(108, 16);
            this.chkOne.TabIndex = 44;
            this.chkOne.Text = "单票扫描(默认)";
            this.chkOne.UseVisualStyleBackColor = true;
            // 
            // xLabel4
            // 
            this.xLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel4.Location = new System.Drawing.Point(3, 43);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(19, 61);
            this.xLabel4.TabIndex = 42;
            this.xLabel4.Text = "运单号";
            // 
            // cbo_ScanType
            // 
            this.cbo_ScanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ScanType.DropDownWidth = 197;
            this.cbo_ScanType.Items.AddRange(new object[] {
            "运单号",
            "配载单号"});
            this.cbo_ScanType.Font = new System.Drawing.Font("宋体", 19F);
            this.highlighter1.SetHighlightOnFocus(this.cbo_ScanType, true);
            this.cbo_ScanType.Location = new System.Drawing.Point(765, 17);
            this.cbo_ScanType.Name = "cbo_ScanType";
            this.cbo_ScanType.Size = new System.Drawing.Size(181, 33);
            this.cbo_ScanType.TabIndex = 0;
            this.cbo_ScanType.Visible = false;
            // 
            // xbtn_reserve
            // 
            this.highlighter1.SetHighlightOnFocus(this.xbtn_reserve, true);
            this.xbtn_reserve.Location = new System.Drawing.Point(325, 89);
            this.xbtn_reserve.Name = "xbtn_reserve";
            this.xbtn_reserve.Size = new System.Drawing.Size(107, 29);
            this.xbtn_reserve.TabIndex = 2;
            this.xbtn_reserve.Text = "保存(&S)";
            this.xbtn_reserve.UseVisualStyleBackColor = true;
            this.xbtn_reserve.Click += new System.EventHandler(this.xbtn_reserve_Click);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.highlighter1.SetHighlightOnFocus(this.txtWorkCode, true);
            this.txtWorkCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWorkCode.Location = new System.Drawing.Point(24, 9);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(147, 111);
            this.txtWorkCode.TabIndex = 1;
            // 
            // btn_add
            // 
            this.highlighter1.SetHighlightOnFocus(this.btn_add, true);
            this.btn_add.Location = new System.Drawing.Point(210, 10);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(38, 110);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = "添加(&A)";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // gc_info
            // 
            this.gc_info.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gc_info.ContextMenuStrip = this.contextMenuStrip;
            this.gc_info.Location = new System.Drawing.Point(12, 170);
            this.gc_info.MainView = this.gv_info;
            this.gc_info.Name = "gc_info";
            this.gc_info.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemHyperLinkEdit1});
            this.gc_info.Size = new System.Drawing.Size(998, 365);
            this.gc_info.TabIndex = 9;
            this.gc_info.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_info});
            // 
            // gv_info
            // 
            this.gv_info.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn6});
            this.gv_info.GridControl = this.gc_info;
            this.gv_info.Name = "gv_info";
            this.gv_info.OptionsSelection.MultiSelect = true;
            this.gv_info.OptionsView.ColumnAutoWidth = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.gridColumn1.FieldName = "Workcode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 133;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "客户名称";
            this.gridColumn2.FieldName = "Cilienname";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 123;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "运费";
            this.gridColumn3.FieldName = "Freight";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "异常内容";
            this.gridColumn4.FieldName = "Abnormacontent";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 368;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.BackColor = System.Drawing.Color.Blue;
            this.gridColumn8.AppearanceHeader.BackColor2 = System.Drawing.Color.Blue;
            this.gridColumn8.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn8.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn8.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn8.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn8.Caption = "承运商(可编辑)";
            this.gridColumn8.FieldName = "Carriers";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.BackColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.BackColor2 = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn7.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn7.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn7.Caption = "产生费用（可编辑） ";
            this.gridColumn7.FieldName = "Producecost";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.BackColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.BackColor2 = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.BorderColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn5.AppearanceHeader.Options.UseBackColor = true;
            this.gridColumn5.AppearanceHeader.Options.UseBorderColor = true;
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn5.Caption = "备注(可编辑)";
            this.gridColumn5.FieldName = "Remark";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn5.Width = 167;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "受理站点";
            this.gridColumn6.FieldName = "WriteUnitName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn6.Width = 128;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // frm_SpecialLineExceptionManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1022, 547);
            this.Controls.Add(this.gc_info);
            this.Controls.Add(this.xPanel1);
            this.Name = "frm_SpecialLineExceptionManagement";
            this.Text = "frm_SpecialLineExceptionManagement";
            this.Load += new System.EventHandler(this.frm_SpecialLineExceptionManagement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
