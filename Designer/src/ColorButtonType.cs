namespace Designer
{
	/// <summary>
	/// The picture a ColorButton shows, as the values its int ButtonType takes (see ColorButton's
	/// paint code): 0 the fill bucket, 1 the text colour "A", 2 the pen.
	/// </summary>
	internal static class ColorButtonType
	{
		public const int BackColor = 0;
		public const int ForeColor = 1;
		public const int Pen = 2;
	}
}
