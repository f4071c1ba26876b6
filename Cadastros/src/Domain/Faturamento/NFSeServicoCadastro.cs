/*
 * Holds one read-only row of the NFSeServicos table, copied field by field from the database
 * entity so domain code works with this object and not with the entity.
 */
namespace Cadastros.Domain.Faturamento
{
    /// <summary>
    /// Linha da lookup NFSeServicos.
    /// </summary>
    public class NFSeServicoCadastro
    {
        public int Id { get; }
        public int? CodigoItem { get; }
        public string Descricao { get; }
        public string CodigoItemMunicipio { get; }
        public string CodigoCNAE { get; }
        public int? IdUnidadeMedidaNFse { get; }
        public string CodIndicadorOperacao { get; }
        public string Nbs { get; }

        /// <summary>
        /// Stores every argument unchanged; no field is checked, so null codes, a null description
        /// and a null NBS are all accepted.
        /// </summary>
        public NFSeServicoCadastro(
            int id, int? codigoItem, string descricao, string codigoItemMunicipio,
            string codigoCNAE, int? idUnidadeMedidaNFse, string codIndicadorOperacao, string nbs)
        {
            Id = id;
            CodigoItem = codigoItem;
            Descricao = descricao;
            CodigoItemMunicipio = codigoItemMunicipio;
            CodigoCNAE = codigoCNAE;
            IdUnidadeMedidaNFse = idUnidadeMedidaNFse;
            CodIndicadorOperacao = codIndicadorOperacao;
            Nbs = nbs;
        }

        /// <summary>
        /// Returns null for a null entity instead of throwing, so a missing lookup row reaches the
        /// caller as null.
        /// </summary>
        public static NFSeServicoCadastro LoadFromEntity(global::BancoDados.NFSeServicos ef)
        {
            if (ef == null) return null;
            return new NFSeServicoCadastro(ef.id, ef.codigoItem, ef.descricao, ef.codigoItemMunicipio,
                ef.codigoCNAE, ef.idUnidadeMedidaNFse, ef.codIndicadorOperacao, ef.nbs);
        }
    }
}
