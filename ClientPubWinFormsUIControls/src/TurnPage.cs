/*
 * Drives a pager strip of first, previous and next buttons, six numbered links and an optional
 * total-row display, and raises PageClick with the page number the user picks. The host sets
 * rowCountSet, SingerPageRows and, after loading each page, SetCurPageRows, then calls init. With
 * the count checkbox ticked, the strip works from a fixed page count; otherwise it only reveals
 * pages one step ahead while the loaded page is full. The six link texts hold a sliding window of
 * page numbers that is mirrored in one..six. GetCurLinkText and SetCurLinkText copy between the
 * two, setColor marks the link for curpage and records its name in curLinkName, and checkState
 * sets the buttons for the first and last page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 分页控件类
    /// </summary>
    public partial class TurnPage : UserControl
    {
        /// <summary>
        /// 记录数
        /// </summary>
        private long rowcount;
        /// <summary>
        /// 页码变量
        /// </summary>
        private int one;
        /// <summary>
        /// 页码变量
        /// </summary>
        private int two;
        /// <summary>
        /// 页码变量
        /// </summary>
        private int three;
        /// <summary>
        /// 页码变量
        /// </summary>
        private int four;
        /// <summary>
        /// 页码变量
        /// </summary>
        private int five;
        /// <summary>
        /// 页码变量
        /// </summary>
        private int six;

        /// <summary>
        /// 分页事件
        /// </summary>
        /// <param name="page"></param>
        public delegate void PageClickDelegate(int page);

        /// <summary>
        /// 分页事件
        /// </summary>
        public event PageClickDelegate PageClick;

        /// <summary>
        /// Total number of records. WhenCountOpen divides it by SingerPageRows to get pagecount, so
        /// set it before init in counted mode.
        /// </summary>
        public long rowCountSet
        {
            set { this.rowcount = value; }
            get { return this.rowcount; }
        }

        /// <summary>
        /// 当前页
        /// </summary>
        private int curpage = 1;

        /// <summary>
        /// 页数
        /// </summary>
        private int pagecount = 0;

        /// <summary>
        /// 每页的显示记录行数
        /// </summary>
        private int singerPageRows = 20;
        /// <summary>
        /// Rows per full page. Both modes compare CurPageRows against it to decide whether another
        /// page may exist, and WhenCountOpen divides by it, so it must be nonzero when init runs
        /// with the count box ticked.
        /// </summary>
        [Category("分页控件属性"), DescriptionAttribute("设置获取每页显示的记录数 类型： int"), Browsable(true)]
        public int SingerPageRows
        {
            get { return this.singerPageRows; }
            set { this.singerPageRows = value; }
        }

        /// <summary>
        /// 当前页的显示行数
        /// </summary>
        private int CurPageRows = 0;

        /// <summary>
        /// 是否计算总记录数  是：将查询一遍满足条件的记录总数，否则只能每次向前或者向后翻一页
        /// </summary>
        public bool GetCountRowsState
        {
            // Reads the count checkbox directly. WhenCountOpen unticks it again, so each counted
            // init needs the box set anew.
            get { return this.myCheckBox1.Checked; }
            set { this.myCheckBox1.Checked = value; }
        }

        /// <summary>
        /// 设置当前页的显示行数
        /// </summary>
        public int SetCurPageRows
        {
            // Row count of the page just loaded. SearchCurPage reads it right after PageClick
            // returns, so a value set inside the PageClick handler is the one used for that page.
            set { this.CurPageRows = value; }
        }
        /// <summary>
        /// 得到总记录数的状态 只在所有的数据都已经加载之后取得
        /// </summary>
        public int GetCountState
        {
            // Returns -1 when no total is shown (uncounted mode clears sumRows), the displayed
            // total when it is positive, and 0 otherwise.
            get
            {
                if (this.sumRows.Text.Trim().ToString() == string.Empty)
                {
                    return -1;
                }
                else if (Convert.ToInt32(this.sumRows.Text.Trim()) > 0)
                {
                    return Convert.ToInt32(this.sumRows.Text.Trim());
                }
                else { return 0; }
            }
        }

        /// <summary>
        /// 是否显示总记录数和统计款
        /// </summary>
        public bool SetCheckVisible
        {
            set
            {
                this.myCheckBox1.Visible = value;
                this.sumRows.Visible = value;
            }
        }

        /// <summary>
        /// 点过的label
        /// </summary>
        private string curLinkName = string.Empty;

        /// <summary>
        /// 标示分页控件的状态 是选中状态还是没被选中的状态
        /// </summary>
        private bool SearchState = false;

        /// <summary>
        /// 设置BackColor的颜色为白色
        /// </summary>
        public override Color BackColor
        {
            // The assigned value is ignored and base.BackColor always becomes White, so the
            // designer's Transparent setting also ends up white.
            set
            {
                base.BackColor = Color.White;
            }
            get
            {
                return Color.White;
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public TurnPage()
        {
            InitializeComponent();

            //初始化计数值
            this.curpage = 1;
            this.rowcount = 0;
            this.pagecount = 0;
            this.singerPageRows = 20;
            this.CurPageRows = 0;
        }

        /// <summary>
        /// 初始化分页控件
        /// </summary>
        public void init()
        {
            // Restores the link window to pages 1-6 and hides every link and button; the mode
            // branch below then reveals what the current data allows.
            this.first.Text = "[1]";
            this.second.Text = "[2]";
            this.third.Text = "[3]";
            this.forth.Text = "[4]";
            this.fifth.Text = "[5]";
            this.sixth.Text = "[6]";

            this.first.Visible = false;
            this.second.Visible = false;
            this.third.Visible = false;
            this.forth.Visible = false;
            this.fifth.Visible = false;
            this.sixth.Visible = false;

            this.firstPage.Enabled = false;
            this.prePage.Enabled = false;
            this.nextPage.Enabled = false;

            // Counted mode is chosen when the box is ticked at init time. SearchState keeps that
            // choice for SearchCurPage and checkState, because WhenCountOpen unticks the box.
            if (this.myCheckBox1.Checked)
            {
                //如果选择了总记录数的状态，则将分页控件初始化成有记录总数的状态
                this.SearchState = true;
                this.WhenCountOpen();
            }
            else
            {
                this.SearchState = false;
                this.WhenCountClose();
            }

            // Marks the link for curpage, which also refreshes curLinkName.
            this.setColor();
        }

        /// <summary>
        /// 输出有记录总数时的分页控件状态设置
        /// </summary>
        private void WhenCountOpen()
        {
            // Unticking here does not hide the links again, because myCheckBox1_CheckedChanged
            // only acts when the box becomes checked.
            this.myCheckBox1.Checked = false;
            // Rounds up. With rowcount 45 and 20 rows per page, 45/20 = 2, plus one for the
            // remainder 5, gives 3 pages; 40 rows give exactly 2.
            this.pagecount = (int)(this.rowcount / this.singerPageRows);

            if (this.rowcount % this.singerPageRows > 0)
            {
                this.pagecount++;
            }

            this.sumRows.Text = this.rowcount.ToString().Trim();
            this.curpage = 1;

            // One link per existing page, at most six, so pagecount 3 shows only [1]-[3].
            if (this.pagecount >= 1)
                this.first.Visible = true;

            if (this.pagecount >= 2)
                this.second.Visible = true;

            if (this.pagecount >= 3)
                this.third.Visible = true;

            if (this.pagecount >= 4)
                this.forth.Visible = true;

            if (this.pagecount >= 5)
                this.fifth.Visible = true;

            if (this.pagecount >= 6)
                this.sixth.Visible = true;

            // Next is enabled only when a second page exists. Zero rows leaves every link hidden
            // and every button off.
            if (this.pagecount > 1)
            {
                this.nextPage.Enabled = true;
            }
        }

        /// <summary>
        /// 输出没有记录总数时的分页控件状态设置
        /// </summary>
        private void WhenCountClose()
        {
            // GetCountState reports this empty text as -1.
            this.sumRows.Text = string.Empty;

            // Without a total, a full first page is the only sign that a second page may exist, so
            // [1] and [2] appear. A short page leaves the links hidden and curpage unchanged.
            if (this.CurPageRows >= this.singerPageRows)
            {
                //显示前两页
                this.curpage = 1;
                this.first.Visible = true;
                this.second.Visible = true;
                this.nextPage.Enabled = true;
            }

        }

        /// <summary>
        /// 到首页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void firstPage_Click(object sender, EventArgs e)
        {
            // Resets the window to 1-6 and loads page 1. xx = true keeps SearchCurPage from
            // revealing another link, and checkState disables First again because curpage is now
            // 1.
            if (this.curpage != 1)
            {
                this.firstPage.Enabled = false;

                this.curpage = 1;
                this.first.Text = "[1]";
                this.second.Text = "[2]";
                this.third.Text = "[3]";
                this.forth.Text = "[4]";
                this.fifth.Text = "[5]";
                this.sixth.Text = "[6]";

                this.one = 1;
                this.two = 2;
                this.three = 3;
                this.four = 4;
                this.five = 5;
                this.six = 6;

                this.ControlResize();
                this.SearchCurPage("[1]", "first", true, false);

                this.firstPage.Enabled = true;
            }

            this.checkState();
        }

        /// <summary>
        /// 到前一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void prePage_Click(object sender, EventArgs e)
        {
            // Reads the window back from the link texts. When the current page sits on the first
            // link, the whole window shifts down by one: [3]..[8] on page 3 becomes [2]..[7] on
            // page 2, so the new page stays visible.
            if (this.curpage != 1)
            {
                this.prePage.Enabled = false;

                this.GetCurLinkText();

                if (this.curLinkName.Trim() == "first")
                {
                    one--;
                    two--;
                    three--;
                    four--;
                    five--;
                    six--;
                }

                this.curpage--;
                this.SetCurLinkText();
                this.ControlResize();

                // Passes the link name captured before the move; xx = true means going backwards
                // never reveals a new link.
                this.SearchCurPage("[" + Convert.ToString(this.curpage) + "]", this.curLinkName, true, false);
                this.prePage.Enabled = true;
            }

            this.checkState();
        }

        /// <summary>
        /// 到后一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nextPage_Click(object sender, EventArgs e)
        {
            // Next is only honoured while the loaded page is full, whatever the mode.
            if (this.CurPageRows >= this.singerPageRows)
            {
                //首先将nexpage从有效态变成无效态
                this.nextPage.Enabled = false;

                this.GetCurLinkText();

                // On the last link the window shifts up by one: [1]..[6] on page 6 becomes
                // [2]..[7] on page 7, which then sits on the sixth link.
                if (this.curLinkName.Trim() == "sixth")
                {
                    one++;
                    two++;
                    three++;
                    four++;
                    five++;
                    six++;
                }

                this.curpage++;
                this.SetCurLinkText();
                this.ControlResize();

                // Passing i = true reveals the next link or re-enables next even when the page is
                // not full, unless a counted total shows no further page.
                this.SearchCurPage("[" + Convert.ToString(this.curpage) + "]", this.curLinkName, false, true);

                //最后将nexpage设置成有效态
                this.nextPage.Enabled = true;
            }

            this.checkState();
        }

        /// <summary>
        /// 得到当前显示的页码
        /// </summary>
        private void GetCurLinkText()
        {
            // Strips the brackets from each link's text to fill one..six; the texts must stay in
            // the [n] form for Convert.ToInt32 to parse them.
            this.one = Convert.ToInt32(this.first.Text.Trim().Replace("[", "").Replace("]", ""));
            this.two = Convert.ToInt32(this.second.Text.Trim().Replace("[", "").Replace("]", ""));
            this.three = Convert.ToInt32(this.third.Text.Trim().Replace("[", "").Replace("]", ""));
            this.four = Convert.ToInt32(this.forth.Text.Trim().Replace("[", "").Replace("]", ""));
            this.five = Convert.ToInt32(this.fifth.Text.Trim().Replace("[", "").Replace("]", ""));
            this.six = Convert.ToInt32(this.sixth.Text.Trim().Replace("[", "").Replace("]", ""));
        }

        /// <summary>
        /// 设置控件上即将要显示的页数
        /// </summary>
        private void SetCurLinkText()
        {
            // Writes one..six back as [n] texts, the reverse of GetCurLinkText.
            this.first.Text = "[" + this.one.ToString().Trim() + "]";
            this.second.Text = "[" + this.two.ToString().Trim() + "]";
            this.third.Text = "[" + this.three.ToString().Trim() + "]";
            this.forth.Text = "[" + this.four.ToString().Trim() + "]";
            this.fifth.Text = "[" + this.five.ToString().Trim() + "]";
            this.sixth.Text = "[" + this.six.ToString().Trim() + "]";
        }

        /// <summary>
        /// 分页某页的单击事件函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Link_Click(object sender, EventArgs e)
        {
            //得到控件的名字
            this.curLinkName = ((LinkLabel)sender).Name.Trim();

            // Reloading the page already shown is skipped, but the button states and layout below
            // are still refreshed.
            if (this.curpage != Convert.ToInt32(((LinkLabel)sender).Text.Trim().Replace("[", "").Replace("]", "")))
            {
                // xx and i are both false, so the link after the clicked one is revealed only if
                // the loaded page is full and, in counted mode, a later page exists.
                this.SearchCurPage(((LinkLabel)sender).Text.Trim(), this.curLinkName, false, false);
            }

            this.checkState();
            this.ControlResize();
        }

        /// <summary>
        /// 用于判断点过的是那一页 然后显示调用是方法 查询哪一页的数据
        /// </summary>
        /// <param name="curPageText"></param>
        /// <param name="curPageName"></param>
        /// <param name="xx"></param>
        /// <param name="i"></param>
        private void SearchCurPage(string curPageText, string curPageName, bool xx, bool i)
        {
            // curpage comes from the bracketed text, and setColor then moves the highlight and
            // curLinkName to the matching link.
            this.curpage = Convert.ToInt32(curPageText.Replace("[", "").Replace("]", ""));
            this.setColor();

            // Without a PageClick subscriber, no page is loaded and no link is revealed.
            if (this.PageClick != null)
            {
                this.PageClick(this.curpage);
                // A link is revealed when the page is full and xx is false, or when i is true;
                // counted mode also requires curpage < pagecount. Example: 45 rows, 20 per page,
                // pagecount 3 and curpage 3 reveals nothing.
                if (((this.CurPageRows >= this.singerPageRows && !xx) || i) && (!this.SearchState || this.curpage < this.pagecount))
                {
                    // Cases match the designer Name values, including the spelling forth.
                    // curPageName was captured before setColor ran, so nextPage reveals the link
                    // it just moved onto, while Link_Click reveals the link after the one clicked.
                    // On sixth only Next is enabled, since the window shifts instead.
                    switch (curPageName)
                    {
                        case "first":
                            this.second.Visible = true;
                            break;
                        case "second":
                            this.third.Visible = true;
                            break;
                        case "third":
                            this.forth.Visible = true;
                            break;
                        case "forth":
                            this.fifth.Visible = true;
                            break;
                        case "fifth":
                            this.sixth.Visible = true;
                            break;
                        case "sixth":
                            this.nextPage.Enabled = true;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// 考察当前显示页按钮的状态
        /// </summary>
        private void checkState()
        {

            #region 最小页判断
            //如果在第一页上
            if (this.curpage == 1)
            {
                //首页 前面页树按钮不可用
                this.firstPage.Enabled = false;
                this.prePage.Enabled = false;
                // Next is switched on in both branches; the last-page test below turns it off
                // again when needed.
                this.nextPage.Enabled = true;
            }
            else//反之亦然
            {
                this.firstPage.Enabled = true;
                this.prePage.Enabled = true;
                this.nextPage.Enabled = true;
            }
            #endregion

            #region 最大页判断

            // Last page: with a total, the current page is the final page; without a total, the
            // current page is short.
            if ((this.curpage >= this.pagecount && this.SearchState) ||
                (!this.SearchState && this.CurPageRows < this.singerPageRows))
            {
                //尾页 后面页树按钮不可用
                this.firstPage.Enabled = true;
                // Counted example: pagecount 3 with curpage 3 disables Next. Uncounted example: a
                // loaded page of 12 rows against 20 per page does the same.
                this.prePage.Enabled = true;
                this.nextPage.Enabled = false;
            }
            #endregion

            #region 设置颜色
            this.setColor();
            #endregion
        }

        /// <summary>
        /// 设置页面编号到当前按钮的颜色
        /// </summary>
        private void setColor()
        {
            //设置label颜色
            this.first.LinkVisited = false;
            this.second.LinkVisited = false;
            this.third.LinkVisited = false;
            this.forth.LinkVisited = false;
            this.fifth.LinkVisited = false;
            this.sixth.LinkVisited = false;

            // Only a link whose text is exactly [curpage] is marked, and it shows in the red
            // VisitedLinkColor set in the designer. If none matches, every link is cleared and
            // curLinkName keeps its old value.
            string textKey = "[" + this.curpage.ToString().Trim() + "]";

            if (this.first.Text.Trim() == textKey)
            {
                this.first.LinkVisited = true;
                this.curLinkName = "first";
            }

            if (this.second.Text.Trim() == textKey)
            {
                this.second.LinkVisited = true;
                this.curLinkName = "second";
            }

            if (this.third.Text.Trim() == textKey)
            {
                this.third.LinkVisited = true;
                this.curLinkName = "third";
            }

            if (this.forth.Text.Trim() == textKey)
            {
                this.forth.LinkVisited = true;
                this.curLinkName = "forth";
            }

            if (this.fifth.Text.Trim() == textKey)
            {
                this.fifth.LinkVisited = true;
                this.curLinkName = "fifth";
            }

            if (this.sixth.Text.Trim() == textKey)
            {
                this.sixth.LinkVisited = true;
                this.curLinkName = "sixth";
            }
        }

        private void Link_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter on a focused link acts as a click. Link_Click does not read its EventArgs,
                // so null is passed.
                this.Link_Click(sender, null);
            }
        }

        /// <summary>
        /// 分页控件的要素要进行重新排列
        /// </summary>
        private void ControlResize()
        {
            // Lays the six links out 5 pixels apart from first.Left, hidden ones included, and
            // sizes the number panel to their total width plus 30, at least 168; six 23-pixel
            // links give 138 + 30 = 168. Next, the checkbox, the total label and the control's own
            // width all follow from that panel width, so wider texts such as [10] push everything
            // to the right.
            int Dist = 5;
            int panWide = this.first.Width + this.second.Width + this.third.Width + this.forth.Width + this.fifth.Width + this.sixth.Width + Dist * 6;

            if (panWide < 168)
                panWide = 168;

            //显示的5个按钮重新排列
            this.second.Left = this.first.Left + this.first.Width + Dist;
            this.third.Left = this.second.Left + this.second.Width + Dist;
            this.forth.Left = this.third.Left + this.third.Width + Dist;
            this.fifth.Left = this.forth.Left + this.forth.Width + Dist;
            this.sixth.Left = this.fifth.Left + this.fifth.Width + Dist;
            this.myPanel1.Width = panWide;

            //重新排列几个控件
            this.nextPage.Left = this.myPanel1.Left + this.myPanel1.Width + 2;
            this.myCheckBox1.Left = this.nextPage.Left + this.nextPage.Width + 2;
            this.sumRows.Left = this.myCheckBox1.Left + this.myCheckBox1.Width;

            this.Width = this.sumRows.Left + this.sumRows.Width + 2;
        }

        private void myCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box clears the strip until init runs again. Unticking, including by
            // WhenCountOpen, changes nothing here.
            if (this.myCheckBox1.Checked)
            {
                this.first.Visible = false;
                this.second.Visible = false;
                this.third.Visible = false;
                this.forth.Visible = false;
                this.fifth.Visible = false;
                this.sixth.Visible = false;

                //将另几个按钮设置为不可用
                firstPage.Enabled = false;
                prePage.Enabled = false;
                nextPage.Enabled = false;
            }
        }
    }
}
