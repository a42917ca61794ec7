/*
 * Maps system abnormality types to a chosen client's own abnormality names. On load the client
 * selector is filled and the current mappings are queried into the right-hand grid. When a client
 * is picked, the selector's AfterSelector event reloads that grid. Importing a one-column Excel
 * sheet shows its names in the left grid and also turns each name into a context-menu item on the
 * right grid; choosing an item writes that name and the selected client into the focused row.
 * Saving turns every row into a SetClientAbnormalObject and sends the list to the service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;
using DevComponents.DotNetBar;
using DevExpress.XtraGrid.Columns;



namespace Client.Exp.ClientAbnormal
{
    /// <summary>
    /// 客户问题件新增修改
    /// _updateFlag==0 客户问题件新增
    /// _updateFlag==1 客户问题件修改
    /// </summary>
    public partial class frm_ClientAbnormalAddUpdate : BaseForm
    {
        /// <summary>
        /// 0 means add and 1 means edit; the parameterless constructor leaves it at 0, and any
        /// other value skips both branches in the Load handler, so the title and grid stay as
        /// designed.
        /// </summary>
        private int _updateFlag;
        /// <summary>
        /// Read only in edit mode, to preset the client selector before the first query.
        /// </summary>
        private string _clientName;

        #region 构造函数

        public frm_ClientAbnormalAddUpdate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="updateFlag">标志 =0 新增 =1 修改</param>
        public frm_ClientAbnormalAddUpdate(int updateFlag)
        {
            _updateFlag = updateFlag;
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="updateFlag">标志 =0 新增 =1 修改</param>
        /// <param name="clientName">客户名称</param>
        public frm_ClientAbnormalAddUpdate(int updateFlag, string clientName)
        {
            _clientName = clientName;
            _updateFlag = updateFlag;
            InitializeComponent();
        }

        #endregion

        #region 事件

        /// <summary>
        /// 窗口Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmClientAbnormalAddUpdateLoad(object sender, EventArgs e)
        {
            // The selector is filled for the current employee before either branch below sets or
            // reads ClientName.
            txtClientNum.InitComboBox(DockContent.userinfo.EmployeeCode, false);
            //设置Grid的默认样式
            GridStyle.SetGridDefaultStyle(gcImportAbnormal, gvImportAbnormal);
            GridStyle.SetGridDefaultStyle(gcSystemAbnormal, gvSystemAbnormal);
            //新增
            if (_updateFlag == 0)
            {
                this.Text = "设置客户问题件类型";
                // Add mode queries with an empty client name; choosing a client later reloads
                // through txtClientNum_RefreshDataClick.
                LoadCurClientAbnormal("");
            }
            //修改
            if (_updateFlag == 1)
            {
                this.Text = "修改客户问题件类型";
                // The query below reads the name back from the selector rather than using
                // _clientName directly.
                txtClientNum.ClientName = _clientName;
                LoadCurClientAbnormal(txtClientNum.ClientName);
            }
        }

        /// <summary>
        /// LinkLab点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LlaTemplateDownLoadLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SaveFileDialog sfDialog = new SaveFileDialog();
            // The filter is a display text and a pattern separated by "|", so only .xls files are
            // offered.
            sfDialog.Filter = "ClientAbnormal" + "|*.xls";
            sfDialog.FileName = "ClientAbnormal";
            if (sfDialog.ShowDialog() == DialogResult.OK)
            {
                // The template must sit in ImportTemplate under the application's base directory;
                // the copy passes true, so it overwrites an existing file at the chosen path.
                string sourcePath = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\ClientAbnormal.xls";
                string targetPath = sfDialog.FileName; //获取保存ClientAbnormal.xls地址
                //如果源文件存在
                if (System.IO.File.Exists(sourcePath))
                {
                    System.IO.File.Copy(sourcePath, targetPath, true);
                }
                else
                {
                    MessageBox.Show("不存在客户异常模板【ClientAbnormal.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// 导入按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnImportClick(object sender, EventArgs e)
        {
            //读取EXL表格
            DataTable dt = ImportFromExcel.Import();
            // A null table and a table with no rows are both rejected before the header check, and
            // the previous import and menu stay in place.
            if (dt == null || dt.Rows.Count <= 0)
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //判断模板格式是否正确
            if (!CheckTemplateIsTrue(dt))
            {
                MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The template's single column name matches the FieldName of the ClientAbnormalName
            // grid column, so the names appear without extra mapping.
            gcImportAbnormal.DataSource = dt;
            //修改右键菜单
            AddRightMenu(dt);
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XButton1Click(object sender, EventArgs e)
        {
            List<SetClientAbnormalObject> saveData = GetSaveData();
            int result = 0;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // Saving uses the "SetClientAbnormalSrv1" service name and querying uses
                // "SetClientAbnormalSrv2"; both create the same ISetClientAbnormal contract.
                ISetClientAbnormal saveObj = ServiceProxyFactoryLib.SPF.Create<ISetClientAbnormal>("SetClientAbnormalSrv1");
                result = saveObj.SaveClientAbnormal(saveData.ToArray());
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("保存出错！" + ex + " SetClientAbnormalSrv1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //保存成功 result==0
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 右键菜单点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmsRightMenu_Click(object sender, EventArgs e)
        {
            // Each menu item's text is an imported client abnormality name, so the text itself
            // becomes the cell value.
            TriggerRightMenu((sender as ToolStripItem).Text);
        }
        #endregion

        #region 方法

        /// <summary>
        /// 加载客户当前客户异常
        /// </summary>
        /// <param name="clientName"></param>
        private void LoadCurClientAbnormal(string clientName)
        {
            SetClientAbnormalObject objSe = new SetClientAbnormalObject();
            objSe.ClientName = clientName;
            // Asks for Dstate "0", the value GetSaveData gives new rows, whereas rows whose client
            // abnormality was cleared are saved with "1".
            objSe.Dstate = "0";
            ResultPageSetClientAbnormal rs = new ResultPageSetClientAbnormal();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                ISetClientAbnormal selObj = ServiceProxyFactoryLib.SPF.Create<ISetClientAbnormal>("SetClientAbnormalSrv2");
                rs = selObj.SelectCurClientAbnormal(objSe);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("查询出错！" + ex + "\u00A0SetClientAbnormalSrv2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null dataset or an empty table only shows a message, so the grid keeps whatever
            // data source it already had.
            if (rs.DataSetData == null || rs.DataSetData.Tables["SetClientAbnormal"].Rows.Count == 0)
            {
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Binding the DataTable directly means SetRowCellValue edits land in DataRows that
            // GetSaveData reads back with GetDataRow.
            gcSystemAbnormal.DataSource = rs.DataSetData.Tables["SetClientAbnormal"];
        }

        /// <summary>
        /// 检查标准模板是否正确
        /// </summary>
        /// <param name="dtTemplate"></param>
        /// <returns></returns>
        private bool CheckTemplateIsTrue(DataTable dtTemplate)
        {
            //判断是否是同一个模板
            //1.判断列数是否相等
            if (dtTemplate.Columns.Count != 1)
            {
                return false;
            }
            //2.判断列名称是否相同
            if (dtTemplate.Columns[0].ColumnName != "客户问题件类型")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 修改右键菜单
        /// </summary>
        /// <param name="dtTemplate"></param>
        private void AddRightMenu(DataTable dtTemplate)
        {
            // A new menu is built on each import and replaces the previous one on the system grid;
            // duplicate names in the sheet give duplicate items.
            ContextMenuStrip cmRightMenu = new ContextMenuStrip();
            cmRightMenu.Name = "cmsRightMenu";
            foreach (DataRow model in dtTemplate.Rows)
            {
                cmRightMenu.Items.Add(model["客户问题件类型"].ToString(), null, cmsRightMenu_Click);
            }
            gcSystemAbnormal.ContextMenuStrip = cmRightMenu;
        }

        /// <summary>
        /// 右键菜单单击，触发事件--设置客户异常
        /// </summary>
        /// <param name="rightMenuName"></param>
        private void TriggerRightMenu(string rightMenuName)
        {
            // All three values go into whichever row is focused when the menu is opened; ClientNum
            // is a long turned into text and later parsed back with Convert.ToInt32.
            gvSystemAbnormal.SetRowCellValue(gvSystemAbnormal.FocusedRowHandle, "ABNORMAL_ITEM", rightMenuName);
            gvSystemAbnormal.SetRowCellValue(gvSystemAbnormal.FocusedRowHandle, "CLIENT_NAME", txtClientNum.ClientName.Trim());
            gvSystemAbnormal.SetRowCellValue(gvSystemAbnormal.FocusedRowHandle, "CLIENT_NUM", txtClientNum.ClientNum.ToString());
        }

        /// <summary>
        /// 获取保存数据
        /// </summary>
        /// <returns></returns>
        private List<SetClientAbnormalObject> GetSaveData()
        {
            List<SetClientAbnormalObject> saveList = new List<SetClientAbnormalObject>();
            // A row counts as new when CA_ID is null, empty or "0", and DBNull also counts because
            // its ToString is empty. For example, a row with CA_ID DBNull and an empty
            // ABNORMAL_ITEM is skipped, while a row with CA_ID 12 and an empty ABNORMAL_ITEM is
            // sent with CaId 12 and Dstate "1".
            for (int i = 0; i < gvSystemAbnormal.RowCount; i++)
            {
                SetClientAbnormalObject objSeAb = new SetClientAbnormalObject();

                //判断是否是新增的行 新增的行没有ID
                if (gvSystemAbnormal.GetDataRow(i)["CA_ID"] == null || gvSystemAbnormal.GetDataRow(i)["CA_ID"].ToString() == "" || gvSystemAbnormal.GetDataRow(i)["CA_ID"].ToString() == "0")
                {
                    // New rows are sent only once a client abnormality has been assigned; they
                    // carry the writer code and unit.
                    if (gvSystemAbnormal.GetDataRow(i)["ABNORMAL_ITEM"] != null && gvSystemAbnormal.GetDataRow(i)["ABNORMAL_ITEM"].ToString() != "")
                    {
                        objSeAb.ClientNum = Convert.ToInt32(gvSystemAbnormal.GetDataRow(i)["CLIENT_NUM"].ToString());
                        objSeAb.AbnormalItem = gvSystemAbnormal.GetDataRow(i)["ABNORMAL_ITEM"].ToString();
                        objSeAb.SaId = Convert.ToInt32(gvSystemAbnormal.GetDataRow(i)["SA_ID"].ToString());
                        objSeAb.Dstate = "0";
                        objSeAb.WriteCode = DockContent.userinfo.EmployeeCode;
                        objSeAb.WriteUnit = DockContent.userinfo.CompanyID;
                        saveList.Add(objSeAb);
                        continue;
                    }
                    continue;
                }
                //编辑修改的行
                objSeAb.CaId = Convert.ToInt32(gvSystemAbnormal.GetDataRow(i)["CA_ID"].ToString());
                objSeAb.ClientNum = Convert.ToInt32(gvSystemAbnormal.GetDataRow(i)["CLIENT_NUM"].ToString());
                objSeAb.AbnormalItem = gvSystemAbnormal.GetDataRow(i)["ABNORMAL_ITEM"].ToString();
                objSeAb.SaId = Convert.ToInt32(gvSystemAbnormal.GetDataRow(i)["SA_ID"].ToString());
                objSeAb.UpdateCode = DockContent.userinfo.EmployeeCode;
                objSeAb.UpdateUnit = DockContent.userinfo.CompanyID;
                if (gvSystemAbnormal.GetDataRow(i)["ABNORMAL_ITEM"] == null || gvSystemAbnormal.GetDataRow(i)["ABNORMAL_ITEM"].ToString() == "")
                {
                    // A cleared client abnormality on an existing row is sent as Dstate "1" rather
                    // than being dropped from the list.
                    objSeAb.Dstate = "1";
                }
                saveList.Add(objSeAb);
            }
            return saveList;
        }

        #endregion

        /// <summary>
        /// Wired to the selector's AfterSelector event in the designer, so picking a client reloads
        /// that client's mappings.
        /// </summary>
        private void txtClientNum_RefreshDataClick()
        {
            LoadCurClientAbnormal(txtClientNum.ClientName);
        }




    }
}
