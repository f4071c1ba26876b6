/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views for one group of entity sets.
 * Each private method returns a pair whose key names one extent and whose value is the Entity SQL
 * query that rebuilds that extent from the other side of the mapping. Keys under ZalroLixEntities
 * are query views: they read ZalroLixModelStoreContainer tables and construct ZalroLixModel
 * entities. Keys under ZalroLixModelStoreContainer are update views that go the other way, turning
 * conceptual entities into ZalroLixModel.Store rows. Every query here maps one entity set to one
 * table, column by column and under the same names, and the methods share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents pregenerated views for entity framework query execution.
    /// When this type is used directly in application code, no views will need to be generated at runtime.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 :
        System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the NumeroSerieItensConferencia entity set: it reads the store table of
        /// the same name and returns each row as a ZalroLixModel.NumeroSerieItensConferencia
        /// entity, carrying all eight columns over unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1121()
        {
            // The inner SELECT renames each store column with a NumeroSerieItensConferencia_
            // prefix, and the outer SELECT VALUE passes those aliases to the type constructor by
            // position. The argument order must therefore follow the property order of the entity
            // type; swapping idPedidoProduto and idProduto here would bind each value to the other
            // property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", @"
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
        /// Update view that rebuilds store Reports rows from conceptual Reports entities, so
        /// changes saved to the entity set can be expressed against the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1122()
        {
            // The _from0 flag is a constant True because the only source is the conceptual Reports
            // set; the outer constructor ignores it and takes just the four renamed columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", @"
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
        /// Update view for the ReportsGrupos table, mirroring GetView1125: the columns id,
        /// descricao and idnInativo go from the conceptual set to the store type in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1123()
        {
            // Traced with an entity whose id is 3 and descricao is "Fiscal": T.id becomes
            // ReportsGrupos_id = 3, T.descricao becomes ReportsGrupos_descricao, and the
            // constructor receives 3, "Fiscal" and then the idnInativo value as its three
            // arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", @"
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
        /// The idReportsGrupo column is copied as a plain value; this view builds no join to
        /// ReportsGrupos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1124()
        {
            // The key names a conceptual set, so this query builds ZalroLixModel.Reports
            // entities from the store Reports table. It is the counterpart of GetView1122.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Reports", @"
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
        /// Query view for ZalroLixEntities.ReportsGrupos. It reads the store table with no WHERE
        /// clause, so every row becomes an entity, including rows whose idnInativo is set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1125()
        {
            // The outer constructor reads only the aliases. A column added to the entity therefore
            // needs both a new aliased column in the inner SELECT and a new argument at the
            // matching position of the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", @"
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
        /// Update view for the LogModoDebug table, converting conceptual LogModoDebug entities into
        /// store rows over the eleven mapped columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1126()
        {
            // The eleven columns from id through cpuUsage appear in the inner SELECT and in the
            // constructor in the same sequence. The two lists must stay equal in length and order,
            // since the constructor has no names to match arguments against.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", @"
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
        /// Query view that reads the LogModoDebug store table and builds ZalroLixModel.LogModoDebug
        /// entities, copying the same eleven columns as GetView1126 in the opposite direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1127()
        {
            // For a stored row with id 10 and cpuUsage 12.5, the inner SELECT yields
            // LogModoDebug_id = 10 and LogModoDebug_cpuUsage = 12.5, which land in the first and
            // last constructor arguments; no value is converted or computed along the way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", @"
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
        /// Update view for the ImpressoesEnum table. Unlike the other sets in this file it has no
        /// id column, and its first constructor argument is nomeRelatorio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1128()
        {
            // Four columns pass straight through. Because the constructor receives only these four
            // properties, whatever identifies an ImpressoesEnum row must be among nomeRelatorio,
            // tipoDocumento, departamento and idnLayoutPersonalizavel.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", @"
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
        /// Query view for ZalroLixEntities.ImpressoesEnum: it reads the store table of the same
        /// name without filtering and builds one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1129()
        {
            // The constructor argument list matches the update view in GetView1128 column for
            // column, so both directions use the same four fields in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", @"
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
        /// Update view for the ACBrEvento table, the widest set in this file at fifteen columns,
        /// built from conceptual ACBrEvento entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1130()
        {
            // Every column, including xmlEnvio and xmlRetorno, is copied as a whole value with no
            // conversion. Adding a column to ACBrEvento means adding it to the inner SELECT, and
            // at the same constructor position, in both this view and GetView1131.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", @"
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
        /// Query view that reads the ACBrEvento store table and returns ZalroLixModel.ACBrEvento
        /// entities; idNotaFiscal arrives as a plain column value, with no navigation or join built
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1131()
        {
            // For a stored event with id 42, the inner query yields ACBrEvento_id = 42 first and
            // ACBrEvento_resultadoACBr last, and the constructor receives the fifteen values in
            // that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ACBrEvento", @"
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
        /// Update view for the Cores table, turning each conceptual Cores entity into a store row
        /// with id, descricao, observacao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1132()
        {
            // No WHERE clause is applied, so entities whose idnInativo flag is set are mapped like
            // any other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cores", @"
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
        /// Query view for the conceptual Cores set, reading the store Cores table; it reverses
        /// GetView1132 over the same four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1133()
        {
            // A store row with id 7, descricao "Azul", observacao null and idnInativo false
            // becomes a Cores entity built as (7, "Azul", null, false); a null column stays null,
            // because the view applies no default.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cores", @"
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
        /// Update view for the ParametrizacaoAliquotas table, copying id, identificador, ufDestino,
        /// aliquota and ncm from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1134()
        {
            // The aliquota column is passed through as is; the view itself does no rounding or
            // scaling, so a rate of 18.00 in the entity reaches the store row as 18.00.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", @"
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
        /// Query view for ZalroLixEntities.ParametrizacaoAliquotas: each row of the store table
        /// becomes one entity, with no filtering by ufDestino or ncm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1135()
        {
            // Arguments go to ZalroLixModel.ParametrizacaoAliquotas in the order id,
            // identificador, ufDestino, aliquota, ncm, which is the same order the update view in
            // GetView1134 uses.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoAliquotas", @"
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
        /// Update view for the ParametrizacaoOperacaoFaturamentoOrdemCarga table, copying its eight
        /// columns from the conceptual set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1136()
        {
            // The long prefix is only an alias and carries no meaning of its own. The eight
            // constructor arguments must stay in exactly this sequence, from id to
            // idOperacaoUtilizar.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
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
        
        /// <summary>
        /// Query view reading the ParametrizacaoOperacaoFaturamentoOrdemCarga store table. Columns
        /// such as idGrupoOperacao, idOperacaoPrevia and idOperacaoUtilizar come back as plain
        /// values with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1137()
        {
            // idOperacaoPrevia and idOperacaoUtilizar sit at different positions in the argument
            // list. Reordering them in the SELECT VALUE without changing the inner query would put
            // each value into the other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga
        [ZalroLixModel.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)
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
        FROM ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the EstoqueDadosConsulta table, producing store rows from conceptual
        /// entities with id, idEmitente, idContaEstoque and two timestamps.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1138()
        {
            // Both dataHoraConsulta and dataHoraUltimaAlteracao are copied as they are; the view
            // does not fill in or refresh either timestamp, so the row receives whatever the
            // entity holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueDadosConsulta", @"
    SELECT VALUE -- Constructing EstoqueDadosConsulta
        [ZalroLixModel.Store.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS EstoqueDadosConsulta_id, 
            T.idEmitente AS EstoqueDadosConsulta_idEmitente, 
            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, 
            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, 
            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueDadosConsulta AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.EstoqueDadosConsulta, the reverse of GetView1138 over
        /// the same five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1139()
        {
            // A stored row with id 1, idEmitente 2 and idContaEstoque 9 comes out as an entity
            // constructed with 1, 2, 9 followed by the two timestamps, in the order of the inner
            // SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueDadosConsulta", @"
    SELECT VALUE -- Constructing EstoqueDadosConsulta
        [ZalroLixModel.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS EstoqueDadosConsulta_id, 
            T.idEmitente AS EstoqueDadosConsulta_idEmitente, 
            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, 
            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, 
            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EstoqueDadosConsulta AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the FaturaParcelaStatus table, the smallest set in this file with just
        /// id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1140()
        {
            // With only two columns the pattern is easy to see: each T column is aliased, _from0
            // is added as True, and the outer constructor takes the aliases in declared order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaStatus", @"
    SELECT VALUE -- Constructing FaturaParcelaStatus
        [ZalroLixModel.Store.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)
    FROM (
        SELECT 
            T.id AS FaturaParcelaStatus_id, 
            T.descricao AS FaturaParcelaStatus_descricao, 
            True AS _from0
        FROM ZalroLixEntities.FaturaParcelaStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for ZalroLixEntities.FaturaParcelaStatus, reading the store table and
        /// building one entity per row from id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1141()
        {
            // A store row with id 2 and descricao "Paga" becomes a
            // ZalroLixModel.FaturaParcelaStatus built as (2, "Paga"); rows come back in no set
            // order, since the query has no ORDER BY.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaStatus", @"
    SELECT VALUE -- Constructing FaturaParcelaStatus
        [ZalroLixModel.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)
    FROM (
        SELECT 
            T.id AS FaturaParcelaStatus_id, 
            T.descricao AS FaturaParcelaStatus_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcelaStatus AS T
    ) AS T1");
        }
    }
}
