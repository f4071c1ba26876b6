/*
 * Supplies Entity Framework with precompiled mapping views. Each private method returns a pair:
 * the full name of an entity set, and the Entity SQL text that builds that set from the other side
 * of the mapping. Sets under ZalroLixEntities get query views, which read the store container's
 * table of the same name and construct ZalroLixModel types. Sets under ZalroLixModelStoreContainer
 * get update views, which run the other way and construct ZalroLixModel.Store types. Every view is
 * a one-to-one column projection with no filter, join or condition, and the methods share no
 * state, building a new pair on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer
    {
        /// <summary>
        /// Query view for the CRMMensagem entity set: reading the set in the conceptual model is
        /// answered by this text, so its three columns come straight from the store table of the
        /// same name.
        /// </summary>
        private KeyValuePair<string, string> GetView1075()
        {
            // Constructor arguments are positional: id, descricao and mensagem must stay in the
            // order the ZalroLixModel.CRMMensagem type declares its properties, or values land in
            // the wrong members.
            return new KeyValuePair<string, string>("ZalroLixEntities.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CRMMensagem AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the store-side TabelaNutricional set; when changes are saved, store rows
        /// are described as built from the conceptual entities, the reverse of GetView1079.
        /// </summary>
        private KeyValuePair<string, string> GetView1076()
        {
            // The inner SELECT renames each column with a TabelaNutricional_ prefix and the outer
            // constructor reads those aliases, so a column renamed in one place must be renamed in
            // both.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", @"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.Store.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricional AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TabelaNutricionalItens; idTabelaNutricional and idNutriente are
        /// passed through as plain values like every other column, with no join to the tables they
        /// refer to.
        /// </summary>
        private KeyValuePair<string, string> GetView1077()
        {
            // Example of the two-level shape: a conceptual row with valor 12 and percValorDiario 5
            // becomes TabelaNutricionalItens_valor 12 and TabelaNutricionalItens_percValorDiario 5
            // in T1, which are then the fourth and fifth constructor arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", @"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.Store.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for TabelaNutricionalNutriente, mirroring the query view in GetView1081;
        /// the two must list the same three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1078()
        {
            // The constant True AS _from0 column is produced in the inner query but never passed
            // to the constructor, so with one source and no WHERE every row of the source set
            // yields one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", @"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixEntities.TabelaNutricionalNutriente AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for TabelaNutricional, the counterpart of GetView1076: the key names the
        /// conceptual set and the FROM names the store set, the reverse of the update view.
        /// </summary>
        private KeyValuePair<string, string> GetView1079()
        {
            // Builds ZalroLixModel.TabelaNutricional rather than the Store type; the key string
            // and the constructed type name together decide which direction the view maps.
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricional", @"
    SELECT VALUE -- Constructing TabelaNutricional
        [ZalroLixModel.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.TabelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)
    FROM (
        SELECT 
            T.id AS TabelaNutricional_id, 
            T.descricao AS TabelaNutricional_descricao, 
            T.quantidadePorcao AS TabelaNutricional_quantidadePorcao, 
            T.observacoes AS TabelaNutricional_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricional AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for TabelaNutricionalItens: five columns read from the store table of the
        /// same name, matched to GetView1077 column for column.
        /// </summary>
        private KeyValuePair<string, string> GetView1080()
        {
            // No filter or join is applied, so an empty store table yields an empty entity set and
            // nothing else limits which rows appear.
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalItens", @"
    SELECT VALUE -- Constructing TabelaNutricionalItens
        [ZalroLixModel.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalItens_valor, T1.TabelaNutricionalItens_percValorDiario)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalItens_id, 
            T.idTabelaNutricional AS TabelaNutricionalItens_idTabelaNutricional, 
            T.idNutriente AS TabelaNutricionalItens_idNutriente, 
            T.valor AS TabelaNutricionalItens_valor, 
            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricionalItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for TabelaNutricionalNutriente. Methods 1076 to 1078 hold the update views
        /// and 1079 to 1081 the query views for the same three tables, so these pairs are not
        /// adjacent.
        /// </summary>
        private KeyValuePair<string, string> GetView1081()
        {
            // tipoMedida is the third constructor argument; adding a property to this entity needs
            // it in the inner SELECT, in the constructor list here, and in the matching update
            // view.
            return new KeyValuePair<string, string>("ZalroLixEntities.TabelaNutricionalNutriente", @"
    SELECT VALUE -- Constructing TabelaNutricionalNutriente
        [ZalroLixModel.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNutricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)
    FROM (
        SELECT 
            T.id AS TabelaNutricionalNutriente_id, 
            T.descricao AS TabelaNutricionalNutriente_descricao, 
            T.tipoMedida AS TabelaNutricionalNutriente_tipoMedida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TabelaNutricionalNutriente AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for NumeroSerieItensConferencia, eight columns, paired with GetView1083,
        /// which follows directly.
        /// </summary>
        private KeyValuePair<string, string> GetView1082()
        {
            // Trace: a conceptual entity with id 7 and qtd 2 is exposed as
            // NumeroSerieItensConferencia_id 7 and NumeroSerieItensConferencia_qtd 2, which become
            // the first and eighth arguments of the Store type constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieItensConferencia", @"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.Store.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieItensConferencia AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for NumeroSerieItensConferencia, reading the store table and building the
        /// conceptual type with the same eight columns in the same order as GetView1082.
        /// </summary>
        private KeyValuePair<string, string> GetView1083()
        {
            // dataInclusaoAlteracao, idOperador and idMovimentoSerieIncluido sit fifth to seventh
            // in the constructor; their position, not their alias, decides which property receives
            // each value.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", @"
    SELECT VALUE -- Constructing NumeroSerieItensConferencia
        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)
    FROM (
        SELECT 
            T.id AS NumeroSerieItensConferencia_id, 
            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, 
            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, 
            T.idProduto AS NumeroSerieItensConferencia_idProduto, 
            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, 
            T.idOperador AS NumeroSerieItensConferencia_idOperador, 
            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, 
            T.qtd AS NumeroSerieItensConferencia_qtd, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for Reports; idReportsGrupo is passed through as a plain column with no join
        /// to ReportsGrupos, so the two sets are mapped independently.
        /// </summary>
        private KeyValuePair<string, string> GetView1084()
        {
            // The column named xml is copied like any other field; nothing in the view inspects or
            // converts its content.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", @"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixEntities.Reports AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ReportsGrupos with three columns, paired with the query view in
        /// GetView1087.
        /// </summary>
        private KeyValuePair<string, string> GetView1085()
        {
            // idnInativo is projected without any condition, so the view keeps rows whatever that
            // column holds; any filtering on it has to happen in the queries that use the set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.ReportsGrupos AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for Reports, the reverse of GetView1084: entities of ZalroLixModel.Reports
        /// are built from ZalroLixModelStoreContainer.Reports.
        /// </summary>
        private KeyValuePair<string, string> GetView1086()
        {
            // Four constructor arguments in the order id, descricao, idReportsGrupo, xml; the
            // count must equal the number of properties the conceptual type declares.
            return new KeyValuePair<string, string>("ZalroLixEntities.Reports", @"
    SELECT VALUE -- Constructing Reports
        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)
    FROM (
        SELECT 
            T.id AS Reports_id, 
            T.descricao AS Reports_descricao, 
            T.idReportsGrupo AS Reports_idReportsGrupo, 
            T.xml AS Reports_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Reports AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ReportsGrupos, reading the store table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView1087()
        {
            // Uses the same three aliases as GetView1085, but the constructor names
            // ZalroLixModel.ReportsGrupos and the FROM names the store container, the opposite of
            // the update view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", @"
    SELECT VALUE -- Constructing ReportsGrupos
        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS ReportsGrupos_id, 
            T.descricao AS ReportsGrupos_descricao, 
            T.idnInativo AS ReportsGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for LogModoDebug: eleven columns, all copied one to one from the conceptual
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView1088()
        {
            // The memory, processor and count columns keep whatever types the model gives them;
            // the view does no arithmetic or conversion on them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixEntities.LogModoDebug AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for LogModoDebug, counterpart of GetView1088 with the same eleven columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1089()
        {
            // Example: cpuUsage is the eleventh column in both the inner SELECT and the
            // constructor, so inserting a new column before it would shift every later argument
            // unless both lists change together.
            return new KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", @"
    SELECT VALUE -- Constructing LogModoDebug
        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)
    FROM (
        SELECT 
            T.id AS LogModoDebug_id, 
            T.dataHora AS LogModoDebug_dataHora, 
            T.idOperador AS LogModoDebug_idOperador, 
            T.allocatedMemory AS LogModoDebug_allocatedMemory, 
            T.virtualMemory AS LogModoDebug_virtualMemory, 
            T.physicalMemory AS LogModoDebug_physicalMemory, 
            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, 
            T.gdiCount AS LogModoDebug_gdiCount, 
            T.userCount AS LogModoDebug_userCount, 
            T.telasAbertas AS LogModoDebug_telasAbertas, 
            T.cpuUsage AS LogModoDebug_cpuUsage, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LogModoDebug AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ImpressoesEnum. Unlike the other sets here it has no id column, and
        /// nomeRelatorio comes first.
        /// </summary>
        private KeyValuePair<string, string> GetView1090()
        {
            // Four columns in the order nomeRelatorio, tipoDocumento, departamento,
            // idnLayoutPersonalizavel, matched by GetView1091.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, 
            True AS _from0
        FROM ZalroLixEntities.ImpressoesEnum AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ImpressoesEnum, building the conceptual type from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1091()
        {
            // As in every view here, the constructor list must stay in step with both the inner
            // aliases and the type's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", @"
    SELECT VALUE -- Constructing ImpressoesEnum
        [ZalroLixModel.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)
    FROM (
        SELECT 
            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, 
            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, 
            T.departamento AS ImpressoesEnum_departamento, 
            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ImpressoesEnum AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ACBrEvento, the widest mapping here at fifteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1092()
        {
            // Columns such as xmlEnvio, xmlRetorno and resultadoACBr are copied through as they
            // are; the view only renames them with the ACBrEvento_ prefix.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", @"
    SELECT VALUE -- Constructing ACBrEvento
        [ZalroLixModel.Store.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)
    FROM (
        SELECT 
            T.id AS ACBrEvento_id, 
            T.dscMetodo AS ACBrEvento_dscMetodo, 
            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, 
            T.codVerificacao AS ACBrEvento_codVerificacao, 
            T.link AS ACBrEvento_link, 
            T.data AS ACBrEvento_data, 
            T.lote AS ACBrEvento_lote, 
            T.protocolo AS ACBrEvento_protocolo, 
            T.situacao AS ACBrEvento_situacao, 
            T.xmlEnvio AS ACBrEvento_xmlEnvio, 
            T.xmlRetorno AS ACBrEvento_xmlRetorno, 
            T.codigoErro AS ACBrEvento_codigoErro, 
            T.correcaoErro AS ACBrEvento_correcaoErro, 
            T.descricaoErro AS ACBrEvento_descricaoErro, 
            T.resultadoACBr AS ACBrEvento_resultadoACBr, 
            True AS _from0
        FROM ZalroLixEntities.ACBrEvento AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ACBrEvento, paired with GetView1092 and listing the same fifteen columns
        /// in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1093()
        {
            // Trace: a store row with idNotaFiscal 42 comes out as ACBrEvento_idNotaFiscal 42 in
            // T1 and lands in the third constructor argument of ZalroLixModel.ACBrEvento.
            return new KeyValuePair<string, string>("ZalroLixEntities.ACBrEvento", @"
    SELECT VALUE -- Constructing ACBrEvento
        [ZalroLixModel.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)
    FROM (
        SELECT 
            T.id AS ACBrEvento_id, 
            T.dscMetodo AS ACBrEvento_dscMetodo, 
            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, 
            T.codVerificacao AS ACBrEvento_codVerificacao, 
            T.link AS ACBrEvento_link, 
            T.data AS ACBrEvento_data, 
            T.lote AS ACBrEvento_lote, 
            T.protocolo AS ACBrEvento_protocolo, 
            T.situacao AS ACBrEvento_situacao, 
            T.xmlEnvio AS ACBrEvento_xmlEnvio, 
            T.xmlRetorno AS ACBrEvento_xmlRetorno, 
            T.codigoErro AS ACBrEvento_codigoErro, 
            T.correcaoErro AS ACBrEvento_correcaoErro, 
            T.descricaoErro AS ACBrEvento_descricaoErro, 
            T.resultadoACBr AS ACBrEvento_resultadoACBr, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ACBrEvento AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for Cores with four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1094()
        {
            // observacao and idnInativo are projected with no condition, so every row maps
            // whatever those columns hold.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cores", @"
    SELECT VALUE -- Constructing Cores
        [ZalroLixModel.Store.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)
    FROM (
        SELECT 
            T.id AS Cores_id, 
            T.descricao AS Cores_descricao, 
            T.observacao AS Cores_observacao, 
            T.idnInativo AS Cores_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.Cores AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for Cores, the reverse of GetView1094.
        /// </summary>
        private KeyValuePair<string, string> GetView1095()
        {
            // The FROM names the store container and the key names the conceptual set; the update
            // view has these two the other way round.
            return new KeyValuePair<string, string>("ZalroLixEntities.Cores", @"
    SELECT VALUE -- Constructing Cores
        [ZalroLixModel.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)
    FROM (
        SELECT 
            T.id AS Cores_id, 
            T.descricao AS Cores_descricao, 
            T.observacao AS Cores_observacao, 
            T.idnInativo AS Cores_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cores AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ProdutoTipoItem with five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1096()
        {
            // numeracaoInicial and numeracaoFinal are copied independently; the view does not
            // compare them or check that one is below the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoTipoItem", @"
    SELECT VALUE -- Constructing ProdutoTipoItem
        [ZalroLixModel.Store.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)
    FROM (
        SELECT 
            T.id AS ProdutoTipoItem_id, 
            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, 
            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, 
            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, 
            T.tipoItem AS ProdutoTipoItem_tipoItem, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ProdutoTipoItem, counterpart of GetView1096.
        /// </summary>
        private KeyValuePair<string, string> GetView1097()
        {
            // Lists the same five columns in the same order as the update view, so a change to
            // either list must be repeated in the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoTipoItem", @"
    SELECT VALUE -- Constructing ProdutoTipoItem
        [ZalroLixModel.ProdutoTipoItem](T1.ProdutoTipoItem_id, T1.ProdutoTipoItem_descricaoTipoItem, T1.ProdutoTipoItem_numeracaoInicial, T1.ProdutoTipoItem_numeracaoFinal, T1.ProdutoTipoItem_tipoItem)
    FROM (
        SELECT 
            T.id AS ProdutoTipoItem_id, 
            T.descricaoTipoItem AS ProdutoTipoItem_descricaoTipoItem, 
            T.numeracaoInicial AS ProdutoTipoItem_numeracaoInicial, 
            T.numeracaoFinal AS ProdutoTipoItem_numeracaoFinal, 
            T.tipoItem AS ProdutoTipoItem_tipoItem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoTipoItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ParametrizacaoAliquotas with five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            // ufDestino, aliquota and ncm are passed through unchanged; the view applies no lookup
            // or rounding to aliquota.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", @"
    SELECT VALUE -- Constructing ParametrizacaoAliquotas
        [ZalroLixModel.Store.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)
    FROM (
        SELECT 
            T.id AS ParametrizacaoAliquotas_id, 
            T.identificador AS ParametrizacaoAliquotas_identificador, 
            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, 
            T.aliquota AS ParametrizacaoAliquotas_aliquota, 
            T.ncm AS ParametrizacaoAliquotas_ncm, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoAliquotas AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for ParametrizacaoAliquotas, reading the store table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            // identificador is the second argument both here and in GetView1098, so both lists
            // must change together.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoAliquotas", @"
    SELECT VALUE -- Constructing ParametrizacaoAliquotas
        [ZalroLixModel.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)
    FROM (
        SELECT 
            T.id AS ParametrizacaoAliquotas_id, 
            T.identificador AS ParametrizacaoAliquotas_identificador, 
            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, 
            T.aliquota AS ParametrizacaoAliquotas_aliquota, 
            T.ncm AS ParametrizacaoAliquotas_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoAliquotas AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ParametrizacaoOperacaoFaturamentoOrdemCarga: the last view here, with
        /// eight columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            // Each alias joins the set name and the column name with an underscore. For example,
            // idOperacaoUtilizar becomes
            // ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, the eighth
            // constructor argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga
        [ZalroLixModel.Store.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOperacaoFaturamentoOrdemCarga_id, 
            T.idGrupoOperacao AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, 
            T.idOperacaoPrevia AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, 
            T.idnVendaDeItensDoPedido AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, 
            T.infComplementarContribuinte AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, 
            T.infComplementarFisco AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, 
            T.idnUtilizarApenasSeNaoHouveNenhumaNFAnterior AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, 
            T.idOperacaoUtilizar AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T
    ) AS T1");
        }
    }
}
