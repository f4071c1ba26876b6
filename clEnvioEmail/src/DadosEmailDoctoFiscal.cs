/*
 * Carries one fiscal note's id, its ';'-separated recipient addresses and optional attachment
 * bytes from VerificaEmailEnviar to EnviarEmail.
 */
namespace clEnvioEmail
{
    public class DadosEmailDoctoFiscal
    {
        public int idNotaFiscal { get; set; }
        public string emailDestinatario { get; set; }
        public string emailTransportadora { get; set; }
        public string emailRepresentante { get; set; }
        public byte[] arquivoPDF { get; set; }
        public byte[] arquivoQRCode { get; set; }
        public byte[] arquivoBoleto { get; set; }
    }
}
