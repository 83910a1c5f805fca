// Stand-in for the safety controls' QR code generator: hands on to the QRCoder package.
using System.Drawing;

namespace CommonSafetyControls
{
    public class QRCodeGenerator
    {
        public enum ECCLevel
        {
            L,
            M,
            Q,
            H
        }

        public QRCode CreateQrCode(string text, ECCLevel eccLevel)
        {
            using (var generator = new QRCoder.QRCodeGenerator())
            {
                return new QRCode(generator.CreateQrCode(text, (QRCoder.QRCodeGenerator.ECCLevel)(int)eccLevel));
            }
        }

        public class QRCode
        {
            private readonly QRCoder.QRCodeData data;

            internal QRCode(QRCoder.QRCodeData data)
            {
                this.data = data;
            }

            /// <summary>The code drawn with this many pixels a module.</summary>
            public Bitmap GetGraphic(int pixelsPerModule)
            {
                using (var code = new QRCoder.QRCode(data))
                {
                    return code.GetGraphic(pixelsPerModule);
                }
            }
        }
    }
}
