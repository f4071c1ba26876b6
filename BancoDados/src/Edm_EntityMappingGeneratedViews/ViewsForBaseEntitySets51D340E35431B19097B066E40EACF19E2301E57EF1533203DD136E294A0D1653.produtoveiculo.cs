/*
 * Maps between the entity container ZalroLixEntities and the store container
 * ZalroLixModelStoreContainer by giving, for each entity set, Entity SQL text that rebuilds that
 * set's rows from the opposite container. Each method takes no input, keeps no state and returns a
 * pair: the key is the qualified set name the view belongs to, and the value is the query text, so
 * the methods can run in any order and any number of times. Views keyed by ZalroLixEntities read
 * from the store container and construct ZalroLixModel types. Views keyed by
 * ZalroLixModelStoreContainer read from ZalroLixEntities and construct ZalroLixModel.Store types.
 * Each query renames every source column in an inner SELECT, then passes those aliases by position
 * into the target type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : EntityViewContainer
    {
        /// <summary>
        /// Builds the entity-side view for produtoveiculo. All 24 columns of the store table are
        /// read, renamed with a produtoveiculo_ prefix, and passed in the same order to the
        /// ZalroLixModel.produtoveiculo constructor. Adding, removing or reordering a property of
        /// that entity type needs the same change in both the inner projection and the constructor
        /// argument list, following the type's declared property order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView933()
        {
            // The capacity 2278 only presizes the buffer. If the text is longer, the builder grows
            // itself, so the number affects allocations and never the returned string.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2278);
// A single Append of a verbatim literal, so ToString returns exactly this text, line breaks and
// indentation included. Entity SQL treats those as whitespace, and the text after "--" on the
// first line is a query comment that does not change the result.
builder.Append(@"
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

            // The key joins the container name and the entity set name with a dot and must name
            // the set as ZalroLixEntities declares it. The value is the whole buffer turned into
            // one string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo", builder.ToString());
        }
        /// <summary>
        /// Each set has two views. The one keyed by ZalroLixModelStoreContainer rebuilds store rows
        /// from the model set and is used when saving. The one keyed by ZalroLixEntities rebuilds
        /// entities from the store and is used when querying. Both must change together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView934()
        {

            // Store-side view for selecao. The Entity SQL type constructor binds arguments by
            // position, not by alias: selecao_tabela, first in the list, fills the first member of
            // ZalroLixModel.Store.selecao, selecao_descricao fills the second, and so on through
            // all 16 columns. Swapping two arguments here would put each value into the other's
            // column wherever their types allow it, with no name check to catch it.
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
        /// Entity-side view for selecao, the partner of GetView934. It carries the same 16 columns
        /// in the same order, but reads them from ZalroLixModelStoreContainer.selecao and
        /// constructs ZalroLixModel.selecao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView935()
        {

            // The ZalroLixEntities key prefix marks this as the entity-side view. The FROM clause
            // must therefore point at the store container, and the constructed type must be in the
            // ZalroLixModel namespace without the .Store part.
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
        /// Store-side view for selecao2Campo, with seven columns from id to ordemRetornar. Its
        /// entity-side partner is GetView938, not the next method, so pairs have to be matched by
        /// key rather than by method number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView936()
        {

            // idSelecao is copied across as a plain value like every other column; this query has
            // no join to selecao.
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
        /// Store-side view for selecao2CampoPropriedade, with four columns; its entity-side partner
        /// is GetView939.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView937()
        {

            // The constructor order is id, idSelecao2Campo, propriedade, valor. GetView939 uses
            // the same order, and the two argument lists have to stay identical.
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
        /// Entity-side view for selecao2Campo. It reads the store table and builds
        /// ZalroLixModel.selecao2Campo with the same seven arguments, in the same order, as
        /// GetView936.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView938()
        {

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
        /// Entity-side view for selecao2CampoPropriedade. It reads the four store columns and
        /// builds ZalroLixModel.selecao2CampoPropriedade in the order used by GetView937.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView939()
        {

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
        /// Store-side view for sysdiagrams, with five columns: name, principal_id, diagram_id,
        /// version and definition.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView940()
        {

            // Unlike the other aliases, principal_id and diagram_id get bracketed aliases that
            // contain a dot instead of the Set_column form. The brackets make the dot part of the
            // alias name, so the constructor must use the same bracketed names to reach those
            // columns.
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
        /// Entity-side view for sysdiagrams, the partner of GetView940, building
        /// ZalroLixModel.sysdiagrams from the store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView941()
        {

            // The bracketed aliases are local to this query. They only need to match between its
            // inner SELECT and its constructor, not the aliases in GetView940.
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
        /// Store-side view for unidadeMedida, with four columns; its entity-side partner is
        /// GetView944.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView942()
        {

            // Worked order: id, sigla, descricao and idnUnidadePadrao fill the store type's first
            // to fourth members, so idnUnidadePadrao must stay last in both lists.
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
        /// Store-side view for unidadeMedidaSimilar, with three columns; its entity-side partner is
        /// GetView945.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView943()
        {

            // idUnidadeMedida is passed through as a plain value, second in order, with no join to
            // unidadeMedida in this query.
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
        /// Entity-side view for unidadeMedida. It reads the store table and builds
        /// ZalroLixModel.unidadeMedida in the same four-column order as GetView942.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView944()
        {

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
        /// Entity-side view for unidadeMedidaSimilar. It reads id, idUnidadeMedida and siglaSimilar
        /// from the store in that order, matching GetView943.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView945()
        {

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
        /// <summary>
        /// Store-side view for versao, the one set here whose names differ between sides: the
        /// entity property is versao1, while the store column is versao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView946()
        {

            // T.versao1 is read from the entity and aliased versao_versao. As the second
            // constructor argument, it fills the store column versao. Renaming either side means
            // editing this alias chain and the one in GetView947.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.Store.versao](T1.versao_id, T1.versao_versao, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao1 AS versao_versao, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixEntities.versao AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity-side view for versao, the reverse of GetView946's renaming.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView947()
        {

            // Here T.versao is read from the store and aliased versao_versao1. As the second
            // argument, it lands in the entity property versao1. The other four columns keep the
            // same names on both sides.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.versao", @"
    SELECT VALUE -- Constructing versao
        [ZalroLixModel.versao](T1.versao_id, T1.versao_versao1, T1.versao_versaoAtualizacao, T1.versao_dataAtualizacao, T1.versao_revisao)
    FROM (
        SELECT 
            T.id AS versao_id, 
            T.versao AS versao_versao1, 
            T.versaoAtualizacao AS versao_versaoAtualizacao, 
            T.dataAtualizacao AS versao_dataAtualizacao, 
            T.revisao AS versao_revisao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.versao AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CombustivelVeiculo, the smallest here with two columns. For example,
        /// id goes first and descricao second, giving ZalroLixModel.Store.CombustivelVeiculo(id,
        /// descricao).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView948()
        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.Store.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CombustivelVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity-side view for CombustivelVeiculo. It reads the same two store columns in the same
        /// order and builds ZalroLixModel.CombustivelVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView949()
        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", @"
    SELECT VALUE -- Constructing CombustivelVeiculo
        [ZalroLixModel.CombustivelVeiculo](T1.CombustivelVeiculo_id, T1.CombustivelVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS CombustivelVeiculo_id, 
            T.descricao AS CombustivelVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CombustivelVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for DadosSintegraCF, with six columns. The period dates are passed fifth
        /// and sixth, start before end. Swapping them in the argument list would exchange which
        /// column gets which value, because binding is positional.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView950()
        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.Store.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixEntities.DadosSintegraCF AS T
    ) AS T1");
        }
        /// <summary>
        /// Entity-side view for DadosSintegraCF. It reads the six store columns and builds
        /// ZalroLixModel.DadosSintegraCF in the order GetView950 uses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView951()
        {

            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", @"
    SELECT VALUE -- Constructing DadosSintegraCF
        [ZalroLixModel.DadosSintegraCF](T1.DadosSintegraCF_id, T1.DadosSintegraCF_numeroReducoes, T1.DadosSintegraCF_numeroIntervencoes, T1.DadosSintegraCF_grandeTotal, T1.DadosSintegraCF_dataInicioPeriodo, T1.DadosSintegraCF_dataFimPeriodo)
    FROM (
        SELECT 
            T.id AS DadosSintegraCF_id, 
            T.numeroReducoes AS DadosSintegraCF_numeroReducoes, 
            T.numeroIntervencoes AS DadosSintegraCF_numeroIntervencoes, 
            T.grandeTotal AS DadosSintegraCF_grandeTotal, 
            T.dataInicioPeriodo AS DadosSintegraCF_dataInicioPeriodo, 
            T.dataFimPeriodo AS DadosSintegraCF_dataFimPeriodo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosSintegraCF AS T
    ) AS T1");
        }
    }
}
