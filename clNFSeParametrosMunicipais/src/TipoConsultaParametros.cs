/*
 * Lists the four municipal parameter query kinds that a gateway can run.
 */
namespace clNFSeParametrosMunicipais
{
    public enum TipoConsultaParametros
    {
        Aliquota,
        HistoricoAliquotas,
        Retencoes,
        Convenio
    }
}
