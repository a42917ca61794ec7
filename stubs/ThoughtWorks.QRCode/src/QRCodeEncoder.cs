// Stand-in for the ThoughtWorks QR code encoder (outside code no registry serves): hands on to QRCoder,
// so Encode returns a real QR code image of the text.
using System;
using System.Drawing;
using System.Text;
using QRCoder;

namespace ThoughtWorks.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE { ALPHA_NUMERIC, NUMERIC, BYTE }

        public enum ERROR_CORRECTION { L, M, Q, H }

        public QRCodeEncoder()
        {
            QRCodeEncodeMode = ENCODE_MODE.BYTE;
            QRCodeErrorCorrect = ERROR_CORRECTION.M;
            QRCodeScale = 4;
            QRCodeVersion = 7;
        }

        /// <summary>QRCoder picks the densest mode the text allows; byte mode is what non-digit text gets.</summary>
        public ENCODE_MODE QRCodeEncodeMode { get; set; }
        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; }
        /// <summary>Pixels per module.</summary>
        public int QRCodeScale { get; set; }
        /// <summary>Symbol version (1-40); a larger one is taken when the text does not fit, 0 picks the smallest that fits.</summary>
        public int QRCodeVersion { get; set; }

        public Bitmap Encode(string content, Encoding encoding)
        {
            var level = (QRCodeGenerator.ECCLevel)Enum.Parse(typeof(QRCodeGenerator.ECCLevel), QRCodeErrorCorrect.ToString());
            bool utf8 = encoding != null && encoding.CodePage == Encoding.UTF8.CodePage;
            QRCodeData data;
            try
            {
                data = QRCodeGenerator.GenerateQrCode(content, level, utf8, false, QRCodeGenerator.EciMode.Default, QRCodeVersion > 0 ? QRCodeVersion : -1);
            }
            catch (QRCoder.Exceptions.DataTooLongException)
            {
                data = QRCodeGenerator.GenerateQrCode(content, level, utf8, false, QRCodeGenerator.EciMode.Default, -1);
            }
            using (data)
            using (var code = new QRCoder.QRCode(data))
                return code.GetGraphic(Math.Max(1, QRCodeScale), Color.Black, Color.White, true);
        }

        public Bitmap Encode(string content)
        {
            return Encode(content, Encoding.UTF8);
        }
    }
}
