/*
 * Supplies precomputed Entity Framework mapping views as name/query pairs. Each private GetView
 * method returns an extent name and the Entity SQL text that builds that extent from its
 * counterpart on the other side of the mapping. Keys under ZalroLixModelStoreContainer build
 * ZalroLixModel.Store rows from ZalroLixEntities sets, and keys under ZalroLixEntities build
 * ZalroLixModel entities from the store container. Every set here except CFTEF is covered in both
 * directions. The methods share no state, can be called in any order from within the class, and
 * return a fresh pair on each call. Each query renames columns in an inner SELECT and passes those
 * aliases positionally to a type constructor, so the two directions for one set must agree column
 * for column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for selecao: reads every conceptual selecao entity and rebuilds it as a
        /// ZalroLixModel.Store.selecao row. The inner SELECT gives each property a selecao_ prefix,
        /// and the outer type constructor takes those aliases by position. Adding or removing a
        /// column therefore means editing both lists at the same position and keeping GetView919 in
        /// step.
        /// </summary>
        private KeyValuePair<string, string> GetView918()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.selecao", @"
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
        /// Reverse of GetView918: reads the store table selecao and constructs conceptual
        /// ZalroLixModel.selecao entities with the same columns in the same order. Neither view has
        /// a WHERE clause, so each row of the source extent yields exactly one result.
        /// </summary>
        private KeyValuePair<string, string> GetView919()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao", @"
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
        /// Store-side view for selecao2Campo, built from the conceptual set of the same name.
        /// Traced: an entity with id 3 and idSelecao 7 gives selecao2Campo_id = 3 and
        /// selecao2Campo_idSelecao = 7. The constructor receives these as its first and second
        /// arguments, so the store row carries the same values.
        /// </summary>
        private KeyValuePair<string, string> GetView920()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo", @"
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
        /// Store-side view for selecao2CampoPropriedade. Because it sits between the two
        /// selecao2Campo views, the numeric order of the method names does not pair a view with its
        /// reverse. GetView923 is the counterpart here, and GetView922 pairs with GetView920.
        /// </summary>
        private KeyValuePair<string, string> GetView921()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade", @"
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
        /// Conceptual view for selecao2Campo, read from the store table. Its seven arguments must
        /// stay in the order GetView920 uses, because both constructors take columns by position,
        /// not by alias.
        /// </summary>
        private KeyValuePair<string, string> GetView922()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo", @"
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
        /// Conceptual view for selecao2CampoPropriedade, built from the store table. Each store row
        /// maps one to one onto an entity with no join or filter, so the entity count always equals
        /// the row count.
        /// </summary>
        private KeyValuePair<string, string> GetView923()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade", @"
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
        /// Store-side view for sysdiagrams. Two aliases are bracketed because they contain a dot,
        /// which Entity SQL would otherwise read as member access. The brackets must therefore stay
        /// both in the inner SELECT and in the constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView924()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.sysdiagrams", @"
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
        /// Conceptual view for sysdiagrams and the reverse of GetView924, keeping the same
        /// bracketed dotted aliases. Renaming one of them means editing its definition and its use
        /// together, or the outer reference no longer resolves.
        /// </summary>
        private KeyValuePair<string, string> GetView925()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.sysdiagrams", @"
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
        /// Store-side view for unidadeMedida, rebuilding store rows from conceptual entities. Its
        /// reverse is GetView928, with the unidadeMedidaSimilar pair (GetView927 and GetView929)
        /// placed between them.
        /// </summary>
        private KeyValuePair<string, string> GetView926()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedida", @"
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
        /// Store-side view for unidadeMedidaSimilar. The three properties pass straight through, so
        /// an entity with idUnidadeMedida 4 becomes a store row whose second constructor argument,
        /// idUnidadeMedida, is 4.
        /// </summary>
        private KeyValuePair<string, string> GetView927()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.unidadeMedidaSimilar", @"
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
        /// Conceptual view for unidadeMedida, read from the store table. The four arguments keep
        /// the order used by GetView926.
        /// </summary>
        private KeyValuePair<string, string> GetView928()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedida", @"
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
        /// Conceptual view for unidadeMedidaSimilar and the reverse of GetView927. Each store row
        /// becomes one entity with the same three values.
        /// </summary>
        private KeyValuePair<string, string> GetView929()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.unidadeMedidaSimilar", @"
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
        /// Store-side view for versao, where the names differ between the two sides. The conceptual
        /// property versao1 is read, aliased versao_versao, and fed as the second constructor
        /// argument of ZalroLixModel.Store.versao. GetView931 does the opposite rename, so a change
        /// to either name must be made in both views.
        /// </summary>
        private KeyValuePair<string, string> GetView930()
        {
            // Traced: an entity whose versao1 is "1.4" yields versao_versao = "1.4" as the second
            // value of the store row. The other four properties keep their names on both sides.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.versao", @"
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
        /// Conceptual view for versao, undoing the rename in GetView930. The store column versao is
        /// aliased versao_versao1 and passed second to the ZalroLixModel.versao constructor. The
        /// aliases differ between the two views, but only position decides which property receives
        /// each value.
        /// </summary>
        private KeyValuePair<string, string> GetView931()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.versao", @"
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
        /// Store-side view for CombustivelVeiculo, which carries only id and descricao. GetView933
        /// is its reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView932()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CombustivelVeiculo", @"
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
        /// Conceptual view for CombustivelVeiculo. It reads both columns from the store table and
        /// passes them to the ZalroLixModel constructor in the same order as GetView932.
        /// </summary>
        private KeyValuePair<string, string> GetView933()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CombustivelVeiculo", @"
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
        /// Store-side view for DadosSintegraCF. It carries the six conceptual properties, including
        /// the two period dates, unchanged into ZalroLixModel.Store.DadosSintegraCF rows.
        /// </summary>
        private KeyValuePair<string, string> GetView934()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DadosSintegraCF", @"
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
        /// Conceptual view for DadosSintegraCF and the reverse of GetView934. The six aliases and
        /// their order match that view exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView935()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosSintegraCF", @"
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
        /// <summary>
        /// Store-side view for CFTEF, the only set here defined in one direction. Unlike the other
        /// methods, it assembles its query text piece by piece in a StringBuilder instead of
        /// returning a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView936()
        {
            // The capacity is only an initial size. The builder grows if the appended text exceeds
            // it, so the resulting query is the same whatever this number is.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5780);
            // The appends must run in this order. The fragments cut identifiers mid-word: one
            // append ends with "T" and the next begins "1.CFTEF_valorTotal". The pieces form valid
            // column references only when concatenated in sequence.
            builder.Append(@"
    SELECT VALUE -- Constructing CFTEF
        [ZalroLixModel.Store.CFTEF");
            builder.Append(@"](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T");
            builder.Append(@"1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.");
            builder.Append(@"CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransac");
            builder.Append(@"ao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFT");
            builder.Append(@"EF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_da");
            builder.Append(@"taPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codig");
            builder.Append(@"oControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutentic");
            builder.Append(@"acao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgenc");
            builder.Append(@"ia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF");
            // This fragment ends with a comma and the next begins with a space, so argument
            // separators can fall at fragment edges. Inserting a new argument means placing its
            // comma correctly across the split.
            builder.Append(@"_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora,");
            builder.Append(@" T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.C");
            builder.Append(@"FTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEst");
            builder.Append(@"abelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_c");
            builder.Append(@"odigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.");
            builder.Append(@"CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CF");
            builder.Append(@"TEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_n");
            builder.Append(@"omeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCa");
            builder.Append(@"rtaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF");
            builder.Append(@"_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CF");
            builder.Append(@"TEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, ");
            builder.Append(@"T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe");
            // The last fragment closes the constructor's argument list and carries the whole inner
            // SELECT. Its aliases must match, in count and order, the argument list built by the
            // appends above, so a column added in only one place breaks that correspondence.
            builder.Append(@", T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao)
    FROM (
        SELECT 
            T.id AS CFTEF_id, 
            T.comando AS CFTEF_comando, 
            T.numeroSequencial AS CFTEF_numeroSequencial, 
            T.numeroCF AS CFTEF_numeroCF, 
            T.valorTotal AS CFTEF_valorTotal, 
            T.entidadeCliente AS CFTEF_entidadeCliente, 
            T.identificadorCliente AS CFTEF_identificadorCliente, 
            T.dataCheque AS CFTEF_dataCheque, 
            T.status AS CFTEF_status, 
            T.redeAdquirente AS CFTEF_redeAdquirente, 
            T.tipoTransacao AS CFTEF_tipoTransacao, 
            T.NSU AS CFTEF_NSU, 
            T.codigoAutorizacao AS CFTEF_codigoAutorizacao, 
            T.tipoFinanciamento AS CFTEF_tipoFinanciamento, 
            T.qtdeParcelas AS CFTEF_qtdeParcelas, 
            T.dataComprovante AS CFTEF_dataComprovante, 
            T.horaComprovante AS CFTEF_horaComprovante, 
            T.dataPreDatado AS CFTEF_dataPreDatado, 
            T.NSUOriginal AS CFTEF_NSUOriginal, 
            T.dataHoraRedeOriginal AS CFTEF_dataHoraRedeOriginal, 
            T.codigoControle AS CFTEF_codigoControle, 
            T.viaUnica AS CFTEF_viaUnica, 
            T.mensagemOperador AS CFTEF_mensagemOperador, 
            T.codigoAutenticacao AS CFTEF_codigoAutenticacao, 
            T.codigoBanco AS CFTEF_codigoBanco, 
            T.codigoAgencia AS CFTEF_codigoAgencia, 
            T.codigoControleAgencia AS CFTEF_codigoControleAgencia, 
            T.numeroContaCorrente AS CFTEF_numeroContaCorrente, 
            T.codigoControleContaCorrente AS CFTEF_codigoControleContaCorrente, 
            T.numeroCheque AS CFTEF_numeroCheque, 
            T.codigoControleCheque AS CFTEF_codigoControleCheque, 
            T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, 
            T.capacidadeAutomacao AS CFTEF_capacidadeAutomacao, 
            T.valorOriginal AS CFTEF_valorOriginal, 
            T.valorTroco AS CFTEF_valorTroco, 
            T.valorDesconto AS CFTEF_valorDesconto, 
            T.cupomReduzido AS CFTEF_cupomReduzido, 
            T.viaCliente AS CFTEF_viaCliente, 
            T.viaEstabelecimento AS CFTEF_viaEstabelecimento, 
            T.dataHoraFiscal AS CFTEF_dataHoraFiscal, 
            T.numeroLogicoTerminal AS CFTEF_numeroLogicoTerminal, 
            T.codigoEstabelecimento AS CFTEF_codigoEstabelecimento, 
            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, 
            T.arquivoResposta AS CFTEF_arquivoResposta, 
            T.arquivoConfirmacao AS CFTEF_arquivoConfirmacao, 
            T.arquivoCancelamento AS CFTEF_arquivoCancelamento, 
            T.operacao AS CFTEF_operacao, 
            T.tipoCartao AS CFTEF_tipoCartao, 
            T.indiceRedeAdquirente AS CFTEF_indiceRedeAdquirente, 
            T.numeroCartao AS CFTEF_numeroCartao, 
            T.nomeCliente AS CFTEF_nomeCliente, 
            T.nomeProduto AS CFTEF_nomeProduto, 
            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, 
            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, 
            T.statusConfirmacao AS CFTEF_statusConfirmacao, 
            T.viasComprovantes AS CFTEF_viasComprovantes, 
            T.valorDevido AS CFTEF_valorDevido, 
            T.valorReajustado AS CFTEF_valorReajustado, 
            T.qrCodePixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, 
            T.idNotaFiscal AS CFTEF_idNotaFiscal, 
            T.modalidadePagamento AS CFTEF_modalidadePagamento, 
            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital, 
            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, 
            T.codigoPSP AS CFTEF_codigoPSP, 
            T.numeroAutorizacaoNFCe AS CFTEF_numeroAutorizacaoNFCe, 
            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, 
            T.dataTransacao AS CFTEF_dataTransacao, 
            True AS _from0
        FROM ZalroLixEntities.CFTEF AS T
    ) AS T1");
            // The pair is created only here, after all appends, with the store container's CFTEF
            // extent as key and the assembled text as value. Each call builds a new builder and a
            // new string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", builder.ToString());
        }
    }
}
