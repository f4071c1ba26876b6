namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Represents a set of mapping view context hint attributes for a mapping closure
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.NumeroSerieItensConferencia'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NumeroSerieItensConferencia", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.Reports'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.Reports", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.ReportsGrupos'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ReportsGrupos", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.Reports'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Reports", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.ReportsGrupos'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ReportsGrupos", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.LogModoDebug'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.LogModoDebug", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.LogModoDebug'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.LogModoDebug", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.ImpressoesEnum'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ImpressoesEnum", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.ImpressoesEnum'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ImpressoesEnum", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.ACBrEvento'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ACBrEvento", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.ACBrEvento'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ACBrEvento", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.Cores'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.Cores", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.Cores'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Cores", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.ParametrizacaoAliquotas'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1044()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.ParametrizacaoAliquotas'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1045()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrizacaoAliquotas", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1046()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1047()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.EstoqueDadosConsulta'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1048()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EstoqueDadosConsulta", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.EstoqueDadosConsulta'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EstoqueDadosConsulta", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixModelStoreContainer.FaturaParcelaStatus'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1050()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.FaturaParcelaStatus", @"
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
        /// Returns a mapping corresponding to the extent with identity 'ZalroLixEntities.FaturaParcelaStatus'. This extent was found in the context used to create this view container: 'ZalroLixEntities'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1051()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaParcelaStatus", @"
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
