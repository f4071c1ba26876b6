/*
 * Immutable city record that converts to and from the BancoDados.cidade entity. LoadFromEntity
 * copies the five shared values into a new Cidade, and ToEfEntity copies them back into a fresh
 * entity. Neither path validates the values.
 */
namespace Cadastros.Domain.Cadastrais
{
    public class Cidade
    {
        public int Id { get; }

        /// <summary>
        /// Descrição da Cidade.
        /// </summary>
        public string Descricao { get; }

        /// <summary>
        /// Estado ao qual a Cidade pertence.
        /// </summary>
        public string Uf { get; }

        /// <summary>
        /// Código TOM da cidade.
        /// </summary>
        public string CodTom { get; }

        /// <summary>
        /// Código Nacional da cidade.
        /// </summary>
        public int CodNacional { get; }

        /// <summary>
        /// Stores each argument exactly as given. Null or blank strings are accepted, and there are
        /// no range checks on the ids.
        /// </summary>
        public Cidade(int id, string descricao, string uf, string codTom, int codNacional)
        {
            Id = id;
            Descricao = descricao;
            Uf = uf;
            CodTom = codTom;
            CodNacional = codNacional;
        }

        public static Cidade LoadFromEntity(BancoDados.cidade ef)
        {
            // A missing entity yields null instead of throwing, so callers must check the result
            // before using it.
            if (ef == null)
                return null;
            return new Cidade(ef.id, ef.descricao, ef.uf, ef.codTom, ef.codnacional);
        }

        public BancoDados.cidade ToEfEntity()
        {
            // The cep and idPais columns have no counterpart in this class. Every entity built
            // here gets an empty cep and the fixed idPais 1058, so a LoadFromEntity → ToEfEntity
            // round trip does not carry the row's original values for those two columns.
            return new BancoDados.cidade
            {
                id = this.Id,
                descricao = this.Descricao,
                uf = this.Uf,
                codTom = this.CodTom,
                codnacional = this.CodNacional,
                cep = string.Empty,
                idPais = 1058
            };
        }
    }
}
