/*
 * Supplies Entity Framework with ready-made Entity SQL views for one group of store tables, held
 * in an EntityViewContainer so the runtime can use them instead of building them from the mapping.
 * Each private GetViewNN method returns a pair: the store extent's full name and a query that
 * reads the matching conceptual set in ZalroLixEntities and builds one ZalroLixModel.Store row for
 * each entity. Every query has the same two levels. The inner SELECT renames each property to
 * SetName_property and adds a constant True column named _from0, and the outer SELECT VALUE passes
 * those aliases by position into the store type's constructor. The methods share no state and can
 * be called in any order, and each call builds a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.NFDuplicata'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView75()
        {


            // Five values go from the conceptual NFDuplicata to the store row, with no filter or
            // conversion. For example, an entity with id 7 and idNotaFiscal 3 comes through the
            // inner query as NFDuplicata_id = 7 and NFDuplicata_idNotaFiscal = 3. These become the
            // first and second constructor arguments, so the store row gets id 7 and idNotaFiscal
            // 3. numero, datavenc and valor follow in that same order.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.NFDuplicata",
                "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.Store.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFDuplicata AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.NFMedicamento'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView76()
        {


            // Ten columns are copied one to one. The row links through idNFProduto, not
            // idNotaFiscal. The Entity SQL constructor binds arguments by position, not by alias.
            // If two arguments in the bracketed list were swapped, their values would go into each
            // other's columns, and where the two types agree nothing would raise an error. To add
            // or remove a column, change both the inner SELECT and the constructor list, keeping
            // the same order in each.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.NFMedicamento",
                "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.Store.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFMedicamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.cteArquivoXMLImportado'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView77()
        {


            // Only three columns exist here: the key, the invoice link and arquivoXML. The XML is
            // passed through as one value, so whatever the entity holds is written to the store
            // row as is. The constant True in _from0 is only in the inner projection and is not
            // one of the three constructor arguments.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.cteArquivoXMLImportado",
                "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.Store.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.CFDataEstoque'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView78()
        {


            // Five columns are copied in order. dataMovimento and dataAtualizacaoEstoque stay as
            // two separate values. Both numeroSerieECF and idECF are kept, so neither is derived
            // from the other. There is no WHERE clause, so every CFDataEstoque entity produces a
            // store row, including one whose dates are null, and the null values pass through
            // unchanged.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.CFDataEstoque",
                "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.Store.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDataEstoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.pedidoStatus'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView79()
        {


            // Eight columns are copied in order, from the key through responsavelCancelamento.
            // Each pedidoStatus entity becomes its own row, so a pedido with several status
            // entities gets several store rows that all share its idPedido. The query neither
            // collapses nor orders them. codigoMotivo and Motivo are separate columns and are
            // copied separately.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.pedidoStatus",
                "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.Store.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.pedidoFaturado'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView80()
        {


            // Four columns: the key, the two foreign keys idPedido and idNotaFiscal, and dataHora.
            // The query reads only ZalroLixEntities.pedidoFaturado with no join. Whether those ids
            // point to existing rows is therefore not checked by this view.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.pedidoFaturado",
                "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.Store.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoFaturado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.CFFormaPagamento'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView81()
        {


            // The key must equal the extent's full name, container plus set:
            // "ZalroLixModelStoreContainer.CFFormaPagamento". The view is matched to its table
            // by this exact string. The dataTransacao and horaTransacao fields stay separate
            // columns and are copied unchanged.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.CFFormaPagamento",
                "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.Store.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFFormaPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.BancoMovimentoComposicao'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView82()
        {


            // Three columns: the key and two foreign keys. One holds idCaixaMovimento and the
            // other idBancoMovimento. The second and third constructor arguments must stay in that
            // order, because both are identifiers and a swap would link the wrong movements
            // without any error.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.BancoMovimentoComposicao",
                "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.Store.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.ProdutoCusto'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView83()
        {


            // Eleven columns, ending with custoContabil. precoCompra, precoCusto, custoMedio and
            // custoContabil are four distinct stored values. None is calculated here from another.
            // idNotaFiscal and idAjusteEstoque are both copied, and a null in either one stays
            // null in the store row.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ProdutoCusto",
                "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoCusto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.ProdutoPreco'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView84()
        {


            // Eleven columns are copied. The order follows the ProdutoPreco store type, not the
            // similar ProdutoCusto view. For example, dataVigencia is the fourth argument there
            // but the fifth here, after preco. Copying a constructor list from one of these views
            // into the other would shift the values by one position.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ProdutoPreco",
                "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.Store.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoPreco AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.cteOutrosReferenciada'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView85()
        {


            // Nine columns, from id to outrasInformacoes, are copied in order. dataEmissao and
            // dataPrevistaEntrega stay as two separate arguments, the sixth and the eighth.
            // valorDocumento sits between them as the seventh, so changing the order of any of
            // these three would move dates and amounts into each other's columns.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.cteOutrosReferenciada",
                "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.Store.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteOutrosReferenciada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.OrdemServicoServico'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView86()
        {


            // This is the widest view here, with 32 columns. idOrdemServico is the fourteenth
            // argument, not the second. The withheld tax values inssValor, irValor, csllValor,
            // pisValor, cofinsValor and issRetido are the last six. total, valor, desconto and
            // valorFaturado are all copied as stored, and none is recomputed from quantidade or
            // precoUnitario. Any new column must go into the inner SELECT and the constructor list
            // at the same position.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OrdemServicoServico",
                "\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [ZalroLixModel.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServico_id, \r\n            T.idServico AS OrdemServicoServico_idServico, \r\n            T.descricaoServico AS OrdemServicoServico_descricaoServico, \r\n            T.quantidade AS OrdemServicoServico_quantidade, \r\n            T.precoUnitario AS OrdemServicoServico_precoUnitario, \r\n            T.valor AS OrdemServicoServico_valor, \r\n            T.desconto AS OrdemServicoServico_desconto, \r\n            T.total AS OrdemServicoServico_total, \r\n            T.custoTotal AS OrdemServicoServico_custoTotal, \r\n            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n            T.idOperador AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS OrdemServicoServico_dataHora, \r\n            T.observacao AS OrdemServicoServico_observacao, \r\n            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, \r\n            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, \r\n            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, \r\n            T.valorFaturado AS OrdemServicoServico_valorFaturado, \r\n            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, \r\n            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, \r\n            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, \r\n            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n            T.idnConcluido AS OrdemServicoServico_idnConcluido, \r\n            T.codigoApp AS OrdemServicoServico_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, \r\n            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, \r\n            T.inssValor AS OrdemServicoServico_inssValor, \r\n            T.irValor AS OrdemServicoServico_irValor, \r\n            T.csllValor AS OrdemServicoServico_csllValor, \r\n            T.pisValor AS OrdemServicoServico_pisValor, \r\n            T.cofinsValor AS OrdemServicoServico_cofinsValor, \r\n            T.issRetido AS OrdemServicoServico_issRetido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.OrdemServicoFaturada'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView87()
        {


            // Four columns, with tipoNota last. One OrdemServicoFaturada entity becomes one row.
            // An ordem de serviço billed on several notas therefore has several rows with the same
            // idOrdemServico.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OrdemServicoFaturada",
                "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n        [ZalroLixModel.Store.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturada_id, \r\n            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, \r\n            T.tipoNota AS OrdemServicoFaturada_tipoNota, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoFaturada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.CondicaoPagamento'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView88()
        {


            // Thirteen columns, from id to idnBaixado. qtdParcelas, intervaloDiasFixo,
            // tipoIntervalo and dataVencimentoFixo are only copied. No installment dates are
            // worked out in this view. Each idn flag, such as idnEntrada or
            // idnNaoVenceFinalDeSemana, goes to its own position and keeps its stored value.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.CondicaoPagamento",
                "\r\n    SELECT VALUE -- Constructing CondicaoPagamento\r\n        [ZalroLixModel.Store.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamento_id, \r\n            T.descricao AS CondicaoPagamento_descricao, \r\n            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, \r\n            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, \r\n            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n            T.idnBaixado AS CondicaoPagamento_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.numeracaoCTe'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView89()
        {


            // Four columns: the key, idFilial, serie and numeroCTe. The view only copies numeroCTe
            // as the entity holds it. It does not read or increase any counter, so producing the
            // next number happens outside this query.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.numeracaoCTe",
                "\r\n    SELECT VALUE -- Constructing numeracaoCTe\r\n        [ZalroLixModel.Store.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoCTe_id, \r\n            T.idFilial AS numeracaoCTe_idFilial, \r\n            T.serie AS numeracaoCTe_serie, \r\n            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.numeracaoCTe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.ProdutoRelacionado'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView90()
        {


            // Three columns pair one product with another through idProduto and
            // idProdutoRelacionado. Both are plain identifiers copied unchanged. A pair entered
            // twice, or entered in both directions, produces a separate row for each entity.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ProdutoRelacionado",
                "\r\n    SELECT VALUE -- Constructing ProdutoRelacionado\r\n        [ZalroLixModel.Store.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacionado_id, \r\n            T.idProduto AS ProdutoRelacionado_idProduto, \r\n            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacionado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.cteCCeDados'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView91()
        {


            // Seven columns: the key, idEvento, and the text and item number of the altered field.
            // grupoAlterado, campoAlterado and valorAlterado stay as three separate values, and
            // nroItemAlterado is the last of the seven arguments.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.cteCCeDados",
                "\r\n    SELECT VALUE -- Constructing cteCCeDados\r\n        [ZalroLixModel.Store.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCCeDados_id, \r\n            T.idEvento AS cteCCeDados_idEvento, \r\n            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteCCeDados AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.NFEvento'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView92()
        {


            // This builds store rows for the NFEvento table from the conceptual set
            // ZalroLixEntities.NFEvento, which is the direction used when entity changes are
            // written back. There is no WHERE and no join, so every entity becomes exactly one
            // row. Fields such as xmlEnvio and xmlDistribuicao pass through whole.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.NFEvento",
                "\r\n    SELECT VALUE -- Constructing NFEvento\r\n        [ZalroLixModel.Store.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFEvento_id, \r\n            T.idNotaFiscal AS NFEvento_idNotaFiscal, \r\n            T.tpAmb AS NFEvento_tpAmb, \r\n            T.verAplic AS NFEvento_verAplic, \r\n            T.cOrgao AS NFEvento_cOrgao, \r\n            T.cStat AS NFEvento_cStat, \r\n            T.motivo AS NFEvento_motivo, \r\n            T.tpEvento AS NFEvento_tpEvento, \r\n            T.xEvento AS NFEvento_xEvento, \r\n            T.nSeqEvento AS NFEvento_nSeqEvento, \r\n            T.dhRegEvento AS NFEvento_dhRegEvento, \r\n            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r\n            T.Acao AS NFEvento_Acao, \r\n            T.xmlEnvio AS NFEvento_xmlEnvio, \r\n            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFEvento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Retrieve a map view for extent 'ZalroLixModelStoreContainer.Preco'.
        /// </summary>
        /// <returns>
        /// Key: Fully qualified name for the extent.
        /// Value: The map view.
        /// </returns>
        private KeyValuePair<string, string> GetView93()
        {


            // The final view here has four columns: the key, descricao, idnUtilizaNoApp and
            // dataUltimaAlteracao. As in the other methods, the constant _from0 column is left out
            // of the constructor.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.Preco",
                "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Store.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Preco AS T\r\n    ) AS T1");
        }
    }
}
