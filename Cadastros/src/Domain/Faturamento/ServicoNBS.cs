/*
 * Immutable copy of one ServicoNBS row; Ativo stays nullable, so a row with no flag is treated
 * neither as active nor as inactive here.
 */
namespace Cadastros.Domain.Faturamento
{
    /// <summary>
    /// Linha da lookup ServicoNBS.
    /// </summary>
    public class ServicoNBS
    {
        public int Id { get; }
        public string Descricao { get; }
        public string CodigoNBS { get; }
        public bool? Ativo { get; }

        public ServicoNBS(int id, string descricao, string codigoNBS, bool? ativo)
        {
            Id = id;
            Descricao = descricao;
            CodigoNBS = codigoNBS;
            Ativo = ativo;
        }

        /// <summary>
        /// Null input gives null instead of an exception.
        /// </summary>
        public static ServicoNBS LoadFromEntity(global::BancoDados.ServicoNBS ef)
        {
            if (ef == null) return null;
            return new ServicoNBS(ef.id, ef.descricao, ef.codigoNBS, ef.Ativo);
        }
    }
}
