/*
 * Builds a WinForms TreeNode hierarchy of company rows from a table supplied through
 * SetCompanyTable. BuildTree makes a fixed root node, then CreateTree adds the requested company
 * under it and follows FatherID links to add every descendant, depth-first. Each node's text,
 * colour and image come from the row, its Name holds the row ID and its Tag holds a copy of the
 * row. Set the table before calling BuildTree, or the root comes back with no children.
 */
using System;
using System.Linq;
using Common.DataSet.Pub;
using DevComponents.DotNetBar.Controls;
using System.Data;
using System.Drawing;
using Common.DataType.Pub;
using System.Windows.Forms;

namespace Client.Pub.Organization
{
    public class LoadTree
    {
        public LoadTree() { }

        /// <summary>
        /// Starts empty, so BuildTree returns only the root until SetCompanyTable supplies rows.
        /// </summary>
        private PubDataSet.CompanyDataTable dt_Company = new PubDataSet.CompanyDataTable();
        /// <summary>
        /// 数据源
        /// </summary>
        public PubDataSet.CompanyDataTable SetCompanyTable
        {
            set { dt_Company = value; }
        }

        /// <summary>
        /// 构造树
        /// </summary>
        public TreeNode BuildTree(int CompanyID)
        {
            // CompanyID is a non-null int, so CreateTree filters on ID and this fatherID is not
            // used; the chosen company becomes the root's single child.
            int fatherID = 0;
            string node = "总公司";
            TreeNode tRoot = new TreeNode(node, 0, 2);
            tRoot = CreateTree(tRoot, CompanyID, fatherID);
            return tRoot;
        }

