/*
 * Lets the user configure an electronic scale's name, type, baud rate, port and scale kind. The
 * choice is saved to Electronics.xml beside the executable, and the form also lists scale records
 * fetched from the SetElectronicbalance service. On load it fills the combo boxes from lookup
 * lists and reads the records through GetElectronicsInfo, which rewrites state, unit and employee
 * codes into display text. It then restores any saved XML values into the editors. Opening a grid
 * row copies it into the editors and switches btnAdd into update mode; the button's caption holds
 * that mode, and both GetAddInfo and BtnAddClick branch on it.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.OperaContract.EXP;
using System.Xml;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.ElectronicsSetUp
{
    /// <summary>
    /// 电子称设置
    /// </summary>
    public partial class frm_ElectronicsSetUp : BaseForm
    {
        public frm_ElectronicsSetUp()
        {
            InitializeComponent();
            // The handler is attached after InitializeComponent because gvElectronicsSetUp exists
            // only once the designer code has run.
            gvElectronicsSetUp.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        #region 定义 var

        //公司信息
        Client.Pub.Tools.CompanyXML _company;
        /// <summary>
        /// id替换类
        /// </summary>
        Client.Pub.IDReplace _idr;

        /// <summary>
        /// The last table loaded from the service; the add-mode duplicate check scans its rows and
        /// treats null as having no rows.
        /// </summary>
        DataTable _datatable;

        #endregion

        #region 页面加载

        /// <summary>
        /// 页面加载
        /// </summary>
        private void FrmElectronicsSetUpLoad(object sender, EventArgs e)
        {
            // Both helpers are created here rather than in the constructor, and before
            // GetElectronicsInfo is called, because that query reads _company.
            _company = new Client.Pub.Tools.CompanyXML();
            _idr = new IDReplace();

            GridStyle.SetGridDefaultStyle(gridElectronicsSetUp, gvElectronicsSetUp);//设置Grid的默认风格。
            //绑定波特率
            cboBaudRate.DisplayMember = "ItemName";
            cboBaudRate.ValueMember = "Value";
            // Each lookup list is bound through its ItemName and Value columns, so Text shows the
            // name and SelectedValue yields the value.
            cboBaudRate.DataSource = _idr.GetIdFromName("电子称波特率", true);
            //绑定端口号
            cboPort.DisplayMember = "ItemName";
            cboPort.ValueMember = "Value";
            cboPort.DataSource = _idr.GetIdFromName("电子称端口号", true);
            //绑定状态
            cboDstate.DisplayMember = "ItemName";
            cboDstate.ValueMember = "Value";
            cboDstate.DataSource = _idr.GetIdFromName("作废状态", true);
            // A null result means the query failed and has already shown its message; the grid is
            // then left without a data source.
            var info = GetElectronicsInfo();
            if (info != null)
            {
                _datatable = info.DataSetData.SetElectronicbalance;
                gridElectronicsSetUp.DataSource = _datatable;
            }
            // Defaults to the first scale kind; a saved ElectronicsType index below replaces it
            // when the XML file exists.
            comType.SelectedIndex = 0;
            if (File.Exists(Application.StartupPath + "\\Electronics.xml"))
            {
                XmlManager xm = new XmlManager(Application.StartupPath + "\\Electronics.xml");
                // Each setting is the first match returned by XmlManager.GetNode for that element
                // name, the same names CreatXml writes and BtnSaveClick sets.
                txtName.Text = xm.GetNode("Designation")[0].ToString();
                txtType.Text = xm.GetNode("Type")[0].ToString();
                cboBaudRate.Text = xm.GetNode("BaudRate")[0].ToString();
                cboPort.Text = xm.GetNode("Port")[0].ToString();
                // ElectronicsType stores the combo's index as text, so "1" selects the second
                // entry.
                comType.SelectedIndex = Convert.ToInt32(xm.GetNode("ElectronicsType")[0].ToString());
            }
        }
        #endregion

        #region 添加信息
        /// <summary>
        /// 添加信息
        /// </summary>
        private void BtnAddClick(object sender, EventArgs e)
        {
            if (!CheckIfPass())
            {
                return;
            }
            else
            {
                SetElectronicbalanceObject addObj = GetAddInfo();
                // The caption decides the action: text containing "添加" (add) inserts a record, and
                // text containing "修改" (modify) updates the record whose ID GetFocusedRowData put
                // into lblUpdateID.
                if (btnAdd.Text.IndexOf("添加") > -1)
                {
                    foreach (DataRow row in (_datatable != null ? _datatable.Select() : new DataRow[0]))
                    {
                        // A row blocks the insert only when all four values match the editors'
                        // current text; a row that differs in any one of them still allows the
                        // add.
                        if ((row["DESIGNATION"].ToString() == txtName.Text) && (row["TYPE"].ToString() == txtType.Text)
                            && (row["BAUD_RATE"].ToString() == cboBaudRate.Text) && (row["PORT"].ToString() == cboPort.Text))
                        {
                            MessageBox.Show("已存在相同的电子称信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }

                    AddToDataBase(addObj);
                }
                else if (btnAdd.Text.IndexOf("修改") > -1)
                {
                    UpdateToDataBase(addObj);
                    // After an update the state editor is hidden and the caption reset, returning
                    // the form to add mode for the next entry.
                    xLabel2.Visible = false;
                    cboDstate.Visible = false;
                    btnAdd.Text = "添加(&A)";
                }
            }
        }

        /// <summary>
        /// 验证
        /// </summary>
        private bool CheckIfPass()
        {
            // The checks run in editor order and stop at the first failure, focusing that control
            // so only one message is shown per click.
            if (txtName.Text.Trim() == "")
            {
                MessageBox.Show("名称不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtName.Focus();
                return false;
            }
            if (txtType.Text.Trim() == "")
            {
                MessageBox.Show("类型不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtType.Focus();
                return false;
            }
            // A combo counts as empty if either nothing is selected from its bound list or its
            // text is blank.
            if (cboBaudRate.SelectedValue == null || cboBaudRate.Text == "")
            {
                MessageBox.Show("波特率不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboBaudRate.Focus();
                return false;
            }
            if (cboPort.SelectedValue == null || cboPort.Text == "")
            {
                MessageBox.Show("端口号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboPort.Focus();
                return false;
            }
            if (cboDstate.SelectedValue == null || cboDstate.Text == "")
            {
                MessageBox.Show("状态不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboDstate.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 获取信息
        /// </summary>
        private Common.DataContract.EXP.SetElectronicbalanceObject GetAddInfo()
        {
            var addObj = new Common.DataContract.EXP.SetElectronicbalanceObject();
            // Fields whose editors are blank are left unset on the object rather than given empty
            // strings.
            if (txtName.Text.Trim() != "")
            {
                addObj.Designation = txtName.Text.Trim();
            }
            if (txtType.Text.Trim() != "")
            {
                addObj.Type = txtType.Text.Trim();
            }
            if (cboBaudRate.SelectedValue != null)
            {
                // The displayed text is parsed rather than SelectedValue, so a baud-rate entry
                // shown as "1900" is sent as 1900.
                addObj.BaudRate = Convert.ToInt32(cboBaudRate.Text);
            }
            if (cboPort.SelectedValue != null)
            {
                addObj.Port = cboPort.Text;
            }

            if (cboDstate.SelectedValue != null)
            {
                addObj.Dstate = cboDstate.SelectedValue.ToString();
            }
            // Insert mode records the current user as writer, and update mode records them as
            // modifier, both taken from userinfo.
            if (btnAdd.Text.IndexOf("添加") > -1)
            {
                addObj.WriteCode = userinfo.EmployeeCode;//写入人
                addObj.WriteUnit = userinfo.CompanyID;//写入人单位
            }
            else if (btnAdd.Text.IndexOf("修改") > -1)
            {
                addObj.UpdateCode = userinfo.EmployeeCode;//修改人
                addObj.UpdateUnit = userinfo.CompanyID;//修改人单位
                // lblUpdateID is a hidden label carrying the selected row's ID; an empty label
                // gives an Id of 0.
                addObj.Id = !string.IsNullOrEmpty(lblUpdateID.Text) ? Convert.ToInt64(lblUpdateID.Text) : 0L;
            }
            return addObj;
        }
        #endregion

        #region 添加数据库
        /// <summary>
        /// 添加数据库
        /// </summary>
        /// <param name="addObj"></param>
        private void AddToDataBase(Common.DataContract.EXP.SetElectronicbalanceObject addObj)
        {
            // The status bar is closed on both the success and the exception path, so it never
            // stays open after the call.
            StateBar sb = new StateBar();
            sb.Show("");
            int iresult = 0;
            try
            {
                Common.OperaContract.EXP.ISetElectronicbalance ss =
                    ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ISetElectronicbalance>("SetElectronicbalanceSrv");
                iresult = ss.InsertSetElectronicbalance(addObj);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("添加失败！" + ex + "SetElectronicbalanceSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A return value of 0 is taken as success; after it the full table is re-queried so
            // the grid shows server-side values and the translated names.
            if (iresult == 0)
            {
                //重新将数据库中的值写入到表中
                var info = GetElectronicsInfo();
                // If the refresh query fails, GetElectronicsInfo has already reported it, and the
                // old grid data stays visible.
                if (info == null)
                {
                    return;
                }
                _datatable = info.DataSetData.SetElectronicbalance;
                gridElectronicsSetUp.DataSource = _datatable;
                return;
            }
            MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region 修改
        /// <summary>
        /// 修改数据库
        /// </summary>
        /// <param name="updateObj"></param>
        private void UpdateToDataBase(Common.DataContract.EXP.SetElectronicbalanceObject updateObj)
        {
            StateBar sb = new StateBar();
            sb.Show("");
            int iresult = 0;
            try
            {
                Common.OperaContract.EXP.ISetElectronicbalance ss =
                    ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ISetElectronicbalance>("SetElectronicbalanceSrv1");
                iresult = ss.UpdateSetElectronicbalance(updateObj);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("添加失败！" + ex + "SetElectronicbalanceSrv1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (iresult == 0)
            {
                MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                //更新重新进行赋值
                var info = GetElectronicsInfo();
                if (info != null)
                {
                    // Only the grid's data source is rebound here; _datatable is not assigned.
                    gridElectronicsSetUp.DataSource = info.DataSetData.SetElectronicbalance;
                }
                return;
            }
            MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion

        #region 表格事件
        /// <summary>
        /// 表格双击事件
        /// </summary>
        private void GvElectronicsSetUpDoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The hit test is needed because a double-click on a header or empty area also raises
            // this event; only a cell hit loads the row.
            GridHitInfo hitInfo = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (hitInfo.InRowCell)
            {
                GetFocusedRowData();
            }
        }


        /// <summary>
        /// 表格点击事件
        /// </summary>
        private void GvElectronicsSetUpClick(object sender, EventArgs e)
        {
            // Clicks outside the Choose column are ignored, so only the check box column takes
            // part in selection.
            if (gvElectronicsSetUp.FocusedColumn.FieldName != "Choose")
                return;
            // Keeps Choose a single selection: with three rows and row 1 focused, the loop writes
            // false, true, false.
            for (int i = 0; i < gvElectronicsSetUp.RowCount; i++)
            {
                gvElectronicsSetUp.SetRowCellValue(i, "Choose", (i == gvElectronicsSetUp.FocusedRowHandle));
            }
        }
        #endregion

        #region 保存
        private void BtnSaveClick(object sender, EventArgs e)
        {
            // Only the local XML file is written here; nothing is sent to the service.
            if (File.Exists(Application.StartupPath + "\\Electronics.xml"))
            {
                XmlManager xm = new XmlManager(Application.StartupPath + "\\Electronics.xml");
                xm.SetNode("Designation", txtName.Text.Trim());
                xm.SetNode("Type", txtType.Text.Trim());
                xm.SetNode("BaudRate", cboBaudRate.Text.ToString());
                xm.SetNode("Port", cboPort.Text.ToString());
                xm.SetNode("ElectronicsType", comType.SelectedIndex.ToString());
                MessageBox.Show("保存完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // CreatXml writes an empty skeleton, and the handler then calls itself once to
                // fill it. If creation failed, the file is still missing, so no second call
                // happens and nothing is saved.
                CreatXml();
                if (File.Exists(Application.StartupPath + "\\Electronics.xml"))
                {
                    BtnSaveClick(null, null);
                }
            }
        }
        #endregion

        #region 测试
        /// <summary>
        /// 测试
        /// </summary>
        private void LblTestLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's caption serves as the test state: "测  试" (test) starts a read, and any
            // other text ends it.
            if (lblTest.Text == "测  试")
            {
                StartTest();
                lblTest.Text = "取消测试";
            }
            else
            {
                EndTest();
                lblTest.Text = "测  试";
            }
        }

        /// <summary>
        /// 开启测试
        /// </summary>
        private void StartTest()
        {
            bool IsChoose = false;
            SerialPort readport = new SerialPort();//创建串口类
            string port = "";
            int Baud_rate = 0;
            // Takes the port and baud rate from the checked row; if several rows were checked, the
            // last one wins.
            for (int i = 0; i < gvElectronicsSetUp.RowCount; i++)
            {
                if (Convert.ToBoolean(gvElectronicsSetUp.GetDataRow(i)["Choose"]))
                {
                    IsChoose = true;
                    port = gvElectronicsSetUp.GetDataRow(i)["PORT"].ToString();
                    Baud_rate = Convert.ToInt32(gvElectronicsSetUp.GetDataRow(i)["BAUD_RATE"]);
                }
            }

            if (IsChoose)
            {
                try
                {
                    // Any exception from setting these values or from opening or reading the port
                    // is reported as a missing port.
                    readport.PortName = port;//读取值时所有的端口号，必须和发送的端口号保持一致
                    readport.BaudRate = Baud_rate;//读取值的波特率，必须和发送的端口号保持一致
                    readport.NewLine = "\r\n";
                    readport.RtsEnable = true;
                    StringBuilder builder = new StringBuilder();
                    readport.Open();
                    // Reads only what is already buffered at the moment the port opens; when
                    // nothing has arrived, n is 0 and the text box is cleared.
                    int n = readport.BytesToRead;//串口缓冲区中的字节数
                    byte[] buf = new byte[n];
                    readport.Read(buf, 0, n);
                    builder.Length = 0;
                    // The bytes are decoded as ASCII before they are shown.
                    builder.Append(Encoding.ASCII.GetString(buf));
                    txtReceive.Text = builder.ToString();
                    readport.Close();
                }
                catch (Exception)
                {
                    MessageBox.Show("端口号不存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    readport.Close();
                }
            }
            else
            {
                MessageBox.Show("请在表格中选择要测试的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 关闭测试
        /// </summary>
        private void EndTest()
        {
        }

        #endregion

        #region 获取数据
        /// <summary>
        /// 获取电子称设置表中的信息
        /// </summary>
        private Common.DataContract.EXP.ResultPageSetElectronicbalance GetElectronicsInfo()
        {
            Common.DataContract.EXP.ResultPageSetElectronicbalance result = null;
            StateBar sb = new StateBar();
            sb.Show("");
            try
            {
                Common.OperaContract.EXP.ISetElectronicbalance is1 =
                    ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.ISetElectronicbalance>("SetElectronicbalanceSrv2");
                // An empty criteria object is passed, so no filter fields are set on the query.
                result = is1.SelectInFoPage(new Common.DataContract.EXP.SetElectronicbalanceObject());
                sb.Close();
            }
            catch (Exception ex)
            {
                // On failure the method returns null, and every caller checks for null before
                // using the result.
                MessageBox.Show("查询电子称设置数据失败！" + ex + "SetElectronicbalanceSrv2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                sb.Close();
                return null;
            }
            // Each non-empty code cell is overwritten in place with display text, so the grid and
            // GetFocusedRowData see names rather than codes.
            CacheTable.PubEmployeeInfoXml _employee = new CacheTable.PubEmployeeInfoXml();
            if (result != null && result.DataSetData.SetElectronicbalance.Rows.Count > 0)
            {
                foreach (DataRow _row in result.DataSetData.SetElectronicbalance.Rows)
                {
                    if (!string.IsNullOrEmpty(_row["DSTATE"].ToString()))
                    {
                        // A state code of "1" becomes "作废" (void), and any other non-empty code
                        // becomes "正常" (normal); GetFocusedRowData later maps this text back to a
                        // combo index.
                        _row["DSTATE"] = _row["DSTATE"].ToString() == "1" ? "作废" : "正常";
                    }
                    if (!string.IsNullOrEmpty(_row["WRITE_UNIT"].ToString()))
                    {
                        _row["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(_row["WRITE_UNIT"]));
                    }
                    if (!string.IsNullOrEmpty(_row["UPDATE_UNIT"].ToString()))
                    {
                        _row["UPDATE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(_row["UPDATE_UNIT"]));
                    }
                    if (!string.IsNullOrEmpty(_row["WRITE_CODE"].ToString()))
                    {
                        _row["WRITE_CODE"] = _employee.GetEmployeeNameByCode(_row["WRITE_CODE"].ToString());
                    }
                    if (!string.IsNullOrEmpty(_row["UPDATE_CODE"].ToString()))
                    {
                        _row["UPDATE_CODE"] = _employee.GetEmployeeNameByCode(_row["UPDATE_CODE"].ToString());
                    }
                }
            }
            return result;
        }
        #endregion

        #region 创建XML
        private void CreatXml()
        {
            try
            {
                // The path matches the one that the load and save handlers check.
                string url = Application.StartupPath + "\\Electronics.xml";//xml文件路径
                XmlDocument xml = new XmlDocument();
                XmlElement root = xml.CreateElement("DocumentElement");
                xml.AppendChild(root);//添加根节点 
                // An ID element is written, although BtnSaveClick does not set it.
                XmlElement element = xml.CreateElement("ID");//添加一条新的节点
                element.InnerText = "";
                root.AppendChild(element);
                XmlElement element1 = xml.CreateElement("Designation");
                element1.InnerText = "";
                root.AppendChild(element1);
                XmlElement element2 = xml.CreateElement("Type");
                element2.InnerText = "";
                root.AppendChild(element2);
                XmlElement element3 = xml.CreateElement("Port");
                element3.InnerText = "";
                root.AppendChild(element3);
                XmlElement element4 = xml.CreateElement("BaudRate");
                element4.InnerText = "";
                root.AppendChild(element4);
                XmlElement element5 = xml.CreateElement("ElectronicsType");
                element5.InnerText = "";
                root.AppendChild(element5);
                xml.Save(url);
            }
            catch (Exception ex)
            {
                // Exceptions are only written to the console, so BtnSaveClick detects failure by
                // checking that the file still does not exist.
                Console.WriteLine(ex.ToString());
            }
        }
        #endregion

        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            // The grid's view button column loads the focused row into the editors, just as a
            // double-click does.
            GetFocusedRowData();
        }

        private void GetFocusedRowData()
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gvElectronicsSetUp.FocusedRowHandle < 0)
            {
                return;
            }
            // Ignored in the Choose column so that ticking a row for testing does not switch the
            // form into update mode.
            if (gvElectronicsSetUp.FocusedColumn.FieldName == "Choose")
            {
                return;
            }
            xLabel2.Visible = true;
            cboDstate.Visible = true;
            txtName.Text = gvElectronicsSetUp.GetDataRow(gvElectronicsSetUp.FocusedRowHandle)["DESIGNATION"].ToString();
            txtType.Text = gvElectronicsSetUp.GetDataRow(gvElectronicsSetUp.FocusedRowHandle)["TYPE"].ToString();
            cboBaudRate.Text = gvElectronicsSetUp.GetDataRow(gvElectronicsSetUp.FocusedRowHandle)["BAUD_RATE"].ToString();
            cboPort.Text = gvElectronicsSetUp.GetDataRow(gvElectronicsSetUp.FocusedRowHandle)["PORT"].ToString();
            // This depends on GetElectronicsInfo having turned state codes into text: "作废" selects
            // index 1 and anything else selects index 0.
            cboDstate.SelectedIndex = gvElectronicsSetUp.GetDataRow(gvElectronicsSetUp.FocusedRowHandle)["DSTATE"].ToString() == "作废" ? 1 : 0;
            if (gvElectronicsSetUp.GetDataRow(gvElectronicsSetUp.FocusedRowHandle)["ID"] != null)
            {
                lblUpdateID.Text = gvElectronicsSetUp.GetDataRow(gvElectronicsSetUp.FocusedRowHandle)["ID"].ToString();
            }
            // The caption change is what puts BtnAddClick and GetAddInfo into update mode for the
            // next click.
            btnAdd.Text = "修改(&U)";
        }
    }
}
