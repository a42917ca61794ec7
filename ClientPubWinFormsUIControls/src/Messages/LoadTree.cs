/*
 * Loads a cached company, department and employee table from XML into a static dataset, then turns
 * it into a WinForms tree. The constructor fills the shared table only while it is empty, so later
 * instances reuse the rows. BuildTree selects the starting row by ID, and CreateTree then recurses
 * through child rows by FatherID, tagging each node with a copy of its row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;


namespace Client.Pub.WinFormsUI.Controls.Messages
{
	public class LoadTree
	{
		/// <summary>
		/// Static, so every instance reads the same table.
		/// </summary>
		private static PubDataSet ds_EmployeeTree = new PubDataSet();
		public LoadTree()
		{
			if (ds_EmployeeTree.EmployeeTree.Rows.Count == 0)
			{
				CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
				DataTable dtCache = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\PUB\EmployeeTree.xml");
				foreach (DataRow row in dtCache.Rows)
				{
					ds_EmployeeTree.EmployeeTree.ImportRow(row);
				}
			}
		}
		//创建树，调用TreeView。根据需求做不同的修改
		public TreeNode BuildTree(int CompanyID)
		{
			int iFactherID = 0;
			string strName = "总公司_";
			TreeNode FatherNote = new TreeNode(strName, 0, 2);

			// CompanyID has a value here, so the first filter is "ID=CompanyID" and iFactherID is
			// ignored; for CompanyID 5 the next level uses "FatherID=5".
			FatherNote = CreateTree(FatherNote, CompanyID, iFactherID);

			return FatherNote;
		}
		//通过递归产生树
		private TreeNode CreateTree(TreeNode FatherNote, int? ComapnyID, int? FatherID)
		{
			TreeNode tnCur;
			string strSelect = string.Empty;
			// A null company ID switches the filter to the parent ID, which is how each recursive
			// call finds children.
			if (ComapnyID.HasValue) strSelect = "ID=" + ComapnyID.ToString().Trim();
			else strSelect = "FatherID=" + FatherID.ToString().Trim();
			int iImage = 0;
			EmployeeTree_DataContract_Object treeObject;

			PubDataSet.EmployeeTreeRow dr;
			DataRow[] drArray = ds_EmployeeTree.EmployeeTree.Select(strSelect);
			for (int i = 0; i < drArray.Length; i++)
			{
				dr = (PubDataSet.EmployeeTreeRow)drArray[i];
				if (dr.DeptType == 0 || dr.DeptType == 2)
					tnCur = new TreeNode("(" + dr.Code.Trim() + ")" + dr.Name.Trim());
				else
					tnCur = new TreeNode(dr.Name.Trim());
				// The node name records type and key: row ID 7 named "Sales" with type 1 gives
				// "D_7_Sales", while employees use Code instead of ID.
				switch (dr.DeptType)//树节点名称序列化
				{
					case 0:
						tnCur.Name = "C_" + dr.ID + "_" + dr.Name.Trim();
						break;
					case 1:
						tnCur.Name = "D_" + dr.ID + "_" + dr.Name.Trim();
						break;
					case 2:
						tnCur.Name = "E_" + dr.Code + "_" + dr.Name.Trim();
						break;
				}
				treeObject = new EmployeeTree_DataContract_Object();
				treeObject.ID = dr.ID;
				treeObject.FatherID = dr.FatherID;
				treeObject.Code = dr.Code.Trim();
				treeObject.Name = dr.Name.Trim();
				treeObject.DeptType = dr.DeptType;
				// Null optional columns become 0 or an empty string before they reach the Tag.
				treeObject.Sex = (dr.IsSexNull()) ? 0 : dr.Sex;
				treeObject.Phone = dr.IsPhoneNull() ? "" : dr.Phone.Trim();
				treeObject.Mobile = dr.IsMobileNull() ? "" : dr.Mobile.Trim();
				treeObject.Email = dr.IsEmailNull() ? "" : dr.Email.Trim();
				tnCur.Tag = treeObject;
				switch (dr.DeptType)
				{
					case 0://公司
						iImage = 0;
						tnCur.ForeColor = System.Drawing.Color.Black;
						break;
					case 1://部门
						iImage = 0;
						tnCur.ForeColor = System.Drawing.Color.Chocolate;
						break;
					case 2://人员
						iImage = 3;
						break;
				}
				tnCur.ImageIndex = iImage;
				tnCur.SelectedImageIndex = iImage;
				FatherNote.Nodes.Add(tnCur);
				// Employee rows are leaves; any other row recurses with itself as the parent.
				if (dr.DeptType == 2)//员工下没有下级菜单
				{ }
				else CreateTree(tnCur, null, dr.ID);

			}
			return FatherNote;
		}
	}
}
