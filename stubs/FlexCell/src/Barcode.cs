// Stand-in for the FlexCell grid control (outside code no registry serves): barcode cells, drawn by ZXing.Net.
using System;
using System.Drawing;
using ZXing;
using ZXing.Common;

namespace FlexCell
{
    internal static class Barcode
    {
        private static BarcodeFormat FormatOf(BarcodeTypeEnum type)
        {
            switch (type)
            {
                case BarcodeTypeEnum.CODE39: return BarcodeFormat.CODE_39;
                case BarcodeTypeEnum.EAN13: return BarcodeFormat.EAN_13;
                case BarcodeTypeEnum.Interleaved2Of5: return BarcodeFormat.ITF;
                default: return BarcodeFormat.CODE_128;
            }
        }

        /// <summary>Draws the text as a barcode of the cell's type filling the rectangle; text the symbology cannot hold is drawn as plain text.</summary>
        public static void Draw(Graphics g, string text, Rectangle r, BarcodeTypeEnum type, Color fore, Font font)
        {
            if (r.Width < 4 || r.Height < 4) return;
            try
            {
                var writer = new BarcodeWriter
                {
                    Format = FormatOf(type),
                    Options = new EncodingOptions { Width = r.Width, Height = r.Height, Margin = 0, PureBarcode = false }
                };
                using (var bmp = writer.Write(text))
                    g.DrawImage(bmp, r);
            }
            catch (ArgumentException)
            {
                System.Windows.Forms.TextRenderer.DrawText(g, text, font, r, fore);
            }
        }
    }
}
