/*
 * Supplies Entity Framework with ready-made Entity SQL views that turn rows of conceptual entity
 * sets in ZalroLixEntities into rows of the matching store entity sets in
 * ZalroLixModelStoreContainer. Each GetViewNN method builds a KeyValuePair: the key is the full
 * store extent name and the value is the query text that produces it. Every query here has the
 * same two-level shape: an inner SELECT renames each source column to an Entity_column alias and
 * adds a constant _from0 flag, and an outer SELECT VALUE passes those aliases, in order, to the
 * store type's constructor. No method holds state, filters or joins, so each view maps one source
 * row to one store row with unchanged values.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the NFDuplicata store set. Entity SQL type constructors take
        /// arguments by position, so the five arguments in the outer constructor (id, idNotaFiscal,
        /// numero, datavenc, valor) must follow the declared member order of
        /// ZalroLixModel.Store.NFDuplicata; swapping two same-typed aliases would silently store
        /// values in the wrong columns.
        /// </summary>
        private KeyValuePair<String, String> GetView76()
        {
            // The inner query projects six columns, the five data columns plus _from0, which is
            // True for every row; with no WHERE clause every NFDuplicata entity yields exactly one
            // store row.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.NFDuplicata", @"
    SELECT VALUE -- Constructing NFDuplicata
        [ZalroLixModel.Store.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)
    FROM (
        SELECT 
            T.id AS NFDuplicata_id, 
            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, 
            T.numero AS NFDuplicata_numero, 
            T.datavenc AS NFDuplicata_datavenc, 
            T.valor AS NFDuplicata_valor, 
            True AS _from0
        FROM ZalroLixEntities.NFDuplicata AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the NFMedicamento store view, ten constructor arguments from id through
        /// xMotivoIsencao. Adding a property to the mapping means changing the inner alias list and
        /// the constructor list together, in the same position, or the key and query will no longer
        /// agree with the store type.
        /// </summary>
        private KeyValuePair<String, String> GetView77()
        {
            // The key, ZalroLixModelStoreContainer.NFMedicamento, is the store extent name, and
            // the value reads from the same-named set in ZalroLixEntities; the two names must stay
            // in step with the mapping.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.NFMedicamento", @"
    SELECT VALUE -- Constructing NFMedicamento
        [ZalroLixModel.Store.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)
    FROM (
        SELECT 
            T.id AS NFMedicamento_id, 
            T.idNFProduto AS NFMedicamento_idNFProduto, 
            T.nLote AS NFMedicamento_nLote, 
            T.qLote AS NFMedicamento_qLote, 
            T.dFabricacao AS NFMedicamento_dFabricacao, 
            T.dValidade AS NFMedicamento_dValidade, 
            T.valorMaximo AS NFMedicamento_valorMaximo, 
            T.cAgreg AS NFMedicamento_cAgreg, 
            T.cProdANVISA AS NFMedicamento_cProdANVISA, 
            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, 
            True AS _from0
        FROM ZalroLixEntities.NFMedicamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteArquivoXMLImportado store view from three columns (id, idNotaFiscal,
        /// arquivoXML); arquivoXML is copied through unchanged, so whatever type the conceptual
        /// property has must match the store member.
        /// </summary>
        private KeyValuePair<String, String> GetView78()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteArquivoXMLImportado", @"
    SELECT VALUE -- Constructing cteArquivoXMLImportado
        [ZalroLixModel.Store.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)
    FROM (
        SELECT 
            T.id AS cteArquivoXMLImportado_id, 
            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, 
            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, 
            True AS _from0
        FROM ZalroLixEntities.cteArquivoXMLImportado AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CFDataEstoque store view. Both numeroSerieECF and idECF are carried as
        /// separate columns and passed as the fourth and fifth constructor arguments, matching
        /// their order in the inner projection.
        /// </summary>
        private KeyValuePair<String, String> GetView79()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.CFDataEstoque", @"
    SELECT VALUE -- Constructing CFDataEstoque
        [ZalroLixModel.Store.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)
    FROM (
        SELECT 
            T.id AS CFDataEstoque_id, 
            T.dataMovimento AS CFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, 
            T.idECF AS CFDataEstoque_idECF, 
            True AS _from0
        FROM ZalroLixEntities.CFDataEstoque AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pedidoStatus store view with eight arguments. The alias pedidoStatus_Motivo
        /// keeps the capital M of the Motivo column while the other aliases are lower-case after
        /// the prefix; the alias text must match exactly between inner and outer query, since
        /// Entity SQL resolves T1.pedidoStatus_Motivo by that name.
        /// </summary>
        private KeyValuePair<String, String> GetView80()
        {
            // idPedido and idOperador are copied as plain values; the view itself does not look up
            // or check the referenced pedido or operator rows.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.pedidoStatus", @"
    SELECT VALUE -- Constructing pedidoStatus
        [ZalroLixModel.Store.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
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
        FROM ZalroLixEntities.pedidoStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pedidoFaturado store view, four columns linking idPedido to idNotaFiscal with
        /// a dataHora value; each conceptual row becomes one store row, so a duplicated pair in the
        /// source stays duplicated in the store view.
        /// </summary>
        private KeyValuePair<String, String> GetView81()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.pedidoFaturado", @"
    SELECT VALUE -- Constructing pedidoFaturado
        [ZalroLixModel.Store.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)
    FROM (
        SELECT 
            T.id AS pedidoFaturado_id, 
            T.idPedido AS pedidoFaturado_idPedido, 
            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, 
            T.dataHora AS pedidoFaturado_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.pedidoFaturado AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CFFormaPagamento store view, the widest of the payment views at sixteen
        /// constructor arguments. For example, numeroNSU is the eighth alias in the inner SELECT
        /// and the eighth constructor argument; an insertion before it would shift every later
        /// argument by one.
        /// </summary>
        private KeyValuePair<String, String> GetView82()
        {
            // dataTransacao and horaTransacao stay separate columns in this view; no combining or
            // conversion happens here, the values reach the store type as the conceptual entity
            // holds them.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.CFFormaPagamento", @"
    SELECT VALUE -- Constructing CFFormaPagamento
        [ZalroLixModel.Store.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)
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
        FROM ZalroLixEntities.CFFormaPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the BancoMovimentoComposicao store view: id plus the two foreign-key style
        /// columns idCaixaMovimento and idBancoMovimento, passed in that order.
        /// </summary>
        private KeyValuePair<String, String> GetView83()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.BancoMovimentoComposicao", @"
    SELECT VALUE -- Constructing BancoMovimentoComposicao
        [ZalroLixModel.Store.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)
    FROM (
        SELECT 
            T.id AS BancoMovimentoComposicao_id, 
            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, 
            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, 
            True AS _from0
        FROM ZalroLixEntities.BancoMovimentoComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoCusto store view with eleven arguments. precoCompra, precoCusto,
        /// custoMedio and custoContabil are copied as they stand; the view performs no arithmetic,
        /// so any cost derivation happens before the entity is saved.
        /// </summary>
        private KeyValuePair<String, String> GetView84()
        {
            // idNotaFiscal and idAjusteEstoque are both projected as ordinary columns; this view
            // applies no rule that only one of them is set.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoCusto", @"
    SELECT VALUE -- Constructing ProdutoCusto
        [ZalroLixModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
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
        FROM ZalroLixEntities.ProdutoCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoPreco store view, also eleven arguments. Its column order differs from
        /// ProdutoCusto: preco comes before dataVigencia here, while ProdutoCusto lists
        /// dataVigencia before its prices, so code copied between the two views must follow each
        /// store type's own order.
        /// </summary>
        private KeyValuePair<String, String> GetView85()
        {
            // precoMinimo is the last argument and idnOferta the tenth, both read straight from
            // ZalroLixEntities.ProdutoPreco with no default applied for missing values.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [ZalroLixModel.Store.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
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
        FROM ZalroLixEntities.ProdutoPreco AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteOutrosReferenciada store view with nine arguments, from id and
        /// idNotaFiscal through dataEmissao, valorDocumento, dataPrevistaEntrega and
        /// outrasInformacoes, each renamed with the cteOutrosReferenciada_ prefix.
        /// </summary>
        private KeyValuePair<String, String> GetView86()
        {
            // As in the other views, the prefix on each alias only keeps names distinct inside the
            // subquery; the outer constructor refers to T1 aliases, not to the original T columns.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteOutrosReferenciada", @"
    SELECT VALUE -- Constructing cteOutrosReferenciada
        [ZalroLixModel.Store.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)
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
        FROM ZalroLixEntities.cteOutrosReferenciada AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoServico store view, the largest here with thirty-four constructor
        /// arguments and thirty-five inner columns once _from0 is counted. Because the list is
        /// long, the safest check after an edit is that the inner alias sequence and the
        /// constructor sequence still line up one for one.
        /// </summary>
        private KeyValuePair<String, String> GetView87()
        {
            // idOrdemServico sits fourteenth, after observacao, and the tax values inssValor,
            // irValor, csllValor, pisValor and cofinsValor run together as arguments twenty-seven
            // to thirty-one; these positions must equal the member order of
            // ZalroLixModel.Store.OrdemServicoServico.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.OrdemServicoServico", @"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido, T1.OrdemServicoServico_valorEmbutidoNoProduto, T1.OrdemServicoServico_descontoEncerramento)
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
            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, 
            T.inssValor AS OrdemServicoServico_inssValor, 
            T.irValor AS OrdemServicoServico_irValor, 
            T.csllValor AS OrdemServicoServico_csllValor, 
            T.pisValor AS OrdemServicoServico_pisValor, 
            T.cofinsValor AS OrdemServicoServico_cofinsValor, 
            T.issRetido AS OrdemServicoServico_issRetido, 
            T.valorEmbutidoNoProduto AS OrdemServicoServico_valorEmbutidoNoProduto, 
            T.descontoEncerramento AS OrdemServicoServico_descontoEncerramento, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServicoFaturada store view, four arguments; tipoNota is carried
        /// alongside idNotaFiscal, so one ordem can appear in several rows with different notes or
        /// note types, each preserved as its own row.
        /// </summary>
        private KeyValuePair<String, String> GetView88()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.OrdemServicoFaturada", @"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.Store.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoFaturada AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CondicaoPagamento store view with twenty arguments. Most of the idn columns
        /// are placed in this order: idnEntrada fifth, idnVenceSempreMesmoDia sixth,
        /// idnNaoVenceFinalDeSemana eighth, with tipoIntervalo ninth between them and the
        /// fixed-date fields.
        /// </summary>
        private KeyValuePair<String, String> GetView89()
        {
            // The view copies the stored settings only; no due dates are computed here, so
            // qtdParcelas, intervaloDiasFixo and diaVencimentoFixo reach the store row exactly as
            // held by the conceptual entity.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.CondicaoPagamento", @"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.Store.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega, T1.CondicaoPagamento_idnConsiderarFeriados)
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
            T.diaVencimentoFixo AS CondicaoPagamento_diaVencimentoFixo, 
            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimentoDiaFixo, 
            T.toleranciaDiaVencimento AS CondicaoPagamento_toleranciaDiaVencimento, 
            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, 
            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoFenvenor, 
            T.idnConsiderarVencimentoNaEntrega AS CondicaoPagamento_idnConsiderarVencimentoNaEntrega, 
            T.idnConsiderarFeriados AS CondicaoPagamento_idnConsiderarFeriados, 
            True AS _from0
        FROM ZalroLixEntities.CondicaoPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the numeracaoCTe store view from id, idFilial, serie and numeroCTe; the view only
        /// copies the current values and does not increment or reserve numbers.
        /// </summary>
        private KeyValuePair<String, String> GetView90()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.numeracaoCTe", @"
    SELECT VALUE -- Constructing numeracaoCTe
        [ZalroLixModel.Store.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)
    FROM (
        SELECT 
            T.id AS numeracaoCTe_id, 
            T.idFilial AS numeracaoCTe_idFilial, 
            T.serie AS numeracaoCTe_serie, 
            T.numeroCTe AS numeracaoCTe_numeroCTe, 
            True AS _from0
        FROM ZalroLixEntities.numeracaoCTe AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoRelacionado store view, three arguments; idProduto and
        /// idProdutoRelacionado are distinct columns, so the pair (A, B) and the pair (B, A) are
        /// separate rows and the view does not merge them.
        /// </summary>
        private KeyValuePair<String, String> GetView91()
        {
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoRelacionado", @"
    SELECT VALUE -- Constructing ProdutoRelacionado
        [ZalroLixModel.Store.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)
    FROM (
        SELECT 
            T.id AS ProdutoRelacionado_id, 
            T.idProduto AS ProdutoRelacionado_idProduto, 
            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoRelacionado AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the cteCCeDados store view with seven arguments, keyed by idEvento;
        /// grupoAlterado, campoAlterado, valorAlterado and nroItemAlterado are copied as separate
        /// columns in that order.
        /// </summary>
        private KeyValuePair<String, String> GetView92()
        {
            // This is the last view in the class; like every other method here it returns a new
            // KeyValuePair on each call, so callers get the same key and query text each time.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.cteCCeDados", @"
    SELECT VALUE -- Constructing cteCCeDados
        [ZalroLixModel.Store.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)
    FROM (
        SELECT 
            T.id AS cteCCeDados_id, 
            T.idEvento AS cteCCeDados_idEvento, 
            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, 
            T.grupoAlterado AS cteCCeDados_grupoAlterado, 
            T.campoAlterado AS cteCCeDados_campoAlterado, 
            T.valorAlterado AS cteCCeDados_valorAlterado, 
            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, 
            True AS _from0
        FROM ZalroLixEntities.cteCCeDados AS T
    ) AS T1");
        }
    }
}
