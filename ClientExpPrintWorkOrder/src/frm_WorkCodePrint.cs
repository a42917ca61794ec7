/*
 * Lets the user pick a printer and a print template, then prints labels for the shipments held in
 * _List. On load, the printer list is filled with the default printer first, and template names
 * are fetched from the MisPrintWorkOrder service. When Print is clicked, the chosen template's
 * field rows are fetched and its file is written under XMLConfig. That file is loaded into a
 * FlexCell grid, the mapped cells are filled for each shipment (or for each piece when the
 * template has a sub-code row), and the grid is printed. label2 carries the chosen printer name
 * from the list to printing, and the form itself never adds to _List, so it prints whatever the
 * caller put there.
 */
using System;
using System.Windows.Forms;

namespace Client.Exp.PrintWorkOrder
{
    /// <summary>
    /// 打印机选择界面
    /// </summary>
    public class frm_WorkCodePrint : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Created in the Load handler and read only in the sub-code branch of UnDefinePrint, where
        /// its Subcodefromtwo setting decides the first piece's barcode text.
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml = null;
        /// <summary>
        /// 待打印数据
        /// </summary>
        public System.Collections.Generic.List<Common.DataContract.Exp.MisPrintWorkOrderObject> _List = new System.Collections.Generic.List<Common.DataContract.Exp.MisPrintWorkOrderObject>();
        public Client.Pub.Tools.CompanyXML _companyXml = new Client.Pub.Tools.CompanyXML();
        System.Threading.Thread ServiceThread = null;

        /// <summary>
        /// Shared by all instances; it is only used to read the system default printer name.
        /// </summary>
        private static System.Drawing.Printing.PrintDocument fPrintDocument = new System.Drawing.Printing.PrintDocument();

        /// <summary>
        /// 打印机选择界面
        /// </summary>
        public frm_WorkCodePrint()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 当前默认打印机
        /// </summary>
        public static string DefaultPrinter
        {
            // The PrinterSettings of a PrintDocument that was never given a printer name report
            // the system default printer, which is how this property gets its value.
            get { return fPrintDocument.PrinterSettings.PrinterName; }
        }

        /// <summary>
        /// Win32 SetDefaultPrinter from winspool.drv changes the current user's default printer by
        /// name and returns true on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("winspool.drv", EntryPoint = "SetDefaultPrinter")]
        public static extern bool SetDefaultPrinter(string Name);

        /// <summary>
        /// 界面载入时执行的操作
        /// </summary>
        private void frm_WorkCodePrint_Load(object sender, EventArgs e)
        {
            this.Text = "运单信息打印";
            // The list view is in Details view, which shows no rows until at least one column
            // exists, so the column is added before the items.
            listView1.Columns.Add("打印机名称", 200);
            foreach (string s in GetLocalPrinters())
            {
                System.Windows.Forms.ListViewItem itmX = new System.Windows.Forms.ListViewItem(s);
                listView1.Items.Add(itmX);
            }
            // Item 0 is always the default printer, so it becomes the initial choice until the
            // user clicks another entry.
            label2.Text = listView1.Items[0].Text;

            // Must exist before any print, because UnDefinePrint dereferences it when a template
            // has a sub-code row.
            _setSystemLogicXml = new Exp.ShareClass.CacheTable.Set_SystemLogicXml();
            // Runs the template query on the UI thread, so the form waits here until the service
            // answers or fails.
            TemplateLoad();
        }

