/*
 * Supplies fixed Entity SQL query views, one per entity set, for a class derived from
 * EntityViewContainer in the Entity Framework's System.Data.Mapping namespace. Each private method
 * returns a KeyValuePair. The key is a set name in the ZalroLixEntities container, and the value
 * is a query over the set of the same name in ZalroLixModelStoreContainer. The methods share no
 * state and call no other method, so any call order gives the same strings. Every query has the
 * same two levels: an inner SELECT renames each store column with a set-name prefix, and an outer
 * SELECT VALUE passes the renamed columns by position to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Builds the CFDataEstoque view from five store columns. The Entity SQL type constructor
        /// is positional, so the order id, dataMovimento, dataAtualizacaoEstoque, numeroSerieECF,
        /// idECF must match the order in which ZalroLixModel.CFDataEstoque declares its properties.
        /// If two arguments of the same type are swapped, each value lands in the other property
        /// and the query raises no error.
        /// </summary>
        private KeyValuePair<string, string> GetView438()
        {
            // Each method pairs an entity set name in the ZalroLixEntities container with the
            // Entity SQL that builds that set from its store table. The inner query has no WHERE
            // clause, so every table row becomes exactly one entity, and an empty table gives an
            // empty set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CFDataEstoque", @"
    SELECT VALUE -- Constructing CFDataEstoque
        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)
    FROM (
        SELECT 
            T.id AS CFDataEstoque_id, 
            T.dataMovimento AS CFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, 
            T.idECF AS CFDataEstoque_idECF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the pedidoProduto view, the widest in this class at 51 columns. A new table
        /// column never reaches the entity by itself. It needs a prefixed alias in the inner SELECT
        /// and an argument at the matching position in the outer constructor, and both edits are
        /// required together.
        /// </summary>
        private KeyValuePair<string, string> GetView439()
        {
            // The inner aliases are the only link between the two levels. T1.pedidoProduto_qcom
            // resolves only because the inner query names T.qcom as pedidoProduto_qcom, so
            // renaming an alias on one side alone makes the query fail to resolve. Values pass
            // through unchanged. A row with qcom 3 and vuncom 2.5 yields an entity with qcom 3 and
            // vuncom 2.5, and vprod is read from its own column rather than computed as 7.5.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.pedidoProduto", @"
    SELECT VALUE -- Constructing pedidoProduto
        [ZalroLixModel.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProduto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoProduto_larguraBobina)
    FROM (
        SELECT 
            T.id AS pedidoProduto_id, 
            T.idPedido AS pedidoProduto_idPedido, 
            T.idProduto AS pedidoProduto_idProduto, 
            T.descricao AS pedidoProduto_descricao, 
            T.ucom AS pedidoProduto_ucom, 
            T.qcom AS pedidoProduto_qcom, 
            T.vuncom AS pedidoProduto_vuncom, 
            T.vprod AS pedidoProduto_vprod, 
            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao, 
            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao, 
            T.qtdFaturada AS pedidoProduto_qtdFaturada, 
            T.vDesc AS pedidoProduto_vDesc, 
            T.percComissao AS pedidoProduto_percComissao, 
            T.vComissao AS pedidoProduto_vComissao, 
            T.idnImpresso AS pedidoProduto_idnImpresso, 
            T.observacoes AS pedidoProduto_observacoes, 
            T.pesoProduto AS pedidoProduto_pesoProduto, 
            T.pesoTotal AS pedidoProduto_pesoTotal, 
            T.valorCusto AS pedidoProduto_valorCusto, 
            T.totalCusto AS pedidoProduto_totalCusto, 
            T.idnCancelado AS pedidoProduto_idnCancelado, 
            T.sequenciaItem AS pedidoProduto_sequenciaItem, 
            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, 
            T.pesoKg AS pedidoProduto_pesoKg, 
            T.gramatura AS pedidoProduto_gramatura, 
            T.larguraMM AS pedidoProduto_larguraMM, 
            T.comprimentoMM AS pedidoProduto_comprimentoMM, 
            T.vuncomM2 AS pedidoProduto_vuncomM2, 
            T.dataEntrega AS pedidoProduto_dataEntrega, 
            T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, 
            T.idnPizza AS pedidoProduto_idnPizza, 
            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, 
            T.dataHora AS pedidoProduto_dataHora, 
            T.idVendedor AS pedidoProduto_idVendedor, 
            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, 
            T.qtdProduzida AS pedidoProduto_qtdProduzida, 
            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, 
            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, 
            T.alturaMM AS pedidoProduto_alturaMM, 
            T.tipoMedida AS pedidoProduto_tipoMedida, 
            T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, 
            T.codigoApp AS pedidoProduto_codigoApp, 
            T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, 
            T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, 
            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, 
            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, 
            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, 
            T.numerosSerie AS pedidoProduto_numerosSerie, 
            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, 
            T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, 
            T.larguraBobina AS pedidoProduto_larguraBobina, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the pedidoStatus view from eight columns. The key is the string
        /// ZalroLixEntities.pedidoStatus, with the container name, a dot and the set name. That
        /// string is the only thing tying this query to its set, so it must stay in step with the
        /// set's name in the conceptual container.
        /// </summary>
        private KeyValuePair<string, string> GetView440()
        {
            // Every status row becomes its own entity, with no grouping by idPedido. If a table
            // holds two rows for pedido 10, say situacao A at one dataHora and situacao B at a
            // later one, the view yields both entities. Choosing the current status falls to the
            // caller's query. The store column Motivo is referenced with its capital letter as it
            // appears in the store set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.pedidoStatus", @"
    SELECT VALUE -- Constructing pedidoStatus
        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
    FROM (
        SELECT 
            T.id AS pedidoStatus_id, 
            T.idPedido AS pedidoStatus_idPedido, 
            T.situacao AS pedidoStatus_situacao, 
            T.dataHora AS pedidoStatus_dataHora, 
            T.idOperador AS pedidoStatus_idOperador, 
            T.codigoMotivo AS pedidoStatus_codigoMotivo, 
            T.Motivo AS pedidoStatus_Motivo, 
            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the pedidoFaturado view from four columns: id, idPedido, idNotaFiscal and
        /// dataHora, in that constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView441()
        {
            // Nothing filters or joins on idNotaFiscal or idPedido, so the link between an order
            // and an invoice is only what the row stores. A table of three rows yields three
            // entities, even if two share an idPedido. Any navigation between these sets is
            // resolved outside this string.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.pedidoFaturado", @"
    SELECT VALUE -- Constructing pedidoFaturado
        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)
    FROM (
        SELECT 
            T.id AS pedidoFaturado_id, 
            T.idPedido AS pedidoFaturado_idPedido, 
            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, 
            T.dataHora AS pedidoFaturado_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the CFFormaPagamento view from sixteen columns, passing idNotaFiscal,
        /// idFormaPagamento and idCondicaoPagamento as plain scalar arguments next to the amount in
        /// valor.
        /// </summary>
        private KeyValuePair<string, string> GetView442()
        {
            // dataTransacao and horaTransacao arrive as two separate constructor arguments, each
            // copied from its own column. The view never merges them into one value, so code that
            // needs a full timestamp has to combine them itself.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CFFormaPagamento", @"
    SELECT VALUE -- Constructing CFFormaPagamento
        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)
    FROM (
        SELECT 
            T.id AS CFFormaPagamento_id, 
            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, 
            T.valor AS CFFormaPagamento_valor, 
            T.nomeRede AS CFFormaPagamento_nomeRede, 
            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, 
            T.numeroNSU AS CFFormaPagamento_numeroNSU, 
            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, 
            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, 
            T.dataTransacao AS CFFormaPagamento_dataTransacao, 
            T.horaTransacao AS CFFormaPagamento_horaTransacao, 
            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, 
            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, 
            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, 
            T.dataEmissao AS CFFormaPagamento_dataEmissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the BancoMovimentoComposicao view from three columns, which makes it the smallest
        /// query here. The constructor receives id, idCaixaMovimento and idBancoMovimento in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView443()
        {
            // Each row pairs one idCaixaMovimento with one idBancoMovimento. A bank movement made
            // up of four cash movements therefore appears as four entities that share the same
            // idBancoMovimento, and nothing is collapsed or deduplicated.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.BancoMovimentoComposicao", @"
    SELECT VALUE -- Constructing BancoMovimentoComposicao
        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)
    FROM (
        SELECT 
            T.id AS BancoMovimentoComposicao_id, 
            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, 
            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ProdutoCusto view from eleven columns. precoCompra, precoCusto, custoMedio
        /// and custoContabil are four independent constructor arguments, each taken from its own
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView444()
        {
            // No filter on dataVigencia is applied. A product with cost rows dated in two
            // different periods yields both entities, and picking the cost in force on a given
            // date is left to whoever queries the set. idFilial, idNotaFiscal and idAjusteEstoque
            // are carried as plain values with no join.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoCusto", @"
    SELECT VALUE -- Constructing ProdutoCusto
        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
    FROM (
        SELECT 
            T.id AS ProdutoCusto_id, 
            T.idProduto AS ProdutoCusto_idProduto, 
            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, 
            T.dataVigencia AS ProdutoCusto_dataVigencia, 
            T.precoCompra AS ProdutoCusto_precoCompra, 
            T.precoCusto AS ProdutoCusto_precoCusto, 
            T.idFilial AS ProdutoCusto_idFilial, 
            T.custoMedio AS ProdutoCusto_custoMedio, 
            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, 
            T.custoContabil AS ProdutoCusto_custoContabil, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ProdutoPreco view from eleven columns. Its argument order differs from
        /// ProdutoCusto: preco comes before dataVigencia here, while precoCompra comes after
        /// dataVigencia there. Each list must follow its own entity type and not the other.
        /// </summary>
        private KeyValuePair<string, string> GetView445()
        {
            // As with costs, every price row is returned. Two rows for the same idProduto and
            // idFilial with different dataVigencia both become entities, and idnOferta and
            // precoMinimo are copied as stored, with no rule applied between preco and
            // precoMinimo.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
    FROM (
        SELECT 
            T.id AS ProdutoPreco_id, 
            T.idProduto AS ProdutoPreco_idProduto, 
            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, 
            T.preco AS ProdutoPreco_preco, 
            T.dataVigencia AS ProdutoPreco_dataVigencia, 
            T.idFilial AS ProdutoPreco_idFilial, 
            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, 
            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, 
            T.idnOferta AS ProdutoPreco_idnOferta, 
            T.precoMinimo AS ProdutoPreco_precoMinimo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the cteOutrosReferenciada view from nine columns, keyed to the
        /// ZalroLixEntities.cteOutrosReferenciada set with the lowercase first letter used by both
        /// the conceptual and the store names.
        /// </summary>
        private KeyValuePair<string, string> GetView446()
        {
            // dataEmissao and dataPrevistaEntrega pass through separately, with no ordering
            // between them enforced. valorDocumento is also copied without change, so a row whose
            // expected delivery precedes its issue date still loads as stored.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cteOutrosReferenciada", @"
    SELECT VALUE -- Constructing cteOutrosReferenciada
        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)
    FROM (
        SELECT 
            T.id AS cteOutrosReferenciada_id, 
            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, 
            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, 
            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, 
            T.numDocumento AS cteOutrosReferenciada_numDocumento, 
            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, 
            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, 
            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the OrdemServicoProduto view from twenty-three columns. eixoVeiculo is the last
        /// argument, so an added property placed anywhere but last in the entity type needs its
        /// argument inserted at that same position, not appended.
        /// </summary>
        private KeyValuePair<string, string> GetView447()
        {
            // valor, desconto and total are read from three separate columns. A row with valor
            // 100, desconto 10 and total 95 loads as exactly those numbers, because the view does
            // not recompute total as 90. quantidade and quantidadeFaturada are likewise
            // independent values.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoProduto", @"
    SELECT VALUE -- Constructing OrdemServicoProduto
        [ZalroLixModel.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo)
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
        FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the OrdemServicoServico view from twenty-five columns. It shares many names with
        /// OrdemServicoProduto, but custoTotal sits in a different position: ninth here, after
        /// total, and fifteenth there. Copying an argument list between the two would misplace
        /// values.
        /// </summary>
        private KeyValuePair<string, string> GetView448()
        {
            // dataHoraTermino is passed before dataHoraInicio, following the entity's property
            // order rather than time order. Reordering them to read naturally would swap the two
            // values in every loaded entity. quilometragemProximoServico and
            // dataPrevistaProximoServico are copied as stored, with no computation.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoServico", @"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo)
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
        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T
    ) AS T1");
        }
    }
}
