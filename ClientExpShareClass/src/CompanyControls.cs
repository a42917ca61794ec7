/*
 * Tree of a company and its subordinates with check boxes, rebuilt by RefreshCompany from the
 * company cache and tagged with each company's delivery fee model from the fee service. Node names
 * hold company IDs, which GetSelectedCompany gathers from every checked node. Node clicks are
 * passed on through Node_Click with this control as sender.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 单位树：本单位及其下级单位，可勾选；节点的 Tag 是该单位正在使用的派费模式名
    /// </summary>
    public class CompanyControls : UserControl
    {
        public delegate void Node_ClickEventHandler(object sender, TreeNodeMouseClickEventArgs e);

        /// <summary>
        /// 单击单位节点
        /// </summary>
        public event Node_ClickEventHandler Node_Click;

        private readonly TreeView tvCompany = new TreeView { Dock = DockStyle.Fill, CheckBoxes = true };

        public CompanyControls()
        {
            Controls.Add(tvCompany);
            // Passes the control itself as sender, so handlers need not know about the inner
            // TreeView.
            tvCompany.NodeMouseClick += (s, e) => Node_Click?.Invoke(this, e);
        }

        /// <summary>
        /// 重新加载单位树
        /// </summary>
        /// <param name="companyId">根单位</param>
        /// <param name="modelName">只标出使用该派费模式的单位，空为全部模式</param>
        /// <param name="level">从第几层起（调用时为 0）</param>
        public void RefreshCompany(int companyId, string modelName, int level)
        {
            DataTable models = null;
            try
            {
                INetDeliverychargesset service = SPF.Create<INetDeliverychargesset>("NetDeliverychargessetSrv2");
                // Only the first table of the result is used; Dstate "0" is passed as the state
                // condition together with the model name.
                ResultPageNetDeliverychargesset result = service.SelectAllModelName(new NetDeliverychargessetObject { Modelname = modelName, Dstate = "0" });
                if (result != null && result.DataSetData != null && result.DataSetData.Tables.Count > 0)
                    models = result.DataSetData.Tables[0];
            }
            catch (Exception ex)
            {
                // On failure the models table stays null, so the tree is still built but every
                // node's Tag is an empty string.
                MessageBox.Show("查询出错！" + ex.Message + " NetDeliverychargessetSrv2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            CompanyXML companyXml = new CompanyXML();
            Company_DataContract_Object[] companies = companyXml.GetCompanyBind();
            tvCompany.BeginUpdate();
            tvCompany.Nodes.Clear();
            Company_DataContract_Object root = companyXml.GetCompanyObjectFromID(companyId);
            // An ID not in the company cache leaves the tree empty.
            if (root != null)
                tvCompany.Nodes.Add(NewNode(root, companies, models, level));
            tvCompany.ExpandAll();
            tvCompany.EndUpdate();
        }

        /// <summary>
        /// 勾选的单位ID，以逗号分隔
        /// </summary>
        public string GetSelectedCompany()
        {
            string ids = string.Empty;
            // IDs come in depth-first order, parents before children: checking root 3 and its
            // child 7 gives "3,7".
            Collect(tvCompany.Nodes, ref ids);
            return ids;
        }

        private static void Collect(TreeNodeCollection nodes, ref string ids)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Checked)
                    ids += (ids.Length > 0 ? "," : string.Empty) + node.Name;
                Collect(node.Nodes, ref ids);
            }
        }

        private static TreeNode NewNode(Company_DataContract_Object company, Company_DataContract_Object[] companies, DataTable models, int level)
        {
            // The node's Name carries the ID that GetSelectedCompany returns; a company without an
            // ID is looked up as 0.
            TreeNode node = new TreeNode(company.Name) { Name = company.ID.ToString(), Tag = ModelOf(models, company.ID ?? 0) };
            foreach (Company_DataContract_Object child in companies)
            {
                // The second test skips a company listed as its own father, which would otherwise
                // recurse without end.
                if (child.FatherID == company.ID && child.ID != company.ID)
                    node.Nodes.Add(NewNode(child, companies, models, level + 1));
            }
            return node;
        }

        /// <summary>
        /// 单位正在使用的派费模式名（没有时为空串）
        /// </summary>
        private static string ModelOf(DataTable models, int companyId)
        {
            if (models == null)
                return string.Empty;
            // Columns are found while ignoring underscores and letter case, so COMPANY_ID,
            // CompanyId and COMPANYID all match.
            DataColumn company = Column(models, "COMPANYID");
            DataColumn model = Column(models, "MODELNAME");
            if (company == null || model == null)
                return string.Empty;
            foreach (DataRow row in models.Rows)
            {
                // IDs are compared as text, and the first matching row decides the model.
                if (row[company].ToString() == companyId.ToString())
                    return row[model].ToString();
            }
            return string.Empty;
        }

        private static DataColumn Column(DataTable table, string name)
        {
            foreach (DataColumn column in table.Columns)
            {
                if (column.ColumnName.Replace("_", string.Empty).ToUpperInvariant() == name)
                    return column;
            }
            return null;
        }
    }
}
