using BancoDados;

namespace Cadastros.Domain.Faturamento.NFSe
{
    /// <summary>
    /// Entidade de domínio para o adicional NBS (CBS) de um item de NFS-e.
    /// </summary>
    public class NFSeNbsCadastro
    {
        public int Id { get; }
        public string CodigoNBS { get; }
        public string Descricao { get; }

        public NFSeNbsCadastro(int id, string codigoNBS, string descricao)
        {
            Id         = id;
            CodigoNBS  = codigoNBS;
            Descricao  = descricao;
        }

        /// <summary>
        /// Returns null for a null entity so callers can map optional lookups without a check.
        /// </summary>
        public static NFSeNbsCadastro LoadFromEntity(global::BancoDados.ServicoNBS ef)
        {
            if (ef == null) return null;
            return new NFSeNbsCadastro(ef.id, ef.codigoNBS, ef.descricao);
        }
    }
}
