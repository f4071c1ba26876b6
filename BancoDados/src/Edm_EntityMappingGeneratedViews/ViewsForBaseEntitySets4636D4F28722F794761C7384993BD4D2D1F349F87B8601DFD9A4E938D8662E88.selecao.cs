/*
 * Supplies precompiled Entity SQL mapping views for an Entity Framework model through a partial
 * class derived from EntityViewContainer, the framework's base type for views generated ahead of
 * time so they need not be built when the mapping loads. Each private GetView method returns one
 * constant query paired with the qualified name of the entity set it defines. The methods share no
 * state, take no input and can be called in any order. All but two hold the query as a verbatim
 * literal, while the two for RenreTiaCFDadosRelatorio assemble it in a StringBuilder. Every query
 * has one shape: an inner SELECT renames each source column to an alias, and an outer SELECT VALUE
 * passes those aliases by position to the target type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets4636D4F28722F794761C7384993BD4D2D1F349F87B8601DFD9A4E938D8662E88 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns one pair: the key is "Container.EntitySet" and the value is an
        /// Entity SQL query that produces that set from the other side of the mapping. Views whose
        /// key names ZalroLixEntities read store rows into model objects. Views whose key names
        /// ZalroLixModelStoreContainer rebuild store rows from model objects for updates. Each
        /// table therefore needs both views, and the two must list the same columns.
        /// </summary>
        private KeyValuePair<string, string> GetView993()
        {
            // The constructor arguments for [ZalroLixModel.selecao] are positional, so their
            // order must match the declared property order of that type, not the order of the
            // inner SELECT. Reordering one list without the other either fails on type mismatch or
            // silently swaps same-typed string fields.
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
        /// Copies all seven selecao2Campo columns one to one with no renaming. A model object with
        /// id 5 and idSelecao 2 becomes a store row with id 5 and idSelecao 2, because those values
        /// reach the first and second constructor arguments through the aliases selecao2Campo_id
        /// and selecao2Campo_idSelecao.
        /// </summary>
        private KeyValuePair<string, string> GetView994()
        {
            // This is the store-side view. It reads from the model set
            // ZalroLixEntities.selecao2Campo and builds store rows, so it is the reverse of
            // GetView996. Both must change together when a column is added or renamed.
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
        /// Store-side view for selecao2CampoPropriedade, paired with the read view in GetView997.
        /// The four columns id, idSelecao2Campo, propriedade and valor pass through under their own
        /// names, so a change to any of them must be made in both queries.
        /// </summary>
        private KeyValuePair<string, string> GetView995()
        {
            // The text after "-- Constructing" is an Entity SQL line comment that stops at the
            // line break inside the verbatim literal, so joining that line with the next would
            // comment out the rest of the query. The bracketed type carries .Store because it is
            // the store-schema type of the set named in the key.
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
        /// Read view for selecao2Campo. The inner SELECT takes each store column, and the outer
        /// constructor receives the seven aliases in the order id, idSelecao, descricao,
        /// propriedade, ordemListar, ordemConsultar, ordemRetornar.
        /// </summary>
        private KeyValuePair<string, string> GetView996()
        {
            // Here the key and the constructed type are on the model side while FROM reads the
            // store set. This is the mirror image of GetView994, where key and type are on the
            // store side and FROM reads the model set.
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
        /// Read view for selecao2CampoPropriedade, the counterpart of GetView995. A store row with
        /// idSelecao2Campo 7 yields a model object whose second constructor argument is 7, since
        /// selecao2CampoPropriedade_idSelecao2Campo is the second alias the outer SELECT passes.
        /// </summary>
        private KeyValuePair<string, string> GetView997()
        {
            // The constant column _from0 appears in the inner SELECT of every view here, but the
            // outer constructor lists only the prefixed aliases. Adding a column therefore means
            // adding it both to the inner list and to the constructor call, in the matching
            // position.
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
        /// Store-side view for sysdiagrams. Its second and third aliases contain a dot, so they are
        /// written in square brackets both where they are defined and where T1 reads them. Without
        /// the brackets, Entity SQL would read T1.sysdiagrams.principal_id as member access on a
        /// T1.sysdiagrams that does not exist.
        /// </summary>
        private KeyValuePair<string, string> GetView998()
        {
            // Five columns cross unchanged: name, principal_id, diagram_id, version and
            // definition. Only the alias spelling differs from the other views, and only the
            // position of each alias reaches the constructor.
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
        /// Read view for sysdiagrams, paired with GetView998, and it repeats the same bracketed
        /// aliases. Renaming one alias must be done both where it is defined and where T1 uses it,
        /// or the outer SELECT refers to a name the inner SELECT no longer provides.
        /// </summary>
        private KeyValuePair<string, string> GetView999()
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
        /// Store-side view for unidadeMedida. The four model properties id, sigla, descricao and
        /// idnUnidadePadrao go to store columns of the same names, so saving a model object with id
        /// 3 writes a store row whose id is 3 through the alias unidadeMedida_id in first position.
        /// </summary>
        private KeyValuePair<string, string> GetView1000()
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
        /// Store-side view for unidadeMedidaSimilar, with three columns. idUnidadeMedida is copied
        /// as a plain value, and this view joins no other set.
        /// </summary>
        private KeyValuePair<string, string> GetView1001()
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
        /// Read view for unidadeMedida, the counterpart of GetView1000. Its four aliases and their
        /// order are identical to that view, which is what lets values round-trip unchanged between
        /// model object and store row.
        /// </summary>
        private KeyValuePair<string, string> GetView1002()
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
        /// Read view for unidadeMedidaSimilar, the counterpart of GetView1001. Like every view
        /// here, it reads a single set with no WHERE clause, so each store row yields exactly one
        /// model object.
        /// </summary>
        private KeyValuePair<string, string> GetView1003()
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
        /// Store-side view for versao, the only pair here whose column names differ between the two
        /// sides. The model property versao1 is read into the alias versao_versao and lands in the
        /// second argument of the store type, so a value held in versao1 is written to the store
        /// column versao.
        /// </summary>
        private KeyValuePair<string, string> GetView1004()
        {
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
        /// Read view for versao, the reverse of GetView1004: the store column versao is aliased
        /// versao_versao1 and passed second, so it fills the model property versao1. The two views
        /// spell the alias differently, which does no harm since only position reaches the
        /// constructor, but renaming either column means changing both queries.
        /// </summary>
        private KeyValuePair<string, string> GetView1005()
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
        /// Store-side view for CombustivelVeiculo, the smallest pair here, with two columns, id and
        /// descricao, passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView1006()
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
        /// Read view for CombustivelVeiculo. A store row with id 4 becomes a model object built as
        /// CombustivelVeiculo(4, descricao), with both values taken through their prefixed aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView1007()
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
        /// Store-side view for DadosSintegraCF, with six columns. The period dates
        /// dataInicioPeriodo and dataFimPeriodo sit fifth and sixth, so swapping them in the
        /// constructor could, because both share a role, still run and store each date in the other
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView1008()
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
        /// Read view for DadosSintegraCF, paired with GetView1008. Its six aliases must stay in the
        /// same order as there, so that numeroReducoes, numeroIntervencoes and grandeTotal come
        /// back into the properties they were written from.
        /// </summary>
        private KeyValuePair<string, string> GetView1009()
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
        /// Store-side view for CodigosIBPT, with seven columns. The inner SELECT renames each
        /// column with the CodigosIBPT_ prefix and the outer SELECT refers only to those prefixed
        /// names, so the two lists stay in step only if both are edited together.
        /// </summary>
        private KeyValuePair<string, string> GetView1010()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPT", @"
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
        /// Read view for CodigosIBPT. aliqNac and aliqImp sit fifth and sixth and, like the other
        /// columns, pass straight from the store row into the model object.
        /// </summary>
        private KeyValuePair<string, string> GetView1011()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPT", @"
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
        /// Store-side view for RenreTiaCFDadosRelatorio, the widest set here, with 21 columns from
        /// id to hashValue. Its query is built piecewise rather than held in one literal, and
        /// GetView1013 is its read counterpart.
        /// </summary>
        private KeyValuePair<string, string> GetView1012()
        {
            // This query is assembled from fixed-width chunks that break in the middle of
            // identifiers, for example "[Tr" followed by "yDorviMex...". Any edit must keep the
            // concatenation exact. 2918 is only the initial capacity: a longer result still works,
            // because the builder grows.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2918);
            // The leading line break and spaces reproduce the layout of the verbatim literals
            // above and mean nothing to Entity SQL. The line break after the "-- Constructing"
            // text is needed, though, because that line comment runs until a line break and would
            // otherwise swallow the rest of the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            builder.Append("yDorviMexModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDad");
            builder.Append("osRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCF");
            builder.Append("DadosRelatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.");
            builder.Append("RenreTiaCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRe");
            builder.Append("latorio_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.TryS");
            builder.Append("incronizacaoCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_conta");
            builder.Append("dorReducoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.TrySincro");
            builder.Append("nizacaoCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelator");
            builder.Append("io_vendaBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.TrySincr");
            builder.Append("onizacaoCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_desc");
            builder.Append("ontos, T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatori");
            builder.Append("o_I, T1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_");
            builder.Append("dataEmissaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.T");
            // This chunk closes the constructor's argument list and opens the inner SELECT, so
            // chunk boundaries do not follow the query's structure. Count arguments across chunks
            // when checking that all 21 are present.
            builder.Append("rySincronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n       ");
            // The inner SELECT starts here and lists the columns in the same order as the
            // constructor arguments, with id first and hashValue last.
            builder.Append("     T.id AS RenreTiaCFDadosRelatorio_id, \r\n            T.idECF AS TrySi");
            builder.Append("ncronizacaoCFDadosRelatorio_idECF, \r\n            T.dataEmissao AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_dataEmissao, \r\n            T.numeroSerie AS RenreTiaC");
            builder.Append("FDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_COOInicial, \r\n            T.COOFinal AS TrySincronizac");
            builder.Append("aoCFDadosRelatorio_COOFinal, \r\n            T.contadorReducoes AS TrySincronizaca");
            builder.Append("oCFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperac");
            builder.Append("ao AS RenreTiaCFDadosRelatorio_contadorOrdemOperacao, \r\n            T.ve");
            builder.Append("ndaBruta AS RenreTiaCFDadosRelatorio_vendaBruta, \r\n            T.totaliz");
            builder.Append("adorGeral AS RenreTiaCFDadosRelatorio_totalizadorGeral, \r\n            T.");
            builder.Append("cancelamentos AS RenreTiaCFDadosRelatorio_cancelamentos, \r\n            T");
            builder.Append(".descontos AS RenreTiaCFDadosRelatorio_descontos, \r\n            T.F AS T");
            builder.Append("rySincronizacaoCFDadosRelatorio_F, \r\n            T.I AS RenreTiaCFDadosR");
            builder.Append("elatorio_I, \r\n            T.N AS RenreTiaCFDadosRelatorio_N, \r\n         ");
            builder.Append("   T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, ");
            builder.Append("\r\n            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmiss");
            builder.Append("aoReducao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashVal");
            // The source is the model set ZalroLixEntities, which makes this the store-side
            // view for updates.
            builder.Append("ue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TrySincroniz");
            // The closing chunk names the derived table T1, the alias every argument in the outer
            // constructor refers to; dropping or renaming it breaks every T1 reference above.
            builder.Append("acaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // ToString is called once, after the last Append, so the pair carries the complete
            // query. The key names the store container, matching the store type in the
            // constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        
        /// <summary>
        /// Read view for RenreTiaCFDadosRelatorio. It is built the same way as GetView1012 but
        /// constructs the model type, without .Store, from the store set.
        /// </summary>
        private KeyValuePair<string, string> GetView1013()
        {
            // The capacity of 2923 is again only an initial size for the builder; it does not
            // limit or check the length of the finished text.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2923);
            // Same opening as in GetView1012, including the line break that ends the "--
            // Constructing" line comment before the constructor starts.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            builder.Append("yDorviMexModel.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDadosRela");
            builder.Append("torio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCFDadosR");
            builder.Append("elatorio_dataEmissao, T1.RenreTiaCFDadosRelatorio_numeroSerie, T1.TrySin");
            builder.Append("cronizacaoCFDadosRelatorio_numeroEquipamento, T1.RenreTiaCFDadosRelatori");
            builder.Append("o_modeloDocumento, T1.RenreTiaCFDadosRelatorio_COOInicial, T1.TrySincron");
            builder.Append("izacaoCFDadosRelatorio_COOFinal, T1.RenreTiaCFDadosRelatorio_contadorRed");
            builder.Append("ucoes, T1.RenreTiaCFDadosRelatorio_reinicioOperacoes, T1.TrySincronizaca");
            builder.Append("oCFDadosRelatorio_contadorOrdemOperacao, T1.RenreTiaCFDadosRelatorio_ven");
            builder.Append("daBruta, T1.RenreTiaCFDadosRelatorio_totalizadorGeral, T1.TrySincronizac");
            builder.Append("aoCFDadosRelatorio_cancelamentos, T1.RenreTiaCFDadosRelatorio_descontos,");
            builder.Append(" T1.RenreTiaCFDadosRelatorio_F, T1.RenreTiaCFDadosRelatorio_I, T");
            builder.Append("1.RenreTiaCFDadosRelatorio_N, T1.RenreTiaCFDadosRelatorio_dataEm");
            builder.Append("issaoReducao, T1.RenreTiaCFDadosRelatorio_horaEmissaoReducao, T1.TrySinc");
            // As in GetView1012, one chunk spans the end of the argument list, the FROM keyword
            // and the start of the inner SELECT.
            builder.Append("ronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T");
            builder.Append(".id AS RenreTiaCFDadosRelatorio_id, \r\n            T.idECF AS TrySincroni");
            builder.Append("zacaoCFDadosRelatorio_idECF, \r\n            T.dataEmissao AS RenreTiaCFDa");
            builder.Append("dosRelatorio_dataEmissao, \r\n            T.numeroSerie AS RenreTiaCFDados");
            builder.Append("Relatorio_numeroSerie, \r\n            T.numeroEquipamento AS RenreTiaCFDa");
            builder.Append("dosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS TrySincroniza");
            builder.Append("caoCFDadosRelatorio_modeloDocumento, \r\n            T.COOInicial AS TrySincroniza");
            builder.Append("caoCFDadosRelatorio_COOInicial, \r\n            T.COOFinal AS RenreTiaCFDa");
            builder.Append("dosRelatorio_COOFinal, \r\n            T.contadorReducoes AS RenreTiaCFDad");
            builder.Append("osRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes AS TrySincroniza");
            builder.Append("caoCFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperacao AS ");
            builder.Append("RenreTiaCFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBru");
            builder.Append("ta AS RenreTiaCFDadosRelatorio_vendaBruta, \r\n            T.totalizadorGe");
            builder.Append("ral AS RenreTiaCFDadosRelatorio_totalizadorGeral, \r\n            T.cancel");
            builder.Append("amentos AS RenreTiaCFDadosRelatorio_cancelamentos, \r\n            T.desco");
            builder.Append("ntos AS RenreTiaCFDadosRelatorio_descontos, \r\n            T.F AS TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio_F, \r\n            T.I AS RenreTiaCFDadosRelator");
            builder.Append("io_I, \r\n            T.N AS RenreTiaCFDadosRelatorio_N, \r\n            T.d");
            builder.Append("ataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, \r\n    ");
            builder.Append("        T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmissaoRedu");
            // hashValue is the last real column. The trailing comma in this chunk is what
            // separates it from the constant _from0 column appended next.
            builder.Append("cao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, \r\n");
            // This view reads from the store container, which makes it the read view for
            // RenreTiaCFDadosRelatorio.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TrySinc");
            // Closes the derived table as T1, the alias the constructor arguments read from.
            builder.Append("ronizacaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // ToString is called only after the last chunk, so the returned pair holds the whole
            // query under the model-side key.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", builder.ToString());
        }
    }
}
