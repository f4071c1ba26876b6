/*
 * Stores a model 65 note, sends it through NFCeServices with the environment's certificate, then
 * reads it back to check its status, protocol and QR-code link, and checks that only one lot was
 * recorded, marked synchronous with payment type 01.
 */
using System.Linq;
using System.Threading.Tasks;
using FiscalComum;
using Xunit;

namespace clServicosDFe.Tests
{
    public class NFCeServicesTestes : AmbienteServicos
    {
        [Fact]
        public async Task EnviaNFCeEmLoteSincronoComQrCode()
        {
            int id = NotaGravada(modelo: "65");

            await new NFCeServices(AmbienteFiscal.Certificado(), null).EnviarNFCe(id);

            var nota = Lida(id);
            Assert.Equal(100, nota.nfeCstat);
            Assert.False(string.IsNullOrEmpty(nota.nfeProt));
            // Only the link's prefix up to the key and the fixed fields after it is checked, so
            // whatever follows may vary.
            Assert.StartsWith("http://127.0.0.1:47521/nfce/qrcode?p=" + nota.nfeChave + "|2|2|1|", nota.NFCeLink);
            var lote = sefaz.Recebidos.Single();
            Assert.Equal("1", lote.Elements().Single(e => e.Name.LocalName == "indSinc").Value);
            Assert.Equal("01", lote.Descendants().Single(e => e.Name.LocalName == "tPag").Value);
        }
    }
}
