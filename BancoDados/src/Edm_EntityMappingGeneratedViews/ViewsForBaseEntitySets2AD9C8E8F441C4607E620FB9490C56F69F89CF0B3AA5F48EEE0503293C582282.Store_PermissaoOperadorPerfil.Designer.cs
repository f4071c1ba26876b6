namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PermissaoOperadorPerfil", 
@"
    SELECT VALUE -- Constructing PermissaoOperadorPerfil
        [ZalroLixModel.Store.PermissaoOperadorPerfil](T1.PermissaoOperadorPerfil_id, T1.PermissaoOperadorPerfil_idOperador, T1.PermissaoOperadorPerfil_idPerfil)
    FROM (
        SELECT 
            T.id AS PermissaoOperadorPerfil_id, 
            T.idOperador AS PermissaoOperadorPerfil_idOperador, 
            T.idPerfil AS PermissaoOperadorPerfil_idPerfil, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoOperadorPerfil AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PermissaoPerfil", 
@"
    SELECT VALUE -- Constructing PermissaoPerfil
        [ZalroLixModel.Store.PermissaoPerfil](T1.PermissaoPerfil_id, T1.PermissaoPerfil_descricao, T1.PermissaoPerfil_idnAtivo, T1.PermissaoPerfil_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfil_id, 
            T.descricao AS PermissaoPerfil_descricao, 
            T.idnAtivo AS PermissaoPerfil_idnAtivo, 
            T.dataCriacao AS PermissaoPerfil_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoPerfil AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PermissaoPerfilAcao", 
@"
    SELECT VALUE -- Constructing PermissaoPerfilAcao
        [ZalroLixModel.Store.PermissaoPerfilAcao](T1.PermissaoPerfilAcao_id, T1.PermissaoPerfilAcao_idPerfil, T1.PermissaoPerfilAcao_idAcao, T1.PermissaoPerfilAcao_tipoPermissao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfilAcao_id, 
            T.idPerfil AS PermissaoPerfilAcao_idPerfil, 
            T.idAcao AS PermissaoPerfilAcao_idAcao, 
            T.tipoPermissao AS PermissaoPerfilAcao_tipoPermissao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoPerfilAcao AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PermissaoReceitaDespesa", 
@"
    SELECT VALUE -- Constructing PermissaoReceitaDespesa
        [ZalroLixModel.Store.PermissaoReceitaDespesa](T1.PermissaoReceitaDespesa_id, T1.PermissaoReceitaDespesa_idReceitaDespesa, T1.PermissaoReceitaDespesa_idGrupoReceitaDespesa, T1.PermissaoReceitaDespesa_idPerfil, T1.PermissaoReceitaDespesa_idOperador, T1.PermissaoReceitaDespesa_tipoAcesso, T1.PermissaoReceitaDespesa_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoReceitaDespesa_id, 
            T.idReceitaDespesa AS PermissaoReceitaDespesa_idReceitaDespesa, 
            T.idGrupoReceitaDespesa AS PermissaoReceitaDespesa_idGrupoReceitaDespesa, 
            T.idPerfil AS PermissaoReceitaDespesa_idPerfil, 
            T.idOperador AS PermissaoReceitaDespesa_idOperador, 
            T.tipoAcesso AS PermissaoReceitaDespesa_tipoAcesso, 
            T.dataCriacao AS PermissaoReceitaDespesa_dataCriacao, 
            True AS _from0
        FROM ZalroLixEntities.PermissaoReceitaDespesa AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AdiantamentoMovimento", 
@"
    SELECT VALUE -- Constructing AdiantamentoMovimento
        [ZalroLixModel.Store.AdiantamentoMovimento](T1.AdiantamentoMovimento_id, T1.AdiantamentoMovimento_idFaturaAdiantamento, T1.AdiantamentoMovimento_tipoMovimento, T1.AdiantamentoMovimento_valor, T1.AdiantamentoMovimento_dataMovimento, T1.AdiantamentoMovimento_idNotaFiscal, T1.AdiantamentoMovimento_idFaturaDestino, T1.AdiantamentoMovimento_idPedidoDestino, T1.AdiantamentoMovimento_idPagamentoSintetico, T1.AdiantamentoMovimento_idOperador, T1.AdiantamentoMovimento_observacao, T1.AdiantamentoMovimento_dataHoraCriacao)
    FROM (
        SELECT 
            T.id AS AdiantamentoMovimento_id, 
            T.idFaturaAdiantamento AS AdiantamentoMovimento_idFaturaAdiantamento, 
            T.tipoMovimento AS AdiantamentoMovimento_tipoMovimento, 
            T.valor AS AdiantamentoMovimento_valor, 
            T.dataMovimento AS AdiantamentoMovimento_dataMovimento, 
            T.idNotaFiscal AS AdiantamentoMovimento_idNotaFiscal, 
            T.idFaturaDestino AS AdiantamentoMovimento_idFaturaDestino, 
            T.idPedidoDestino AS AdiantamentoMovimento_idPedidoDestino, 
            T.idPagamentoSintetico AS AdiantamentoMovimento_idPagamentoSintetico, 
            T.idOperador AS AdiantamentoMovimento_idOperador, 
            T.observacao AS AdiantamentoMovimento_observacao, 
            T.dataHoraCriacao AS AdiantamentoMovimento_dataHoraCriacao, 
            True AS _from0
        FROM ZalroLixEntities.AdiantamentoMovimento AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFSeIndicadorOperacao", 
@"
    SELECT VALUE -- Constructing NFSeIndicadorOperacao
        [ZalroLixModel.Store.NFSeIndicadorOperacao](T1.NFSeIndicadorOperacao_codigo, T1.NFSeIndicadorOperacao_codigoTipoOperacao, T1.NFSeIndicadorOperacao_tipoOperacao, T1.NFSeIndicadorOperacao_localOperacao, T1.NFSeIndicadorOperacao_caracteristicaFornecimento, T1.NFSeIndicadorOperacao_localFornecimento, T1.NFSeIndicadorOperacao_descricao, T1.NFSeIndicadorOperacao_idnInativo)
    FROM (
        SELECT 
            T.codigo AS NFSeIndicadorOperacao_codigo, 
            T.codigoTipoOperacao AS NFSeIndicadorOperacao_codigoTipoOperacao, 
            T.tipoOperacao AS NFSeIndicadorOperacao_tipoOperacao, 
            T.localOperacao AS NFSeIndicadorOperacao_localOperacao, 
            T.caracteristicaFornecimento AS NFSeIndicadorOperacao_caracteristicaFornecimento, 
            T.localFornecimento AS NFSeIndicadorOperacao_localFornecimento, 
            T.descricao AS NFSeIndicadorOperacao_descricao, 
            T.idnInativo AS NFSeIndicadorOperacao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.NFSeIndicadorOperacao AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.nfConferenciaVolume", 
@"
    SELECT VALUE -- Constructing nfConferenciaVolume
        [ZalroLixModel.Store.nfConferenciaVolume](T1.nfConferenciaVolume_idNotaFiscal, T1.nfConferenciaVolume_idEmitente, T1.nfConferenciaVolume_idTransportador, T1.nfConferenciaVolume_volumesConferidos, T1.nfConferenciaVolume_idConferencia, T1.nfConferenciaVolume_idOperador)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfConferenciaVolume_idNotaFiscal, 
            T.idEmitente AS nfConferenciaVolume_idEmitente, 
            T.idTransportador AS nfConferenciaVolume_idTransportador, 
            T.volumesConferidos AS nfConferenciaVolume_volumesConferidos, 
            T.idConferencia AS nfConferenciaVolume_idConferencia, 
            T.idOperador AS nfConferenciaVolume_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.nfConferenciaVolume AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.nfConferenciaVolumeEdicao", 
@"
    SELECT VALUE -- Constructing nfConferenciaVolumeEdicao
        [ZalroLixModel.Store.nfConferenciaVolumeEdicao](T1.nfConferenciaVolumeEdicao_id, T1.nfConferenciaVolumeEdicao_idEmitente, T1.nfConferenciaVolumeEdicao_idTransportador, T1.nfConferenciaVolumeEdicao_dataInicial, T1.nfConferenciaVolumeEdicao_dataFinal, T1.nfConferenciaVolumeEdicao_idOperador, T1.nfConferenciaVolumeEdicao_dataHoraInicio, T1.nfConferenciaVolumeEdicao_idConferencia)
    FROM (
        SELECT 
            T.id AS nfConferenciaVolumeEdicao_id, 
            T.idEmitente AS nfConferenciaVolumeEdicao_idEmitente, 
            T.idTransportador AS nfConferenciaVolumeEdicao_idTransportador, 
            T.dataInicial AS nfConferenciaVolumeEdicao_dataInicial, 
            T.dataFinal AS nfConferenciaVolumeEdicao_dataFinal, 
            T.idOperador AS nfConferenciaVolumeEdicao_idOperador, 
            T.dataHoraInicio AS nfConferenciaVolumeEdicao_dataHoraInicio, 
            T.idConferencia AS nfConferenciaVolumeEdicao_idConferencia, 
            True AS _from0
        FROM ZalroLixEntities.nfConferenciaVolumeEdicao AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ChequeDevolucao", 
@"
    SELECT VALUE -- Constructing ChequeDevolucao
        [ZalroLixModel.Store.ChequeDevolucao](T1.ChequeDevolucao_id, T1.ChequeDevolucao_idCheque, T1.ChequeDevolucao_idFaturaDeposito, T1.ChequeDevolucao_idBancoMovimentoEstorno, T1.ChequeDevolucao_idFaturaReceber, T1.ChequeDevolucao_idParceiro, T1.ChequeDevolucao_idConta, T1.ChequeDevolucao_dataDevolucao, T1.ChequeDevolucao_alinea, T1.ChequeDevolucao_motivo, T1.ChequeDevolucao_valor, T1.ChequeDevolucao_valorTarifa, T1.ChequeDevolucao_idOperador, T1.ChequeDevolucao_dataHoraRegistro, T1.ChequeDevolucao_idnReapresentado, T1.ChequeDevolucao_dataReapresentacao, T1.ChequeDevolucao_observacao)
    FROM (
        SELECT 
            T.id AS ChequeDevolucao_id, 
            T.idCheque AS ChequeDevolucao_idCheque, 
            T.idFaturaDeposito AS ChequeDevolucao_idFaturaDeposito, 
            T.idBancoMovimentoEstorno AS ChequeDevolucao_idBancoMovimentoEstorno, 
            T.idFaturaReceber AS ChequeDevolucao_idFaturaReceber, 
            T.idParceiro AS ChequeDevolucao_idParceiro, 
            T.idConta AS ChequeDevolucao_idConta, 
            T.dataDevolucao AS ChequeDevolucao_dataDevolucao, 
            T.alinea AS ChequeDevolucao_alinea, 
            T.motivo AS ChequeDevolucao_motivo, 
            T.valor AS ChequeDevolucao_valor, 
            T.valorTarifa AS ChequeDevolucao_valorTarifa, 
            T.idOperador AS ChequeDevolucao_idOperador, 
            T.dataHoraRegistro AS ChequeDevolucao_dataHoraRegistro, 
            T.idnReapresentado AS ChequeDevolucao_idnReapresentado, 
            T.dataReapresentacao AS ChequeDevolucao_dataReapresentacao, 
            T.observacao AS ChequeDevolucao_observacao, 
            True AS _from0
        FROM ZalroLixEntities.ChequeDevolucao AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFRelatorioImpresso", 
@"
    SELECT VALUE -- Constructing NFRelatorioImpresso
        [ZalroLixModel.Store.NFRelatorioImpresso](T1.NFRelatorioImpresso_id, T1.NFRelatorioImpresso_idNotaFiscal, T1.NFRelatorioImpresso_nomeRelatorio, T1.NFRelatorioImpresso_dataImpressao, T1.NFRelatorioImpresso_idOperador)
    FROM (
        SELECT 
            T.id AS NFRelatorioImpresso_id, 
            T.idNotaFiscal AS NFRelatorioImpresso_idNotaFiscal, 
            T.nomeRelatorio AS NFRelatorioImpresso_nomeRelatorio, 
            T.dataImpressao AS NFRelatorioImpresso_dataImpressao, 
            T.idOperador AS NFRelatorioImpresso_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.NFRelatorioImpresso AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView489()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OperadorListaPedidoKanban", 
@"
    SELECT VALUE -- Constructing OperadorListaPedidoKanban
        [ZalroLixModel.Store.OperadorListaPedidoKanban](T1.OperadorListaPedidoKanban_id, T1.OperadorListaPedidoKanban_idOperador, T1.OperadorListaPedidoKanban_idPedidoKanbanLista)
    FROM (
        SELECT 
            T.id AS OperadorListaPedidoKanban_id, 
            T.idOperador AS OperadorListaPedidoKanban_idOperador, 
            T.idPedidoKanbanLista AS OperadorListaPedidoKanban_idPedidoKanbanLista, 
            True AS _from0
        FROM ZalroLixEntities.OperadorListaPedidoKanban AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView490()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MarketplaceVenda", 
@"
    SELECT VALUE -- Constructing MarketplaceVenda
        [ZalroLixModel.Store.MarketplaceVenda](T1.MarketplaceVenda_id, T1.MarketplaceVenda_idEmitente, T1.MarketplaceVenda_idConfiguracaoEcommerce, T1.MarketplaceVenda_plataforma, T1.MarketplaceVenda_orderId, T1.MarketplaceVenda_packId, T1.MarketplaceVenda_shipmentId, T1.MarketplaceVenda_logisticType, T1.MarketplaceVenda_statusPedidoML, T1.MarketplaceVenda_dataPedido, T1.MarketplaceVenda_compradorIdML, T1.MarketplaceVenda_compradorNickname, T1.MarketplaceVenda_destDocTipo, T1.MarketplaceVenda_destDocNumero, T1.MarketplaceVenda_destNome, T1.MarketplaceVenda_destIE, T1.MarketplaceVenda_destLogradouro, T1.MarketplaceVenda_destNumero, T1.MarketplaceVenda_destComplemento, T1.MarketplaceVenda_destBairro, T1.MarketplaceVenda_destCep, T1.MarketplaceVenda_destCidade, T1.MarketplaceVenda_destUF, T1.MarketplaceVenda_valorTotal, T1.MarketplaceVenda_valorProdutos, T1.MarketplaceVenda_valorFrete, T1.MarketplaceVenda_valorCupom, T1.MarketplaceVenda_dadosProviderJson, T1.MarketplaceVenda_idParceiro, T1.MarketplaceVenda_idNotaFiscal, T1.MarketplaceVenda_idPedido, T1.MarketplaceVenda_metodoEnvioNF, T1.MarketplaceVenda_statusConciliacao, T1.MarketplaceVenda_confiancaMatch, T1.MarketplaceVenda_chaveNFeEnviada, T1.MarketplaceVenda_fiscalDocumentIdML, T1.MarketplaceVenda_dataEnvioNF, T1.MarketplaceVenda_mensagemRetornoML, T1.MarketplaceVenda_dataSincronizacao, T1.MarketplaceVenda_dataAtualizacao, T1.MarketplaceVenda_valorTarifaVenda, T1.MarketplaceVenda_valorEnvioVendedor)
    FROM (
        SELECT 
            T.id AS MarketplaceVenda_id, 
            T.idEmitente AS MarketplaceVenda_idEmitente, 
            T.idConfiguracaoEcommerce AS MarketplaceVenda_idConfiguracaoEcommerce, 
            T.plataforma AS MarketplaceVenda_plataforma, 
            T.orderId AS MarketplaceVenda_orderId, 
            T.packId AS MarketplaceVenda_packId, 
            T.shipmentId AS MarketplaceVenda_shipmentId, 
            T.logisticType AS MarketplaceVenda_logisticType, 
            T.statusPedidoML AS MarketplaceVenda_statusPedidoML, 
            T.dataPedido AS MarketplaceVenda_dataPedido, 
            T.compradorIdML AS MarketplaceVenda_compradorIdML, 
            T.compradorNickname AS MarketplaceVenda_compradorNickname, 
            T.destDocTipo AS MarketplaceVenda_destDocTipo, 
            T.destDocNumero AS MarketplaceVenda_destDocNumero, 
            T.destNome AS MarketplaceVenda_destNome, 
            T.destIE AS MarketplaceVenda_destIE, 
            T.destLogradouro AS MarketplaceVenda_destLogradouro, 
            T.destNumero AS MarketplaceVenda_destNumero, 
            T.destComplemento AS MarketplaceVenda_destComplemento, 
            T.destBairro AS MarketplaceVenda_destBairro, 
            T.destCep AS MarketplaceVenda_destCep, 
            T.destCidade AS MarketplaceVenda_destCidade, 
            T.destUF AS MarketplaceVenda_destUF, 
            T.valorTotal AS MarketplaceVenda_valorTotal, 
            T.valorProdutos AS MarketplaceVenda_valorProdutos, 
            T.valorFrete AS MarketplaceVenda_valorFrete, 
            T.valorCupom AS MarketplaceVenda_valorCupom, 
            T.dadosProviderJson AS MarketplaceVenda_dadosProviderJson, 
            T.idParceiro AS MarketplaceVenda_idParceiro, 
            T.idNotaFiscal AS MarketplaceVenda_idNotaFiscal, 
            T.idPedido AS MarketplaceVenda_idPedido, 
            T.metodoEnvioNF AS MarketplaceVenda_metodoEnvioNF, 
            T.statusConciliacao AS MarketplaceVenda_statusConciliacao, 
            T.confiancaMatch AS MarketplaceVenda_confiancaMatch, 
            T.chaveNFeEnviada AS MarketplaceVenda_chaveNFeEnviada, 
            T.fiscalDocumentIdML AS MarketplaceVenda_fiscalDocumentIdML, 
            T.dataEnvioNF AS MarketplaceVenda_dataEnvioNF, 
            T.mensagemRetornoML AS MarketplaceVenda_mensagemRetornoML, 
            T.dataSincronizacao AS MarketplaceVenda_dataSincronizacao, 
            T.dataAtualizacao AS MarketplaceVenda_dataAtualizacao, 
            T.valorTarifaVenda AS MarketplaceVenda_valorTarifaVenda, 
            T.valorEnvioVendedor AS MarketplaceVenda_valorEnvioVendedor, 
            True AS _from0
        FROM ZalroLixEntities.MarketplaceVenda AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MarketplaceVendaItem", 
@"
    SELECT VALUE -- Constructing MarketplaceVendaItem
        [ZalroLixModel.Store.MarketplaceVendaItem](T1.MarketplaceVendaItem_id, T1.MarketplaceVendaItem_idMarketplaceVenda, T1.MarketplaceVendaItem_itemIdML, T1.MarketplaceVendaItem_variationIdML, T1.MarketplaceVendaItem_titulo, T1.MarketplaceVendaItem_sku, T1.MarketplaceVendaItem_quantidade, T1.MarketplaceVendaItem_valorUnitario, T1.MarketplaceVendaItem_valorTotalItem, T1.MarketplaceVendaItem_idProduto, T1.MarketplaceVendaItem_dadosProviderJson, T1.MarketplaceVendaItem_gtin, T1.MarketplaceVendaItem_marcaML, T1.MarketplaceVendaItem_modeloML)
    FROM (
        SELECT 
            T.id AS MarketplaceVendaItem_id, 
            T.idMarketplaceVenda AS MarketplaceVendaItem_idMarketplaceVenda, 
            T.itemIdML AS MarketplaceVendaItem_itemIdML, 
            T.variationIdML AS MarketplaceVendaItem_variationIdML, 
            T.titulo AS MarketplaceVendaItem_titulo, 
            T.sku AS MarketplaceVendaItem_sku, 
            T.quantidade AS MarketplaceVendaItem_quantidade, 
            T.valorUnitario AS MarketplaceVendaItem_valorUnitario, 
            T.valorTotalItem AS MarketplaceVendaItem_valorTotalItem, 
            T.idProduto AS MarketplaceVendaItem_idProduto, 
            T.dadosProviderJson AS MarketplaceVendaItem_dadosProviderJson, 
            T.gtin AS MarketplaceVendaItem_gtin, 
            T.marcaML AS MarketplaceVendaItem_marcaML, 
            T.modeloML AS MarketplaceVendaItem_modeloML, 
            True AS _from0
        FROM ZalroLixEntities.MarketplaceVendaItem AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ContratoNotasFiscais", 
@"
    SELECT VALUE -- Constructing ContratoNotasFiscais
        [ZalroLixModel.Store.ContratoNotasFiscais](T1.ContratoNotasFiscais_id, T1.ContratoNotasFiscais_idContrato, T1.ContratoNotasFiscais_idNotaFiscal, T1.ContratoNotasFiscais_tipoVinculo, T1.ContratoNotasFiscais_dataVinculo, T1.ContratoNotasFiscais_observacao)
    FROM (
        SELECT 
            T.id AS ContratoNotasFiscais_id, 
            T.idContrato AS ContratoNotasFiscais_idContrato, 
            T.idNotaFiscal AS ContratoNotasFiscais_idNotaFiscal, 
            T.tipoVinculo AS ContratoNotasFiscais_tipoVinculo, 
            T.dataVinculo AS ContratoNotasFiscais_dataVinculo, 
            T.observacao AS ContratoNotasFiscais_observacao, 
            True AS _from0
        FROM ZalroLixEntities.ContratoNotasFiscais AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.TribRegraTributariaNBS", 
@"
    SELECT VALUE -- Constructing TribRegraTributariaNBS
        [ZalroLixModel.Store.TribRegraTributariaNBS](T1.TribRegraTributariaNBS_id, T1.TribRegraTributariaNBS_idTribRegraTributaria, T1.TribRegraTributariaNBS_nbs)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNBS_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNBS_idTribRegraTributaria, 
            T.nbs AS TribRegraTributariaNBS_nbs, 
            True AS _from0
        FROM ZalroLixEntities.TribRegraTributariaNBS AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MDeConsultaAgenda", 
@"
    SELECT VALUE -- Constructing MDeConsultaAgenda
        [ZalroLixModel.Store.MDeConsultaAgenda](T1.MDeConsultaAgenda_id, T1.MDeConsultaAgenda_idEmitente, T1.MDeConsultaAgenda_horaInicio, T1.MDeConsultaAgenda_horaFim, T1.MDeConsultaAgenda_diaSemana, T1.MDeConsultaAgenda_ativo)
    FROM (
        SELECT 
            T.id AS MDeConsultaAgenda_id, 
            T.idEmitente AS MDeConsultaAgenda_idEmitente, 
            T.horaInicio AS MDeConsultaAgenda_horaInicio, 
            T.horaFim AS MDeConsultaAgenda_horaFim, 
            T.diaSemana AS MDeConsultaAgenda_diaSemana, 
            T.ativo AS MDeConsultaAgenda_ativo, 
            True AS _from0
        FROM ZalroLixEntities.MDeConsultaAgenda AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanChecklist", 
@"
    SELECT VALUE -- Constructing PedidoKanbanChecklist
        [ZalroLixModel.Store.PedidoKanbanChecklist](T1.PedidoKanbanChecklist_id, T1.PedidoKanbanChecklist_idPedido, T1.PedidoKanbanChecklist_titulo, T1.PedidoKanbanChecklist_indOrdem, T1.PedidoKanbanChecklist_idChecklistModeloOrigem, T1.PedidoKanbanChecklist_idnBloqueada, T1.PedidoKanbanChecklist_dataHora, T1.PedidoKanbanChecklist_idOperador)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklist_id, 
            T.idPedido AS PedidoKanbanChecklist_idPedido, 
            T.titulo AS PedidoKanbanChecklist_titulo, 
            T.indOrdem AS PedidoKanbanChecklist_indOrdem, 
            T.idChecklistModeloOrigem AS PedidoKanbanChecklist_idChecklistModeloOrigem, 
            T.idnBloqueada AS PedidoKanbanChecklist_idnBloqueada, 
            T.dataHora AS PedidoKanbanChecklist_dataHora, 
            T.idOperador AS PedidoKanbanChecklist_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanChecklist AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoKanbanChecklistItem", 
@"
    SELECT VALUE -- Constructing PedidoKanbanChecklistItem
        [ZalroLixModel.Store.PedidoKanbanChecklistItem](T1.PedidoKanbanChecklistItem_id, T1.PedidoKanbanChecklistItem_idPedidoKanbanChecklist, T1.PedidoKanbanChecklistItem_descricao, T1.PedidoKanbanChecklistItem_idnConcluido, T1.PedidoKanbanChecklistItem_indOrdem, T1.PedidoKanbanChecklistItem_dataConclusao, T1.PedidoKanbanChecklistItem_idOperadorConclusao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistItem_id, 
            T.idPedidoKanbanChecklist AS PedidoKanbanChecklistItem_idPedidoKanbanChecklist, 
            T.descricao AS PedidoKanbanChecklistItem_descricao, 
            T.idnConcluido AS PedidoKanbanChecklistItem_idnConcluido, 
            T.indOrdem AS PedidoKanbanChecklistItem_indOrdem, 
            T.dataConclusao AS PedidoKanbanChecklistItem_dataConclusao, 
            T.idOperadorConclusao AS PedidoKanbanChecklistItem_idOperadorConclusao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanChecklistItem AS T
    ) AS T1");
        }
    }
}
