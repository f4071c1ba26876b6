/*
 * Runs one municipal parameter query of a given kind and returns its response.
 */
namespace clNFSeParametrosMunicipais
{
    public interface IParametrosMunicipaisGateway
    {
        RespostaGateway Executar(TipoConsultaParametros tipo, ConsultaParametrosMunicipais consulta);
    }
}
