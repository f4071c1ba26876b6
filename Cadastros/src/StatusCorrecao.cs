/*
 * Nine states, Pendente first and default, ValorEncontrado next, then seven outcomes ending at
 * SemCompra.
 */
namespace Cadastros
{
    public enum StatusCorrecao
    {
        Pendente,
        ValorEncontrado,
        SemValorNoXml,
        XmlIndisponivel,
        ItemNaoLocalizado,
        ValorInvalido,
        DivergenciaPosicaoCodigo,
        Conflito,
        SemCompra
    }
}
