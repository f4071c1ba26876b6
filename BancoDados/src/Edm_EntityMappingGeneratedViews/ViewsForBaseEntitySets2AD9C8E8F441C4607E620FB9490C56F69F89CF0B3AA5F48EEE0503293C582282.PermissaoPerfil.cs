/*
 * Pairs each of eighteen entity sets in the ZalroLixEntities container with an Entity SQL view
 * that reads one table of ZalroLixModelStoreContainer and builds instances of the matching
 * ZalroLixModel entity type. Every method has the same two-level query shape. An inner SELECT
 * renames each store column T.x to an alias made of the entity name, an underscore and x. An outer
 * SELECT VALUE then passes those aliases by position to the entity type constructor. The methods
 * take no arguments, share no state, can be called in any order, and always return the same
 * strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Represents the Entity View Container for the Model conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Four store columns, id, descricao, idnAtivo and dataCriacao, become the four constructor
        /// arguments in that order. An Entity SQL type constructor binds its arguments by position
        /// to the type's declared properties, not by alias name. If the outer list is reordered
        /// while the inner aliases stay the same, the descricao value would land in the idnAtivo
        /// slot. The inner query also projects _from0 as True, but the outer constructor never
        /// reads it.
        /// </summary>
        private KeyValuePair<string, string> GetView984()
        {
            // The pair holds the entity set name, qualified by the ZalroLixEntities
            // container, and the Entity SQL that builds that set from the store table. Both names
            // must match the model exactly, or the set cannot be resolved against this view.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PermissaoPerfil", @"
    SELECT VALUE -- Constructing PermissaoPerfil
        [ZalroLixModel.PermissaoPerfil](T1.PermissaoPerfil_id, T1.PermissaoPerfil_descricao, T1.PermissaoPerfil_idnAtivo, T1.PermissaoPerfil_dataCriacao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfil_id, 
            T.descricao AS PermissaoPerfil_descricao, 
            T.idnAtivo AS PermissaoPerfil_idnAtivo, 
            T.dataCriacao AS PermissaoPerfil_dataCriacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PermissaoPerfil AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds PermissaoPerfilAcao from four columns. The trace is id to PermissaoPerfilAcao_id
        /// as argument one, idPerfil as argument two, idAcao as argument three and tipoPermissao as
        /// argument four.
        /// </summary>
        private KeyValuePair<string, string> GetView985()
        {
            // Adding a column to this view takes two matching edits. The first is an inner line
            // T.col AS PermissaoPerfilAcao_col. The second is T1.PermissaoPerfilAcao_col at the
            // position of that property in the constructor list. An alias that appears in only one
            // of the two places either leaves the constructor short of an argument or refers to a
            // name the inner query does not define.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PermissaoPerfilAcao", @"
    SELECT VALUE -- Constructing PermissaoPerfilAcao
        [ZalroLixModel.PermissaoPerfilAcao](T1.PermissaoPerfilAcao_id, T1.PermissaoPerfilAcao_idPerfil, T1.PermissaoPerfilAcao_idAcao, T1.PermissaoPerfilAcao_tipoPermissao)
    FROM (
        SELECT 
            T.id AS PermissaoPerfilAcao_id, 
            T.idPerfil AS PermissaoPerfilAcao_idPerfil, 
            T.idAcao AS PermissaoPerfilAcao_idAcao, 
            T.tipoPermissao AS PermissaoPerfilAcao_tipoPermissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PermissaoPerfilAcao AS T
    ) AS T1");
        }
        /// <summary>
        /// Seven columns of PermissaoReceitaDespesa are read with no filter. Both idPerfil and
        /// idOperador are carried, along with idReceitaDespesa and idGrupoReceitaDespesa. The view
        /// does not decide which of these references is filled for a given row; it passes every
        /// column through unchanged, nulls included.
        /// </summary>
        private KeyValuePair<string, string> GetView986()
        {
            // The constructor list and the inner SELECT both run id, idReceitaDespesa,
            // idGrupoReceitaDespesa, idPerfil, idOperador, tipoAcesso, dataCriacao. Keeping the
            // two lists in the same sequence is what lets position 4 carry idPerfil and position 5
            // carry idOperador.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PermissaoReceitaDespesa", @"
    SELECT VALUE -- Constructing PermissaoReceitaDespesa
        [ZalroLixModel.PermissaoReceitaDespesa](T1.PermissaoReceitaDespesa_id, T1.PermissaoReceitaDespesa_idReceitaDespesa, T1.PermissaoReceitaDespesa_idGrupoReceitaDespesa, T1.PermissaoReceitaDespesa_idPerfil, T1.PermissaoReceitaDespesa_idOperador, T1.PermissaoReceitaDespesa_tipoAcesso, T1.PermissaoReceitaDespesa_dataCriacao)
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
        FROM ZalroLixModelStoreContainer.PermissaoReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Twelve columns of AdiantamentoMovimento are projected one to one. Every reference it
        /// holds (idFaturaAdiantamento, idNotaFiscal, idFaturaDestino, idPedidoDestino,
        /// idPagamentoSintetico, idOperador) is exposed only as a plain value. The view itself
        /// joins no other set, so reading this set touches only the AdiantamentoMovimento store
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView987()
        {
            // valor is argument four and dataMovimento is argument five. A swap in either list
            // would put a date value into a numeric slot and fail when the view is compiled.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.AdiantamentoMovimento", @"
    SELECT VALUE -- Constructing AdiantamentoMovimento
        [ZalroLixModel.AdiantamentoMovimento](T1.AdiantamentoMovimento_id, T1.AdiantamentoMovimento_idFaturaAdiantamento, T1.AdiantamentoMovimento_tipoMovimento, T1.AdiantamentoMovimento_valor, T1.AdiantamentoMovimento_dataMovimento, T1.AdiantamentoMovimento_idNotaFiscal, T1.AdiantamentoMovimento_idFaturaDestino, T1.AdiantamentoMovimento_idPedidoDestino, T1.AdiantamentoMovimento_idPagamentoSintetico, T1.AdiantamentoMovimento_idOperador, T1.AdiantamentoMovimento_observacao, T1.AdiantamentoMovimento_dataHoraCriacao)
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
        FROM ZalroLixModelStoreContainer.AdiantamentoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike most views here, NFSeIndicadorOperacao starts with codigo rather than id. Its
        /// eight arguments are codigo, codigoTipoOperacao, tipoOperacao, localOperacao,
        /// caracteristicaFornecimento, localFornecimento, descricao and idnInativo. Any code that
        /// assumes every set here starts with an id column does not hold for this one.
        /// </summary>
        private KeyValuePair<string, string> GetView988()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFSeIndicadorOperacao", @"
    SELECT VALUE -- Constructing NFSeIndicadorOperacao
        [ZalroLixModel.NFSeIndicadorOperacao](T1.NFSeIndicadorOperacao_codigo, T1.NFSeIndicadorOperacao_codigoTipoOperacao, T1.NFSeIndicadorOperacao_tipoOperacao, T1.NFSeIndicadorOperacao_localOperacao, T1.NFSeIndicadorOperacao_caracteristicaFornecimento, T1.NFSeIndicadorOperacao_localFornecimento, T1.NFSeIndicadorOperacao_descricao, T1.NFSeIndicadorOperacao_idnInativo)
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
        FROM ZalroLixModelStoreContainer.NFSeIndicadorOperacao AS T
    ) AS T1");
        }
        /// <summary>
        /// nfConferenciaVolume has no id column. Its six arguments begin with idNotaFiscal,
        /// followed by idEmitente, idTransportador, volumesConferidos, idConferencia and
        /// idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView989()
        {
            // The set name keeps the lower-case nf prefix exactly as the model declares it. The
            // same spelling appears in the ZalroLixModel type name and the store table name, so
            // all three must change together.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.nfConferenciaVolume", @"
    SELECT VALUE -- Constructing nfConferenciaVolume
        [ZalroLixModel.nfConferenciaVolume](T1.nfConferenciaVolume_idNotaFiscal, T1.nfConferenciaVolume_idEmitente, T1.nfConferenciaVolume_idTransportador, T1.nfConferenciaVolume_volumesConferidos, T1.nfConferenciaVolume_idConferencia, T1.nfConferenciaVolume_idOperador)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfConferenciaVolume_idNotaFiscal, 
            T.idEmitente AS nfConferenciaVolume_idEmitente, 
            T.idTransportador AS nfConferenciaVolume_idTransportador, 
            T.volumesConferidos AS nfConferenciaVolume_volumesConferidos, 
            T.idConferencia AS nfConferenciaVolume_idConferencia, 
            T.idOperador AS nfConferenciaVolume_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfConferenciaVolume AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds nfConferenciaVolumeEdicao from eight columns. dataInicial, dataFinal and
        /// dataHoraInicio are three separate values in positions four, five and seven, and
        /// idOperador sits between them at position six.
        /// </summary>
        private KeyValuePair<string, string> GetView990()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.nfConferenciaVolumeEdicao", @"
    SELECT VALUE -- Constructing nfConferenciaVolumeEdicao
        [ZalroLixModel.nfConferenciaVolumeEdicao](T1.nfConferenciaVolumeEdicao_id, T1.nfConferenciaVolumeEdicao_idEmitente, T1.nfConferenciaVolumeEdicao_idTransportador, T1.nfConferenciaVolumeEdicao_dataInicial, T1.nfConferenciaVolumeEdicao_dataFinal, T1.nfConferenciaVolumeEdicao_idOperador, T1.nfConferenciaVolumeEdicao_dataHoraInicio, T1.nfConferenciaVolumeEdicao_idConferencia)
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
        FROM ZalroLixModelStoreContainer.nfConferenciaVolumeEdicao AS T
    ) AS T1");
        }
        /// <summary>
        /// ChequeDevolucao is one of the wider views, with seventeen arguments. It runs from id at
        /// position one through idnReapresentado at fifteen, dataReapresentacao at sixteen and
        /// observacao at seventeen. Each argument is one store column passed unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView991()
        {
            // valor and valorTarifa are adjacent at positions eleven and twelve. The view keeps
            // them as separate columns and computes no total from them.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ChequeDevolucao", @"
    SELECT VALUE -- Constructing ChequeDevolucao
        [ZalroLixModel.ChequeDevolucao](T1.ChequeDevolucao_id, T1.ChequeDevolucao_idCheque, T1.ChequeDevolucao_idFaturaDeposito, T1.ChequeDevolucao_idBancoMovimentoEstorno, T1.ChequeDevolucao_idFaturaReceber, T1.ChequeDevolucao_idParceiro, T1.ChequeDevolucao_idConta, T1.ChequeDevolucao_dataDevolucao, T1.ChequeDevolucao_alinea, T1.ChequeDevolucao_motivo, T1.ChequeDevolucao_valor, T1.ChequeDevolucao_valorTarifa, T1.ChequeDevolucao_idOperador, T1.ChequeDevolucao_dataHoraRegistro, T1.ChequeDevolucao_idnReapresentado, T1.ChequeDevolucao_dataReapresentacao, T1.ChequeDevolucao_observacao)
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
        FROM ZalroLixModelStoreContainer.ChequeDevolucao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds NFRelatorioImpresso from five columns: id, idNotaFiscal, nomeRelatorio,
        /// dataImpressao and idOperador. Rows come straight from the store table with no filter, so
        /// every stored record appears in the set.
        /// </summary>
        private KeyValuePair<string, string> GetView992()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFRelatorioImpresso", @"
    SELECT VALUE -- Constructing NFRelatorioImpresso
        [ZalroLixModel.NFRelatorioImpresso](T1.NFRelatorioImpresso_id, T1.NFRelatorioImpresso_idNotaFiscal, T1.NFRelatorioImpresso_nomeRelatorio, T1.NFRelatorioImpresso_dataImpressao, T1.NFRelatorioImpresso_idOperador)
    FROM (
        SELECT 
            T.id AS NFRelatorioImpresso_id, 
            T.idNotaFiscal AS NFRelatorioImpresso_idNotaFiscal, 
            T.nomeRelatorio AS NFRelatorioImpresso_nomeRelatorio, 
            T.dataImpressao AS NFRelatorioImpresso_dataImpressao, 
            T.idOperador AS NFRelatorioImpresso_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFRelatorioImpresso AS T
    ) AS T1");
        }
        /// <summary>
        /// OperadorListaPedidoKanban carries three columns, id, idOperador and idPedidoKanbanLista.
        /// That makes it, with TribRegraTributariaNBS, one of the two narrowest views here.
        /// </summary>
        private KeyValuePair<string, string> GetView993()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorListaPedidoKanban", @"
    SELECT VALUE -- Constructing OperadorListaPedidoKanban
        [ZalroLixModel.OperadorListaPedidoKanban](T1.OperadorListaPedidoKanban_id, T1.OperadorListaPedidoKanban_idOperador, T1.OperadorListaPedidoKanban_idPedidoKanbanLista)
    FROM (
        SELECT 
            T.id AS OperadorListaPedidoKanban_id, 
            T.idOperador AS OperadorListaPedidoKanban_idOperador, 
            T.idPedidoKanbanLista AS OperadorListaPedidoKanban_idPedidoKanbanLista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorListaPedidoKanban AS T
    ) AS T1");
        }
        /// <summary>
        /// MarketplaceVenda is the widest view, with forty-two constructor arguments. For example,
        /// the store column destUF travels through the alias MarketplaceVenda_destUF into position
        /// twenty-three, right after destCidade.
        /// </summary>
        private KeyValuePair<string, string> GetView994()
        {
            // The dest columns (destDocTipo through destUF) take positions thirteen to
            // twenty-three. The monetary columns valorTotal, valorProdutos, valorFrete and
            // valorCupom follow at twenty-four to twenty-seven. valorTarifaVenda and
            // valorEnvioVendedor sit at the very end, forty-one and forty-two. Any column added to
            // the entity must be inserted at its declared position in both lists, not simply
            // appended.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.MarketplaceVenda", @"
    SELECT VALUE -- Constructing MarketplaceVenda
        [ZalroLixModel.MarketplaceVenda](T1.MarketplaceVenda_id, T1.MarketplaceVenda_idEmitente, T1.MarketplaceVenda_idConfiguracaoEcommerce, T1.MarketplaceVenda_plataforma, T1.MarketplaceVenda_orderId, T1.MarketplaceVenda_packId, T1.MarketplaceVenda_shipmentId, T1.MarketplaceVenda_logisticType, T1.MarketplaceVenda_statusPedidoML, T1.MarketplaceVenda_dataPedido, T1.MarketplaceVenda_compradorIdML, T1.MarketplaceVenda_compradorNickname, T1.MarketplaceVenda_destDocTipo, T1.MarketplaceVenda_destDocNumero, T1.MarketplaceVenda_destNome, T1.MarketplaceVenda_destIE, T1.MarketplaceVenda_destLogradouro, T1.MarketplaceVenda_destNumero, T1.MarketplaceVenda_destComplemento, T1.MarketplaceVenda_destBairro, T1.MarketplaceVenda_destCep, T1.MarketplaceVenda_destCidade, T1.MarketplaceVenda_destUF, T1.MarketplaceVenda_valorTotal, T1.MarketplaceVenda_valorProdutos, T1.MarketplaceVenda_valorFrete, T1.MarketplaceVenda_valorCupom, T1.MarketplaceVenda_dadosProviderJson, T1.MarketplaceVenda_idParceiro, T1.MarketplaceVenda_idNotaFiscal, T1.MarketplaceVenda_idPedido, T1.MarketplaceVenda_metodoEnvioNF, T1.MarketplaceVenda_statusConciliacao, T1.MarketplaceVenda_confiancaMatch, T1.MarketplaceVenda_chaveNFeEnviada, T1.MarketplaceVenda_fiscalDocumentIdML, T1.MarketplaceVenda_dataEnvioNF, T1.MarketplaceVenda_mensagemRetornoML, T1.MarketplaceVenda_dataSincronizacao, T1.MarketplaceVenda_dataAtualizacao, T1.MarketplaceVenda_valorTarifaVenda, T1.MarketplaceVenda_valorEnvioVendedor)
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
        FROM ZalroLixModelStoreContainer.MarketplaceVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// MarketplaceVendaItem is built from fourteen columns. idMarketplaceVenda at position two
        /// holds the value that relates an item row to a MarketplaceVenda row, but this view
        /// performs no join. quantidade, valorUnitario and valorTotalItem are read as stored rather
        /// than recomputed.
        /// </summary>
        private KeyValuePair<string, string> GetView995()
        {
            // gtin, marcaML and modeloML are the last three arguments, at twelve to fourteen. They
            // follow dadosProviderJson at eleven.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.MarketplaceVendaItem", @"
    SELECT VALUE -- Constructing MarketplaceVendaItem
        [ZalroLixModel.MarketplaceVendaItem](T1.MarketplaceVendaItem_id, T1.MarketplaceVendaItem_idMarketplaceVenda, T1.MarketplaceVendaItem_itemIdML, T1.MarketplaceVendaItem_variationIdML, T1.MarketplaceVendaItem_titulo, T1.MarketplaceVendaItem_sku, T1.MarketplaceVendaItem_quantidade, T1.MarketplaceVendaItem_valorUnitario, T1.MarketplaceVendaItem_valorTotalItem, T1.MarketplaceVendaItem_idProduto, T1.MarketplaceVendaItem_dadosProviderJson, T1.MarketplaceVendaItem_gtin, T1.MarketplaceVendaItem_marcaML, T1.MarketplaceVendaItem_modeloML)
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
        FROM ZalroLixModelStoreContainer.MarketplaceVendaItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ContratoNotasFiscais from six columns: id, idContrato, idNotaFiscal, tipoVinculo,
        /// dataVinculo and observacao. Each row stands on its own in the set, and the view does not
        /// merge rows that repeat the same contract and invoice pair.
        /// </summary>
        private KeyValuePair<string, string> GetView996()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ContratoNotasFiscais", @"
    SELECT VALUE -- Constructing ContratoNotasFiscais
        [ZalroLixModel.ContratoNotasFiscais](T1.ContratoNotasFiscais_id, T1.ContratoNotasFiscais_idContrato, T1.ContratoNotasFiscais_idNotaFiscal, T1.ContratoNotasFiscais_tipoVinculo, T1.ContratoNotasFiscais_dataVinculo, T1.ContratoNotasFiscais_observacao)
    FROM (
        SELECT 
            T.id AS ContratoNotasFiscais_id, 
            T.idContrato AS ContratoNotasFiscais_idContrato, 
            T.idNotaFiscal AS ContratoNotasFiscais_idNotaFiscal, 
            T.tipoVinculo AS ContratoNotasFiscais_tipoVinculo, 
            T.dataVinculo AS ContratoNotasFiscais_dataVinculo, 
            T.observacao AS ContratoNotasFiscais_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContratoNotasFiscais AS T
    ) AS T1");
        }
        /// <summary>
        /// TribRegraTributariaNBS has three arguments: id, idTribRegraTributaria and nbs.
        /// </summary>
        private KeyValuePair<string, string> GetView997()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.TribRegraTributariaNBS", @"
    SELECT VALUE -- Constructing TribRegraTributariaNBS
        [ZalroLixModel.TribRegraTributariaNBS](T1.TribRegraTributariaNBS_id, T1.TribRegraTributariaNBS_idTribRegraTributaria, T1.TribRegraTributariaNBS_nbs)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNBS_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNBS_idTribRegraTributaria, 
            T.nbs AS TribRegraTributariaNBS_nbs, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribRegraTributariaNBS AS T
    ) AS T1");
        }
        /// <summary>
        /// MDeConsultaAgenda maps six columns. horaInicio, horaFim and diaSemana are passed through
        /// as stored, with no check that the start comes before the end.
        /// </summary>
        private KeyValuePair<string, string> GetView998()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.MDeConsultaAgenda", @"
    SELECT VALUE -- Constructing MDeConsultaAgenda
        [ZalroLixModel.MDeConsultaAgenda](T1.MDeConsultaAgenda_id, T1.MDeConsultaAgenda_idEmitente, T1.MDeConsultaAgenda_horaInicio, T1.MDeConsultaAgenda_horaFim, T1.MDeConsultaAgenda_diaSemana, T1.MDeConsultaAgenda_ativo)
    FROM (
        SELECT 
            T.id AS MDeConsultaAgenda_id, 
            T.idEmitente AS MDeConsultaAgenda_idEmitente, 
            T.horaInicio AS MDeConsultaAgenda_horaInicio, 
            T.horaFim AS MDeConsultaAgenda_horaFim, 
            T.diaSemana AS MDeConsultaAgenda_diaSemana, 
            T.ativo AS MDeConsultaAgenda_ativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeConsultaAgenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds PedidoKanbanChecklist from eight columns. indOrdem is argument four and
        /// idChecklistModeloOrigem is argument five. The view applies no ORDER BY, so any ordering
        /// by indOrdem has to come from the query that reads this set.
        /// </summary>
        private KeyValuePair<string, string> GetView999()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanChecklist", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklist
        [ZalroLixModel.PedidoKanbanChecklist](T1.PedidoKanbanChecklist_id, T1.PedidoKanbanChecklist_idPedido, T1.PedidoKanbanChecklist_titulo, T1.PedidoKanbanChecklist_indOrdem, T1.PedidoKanbanChecklist_idChecklistModeloOrigem, T1.PedidoKanbanChecklist_idnBloqueada, T1.PedidoKanbanChecklist_dataHora, T1.PedidoKanbanChecklist_idOperador)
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
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklist AS T
    ) AS T1");
        }
        /// <summary>
        /// PedidoKanbanChecklistItem carries seven columns. idPedidoKanbanChecklist at position two
        /// refers to a PedidoKanbanChecklist row, and idnConcluido, dataConclusao and
        /// idOperadorConclusao describe completion.
        /// </summary>
        private KeyValuePair<string, string> GetView1000()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanChecklistItem", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistItem
        [ZalroLixModel.PedidoKanbanChecklistItem](T1.PedidoKanbanChecklistItem_id, T1.PedidoKanbanChecklistItem_idPedidoKanbanChecklist, T1.PedidoKanbanChecklistItem_descricao, T1.PedidoKanbanChecklistItem_idnConcluido, T1.PedidoKanbanChecklistItem_indOrdem, T1.PedidoKanbanChecklistItem_dataConclusao, T1.PedidoKanbanChecklistItem_idOperadorConclusao)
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
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklistItem AS T
    ) AS T1");
        }
        /// <summary>
        /// PedidoKanbanChecklistModelo, the last view in the container, has four arguments: id,
        /// descricao, idnInativo and idnBloquearAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView1001()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoKanbanChecklistModelo", @"
    SELECT VALUE -- Constructing PedidoKanbanChecklistModelo
        [ZalroLixModel.PedidoKanbanChecklistModelo](T1.PedidoKanbanChecklistModelo_id, T1.PedidoKanbanChecklistModelo_descricao, T1.PedidoKanbanChecklistModelo_idnInativo, T1.PedidoKanbanChecklistModelo_idnBloquearAlteracao)
    FROM (
        SELECT 
            T.id AS PedidoKanbanChecklistModelo_id, 
            T.descricao AS PedidoKanbanChecklistModelo_descricao, 
            T.idnInativo AS PedidoKanbanChecklistModelo_idnInativo, 
            T.idnBloquearAlteracao AS PedidoKanbanChecklistModelo_idnBloquearAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoKanbanChecklistModelo AS T
    ) AS T1");
        }
    }
}