        private void TemplateLoad()
        {
            Client.Pub.WinFormsUI.Docking.StateBar staBel = new Client.Pub.WinFormsUI.Docking.StateBar();
            staBel.Show("正在加载打印模板，请稍候", true);

            // The service proxy is created by its configured name, and the same name is used again
            // in UnDefinePrint.
            Common.OperaContract.EXP.IMisPrintWorkOrder mpwoSrv = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisPrintWorkOrder>("MisPrintWorkOrder_SRV");

            try
            {
                // Templates come from the server on every load; a failure leaves the list empty
                // and only shows a warning.
                System.Collections.Generic.List<Common.DataContract.Exp.SetPrinttemplateObject> ulist = mpwoSrv.SelectPrintTemplate(new Common.DataContract.Exp.SetPrinttemplateObject());
                foreach (Common.DataContract.Exp.SetPrinttemplateObject item in ulist)
                {
                    // Only names are kept in the combo box; UnDefinePrint fetches the template's
                    // rows again by this name.
                    cmb_PrintTemp.Items.Add(item.TemplateName);
                }
                staBel.Close();
            }
            catch
            {
                staBel.Close();
                MessageBox.Show("查询出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// 获得本地打印机
        /// </summary>
        /// <returns></returns>
        public static System.Collections.Generic.List<object> GetLocalPrinters()
        {
            System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
            // The default printer is added first, so the list is never empty and it is the first
            // entry; duplicates from the installed list are skipped.
            list.Add(DefaultPrinter);
            // For example, with default "P2" and installed printers P1, P2, P3, the result is P2,
            // P1, P3, since Contains compares the strings by value.
            foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                if (!list.Contains(s)) list.Add(s);
            }
            return list;
        }

        /// <summary>
        /// 确认打印事件
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // A template must be chosen before printing; the form closes after printing is done.
            if (cmb_PrintTemp.Text.Trim() == "") { MessageBox.Show("未找到打印模板，请先选择.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return; }
            else
            {
                UnDefinePrint();
                // Close runs whatever UnDefinePrint did, including its early returns after a
                // warning, so the form closes in those cases as well.
                this.Close();
            }
        }

        /// <summary>
        /// Fetches the selected template's field rows, saves and loads the template file into the
        /// grid, then fills and prints the grid once per piece or once per shipment, depending on
        /// whether a sub-code row exists.
        /// </summary>
        private void UnDefinePrint()
        {
            System.Collections.Generic.List<Common.DataContract.Exp.SetPrinttemplatedetailObject> mSettemplatedetlist = new System.Collections.Generic.List<Common.DataContract.Exp.SetPrinttemplatedetailObject>();

            Client.Pub.WinFormsUI.Docking.StateBar statebar = new Client.Pub.WinFormsUI.Docking.StateBar();
            statebar.Show("");
            Common.OperaContract.EXP.IMisPrintWorkOrder mpwoSrv = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisPrintWorkOrder>("MisPrintWorkOrder_SRV");
            //获取模板
            if (cmb_PrintTemp.SelectedItem == null | cmb_PrintTemp.SelectedItem.ToString().Trim() == "")
            {
                statebar.Close();
                MessageBox.Show("请选择打印模版！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            try
            {
                // Rows are requested by the trimmed template name; each row maps one caption or
                // column name to two grid cells.
                mSettemplatedetlist = mpwoSrv.SelectPrintTemplateDetail(new Common.DataContract.Exp.SetPrinttemplatedetailObject { TemplateName = cmb_PrintTemp.SelectedItem.ToString().Trim() });
                // An empty detail list means the template has no field mapping, so nothing is
                // printed and the form stays open.
                if (mSettemplatedetlist.Count <= 0)
                {
                    statebar.Close();
                    MessageBox.Show("查无资料！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                statebar.Close();
            }
            catch
            {
                statebar.Close();
                MessageBox.Show("查询出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //把模板写到本地
            ByteToFile(mSettemplatedetlist[0].TemplateFile, Application.StartupPath + @"\XMLConfig\" + mSettemplatedetlist[0].TemplateName);
            // Every later cell write goes onto this loaded layout, so the grid holds the template
            // between labels.
            gridSubCodePrint.OpenFile(Application.StartupPath + @"\XMLConfig\" + mSettemplatedetlist[0].TemplateName);

            string dest = "";
            // The sub-barcode branch is chosen only when the template has a "子单条码值" entry whose
            // row is not zero; otherwise one label per shipment is printed.
            if (mSettemplatedetlist.FindAll(delegate(Common.DataContract.Exp.SetPrinttemplatedetailObject X) { return X.Caption == "子单条码值" && X.RValue != 0; }).Count > 0)
            {
                foreach (Common.DataContract.Exp.MisPrintWorkOrderObject objMWO in this._List)
                {
                    int i = 0;
                    // Every piece gets a label here, pieces 1 through GoodsNum; for
                    // example GoodsNum 3 prints three labels, "第1件共3件" to "第3件共3件", with sub-codes
                    // WorkCode-3-1 to WorkCode-3-3. GoodsNum of 0 or less prints nothing for that
                    // shipment.
                    while (i < objMWO.GoodsNum)
                    {
                        foreach (Common.DataContract.Exp.SetPrinttemplatedetailObject item in mSettemplatedetlist)
                        {
                            // The same grid is reused for every label, so each mapped cell is
                            // blanked first to keep a previous shipment's value from showing when
                            // the new value is empty.
                            gridSubCodePrint.Cell(item.RValue, item.CValue).Text = "";
                            gridSubCodePrint.Cell(item.RValue2, item.CValue2).Text = "";
                            if (item.Caption == "件数")
                            {
                                // Every field is written to two positions, RValue/CValue and
                                // RValue2/CValue2, so the template can show each value twice on
                                // one label.
                                gridSubCodePrint.Cell(item.RValue, item.CValue).Text = "第" + (i + 1) + "件共" + objMWO.GoodsNum+ "件";
                                gridSubCodePrint.Cell(item.RValue2, item.CValue2).Text = "第" + (i + 1) + "件共" + objMWO.GoodsNum+ "件";
                            }
                            else if (item.Caption == "子单条码值")
                            {
                                // With the setting "0", the first piece carries the plain work
                                // code; for example, WorkCode with GoodsNum 3 prints WorkCode,
                                // WorkCode-3-2 and WorkCode-3-3.
                                if (_setSystemLogicXml.SetSystemlogicObject.Subcodefromtwo == "0" && i == 0)
                                {
                                    gridSubCodePrint.Cell(item.RValue, item.CValue).Text = objMWO.WorkCode;
                                    gridSubCodePrint.Cell(item.RValue2, item.CValue2).Text = objMWO.WorkCode;
                                }
                                else
                                {
                                    // The sub-code is the work code, the total piece count and the
                                    // piece number joined by hyphens.
                                    gridSubCodePrint.Cell(item.RValue, item.CValue).Text = objMWO.WorkCode + "-" + objMWO.GoodsNum + "-" + (i + 1);
                                    gridSubCodePrint.Cell(item.RValue2, item.CValue2).Text = objMWO.WorkCode + "-" + objMWO.GoodsNum + "-" + (i + 1);
                                }
                            }
                            else if (item.Caption == "打印日期")
                            {
                                // The time is read for each label, so labels printed across a
                                // minute boundary can show different times.
                                gridSubCodePrint.Cell(item.RValue, item.CValue).Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                                gridSubCodePrint.Cell(item.RValue2, item.CValue2).Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                            }
                            else
                            {
                                // Fields without a special caption are looked up by ColumnName on
                                // the shipment; an unknown name or a null property gives an empty
                                // string.
                                dest = GetObjectPropertyValue<Common.DataContract.Exp.MisPrintWorkOrderObject>(objMWO, item.ColumnName).ToString();
                                gridSubCodePrint.Cell(item.RValue, item.CValue).Text = dest;
                                gridSubCodePrint.Cell(item.RValue2, item.CValue2).Text = dest;
                            }
                        }

                        // The printer is set again before each print so the choice shown in label2
                        // applies to every label.
                        gridSubCodePrint.PageSetup.PrinterName = label2.Text;
                        // Each call prints the grid as it stands now, so one shipment with
                        // GoodsNum 3 sends three print jobs.
                        gridSubCodePrint.Print();
                        i++;
                    }

                    
                }
            }
            else
            {
                // This branch prints exactly one label per shipment, whatever its GoodsNum.
                foreach (Common.DataContract.Exp.MisPrintWorkOrderObject item in _List)
                {
                    foreach (Common.DataContract.Exp.SetPrinttemplatedetailObject mSetItem in mSettemplatedetlist)
                    {
                        // In this branch the print-date match uses ColumnName, while the sub-code
                        // branch matches it by Caption.
                        dest = GetObjectPropertyValue<Common.DataContract.Exp.MisPrintWorkOrderObject>(item, mSetItem.ColumnName);
                        // Cells are blanked before writing, for the same reason as in the sub-code
                        // branch, so an empty value never shows the previous shipment's text.
                        gridSubCodePrint.Cell(mSetItem.RValue, mSetItem.CValue).Text = "";
                        gridSubCodePrint.Cell(mSetItem.RValue2, mSetItem.CValue2).Text = "";
                        if (mSetItem.ColumnName == "打印日期")
                        {
                            gridSubCodePrint.Cell(mSetItem.RValue, mSetItem.CValue).Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                            gridSubCodePrint.Cell(mSetItem.RValue2, mSetItem.CValue2).Text = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                        }
                        else
                        {
                            gridSubCodePrint.Cell(mSetItem.RValue, mSetItem.CValue).Text = dest;
                            gridSubCodePrint.Cell(mSetItem.RValue2, mSetItem.CValue2).Text = dest;
                        }
                    }
                    gridSubCodePrint.PageSetup.PrinterName = label2.Text;
                    // One print job per shipment, sent to the printer named in label2.
                    gridSubCodePrint.Print();
                }
            }
        }

        // 获取Object的属性值
        public static string GetObjectPropertyValue<T>(T t, string propertyname)
        {
            // The lookup uses the declared type T rather than the runtime type of t, and
            // GetProperty matches only public properties by case-sensitive name; for example,
            // "WorkCode" yields the shipment's WorkCode text.
            System.Type type = typeof(T);
            System.Reflection.PropertyInfo property = type.GetProperty(propertyname);
            if (property == null) return string.Empty;
            object o = property.GetValue(t, null);
            if (o == null) return string.Empty;
            return o.ToString();
        }

        /// <summary>
        /// 取消事件
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 鼠标单击事件
        /// </summary>
        private void listView1_Click(object sender, EventArgs e)
        {
            // A click on empty space leaves the selection empty, so the current printer stays
            // unchanged.
            if (listView1.SelectedItems.Count != 0)
            {
                // Clicking a printer updates both the grid's page setup and label2; printing later
                // reads label2.
                gridSubCodePrint.PageSetup.PrinterName = listView1.SelectedItems[0].Text;
                label2.Text = listView1.SelectedItems[0].Text;
            }

        }

        /// <summary>
        /// 把数组转化为文件
        /// </summary>
        /// <param name="bt"></param>
        /// <param name="path"></param>
        private void ByteToFile(byte[] bt, string path)
        {
            // Any write error is ignored here; the following open reads whatever file is on disk.
            try
            {
                // FileMode.Create truncates an existing file, so a shorter template never keeps
                // trailing bytes from an older one.
                System.IO.FileStream fs = new System.IO.FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                fs.Write(bt, 0, bt.Length);
                fs.Close();
            }
            catch (Exception)
            {
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer disposal: the components container is disposed only when called from
        /// Dispose(), then the base form cleans up its controls.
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
        /// Designer layout; gridSubCodePrint is added to Controls last, which puts it at the bottom
        /// of the z-order beneath groupBox1, so it serves as a print canvas rather than a visible
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPrint = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancel = new Client.Pub.WinFormsUI.Controls.XButton();
            this.打印类型 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmb_PrintTemp = new System.Windows.Forms.ComboBox();
            this.gridSubCodePrint = new FlexCell.Grid();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.listView1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Font = new System.Drawing.Font("SimSun", 15F);
            this.groupBox1.Location = new System.Drawing.Point(13, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 256);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "打印机列表";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(125, 227);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = ".";
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(10, 36);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(578, 185);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.Click += new System.EventHandler(this.listView1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 227);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "当前打印机：";
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("SimSun", 21F);
            this.btnPrint.ForeColor = System.Drawing.Color.Green;
            this.btnPrint.Location = new System.Drawing.Point(305, 348);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(142, 47);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "打印(&I)";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("SimSun", 21F);
            this.btnCancel.Location = new System.Drawing.Point(471, 348);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(142, 47);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // 打印类型
            // 
            this.打印类型.AutoSize = true;
            this.打印类型.Font = new System.Drawing.Font("SimSun", 21F);
            this.打印类型.Location = new System.Drawing.Point(19, 280);
            this.打印类型.Name = "打印类型";
            this.打印类型.Size = new System.Drawing.Size(208, 28);
            this.打印类型.TabIndex = 4;
            this.打印类型.Text = "选择打印模版：";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(13, 328);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(619, 2);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            // 
            // cmb_PrintTemp
            // 
            this.cmb_PrintTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PrintTemp.Font = new System.Drawing.Font("SimSun", 25F, System.Drawing.FontStyle.Bold);
            this.cmb_PrintTemp.ForeColor = System.Drawing.Color.Red;
            this.cmb_PrintTemp.FormattingEnabled = true;
            this.cmb_PrintTemp.Location = new System.Drawing.Point(204, 274);
            this.cmb_PrintTemp.Name = "cmb_PrintTemp";
            this.cmb_PrintTemp.Size = new System.Drawing.Size(409, 41);
            this.cmb_PrintTemp.TabIndex = 18;
            // 
            // gridSubCodePrint
            // 
            this.gridSubCodePrint.CheckedImage = null;
            this.gridSubCodePrint.DefaultFont = new System.Drawing.Font("SimSun", 9F);
            this.gridSubCodePrint.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridSubCodePrint.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gridSubCodePrint.Location = new System.Drawing.Point(67, 118);
            this.gridSubCodePrint.Name = "gridSubCodePrint";
            this.gridSubCodePrint.Size = new System.Drawing.Size(90, 52);
            this.gridSubCodePrint.TabIndex = 19;
            this.gridSubCodePrint.UncheckedImage = null;
            // 
            // frm_WorkCodePrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 410);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmb_PrintTemp);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.打印类型);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.gridSubCodePrint);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(648, 449);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(648, 449);
            this.Name = "frm_WorkCodePrint";
            this.Text = "打印机选择";
            this.Load += new System.EventHandler(this.frm_WorkCodePrint_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView listView1;
        /// <summary>
        /// Holds the name of the printer that every print uses; it starts as "." and is set from
        /// item 0 on load.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Client.Pub.WinFormsUI.Controls.XButton btnPrint;
        private Client.Pub.WinFormsUI.Controls.XButton btnCancel;
        private System.Windows.Forms.Label 打印类型;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// DropDownList style means Text is either a listed template name or empty, so the Text
        /// check in btnPrint_Click and the SelectedItem check in UnDefinePrint look at the same
        /// choice.
        /// </summary>
        private System.Windows.Forms.ComboBox cmb_PrintTemp;
        /// <summary>
        /// FlexCell grid that receives the template file and the cell values before each Print
        /// call.
        /// </summary>
        private FlexCell.Grid gridSubCodePrint;
    }
}
