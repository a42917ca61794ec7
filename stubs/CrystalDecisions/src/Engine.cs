// Stand-in for the Crystal Reports engine (a renderer no registry serves): a report is its sections of
// named objects and its print options; the objects keep what callers set. Nothing is rendered.
using System;
using System.Collections.Generic;
using System.Drawing;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class PrintOptions
    {
        public PaperOrientation PaperOrientation { get; set; }
        public PaperSize PaperSize { get; set; }
        /// <summary>Half an inch (720 twips) on every side unless set.</summary>
        public PageMargins PageMargins { get; set; } = new PageMargins(720, 720, 720, 720);
    }

    public class ObjectFormat
    {
        public bool EnableSuppress { get; set; }
    }

    /// <summary>An object placed on a section; positions and sizes are in twips.</summary>
    public class ReportObject
    {
        public ReportObject(string name) { Name = name; ObjectFormat = new ObjectFormat(); }
        public string Name { get; private set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public ObjectFormat ObjectFormat { get; private set; }
    }

    public class TextObject : ReportObject
    {
        public TextObject(string name) : base(name) { Text = ""; }
        public string Text { get; set; }
        public Font Font { get; private set; }
        public void ApplyFont(Font font) { Font = font; }
    }

    /// <summary>An object that shows a data field or a special field (page number, date).</summary>
    public class FieldObject : ReportObject
    {
        public FieldObject(string name) : base(name) { }
        public Font Font { get; private set; }
        public void ApplyFont(Font font) { Font = font; }
    }

    public class ReportObjects
    {
        private readonly Dictionary<string, ReportObject> objects = new Dictionary<string, ReportObject>();

        public void Add(ReportObject o) { objects.Add(o.Name, o); }

        public ReportObject this[string name]
        {
            get
            {
                ReportObject o;
                if (!objects.TryGetValue(name, out o)) throw new ArgumentException("The report has no object named " + name, "name");
                return o;
            }
        }

        public int Count { get { return objects.Count; } }
    }

    public class Section
    {
        public Section(string name) { Name = name; ReportObjects = new ReportObjects(); }
        public string Name { get; private set; }
        public ReportObjects ReportObjects { get; private set; }
    }

    public class Sections
    {
        private readonly List<Section> sections = new List<Section>();
        public void Add(Section s) { sections.Add(s); }
        public Section this[int index] { get { return sections[index]; } }
        public int Count { get { return sections.Count; } }
    }

    public class ReportDefinition
    {
        public ReportDefinition() { Sections = new Sections(); }
        public Sections Sections { get; private set; }
    }

    /// <summary>A report: derived classes lay out its sections and objects in their constructor.</summary>
    public class ReportClass
    {
        public ReportClass()
        {
            PrintOptions = new PrintOptions();
            ReportDefinition = new ReportDefinition();
        }

        public PrintOptions PrintOptions { get; private set; }
        public ReportDefinition ReportDefinition { get; private set; }

        /// <summary>The data the report prints (a DataSet or DataTable).</summary>
        public object DataSource { get; private set; }

        public void SetDataSource(object dataSource) { DataSource = dataSource; }
    }
}
