// Stand-in for the FlexCell grid control (outside code no registry serves): what one cell holds.
using System.Drawing;

namespace FlexCell
{
    /// <summary>Text and format of one cell; null font parts fall back to the grid's DefaultFont.</summary>
    internal class CellData
    {
        public string Text = "";
        public string FontName;
        public float FontSize;
        public bool Bold, Italic, Underline;
        public Color ForeColor = Color.Empty;
        public Color BackColor = Color.Empty;
        public AlignmentEnum Alignment = AlignmentEnum.GeneralGeneral;
        public CellTypeEnum CellType = CellTypeEnum.Default;
        public BarcodeTypeEnum BarcodeType = BarcodeTypeEnum.Code128;
        public MaskEnum Mask = MaskEnum.Default;
        public TextOrientationEnum Orientation = TextOrientationEnum.Horizontal;
        public bool WrapText;
        public bool Printable = true;
        public bool Locked;
        public string Comment = "";
        public string ImageKey = "";
        public LineStyleEnum BorderLeft, BorderTop, BorderRight, BorderBottom, Diagonal, BackDiagonal;

        public CellData Clone()
        {
            return (CellData)MemberwiseClone();
        }

        public void ClearFormat()
        {
            var blank = new CellData();
            blank.Text = Text;
            blank.Comment = Comment;
            CopyFrom(blank);
        }

        public void CopyFrom(CellData d)
        {
            Text = d.Text; FontName = d.FontName; FontSize = d.FontSize; Bold = d.Bold; Italic = d.Italic;
            Underline = d.Underline; ForeColor = d.ForeColor; BackColor = d.BackColor; Alignment = d.Alignment;
            CellType = d.CellType; BarcodeType = d.BarcodeType; Mask = d.Mask; Orientation = d.Orientation;
            WrapText = d.WrapText; Printable = d.Printable; Locked = d.Locked; Comment = d.Comment; ImageKey = d.ImageKey;
            BorderLeft = d.BorderLeft; BorderTop = d.BorderTop; BorderRight = d.BorderRight; BorderBottom = d.BorderBottom;
            Diagonal = d.Diagonal; BackDiagonal = d.BackDiagonal;
        }
    }

    /// <summary>A rectangle of cells, bounds inclusive.</summary>
    internal struct CellRect
    {
        public int R1, C1, R2, C2;
        public CellRect(int r1, int c1, int r2, int c2)
        {
            R1 = System.Math.Min(r1, r2); R2 = System.Math.Max(r1, r2);
            C1 = System.Math.Min(c1, c2); C2 = System.Math.Max(c1, c2);
        }
        public bool Contains(int r, int c) { return r >= R1 && r <= R2 && c >= C1 && c <= C2; }
        public bool Intersects(CellRect o) { return o.R1 <= R2 && o.R2 >= R1 && o.C1 <= C2 && o.C2 >= C1; }
    }
}
