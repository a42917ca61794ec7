/*
 * Collects Win32 constants and P/Invoke declarations for GDI, user32, kernel32, UxTheme and
 * shell32 calls, plus the RECT and POINTAPI layouts that those calls fill or read by reference.
 * Nothing here keeps state. Callers such as FlatComboBox pass window handles either as IntPtr or
 * cast to int, depending on how each signature declares them, and they often write these
 * constants' numeric values as literals. Every import sets SetLastError, so
 * Marshal.GetLastWin32Error can be read right after a failing call.
 */
using System;
using System.Runtime.InteropServices;

internal sealed class API
{
    public const short ANSI_CHARSET = 0;
    /// <summary>
    /// Edge bits for DrawEdge combine by OR: BDR_OUTER is 1|2 = 3, BDR_INNER is 4|8 = 12,
    /// BDR_RAISED is raised outer 1 plus raised inner 4 = 5, and BDR_SUNKEN is 2|8 = 10.
    /// </summary>
    public const short BDR_INNER = 12;
    public const short BDR_OUTER = 3;
    public const short BDR_RAISED = 5;
    public const short BDR_RAISEDINNER = 4;
    public const short BDR_RAISEDOUTER = 1;
    public const short BDR_SUNKEN = 10;
    public const short BDR_SUNKENINNER = 8;
    public const short BDR_SUNKENOUTER = 2;
    /// <summary>
    /// Border-side flags for DrawEdge are one bit each, so BF_RECT = 1|2|4|8 = 15 selects all four
    /// sides.
    /// </summary>
    public const short BF_BOTTOM = 8;
    public const short BF_LEFT = 1;
    public const short BF_RECT = 15;
    public const short BF_RIGHT = 4;
    public const short BF_TOP = 2;
    public const short CLIP_DEFAULT_PRECIS = 0;
    public const short DEFAULT_CHARSET = 1;
    public const short DEFAULT_PITCH = 0;
    public const short DEFAULT_QUALITY = 0;
    public const short DI_NORMAL = 3;
    /// <summary>
    /// DrawText format flags are bit masks combined by OR. FlatComboBox passes 0x24, which is
    /// DT_SINGLELINE 32 plus DT_VCENTER 4. DT_TOP and DT_LEFT are 0, so they apply whenever no
    /// other vertical or horizontal flag is set.
    /// </summary>
    public const short DT_BOTTOM = 8;
    public const short DT_CALCRECT = 1024;
    public const short DT_CENTER = 1;
    public const short DT_EDITCONTROL = 8192;
    /// <summary>
    /// Typed int rather than short because 32768 is one past the largest short value; the same
    /// holds for DT_MODIFYSTRING and DT_WORD_ELLIPSIS.
    /// </summary>
    public const int DT_END_ELLIPSIS = 32768;
    public const short DT_LEFT = 0;
    public const int DT_MODIFYSTRING = 65536;
    public const short DT_NOPREFIX = 2048;
    public const short DT_RIGHT = 2;
    public const short DT_SINGLELINE = 32;
    public const short DT_TOP = 0;
    public const short DT_VCENTER = 4;
    public const int DT_WORD_ELLIPSIS = 262144;
    public const short DT_WORDBREAK = 16;
    public const short FF_MODERN = 48;
    public const short FW_BOLD = 700;
    public const short FW_NORMAL = 400;
    public const short GB2312_CHARSET = 134;
    /// <summary>
    /// Negative offsets for Get/SetWindowLong; DropDown passes -20 to replace a list box's extended
    /// style.
    /// </summary>
    public const short GWL_EXSTYLE = -20;
    public const short GWL_STYLE = -16;
    /// <summary>
    /// Message number 417 (0x1a1) is the one GetItemHeight sends to read a list box row height.
    /// </summary>
    public const short LB_GETITEMHEIGHT = 417;
    public const short LOGPIXELSX = 88;
    /// <summary>
    /// Index for GetDeviceCaps that returns vertical dots per inch; OnPaint passes 90 to scale a
    /// point size to pixels.
    /// </summary>
    public const short LOGPIXELSY = 90;
    public const short NULL_BRUSH = 5;
    public const short OEM_CHARSET = 255;
    public const short OUT_DEFAULT_PRECIS = 0;
    /// <summary>
    /// Raster operations for BitBlt and StretchBlt: SRCAND ANDs the source into the destination,
    /// and SRCCOPY (0xCC0020) copies it unchanged, which is the value OnPaint uses for its final
    /// blit.
    /// </summary>
    public const int SRCAND = 8913094;
    public const int SRCCOPY = 13369376;
    /// <summary>
    /// 128 | 8 = 136 (0x88) is the extended style DropDown writes, making the list box a tool
    /// window flagged topmost.
    /// </summary>
    public const short WS_EX_TOOLWINDOW = 128;
    public const short WS_EX_TOPMOST = 8;
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool BitBlt(IntPtr hDestDC, int X, int Y, int nWidth, int nHeight, IntPtr hSrcDC, int xSrc, int ySrc, int dwRop);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int nWidth, int nHeight);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern IntPtr CreateCompatibleDC(IntPtr hdc);
    /// <summary>
    /// Bound to the wide-character entry point with Unicode marshaling, so face names outside the
    /// ANSI code page reach GDI intact; a negative nHeight requests a character height rather than
    /// a cell height.
    /// </summary>
    [DllImport("gdi32", EntryPoint = "CreateFontW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern IntPtr CreateFont(int nHeight, int nWidth, int nEscapement, int nOrientation, int fnWeight, int fdwItalic, int fdwUnderline, int fdwStrikeOut, int fdwCharSet, int fdwOutputPrecision, int fdwClipPrecision, int fdwQuality, int fdwPitchAndFamily, string lpszFace);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern IntPtr CreatePen(int nPenStyle, int nWidth, int crColor);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern IntPtr CreateSolidBrush(int crColor);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool DeleteDC(IntPtr hdc);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool DeleteObject(IntPtr hObject);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool DrawEdge(IntPtr hdc, ref RECT qrc, int Edge, int grfFlags);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool DrawFocusRect(IntPtr hdc, ref RECT lpRect);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool DrawIconEx(IntPtr hdc, int xLeft, int yTop, int hIcon, int cxWidth, int cyWidth, int istepIfAniCur, int hbrFlickerFreeDraw, int diFlags);
    [DllImport("user32", EntryPoint = "DrawStateA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool DrawState(IntPtr hdc, IntPtr hBrush, int lpDrawStateProc, int lParam, int wParam, int n1, int n2, int n3, int n4, int un);
    /// <summary>
    /// Also the wide entry point, so text is passed as UTF-16. An nCount of -1 lets the API measure
    /// a null-terminated string, and lpRect is by reference because DT_CALCRECT writes the measured
    /// bounds back into it.
    /// </summary>
    [DllImport("user32", EntryPoint = "DrawTextW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern int DrawText(IntPtr hdc, string lpStr, int nCount, ref RECT lpRect, int wFormat);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int FillRect(IntPtr hdc, ref RECT lpRect, int hBrush);
    /// <summary>
    /// Returns, as an int, the handle of the window holding mouse capture, which FlatComboBox
    /// compares with its list box handle cast to int; zero means no window in the calling thread
    /// holds capture.
    /// </summary>
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int GetCapture();
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool GetClientRect(int hWnd, ref RECT lpRect);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool GetCursorPos(ref POINTAPI lpPoint);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int GetDeviceCaps(IntPtr hdc, int nIndex);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern IntPtr GetStockObject(int nIndex);
    [DllImport("kernel32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int GetVersion();
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int GetWindowRect(int hWnd, ref RECT lpRect);
    [DllImport("UxTheme.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool IsAppThemed();
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool LineTo(IntPtr hdc, int X, int Y);
    /// <summary>
    /// VBByRefStr marshals the string by reference as an ANSI buffer, so the argument must be a
    /// variable, and changes made on the native side are copied back into it.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "lstrlenA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int lStrLen([System.Runtime.InteropServices.MarshalAs(UnmanagedType.VBByRefStr)] ref string lpString);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool MoveToEx(IntPtr hdc, int X, int Y, ref POINTAPI lpPoint);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool Rectangle(IntPtr hdc, int X1, int Y1, int X2, int Y2);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool ReleaseCapture();
    /// <summary>
    /// Takes the device context as int while most GDI calls here take IntPtr, so callers cast
    /// between the two.
    /// </summary>
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int ReleaseDC(IntPtr hWnd, int hdc);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool ScreenToClient(IntPtr hWnd, ref POINTAPI lpPoint);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern IntPtr SelectObject(IntPtr hdc, IntPtr hObject);
    /// <summary>
    /// lParam is passed as a pointer to an int. For messages that ignore it, as in GetItemHeight, a
    /// zero local is enough, and the message result comes back as the return value.
    /// </summary>
    [DllImport("user32", EntryPoint = "SendMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SendMessage(int hWnd, int wMsg, int wParam, ref int lParam);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SetBkMode(IntPtr hdc, int nBkMode);
    /// <summary>
    /// Returns, as an int, the window that held capture before. Passing a list box handle routes
    /// all mouse input to that window until ReleaseCapture or another SetCapture.
    /// </summary>
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SetCapture(int hWnd);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SetParent(int hWndChild, int hWndNewParent);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SetPixelV(int hdc, int x, int y, int crColor);
    [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SetRect(ref RECT lpRect, int X1, int Y1, int X2, int Y2);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SetStretchBltMode(IntPtr hdc, int nStretchMode);
    /// <summary>
    /// The ANSI entry point with a 32-bit value; the return is the previous value stored at nIndex.
    /// </summary>
    [DllImport("user32", EntryPoint = "SetWindowLongA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SetWindowLong(int hWnd, int nIndex, int dwNewLong);
    /// <summary>
    /// Every string parameter is VBByRefStr, so each argument must be a string variable, even for
    /// parameters the call does not use.
    /// </summary>
    [DllImport("shell32.dll", EntryPoint = "ShellExecuteA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool ShellExecute(int hWnd, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.VBByRefStr)] ref string lpOperation, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFile, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.VBByRefStr)] ref string lpParameters, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.VBByRefStr)] ref string lpDirectory, int nShowCmd);
    [DllImport("gdi32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern bool StretchBlt(IntPtr hdc, int X, int Y, int nWidth, int nHeight, IntPtr hSrcDC, int xSrc, int ySrc, int nSrcWidth, int nSrcHeight, int dwRop);
    /// <summary>
    /// The field order Left, Top, Right, Bottom matches the Win32 RECT, and a C# struct's default
    /// sequential layout preserves it. Right and Bottom lie one past the last pixel, so for a
    /// client rectangle they equal the width and height.
    /// </summary>
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
    /// <summary>
    /// A point in screen or client coordinates, depending on the call; GetCursorPos fills it in
    /// screen coordinates and ScreenToClient converts it in place.
    /// </summary>
    public struct POINTAPI
    {
        public int X;
        public int Y;
    }
}
