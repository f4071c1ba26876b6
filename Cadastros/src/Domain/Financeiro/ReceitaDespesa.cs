/*
 * Immutable copy of one ReceitaDespesa row; the idnReceitaDespesa text is kept as stored and not
 * interpreted here.
 */
namespace Cadastros.Domain.Financeiro
{
    /// <summary>
    /// Linha de ReceitaDespesa (descricao + idnReceitaDespesa).
    /// </summary>
    public class ReceitaDespesa
    {
        public int Id { get; }
        public string Descricao { get; }
        public string IdnReceitaDespesa { get; }

        public ReceitaDespesa(int id, string descricao, string idnReceitaDespesa)
        {
            Id = id;
            Descricao = descricao;
            IdnReceitaDespesa = idnReceitaDespesa;
        }

        /// <summary>
        /// Returns null for a null entity, so a missing row reaches the caller as null instead of
        /// throwing.
        /// </summary>
        public static ReceitaDespesa LoadFromEntity(global::BancoDados.ReceitaDespesa ef)
        {
            if (ef == null) return null;
            return new ReceitaDespesa(ef.id, ef.descricao, ef.idnReceitaDespesa);
        }
    }
}
