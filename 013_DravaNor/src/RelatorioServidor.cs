// Stand-in for the report engine (DANFE/DACTE/DAMDFE, NFC-e QR code and boleto layouts): the server has none of the
// desktop program's report layouts, so each export produces nothing and the e-mail goes with the document's XML only.
namespace DravaNor
{
    public class RelatorioServidor : clEnvioEmail.IRelatorioService
    {
        public byte[] ExportarEspelhoDFe(int idNotaFiscal)
        {
            return null;
        }

        public byte[] ExportarQRCodeNFCe(int idNotaFiscal)
        {
            return null;
        }

        public byte[] ExportarBoleto(int idNotaFiscal)
        {
            return null;
        }
    }
}
