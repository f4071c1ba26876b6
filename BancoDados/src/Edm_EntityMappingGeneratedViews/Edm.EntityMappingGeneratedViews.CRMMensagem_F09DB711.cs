/*
 * Holds ready-made Entity SQL views for the Entity Framework mapping between the stored tables and
 * the model's entity sets. Each private method builds one KeyValuePair whose key names an entity
 * set and whose value is the Entity SQL that produces that set from its counterpart on the other
 * side of the mapping. Tables come in pairs of methods: one builds the ZalroLixModelStoreContainer
 * set from the ZalroLixEntities set, and the other does the reverse. The methods hold no state and
 * need no call order, and each returns a new pair built only from string literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the CRMMensagem entity set: rows of the stored CRMMensagem
        /// table become ZalroLixModel.CRMMensagem entities. The key is the fully qualified set
        /// name, and the value is the Entity SQL that builds that set from the other side of the
        /// mapping.
        /// </summary>
        private KeyValuePair<string, string> GetView1085()
        {
            // The constructor arguments are positional. They must follow the property order of
            // ZalroLixModel.CRMMensagem (id, descricao, mensagem). Swapping two arguments of
            // the same type would quietly fill the wrong property. The constant True AS _from0
            // column is never projected by the outer SELECT, so removing it changes no entity
            // value.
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
        /// Store-side view for TabelaNutricional: instances of the
        /// ZalroLixEntities.TabelaNutricional set become rows of the
        /// ZalroLixModel.Store.TabelaNutricional table. This is the opposite direction of
        /// GetView1089.
        /// </summary>
        private KeyValuePair<string, string> GetView1086()
        {
            // Each inner column is aliased with the type name as a prefix, such as
            // TabelaNutricional_quantidadePorcao, and the outer constructor reads those aliases by
            // position. Its four arguments must stay in the store type's order: id, descricao,
            // quantidadePorcao, observacoes.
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
        /// Store-side view for TabelaNutricionalItens, paired with GetView1090, which reads the
        /// same five columns back into entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1087()
        {
            // The columns idTabelaNutricional and idNutriente are copied as plain values. No join
            // or filter here checks them against TabelaNutricional or TabelaNutricionalNutriente.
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
        /// Store-side view for TabelaNutricionalNutriente, built from the entity set. GetView1091
        /// is its read-direction counterpart.
        /// </summary>
        private KeyValuePair<string, string> GetView1088()
        {
            // Example: an entity with id 7, descricao "Ferro" and tipoMedida "mg" passes through
            // the inner SELECT as TabelaNutricionalNutriente_id = 7, and so on. The outer
            // constructor then rebuilds a store row with the arguments (7, "Ferro", "mg").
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
        /// Query view for TabelaNutricional: table rows become ZalroLixModel.TabelaNutricional
        /// entities. It mirrors GetView1086 with the source and target swapped.
        /// </summary>
        private KeyValuePair<string, string> GetView1089()
        {
            // The column list must match GetView1086 one for one. Adding a column on one side only
            // would leave that property either never read into entities or never written back to
            // rows.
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
        /// Query view for TabelaNutricionalItens, reading the five stored columns into
        /// ZalroLixModel.TabelaNutricionalItens entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1090()
        {
            // The FROM clause has no WHERE, so each row of the stored table yields one entity.
            // Nothing is filtered by idTabelaNutricional or by any other column.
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
        /// Query view for TabelaNutricionalNutriente, the reverse of GetView1088.
        /// </summary>
        private KeyValuePair<string, string> GetView1091()
        {
            // Compared with GetView1088, only two things change: the constructed type's namespace
            // (ZalroLixModel instead of ZalroLixModel.Store) and the FROM source, which is
            // swapped. The three arguments keep the order id, descricao, tipoMedida.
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
        /// Store-side view for NumeroSerieItensConferencia, turning entities into rows of the
        /// stored table. GetView1093 reads them back.
        /// </summary>
        private KeyValuePair<string, string> GetView1092()
        {
            // Eight columns pass through unchanged, including dataInclusaoAlteracao and qtd. The
            // query itself computes, defaults or converts no value.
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
        /// Query view for NumeroSerieItensConferencia, producing
        /// ZalroLixModel.NumeroSerieItensConferencia entities from the stored table.
        /// </summary>
        private KeyValuePair<string, string> GetView1093()
        {
            // The eight constructor arguments must keep exactly the order used in GetView1092, so
            // the two methods have to be edited together. The four id columns between numeroSerie
            // and dataInclusaoAlteracao are the easiest to misplace.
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
        /// Store-side view for Reports, paired with GetView1096.
        /// </summary>
        private KeyValuePair<string, string> GetView1094()
        {
            // The xml column is carried as a single value like the others. The query does not
            // parse or inspect its content.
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
        /// Store-side view for ReportsGrupos, paired with GetView1097.
        /// </summary>
        private KeyValuePair<string, string> GetView1095()
        {
            // Reports holds an idReportsGrupo column, but the two views stay separate and neither
            // joins the other. Groups and reports are therefore read and written here as
            // independent sets.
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
        /// Query view for Reports, reading rows of the stored table into ZalroLixModel.Reports
        /// entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1096()
        {
            // Example: a row with id 3 and idReportsGrupo 1 comes out as ZalroLixModel.Reports(3,
            // descricao, 1, xml). The descricao and xml values are passed through as they are
            // stored.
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
        /// Query view for ReportsGrupos, the reverse of GetView1095.
        /// </summary>
        private KeyValuePair<string, string> GetView1097()
        {
            // idnInativo is copied as it stands. Rows marked inactive are still returned, because
            // the query places no condition on that column.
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
        /// Store-side view for LogModoDebug, turning its eleven entity properties into the matching
        /// columns. GetView1099 is the read direction.
        /// </summary>
        private KeyValuePair<string, string> GetView1098()
        {
            // The memory figures, totalProcessorTime, gdiCount, userCount, telasAbertas and
            // cpuUsage are stored as given. The query neither sums, averages nor rounds them.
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
        /// Query view for LogModoDebug, building ZalroLixModel.LogModoDebug entities from stored
        /// rows.
        /// </summary>
        private KeyValuePair<string, string> GetView1099()
        {
            // This constructor takes eleven positional arguments, one of the longer lists here. A
            // new column must be added at the same position in the inner alias list, in the
            // constructor list and in the paired GetView1098.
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
        /// Store-side view for ImpressoesEnum, paired with GetView1101.
        /// </summary>
        private KeyValuePair<string, string> GetView1100()
        {
            // Unlike the other sets here, ImpressoesEnum has no id column, and its constructor
            // starts with nomeRelatorio. The first argument is therefore not an id, and the set's
            // key cannot be read from this query.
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
        /// Query view for ImpressoesEnum, reading the four stored columns into
        /// ZalroLixModel.ImpressoesEnum entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1101()
        {
            // The argument order nomeRelatorio, tipoDocumento, departamento,
            // idnLayoutPersonalizavel must match both the entity type's property order and
            // GetView1100.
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
        /// Store-side view for ACBrEvento, the largest set here with fifteen columns. GetView1103
        /// is its counterpart.
        /// </summary>
        private KeyValuePair<string, string> GetView1102()
        {
            // xmlEnvio, xmlRetorno and the three error columns are copied as single values. The
            // query keeps no link between idNotaFiscal and any other set.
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
        /// Query view for ACBrEvento, building ZalroLixModel.ACBrEvento entities from stored rows.
        /// </summary>
        private KeyValuePair<string, string> GetView1103()
        {
            // Example: a stored row with id 10 and idNotaFiscal 4 becomes
            // ZalroLixModel.ACBrEvento(10, dscMetodo, 4, ...). The remaining twelve values follow
            // in the order of the inner SELECT.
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
        /// Store-side view for Cores, paired with GetView1105.
        /// </summary>
        private KeyValuePair<string, string> GetView1104()
        {
            // Cores uses the singular observacao, while TabelaNutricional uses observacoes. Entity
            // SQL resolves T.observacao by name, so the column must be spelled exactly as the type
            // defines it.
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
        /// Query view for Cores, reading rows into ZalroLixModel.Cores entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1105()
        {
            // As with ReportsGrupos, idnInativo is not used as a filter, so inactive rows are
            // still returned as entities.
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
        /// Store-side view for ProdutoTipoItem, paired with GetView1107.
        /// </summary>
        private KeyValuePair<string, string> GetView1106()
        {
            // numeracaoInicial and numeracaoFinal are copied separately. The query does not check
            // that one lies below the other, so any range rule must be kept outside it.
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
        /// Query view for ProdutoTipoItem, building ZalroLixModel.ProdutoTipoItem entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1107()
        {
            // Example: a row with id 2, numeracaoInicial 100 and numeracaoFinal 199 is built as
            // ProdutoTipoItem(2, descricaoTipoItem, 100, 199, tipoItem), with both bounds
            // unchanged.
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
        /// Store-side view for ParametrizacaoAliquotas, paired with GetView1109.
        /// </summary>
        private KeyValuePair<string, string> GetView1108()
        {
            // ufDestino, aliquota and ncm are copied as stored, with no lookup or default applied.
            // A null aliquota therefore stays null in the row.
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
        /// Query view for ParametrizacaoAliquotas, reading rows into
        /// ZalroLixModel.ParametrizacaoAliquotas entities.
        /// </summary>
        private KeyValuePair<string, string> GetView1109()
        {
            // Several rows may share the same ufDestino or ncm. The query returns each of them as
            // its own entity and picks no single match.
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
        /// Store-side view for ParametrizacaoOperacaoFaturamentoOrdemCarga, turning its eight
        /// entity properties into rows of the stored table.
        /// </summary>
        private KeyValuePair<string, string> GetView1110()
        {
            // The flag idnUtilizarApenasSeNaoHouveNenhumaNFAnterior and the operation ids are
            // copied as stored. The query does not evaluate the flag or compare idOperacaoPrevia
            // with idOperacaoUtilizar.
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
