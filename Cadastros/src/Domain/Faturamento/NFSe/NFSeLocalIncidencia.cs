/*
 * Five values, Prestador through NaoIncidencia, ordinals 0 to 4.
 */
namespace Cadastros.Domain.Faturamento.NFSe
{
    public enum NFSeLocalIncidencia
    {
        Prestador,
        LocalPrestacao,
        Tomador,
        Emitente,
        NaoIncidencia
    }
}
