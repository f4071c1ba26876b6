/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for a set of tax-code,
 * payment, service-list, vehicle, selection, diagram and unit-of-measure entity sets, so this
 * mapping is spelled out rather than worked out from the model. Each private method returns one
 * pair. The key names the container-qualified extent the view defines, and the value is an Entity
 * SQL query that yields that extent's instances. For each entity set, one method builds the
 * store-side set (ZalroLixModelStoreContainer) from the conceptual set (ZalroLixEntities), and
 * another builds the conceptual set from the store set. The methods share no state and can be
 * called in any order.
 */
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Provides access to all the generated view classes for this workspace along with a mechanism to access metadata for the previously pre-compiled views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side cstcofins extent from conceptual cstcofins entities, the direction
        /// used when writing changes; its counterpart is GetView945.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView944()
        {
            // The inner SELECT renames each property to cstcofins_<name>, and the outer SELECT
            // VALUE passes those aliases, by position, to the store type constructor, so the
            // argument order must match the property order declared on
            // ZalroLixModel.Store.cstcofins. Example: a conceptual row with id, cst, descricao,
            // idnES and cstEquivalente yields a store row whose five columns take those five
            // values one to one. Adding a column means adding it to the inner projection and at
            // the same position in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView944: reads the cstcofins store table and constructs
        /// ZalroLixModel.cstcofins entities, the view used when querying the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView945()
        {
            // Because SELECT VALUE returns the constructed entity itself rather than a row
            // wrapping it, the result is a set of cstcofins entities; the five columns map one to
            // one, so a change to either side's property list has to be mirrored here and in
            // GetView944.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side cstipi extent built from conceptual cstipi entities; it has the same shape as
        /// the cstcofins pair, with five columns copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView946()
        {
            // Column aliases use the cstipi_ prefix; each alias written in the inner SELECT must
            // be spelled identically in the constructor list, since the outer query can only
            // reference names the subquery defines.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side counterpart of GetView946, turning store cstipi rows into
        /// ZalroLixModel.cstipi entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView947()
        {
            // The source here is ZalroLixModelStoreContainer.cstipi and the constructed type is
            // the conceptual one, the exact reverse of GetView946; the two must stay in step when
            // either type definition changes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side cstpis view, the third of three tax-code sets (cstcofins, cstipi, cstpis)
        /// that share an identical five-column layout.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView948()
        {
            // The constructor takes id, cst, descricao, idnES and cstEquivalente in that order;
            // swapping two entries whose types agree would still parse but would put values into
            // the wrong store columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds conceptual cstpis entities from the store table; pairs with GetView948.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView949()
        {
            // Nothing is filtered or joined, so each store row yields exactly one entity, and an
            // empty table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side formapagamentocf view with only two columns, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView950()
        {
            // For a conceptual row with a given id and descricao, the store row receives the same
            // two values; no conversion or default is applied to either column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual formapagamentocf entities constructed from the store table; counterpart of
        /// GetView950.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView951()
        {
            // The two aliases formapagamentocf_id and formapagamentocf_descricao feed the
            // constructor positionally, id first and then descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side grupofiscalpiscofins view, again a two-column mapping of id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView952()
        {
            // Follows the same pattern as the other two-column sets: each alias is the set name,
            // an underscore and the property name, and the outer SELECT VALUE reads it back.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side view for grupofiscalpiscofins, building conceptual entities from store rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView953()
        {
            // Kept consistent with GetView952; the property lists of the store and conceptual
            // types must agree column for column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side liberacao view; unlike the other sets, the conceptual and store names of its
        /// second column differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView954()
        {
            // Here the conceptual property liberacao1 is read into the alias liberacao_liberacao,
            // which fills the store column liberacao. Example: a conceptual entity with id 7 and
            // liberacao1 "X" becomes a store row with id 7 and liberacao "X".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView954, mapping the store column liberacao back to the conceptual
        /// property liberacao1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView955()
        {
            // On this side the alias becomes liberacao_liberacao1, so renaming either the column
            // or the property requires editing both this query and GetView954, each in its own
            // direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side listaservicos view with two columns, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView956()
        {
            // Rows are copied one to one from ZalroLixEntities.listaservicos with no filtering.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds conceptual listaservicos entities from the store table; pairs with GetView956.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView957()
        {
            // The constructor argument order, id then descricao, must match the declared property
            // order on ZalroLixModel.listaservicos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side produtoveiculo view, the widest here with 24 columns and no column named id;
        /// the first argument is idProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView958()
        {
            // All 24 columns pass through unchanged, from idProduto to restricao. The long
            // constructor list makes positional mistakes easy, so when adding or reordering a
            // column, edit the inner alias and the matching constructor slot together and compare
            // the two lists entry by entry.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", @"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixEntities.produtoveiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Query-side produtoveiculo view, rebuilding conceptual entities from store rows with the
        /// same 24 columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView959()
        {
            // Compare this list against the one in GetView958; a property added on only one side
            // leaves the two views describing different shapes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", @"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoveiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side selecao view with 16 columns, starting with tabela rather than an id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView960()
        {
            // Every column is copied as is; the values held (field lists, joins, filter, order,
            // table prefixes, screen name) are neither interpreted nor checked by this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao", @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixEntities.selecao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds conceptual selecao entities from the store table; counterpart of GetView960.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView961()
        {
            // The 16 aliases in the inner SELECT correspond one to one, in order, with the 16
            // constructor arguments, from selecao_tabela to selecao_campoChaveAlternativo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao", @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side selecao2Campo view with seven columns. Its conceptual counterpart is
        /// GetView964, not the next method, because this block lists both store views before both
        /// conceptual ones.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView962()
        {
            // The columns id, idSelecao, descricao and propriedade and the three ordem fields pass
            // through unchanged; no join to selecao is made, so idSelecao is copied as a plain
            // value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixEntities.selecao2Campo AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side selecao2CampoPropriedade view with four columns; its counterpart is
        /// GetView965.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView963()
        {
            // idSelecao2Campo is copied as a plain column without a join, alongside id,
            // propriedade and valor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixEntities.selecao2CampoPropriedade AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual selecao2Campo entities built from the store table, the reverse of GetView962.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView964()
        {
            // Uses the same seven columns in the same order as GetView962, so a change must be
            // applied to both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2Campo AS T
    ) AS T1");
        }
        /// <summary>
        /// Conceptual selecao2CampoPropriedade entities built from the store table, the reverse of
        /// GetView963.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView965()
        {
            // The four aliases map positionally to id, idSelecao2Campo, propriedade and valor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side sysdiagrams view with five columns: name, principal_id, diagram_id, version
        /// and definition.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView966()
        {
            // Two aliases are written in brackets as [sysdiagrams.principal_id] and
            // [sysdiagrams.diagram_id]. The brackets are needed because a dot in a bare identifier
            // would be read as member access, and the outer query must quote them the same way
            // when reading from T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.Store.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixEntities.sysdiagrams AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView966, building conceptual sysdiagrams entities from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView967()
        {
            // Uses the same bracketed aliases as GetView966; renaming one side without the other
            // makes the constructor reference an alias the subquery does not define.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", @"
    SELECT VALUE -- Constructing sysdiagrams
        [ZalroLixModel.sysdiagrams](T1.sysdiagrams_name, T1.[sysdiagrams.principal_id], T1.[sysdiagrams.diagram_id], T1.sysdiagrams_version, T1.sysdiagrams_definition)
    FROM (
        SELECT 
            T.name AS sysdiagrams_name, 
            T.principal_id AS [sysdiagrams.principal_id], 
            T.diagram_id AS [sysdiagrams.diagram_id], 
            T.version AS sysdiagrams_version, 
            T.definition AS sysdiagrams_definition, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.sysdiagrams AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side unidadeMedida view with four columns; its conceptual counterpart is
        /// GetView970.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView968()
        {
            // id, sigla, descricao and idnUnidadePadrao are copied unchanged and in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.Store.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedida AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side unidadeMedidaSimilar view with three columns; its conceptual counterpart is
        /// GetView971.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView969()
        {
            // idUnidadeMedida is copied as a plain value with no join to unidadeMedida.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.Store.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixEntities.unidadeMedidaSimilar AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds conceptual unidadeMedida entities from the store table, the reverse of
        /// GetView968.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView970()
        {
            // The constructor is positional: id, sigla, descricao and idnUnidadePadrao must match
            // the property order on ZalroLixModel.unidadeMedida.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", @"
    SELECT VALUE -- Constructing unidadeMedida
        [ZalroLixModel.unidadeMedida](T1.unidadeMedida_id, T1.unidadeMedida_sigla, T1.unidadeMedida_descricao, T1.unidadeMedida_idnUnidadePadrao)
    FROM (
        SELECT 
            T.id AS unidadeMedida_id, 
            T.sigla AS unidadeMedida_sigla, 
            T.descricao AS unidadeMedida_descricao, 
            T.idnUnidadePadrao AS unidadeMedida_idnUnidadePadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedida AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds conceptual unidadeMedidaSimilar entities from the store table, the reverse of
        /// GetView969.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView971()
        {
            // Example: a store row with id 3, idUnidadeMedida 1 and siglaSimilar "abc" yields an
            // entity with those same three values, since no column is transformed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", @"
    SELECT VALUE -- Constructing unidadeMedidaSimilar
        [ZalroLixModel.unidadeMedidaSimilar](T1.unidadeMedidaSimilar_id, T1.unidadeMedidaSimilar_idUnidadeMedida, T1.unidadeMedidaSimilar_siglaSimilar)
    FROM (
        SELECT 
            T.id AS unidadeMedidaSimilar_id, 
            T.idUnidadeMedida AS unidadeMedidaSimilar_idUnidadeMedida, 
            T.siglaSimilar AS unidadeMedidaSimilar_siglaSimilar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.unidadeMedidaSimilar AS T
    ) AS T1");
        }
    }
}
