// Stand-in for the Crystal Reports engine (a renderer no registry serves): the print option types.
namespace CrystalDecisions.Shared
{
    public enum PaperOrientation { DefaultPaperOrientation, Portrait, Landscape }

    public enum PaperSize { DefaultPaperSize, PaperA3, PaperA4, PaperA5, PaperB4, PaperB5, PaperLetter, PaperLegal }

    /// <summary>Page margins in twips.</summary>
    public struct PageMargins
    {
        public int leftMargin, topMargin, rightMargin, bottomMargin;

        public PageMargins(int leftMargin, int topMargin, int rightMargin, int bottomMargin)
        {
            this.leftMargin = leftMargin; this.topMargin = topMargin; this.rightMargin = rightMargin; this.bottomMargin = bottomMargin;
        }
    }
}
