namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieItensConferencia", "\r\n" +
    "    SELECT VALUE -- Constructing NumeroSerieItensConferencia\r\n" +
    "        [ZalroLixModel.NumeroSerieItensConferencia](T1.NumeroSerieItensConferencia_id, T1.NumeroSerieItensConferencia_numeroSerie, T1.NumeroSerieItensConferencia_idPedidoProduto, T1.NumeroSerieItensConferencia_idProduto, T1.NumeroSerieItensConferencia_dataInclusaoAlteracao, T1.NumeroSerieItensConferencia_idOperador, T1.NumeroSerieItensConferencia_idMovimentoSerieIncluido, T1.NumeroSerieItensConferencia_qtd)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS NumeroSerieItensConferencia_id, \r\n" +
    "            T.numeroSerie AS NumeroSerieItensConferencia_numeroSerie, \r\n" +
    "            T.idPedidoProduto AS NumeroSerieItensConferencia_idPedidoProduto, \r\n" +
    "            T.idProduto AS NumeroSerieItensConferencia_idProduto, \r\n" +
    "            T.dataInclusaoAlteracao AS NumeroSerieItensConferencia_dataInclusaoAlteracao, \r\n" +
    "            T.idOperador AS NumeroSerieItensConferencia_idOperador, \r\n" +
    "            T.idMovimentoSerieIncluido AS NumeroSerieItensConferencia_idMovimentoSerieIncluido, \r\n" +
    "            T.qtd AS NumeroSerieItensConferencia_qtd, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.NumeroSerieItensConferencia AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Reports", "\r\n" +
    "    SELECT VALUE -- Constructing Reports\r\n" +
    "        [ZalroLixModel.Store.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS Reports_id, \r\n" +
    "            T.descricao AS Reports_descricao, \r\n" +
    "            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n" +
    "            T.xml AS Reports_xml, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.Reports AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsGrupos", "\r\n" +
    "    SELECT VALUE -- Constructing ReportsGrupos\r\n" +
    "        [ZalroLixModel.Store.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ReportsGrupos_id, \r\n" +
    "            T.descricao AS ReportsGrupos_descricao, \r\n" +
    "            T.idnInativo AS ReportsGrupos_idnInativo, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.ReportsGrupos AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Reports", "\r\n" +
    "    SELECT VALUE -- Constructing Reports\r\n" +
    "        [ZalroLixModel.Reports](T1.Reports_id, T1.Reports_descricao, T1.Reports_idReportsGrupo, T1.Reports_xml)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS Reports_id, \r\n" +
    "            T.descricao AS Reports_descricao, \r\n" +
    "            T.idReportsGrupo AS Reports_idReportsGrupo, \r\n" +
    "            T.xml AS Reports_xml, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.Reports AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsGrupos", "\r\n" +
    "    SELECT VALUE -- Constructing ReportsGrupos\r\n" +
    "        [ZalroLixModel.ReportsGrupos](T1.ReportsGrupos_id, T1.ReportsGrupos_descricao, T1.ReportsGrupos_idnInativo)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ReportsGrupos_id, \r\n" +
    "            T.descricao AS ReportsGrupos_descricao, \r\n" +
    "            T.idnInativo AS ReportsGrupos_idnInativo, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.ReportsGrupos AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LogModoDebug", "\r\n" +
    "    SELECT VALUE -- Constructing LogModoDebug\r\n" +
    "        [ZalroLixModel.Store.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS LogModoDebug_id, \r\n" +
    "            T.dataHora AS LogModoDebug_dataHora, \r\n" +
    "            T.idOperador AS LogModoDebug_idOperador, \r\n" +
    "            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n" +
    "            T.virtualMemory AS LogModoDebug_virtualMemory, \r\n" +
    "            T.physicalMemory AS LogModoDebug_physicalMemory, \r\n" +
    "            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, \r\n" +
    "            T.gdiCount AS LogModoDebug_gdiCount, \r\n" +
    "            T.userCount AS LogModoDebug_userCount, \r\n" +
    "            T.telasAbertas AS LogModoDebug_telasAbertas, \r\n" +
    "            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.LogModoDebug AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LogModoDebug", "\r\n" +
    "    SELECT VALUE -- Constructing LogModoDebug\r\n" +
    "        [ZalroLixModel.LogModoDebug](T1.LogModoDebug_id, T1.LogModoDebug_dataHora, T1.LogModoDebug_idOperador, T1.LogModoDebug_allocatedMemory, T1.LogModoDebug_virtualMemory, T1.LogModoDebug_physicalMemory, T1.LogModoDebug_totalProcessorTime, T1.LogModoDebug_gdiCount, T1.LogModoDebug_userCount, T1.LogModoDebug_telasAbertas, T1.LogModoDebug_cpuUsage)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS LogModoDebug_id, \r\n" +
    "            T.dataHora AS LogModoDebug_dataHora, \r\n" +
    "            T.idOperador AS LogModoDebug_idOperador, \r\n" +
    "            T.allocatedMemory AS LogModoDebug_allocatedMemory, \r\n" +
    "            T.virtualMemory AS LogModoDebug_virtualMemory, \r\n" +
    "            T.physicalMemory AS LogModoDebug_physicalMemory, \r\n" +
    "            T.totalProcessorTime AS LogModoDebug_totalProcessorTime, \r\n" +
    "            T.gdiCount AS LogModoDebug_gdiCount, \r\n" +
    "            T.userCount AS LogModoDebug_userCount, \r\n" +
    "            T.telasAbertas AS LogModoDebug_telasAbertas, \r\n" +
    "            T.cpuUsage AS LogModoDebug_cpuUsage, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.LogModoDebug AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ImpressoesEnum", "\r\n" +
    "    SELECT VALUE -- Constructing ImpressoesEnum\r\n" +
    "        [ZalroLixModel.Store.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, \r\n" +
    "            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, \r\n" +
    "            T.departamento AS ImpressoesEnum_departamento, \r\n" +
    "            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.ImpressoesEnum AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ImpressoesEnum", "\r\n" +
    "    SELECT VALUE -- Constructing ImpressoesEnum\r\n" +
    "        [ZalroLixModel.ImpressoesEnum](T1.ImpressoesEnum_nomeRelatorio, T1.ImpressoesEnum_tipoDocumento, T1.ImpressoesEnum_departamento, T1.ImpressoesEnum_idnLayoutPersonalizavel)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.nomeRelatorio AS ImpressoesEnum_nomeRelatorio, \r\n" +
    "            T.tipoDocumento AS ImpressoesEnum_tipoDocumento, \r\n" +
    "            T.departamento AS ImpressoesEnum_departamento, \r\n" +
    "            T.idnLayoutPersonalizavel AS ImpressoesEnum_idnLayoutPersonalizavel, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.ImpressoesEnum AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ACBrEvento", "\r\n" +
    "    SELECT VALUE -- Constructing ACBrEvento\r\n" +
    "        [ZalroLixModel.Store.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ACBrEvento_id, \r\n" +
    "            T.dscMetodo AS ACBrEvento_dscMetodo, \r\n" +
    "            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, \r\n" +
    "            T.codVerificacao AS ACBrEvento_codVerificacao, \r\n" +
    "            T.link AS ACBrEvento_link, \r\n" +
    "            T.data AS ACBrEvento_data, \r\n" +
    "            T.lote AS ACBrEvento_lote, \r\n" +
    "            T.protocolo AS ACBrEvento_protocolo, \r\n" +
    "            T.situacao AS ACBrEvento_situacao, \r\n" +
    "            T.xmlEnvio AS ACBrEvento_xmlEnvio, \r\n" +
    "            T.xmlRetorno AS ACBrEvento_xmlRetorno, \r\n" +
    "            T.codigoErro AS ACBrEvento_codigoErro, \r\n" +
    "            T.correcaoErro AS ACBrEvento_correcaoErro, \r\n" +
    "            T.descricaoErro AS ACBrEvento_descricaoErro, \r\n" +
    "            T.resultadoACBr AS ACBrEvento_resultadoACBr, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.ACBrEvento AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ACBrEvento", "\r\n" +
    "    SELECT VALUE -- Constructing ACBrEvento\r\n" +
    "        [ZalroLixModel.ACBrEvento](T1.ACBrEvento_id, T1.ACBrEvento_dscMetodo, T1.ACBrEvento_idNotaFiscal, T1.ACBrEvento_codVerificacao, T1.ACBrEvento_link, T1.ACBrEvento_data, T1.ACBrEvento_lote, T1.ACBrEvento_protocolo, T1.ACBrEvento_situacao, T1.ACBrEvento_xmlEnvio, T1.ACBrEvento_xmlRetorno, T1.ACBrEvento_codigoErro, T1.ACBrEvento_correcaoErro, T1.ACBrEvento_descricaoErro, T1.ACBrEvento_resultadoACBr)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ACBrEvento_id, \r\n" +
    "            T.dscMetodo AS ACBrEvento_dscMetodo, \r\n" +
    "            T.idNotaFiscal AS ACBrEvento_idNotaFiscal, \r\n" +
    "            T.codVerificacao AS ACBrEvento_codVerificacao, \r\n" +
    "            T.link AS ACBrEvento_link, \r\n" +
    "            T.data AS ACBrEvento_data, \r\n" +
    "            T.lote AS ACBrEvento_lote, \r\n" +
    "            T.protocolo AS ACBrEvento_protocolo, \r\n" +
    "            T.situacao AS ACBrEvento_situacao, \r\n" +
    "            T.xmlEnvio AS ACBrEvento_xmlEnvio, \r\n" +
    "            T.xmlRetorno AS ACBrEvento_xmlRetorno, \r\n" +
    "            T.codigoErro AS ACBrEvento_codigoErro, \r\n" +
    "            T.correcaoErro AS ACBrEvento_correcaoErro, \r\n" +
    "            T.descricaoErro AS ACBrEvento_descricaoErro, \r\n" +
    "            T.resultadoACBr AS ACBrEvento_resultadoACBr, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.ACBrEvento AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1044()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cores", "\r\n" +
    "    SELECT VALUE -- Constructing Cores\r\n" +
    "        [ZalroLixModel.Store.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS Cores_id, \r\n" +
    "            T.descricao AS Cores_descricao, \r\n" +
    "            T.observacao AS Cores_observacao, \r\n" +
    "            T.idnInativo AS Cores_idnInativo, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.Cores AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1045()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cores", "\r\n" +
    "    SELECT VALUE -- Constructing Cores\r\n" +
    "        [ZalroLixModel.Cores](T1.Cores_id, T1.Cores_descricao, T1.Cores_observacao, T1.Cores_idnInativo)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS Cores_id, \r\n" +
    "            T.descricao AS Cores_descricao, \r\n" +
    "            T.observacao AS Cores_observacao, \r\n" +
    "            T.idnInativo AS Cores_idnInativo, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.Cores AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1046()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoAliquotas", "\r\n" +
    "    SELECT VALUE -- Constructing ParametrizacaoAliquotas\r\n" +
    "        [ZalroLixModel.Store.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ParametrizacaoAliquotas_id, \r\n" +
    "            T.identificador AS ParametrizacaoAliquotas_identificador, \r\n" +
    "            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, \r\n" +
    "            T.aliquota AS ParametrizacaoAliquotas_aliquota, \r\n" +
    "            T.ncm AS ParametrizacaoAliquotas_ncm, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.ParametrizacaoAliquotas AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1047()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoAliquotas", "\r\n" +
    "    SELECT VALUE -- Constructing ParametrizacaoAliquotas\r\n" +
    "        [ZalroLixModel.ParametrizacaoAliquotas](T1.ParametrizacaoAliquotas_id, T1.ParametrizacaoAliquotas_identificador, T1.ParametrizacaoAliquotas_ufDestino, T1.ParametrizacaoAliquotas_aliquota, T1.ParametrizacaoAliquotas_ncm)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ParametrizacaoAliquotas_id, \r\n" +
    "            T.identificador AS ParametrizacaoAliquotas_identificador, \r\n" +
    "            T.ufDestino AS ParametrizacaoAliquotas_ufDestino, \r\n" +
    "            T.aliquota AS ParametrizacaoAliquotas_aliquota, \r\n" +
    "            T.ncm AS ParametrizacaoAliquotas_ncm, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.ParametrizacaoAliquotas AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1048()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga", "\r\n" +
    "    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga\r\n" +
    "        [ZalroLixModel.Store.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ParametrizacaoOperacaoFaturamentoOrdemCarga_id, \r\n" +
    "            T.idGrupoOperacao AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, \r\n" +
    "            T.idOperacaoPrevia AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, \r\n" +
    "            T.idnVendaDeItensDoPedido AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, \r\n" +
    "            T.infComplementarContribuinte AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, \r\n" +
    "            T.infComplementarFisco AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, \r\n" +
    "            T.idnUtilizarApenasSeNaoHouveNenhumaNFAnterior AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, \r\n" +
    "            T.idOperacaoUtilizar AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1049()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOperacaoFaturamentoOrdemCarga", "\r\n" +
    "    SELECT VALUE -- Constructing ParametrizacaoOperacaoFaturamentoOrdemCarga\r\n" +
    "        [ZalroLixModel.ParametrizacaoOperacaoFaturamentoOrdemCarga](T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_id, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, T1.ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS ParametrizacaoOperacaoFaturamentoOrdemCarga_id, \r\n" +
    "            T.idGrupoOperacao AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idGrupoOperacao, \r\n" +
    "            T.idOperacaoPrevia AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoPrevia, \r\n" +
    "            T.idnVendaDeItensDoPedido AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnVendaDeItensDoPedido, \r\n" +
    "            T.infComplementarContribuinte AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarContribuinte, \r\n" +
    "            T.infComplementarFisco AS ParametrizacaoOperacaoFaturamentoOrdemCarga_infComplementarFisco, \r\n" +
    "            T.idnUtilizarApenasSeNaoHouveNenhumaNFAnterior AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idnUtilizarApenasSeNaoHouveNenhumaNFAnterior, \r\n" +
    "            T.idOperacaoUtilizar AS ParametrizacaoOperacaoFaturamentoOrdemCarga_idOperacaoUtilizar, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.ParametrizacaoOperacaoFaturamentoOrdemCarga AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1050()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueDadosConsulta", "\r\n" +
    "    SELECT VALUE -- Constructing EstoqueDadosConsulta\r\n" +
    "        [ZalroLixModel.Store.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS EstoqueDadosConsulta_id, \r\n" +
    "            T.idEmitente AS EstoqueDadosConsulta_idEmitente, \r\n" +
    "            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, \r\n" +
    "            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, \r\n" +
    "            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.EstoqueDadosConsulta AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1051()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoqueDadosConsulta", "\r\n" +
    "    SELECT VALUE -- Constructing EstoqueDadosConsulta\r\n" +
    "        [ZalroLixModel.EstoqueDadosConsulta](T1.EstoqueDadosConsulta_id, T1.EstoqueDadosConsulta_idEmitente, T1.EstoqueDadosConsulta_idContaEstoque, T1.EstoqueDadosConsulta_dataHoraConsulta, T1.EstoqueDadosConsulta_dataHoraUltimaAlteracao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS EstoqueDadosConsulta_id, \r\n" +
    "            T.idEmitente AS EstoqueDadosConsulta_idEmitente, \r\n" +
    "            T.idContaEstoque AS EstoqueDadosConsulta_idContaEstoque, \r\n" +
    "            T.dataHoraConsulta AS EstoqueDadosConsulta_dataHoraConsulta, \r\n" +
    "            T.dataHoraUltimaAlteracao AS EstoqueDadosConsulta_dataHoraUltimaAlteracao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.EstoqueDadosConsulta AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1052()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcelaStatus", "\r\n" +
    "    SELECT VALUE -- Constructing FaturaParcelaStatus\r\n" +
    "        [ZalroLixModel.Store.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS FaturaParcelaStatus_id, \r\n" +
    "            T.descricao AS FaturaParcelaStatus_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixEntities.FaturaParcelaStatus AS T\r\n" +
    "    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView1053()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaStatus", "\r\n" +
    "    SELECT VALUE -- Constructing FaturaParcelaStatus\r\n" +
    "        [ZalroLixModel.FaturaParcelaStatus](T1.FaturaParcelaStatus_id, T1.FaturaParcelaStatus_descricao)\r\n" +
    "    FROM (\r\n" +
    "        SELECT \r\n" +
    "            T.id AS FaturaParcelaStatus_id, \r\n" +
    "            T.descricao AS FaturaParcelaStatus_descricao, \r\n" +
    "            True AS _from0\r\n" +
    "        FROM ZalroLixModelStoreContainer.FaturaParcelaStatus AS T\r\n" +
    "    ) AS T1");
        }
    }
    
    #endregion
    
}
