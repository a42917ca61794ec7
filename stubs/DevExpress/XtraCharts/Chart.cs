// Stands in for DevExpress.XtraCharts: a chart control that keeps its series and points and
// draws them as side-by-side bars with a value axis and a legend.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// Only Bar exists here, whereas the DevExpress ViewType enum also offers line, area, pie and
    /// many other views.
    /// </summary>
    public enum ViewType { Bar }

    public class SeriesLabelBase : ISupportInitialize
    {
        public bool LineVisible { get; set; }
        public bool Visible { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SideBySideBarSeriesLabel : SeriesLabelBase
    {
    }

    /// <summary>A point of a series: an argument (category) and its values.</summary>
    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values ?? new double[0]; }

        public object Argument { get; private set; }
        public double[] Values { get; private set; }
    }

    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        internal event EventHandler Changed;

        public void AddRange(SeriesPoint[] points) { foreach (var p in points) Add(p); }

        protected override void InsertItem(int index, SeriesPoint item) { base.InsertItem(index, item); if (Changed != null) Changed(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public class SeriesBase
    {
        public SeriesLabelBase Label { get; set; } = new SideBySideBarSeriesLabel();
    }

    public class Series : SeriesBase, ISupportInitialize
    {
        public Series() : this("", ViewType.Bar) { }

        public Series(string name, ViewType viewType) { Name = name ?? ""; ViewType = viewType; Points = new SeriesPointCollection(); Visible = true; }

        public string Name { get; set; }
        public ViewType ViewType { get; set; }
        public bool Visible { get; set; }
        public SeriesPointCollection Points { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : Collection<Series>
    {
        internal event EventHandler Changed;

        public void AddRange(Series[] series) { foreach (var s in series) Add(s); }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            item.Points.Changed += (s, e) => OnChanged();
            OnChanged();
        }

        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }

    public class ScrollingRange
    {
        public bool SideMarginsEnabled { get; set; }
    }

    public class AxisRange
    {
        public AxisRange() { ScrollingRange = new ScrollingRange(); Auto = true; }

        public bool Auto { get; set; }
        public double MaxValueInternal { get; set; }
        public bool SideMarginsEnabled { get; set; }
        public ScrollingRange ScrollingRange { get; private set; }
    }

    public class Axis
    {
        public Axis() { Range = new AxisRange(); VisibleInPanesSerializable = ""; }

        public AxisRange Range { get; private set; }
        public string VisibleInPanesSerializable { get; set; }
    }

    public class Diagram : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XYDiagram : Diagram
    {
        public XYDiagram() { AxisX = new Axis(); AxisY = new Axis(); }

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        public bool EnableAxisXScrolling { get; set; }
    }

    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] palette = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple, Color.Chocolate };

        public ChartControl()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            Series = new SeriesCollection();
            Series.Changed += (s, e) => Invalidate();
            SeriesTemplate = new SeriesBase();
            Diagram = new XYDiagram();
        }

        public SeriesCollection Series { get; private set; }
        public SeriesBase SeriesTemplate { get; private set; }
        public Diagram Diagram { get; set; }
        public string AppearanceNameSerializable { get; set; }

        /// <summary>The series as the designer writes them: replaces the chart's series.</summary>
        public Series[] SeriesSerializable
        {
            get { var a = new Series[Series.Count]; Series.CopyTo(a, 0); return a; }
            set { Series.Clear(); if (value != null) Series.AddRange(value); }
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        public void ExportToImage(string filePath, ImageFormat format)
        {
            using (var bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (var g = Graphics.FromImage(bmp)) { g.Clear(BackColor); Draw(g, new Rectangle(0, 0, bmp.Width, bmp.Height)); }
                bmp.Save(filePath, format);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Invalidate(); }

        /// <summary>One group of bars per argument, one bar per visible series, on a value axis from 0.</summary>
        void Draw(Graphics g, Rectangle bounds)
        {
            var shown = new List<Series>();
            foreach (var s in Series) if (s.Visible) shown.Add(s);
            var args = new List<string>();
            double max = 0;
            foreach (var s in shown)
                foreach (var p in s.Points)
                {
                    string a = Convert.ToString(p.Argument);
                    if (!args.Contains(a)) args.Add(a);
                    if (p.Values.Length > 0) max = Math.Max(max, p.Values[0]);
                }
            if (max <= 0) max = 1;
            var font = Font;
            var plot = Rectangle.FromLTRB(bounds.Left + 60, bounds.Top + 30, bounds.Right - 20, bounds.Bottom - 40);
            if (plot.Width <= 10 || plot.Height <= 10) return;
            using (var axis = new Pen(Color.Gray))
            {
                g.DrawLine(axis, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                for (int i = 0; i <= 5; i++)
                {
                    int y = plot.Bottom - plot.Height * i / 5;
                    g.DrawLine(axis, plot.Left - 4, y, plot.Left, y);
                    TextRenderer.DrawText(g, (max * i / 5).ToString("0.##"), font, new Rectangle(bounds.Left, y - 8, 54, 16), ForeColor, TextFormatFlags.Right);
                }
            }
            if (args.Count == 0 || shown.Count == 0) return;
            float group = (float)plot.Width / args.Count;
            float bar = Math.Max(1f, group * 0.8f / shown.Count);
            for (int si = 0; si < shown.Count; si++)
            {
                using (var brush = new SolidBrush(palette[si % palette.Length]))
                    foreach (var p in shown[si].Points)
                    {
                        int ai = args.IndexOf(Convert.ToString(p.Argument));
                        double v = p.Values.Length > 0 ? p.Values[0] : 0;
                        float h = (float)(plot.Height * Math.Max(0, v) / max);
                        float x = plot.Left + ai * group + group * 0.1f + si * bar;
                        g.FillRectangle(brush, x, plot.Bottom - h, bar - 1, h);
                        if (shown[si].Label != null && shown[si].Label.Visible && bar >= 12)
                            TextRenderer.DrawText(g, v.ToString("0.##"), font, new Point((int)x, (int)(plot.Bottom - h - 14)), ForeColor);
                    }
                int lx = bounds.Right - 20 - (shown.Count - si) * 110;
                using (var brush = new SolidBrush(palette[si % palette.Length])) g.FillRectangle(brush, lx, bounds.Top + 8, 12, 12);
                TextRenderer.DrawText(g, shown[si].Name, font, new Point(lx + 16, bounds.Top + 6), ForeColor);
            }
            for (int ai = 0; ai < args.Count; ai++)
            {
                var r = new Rectangle((int)(plot.Left + ai * group), plot.Bottom + 4, (int)Math.Max(group, 1), 32);
                TextRenderer.DrawText(g, args[ai], font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
