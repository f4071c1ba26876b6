/*
 * Supplies Entity Framework mapping views for three entity sets as pairs of a set name and an
 * Entity SQL query that rebuilds that set from its counterpart on the other side of the mapping.
 * Each entity has two views. The store-side set (ZalroLixModelStoreContainer) is built from the
 * conceptual set (ZalroLixEntities), and the conceptual set is built back from the store set. Both
 * views in a pair select the same columns in the same order. A column change must therefore be
 * made in both queries and in both type constructors.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Runtime.CompilerServices;

    
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer {
        #region Metadata

        /// <summary>
        /// Gets the view corresponding to EntitySetBase ZalroLixModel.Store.OrdemProducaoParametros
        /// </summary>
        private KeyValuePair<string, string> GetView1062()
        {
            // Builds the store rows of OrdemProducaoParametros from the conceptual set. The key
            // must name the store set, because the FROM clause reads the opposite container.
            // Entity SQL type constructors take arguments by position, so the six values must stay
            // in the property order of ZalroLixModel.Store.OrdemProducaoParametros. The constant
            // _from0 column is selected in the inner query, but the outer constructor never reads
            // it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoParametros", @"
    SELECT VALUE -- Constructing OrdemProducaoParametros
        [ZalroLixModel.Store.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento)
    FROM (
        SELECT 
            T.id AS OrdemProducaoParametros_id, 
            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, 
            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, 
            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, 
            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, 
            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemProducaoParametros AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to EntitySetBase ZalroLixEntities.OrdemProducaoParametros
        /// </summary>
        private KeyValuePair<string, string> GetView1063()
        {
            // This is the reverse of the view above, producing conceptual
            // ZalroLixModel.OrdemProducaoParametros instances from the store set. The column list
            // and order are identical, so a renamed or added operation id column must change in
            // both methods together.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoParametros", @"
    SELECT VALUE -- Constructing OrdemProducaoParametros
        [ZalroLixModel.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento)
    FROM (
        SELECT 
            T.id AS OrdemProducaoParametros_id, 
            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, 
            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, 
            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, 
            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, 
            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoParametros AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to EntitySetBase ZalroLixModel.Store.NaturezaNFSeOperacao
        /// </summary>
        private KeyValuePair<string, string> GetView1064()
        {
            // Projects four columns into the store NaturezaNFSeOperacao type. There is no id
            // column here; codigoNaturezaNFSe comes first, so the constructor starts with it
            // rather than with an id. The inner aliases prefix each column with the entity name,
            // and the outer SELECT refers only to those aliases.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", @"
    SELECT VALUE -- Constructing NaturezaNFSeOperacao
        [ZalroLixModel.Store.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)
    FROM (
        SELECT 
            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, 
            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, 
            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, 
            T.idCidade AS NaturezaNFSeOperacao_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.NaturezaNFSeOperacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to EntitySetBase ZalroLixEntities.NaturezaNFSeOperacao
        /// </summary>
        private KeyValuePair<string, string> GetView1065()
        {
            // This mirrors the preceding method, reading the store NaturezaNFSeOperacao set and
            // constructing ZalroLixModel.NaturezaNFSeOperacao. The key is the conceptual set name,
            // and the argument order matches the store-side view: code, description, standard,
            // then city id.
            return new KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", @"
    SELECT VALUE -- Constructing NaturezaNFSeOperacao
        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)
    FROM (
        SELECT 
            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, 
            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, 
            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, 
            T.idCidade AS NaturezaNFSeOperacao_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to EntitySetBase ZalroLixModel.Store.EnderecoParceiroTipo
        /// </summary>
        private KeyValuePair<string, string> GetView1066()
        {
            // This is the smallest pair, covering only an id and a descricao. It builds store
            // EnderecoParceiroTipo rows from ZalroLixEntities.EnderecoParceiroTipo with a plain
            // one-to-one column copy and no filtering.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", @"
    SELECT VALUE -- Constructing EnderecoParceiroTipo
        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)
    FROM (
        SELECT 
            T.id AS EnderecoParceiroTipo_id, 
            T.descricao AS EnderecoParceiroTipo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.EnderecoParceiroTipo AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view corresponding to EntitySetBase ZalroLixEntities.EnderecoParceiroTipo
        /// </summary>
        private KeyValuePair<string, string> GetView1067()
        {
            // This completes the final pair by constructing ZalroLixModel.EnderecoParceiroTipo
            // from the store set. It uses the same two positional arguments as the store view, id
            // and then descricao.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", @"
    SELECT VALUE -- Constructing EnderecoParceiroTipo
        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)
    FROM (
        SELECT 
            T.id AS EnderecoParceiroTipo_id, 
            T.descricao AS EnderecoParceiroTipo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T
    ) AS T1");
        }

        #endregion
    }
}
