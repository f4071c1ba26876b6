/*
 * Eight kinds, NFe through ConsultaCadContribuinte, with ordinals 0 to 7.
 */
namespace Cadastros
{
    public enum TipoXML
    {
        NFe,
        LoteEnvioNFe,
        CancelamentoNFe,
        Inutilizacao,
        ConsultaSituacaoNFe,
        ConsultaReciboNFe,
        ConsultaStatusServico,
        ConsultaCadContribuinte
    }
}