        /// <summary>
        /// 构造树
        /// </summary>
        private TreeNode CreateTree(TreeNode FatherNote, int? ComapnyID, int? FatherID)
        {
            TreeNode newNote;
            string Filter = string.Empty;
            // The top-level call selects one row by ID; recursive calls select children, e.g.
            // FatherID 5 gives "FatherID=5". The FatherID links must form no cycle, or the
            // recursion never ends.
            if (ComapnyID != null)
                Filter = "ID=" + ComapnyID;
            else
                Filter = "FatherID=" + FatherID;

            Company_DataContract_Object chd = new Company_DataContract_Object();

            foreach (PubDataSet.CompanyRow dr in dt_Company.Select(Filter))
            {
                // Rows with DeptType 0 or no code show code plus name, with a bracketed prefix
                // when State is 1 or 2; e.g. Code "A01", Name " Sales ", State 0 gives "A01
                // Sales". Other rows show only the trimmed name.
                if (dr.DeptType == 0 || dr.IsCodeNull())
                {
                                    switch (dr.State)
                {
                    case 1:
                        newNote = new TreeNode("[终止合作] " + (dr.IsCodeNull() ? "" : dr.Code) + "  " + dr.Name.Trim());
                        break;
                    case 2:
                        newNote = new TreeNode("[禁止操作] " + (dr.IsCodeNull() ? "" : dr.Code) + "  " + dr.Name.Trim());
                        break;
                    default:
                        newNote = new TreeNode((dr.IsCodeNull() ? "" : dr.Code) + "  " + dr.Name.Trim());
                        break;
                }
                }
                else
                {
                    newNote = new TreeNode(dr.Name.Trim());
                }
                // The node key is the row ID as text, so a node can be looked up by ID.
                newNote.Name = dr.ID.ToString().Trim();

                // Null strings become empty, null numbers 0 and null lease dates 1900-01-01, so
                // readers of Tag need not check for DBNull.
                chd = new Company_DataContract_Object();
                chd.ID = dr.ID;
                chd.FatherID = dr.FatherID;
                chd.Code = dr.IsCodeNull() ? "" : dr.Code;
                chd.Name = dr.IsNameNull() ? "" : dr.Name;
                chd.Type = dr.Type;
                chd.NetType = dr.NetType;
                chd.DeptType = dr.DeptType;
                chd.State = dr.State;
                chd.City = dr.IsCityNull() ? "" : dr.City;
                chd.LinkMan = dr.IsLINKMANNull() ? "" : dr.LINKMAN;
                chd.Phone = dr.IsPhoneNull() ? "" : dr.Phone;
                chd.ADDRESS = dr.IsADDRESSNull() ? "" : dr.ADDRESS;
                chd.POSTCODE = dr.IsPOSTCODENull() ? "" : dr.POSTCODE;
                chd.HousingArea = dr.IsHousingAreaNull() ? "" : dr.HousingArea;
                chd.RentalHousing = dr.IsRentalHousingNull() ? "" : dr.RentalHousing;
                chd.LandlordName = dr.IsLandlordNameNull() ? "" : dr.LandlordName;
                chd.LandlordCalls = dr.IsLandlordCallsNull() ? "" : dr.LandlordCalls;
                chd.LeaseTimeStart = dr.IsLeaseTimeStartNull() ? Convert.ToDateTime("1900-01-01") : dr.LeaseTimeStart;
                chd.LeaseTimeEnd = dr.IsLeaseTimeEndNull() ? Convert.ToDateTime("1900-01-01") : dr.LeaseTimeEnd;
                chd.Remark = dr.IsRemarkNull() ? "" : dr.Remark;
                chd.PointAddress = dr.IsPointAddressNull() ? "" : dr.PointAddress;
                chd.X = dr.IsXNull() ? "" : dr.X;
                chd.Y = dr.IsYNull() ? "" : dr.Y;
                chd.BusLine = dr.IsBusLineNull() ? "" : dr.BusLine;
                chd.LinkRemark = dr.IsLinkRemarkNull() ? "" : dr.LinkRemark;
                chd.CityAreaID = dr.IsCityAreaIdNull() ? 0 : dr.CityAreaId;
                chd.Area = dr.IsAREANull() ? "" : dr.AREA;
                chd.SortingCode = dr.IsSORTING_CODENull() ? "" : dr.SORTING_CODE;
                chd.ShortTitle = dr.IsSHORT_TITLENull() ? "" : dr.SHORT_TITLE;
                chd.DeliveryNode = dr.IsDELIVERY_NODENull() ? 0 : Convert.ToInt64(dr.DELIVERY_NODE);
                chd.RefundNode = dr.IsREFUND_NODENull() ? 0 : Convert.ToInt64(dr.REFUND_NODE);
                chd.TransportTypes = dr.IsTRANSPORT_TYPESNull() ? 0 : Convert.ToInt32(dr.TRANSPORT_TYPES);
                chd.IsAmount = dr.IsIS_AMOUNTNull() ? 0 : dr.IS_AMOUNT;
                chd.IsCountUnit = dr.IsISCOUNTUNITNull() ? 0 : dr.ISCOUNTUNIT;
                chd.ISUSESYSTEM = dr.ISUSESYSTEM;

                // Later steps override earlier ones: Type sets the first colour, DeptType 1
                // replaces it with Chocolate and image 2, then State Invalid or Forbid sets the
                // final colour. A Type outside these four cases keeps the default colour and
                // image.
                switch (dr.Type)
                {
                    case (int)CompanyType_Sub.One:
                        newNote.ForeColor = Color.Green;
                        newNote.ImageIndex = newNote.SelectedImageIndex = 1;
                        break;
                    case (int)CompanyType_Sub.Two:
                        newNote.ForeColor = Color.Blue;
                        newNote.ImageIndex = newNote.SelectedImageIndex = 0;
                        break;
                    case (int)CompanyType_Sub.Three:
                        newNote.ForeColor = Color.Black;
                        newNote.ImageIndex = newNote.SelectedImageIndex = 0;
                        break;
                    case (int)CompanyType_Sub.Four:
                        newNote.ForeColor = Color.Red;
                        newNote.ImageIndex = newNote.SelectedImageIndex = 0;
                        break;
                }

                if (dr.DeptType == 1)
                {
                    newNote.ForeColor = Color.Chocolate;
                    newNote.ImageIndex = newNote.SelectedImageIndex = 2;
                }

                newNote.Tag = chd;

                if (dr.State == (int)Status.Invalid)
                {
                    newNote.ForeColor = Color.Gray;
                }

                if (dr.State == (int)Status.Forbid)
                {
                    newNote.ForeColor = Color.Red;
                }

                // The node is attached before its own children are built, in the order Select
                // returns rows.
                FatherNote.Nodes.Add(newNote);

                CreateTree(newNote, null, dr.ID);
            }
            return FatherNote;
        }
    }
}
