/*
 * Supplies Entity Framework mapping views for a run of store-side entity sets, one private method
 * per set. Each method pairs a set name in ZalroLixModelStoreContainer with an Entity SQL query
 * that rebuilds that set's store rows from the same-named conceptual set in ZalroLixEntities,
 * copying every column one to one. The methods share no state, have no call-order needs, and each
 * builds its pair afresh on every call. The class derives from
 * System.Data.Mapping.EntityViewContainer, so the pairs reach Entity Framework through that base
 * type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for NFDuplicata, five columns. The key names the store set being
        /// described, and the query says how its rows are produced. For example, a conceptual row
        /// with id 7 and valor 150.00 becomes a store NFDuplicata whose id is 7 and valor is
        /// 150.00.
        /// </summary>
        private KeyValuePair<string, string> GetView76()
        {
            // The verbatim string keeps its line breaks, and the query depends on them. The "--
            // Constructing" text is an Entity SQL line comment that runs to the end of its line.
            // If the lines were joined, the comment would swallow the rest of the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDuplicata",
                @"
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
        /// Builds the view for NFMedicamento, ten columns. The constructor takes its arguments by
        /// position, in the store type's declared property order, not by alias name. A new column
        /// must be added to the inner SELECT and to the constructor list at the same position.
        /// </summary>
        private KeyValuePair<string, string> GetView77()
        {
            // There is no WHERE clause, so every conceptual NFMedicamento row yields exactly one
            // store row. Null lot or date values are handed to the constructor unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMedicamento",
                @"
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
        /// Builds the view for cteArquivoXMLImportado, three columns. The arquivoXML value is
        /// passed through as-is; the query does not parse or check it.
        /// </summary>
        private KeyValuePair<string, string> GetView78()
        {
            // The inner SELECT renames each column with a set-name prefix. The outer constructor
            // reads T1 only through those prefixed aliases, so renaming an alias means editing
            // both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteArquivoXMLImportado",
                @"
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
        /// Builds the view for CFDataEstoque, five columns. Both numeroSerieECF and idECF are
        /// carried as separate plain values. Nothing here ties one to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView79()
        {
            // Because the mapping is one to one, a column whose type differs between the
            // conceptual and store models makes the constructor argument mismatch. The view is
            // then rejected rather than converted.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDataEstoque",
                @"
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
        /// Builds the view for pedidoStatus, eight columns. The Motivo column keeps its capital
        /// letter in both the source column and its alias. Casing here should follow the model
        /// definitions, not the neighbouring lowercase names.
        /// </summary>
        private KeyValuePair<string, string> GetView80()
        {
            // idPedido and idOperador are copied as plain values. The query performs no join, so
            // it does not require the referenced rows to exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoStatus",
                @"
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
        /// Builds the view for pedidoFaturado, four columns: id, idPedido, idNotaFiscal and
        /// dataHora. Each conceptual row maps to one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView81()
        {
            // Swapping the order of idPedido and idNotaFiscal in the constructor list would still
            // compile if both share a type. Each row would then silently store one id in the
            // other's property, so order is a correctness rule here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoFaturado",
                @"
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
        /// Builds the view for CFFormaPagamento, sixteen columns, from id through dataEmissao. It
        /// carries card-transaction fields such as numeroNSU and codigoAutorizacaoTransacao next to
        /// the payment references.
        /// </summary>
        private KeyValuePair<string, string> GetView82()
        {
            // dataTransacao and horaTransacao are separate columns and are copied separately. The
            // query never combines them into one value. With sixteen positional arguments, any
            // insertion must keep both lists aligned column for column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFFormaPagamento",
                @"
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
        /// Builds the view for BancoMovimentoComposicao, three columns. Each row links one
        /// idCaixaMovimento to one idBancoMovimento. Duplicate pairs in the source appear as
        /// duplicates in the result, since nothing groups or filters them.
        /// </summary>
        private KeyValuePair<string, string> GetView83()
        {
            // Only the id and the two link columns are projected. The composition rows hold no
            // amounts of their own in this mapping.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimentoComposicao",
                @"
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
        /// Builds the view for ProdutoCusto, eleven columns. The order is dataVigencia, then
        /// precoCompra and precoCusto. That order differs from ProdutoPreco, so one method's
        /// argument list cannot be copied into the other.
        /// </summary>
        private KeyValuePair<string, string> GetView84()
        {
            // idNotaFiscal and idAjusteEstoque are both copied as they stand. The query makes no
            // choice between them, so rows that have one, both or neither pass through alike.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCusto",
                @"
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
        /// Builds the view for ProdutoPreco, eleven columns. Here preco comes before dataVigencia,
        /// and idnOferta and precoMinimo are the last two arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView85()
        {
            // The count of constructor arguments (11) must equal the number of store properties.
            // If a column is dropped from the model but kept here, the view will not validate.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPreco",
                @"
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
        /// Builds the view for cteOutrosReferenciada, nine columns, describing other documents
        /// referenced by a record keyed on idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView86()
        {
            // dataEmissao and dataPrevistaEntrega are separate arguments at positions six and
            // eight. valorDocumento sits between them, so a reordering mistake could move a date
            // into the value slot and fail on type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOutrosReferenciada",
                @"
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
        /// Builds the view for OrdemServicoServico, the widest set in this group at thirty-two
        /// columns. It runs from id through the tax values inssValor, irValor, csllValor, pisValor,
        /// cofinsValor and issRetido.
        /// </summary>
        private KeyValuePair<string, string> GetView87()
        {
            // The query copies the stored total, custoTotal and valorFaturado and does not
            // recompute them. For example, quantidade 2 with precoUnitario 50 gives no derived 100
            // here; total is whatever the source row holds. idOrdemServico sits at position
            // fourteen, not next to id.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServico",
                @"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)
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
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemServicoFaturada, four columns. It links idOrdemServico to
        /// idNotaFiscal and carries tipoNota alongside.
        /// </summary>
        private KeyValuePair<string, string> GetView88()
        {
            // tipoNota is passed through untouched. The query does not branch on it, so all note
            // types share this single mapping.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturada",
                @"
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
        /// Builds the view for CondicaoPagamento, nineteen columns. Unlike most sets here, it has
        /// no idFilial or idNotaFiscal; it starts with id, descricao and qtdParcelas.
        /// </summary>
        private KeyValuePair<string, string> GetView89()
        {
            // Several idn flags sit between the day and interval settings, such as
            // intervaloDiasFixo, diaVencimentoFixo and toleranciaDiaVencimento. A misplaced flag
            // of the same type would be accepted silently, so keep the two lists in exact step
            // when editing.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamento",
                @"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.Store.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega)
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
            True AS _from0
        FROM ZalroLixEntities.CondicaoPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for numeracaoCTe, four columns: id, idFilial, serie and numeroCTe.
        /// </summary>
        private KeyValuePair<string, string> GetView90()
        {
            // The view only reads numeroCTe. It does not increment it or enforce uniqueness per
            // idFilial and serie.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.numeracaoCTe",
                @"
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
        /// Builds the view for ProdutoRelacionado, three columns. Both idProduto and
        /// idProdutoRelacionado are copied. A row relating a product to itself passes through like
        /// any other.
        /// </summary>
        private KeyValuePair<string, string> GetView91()
        {
            // Order matters between the two product ids. Swapping them would reverse the direction
            // of every relation without any type error.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacionado",
                @"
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
        /// Builds the view for cteCCeDados, seven columns, keyed to an event through idEvento. It
        /// records which group, field and item were altered and the new value.
        /// </summary>
        private KeyValuePair<string, string> GetView92()
        {
            // valorAlterado and nroItemAlterado are the last two arguments. Any column added to
            // the store type after them must be appended in both lists at the end, just before the
            // closing parenthesis.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteCCeDados",
                @"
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
