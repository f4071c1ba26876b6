/*
 * Supplies pre-built Entity Framework mapping views as Entity SQL text, one per entity set, so the
 * framework can use them instead of building them from the mapping at run time. Each GetViewN
 * method returns a pair whose key names the extent the view defines and whose value is a query
 * that builds that extent's instances from the other side of the mapping. The first group builds
 * store rows from conceptual entities, and the second builds conceptual entities from store
 * tables. The methods share no state and need no particular call order, because each returns a
 * fresh pair from constant text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : EntityViewContainer
    {
        /// <summary>
        /// Views 43 to 46 go in the opposite direction to views 47 to 51. Here the key is a
        /// store-side extent and the FROM reads the conceptual set LanriLinEntities. That makes
        /// this an update view, describing how CondicaoPagamentoPrazo entities become table rows.
        /// Swapping the key and FROM containers would register the text against the wrong side of
        /// the mapping.
        /// </summary>
        private KeyValuePair<string, string> GetView43()
        {
            // The three columns id, idCondicaoPagamento and dias are copied through unchanged. For
            // example, an entity with id 5, idCondicaoPagamento 2 and dias 30 becomes the row (5,
            // 2, 30) in the CondicaoPagamentoPrazo table.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [LanriLinModel.Store.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM LanriLinEntities.CondicaoPagamentoPrazo AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ReceitaDespesa with fourteen columns. There is no WHERE clause and no
        /// computed value, so every entity in the conceptual set maps to exactly one row with the
        /// same values.
        /// </summary>
        private KeyValuePair<string, string> GetView44()
        {
            // A new table column must be added in two places: as an aliased column in the inner
            // SELECT, and at the matching position in the constructor list. The constructor
            // arguments are matched by position, not by name.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.ReceitaDespesa", @"
    SELECT VALUE -- Constructing ReceitaDespesa
        [LanriLinModel.Store.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido)
    FROM (
        SELECT 
            T.id AS ReceitaDespesa_id, 
            T.descricao AS ReceitaDespesa_descricao, 
            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
            True AS _from0
        FROM LanriLinEntities.ReceitaDespesa AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for FaturaCentroCusto that carries five columns, including the foreign keys
        /// idFatura and idCentroCusto, as plain scalar values.
        /// </summary>
        private KeyValuePair<string, string> GetView45()
        {
            // Each inner column is aliased with the type name as a prefix, for example valor
            // becomes FaturaCentroCusto_valor. The outer constructor refers to those aliases
            // through T1. If an alias is renamed in one place but not the other, the query refers
            // to a name that the inner SELECT no longer produces.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.FaturaCentroCusto", @"
    SELECT VALUE -- Constructing FaturaCentroCusto
        [LanriLinModel.Store.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)
    FROM (
        SELECT 
            T.id AS FaturaCentroCusto_id, 
            T.idFatura AS FaturaCentroCusto_idFatura, 
            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, 
            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, 
            T.valor AS FaturaCentroCusto_valor, 
            True AS _from0
        FROM LanriLinEntities.FaturaCentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest update view here, mapping just id and descricao for CentroCusto.
        /// </summary>
        private KeyValuePair<string, string> GetView46()
        {
            // The .Store segment selects the store-side CentroCusto type rather than the
            // conceptual LanriLinModel.CentroCusto, which has the same simple name. Removing it
            // would make the view construct the wrong side's type for a store extent.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.CentroCusto", @"
    SELECT VALUE -- Constructing CentroCusto
        [LanriLinModel.Store.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS CentroCusto_id, 
            T.descricao AS CentroCusto_descricao, 
            True AS _from0
        FROM LanriLinEntities.CentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// From this view on, the key is the conceptual set LanriLinEntities and the FROM reads
        /// LanriLinModelStoreContainer. This is the query view that materialises
        /// CondicaoPagamento entities from the table.
        /// </summary>
        private KeyValuePair<string, string> GetView47()
        {
            // The thirteen constructor arguments must line up one for one, in order, with the
            // properties of LanriLinModel.CondicaoPagamento. No column is filtered or
            // computed, so every row of the table becomes an entity.
            return new KeyValuePair<string, string>("LanriLinEntities.CondicaoPagamento", @"
    SELECT VALUE -- Constructing CondicaoPagamento
        [LanriLinModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado)
    FROM (
        SELECT 
            T.id AS CondicaoPagamento_id, 
            T.descricao AS CondicaoPagamento_descricao, 
            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, 
            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, 
            T.idnEntrada AS CondicaoPagamento_idnEntrada, 
            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, 
            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, 
            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, 
            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, 
            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, 
            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, 
            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, 
            T.idnBaixado AS CondicaoPagamento_idnBaixado, 
            True AS _from0
        FROM LanriLinModelStoreContainer.CondicaoPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view that reads FormaPagamento rows into entities with fifteen properties. The key
        /// and the FROM clause name the same set on opposite sides of the mapping.
        /// </summary>
        private KeyValuePair<string, string> GetView48()
        {
            // idConta is read as a scalar column with no join, so an entity's idConta holds
            // whatever key value is stored in that row. For example, a row with idConta 7 yields
            // an entity with idConta 7.
            return new KeyValuePair<string, string>("LanriLinEntities.FormaPagamento", @"
    SELECT VALUE -- Constructing FormaPagamento
        [LanriLinModel.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaPagamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnCheque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagamentoNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamento_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaPagamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamento_idnBoleto, T1.FormaPagamento_idnUtilizaApp)
    FROM (
        SELECT 
            T.id AS FormaPagamento_id, 
            T.descricao AS FormaPagamento_descricao, 
            T.abreviatura AS FormaPagamento_abreviatura, 
            T.idnCartaoCredito AS FormaPagamento_idnCartaoCredito, 
            T.idnCheque AS FormaPagamento_idnCheque, 
            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbrirTelaLiquidacao, 
            T.formaPagamentoNFCe AS FormaPagamento_formaPagamentoNFCe, 
            T.idConta AS FormaPagamento_idConta, 
            T.idnDinheiro AS FormaPagamento_idnDinheiro, 
            T.idnLiquidacaoAutomaticaNFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, 
            T.dataUltimaAlteracao AS FormaPagamento_dataUltimaAlteracao, 
            T.idnBaixado AS FormaPagamento_idnBaixado, 
            T.idnNaoGerarDuplicatasNFe AS FormaPagamento_idnNaoGerarDuplicatasNFe, 
            T.idnBoleto AS FormaPagamento_idnBoleto, 
            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, 
            True AS _from0
        FROM LanriLinModelStoreContainer.FormaPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for OrdemServicoProduto with twenty-three properties. The text is assembled
        /// in a StringBuilder, but the builder receives one literal, so the result is that literal
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView49()
        {
            // The constructor argument is only an initial capacity. If the text is longer, the
            // builder grows, so the returned string does not depend on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2589);
            // Being a verbatim literal, the query keeps its leading newline and indentation.
            // Entity SQL ignores this whitespace, so it does not change the meaning of the view.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoProduto
        [LanriLinModel.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo)
    FROM (
        SELECT 
            T.id AS OrdemServicoProduto_id, 
            T.idProduto AS OrdemServicoProduto_idProduto, 
            T.descricaoProduto AS OrdemServicoProduto_descricaoProduto, 
            T.quantidade AS OrdemServicoProduto_quantidade, 
            T.precoUnitario AS OrdemServicoProduto_precoUnitario, 
            T.valor AS OrdemServicoProduto_valor, 
            T.desconto AS OrdemServicoProduto_desconto, 
            T.total AS OrdemServicoProduto_total, 
            T.idTecnico AS OrdemServicoProduto_idTecnico, 
            T.idOperador AS OrdemServicoProduto_idOperador, 
            T.dataHora AS OrdemServicoProduto_dataHora, 
            T.observacao AS OrdemServicoProduto_observacao, 
            T.idOrdemServico AS OrdemServicoProduto_idOrdemServico, 
            T.idProdutoClassificacao AS OrdemServicoProduto_idProdutoClassificacao, 
            T.custoTotal AS OrdemServicoProduto_custoTotal, 
            T.fornecedorProduto AS OrdemServicoProduto_fornecedorProduto, 
            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFaturada, 
            T.ucom AS OrdemServicoProduto_ucom, 
            T.idnProdutoControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, 
            T.idnSeparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, 
            T.precoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, 
            T.codigoApp AS OrdemServicoProduto_codigoApp, 
            T.eixoVeiculo AS OrdemServicoProduto_eixoVeiculo, 
            True AS _from0
        FROM LanriLinModelStoreContainer.OrdemServicoProduto AS T
    ) AS T1");
            // The key is the conceptual set name, while the query reads the store table of the
            // same name. Together they register this text as the way to load OrdemServicoProduto
            // entities.
            return new KeyValuePair<string, string>("LanriLinEntities.OrdemServicoProduto", builder.ToString());
        }
        /// <summary>
        /// Query view for OrdemServicoServico with twenty-five properties. Here custoTotal follows
        /// total, whereas GetView49 places it later, so argument order must come from each type's
        /// own property order and not be copied from a similar view.
        /// </summary>
        private KeyValuePair<string, string> GetView50()
        {
            // The builder is local to the call, so each call produces a new string and nothing is
            // kept between calls.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2837);
            // Arguments bind by position, so the order of dataHoraTermino and dataHoraInicio
            // matters. If two neighbouring arguments have the same type, swapping them would not
            // trip a type check and would silently exchange their values.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoServico
        [LanriLinModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo)
    FROM (
        SELECT 
            T.id AS OrdemServicoServico_id, 
            T.idServico AS OrdemServicoServico_idServico, 
            T.descricaoServico AS OrdemServicoServico_descricaoServico, 
            T.quantidade AS OrdemServicoServico_quantidade, 
            T.precoUnitario AS OrdemServicoServico_precoUnitario, 
            T.valor AS OrdemServicoServico_valor, 
            T.desconto AS OrdemServicoServico_desconto, 
            T.total AS OrdemServicoServico_total, 
            T.custoTotal AS OrdemServicoServico_custoTotal, 
            T.idTecnico AS OrdemServicoServico_idTecnico, 
            T.idOperador AS OrdemServicoServico_idOperador, 
            T.dataHora AS OrdemServicoServico_dataHora, 
            T.observacao AS OrdemServicoServico_observacao, 
            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, 
            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, 
            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, 
            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, 
            T.valorFaturado AS OrdemServicoServico_valorFaturado, 
            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, 
            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, 
            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, 
            T.statusEmail AS OrdemServicoServico_statusEmail, 
            T.idnConcluido AS OrdemServicoServico_idnConcluido, 
            T.codigoApp AS OrdemServicoServico_codigoApp, 
            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, 
            True AS _from0
        FROM LanriLinModelStoreContainer.OrdemServicoServico AS T
    ) AS T1");
            // Pairs the built text with the conceptual set LanriLinEntities.OrdemServicoServico,
            // the extent this view fills.
            return new KeyValuePair<string, string>("LanriLinEntities.OrdemServicoServico", builder.ToString());
        }
        /// <summary>
        /// The lowercase name pedido is used exactly as written in the key, the constructed type
        /// and the FROM clause. All three must match the model's spelling for the view to line up
        /// with its extent.
        /// </summary>
        private KeyValuePair<string, string> GetView51()
        {
            // A larger initial capacity suits this much longer query text, but as with the other
            // builders it affects allocation only.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5058);
            // Unlike the other columns, shipment_Id is aliased as [pedido.shipment_Id] and
            // referenced as T1.[pedido.shipment_Id]. The square brackets make the dot part of a
            // single escaped identifier. Without them, Entity SQL would read pedido.shipment_Id as
            // member access on something named pedido. Both occurrences must keep the same
            // bracketed spelling.
            builder.Append(@"
    SELECT VALUE -- Constructing pedido
        [LanriLinModel.pedido](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_idnTriangulacao, T1.pedido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEntrega, T1.pedido_dataVencimentoFatura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque)
    FROM (
        SELECT 
            T.id AS pedido_id, 
            T.numeroPedido AS pedido_numeroPedido, 
            T.idEmitente AS pedido_idEmitente, 
            T.idParceiro AS pedido_idParceiro, 
            T.idParceiroVendedor AS pedido_idParceiroVendedor, 
            T.dataPedido AS pedido_dataPedido, 
            T.dataEntrega AS pedido_dataEntrega, 
            T.idCondicao AS pedido_idCondicao, 
            T.idForma AS pedido_idForma, 
            T.idOperacao AS pedido_idOperacao, 
            T.tipoPedido AS pedido_tipoPedido, 
            T.prazoMedioDias AS pedido_prazoMedioDias, 
            T.numeroDocumento AS pedido_numeroDocumento, 
            T.idnFaturado AS pedido_idnFaturado, 
            T.idnCancelado AS pedido_idnCancelado, 
            T.observacao AS pedido_observacao, 
            T.numeroMesa AS pedido_numeroMesa, 
            T.idnProducao AS pedido_idnProducao, 
            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, 
            T.referencia AS pedido_referencia, 
            T.vFrete AS pedido_vFrete, 
            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, 
            T.idOperador AS pedido_idOperador, 
            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, 
            T.taraBalanca AS pedido_taraBalanca, 
            T.idnPedidoDelivery AS pedido_idnPedidoDelivery, 
            T.idEnderecoEntrega AS pedido_idEnderecoEntrega, 
            T.idRepresentante AS pedido_idRepresentante, 
            T.comandaEmFechamento AS pedido_comandaEmFechamento, 
            T.idnExpedicao AS pedido_idnExpedicao, 
            T.plataforma AS pedido_plataforma, 
            T.shipment_Id AS [pedido.shipment_Id], 
            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, 
            T.idnAvisoExibido AS pedido_idnAvisoExibido, 
            T.idTransportadora AS pedido_idTransportadora, 
            T.tipoFrete AS pedido_tipoFrete, 
            T.idParceiroRegiao AS pedido_idParceiroRegiao, 
            T.observacaoPedido AS pedido_observacaoPedido, 
            T.codigoApp AS pedido_codigoApp, 
            T.valorPedido AS pedido_valorPedido, 
            T.valorDesconto AS pedido_valorDesconto, 
            T.valorComissao AS pedido_valorComissao, 
            T.pesoProdutos AS pedido_pesoProdutos, 
            T.idParceiroGarcom AS pedido_idParceiroGarcom, 
            T.idnTriangulacao AS pedido_idnTriangulacao, 
            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, 
            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, 
            T.dataVencimentoFatura AS pedido_dataVencimentoFatura, 
            T.dataChegada AS pedido_dataChegada, 
            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, 
            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, 
            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, 
            T.numeroSerieGerador AS pedido_numeroSerieGerador, 
            T.idnComandaBloqueada AS pedido_idnComandaBloqueada, 
            T.AreaPallets AS pedido_AreaPallets, 
            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, 
            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, 
            T.qtdVolumes AS pedido_qtdVolumes, 
            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, 
            True AS _from0
        FROM LanriLinModelStoreContainer.pedido AS T
    ) AS T1");
            // Registers the query under LanriLinEntities.pedido, so loading pedido entities goes
            // through this text. It reads the store table LanriLinModelStoreContainer.pedido with
            // no filter.
            return new KeyValuePair<string, string>("LanriLinEntities.pedido", builder.ToString());
        }
    }
}
