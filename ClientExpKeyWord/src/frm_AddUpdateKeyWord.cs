/*
 * Drives a dialog that adds a keyword under a keyword type or edits an existing entry, working
 * against an IPubIdreplace service through proxies from ServiceProxyFactoryLib. On load the state
 * list and the type list are bound. When the constructor flag is not 0, the record named by _id is
 * fetched through GetKeyDate, which passes it to GetUpdateLoadData to refuse locked rows and fill
 * the controls. Saving validates the input, checks for duplicates through SearchKeyWordIsTest,
 * builds the object in GetSaveCondition, then inserts for flag 0 or updates for flag 1.
 * _updateFlag, _id, _dtable and _keyword are shared across these steps, so for an edit the load
 * path must run before saving.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;

namespace Client.Exp.KeyWord
{
    /// <summary>
    /// 新增或修改关键字
    /// </summary>
    public partial class frm_AddUpdateKeyWord : BaseForm
    {
        /// <summary>
        /// Holds the record loaded for an edit; btnSave_Click reads its first row's TYPENAME and
        /// ITEMNAME to tell whether the user changed anything.
        /// </summary>
        private DataTable _dtable = new DataTable();

        /// <summary>
        /// Type list bound to cboKeywordType; LoadData replaces it with the queried table and
        /// btnAdd_Click appends rows to it.
        /// </summary>
        private DataTable _keyword = new DataTable();

        /// <summary>
        /// 操作标识
        /// </summary>
        private int _updateFlag;

        /// <summary>
        /// Parsed with Convert.ToInt64 wherever it is used, so an edit needs a numeric string; it
        /// stays null with the first two constructors.
        /// </summary>
        private string _id;

        /// <summary>
        /// Leaves _updateFlag at its default 0, so the form opens in add mode.
        /// </summary>
        public frm_AddUpdateKeyWord()
        {
            InitializeComponent();
        }

        public frm_AddUpdateKeyWord(int updateFlag)
        {
            _updateFlag = updateFlag;
            InitializeComponent();
        }

        /// <summary>
        /// Flag 1 together with the record id gives edit mode; the id is read again in
        /// GetSaveCondition and GetUpdateLoadData.
        /// </summary>
        public frm_AddUpdateKeyWord(int updateFlag, string id)
        {
            _updateFlag = updateFlag;
            _id = id;
            InitializeComponent();
        }

        private void frm_AddUpdateKeyWord_Load(object sender, EventArgs e)
        {
            // This filter loads the type list without an Id; Id is set on the same object only in
            // the edit branch below, after the list is already loaded.
            PubIdreplaceObject pubIdrepObject = new PubIdreplaceObject();
            pubIdrepObject.State = 0; //状态
            pubIdrepObject.Allowedit = 0; //允许修改

            IDReplace idReplace = new IDReplace();
            cboDstate.DisplayMember = "ItemName";
            cboDstate.ValueMember = "Value";
            // The state list is bound before any record is loaded, so the Text values that
            // LoadDateToControl assigns have items to match.
            cboDstate.DataSource = idReplace.GetIdFromName("作废状态", true);
            cboKeywordType.Text = "全部";
            // The returned table is ignored; the useful effect is the rebinding of cboKeywordType
            // through _keyword.
            LoadData(pubIdrepObject);

            //若为新增界面
            if (_updateFlag == 0)
            {
                this.Text = "新增";
                //这里要设置为不可见，新增默认都是正常状态
                lbstate.Visible = false;
                cboDstate.Visible = false;
            }
            else
            {
                pubIdrepObject.Id = Convert.ToInt64(_id); //前台传过来的唯一标识
                this.Text = "修改";
                txtKeywordType.Enabled = false;
                btnAdd.Enabled = false;
                // GetKeyDate has already stored a filtered table in _dtable and filled the
                // controls through GetUpdateLoadData; this assignment replaces that table with the
                // full query result, and the call below fills the controls a second time.
                _dtable = GetKeyDate(pubIdrepObject); //查询基本信息
                if (_dtable != null && _dtable.Rows.Count > 0)
                {
                    //加载控件数据
                    LoadDateToControl(_dtable);
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            string newKey = "";
            if (txtKeywordType.Text == "")
            {
                MessageBox.Show("请输入系统关键字后再添加！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtKeywordType.Focus();
            }
            else
            {
                // Each item's ToString() is compared with the typed text, and a match sets newKey
                // to the marker so that no row is added.
                for (int i = 0; i < cboKeywordType.Items.Count; i++)
                {
                    if (txtKeywordType.Text == cboKeywordType.Items[i].ToString())
                    {
                        newKey = "重复";
                    }
                }
                if (newKey == "")
                {
                    // The column is added only when missing, because _keyword may be the service
                    // table, which already carries TYPENAME.
                    if (!_keyword.Columns.Contains("TYPENAME"))
                    {
                        _keyword.Columns.Add("TYPENAME");
                    }
                    DataRow dr = _keyword.NewRow();
                    dr["TYPENAME"] = txtKeywordType.Text;
                    _keyword.Rows.Add(dr);
                    // Rebinding to the grown table and then setting Text selects the newly added
                    // type.
                    cboKeywordType.DataSource = _keyword;
                    cboKeywordType.DisplayMember = "TYPENAME";
                    cboKeywordType.Text = txtKeywordType.Text;
                }
                // The marker is cleared so that the next click starts undecided.
                newKey = "";
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The empty, length and duplicate checks run for a new entry, and for an edit (whatever
            // its state) that changes the type or the keyword, so re-saving an unchanged entry
            // never counts as a duplicate of itself.
            if (_updateFlag != 1 || _dtable.Rows[0]["TYPENAME"].ToString() != cboKeywordType.Text || _dtable.Rows[0]["ITEMNAME"].ToString() != txtKeyWord.Text)
            {
                if (string.IsNullOrEmpty(cboKeywordType.Text))
                {
                    MessageBox.Show("请输入关键字类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cboKeywordType.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txtKeyWord.Text))
                {
                    MessageBox.Show("请输入关键字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtKeyWord.Focus();
                    return;
                }

                // KeyWorkLength shows its own warning, so this check only returns.
                if (!KeyWorkLength())
                {
                    return;
                }

                // A non-null result means a normal-state entry with the same type and keyword
                // already exists.
                if (SearchKeyWordIsTest(cboKeywordType.Text, txtKeyWord.Text) != null)
                {
                    MessageBox.Show("关键字类型【" + cboKeywordType.Text + "】已经存在关键字【" + txtKeyWord.Text + "】!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtKeyWord.Focus();
                    return;
                }
            }

            PubIdreplaceObject pubIdObject = GetSaveCondition();
            int result = 0;

            // The status bar is closed on both the success path and the exception path before any
            // message box appears.
            StateBar wqSaving = new StateBar();
            wqSaving.Show("");
            try
            {
                IPubIdreplace pubId = ServiceProxyFactoryLib.SPF.Create<IPubIdreplace>("PubIdreplaceSrvSave");
                // For a flag other than 0 or 1 neither call runs, result stays 0, and the success
                // branch below is taken.
                if (_updateFlag == 0)
                {
                    result = pubId.InsertPubIdreplace(pubIdObject);
                }
                else if (_updateFlag == 1)
                {
                    result = pubId.UpdatePubIdreplace(pubIdObject);
                }
                wqSaving.Close();

            }
            catch (Exception ex)
            {
                wqSaving.Close();
                MessageBox.Show(String.Format("保存出错！{0} PubIdreplaceSrvSave ", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The service reports success with 0. Setting DialogResult hands OK back to the caller
            // when the form is shown modally.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
        /// <summary>
        /// 加载关键字类型
        /// </summary>
        /// <param name="dtCath"></param>
        public void GetKeyWordType(DataTable dtCath)
        {
            // An empty or null table leaves the current binding in place.
            if (dtCath != null && dtCath.Rows.Count > 0)
            {
                cboKeywordType.DataSource = dtCath;
                cboKeywordType.DisplayMember = "TYPENAME";
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="result"></param>
        public DataTable DataToControl(DataTable result)
        {
            // Builds a one-column table of distinct, non-empty type names in first-seen order; for
            // TYPENAME values A, B, A and empty, the result is A, B.
            DataTable dt = new DataTable();
            dt.Columns.Add("TYPENAME");
            DataRow dr;
            string newKey = "";
            foreach (DataRow dr1 in result.Rows)
            {
                dr = dt.NewRow();
                foreach (DataRow dr2 in dt.Rows)
                {
                    if (dr2["TYPENAME"].ToString() == dr1["TYPENAME"].ToString())
                    {
                        newKey = "重复";
                    }
                }
                if (newKey == "")
                {
                    // A DBNull value converts to an empty string, so null cells are skipped by the
                    // first test.
                    if (dr1["TYPENAME"].ToString() != "" && dr1["TYPENAME"] != null)
                    {
                        dr["TYPENAME"] = dr1["TYPENAME"].ToString();
                        dt.Rows.Add(dr);
                    }

                }

                newKey = "";
            }
            return dt;

        }
        /// <summary>
        /// 获得保存的界面基本信息
        /// </summary>
        /// <returns></returns>
        public PubIdreplaceObject GetSaveCondition()
        {
            PubIdreplaceObject pubObject = new PubIdreplaceObject();
            if (cboKeywordType.Text != null)
            {
                pubObject.Typename = cboKeywordType.Text;   //系统类别
            }
            if (!string.IsNullOrEmpty(txtKeyWord.Text))
            {
                pubObject.Itemname = txtKeyWord.Text;   //关键字
            }

            // The stored state is the position in the state list, not its Value member, so the
            // order of the items from GetIdFromName decides the number saved.
            pubObject.State = cboDstate.SelectedIndex;  //状态

            if (_updateFlag == 1)
            {
                pubObject.Id = Convert.ToInt64(_id);  //唯一标识
            }
            else if (_updateFlag == 0)
            {
                // The next Value and Orderid follow the largest existing ones for the type. For
                // example, a maximum of Value 4 and Orderid 7 gives 5 and 8. Each SearchValue call
                // is a separate service query, so three are made here.
                if (SearchValue(pubObject.Typename) != null)
                {
                    pubObject.Value = Convert.ToInt32(SearchValue(pubObject.Typename).Value) + 1;   //值
                    pubObject.Orderid = Convert.ToInt32(SearchValue(pubObject.Typename).Orderid) + 1; //排序
                }
                else
                {
                    pubObject.Value = 0;
                    pubObject.Orderid = 0;
                }
            }

            pubObject.Allowedit = 0; //允许修改
            pubObject.Systype = "EXP"; //系统类型

            return pubObject;
        }
        /// <summary>
        /// 界面查询
        /// </summary>
        /// <param name="dtCath"></param>
        public void GetUpdateLoadData(DataTable dtCath)
        {
            if (!string.IsNullOrEmpty(_id))
            {
                PubIdreplaceObject pubIdrepObject = new PubIdreplaceObject();
                DataTable dt = new DataTable();
                dt = dtCath;
                pubIdrepObject.Id = Convert.ToInt64(_id);
                // A row that is both ALLOWEDIT 1 and STATE 0 is refused. The id is compared as a
                // quoted string in the DataTable.Select filter.
                string expression1 = " ID = '" + pubIdrepObject.Id + @"' and ALLOWEDIT = 1 and STATE = 0";
                DataRow[] find1 = dt.Select(expression1);
                if (find1.Length > 0)
                {
                    MessageBox.Show("该数据不允许被修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Closing from here during Load ends the dialog before any control is filled.
                    this.Close();

                }
                else
                {
                    //判断是否为正常状态
                    DataTable dtValue = dtCath;  //字典表数据
                    pubIdrepObject.Id = Convert.ToInt64(_id);  //前台传过来的唯一标识
                    // Only normal-state rows with this id are copied into a clone of the query
                    // table, which keeps the same columns.
                    string expression = " ID = '" + pubIdrepObject.Id + @"' and STATE = 0";
                    DataRow[] find = dtValue.Select(expression);
                    DataTable dttable = dtValue.Clone();
                    for (int i = 0; i < find.Length; i++)
                    {
                        dttable.ImportRow(find[i]);
                    }
                    // btnSave_Click later reads Rows[0] of this table, so an empty copy leaves
                    // nothing to compare.
                    _dtable = dttable;
                    LoadDateToControl(dttable);
                }
            }
        }
        /// <summary>
        /// 加载界面基本信息
        /// </summary>
        /// <param name="dt"></param>
        public void LoadDateToControl(DataTable dt)
        {
            // Every row overwrites the controls, so the last matching row decides what is shown.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["TYPENAME"] != null && dr["TYPENAME"].ToString() != "")
                {
                    cboKeywordType.Text = dr["TYPENAME"].ToString();//关键字类型
                }
                if (dr["ITEMNAME"] != null && dr["ITEMNAME"].ToString() != "")
                {
                    txtKeyWord.Text = dr["ITEMNAME"].ToString();//关键字
                }
                if (dr["STATE"] != null && dr["STATE"].ToString() != "")
                {
                    // Only the string "0" maps to 正常; any other non-empty state shows 作废.
                    if (dr["STATE"].ToString() == "0")
                    {
                        cboDstate.Text = "正常";//状态
                    }
                    else
                    {
                        cboDstate.Text = "作废";
                    }

                }
            }
        }
        /// <summary>
        /// 查询关键字类型
        /// </summary>
        public DataTable LoadData(PubIdreplaceObject pubId)
        {
            DataTable result = new DataTable();
            ResultPagePubIdreplace QueryResult = new ResultPagePubIdreplace();
            try
            {
                IPubIdreplace pub = ServiceProxyFactoryLib.SPF.Create<IPubIdreplace>("PubIdreplaceSrv2");

                QueryResult = pub.SelectKeyType(pubId);

            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("查询出错！{0}\u00A0PubIdreplaceSrv2", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            // The empty table created above is returned in every case; the queried table reaches
            // callers only through _keyword and the combo binding.
            if (QueryResult.DataSetData == null || QueryResult.DataSetData.Tables["PubIdreplace"].Rows.Count == 0)
            {

            }
            else
            {
                _keyword = QueryResult.DataSetData.Tables["PubIdreplace"];
                GetKeyWordType(_keyword);

            }

            return result;
        }

        /// <summary>
        /// 通过查询判断返回值
        /// </summary>
        /// <param name="pubIdreplaceObject">查询条件</param>
        /// <returns></returns>
        public PubIdreplaceObject SearchDate(PubIdreplaceObject pubIdreplaceObject)
        {
            PubIdreplaceObject DataTableDetail = new PubIdreplaceObject();

            try
            {
                // Sends the filter to SelectOneMaxValue; if the call throws, the message is shown
                // and the freshly created object is checked instead.
                IPubIdreplace pubIdreplace = ServiceProxyFactoryLib.SPF.Create<IPubIdreplace>("PubIdreplaceSrvSaveBeforeCheck");
                DataTableDetail = pubIdreplace.SelectOneMaxValue(pubIdreplaceObject);

            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("查询出错！{0} PubIdreplaceSrvSaveBeforeCheck", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Callers treat null as no match: a result without an Id counts as not found.
            if (DataTableDetail != null && DataTableDetail.Id != null)
            {
                return DataTableDetail;
            }
            else
            {
                return null;
            }
        }




        /// <summary>
        /// 通过查询系统中的关键字来判断关键字保存时候填写重复
        /// </summary>
        /// <param name="type">系统类别</param>
        /// <param name="keyword">关键字</param>
        public PubIdreplaceObject SearchKeyWordIsTest(string type,string keyword)
        {
            PubIdreplaceObject pubIdreplaceObject = new PubIdreplaceObject();
            pubIdreplaceObject.Typename = type;
            pubIdreplaceObject.Itemname = keyword;
            // Only normal-state entries count as duplicates, so an entry in the void state does
            // not block saving the same keyword.
            pubIdreplaceObject.State = 0;
            return SearchDate(pubIdreplaceObject);
        }

        /// <summary>
        /// 通过查询判断最大value
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public PubIdreplaceObject SearchValue(string name)
        {
            PubIdreplaceObject pubIdreplaceObject = new PubIdreplaceObject();
            // With only Typename set, the service result gives the highest Value and Orderid for
            // that type, which GetSaveCondition increments.
            pubIdreplaceObject.Typename = name;
            return SearchDate(pubIdreplaceObject);

        }

        /// <summary>
        /// 字符长度
        /// </summary>
        public bool KeyWorkLength()
        {
            // The text is trimmed and measured in Encoding.Default bytes, not characters. With a
            // two-byte code page, 100 Chinese characters give 200 bytes and pass, while 101 give
            // 202 and fail. The saved text in GetSaveCondition is not trimmed.
            byte[] keyWord = System.Text.Encoding.Default.GetBytes(txtKeyWord.Text.Trim());  //用字节长度做判断一个汉字所占用的字节数为2
            if (keyWord.Length > 200)
            {
                MessageBox.Show("关键字的长度最多200个字符，请重新编辑！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtKeyWord.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据条件查询关键字
        /// </summary>
        /// <param name="pubId"></param>
        /// <returns></returns>
        public DataTable GetKeyDate(PubIdreplaceObject pubId)
        {

            DataTable result = new DataTable();
            ResultPagePubIdreplace QueryResult = new ResultPagePubIdreplace();
            try
            {
                IPubIdreplace pub = ServiceProxyFactoryLib.SPF.Create<IPubIdreplace>("PubIdreplaceSrv1");
                QueryResult = pub.SelectInFoPage(pubId);
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("查询出错！{0}\u00A0PubIdreplaceSrv1", ex), @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            if (QueryResult.DataSetData == null || QueryResult.DataSetData.Tables["PubIdreplace"].Rows.Count == 0)
            {

            }
            else
            {
                result = QueryResult.DataSetData.Tables["PubIdreplace"];

                // For a non-empty result, GetUpdateLoadData checks editability, may close the
                // form, and fills the controls before the raw result is returned.
                GetUpdateLoadData(result);

            }
            return result;
        }

    }



}
