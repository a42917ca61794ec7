/*
 * Lays out a Crystal Reports document that prints a DataTable with an optional icon, barcode,
 * title, header lines, footer lines, page number and print date. The caller fills the internal
 * fields, then calls Print, which rebuilds the report and data set and positions each object in a
 * fixed order. setupprint must run before the layout steps because they all measure from
 * currentwidth. printbarcode must run before the header and footer steps because it is where pm,
 * the page margins, is read. reprintgrid rebuilds the report and data and then calls printGrid
 * only.
 */
using System;
using CrystalDecisions.Shared;
using System.Data;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace NORNENEX.ReportPrint
{
    /// <summary>
    /// 网格表格打印转换类
    /// </summary>
    partial class DataTabelPrint
    {
        /// <summary>
        /// 宽（毫米）
        /// </summary>
        internal int PageWidth;
        /// <summary>
        /// 高（毫米）
        /// </summary>
        internal int PageHeigth;
        /// <summary>
        /// 页面方向
        /// </summary>
        internal PaperOrientation pageoriOrientation;
        /// <summary>
        /// 标题字体
        /// </summary>
        internal TextInFo titlefont;
        /// <summary>
        /// 是否有icon
        /// </summary>
        internal bool isicon;
        /// <summary>
        /// 页头文本字体
        /// </summary>
        internal TextInFo headtextfont;
        /// <summary>
        /// 标题
        /// </summary>
        internal string title;
        /// <summary>
        /// 打印纸张
        /// </summary>
        internal PaperSize pagesize;
        /// <summary>
        /// 页头文本
        /// </summary>
        internal TextAttribute[] headtexts;
        /// <summary>
        /// 页尾字体
        /// </summary>
        internal TextInFo foottextfont;
        /// <summary>
        /// 页尾文本
        /// </summary>
        internal TextAttribute[] foottexts;
        /// <summary>
        /// 行高
        /// </summary>
        internal int RowHeight;
        /// <summary>
        /// 打印日期
        /// </summary>
        internal DateTime printdatetime;
        /// <summary>
        /// 打印表
        /// </summary>
        internal DataTable dt;
        /// <summary>
        /// 条形码
        /// </summary>
        internal string barcode;
        /// <summary>
        /// 条形码宽度
        /// </summary>
        internal int codewidth;
        /// <summary>
        /// 打印用网格字体
        /// </summary>
        internal TextInFo GridFont;
        /// <summary>
        /// 纵向列线打印
        /// </summary>
        internal bool isverline;
        /// <summary>
        /// 打印宽度
        /// </summary>
        internal int[] PrintWidth;
        /// <summary>
        /// Replaced by a new universalGrid on every changedata call, so RPT returns the report
        /// built by the latest Print or reprintgrid.
        /// </summary>
        private ReportClass rpt;
        internal ReportClass RPT
        {
            get { return rpt; }           
        }
        /// <summary>
        /// Width of the page across its horizontal edge in report units, set by setupprint; every
        /// Left and Width below is measured from it.
        /// </summary>
        private int currentwidth;
        private PageMargins pm;
        /// <summary>
        /// Print data set built from dt by changedata; it holds at most one barcode row.
        /// </summary>
        private DataSetPrint ds;
        public DataTabelPrint()
        {
        }
        /// <summary>
        /// 打印全组
        /// </summary>
        public void Print()
        {
            changedata();
            setupprint();
            printicon();
            printbarcode();
            printtitle();
            printtitlestr();
            printGrid();
            printfootstr();
            Printpagenum();
        }
        /// <summary>
        /// 只打印网格
        /// </summary>
        public void reprintgrid()
        {
            changedata();
            printGrid();
        }
        /// <summary>
        /// barcode must be non-null here, since Trim on a null string throws; a blank barcode adds
        /// no row.
        /// </summary>
        private void changedata()
        {
            rpt = new universalGrid();
            ds = new DataSetPrint();
            DatatableChange.dtchangeprintdt(dt, ds, PrintWidth);
            if (barcode.Trim().Length > 0)
            {
                DataSetPrint.barcodeRow r = ds.barcode.NewbarcodeRow();
                r.barcode1 = barcode;
                ds.barcode.Rows.Add(r);
            }
        }
        /// <summary>
        /// In landscape the page height becomes the horizontal extent; values are scaled at 56.7
        /// units per millimetre, so an A4 sheet (210 by 297) in landscape gives Convert.ToInt32(297
        /// * 56.7) = 16840.
        /// </summary>
        private void setupprint()
        {
            rpt.PrintOptions.PaperOrientation = pageoriOrientation;
            rpt.PrintOptions.PaperSize = pagesize;
            if (pageoriOrientation == PaperOrientation.Portrait)
            {
                currentwidth = Convert.ToInt32(PageWidth * 56.7);
            }
            else
            {
                currentwidth = Convert.ToInt32(PageHeigth * 56.7);
            }
        }
        /// <summary>
        /// Shows or hides the template's "icon" object in section 0; printtitle then leaves room
        /// for it when it is shown.
        /// </summary>
        private void printicon()
        {
            ReportObject o;
            o = rpt.ReportDefinition.Sections[0].ReportObjects["icon"];            
            if (isicon)
            {
                o.ObjectFormat.EnableSuppress = false;
            }
            else
            {
                o.ObjectFormat.EnableSuppress = true;
            }
        }
        /// <summary>
        /// A blank title leaves the template's Title object untouched. With the icon shown, Left is
        /// kept and 2940 is taken off the width; without it, Left is set to 0. A barcode takes a
        /// further codewidth * 57 off, so width 16840, icon shown and codewidth 40 give 16840 -
        /// 2940 - 2280 = 11620.
        /// </summary>
        private void printtitle()
        {
            TextObject t;
            Font f=null;
            if (title.Trim().Length > 0)
            {
                t = (TextObject)rpt.ReportDefinition.Sections[0].ReportObjects["Title"];
                if (isicon)
                {
                    if (barcode.Trim().Length > 0)
                    {
                        t.Width = currentwidth - 2940-codewidth*57;
                    }
                    else
                    {
                        t.Width = currentwidth - 2940;
                    }
                }
                else
                {
                    t.Left = 0;
                    if (barcode.Trim().Length > 0)
                    {
                        t.Width = currentwidth -codewidth*57 ;
                    }
                    else
                    {
                        t.Width = currentwidth;
                    }
                }
                if (titlefont.粗体)
                {
                    f = new Font(titlefont.字体, titlefont.大小, FontStyle.Bold);
                }
                else
                {
                    f = new Font(titlefont.字体, titlefont.大小);
                }
                t.Text = title;
                t.ApplyFont(f);                
            }
        }
        /// <summary>
        /// Both barcode objects get the same size and place, right-aligned 200 units inside the
        /// margins; for example, currentwidth 11907, margins totalling 1000 and codewidth 40 give
        /// Width 2280 and Left 11907 - 1000 - 200 - 2280 = 8427.
        /// </summary>
        private void printbarcode()
        {
            // pm is read here even when there is no barcode, because printtitlestr and
            // printfootstr use it afterwards.
            pm = rpt.PrintOptions.PageMargins;            
            if (barcode.Trim().Length > 0)
            {
                int i=pm.leftMargin+pm.rightMargin;
                FieldObject f;
                f = (FieldObject)rpt.ReportDefinition.Sections[0].ReportObjects["barcode1"];
                f.Width = codewidth * 57;
                f.Left = currentwidth - i - 200 - f.Width;
                f = (FieldObject)rpt.ReportDefinition.Sections[0].ReportObjects["barcode11"];
                f.Width = codewidth * 57;
                f.Left = currentwidth - i - 200 - f.Width; ;
            }
        }
        /// <summary>
        /// Places at most 15 header lines into objects ym1..ym15 of section 0, the index i matching
        /// the object number; blank or null entries are skipped and their objects keep their
        /// template state.
        /// </summary>
        private void printtitlestr()
        {
            int rows,width,x,i;
            TextObject d;
            if (headtexts == null) return;
            rows=0;
            width=260;
            x = currentwidth - pm.leftMargin - pm.rightMargin;
            if (headtexts.Length > 15)
            {
                rows = 15;
            }
            else
            {
                rows = headtexts.Length;
            }
            if (headtextfont.大小 > 15)
            {
                width = 260 + (headtextfont.大小 - 15)*25;
            }
            for (i = 0; i < rows; i++)
            {
                if (headtexts[i].内容!=null&&headtexts[i].内容.Trim().Length > 0)
                {
                    d = (TextObject)rpt.ReportDefinition.Sections[0].ReportObjects["ym" + Convert.ToString(i+1)];
                    Textinfotoobject(headtextfont, d);
                    // The printable width x is split into thirds: left texts start at the left
                    // margin, middle ones at x/3 and right ones at 2x/3, each moved back 80 and
                    // shifted right by 左边距离 * 57. With x = 9000, a middle text gets Left 2920 and
                    // Width 5920.
                    if (headtexts[i].位置 == 文本位置.左边)
                    {
                        d.Left = pm.leftMargin + 80 + headtexts[i].左边距离 * 57;
                        d.Width = x-80;
                    }
                    else if (headtexts[i].位置 == 文本位置.中间)
                    {
                        d.Left = x/3-80 + headtexts[i].左边距离 * 57;
                        d.Width = x - 80-x/3;
                    }
                    else 
                    {
                        d.Left = x/3*2-80 + headtexts[i].左边距离 * 57;
                        d.Width = x-80-x/3*2;
                    }
                    d.Top = 1130 + (headtexts[i].行数-1) * width;                    
                    d.Text = headtexts[i].内容;
                }
            }
        }
        /// <summary>
        /// Applies the same rules as printtitlestr to objects yj1..yj15 in section 3, except that
        /// Top starts at 0 instead of 1130.
        /// </summary>
        private void printfootstr()
        {
            int rows, width, x, i;
            TextObject d;
            if (foottexts == null) return;
            rows = 0;
            width = 260;
            x = currentwidth - pm.leftMargin - pm.rightMargin;
            if (foottexts.Length > 15)
            {
                rows = 15;
            }
            else
            {
                rows = foottexts.Length;
            }
            if (foottextfont.大小 > 15)
            {
                width = 260 + (foottextfont.大小 - 15) * 25;
            }
            for (i = 0; i < rows; i++)
            {
                if (foottexts[i].内容 != null && foottexts[i].内容.Trim().Length > 0)
                {
                    d = (TextObject)rpt.ReportDefinition.Sections[3].ReportObjects["yj" + Convert.ToString(i + 1)];
                    Textinfotoobject(foottextfont, d);
                    if (foottexts[i].位置 == 文本位置.左边)
                    {
                        d.Left = pm.leftMargin + 80 + foottexts[i].左边距离 * 57;
                        d.Width = x - 80;
                    }
                    else if (foottexts[i].位置 == 文本位置.中间)
                    {
                        d.Left = x / 3 - 80 + foottexts[i].左边距离 * 57;
                        d.Width = x - 80 - x / 3;
                    }
                    else
                    {
                        d.Left = x / 3 * 2 - 80 + foottexts[i].左边距离 * 57;
                        d.Width = x - 80 - x / 3 * 2;
                    }
                    d.Top = (foottexts[i].行数 - 1) * width;
                    d.Text = foottexts[i].内容;
                }                
            }
        }
        /// <summary>
        /// Puts the page-number field 3000 units in from the right edge of currentwidth; the date
        /// text is filled and shown only for dates after 1900-01-01, so a default DateTime leaves
        /// the printdatetime object as the template has it.
        /// </summary>
        private void Printpagenum()
        {
            FieldObject f;
            TextObject t;
            f = (FieldObject)rpt.ReportDefinition.Sections[4].ReportObjects["第N页共M页1"];
            f.Left = currentwidth - 3000;
            if (printdatetime > new DateTime(1900, 1, 1))
            {
                t = (TextObject)(rpt.ReportDefinition.Sections[4].ReportObjects["printdatetime"]);
                t.Text = printdatetime.ToLongDateString();
                t.ObjectFormat.EnableSuppress = false;
            }            
        }
        /// <summary>
        /// 文本信息转成Object
        /// </summary>
        public static void Textinfotoobject(TextInFo TI, TextObject TO)
        {
            Font f;
            if (TI.粗体)
            {
                f = new Font(TI.字体, TI.大小, FontStyle.Bold);
            }
            else
            {
                f = new Font(TI.字体,TI.大小);
            }
            TO.ApplyFont(f);
        }
        /// <summary>
        /// Private counterpart of the public static overload, applying the same font rules to a
        /// FieldObject.
        /// </summary>
        private void Textinfotoobject(TextInFo TI, FieldObject TO)
        {
            Font f;
            if (TI.粗体)
            {
                f = new Font(TI.字体, TI.大小, FontStyle.Bold);
            }
            else
            {
                f = new Font(TI.字体, TI.大小);
            }
            TO.ApplyFont(f);
        }
    }
}
