// Replacement for the validation code service: draws the given text as a PNG image with System.Drawing.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using WebServiceClient.ValidateCodeWebService;

namespace WebServicesServer
{
    public class ValidateCodeService : ValidateCodeWebServiceSoap
    {
        /// <summary>The text on a light background with a few noise lines, size by font size.</summary>
        internal static byte[] Draw(string text, float fontSize)
        {
            text = text ?? string.Empty;
            using (var font = new Font(FontFamily.GenericSansSerif, fontSize, FontStyle.Bold, GraphicsUnit.Pixel))
            using (var bitmap = new Bitmap((int)(fontSize * 0.8f * System.Math.Max(text.Length, 1)) + 10, (int)(fontSize * 1.5f)))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var stream = new MemoryStream())
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.Clear(Color.WhiteSmoke);
                for (int i = 0; i < 4; i++)
                    graphics.DrawLine(Pens.LightGray, 0, (i * 7) % bitmap.Height, bitmap.Width, ((i + 2) * 11) % bitmap.Height);
                graphics.DrawString(text, font, Brushes.DarkBlue, 5, fontSize * 0.2f);
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        public void smallValidateImage(string byString)
        {
            Draw(byString, 12);
        }

        public smallValidateByteResponse smallValidateByte(smallValidateByteRequest request)
        {
            return new smallValidateByteResponse(Draw(request.byString, 12));
        }

        public void enValidateImage(string byString)
        {
            Draw(byString, 20);
        }

        public enValidateByteResponse enValidateByte(enValidateByteRequest request)
        {
            return new enValidateByteResponse(Draw(request.byString, 20));
        }

        public void cnValidateImage(string byString)
        {
            Draw(byString, 24);
        }

        public cnValidateByteResponse cnValidateByte(cnValidateByteRequest request)
        {
            return new cnValidateByteResponse(Draw(request.byString, 24));
        }
    }
}
