// Stand-in for the FlexCell grid control (outside code no registry serves): the enumerations its callers name.
using System;

namespace FlexCell
{
    public enum AlignmentEnum
    {
        GeneralGeneral, GeneralTop, GeneralCenter, GeneralBottom,
        LeftGeneral, LeftTop, LeftCenter, LeftBottom,
        CenterGeneral, CenterTop, CenterCenter, CenterBottom,
        RightGeneral, RightTop, RightCenter, RightBottom
    }

    public enum CellTypeEnum { Default, TextBox, ComboBox, CheckBox, Button, HyperLink, Date, Time, DateTime, Barcode }

    public enum BarcodeTypeEnum { Code128, CODE39, CODE128A, CODE128B, CODE128C, EAN13, EAN128, Interleaved2Of5 }

    public enum MaskEnum { Default, None, Digital, Letter, Upper, Lower, Numeric }

    public enum TextOrientationEnum { Horizontal, Vertical }

    [Flags]
    public enum EdgeEnum
    {
        eLeft = 1, eTop = 2, eRight = 4, eBottom = 8,
        eInsideHorizontal = 16, eInsideVertical = 32,
        eDiagonal = 64, eBackDiagonal = 128,
        eAllExternalEdges = eLeft | eTop | eRight | eBottom,
        eAllEdges = eAllExternalEdges | eInsideHorizontal | eInsideVertical,
        EdgeLeft = eLeft, EdgeTop = eTop, EdgeRight = eRight, EdgeBottom = eBottom
    }

    public enum LineStyleEnum { None, Thin, Medium, LineThin = Thin }
}
