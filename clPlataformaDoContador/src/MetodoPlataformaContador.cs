/*
 * Enumerates nine named operation values; underlying integers follow declaration order, from
 * NFeArquivo at zero to InutilizarDocumento at eight.
 */
namespace clPlataformaDoContador
{
    public enum MetodoPlataformaContador
    {
        NFeArquivo,
        NFeString,
        CancelarDocumento,
        CancelarDocumentoLote,
        CancelarDocumentoXML,
        ArquivosGerais,
        CTeArquivo,
        MDFeArquivo,
        InutilizarDocumento
    }
}
