/*
 * Turns a text box into a lookup field over a table of places. Typing or clicking shows a
 * DataGridView on the host form, below or above the box, filtered by the text. Choosing a row
 * checks it, copies its columns into the public properties, writes a display text and raises
 * SelectValue. HostForm and SouceList must be set before Init_, which parents the grid to the
 * form, wires its events and binds the table. The text box handlers and the grid handlers share
 * _Search, _IsSetPostion and the grid's visibility, and WM_PASTE messages are dropped.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Globalization;


namespace Client.Pub.WinFormsUI.Controls
{
    public class FindValueTextBox : TextBox
    {
        /// <summary>
        /// Window message id for paste, which WndProc swallows.
        /// </summary>
        public const Int32 WM_PASTE = 0x0302;
        /// <summary>
        /// The drop-down list. It is parented to _Form rather than to this control, so it can
        /// overlap neighbouring controls.
        /// </summary>
        private DataGridView _DataGrid;
        /// <summary>
        /// The grid is parented to whatever form is held here when Init_ runs, and setting HostForm
        /// afterwards does not move it.
        /// </summary>
        private Form _Form;
        /// <summary>
        /// Bound as the grid's DataSource by BindValue. FillDataGrid filters its DefaultView, so it
        /// needs JaneYards, province, city and area columns, and GetValue reads further columns by
        /// name.
        /// </summary>
        private DataTable _ListSource;
        /// <summary>
        /// Created anew by InitPanel on each accepted selection while OptionArea is on.
        /// </summary>
        private OptionAreaValue _OptionAreaVaule;

        public event SelectValueChang SelectValue;
        #region 属性

        /// <summary>
        /// Every message except WM_PASTE goes to the base TextBox, so clipboard text never reaches
        /// the box or the filter.
        /// </summary>
        protected override void WndProc(ref Message oMessage)
        {
            if (oMessage.Msg != WM_PASTE) base.WndProc(ref oMessage);
        }


        public Form HostForm
        {
            get { return _Form; }
            set { _Form = value; }
        }
        /// <summary>
        /// Setting this after Init_ does not rebind. BindValue only runs from Init_, or from a
        /// click or double-click while the grid shows no rows.
        /// </summary>
        public DataTable SouceList
        {
            get { return _ListSource; }
            set { _ListSource = value; }
        }


        private string _getCityStr = "";
        /// <summary>
        /// This and the properties below hold the last accepted row's values, written by GetValue.
        /// A rejected selection returns before any of them is written, so they keep their previous
        /// values.
        /// </summary>
        public string getCityStr
        {
            get { return _getCityStr; }
            set { _getCityStr = value; }
        }
        private string _getCode = "";
        public string getCode
        {
            get { return _getCode; }
            set { _getCode = value; }
        }
        private string _getPro = "";
        public string getPro
        {
            get { return _getPro; }
            set { _getPro = value; }
        }
        private string _getArea = "";
        public string getArea
        {
            get { return _getArea; }
            set { _getArea = value; }
        }
        private string _getCityType = "";
        public string getCityType
        {
            get { return _getCityType; }
            set { _getCityType = value; }
        }
        private int _cityAreaID = 0;
        public int cityAreaID
        {
            get { return _cityAreaID; }
            set { _cityAreaID = value; }
        }
        private int _TransportCenterID = 0;
        public int TransportCenterID
        {
            get { return _TransportCenterID; }
            set { _TransportCenterID = value; }
        }
        private string _InRegion = "";
        public string InRegion
        {
            get { return _InRegion; }
            set { _InRegion = value; }
        }
        private int _IsCod = 0;
        public int IsCod
        {
            get { return _IsCod; }
            set { _IsCod = value; }
        }

        private int _AllArea = 0;
        public int AllArea
        {
            get { return _AllArea; }
            set { _AllArea = value; }
        }

        //设置list是否显示
        private bool _setListNumber = true;
        /// <summary>
        /// Write-only. When true, RowPostPaint draws 1-based row numbers in the row header.
        /// </summary>
        public bool SetListNumber
        {
            set { _setListNumber = value; }
        }

        //使是否替换

        private bool _useAlterColor = true;
        public bool UseAlterColor
        {
            set { _useAlterColor = value; }
        }
        /// <summary>
        /// When true, SetDataGridPosition places the grid above the box instead of below it.
        /// </summary>
        private bool _upGridView = false;
        //设置是否向上显示
        public bool UpGridView
        {
            set { _upGridView = value; }
        }
        /// <summary>
        /// When true, GetValue also shows an OptionAreaValue panel under the box after a selection.
        /// </summary>
        private bool _optionArea = false;

        //设置是否显示行政区划
        public bool OptionArea
        {
            set { _optionArea = value; }
        }

        /// <summary>
        /// While true, TextChanged skips filtering. Click, double-click and Leave all reset it to
        /// false.
        /// </summary>
        private bool _Search = false;

        // 用于设置是否寻找dateGrid内的值；
        public bool SearchFlag
        {
            set { _Search = value; }
        }
        /// <summary>
        /// When true, GetValue accepts rows whose IsOperational is 1 instead of showing an error.
        /// </summary>
        private bool _wlFlag = false;
        public bool wlFlag
        {
            set 
            {
                _wlFlag = value;
            }
        }
        /// <summary>
        /// When true, GetValue rejects rows whose area column is empty.
        /// </summary>
        private bool _selectAreaFlag = false;
        public bool selectAreaFlag
        {
            set
            {
                _selectAreaFlag = value;
            }
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// Hooks the text box events and creates an empty grid, form and table. The grid has no
        /// parent until Init_, so nothing is shown before Init_ is called.
        /// </summary>
        public FindValueTextBox()
        {
            this.Leave += new EventHandler(FindTextBox_Leave);
            this.KeyUp += new KeyEventHandler(FindTextBox_KeyUp);
            this.DoubleClick += new EventHandler(FindTextBox_DoubleClick);
            this.Click += new EventHandler(FindTextBox_Click);
            this.TextChanged += new EventHandler(FindTextBox_TextChanged);
            _DataGrid = new DataGridView();
            _Form = new Form();
            _ListSource = new DataTable();
        }

        #endregion

        /// <summary>
        /// 点击动作的时候触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void FindTextBox_Click(object sender, EventArgs e)
        {
            // A click always reopens the list. Clearing _IsSetPostion forces a repositioning, so a
            // form that was moved or resized since the last open is taken into account.
            _Search = false;
            _DataGrid.Visible = true;
            _IsSetPostion = false;
            if (!_IsSetPostion)
            {
                SetDataGridPosition();
            }

            //gridView 为空则重新绑定数据
            if (_DataGrid.Rows.Count == 0)
            {
                // Rebinds the table only when the grid currently shows no rows.
                BindValue();
            }


        }

        protected void FindTextBox_DoubleClick(object sender, EventArgs e)
        {
            // Clearing the text raises TextChanged. When _Search is false, that hides the grid and
            // clears the row filter, and the lines below then show the grid again with all rows.
            if (this.Text.Length > 0) this.Text = "";
            _Search = false;
            _DataGrid.Visible = true;
            _IsSetPostion = false;
            if (!_IsSetPostion)
            {
                SetDataGridPosition();
            }

            //gridView 为空则重新绑定数据
            if (_DataGrid.Rows.Count == 0)
            {
                BindValue();
            }


        }

        /// <summary>
        /// 当键盘被按起之后触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void FindTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Key code 27 is Escape, and 38 and 40 are the Up and Down arrows. The arrows move
            // focus into the grid so a row can be picked with the keyboard and Enter.
            if (e.KeyValue == 27) //如果按了esc
            {
                _DataGrid.Visible = false;
            }
            else if (e.KeyValue == 38 || e.KeyValue == 40) //如果按了上下箭头键
            {
                _DataGrid.Focus();   //则使_DataGrid 获得焦点
            }

        }

        protected void FindTextBox_Leave(object sender, EventArgs e)
        {
            _Search = false;
            _IsSetPostion = false; //离开的时候设置成false，这样才能每次形成的绘图控件在相对窗体的正确位置
            // The grid stays visible only when focus has moved into it. Any other focus target
            // hides it.
            _DataGrid.Visible = _Form.ActiveControl == _DataGrid;   //焦点不在_DataGrid上 则不可视
        }

        /// <summary>
        /// False means the grid must be repositioned before it is next filled. Each handler that
        /// opens the grid sets it false and nothing in this class sets it true, so every open
        /// recomputes the position.
        /// </summary>
        private bool _IsSetPostion = false;

        /// <summary>
        /// GetValue's write to Text also comes through here and refilters. GetValue hides the grid
        /// again right after that write.
        /// </summary>
        private void FindTextBox_TextChanged(object sender, EventArgs e)
        {
            if (_Search) return;

            _DataGrid.Visible = true;
            _IsSetPostion = false;
            FillDataGrid();

        }

        private void DataGrid_Leave(object sender, EventArgs e)
        {
            // Hides the list as soon as focus leaves the grid, for example after a click elsewhere
            // on the form.
            _DataGrid.Visible = false;
        }

        private void DataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // RowIndex -1 is the column header row, which carries no value.
            if (e.RowIndex != -1)
            {
                if (_DataGrid.SelectedRows.Count > 0)
                {
                    GetValue(e.RowIndex);
                }

            }


        }

        private void _DataGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A single click on a data row selects it immediately, just as a double-click or Enter
            // does.
            if (e.RowIndex < 0)
                return;

                if (_DataGrid.SelectedRows.Count > 0)
                {
                    GetValue(e.RowIndex);
                }
            
        }

        private void _DataGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // RowIndex below 0 is the header row, which has no data cells.
            if (e.RowIndex < 0) return;

            // Convert.ToInt32 needs a numeric IsOperational value in every row. Rows with value 1
            // are coloured orange when area is blank and light coral otherwise, matching the two
            // error messages GetValue shows for such rows; other rows keep the default colour.
            if (Convert.ToInt32(_DataGrid.Rows[e.RowIndex].Cells["IsOperational"].Value) == 1)
            {
                //ws 为1且 Area 对应的值为空
                if (_DataGrid.Rows[e.RowIndex].Cells["Area"].Value == null ||
                    _DataGrid.Rows[e.RowIndex].Cells["Area"].Value.ToString().Trim() == string.Empty)
                {
                    _DataGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromArgb(255, 192, 128);
                }
                else//ws 为1 Area 有值
                {
                    _DataGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightCoral;
                }

            }
         
        }

        private void _DataGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter. CurrentRow supplies the row because a key event carries no row
            // index.
            if (e.KeyValue == 13) //如果按了回车键
            {
                if (_DataGrid.SelectedRows.Count > 0)
                {
                    GetValue(_DataGrid.CurrentRow.Index);
                }
            }

        }

        private void _DataGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws the 1-based number in the row header's text colour, 15 px right of and 4 px
            // below the row's top-left corner. Row index 0 is drawn as 1, and the new-row
            // placeholder is skipped.
            using (SolidBrush b = new SolidBrush(_DataGrid.RowHeadersDefaultCellStyle.ForeColor))
            {
                if (_setListNumber)
                {
                    if (!_DataGrid.Rows[e.RowIndex].IsNewRow)
                        e.Graphics.DrawString((e.RowIndex + 1).ToString(CultureInfo.CurrentUICulture),
                                                e.InheritedRowStyle.Font, b, e.RowBounds.Location.X + 15,
                                                e.RowBounds.Location.Y + 4);
                }
            }
        }

        /// <summary>
        /// 为DataGrid绑定值
        /// </summary>
        private void FillDataGrid()
        {
            // Repositions the grid first, because every caller clears _IsSetPostion before calling
            // here.
            if (!_IsSetPostion)
            {
                SetDataGridPosition();
            }

            // Empty text hides the grid and clears the last filter.
            if (this.Text.Length == 0)
            {
                _DataGrid.Visible = false;
                if (_DataGrid.DataSource != null) ((DataTable)_DataGrid.DataSource).DefaultView.RowFilter = "";
            }
            else
            {
                // There is nothing to filter until Init_ or a click has bound the table.
                if (_DataGrid.DataSource == null) return;

                DataView view = ((DataTable)_DataGrid.DataSource).DefaultView;
                // Example: typing bj gives JaneYards like 'bj*' or province like 'bj*' or city
                // like '*bj*' or area like '*bj*'. The first two columns match from the start of
                // the value, city and area match anywhere.
                string filterText = EscapeLikeValue(this.Text.Trim());
                view.RowFilter = "JaneYards like '" + filterText + "*' or province like '" + filterText
                    + "*' or city like '*" + filterText + "*' or area like '*" + filterText + "*'";



                // Zero matches hide the grid. A single match is selected at once, which writes its
                // full name into the box.
                if (_DataGrid.Rows.Count == 0)
                {
                    _DataGrid.Visible = false;
                }
                else if (_DataGrid.Rows.Count == 1)
                {
                    GetValue(0);
                }

            }
        }

        /// <summary>
        /// 转义过滤表达式中 like 的特殊字符
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            // DataView LIKE treats * and % as wildcards and [ ] as brackets, so each of these is
            // wrapped in brackets to match literally. A single quote is doubled because the
            // pattern sits inside quotes. Example: 50%'s becomes 50[%]''s.
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        sb.Append('[').Append(ch).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(ch);
                        break;
                }
            }
            return sb.ToString();
        }

        private Point GetPointAsParent(Control ctrl, Control parentCtrl)
        {
            // Adds up Location offsets from the control through its parents, stopping at the first
            // parent whose type equals parentCtrl's type. Matching is by type, not by instance. If
            // no ancestor matches, the climb ends at the top-level control and includes its
            // Location too. Example: a box at (20,30) inside a panel at (100,50) on the form gives
            // (120,80).
            int x = ctrl.Location.X;
            int y = ctrl.Location.Y;

            while (ctrl.Parent != null && !ctrl.Parent.GetType().Equals(parentCtrl.GetType()))
            {
                x += ctrl.Parent.Location.X;
                y += ctrl.Parent.Location.Y;

                ctrl = ctrl.Parent;
            }

            return new Point(x, y);
        }

        /// <summary>
        /// 设置DataGrid的位置
        /// </summary>
        private void SetDataGridPosition()
        {
            // Example: a 500-wide grid, an 800-wide form, and a box at x 400 that is 150 wide.
            // Since 400+500 > 800, the grid is right-aligned with the box at 400+150-500 = 50. Any
            // result under 10 is pinned to 10, while the vertical rule stays the same in both
            // branches.
            Point p = GetPointAsParent(this, _Form);

            if (p.X + _DataGrid.Width > _Form.Width)
            {
                if (_upGridView) //如果向上显示，则在向右显示的基础上向上提一个文本框高度，再提高一个DataGrid本身高度
                {
                    _DataGrid.Location = new Point(
                        (p.X + this.Width - _DataGrid.Width) < 10 ? 10 : (p.X - _DataGrid.Width + this.Width), p.Y - this.Height - _DataGrid.Height);
                }
                else
                {
                    _DataGrid.Location = new Point(
                        (p.X + this.Width - _DataGrid.Width) < 10 ? 10 : (p.X - _DataGrid.Width + this.Width), p.Y + this.Height);
                }
            }
            else
            {
                if (_upGridView) //如果向上显示，则向上提一个文本框高度，再提高一个DataGrid本身高度
                {
                    _DataGrid.Location = new Point(p.X, p.Y - this.Height - _DataGrid.Height);
                }
                else
                {
                    _DataGrid.Location = new Point(p.X, p.Y + this.Height);
                }
            }
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        public void Init_()
        {
            // Run this once, after HostForm and SouceList are set. It sizes the grid 500 by 330,
            // parents it to the form, brings it to the front, wires the grid handlers, binds the
            // table and leaves the grid hidden.
            _DataGrid.Width = 500;
            _DataGrid.Height = 330;
            _DataGrid.MultiSelect = false;
            _DataGrid.Parent = _Form;
            _Form.ResumeLayout(false);
            _DataGrid.BringToFront(); //放在最上层
            _DataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _DataGrid.MultiSelect = false;

            _DataGrid.CellClick += new DataGridViewCellEventHandler(_DataGrid_CellClick);
            _DataGrid.CellDoubleClick += new DataGridViewCellEventHandler(DataGrid_CellDoubleClick);
            _DataGrid.CellPainting += new DataGridViewCellPaintingEventHandler(_DataGrid_CellPainting);
            _DataGrid.KeyDown += new KeyEventHandler(_DataGrid_KeyDown);
            _DataGrid.RowPostPaint += new DataGridViewRowPostPaintEventHandler(_DataGrid_RowPostPaint);
            // Read-only with no adding or deleting, so the rows always mirror the table's filtered
            // view.
            _DataGrid.AllowUserToAddRows = false;
            _DataGrid.AllowUserToDeleteRows = false;
            _DataGrid.ReadOnly = true;
            _DataGrid.AllowUserToOrderColumns = true;  //设置是否允许用户通过拖放改变列次序

            _DataGrid.Leave += new EventHandler(DataGrid_Leave);

            this.BindValue();

            _DataGrid.Visible = false;  //设置_DataGrid 不可视
        }

        //返回对应值
        private void GetValue(int Index)
        {
            // The checks run in order, and the first failure shows a message box without touching
            // any property. A row with IsOperational 1 is rejected unless wlFlag is set, with a
            // message chosen by whether area is blank. An empty city is rejected, and with
            // selectAreaFlag an empty area is rejected too.
            if (_DataGrid["IsOperational", Index].Value.ToString() == "1")
            {
                if (!_wlFlag)
                {
                    string str = string.Empty;
                    if (_DataGrid["Area", Index].Value == null ||
                        _DataGrid["Area", Index].Value.ToString().Trim() == string.Empty)
                    {
                        str = "到达地不能选择省会及地级城市名，必须选择具体的“区”“县”\n\n";
                        str += "请重新选择到达地【" + _DataGrid["province", Index].Value.ToString().Trim()
                              + _DataGrid["city", Index].Value.ToString().Trim() + _DataGrid["area", Index].Value.ToString().Trim() + "】对应区县";
                    }
                    else
                    {
                        str = "到达地【" + _DataGrid["province", Index].Value.ToString().Trim() + _DataGrid["city", Index].Value.ToString().Trim() +
                           _DataGrid["area", Index].Value.ToString().Trim();
                        str += "】属于不可服务区域\n\n";
                        str += "请查看OA中“全国业务可服务区域表”或 联系总公司网络本部人员";
                    }
                    System.Windows.Forms.MessageBox.Show(str, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
            }

            if (_DataGrid["city", Index].Value.ToString().Trim().Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("不能只选择省份,请选择到城市一级!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

            }
            else
            {


                if (_selectAreaFlag)
                {
                    if (_DataGrid["area", Index].Value.ToString().Trim().Length == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("必须要选择区县一级!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                }


                bool flag = false;
                // flag marks the four listed province names, and for these the display text leaves
                // out the city column.
                if (_DataGrid["province", Index].Value.ToString().Trim() == "北京市" || _DataGrid["province", Index].Value.ToString().Trim() == "上海市" || _DataGrid["province", Index].Value.ToString().Trim() == "天津市" || _DataGrid["province", Index].Value.ToString().Trim() == "重庆市")
                {
                    flag = true;
                }
                getCityStr = _DataGrid["city", Index].Value.ToString().Trim();
                getCode = _DataGrid["areaCode", Index].Value.ToString().Trim();
                getPro = _DataGrid["province", Index].Value.ToString().Trim();
                getArea = _DataGrid["area", Index].Value.ToString().Trim();
                getCityType = _DataGrid["AreaType", Index].Value.ToString().Trim();
                // Convert.ToInt32 throws if ID, TransportCenterID, IsCod or AllArea is empty or
                // not numeric. By then the string properties above have already been written.
                cityAreaID = Convert.ToInt32(_DataGrid["ID", Index].Value.ToString().Trim());
                TransportCenterID = Convert.ToInt32(_DataGrid["TransportCenterID", Index].Value.ToString());
                InRegion = _DataGrid["InRegion", Index].Value.ToString().Trim();
                IsCod = Convert.ToInt32(_DataGrid["IsCod", Index].Value.ToString());
                AllArea = Convert.ToInt32(_DataGrid["AllArea", Index].Value.ToString());

                if (_optionArea)  //设置控制行政区划是否可见
                {
                    // A new panel is built on every accepted selection. It is placed below the box
                    // with the same right-edge rule as SetDataGridPosition, but is never placed
                    // above it.
                    InitPanel();
                    _OptionAreaVaule.Visible = true;
                    Point p = GetPointAsParent(this, _Form);

                    if (p.X + _OptionAreaVaule.Width > _Form.Width)
                    {
                        _OptionAreaVaule.Location = new Point(
                            (p.X + this.Width - _OptionAreaVaule.Width) < 10 ? 10 : (p.X - _OptionAreaVaule.Width + this.Width),
                            p.Y + this.Height);
                    }
                    else
                    {
                        _OptionAreaVaule.Location = new Point(p.X, p.Y + this.Height);
                    }

                    // A null cell is passed to SetValue as an empty string.
                    string oValue = _DataGrid["operationalArea", Index].Value == null
                                        ? ""
                                        : _DataGrid["operationalArea", Index].Value.ToString().Trim();
                    string noValue = _DataGrid["notOperationalArea", Index].Value == null
                                         ? ""
                                         : _DataGrid["notOperationalArea", Index].Value.ToString().Trim();
                    _OptionAreaVaule.SetValue(oValue, noValue);
                }

                // Example: province A, city B and area C give ABC. For one of the listed provinces
                // the result is AC.
                this.Text =
                    _DataGrid["province", Index].Value.ToString().Trim() +
                    (flag == true ? "" : _DataGrid["city", Index].Value.ToString().Trim()) + _DataGrid["area", Index].Value.ToString().Trim();

                _DataGrid.Visible = false;

                // SelectValue fires last, after Text and every property are set and the grid is
                // hidden, so subscribers can read the new values.
                if (SelectValue != null) SelectValue();
            }
        }

        private void BindValue()
        {
            // After binding, only AreaCode, Province, City and Area stay visible, compared
            // case-insensitively, and each takes its header text from the matching DataColumn's
            // Caption. All other columns are hidden but stay readable by name in GetValue.
            _DataGrid.DataSource = _ListSource;

            foreach (DataGridViewColumn col in _DataGrid.Columns)
            {
                if (col.Name.ToLower() == "AreaCode".ToLower() ||
                    col.Name.ToLower() == "Province".ToLower() || col.Name.ToLower() == "City".ToLower() ||
                    col.Name.ToLower() == "Area".ToLower())
                {
                    foreach (DataColumn d in SouceList.Columns)
                    {
                        if (col.Name.ToLower() == d.ColumnName.ToLower())
                        {
                            col.HeaderText = d.Caption;
                            break;
                        }
                    }

                }
                else
                {
                    col.Visible = false;

                }
            }

        }

        private void InitPanel()
        {
            // Replaces any earlier panel instance each time it runs.
            _OptionAreaVaule = new OptionAreaValue();
            _OptionAreaVaule.Init_();
        }

        /// <summary>
        /// Takes no arguments, so handlers read the selection from the public properties.
        /// </summary>
        public delegate void SelectValueChang();
    }

}
