/*
 * Static GDI helpers built on the API wrapper: creating a memory DC for off-screen drawing, plus
 * line, bitmap and rectangle drawing. Each drawing helper selects its own pen, brush or bitmap
 * into the DC and selects the previous object back before returning, so callers can chain calls on
 * one DC. Colours are Win32 colour values with red in the low byte. The class also offers a
 * channel-dividing colour darkener, a float MulDiv and a theme check.
 */
using System;
using System.Windows.Forms;

internal sealed class modPublic
{

	private const int PS_SOLID = 0;
	private const int NULL_BRUSH = 5;
	private const int HALFTONE = 4;
	public const int SRCCOPY = 0x00CC0020;

	public modPublic()
	{
	}

	/// <summary>
	/// Returns a DC compatible with hDC and holding a Width x Height bitmap. hOldBitmap receives
	/// the DC's original bitmap; callers later select it back and delete what SelectObject returns.
	/// </summary>
	public static IntPtr CreateMemoryDC(IntPtr hDC, int Width, int Height, ref IntPtr hOldBitmap)
	{

		IntPtr hMemDC;
		IntPtr hMemBitmap;

		hMemDC = API.CreateCompatibleDC(hDC);
		hMemBitmap = API.CreateCompatibleBitmap(hDC, Width, Height);
		hOldBitmap = API.SelectObject(hMemDC, hMemBitmap);
		API.DeleteObject(hMemBitmap);

		return hMemDC;

	}

	public static void DrawLine(IntPtr hDC, int X1, int Y1, int X2, int Y2, int lpPenColor, int LineWidth = 1, int LineStyle = PS_SOLID)
	{

		IntPtr NewPen;
		IntPtr OldPen;
		API.POINTAPI udtPoint;

		udtPoint = new API.POINTAPI();

		NewPen = API.CreatePen(LineStyle, LineWidth, lpPenColor);
		OldPen = API.SelectObject(hDC, NewPen);

		API.MoveToEx(hDC, X1, Y1, ref udtPoint);
		API.LineTo(hDC, X2, Y2);

		API.SelectObject(hDC, OldPen);
		API.DeleteObject(NewPen);
		API.DeleteObject(OldPen);

	}


	/// <summary>
	/// Copies from the bitmap's top-left corner at 1:1 scale. GetHbitmap creates a new GDI bitmap
	/// on every call, and it is deleted at the end.
	/// </summary>
	public static void DrawPicture(IntPtr hDC, int X, int Y, int Width, int Height, System.Drawing.Bitmap Source, int RopCode = SRCCOPY)
	{

		IntPtr hMemDC;
		IntPtr Bitmap;
		IntPtr hOldBmp;

		hMemDC = API.CreateCompatibleDC(hDC);
		Bitmap = Source.GetHbitmap();
		hOldBmp = API.SelectObject(hMemDC, Bitmap);

		API.BitBlt(hDC, X, Y, Width, Height, hMemDC, 0, 0, RopCode);

		API.SelectObject(hMemDC, hOldBmp);
		API.DeleteDC(hMemDC);
		API.DeleteObject(Bitmap);

	}

	public static void DrawPictureEx(IntPtr hDC, int X, int Y, int Width, int Height, System.Drawing.Bitmap Source, int SrcX, int SrcY, int SrcWidth, int SrcHeight, int RopCode)
	{

		int lngOldStretchBltMode;

		IntPtr hMemDC;
		IntPtr Bitmap;
		IntPtr hOldBmp;

		hMemDC = API.CreateCompatibleDC(hDC);

		Bitmap = Source.GetHbitmap();
		hOldBmp = API.SelectObject(hMemDC, Bitmap);

		//Use HALFTONE as the stretch mode when the picture is stretched.
		lngOldStretchBltMode = API.SetStretchBltMode(hDC, HALFTONE);
		// The source rectangle (SrcX, SrcY, SrcWidth, SrcHeight) is stretched to the destination
		// size. The DC's previous stretch mode is put back afterwards.
		API.StretchBlt(hDC, X, Y, Width, Height, hMemDC, SrcX, SrcY, SrcWidth, SrcHeight, RopCode);
		API.SetStretchBltMode(hDC, lngOldStretchBltMode);

		API.SelectObject(hMemDC, hOldBmp);
		API.DeleteDC(hMemDC);
		API.DeleteObject(Bitmap);

	}

	public static void DrawRectangle(IntPtr hDC, int X, int Y, int cx, int cy, int lpPenColor, int lpBrushColor, bool blnTransparent, int LineWidth = 1)
	{

		// A negative width or height draws nothing. The rectangle covers X to X + cx and Y to Y +
		// cy.
		if (cx >= 0 && cy >= 0)
		{

			IntPtr hPen;
			IntPtr hBrush;
			IntPtr hOldBrush;
			IntPtr hOldPen;

			hPen = API.CreatePen(PS_SOLID, LineWidth, lpPenColor);
			hOldPen = API.SelectObject(hDC, hPen);
			if (blnTransparent == false)
			{
				hBrush = API.CreateSolidBrush(lpBrushColor);
			}
			else
			{
				// The stock null brush leaves the interior unfilled, so only the outline is drawn.
				hBrush = API.GetStockObject(NULL_BRUSH);
			}
			hOldBrush = API.SelectObject(hDC, hBrush);
			API.Rectangle(hDC, X, Y, X + cx, Y + cy);

			API.SelectObject(hDC, hOldBrush);
			API.DeleteObject(hBrush);
			API.DeleteObject(hOldBrush);
			API.SelectObject(hDC, hOldPen);
			API.DeleteObject(hPen);
			API.DeleteObject(hOldPen);


		}

	}

	public static int GetDarkColor(int Color, float Rate)
	{

		int lngR;
		int lngG;
		int lngB;

		//Get the R, G, B element from the Color.
		lngR = (int)((Color & 0x0000ff) / Rate);
		lngG = (int)(((Color & 0xff00) / 0x100) / Rate);
		lngB = (int)(((Color & 0xff0000) / 0x10000) / Rate);

		return lngR + lngG * 0x100 + lngB * 0x10000;
	}

	public static int MulDiv(float Number, float Numerator, float Denominator)
	{
		// The calculation is done in float and truncated toward zero: MulDiv(10, 3, 4) = 7.5,
		// which becomes 7.
		return (int)(Number * Numerator / Denominator);
	}


	public static bool UseVisualStyles()
	{

		// --- 启用视觉风格检测
		if (Environment.OSVersion.Platform == PlatformID.Win32NT & Environment.OSVersion.Version.Major * 10 + Environment.OSVersion.Version.Minor >= 51)
		{
			if (API.IsAppThemed() == true)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		else
		{
			return false;
		}

	}

}
