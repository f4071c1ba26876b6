/*
 * Declares the category enums and a report-export contract whose three methods each return
 * generated file bytes for a note id.
 */
namespace clEnvioEmail
{
    public enum TipoRegistroAtividade
    {
        NotaFiscal,
        OrdemServico,
        Pedido,
        Condicional,
        Fatura,
        Boleto,
        Parceiro
    }

    /// <summary>
    /// Funcoes.obterEmailParceiro maps each value to one per-address opt-in flag.
    /// </summary>
    public enum TipoEmailEnviar
    {
        DocumentoFiscal,
        Boleto,
        Cobranca,
        Movimento,
        Pedido,
        OrdemServico
    }

    public interface IRelatorioService
    {
        byte[] ExportarEspelhoDFe(int idNotaFiscal);
        byte[] ExportarQRCodeNFCe(int idNotaFiscal);
        byte[] ExportarBoleto(int idNotaFiscal);
    }
}
