/*
 * Immutable copy of one unit-of-measure row, identified by its unit code instead of a separate id.
 */
namespace Cadastros.Domain.Faturamento
{
    /// <summary>
    /// Linha da lookup UnidadeMedidaNFse.
    /// </summary>
    public class UnidadeMedidaNFse
    {
        public int CodUnidade { get; }
        public string Descricao { get; }

        public UnidadeMedidaNFse(int codUnidade, string descricao)
        {
            CodUnidade = codUnidade;
            Descricao = descricao;
        }

        /// <summary>
        /// A null entity gives null; otherwise code and description are copied unchanged.
        /// </summary>
        public static UnidadeMedidaNFse LoadFromEntity(global::BancoDados.UnidadeMedidaNFse ef)
        {
            if (ef == null) return null;
            return new UnidadeMedidaNFse(ef.codUnidade, ef.descricao);
        }
    }
}
