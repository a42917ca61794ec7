/*
 * Lets the user pick a client and one of that client's saved templates, then rewrites the standard
 * template passed into the constructor using that template's column names. Changing the client
 * text loads the client's template list from a service into the combo box. Choosing a combo entry
 * loads that template's column rows into the grid. Confirming maps each grid row onto the matching
 * standard-template rows and refills the caller's table in place. The caller then reads
 * _templateName, ClientNum and ClientName after the dialog closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Client.Exp.ShareClass;
using Common.DataSet.Exp;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.OperaContract.EXP;

namespace Client.Exp.WorkCodeImport
{
    public partial class frm_SelectClientTemplate : BaseForm
    {
        public frm_SelectClientTemplate()
        {
            InitializeComponent();
            gvClientTemplate.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// 模板名称说明
        /// </summary>
        public string _templateName;

        /// <summary>
        /// Standard template owned by the caller; ChangeNormalTemplate replaces the rows of its
        /// CrmNormaltemplate table without replacing the table, so the caller sees the result
        /// through this same object.
        /// </summary>
        private ResultPageCrmNormaltemplate _normalTemplate;

        public frm_SelectClientTemplate(ResultPageCrmNormaltemplate normalTemplate)
        {
            _normalTemplate = normalTemplate;
            InitializeComponent();
            gvClientTemplate.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string ClientNum;

        /// <summary>
        /// 客户名称
        /// </summary>
        public string ClientName;

        private void FrmSelectClientTemplateLoad(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcClientTemplate, gvClientTemplate);
            // Fills the client picker for the logged-in employee's code. Its TextChanged handler
            // then drives all template loading.
            clientControl11.InitComboBox(DockContent.userinfo.EmployeeCode, false);
        }

        private void CcClientRefreshDataClick()
        {
            LoadClientTemplateFromClient();
        }

        private void BtnConfirmClick(object sender, EventArgs e)
        {
            // If the user has typed text that differs from the selected client's name, the typed
            // text is kept as the client name and the number is reset to 0. For example, selecting
            // "ABC" and then typing "ABD" gives ClientName "ABD" and ClientNum 0.
            if (!String.IsNullOrEmpty(clientControl11.Text))
            {
                if (!String.IsNullOrEmpty(clientControl11.ClientName))
                {
                    if (clientControl11.Text != clientControl11.ClientName)
                    {
                        clientControl11.ClientName = clientControl11.Text;
                        clientControl11.ClientNum = 0;
                    }
                }
            }
            // With no grid rows there is nothing to map onto the standard template, so the dialog
            // stays open.
            if (gvClientTemplate.RowCount == 0)
            {
                MessageBox.Show("当前模板中没有数据，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            _templateName = "您当前选择的是客户：【" + clientControl11.ClientNum + "_" + clientControl11.ClientName + "】的模板【" + cboSelectTemplate.Text + "】";
            //生成标准模板
            ChangeNormalTemplate();

            ClientNum = clientControl11.ClientNum.ToString();

            ClientName = clientControl11.ClientName;
            //关闭选择模板，返回标准模板
            DialogResult = DialogResult.OK;
        }

        private void CboSelectTemplateSelectedIndexChanged(object sender, EventArgs e)
        {
            // Null when the combo text is empty, for example after the combo's DataSource is
            // cleared. In that case no service call is made.
            CrmTemplatelistObject item = GetTemplateNameForList();
            if (item == null)
            {
                return;
            }

            ResultPageCrmTemplatelist result = new ResultPageCrmTemplatelist();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisWorkcodeimport client = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeimport>(
                    "MisWorkcodeSrvLoadClientTemplate1");
                 
                result = client.SearchClientTemplateList(item);

                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(String.Format("查询出错！{0} MisWorkcodeSrvLoadClientTemplate1", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reached only when the service call succeeded; on an error the message has already
            // been shown and the grid keeps its previous rows.
            LoadTemplateList(result);
        }

        /// <summary>
        /// 从服务器加载客户模板
        /// </summary>
        private void LoadClientTemplateFromClient()
        {  //加载客户的模板
            // The query object takes ClientNum from the picker before the empty-text check runs.
            var client = GetClientForClientTemplate();
            // An empty client text shows a prompt instead of querying, so clearing the picker's
            // text pops this message.
            if (String.IsNullOrEmpty(clientControl11.Text))
            {
                MessageBox.Show("请选择客户！", "提示", MessageBoxButtons.OK);
                return;
            }

            ResultPageCrmTemplatemaster result = new ResultPageCrmTemplatemaster();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisWorkcodeimport client1 = ServiceProxyFactoryLib.SPF.Create<IMisWorkcodeimport>(
                    "MisWorkcodeSrvLoadClientTemplate2");
                 
                result = client1.SearchClientTemplate(client);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(String.Format("查询出错！{0} MisWorkcodeSrvLoadClientTemplate2", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

           DisplayClientTemplate(result);
        }
        /// <summary>
        /// 显示客户模板在cbo上
        /// </summary>
        private void DisplayClientTemplate(ResultPageCrmTemplatemaster clientTemplate)
        {
            // A missing or empty result clears both the grid and the combo, so rows from the
            // previously selected client do not remain on screen.
            if (clientTemplate == null || clientTemplate.DataSetData == null ||
                clientTemplate.DataSetData.Tables["CrmTemplatemaster"].Rows.Count == 0)
            {
                gcClientTemplate.DataSource = null;
                cboSelectTemplate.DataSource = null;
                return;
            }

            cboSelectTemplate.DisplayMember = "TEMPLATE_NAME";
            cboSelectTemplate.ValueMember = "CTM_ID";
            cboSelectTemplate.DataSource = clientTemplate.DataSetData.Tables["CrmTemplatemaster"];
            // Selects the first template so that the grid is filled with its rows through
            // CboSelectTemplateSelectedIndexChanged.
            cboSelectTemplate.SelectedIndex = 0;

        }
        /// <summary>
        /// 获取客户的查询类
        /// </summary>
        private CrmTemplatemasterObject GetClientForClientTemplate()
        {
            CrmTemplatemasterObject item = new CrmTemplatemasterObject();
            item.ClientNum = clientControl11.ClientNum;
            // Both query objects, here and in GetTemplateNameForList, set Dstate to "0".
            item.Dstate = "0";

            return item;
        }

        private CrmTemplatelistObject GetTemplateNameForList()
        {
            var item = new CrmTemplatelistObject();
            if (cboSelectTemplate.Text != "")
            {
                // SelectedValue holds the CTM_ID column, because DisplayClientTemplate set
                // ValueMember to CTM_ID.
                item.CtmId = Convert.ToInt64(cboSelectTemplate.SelectedValue);
                item.Dstate = "0";
            }
            else
            {
                return null;
            }

            return item;
        }

        private void LoadTemplateList(ResultPageCrmTemplatelist result)
        {
            if (result.DataSetData == null || result.DataSetData.Tables["CrmTemplatelist"].Rows.Count == 0)
            {
                gcClientTemplate.DataSource = null;
            }
            else
            {
                gcClientTemplate.DataSource = result.DataSetData.Tables["CrmTemplatelist"];
            }
        }
        /// <summary>
        /// 改变标准模板
        /// </summary>
        private void ChangeNormalTemplate()
        {
            // Builds the new table in grid-row order. For each grid row, every standard row whose
            // trimmed NT_NAME equals the grid's trimmed TEMPLATE_NAME produces one new row:
            // NT_NAME becomes the grid's TEMPLATE_KEY and the other fields are copied. Standard
            // rows that match no grid row are dropped. For example, a grid row with TEMPLATE_NAME
            // "Weight" and TEMPLATE_KEY "Kg" turns the standard row "Weight" into a row named
            // "Kg".
            DataTable normalTemplate = new CrmNormaltemplate_DS.CrmNormaltemplateDataTable();
            for (int j = 0; j < gvClientTemplate.RowCount; j++)
            {
                //在客户自定义的模板中查询与标准模板匹配的列
                foreach (DataRow row in _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows)
                {
                    if (gvClientTemplate.GetDataRow(j)["TEMPLATE_NAME"].ToString().Trim() ==
                        row["NT_NAME"].ToString().Trim())
                    {
                        //替换列名
                        var row1 = normalTemplate.NewRow();
                        row1["NT_ID"] = Convert.ToInt64(row["NT_ID"]);
                        row1["NT_NAME"] = gvClientTemplate.GetDataRow(j)["TEMPLATE_KEY"].ToString();
                        row1["NT_VALUE"] = row["NT_VALUE"];
                        row1["NT_TYPE"] = row["NT_TYPE"];
                        row1["NT_LENGTH"] = row["NT_LENGTH"];
                        row1["NT_ISNULL"] = row["NT_ISNULL"];
                        row1["DSTATE"] = row["DSTATE"];
                        row1["NT_DECIMAL"] = row["NT_DECIMAL"];

                        normalTemplate.Rows.Add(row1);
                    }
                }
            }

            //将之前的数据删除
            while (_normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows.Count > 0)
            {
                // Removes rows one by one rather than assigning a new table, so the caller's table
                // object stays the same.
                _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows.RemoveAt(0);
            }
            //重置模板
            foreach (DataRow row in normalTemplate.Rows)
            {
                // ImportRow copies each built row, with its values, into the caller's table.
                _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].ImportRow(row);
            }

        }

        private void clientControl11_TextChanged(object sender, EventArgs e)
        {
            // Runs the picker's own dataGridView_DoubleClick handler first, then reloads
            // templates. Because TextChanged fires on every edit, each keystroke triggers a
            // service query.
            clientControl11.dataGridView_DoubleClick(sender, e);
            LoadClientTemplateFromClient();
        }
    }
}
