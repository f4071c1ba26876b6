/*
 * Supplies Entity Framework with precomputed mapping views: one Entity SQL query per entity set,
 * linking the conceptual container ZalroLixEntities and the store container
 * ZalroLixModelStoreContainer. Each private method returns a pair whose key names the entity set
 * the view defines and whose value is the query text for that set. The sets come in pairs. The
 * store-side view reads from the conceptual set, and the conceptual-side view reads from the store
 * set, so every table shown here has one view in each direction. None of the queries filter, join
 * or compute anything: each view copies every member of one set to the matching member of the
 * other, one row for one row. The methods share no state and their results do not depend on call
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Entity SQL type constructor arguments are positional. The seven values passed to
        /// [ZalroLixModel.Store.selecao2Campo] therefore have to stay in the order the store type
        /// declares its columns. Reordering the list could put, for example, the descricao value
        /// into the propriedade column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1014()
        {
            // The key is the store-side entity set, and the query reads from the conceptual set
            // ZalroLixEntities. This is the update direction, used to turn entity changes into
            // table rows.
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
        /// This store-side view for selecao2CampoPropriedade turns each conceptual entity into one
        /// table row with the same four values. idSelecao2Campo is copied as a plain value, and no
        /// join to selecao2Campo is made here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1015()
        {
            // The inner SELECT renames each member to set_member, and the outer SELECT VALUE
            // passes those aliases to the type constructor. The extra True AS _from0 column is
            // never read by the outer projection, so it does not change the values produced.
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
        /// This is the conceptual-side counterpart of GetView1014. The key is the entity set
        /// ZalroLixEntities.selecao2Campo, and the query reads table rows from the store container,
        /// which is the direction used when entities are loaded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1016()
        {
            // The query has no WHERE clause, so every row of the store set yields exactly one
            // entity. No row is dropped or merged, and an empty table simply gives an empty entity
            // set.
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
        /// This mirrors GetView1015 in the reverse direction. Keeping the two member lists in step
        /// means a value read through this view is written back to the same column by GetView1015.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1017()
        {
            // The leading line break and indentation inside the verbatim string are only
            // whitespace to the Entity SQL parser. The line break after -- Constructing, however,
            // ends that line comment; joining the lines would turn the rest of the query into
            // comment text.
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
        /// This is the store-side view for sysdiagrams. Unlike the other sets, two of its aliases
        /// contain a dot, so they are written in square brackets both where they are defined and
        /// where the constructor reads them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1018()
        {
            // Square brackets escape an identifier in Entity SQL, so [sysdiagrams.principal_id] is
            // read as one alias name rather than as member access on something called sysdiagrams.
            // Dropping the brackets in either place would change how the name is parsed.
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
        /// This is the conceptual-side view for sysdiagrams. It reads from the store container with
        /// the same five columns and the same bracketed aliases as GetView1018.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1019()
        {
            // The definition and version values pass through unchanged, like every other member
            // here. The query applies no conversion, so whatever type the store column has must
            // already fit the conceptual property.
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
        /// This is the store-side view for unidadeMedida: four members copied one-to-one from the
        /// conceptual set into table rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1020()
        {
            // idnUnidadePadrao is passed through like any other column. The view puts no condition
            // on it, so every entity maps to a row whatever that value is.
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
        /// This is the store-side view for unidadeMedidaSimilar. idUnidadeMedida is carried as a
        /// plain value with no join to unidadeMedida, so this view never looks up the referenced
        /// row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1021()
        {
            // The constructor here takes three arguments: id, idUnidadeMedida and siglaSimilar, in
            // that order. Adding a column means adding it both to the inner SELECT list and to
            // this argument list, in matching position.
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
        /// This is the conceptual-side counterpart of GetView1020 and reads unidadeMedida rows from
        /// the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1022()
        {
            // As a trace, a store row's sigla becomes the alias unidadeMedida_sigla, which is the
            // second constructor argument and so fills the entity's sigla property.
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
        /// This is the conceptual-side counterpart of GetView1021, using the same three members in
        /// the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
        {
            // As with every view here, one store row produces one entity and nothing is filtered
            // out.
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
        /// This is the store-side view for versao. It is the one place in these pairs where a
        /// member changes name between the two sides: the conceptual property versao1 feeds the
        /// store column versao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {
            // T.versao1 is aliased versao_versao and passed second to the constructor, which fills
            // the store column versao. GetView1025 does the reverse, so renaming either member
            // means editing both views.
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
        /// This is the conceptual-side view for versao, reading table rows from the store
        /// container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {
            // Here the store column T.versao is aliased versao_versao1 and passed second, into the
            // property versao1. The alias names differ between the two views, but each alias is
            // used only inside its own query, so the two views need not agree on them.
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
        /// This is the store-side view for CombustivelVeiculo, with only two members, id and
        /// descricao. It follows the same inner-select, outer-construct shape as the larger views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
        {
            // With two constructor arguments, the positional rule is easy to check: id first, then
            // descricao, matching the inner aliases.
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
        /// This is the conceptual-side counterpart of GetView1026, reading CombustivelVeiculo rows
        /// from the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
        {
            // The FROM clause names the store container rather than ZalroLixEntities, and that is
            // what distinguishes this view from GetView1026.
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
        /// This is the store-side view for DadosSintegraCF: six members, including the period dates
        /// dataInicioPeriodo and dataFimPeriodo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
        {
            // The two date members are copied independently. The view does not compare them, so
            // the query maps any pair of dates as it finds them.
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
        /// This is the conceptual-side counterpart of GetView1028, with the same six members in the
        /// same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
        {
            // grandeTotal and the two counters numeroReducoes and numeroIntervencoes are copied as
            // is; no arithmetic is done in the query.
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
        /// This is the store-side view for CodigosIBPT, with seven members. aliqNac and aliqImp are
        /// passed through without any calculation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1030()
        {
            // The constructor list and the inner SELECT both run id, codigo, ex, tabela, aliqNac,
            // aliqImp, descricao. The two lists must keep that shared order.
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
        /// This is the conceptual-side counterpart of GetView1030 and reads CodigosIBPT rows from
        /// the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
            // As in the other read-direction views, the absence of a WHERE clause means every
            // table row becomes an entity.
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
        /// Unlike the views above, this view is assembled from many short Append calls; the pieces
        /// must join into exactly the same Entity SQL text, so any edit has to keep the split
        /// points inside identifiers intact (for example "[Tr" + "yDorviMexModel" must still read
        /// "[ZalroLixModel").
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            // The capacity argument only sizes the builder's first buffer. If the appended text is
            // longer, the builder grows, and the resulting string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2918);
            // The \r\n right after -- Constructing RenreTiaCFDadosRelatorio ends that Entity SQL
            // line comment. Without it, everything appended afterwards would be read as part of
            // the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio\r\n        [Tr");
            builder.Append("yDorviMexModel.Store.RenreTiaCFDadosRelatorio](T1.RenreTiaCFDad");
            builder.Append("osRelatorio_id, T1.RenreTiaCFDadosRelatorio_idECF, T1.RenreTiaCF");
            // The constructor argument list spans several Append calls and carries twenty-one
            // members, from id to hashValue. The order of those members must match the inner
            // SELECT aliases position by position.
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
            // This piece closes the constructor's argument list and opens the inner SELECT. The
            // pieces after it each supply one or two column-and-alias pairs of that inner list.
            builder.Append("rySincronizacaoCFDadosRelatorio_hashValue)\r\n    FROM (\r\n        SELECT \r\n       ");
            // The pieces are split without regard to token boundaries, so an alias can begin in
            // one Append and end in the next. Only the joined text has meaning, and an edit has to
            // be checked against that whole string.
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
            // A trailing space or comma at the end of one piece and the \r\n at the start of the
            // next together separate two select items. Losing either can merge two items into one
            // token.
            builder.Append("   T.dataEmissaoReducao AS RenreTiaCFDadosRelatorio_dataEmissaoReducao, ");
            builder.Append("\r\n            T.horaEmissaoReducao AS RenreTiaCFDadosRelatorio_horaEmiss");
            builder.Append("aoReducao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashVal");
            // This store-side view reads from the conceptual set ZalroLixEntities, which is
            // what lets saved entities be translated back into table rows.
            builder.Append("ue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TrySincroniz");
            // The closing ) AS T1 names the inner query that the outer SELECT VALUE reads its T1
            // arguments from, so it must remain the last piece.
            builder.Append("acaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // The builder is turned into a string only once, after the last Append, and that
            // string is paired with the store-side key for this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// This is the conceptual-side counterpart of GetView1032, built in the same piecewise way.
        /// It reads rows from the store container and constructs entities of the conceptual type,
        /// using the same twenty-one members in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // The same sizing rule applies as in GetView1032: this number affects only the initial
            // allocation, never the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2923);
            // As in GetView1032, the \r\n after the -- Constructing comment is what lets the type
            // constructor that follows be parsed as query text.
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
            // From this piece on, the pieces list the inner SELECT, one source column and its
            // alias per line. Each alias must match the constructor argument in the same position.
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
            builder.Append("cao, \r\n            T.hashValue AS RenreTiaCFDadosRelatorio_hashValue, \r\n");
            // The FROM clause names the store container, which makes this the read direction, in
            // contrast to GetView1032's FROM on the conceptual set.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TrySinc");
            builder.Append("ronizacaoCFDadosRelatorio AS T\r\n    ) AS T1");
            // The key names the conceptual entity set, so this query is the one registered for
            // loading these entities from the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorio", builder.ToString());
        }
    }
}
