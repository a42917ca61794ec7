/*
 * Builds a permission tree for a checkbox tree view from cached permission rows. The static
 * constructor loads the rows once into a shared dataset; LoadTree then walks them recursively from
 * parent id "0" and replaces the control's nodes with the top-level results.
 */
using Common.DataSet.Pub;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Common.CommonTools.Pub;

namespace Client.Pub.Popedom
{
    public class LoadPopedomTree
    {
        private static PubDataSet ds_Popedom;

        static LoadPopedomTree()
        {
            ds_Popedom = new PubDataSet();
            // The dataset was just created, so this table is empty and the cache file is always
            // read.
            if (ds_Popedom.Popedom.Rows.Count == 0)
            {
                string filePath = System.Windows.Forms.Application.StartupPath + @"\CacheTable\PUB\";
                CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
                DataTable dt_Cache = CacheTableRead.ReadDataTableFromXml(filePath + "Popedom.xml");
                foreach (DataRow dtrow in dt_Cache.Rows)
                {
                    ds_Popedom.Popedom.ImportRow(dtrow);
                }
            }
        }

        /// <summary>
        /// 生成TreeView数据 
        /// </summary>
        /// <param name="TreeViewCheckBox1">需绑定的treeview名称</param>
        public static void LoadTree(ref TreeViewCheckBox TreeViewCheckBox1)
        {
            System.Windows.Forms.TreeNode root = new System.Windows.Forms.TreeNode("SOAERP系统", 0, 2);
            // A limit of 10 gives up to 11 node levels: each call recurses with one less, and the
            // call at 0 adds its nodes without expanding them.
            CreatTree(root, "0", ds_Popedom.Popedom, 10);
            TreeViewCheckBox1.Nodes.Clear();
            // The temporary root only collects the top-level nodes and is never shown itself.
            foreach (TreeNode tn in root.Nodes)
            {
                TreeViewCheckBox1.Nodes.Add(tn);
            }
        }

        private static void CreatTree(TreeNode Root, string FatherId, PubDataSet.PopedomDataTable dt_Popedom, int Loadlevel)
        {
            TreeNode tr;
            string filter = "FatherId ='" + FatherId + "'";
            foreach(PubDataSet.PopedomRow Node in dt_Popedom.Select(filter))
            {
                tr = new TreeNode(Node.PopedomName);
                tr.ImageIndex = 0;
                // The node name holds the row ID, which is the FatherId its child rows match.
                tr.Name = Node.ID.ToString();
                if (Node.ImportantFlag == 1)
                {
                    tr.ForeColor = System.Drawing.Color.Red;
                }
                Root.Nodes.Add(tr);

                if (Loadlevel > 0)
                {
                    CreatTree(tr, Node.ID.ToString(), dt_Popedom, Loadlevel - 1);
                }
            }
        }
    }
}
