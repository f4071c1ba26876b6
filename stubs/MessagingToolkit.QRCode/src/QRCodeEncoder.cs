// Stand-in for MessagingToolkit.QRCode (not served by NuGet): encodes text as a QR code image through the
// served QRCoder package (error correction M, 4 pixels per module).
using System.Drawing;
using QRCoder;

namespace MessagingToolkit.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public Bitmap Encode(string content)
        {
            using (var gerador = new QRCodeGenerator())
            using (QRCodeData dados = gerador.CreateQrCode(content, QRCodeGenerator.ECCLevel.M))
            using (var codigo = new QRCoder.QRCode(dados))
            {
                return codigo.GetGraphic(4);
            }
        }
    }
}
