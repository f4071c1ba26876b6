namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Linq;
    
    /// <summary>
    /// Implements the compiled view loading infrastructure.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2945);

            builder.Append(@"
    SELECT VALUE -- Constructing MDeEventoAtorInteressado
        [ZalroLixModel.MDeEventoAtorInteressado](T1.MDeEventoAtorInteressado_id, T1.MDeEventoAtorInteressado_idEmitente, T1.MDeEventoAtorInteressado_dataEvento, T1.MDeEventoAtorInteressado_tpAmb, T1.MDeEventoAtorInteressado_nfeChave, T1.MDeEventoAtorInteressado_cOrgao, T1.MDeEventoAtorInteressado_cpfCnpjAutor, T1.MDeEventoAtorInteressado_tpEvento, T1.MDeEventoAtorInteressado_nSeqEvento, T1.MDeEventoAtorInteressado_descEvento, T1.MDeEventoAtorInteressado_cOrgaoAutor, T1.MDeEventoAtorInteressado_tpAutor, T1.MDeEventoAtorInteressado_cpfCnpjAutorizado, T1.MDeEventoAtorInteressado_tpAutorizacao, T1.MDeEventoAtorInteressado_xCondUso, T1.MDeEventoAtorInteressado_Acao, T1.MDeEventoAtorInteressado_cStat, T1.MDeEventoAtorInteressado_xMotivo, T1.MDeEventoAtorInteressado_verAplic, T1.MDeEventoAtorInteressado_cStatEvento, T1.MDeEventoAtorInteressado_xMotivoEvento, T1.MDeEventoAtorInteressado_dhRegEvento, T1.MDeEventoAtorInteressado_nProt, T1.MDeEventoAtorInteressado_xmlEnvio, T1.MDeEventoAtorInteressado_xmlRetorno, T1.MDeEventoAtorInteressado_numeroNFe)
    FROM (
        SELECT 
            T.id AS MDeEventoAtorInteressado_id, 
            T.idEmitente AS MDeEventoAtorInteressado_idEmitente, 
            T.dataEvento AS MDeEventoAtorInteressado_dataEvento, 
            T.tpAmb AS MDeEventoAtorInteressado_tpAmb, 
            T.nfeChave AS MDeEventoAtorInteressado_nfeChave, 
            T.cOrgao AS MDeEventoAtorInteressado_cOrgao, 
            T.cpfCnpjAutor AS MDeEventoAtorInteressado_cpfCnpjAutor, 
            T.tpEvento AS MDeEventoAtorInteressado_tpEvento, 
            T.nSeqEvento AS MDeEventoAtorInteressado_nSeqEvento, 
            T.descEvento AS MDeEventoAtorInteressado_descEvento, 
            T.cOrgaoAutor AS MDeEventoAtorInteressado_cOrgaoAutor, 
            T.tpAutor AS MDeEventoAtorInteressado_tpAutor, 
            T.cpfCnpjAutorizado AS MDeEventoAtorInteressado_cpfCnpjAutorizado, 
            T.tpAutorizacao AS MDeEventoAtorInteressado_tpAutorizacao, 
            T.xCondUso AS MDeEventoAtorInteressado_xCondUso, 
            T.Acao AS MDeEventoAtorInteressado_Acao, 
            T.cStat AS MDeEventoAtorInteressado_cStat, 
            T.xMotivo AS MDeEventoAtorInteressado_xMotivo, 
            T.verAplic AS MDeEventoAtorInteressado_verAplic, 
            T.cStatEvento AS MDeEventoAtorInteressado_cStatEvento, 
            T.xMotivoEvento AS MDeEventoAtorInteressado_xMotivoEvento, 
            T.dhRegEvento AS MDeEventoAtorInteressado_dhRegEvento, 
            T.nProt AS MDeEventoAtorInteressado_nProt, 
            T.xmlEnvio AS MDeEventoAtorInteressado_xmlEnvio, 
            T.xmlRetorno AS MDeEventoAtorInteressado_xmlRetorno, 
            T.numeroNFe AS MDeEventoAtorInteressado_numeroNFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeEventoAtorInteressado AS T
    ) AS T1");

            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MDeEventoAtorInteressado", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ViagemTransporte", @"
    SELECT VALUE -- Constructing ViagemTransporte
        [ZalroLixModel.ViagemTransporte](T1.ViagemTransporte_id, T1.ViagemTransporte_idCidadeInicio, T1.ViagemTransporte_idCidadeDestino, T1.ViagemTransporte_status, T1.ViagemTransporte_dataViagem, T1.ViagemTransporte_idEmitente, T1.ViagemTransporte_dataAlteracao, T1.ViagemTransporte_idForma, T1.ViagemTransporte_idCondicao, T1.ViagemTransporte_dataAberturaViagem, T1.ViagemTransporte_dataEncerramentoViagem, T1.ViagemTransporte_descricao, T1.ViagemTransporte_observacao, T1.ViagemTransporte_categoria, T1.ViagemTransporte_idnBloquearMultiplaReservaParceiro, T1.ViagemTransporte_idnUsaValorFixoPorTipoAssento, T1.ViagemTransporte_cidadeDestinoExterior)
    FROM (
        SELECT 
            T.id AS ViagemTransporte_id, 
            T.idCidadeInicio AS ViagemTransporte_idCidadeInicio, 
            T.idCidadeDestino AS ViagemTransporte_idCidadeDestino, 
            T.status AS ViagemTransporte_status, 
            T.dataViagem AS ViagemTransporte_dataViagem, 
            T.idEmitente AS ViagemTransporte_idEmitente, 
            T.dataAlteracao AS ViagemTransporte_dataAlteracao, 
            T.idForma AS ViagemTransporte_idForma, 
            T.idCondicao AS ViagemTransporte_idCondicao, 
            T.dataAberturaViagem AS ViagemTransporte_dataAberturaViagem, 
            T.dataEncerramentoViagem AS ViagemTransporte_dataEncerramentoViagem, 
            T.descricao AS ViagemTransporte_descricao, 
            T.observacao AS ViagemTransporte_observacao, 
            T.categoria AS ViagemTransporte_categoria, 
            T.idnBloquearMultiplaReservaParceiro AS ViagemTransporte_idnBloquearMultiplaReservaParceiro, 
            T.idnUsaValorFixoPorTipoAssento AS ViagemTransporte_idnUsaValorFixoPorTipoAssento, 
            T.cidadeDestinoExterior AS ViagemTransporte_cidadeDestinoExterior, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporte AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView896()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ViagemTransporteVeiculoMotorista", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculoMotorista
        [ZalroLixModel.ViagemTransporteVeiculoMotorista](T1.ViagemTransporteVeiculoMotorista_id, T1.ViagemTransporteVeiculoMotorista_idParceiro, T1.ViagemTransporteVeiculoMotorista_razaoSocial, T1.ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculoMotorista_id, 
            T.idParceiro AS ViagemTransporteVeiculoMotorista_idParceiro, 
            T.razaoSocial AS ViagemTransporteVeiculoMotorista_razaoSocial, 
            T.idViagemTransporteVeiculo AS ViagemTransporteVeiculoMotorista_idViagemTransporteVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculoMotorista AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView897()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ViagemTransporteVeiculos", @"
    SELECT VALUE -- Constructing ViagemTransporteVeiculos
        [ZalroLixModel.ViagemTransporteVeiculos](T1.ViagemTransporteVeiculos_id, T1.ViagemTransporteVeiculos_idEstrutura, T1.ViagemTransporteVeiculos_idViagemTransporte, T1.ViagemTransporteVeiculos_numeroDacte, T1.ViagemTransporteVeiculos_idVeiculo)
    FROM (
        SELECT 
            T.id AS ViagemTransporteVeiculos_id, 
            T.idEstrutura AS ViagemTransporteVeiculos_idEstrutura, 
            T.idViagemTransporte AS ViagemTransporteVeiculos_idViagemTransporte, 
            T.numeroDacte AS ViagemTransporteVeiculos_numeroDacte, 
            T.idVeiculo AS ViagemTransporteVeiculos_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemTransporteVeiculos AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView898()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.estoqueAtualizacao", @"
    SELECT VALUE -- Constructing estoqueAtualizacao
        [ZalroLixModel.estoqueAtualizacao](T1.estoqueAtualizacao_id, T1.estoqueAtualizacao_idOperador, T1.estoqueAtualizacao_idFilial, T1.estoqueAtualizacao_dataInicio, T1.estoqueAtualizacao_dataTermino, T1.estoqueAtualizacao_nomePC)
    FROM (
        SELECT 
            T.id AS estoqueAtualizacao_id, 
            T.idOperador AS estoqueAtualizacao_idOperador, 
            T.idFilial AS estoqueAtualizacao_idFilial, 
            T.dataInicio AS estoqueAtualizacao_dataInicio, 
            T.dataTermino AS estoqueAtualizacao_dataTermino, 
            T.nomePC AS estoqueAtualizacao_nomePC, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoqueAtualizacao AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView899()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConfiguracoesSessaoLayoutRelatorios", @"
    SELECT VALUE -- Constructing ConfiguracoesSessaoLayoutRelatorios
        [ZalroLixModel.ConfiguracoesSessaoLayoutRelatorios](T1.ConfiguracoesSessaoLayoutRelatorios_id, T1.ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, T1.ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, T1.ConfiguracoesSessaoLayoutRelatorios_pageWidth, T1.ConfiguracoesSessaoLayoutRelatorios_margemLeft, T1.ConfiguracoesSessaoLayoutRelatorios_margemRight, T1.ConfiguracoesSessaoLayoutRelatorios_margemTop, T1.ConfiguracoesSessaoLayoutRelatorios_margemBottom, T1.ConfiguracoesSessaoLayoutRelatorios_escala)
    FROM (
        SELECT 
            T.id AS ConfiguracoesSessaoLayoutRelatorios_id, 
            T.idConfiguracaoSessao AS ConfiguracoesSessaoLayoutRelatorios_idConfiguracaoSessao, 
            T.nomeRelatorio AS ConfiguracoesSessaoLayoutRelatorios_nomeRelatorio, 
            T.pageWidth AS ConfiguracoesSessaoLayoutRelatorios_pageWidth, 
            T.margemLeft AS ConfiguracoesSessaoLayoutRelatorios_margemLeft, 
            T.margemRight AS ConfiguracoesSessaoLayoutRelatorios_margemRight, 
            T.margemTop AS ConfiguracoesSessaoLayoutRelatorios_margemTop, 
            T.margemBottom AS ConfiguracoesSessaoLayoutRelatorios_margemBottom, 
            T.escala AS ConfiguracoesSessaoLayoutRelatorios_escala, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracoesSessaoLayoutRelatorios AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView900()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaComentarios", @"
    SELECT VALUE -- Constructing OrdemCargaComentarios
        [ZalroLixModel.OrdemCargaComentarios](T1.OrdemCargaComentarios_id, T1.OrdemCargaComentarios_idOrdemCarga, T1.OrdemCargaComentarios_idOperador, T1.OrdemCargaComentarios_dataHora, T1.OrdemCargaComentarios_comentario)
    FROM (
        SELECT 
            T.id AS OrdemCargaComentarios_id, 
            T.idOrdemCarga AS OrdemCargaComentarios_idOrdemCarga, 
            T.idOperador AS OrdemCargaComentarios_idOperador, 
            T.dataHora AS OrdemCargaComentarios_dataHora, 
            T.comentario AS OrdemCargaComentarios_comentario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaComentarios AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView901()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaArquivos", @"
    SELECT VALUE -- Constructing OrdemCargaArquivos
        [ZalroLixModel.OrdemCargaArquivos](T1.OrdemCargaArquivos_id, T1.OrdemCargaArquivos_idOrdemCarga, T1.OrdemCargaArquivos_nomeArquivo, T1.OrdemCargaArquivos_mimeType, T1.OrdemCargaArquivos_extensao, T1.OrdemCargaArquivos_arquivo, T1.OrdemCargaArquivos_hashMD5, T1.OrdemCargaArquivos_idnCapa, T1.OrdemCargaArquivos_idOperador, T1.OrdemCargaArquivos_dataHora)
    FROM (
        SELECT 
            T.id AS OrdemCargaArquivos_id, 
            T.idOrdemCarga AS OrdemCargaArquivos_idOrdemCarga, 
            T.nomeArquivo AS OrdemCargaArquivos_nomeArquivo, 
            T.mimeType AS OrdemCargaArquivos_mimeType, 
            T.extensao AS OrdemCargaArquivos_extensao, 
            T.arquivo AS OrdemCargaArquivos_arquivo, 
            T.hashMD5 AS OrdemCargaArquivos_hashMD5, 
            T.idnCapa AS OrdemCargaArquivos_idnCapa, 
            T.idOperador AS OrdemCargaArquivos_idOperador, 
            T.dataHora AS OrdemCargaArquivos_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaArquivos AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView902()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaEtiquetas", @"
    SELECT VALUE -- Constructing OrdemCargaEtiquetas
        [ZalroLixModel.OrdemCargaEtiquetas](T1.OrdemCargaEtiquetas_id, T1.OrdemCargaEtiquetas_idOrdemCarga, T1.OrdemCargaEtiquetas_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemCargaEtiquetas_id, 
            T.idOrdemCarga AS OrdemCargaEtiquetas_idOrdemCarga, 
            T.idEtiquetaCard AS OrdemCargaEtiquetas_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaEtiquetas AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView903()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoKanbanEtiqueta", @"
    SELECT VALUE -- Constructing PedidoKanbanEtiqueta
        [ZalroLixModel.PedidoKanbanEtiqueta](T1.PedidoKanbanEtiqueta_id, T1.PedidoKanbanEtiqueta_idPedido, T1.PedidoKanbanEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS PedidoKanbanEtiqueta_id, 
            T.idPedido AS PedidoKanbanEtiqueta_idPedido, 
            T.idEtiquetaCard AS PedidoKanbanEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanEtiqueta AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView904()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EtiquetasCard", @"
    SELECT VALUE -- Constructing EtiquetasCard
        [ZalroLixModel.EtiquetasCard](T1.EtiquetasCard_id, T1.EtiquetasCard_descricao, T1.EtiquetasCard_cor, T1.EtiquetasCard_idnBaixado, T1.EtiquetasCard_aplicacao)
    FROM (
        SELECT 
            T.id AS EtiquetasCard_id, 
            T.descricao AS EtiquetasCard_descricao, 
            T.cor AS EtiquetasCard_cor, 
            T.idnBaixado AS EtiquetasCard_idnBaixado, 
            T.aplicacao AS EtiquetasCard_aplicacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EtiquetasCard AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView905()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Contrato", @"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Contrato](T1.Contrato_id, T1.Contrato_idFilial, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_dataLocacao, T1.Contrato_idAnimal, T1.Contrato_idVeiculo, T1.Contrato_quilometragemSaida, T1.Contrato_quilometragemRetorno, T1.Contrato_idVendedor, T1.Contrato_observacao, T1.Contrato_dataBaixa)
    FROM (
        SELECT 
            T.id AS Contrato_id, 
            T.idFilial AS Contrato_idFilial, 
            T.idParceiro AS Contrato_idParceiro, 
            T.idReceita AS Contrato_idReceita, 
            T.dataContrato AS Contrato_dataContrato, 
            T.dataEncerramento AS Contrato_dataEncerramento, 
            T.periodicidade AS Contrato_periodicidade, 
            T.qtdParcelas AS Contrato_qtdParcelas, 
            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, 
            T.idnGerarBoleto AS Contrato_idnGerarBoleto, 
            T.idnAtivo AS Contrato_idnAtivo, 
            T.dadosContrato AS Contrato_dadosContrato, 
            T.dataLocacao AS Contrato_dataLocacao, 
            T.idAnimal AS Contrato_idAnimal, 
            T.idVeiculo AS Contrato_idVeiculo, 
            T.quilometragemSaida AS Contrato_quilometragemSaida, 
            T.quilometragemRetorno AS Contrato_quilometragemRetorno, 
            T.idVendedor AS Contrato_idVendedor, 
            T.observacao AS Contrato_observacao, 
            T.dataBaixa AS Contrato_dataBaixa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Contrato AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView906()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoKanbanQuadroFaturamento", @"
    SELECT VALUE -- Constructing PedidoKanbanQuadroFaturamento
        [ZalroLixModel.PedidoKanbanQuadroFaturamento](T1.PedidoKanbanQuadroFaturamento_id, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, T1.PedidoKanbanQuadroFaturamento_idOperacao, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, T1.PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal)
    FROM (
        SELECT 
            T.id AS PedidoKanbanQuadroFaturamento_id, 
            T.idPedidoKanbanQuadro AS PedidoKanbanQuadroFaturamento_idPedidoKanbanQuadro, 
            T.idOperacao AS PedidoKanbanQuadroFaturamento_idOperacao, 
            T.idPedidoKanbanListaFaturarParcial AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarParcial, 
            T.idPedidoKanbanListaFaturarTotal AS PedidoKanbanQuadroFaturamento_idPedidoKanbanListaFaturarTotal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanQuadroFaturamento AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView907()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmitenteFreteEnvios", @"
    SELECT VALUE -- Constructing EmitenteFreteEnvios
        [ZalroLixModel.EmitenteFreteEnvios](T1.EmitenteFreteEnvios_id, T1.EmitenteFreteEnvios_idEmitente, T1.EmitenteFreteEnvios_plataforma, T1.EmitenteFreteEnvios_descricao, T1.EmitenteFreteEnvios_baseURL, T1.EmitenteFreteEnvios_clientID, T1.EmitenteFreteEnvios_clientSecret, T1.EmitenteFreteEnvios_companyID, T1.EmitenteFreteEnvios_token, T1.EmitenteFreteEnvios_expiration, T1.EmitenteFreteEnvios_externalServiceIDs, T1.EmitenteFreteEnvios_idnDropOff, T1.EmitenteFreteEnvios_idnInativo, T1.EmitenteFreteEnvios_layoutEtiqueta, T1.EmitenteFreteEnvios_numeroContrato, T1.EmitenteFreteEnvios_numeroCartaoPostagem, T1.EmitenteFreteEnvios_servicos, T1.EmitenteFreteEnvios_numeroDrContrato)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnvios_id, 
            T.idEmitente AS EmitenteFreteEnvios_idEmitente, 
            T.plataforma AS EmitenteFreteEnvios_plataforma, 
            T.descricao AS EmitenteFreteEnvios_descricao, 
            T.baseURL AS EmitenteFreteEnvios_baseURL, 
            T.clientID AS EmitenteFreteEnvios_clientID, 
            T.clientSecret AS EmitenteFreteEnvios_clientSecret, 
            T.companyID AS EmitenteFreteEnvios_companyID, 
            T.token AS EmitenteFreteEnvios_token, 
            T.expiration AS EmitenteFreteEnvios_expiration, 
            T.externalServiceIDs AS EmitenteFreteEnvios_externalServiceIDs, 
            T.idnDropOff AS EmitenteFreteEnvios_idnDropOff, 
            T.idnInativo AS EmitenteFreteEnvios_idnInativo, 
            T.layoutEtiqueta AS EmitenteFreteEnvios_layoutEtiqueta, 
            T.numeroContrato AS EmitenteFreteEnvios_numeroContrato, 
            T.numeroCartaoPostagem AS EmitenteFreteEnvios_numeroCartaoPostagem, 
            T.servicos AS EmitenteFreteEnvios_servicos, 
            T.numeroDrContrato AS EmitenteFreteEnvios_numeroDrContrato, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnvios AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView908()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EmitenteFreteEnviosPostagem", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosPostagem
        [ZalroLixModel.EmitenteFreteEnviosPostagem](T1.EmitenteFreteEnviosPostagem_id, T1.EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosPostagem_idParceiro, T1.EmitenteFreteEnviosPostagem_idParceiroEndereco, T1.EmitenteFreteEnviosPostagem_idnInativo)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosPostagem_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosPostagem_idEmitenteFreteEnvios, 
            T.idParceiro AS EmitenteFreteEnviosPostagem_idParceiro, 
            T.idParceiroEndereco AS EmitenteFreteEnviosPostagem_idParceiroEndereco, 
            T.idnInativo AS EmitenteFreteEnviosPostagem_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosPostagem AS T
    ) AS T1");
        }
    }
}
