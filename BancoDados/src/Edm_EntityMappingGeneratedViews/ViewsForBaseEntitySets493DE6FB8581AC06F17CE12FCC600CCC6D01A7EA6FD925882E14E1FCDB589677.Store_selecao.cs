/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, each as a key/value pair of
 * an extent name and the query text that fills that extent. The methods come in pairs for each
 * entity set. A key under ZalroLixModelStoreContainer builds store rows from the conceptual set in
 * ZalroLixEntities. A key under ZalroLixEntities builds entities from the matching store set.
 * Every method keeps no state and returns a freshly built pair, so the methods can run in any
 * order. Partners are not always adjacent, so match a view to its partner by key and not by
 * position.
 */
namespace Edm_EntityMappingGeneratedViews
{
public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : System.Data.Mapping.EntityViewContainer
{
    /// <summary>
    /// Store-side view of selecao: it reads every entity in ZalroLixEntities.selecao and builds one
    /// ZalroLixModel.Store.selecao row from its sixteen properties, starting at tabela, since this
    /// set has no id column.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView978()
    {
        // The inner SELECT gives each property a selecao_ alias, and the outer constructor takes
        // them by position. For example, swapping campoChave and campoRetorno in the constructor
        // list would write each value into the other's store column without any error, because
        // both arguments are still found.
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
    /// Query view partnering GetView978: it reads the store set and constructs conceptual selecao
    /// entities from the same sixteen columns in the same order, so a round trip through both views
    /// changes no value.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView979()
    {
        // Differs from GetView978 only in the constructed type (ZalroLixModel.selecao rather than
        // ZalroLixModel.Store.selecao) and in the source extent, so an edit to one view's column
        // list must be copied to the other.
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
    /// Store-side view of selecao2Campo with seven values. idSelecao is copied as a plain column,
    /// with no join to selecao, so each entity maps to exactly one row.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView980()
    {
        // There is no WHERE clause: every entity in the conceptual set yields one store row. id
        // heads both the inner projection and the constructor list.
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
    /// Store-side view of selecao2CampoPropriedade with four columns. idSelecao2Campo is carried as
    /// a value only, and nothing here checks that a matching selecao2Campo exists.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView981()
    {
        // The query views for this set and for selecao2Campo follow later, in GetView983 and
        // GetView982, so the pair for one set is split across the listing.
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
    /// Query view partnering GetView980: it turns each store selecao2Campo row into a conceptual
    /// entity using the same seven aliases.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView982()
    {
        // ordemListar, ordemConsultar and ordemRetornar sit side by side in both views. If they
        // share a type, swapping two of them would still load and only mix up the values, so keep
        // their order identical in GetView980 and here.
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
    /// Query view partnering GetView981, building conceptual selecao2CampoPropriedade entities from
    /// the store set.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView983()
    {
        // propriedade and valor pass straight through under their prefixed aliases; the view
        // applies no conversion or filter to them.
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
    /// Store-side view of sysdiagrams with five columns; unlike most sets here, two of its aliases
    /// use a dotted form.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView984()
    {
        // The aliases for principal_id and diagram_id contain a dot, so they are bracketed both
        // where they are defined and where the constructor reads them. Unbracketed,
        // T1.sysdiagrams.principal_id would parse as a member path through a nonexistent
        // sysdiagrams member.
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
    /// Query view partnering GetView984, constructing conceptual sysdiagrams entities from the
    /// store set.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView985()
    {
        // The same bracket rule holds here: an inner alias and its constructor reference must
        // match character for character, brackets included, or the query fails to resolve.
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
    /// Store-side view of unidadeMedida with four columns: id, sigla, descricao and
    /// idnUnidadePadrao.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView986()
    {
        // idnUnidadePadrao is copied as is; the view places no condition on its value across rows.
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
    /// Store-side view of unidadeMedidaSimilar with three columns. idUnidadeMedida is copied as a
    /// plain value, without joining unidadeMedida.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView987()
    {
        // Its query view partner is GetView989; the unidadeMedida query view, GetView988, sits
        // between them.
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
    /// Query view partnering GetView986, building conceptual unidadeMedida entities from the store
    /// rows in the same column order.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView988()
    {
        // Apart from the source extent and the constructed type, this text must stay aligned with
        // GetView986 so that values such as sigla return to the same property.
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
    /// Query view partnering GetView987, building conceptual unidadeMedidaSimilar entities.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView989()
    {
        // siglaSimilar maps straight across; nothing here compares it with unidadeMedida.sigla or
        // removes duplicates.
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
    /// Store-side view of versao, the one pair here whose property and column names differ: the
    /// conceptual property versao1 fills the store column versao.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView990()
    {
        // Trace: T.versao1 from the entity is aliased versao_versao and lands in the second
        // constructor slot, which is the store type's versao column. The other four values keep
        // their names.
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
    /// Query view partnering GetView990, which performs the reverse rename when reading versao rows
    /// back into entities.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView991()
    {
        // Here the store column T.versao is aliased versao_versao1 and fills the entity's versao1
        // property. Renaming either side means editing both this view and GetView990.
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
    /// Store-side view of CombustivelVeiculo with two columns, id and descricao; this is the
    /// simplest shape of the pattern.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView992()
    {
        // Even with two columns the same nesting is kept: an inner aliased SELECT and an outer
        // positional constructor.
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
    /// Query view partnering GetView992, turning store CombustivelVeiculo rows into entities.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView993()
    {
        // The source extent is ZalroLixModelStoreContainer.CombustivelVeiculo, which is what makes
        // this the read direction.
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
    /// Store-side view of DadosSintegraCF with six columns, including the counters numeroReducoes
    /// and numeroIntervencoes and a grandeTotal.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView994()
    {
        // dataInicioPeriodo and dataFimPeriodo are copied as independent values; the view does not
        // check that the start precedes the end.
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
    /// Query view partnering GetView994, reading store DadosSintegraCF rows back into entities in
    /// the same six-column order.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView995()
    {
        // Because the two dates sit next to each other in the constructor, keep their order
        // identical in GetView994 and here to avoid exchanging them.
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

    /// <summary>
    /// Store-side view of CodigosIBPT with seven columns: id, codigo, ex, tabela, aliqNac, aliqImp
    /// and descricao.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView996()
    {
        // aliqNac and aliqImp pass through unchanged; the view does no rounding, scaling or
        // conversion on them.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.Store.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixEntities.CodigosIBPT AS T
    ) AS T1");
    }

    /// <summary>
    /// Query view partnering GetView996, constructing conceptual CodigosIBPT entities from the
    /// store set.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView997()
    {
        // The seven constructor arguments must mirror GetView996 one for one; a mismatch in count
        // or order breaks the round trip between entity and row.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", @"
    SELECT VALUE -- Constructing CodigosIBPT
        [ZalroLixModel.CodigosIBPT](T1.CodigosIBPT_id, T1.CodigosIBPT_codigo, T1.CodigosIBPT_ex, T1.CodigosIBPT_tabela, T1.CodigosIBPT_aliqNac, T1.CodigosIBPT_aliqImp, T1.CodigosIBPT_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPT_id, 
            T.codigo AS CodigosIBPT_codigo, 
            T.ex AS CodigosIBPT_ex, 
            T.tabela AS CodigosIBPT_tabela, 
            T.aliqNac AS CodigosIBPT_aliqNac, 
            T.aliqImp AS CodigosIBPT_aliqImp, 
            T.descricao AS CodigosIBPT_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPT AS T
    ) AS T1");
    }

    /// <summary>
    /// Update view for RenreTiaCFDadosRelatorio, which has twenty-one columns. Adding a
    /// column needs four changes: the inner SELECT and the constructor list in this view and in
    /// GetView999. The constructor position must match the store type's property order.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView998()
    {
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", @"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio
        [ZalroLixModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.RenreTiaCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDadosRelatorio_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorio_id, 
            T.idECF AS RenreTiaCFDadosRelatorio_idECF, 
            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS RenreTiaCFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS RenreTiaCFDadosRelatorio_COOInicial, 
            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, 
            T.descontos AS RenreTiaCFDadosRelatorio_descontos, 
            T.F AS RenreTiaCFDadosRelatorio_F, 
            T.I AS RenreTiaCFDadosRelatorio_I, 
            T.N AS RenreTiaCFDadosRelatorio_N, 
            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoReducao, 
            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDadosRelatorio AS T
    ) AS T1");
    }

    /// <summary>
    /// Query view for RenreTiaCFDadosRelatorio, pairing with GetView998. hashValue is read
    /// back as stored; nothing in this view recomputes or checks it.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView999()
    {
        // The source is the store extent, so each RenreTiaCFDadosRelatorio row becomes one entity.
        // The constructor positions run from id at 1 to hashValue at 21, matching GetView998.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", @"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio
        [ZalroLixModel.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.RenreTiaCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.RenreTiaCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.RenreTiaCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.RenreTiaCFDadosRelatorio_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorio_id, 
            T.idECF AS RenreTiaCFDadosRelatorio_idECF, 
            T.dataEmissao AS RenreTiaCFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS RenreTiaCFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS RenreTiaCFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS RenreTiaCFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS RenreTiaCFDadosRelatorio_COOInicial, 
            T.COOFinal AS RenreTiaCFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS RenreTiaCFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS RenreTiaCFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, 
            T.descontos AS RenreTiaCFDadosRelatorio_descontos, 
            T.F AS RenreTiaCFDadosRelatorio_F, 
            T.I AS RenreTiaCFDadosRelatorio_I, 
            T.N AS RenreTiaCFDadosRelatorio_N, 
            T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoReducao, 
            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio AS T
    ) AS T1");
    }
}
}
