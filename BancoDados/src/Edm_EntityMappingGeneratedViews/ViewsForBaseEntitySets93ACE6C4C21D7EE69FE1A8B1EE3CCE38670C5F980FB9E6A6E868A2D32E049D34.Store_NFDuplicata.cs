/*
 * Maps each set of the ZalroLixModelStoreContainer store container to an Entity SQL query over the
 * set of the same name in ZalroLixEntities, with one private method per set. Each method returns a
 * pair whose key is the container-qualified set name and whose value is the query text. Each query
 * reads its source set whole, aliases every column and constructs the store type from those
 * aliases. The methods read and write no fields and take no arguments, so they can be called in
 * any order and as often as needed, and each call returns equal text. Most methods return a
 * verbatim literal; the two with the longest column lists assemble the same kind of text from
 * string chunks in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Holds the pre-generated query views for the sets of the 'ZalroLixModelStoreContainer' container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the ZalroLixModelStoreContainer.NFDuplicata set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76()
        {
            // Every view here has the same shape. The inner SELECT copies each column of the
            // ZalroLixEntities set under an alias prefixed with the set name. The outer
            // constructor passes those aliases, in the order the store type declares its members,
            // to build ZalroLixModel.Store.NFDuplicata. Adding, dropping or reordering a column on
            // either side means regenerating the views, because EF checks this text against a hash
            // when it loads them. `_from0` is always True here because there is a single source
            // set, and it is never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDuplicata", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.NFMedicamento set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77()
        {
            // Ten columns pass through unchanged: there is no WHERE, join or conversion, so every
            // NFMedicamento source row yields one store row, and a null in any column reaches the
            // constructor as null. The constructor arguments follow the inner aliases one for one.
            // For example, dFabricacao is the fifth alias and the fifth argument, so inserting a
            // column before it shifts every later argument by one place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMedicamento", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.cteArquivoXMLImportado set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView78()
        {
            // Three columns, id, idNotaFiscal and arquivoXML, are copied as they stand. The query
            // has no filter or projection on arquivoXML, so whatever that column holds for a row
            // is passed to the constructor whole, with no trimming or size limit applied in this
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteArquivoXMLImportado", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.CFDataEstoque set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView79()
        {
            // Five columns; idECF is passed last, after numeroSerieECF, because the constructor is
            // positional. Swapping the two aliases in the argument list would still parse if their
            // types agree, but each value would land in the other property, so the order here must
            // track the store type's member order exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDataEstoque", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.pedidoStatus set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView80()
        {
            // Eight columns. The aliases keep the source spelling, including the capital M in
            // Motivo next to the lower-case codigoMotivo. A change of case in the source therefore
            // changes both the alias in the inner SELECT and its reference in the constructor
            // list, and the two must stay identical or the outer query cannot resolve
            // T1.pedidoStatus_Motivo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoStatus", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.pedidoFaturado set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView81()
        {
            // Four columns: id, idPedido, idNotaFiscal and dataHora. Each row of the source
            // becomes exactly one store row, and no check ties idPedido or idNotaFiscal to another
            // set within this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoFaturado", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.CFFormaPagamento set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView82()
        {
            // Sixteen columns, the longest list kept as a single literal. dataTransacao and
            // horaTransacao are separate columns and are passed as two separate arguments, the
            // eleventh and twelfth, with nothing in the query combining them; the same holds for
            // dataEmissao, which is last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFFormaPagamento", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.BancoMovimentoComposicao set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView83()
        {
            // Three columns: id, idCaixaMovimento and idBancoMovimento. The query passes both ids
            // through as values only, so a row is built even when either id has no matching row
            // elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimentoComposicao", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.ProdutoCusto set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView84()
        {
            // Eleven columns. Here dataVigencia is the fourth argument, ahead of the price
            // columns, and custoContabil is last. ProdutoPreco below uses a different order for
            // its shared column names, so a column list copied from one view into the other would
            // place values in the wrong constructor positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCusto", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.ProdutoPreco set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView85()
        {
            // Eleven columns. Here preco comes fourth and dataVigencia fifth, the reverse of the
            // placement in ProdutoCusto, and precoMinimo is last after idnOferta. The outer list
            // must name the aliases in this exact order to match the store type's members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPreco", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.cteOutrosReferenciada set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView86()
        {
            // Nine columns are copied with no filter. dataEmissao, valorDocumento and
            // dataPrevistaEntrega are passed in the positions they hold in the inner SELECT, sixth
            // through eighth, so adding a column anywhere in the middle means moving every later
            // argument in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOutrosReferenciada", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.OrdemServicoServico set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView87()
        {
            // The text for this set is built in chunks rather than in one literal. The capacity
            // passed to the builder only sizes its first buffer; if the appended text is longer,
            // the builder grows, so the number affects allocation and never the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3520);
            // Chunks break at arbitrary points, often in the middle of a name. For example, this
            // chunk ends with ZalroLixMod and the next begins with el.Store, giving
            // ZalroLixModel.Store once joined. When editing, change the joined text and re-split
            // it; changing one chunk alone can corrupt a name that spans two chunks.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [ZalroLixMod");
            builder.Append("el.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_");
            // The break between quant here and idade in the next chunk spells
            // OrdemServicoServico_quantidade. The constructor list built by these chunks has
            // thirty-two arguments, in the same order as the aliases in the inner SELECT further
            // down.
            builder.Append("idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quant");
            builder.Append("idade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.Or");
            builder.Append("demServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico");
            builder.Append("_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador");
            builder.Append(", T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemSe");
            builder.Append("rvicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemS");
            builder.Append("ervicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemSe");
            builder.Append("rvicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, ");
            builder.Append("T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvi");
            builder.Append("soServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idn");
            builder.Append("Concluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo,");
            builder.Append(" T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, ");
            builder.Append("T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServic");
            builder.Append("oServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_is");
            // issRetido closes the constructor list, and the explicit \r\n sequences and spaces
            // that follow reproduce the line breaks and indentation that the verbatim literals in
            // the other methods carry through the source file's own line breaks.
            builder.Append("sRetido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServico_i");
            builder.Append("d, \r\n            T.idServico AS OrdemServicoServico_idServico, \r\n            T.d");
            builder.Append("escricaoServico AS OrdemServicoServico_descricaoServico, \r\n            T.quantid");
            builder.Append("ade AS OrdemServicoServico_quantidade, \r\n            T.precoUnitario AS OrdemSer");
            builder.Append("vicoServico_precoUnitario, \r\n            T.valor AS OrdemServicoServico_valor, \r");
            builder.Append("\n            T.desconto AS OrdemServicoServico_desconto, \r\n            T.total A");
            builder.Append("S OrdemServicoServico_total, \r\n            T.custoTotal AS OrdemServicoServico_c");
            builder.Append("ustoTotal, \r\n            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n       ");
            builder.Append("     T.idOperador AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS");
            builder.Append(" OrdemServicoServico_dataHora, \r\n            T.observacao AS OrdemServicoServico");
            // idOrdemServico is the fourteenth alias, not the second, so it is also the fourteenth
            // constructor argument. dataHoraTermino likewise comes before dataHoraInicio in both
            // lists, and the positional match between them is what assigns each value to its
            // property.
            builder.Append("_observacao, \r\n            T.idOrdemServico AS OrdemServicoServico_idOrdemServic");
            builder.Append("o, \r\n            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, \r");
            builder.Append("\n            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, \r\n       ");
            builder.Append("     T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, \r\n            T.val");
            builder.Append("orFaturado AS OrdemServicoServico_valorFaturado, \r\n            T.quilometragemPr");
            builder.Append("oximoServico AS OrdemServicoServico_quilometragemProximoServico, \r\n            T");
            builder.Append(".dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, \r");
            builder.Append("\n            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnvi");
            builder.Append("ado, \r\n            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n         ");
            builder.Append("   T.idnConcluido AS OrdemServicoServico_idnConcluido, \r\n            T.codigoApp");
            builder.Append(" AS OrdemServicoServico_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoSe");
            builder.Append("rvico_eixoVeiculo, \r\n            T.idParceiroSupervisor AS OrdemServicoServico_i");
            builder.Append("dParceiroSupervisor, \r\n            T.inssValor AS OrdemServicoServico_inssValor,");
            builder.Append(" \r\n            T.irValor AS OrdemServicoServico_irValor, \r\n            T.csllVal");
            builder.Append("or AS OrdemServicoServico_csllValor, \r\n            T.pisValor AS OrdemServicoSer");
            builder.Append("vico_pisValor, \r\n            T.cofinsValor AS OrdemServicoServico_cofinsValor, \r");
            // The last real column, issRetido, is followed by the constant _from0 column that
            // every view in this class carries in its inner SELECT.
            builder.Append("\n            T.issRetido AS OrdemServicoServico_issRetido, \r\n            True AS");
            // This chunk names the source set ZalroLixEntities.OrdemServicoServico and closes the
            // derived table as T1, the alias every argument in the constructor list refers to.
            builder.Append(" _from0\r\n        FROM ZalroLixEntities.OrdemServicoServico AS T\r\n    ) AS T1");
            // Appending an empty string adds no characters, so the returned text is exactly the
            // concatenation of the chunks above.
            builder.Append("");
            // ToString is called once, after all chunks are appended, and its result is paired
            // with the container-qualified set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServico", builder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for the ZalroLixModelStoreContainer.OrdemServicoFaturada set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView88()
        {
            // Four columns: id, idOrdemServico, idNotaFiscal and tipoNota. The query copies
            // tipoNota as stored, without mapping or checking its values, so any value in the
            // source reaches the constructor unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturada", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.CondicaoPagamento set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView89()
        {
            // Twenty columns are assembled in chunks like GetView87. As there, the builder
            // capacity is only an initial buffer size and has no effect on the text returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2540);
            // This chunk ends in ZalroLixModel and the next begins with .Store, and the one after
            // that splits CondicaoPagamento_descricao between descrica and o. Edits must keep the
            // joined text correct, not each chunk.
            builder.Append("\r\n    SELECT VALUE -- Constructing CondicaoPagamento\r\n        [ZalroLixModel");
            builder.Append(".Store.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descrica");
            builder.Append("o, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.");
            builder.Append("CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.Co");
            builder.Append("ndicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T");
            builder.Append("1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.C");
            builder.Append("ondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.Con");
            builder.Append("dicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPa");
            builder.Append("gamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.C");
            builder.Append("ondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codInte");
            builder.Append("gracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega, T1.Condic");
            // idnConsiderarFeriados, the twentieth argument, closes the constructor list. The
            // inner SELECT that follows lists the same twenty aliases in the same order, from id
            // through idnConsiderarFeriados.
            builder.Append("aoPagamento_idnConsiderarFeriados)\r\n    FROM (\r\n        SELECT \r\n            T.i");
            builder.Append("d AS CondicaoPagamento_id, \r\n            T.descricao AS CondicaoPagamento_descri");
            builder.Append("cao, \r\n            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, \r\n           ");
            builder.Append(" T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, \r\n            T.idn");
            builder.Append("Entrada AS CondicaoPagamento_idnEntrada, \r\n            T.idnVenceSempreMesmoDia ");
            builder.Append("AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n            T.codCondicaoNFe AS C");
            builder.Append("ondicaoPagamento_codCondicaoNFe, \r\n            T.idnNaoVenceFinalDeSemana AS Con");
            builder.Append("dicaoPagamento_idnNaoVenceFinalDeSemana, \r\n            T.tipoIntervalo AS Condic");
            builder.Append("aoPagamento_tipoIntervalo, \r\n            T.dataVencimentoFixo AS CondicaoPagamen");
            builder.Append("to_dataVencimentoFixo, \r\n            T.dataUltimaAlteracao AS CondicaoPagamento_");
            builder.Append("dataUltimaAlteracao, \r\n            T.idnUtilizaApp AS CondicaoPagamento_idnUtili");
            builder.Append("zaApp, \r\n            T.idnBaixado AS CondicaoPagamento_idnBaixado, \r\n           ");
            builder.Append(" T.diaVencimentoFixo AS CondicaoPagamento_diaVencimentoFixo, \r\n            T.idn");
            builder.Append("VencimentoDiaFixo AS CondicaoPagamento_idnVencimentoDiaFixo, \r\n            T.tol");
            builder.Append("eranciaDiaVencimento AS CondicaoPagamento_toleranciaDiaVencimento, \r\n           ");
            builder.Append(" T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_idnConsiderarAnoMultip");
            // codIntegracaoFenvenor is split across this chunk and the next as codInteg and
            // racaoFenvenor in its alias; the name must be rejoined exactly as written here when
            // the text changes.
            builder.Append("lasParcelas, \r\n            T.codIntegracaoFenvenor AS CondicaoPagamento_codInteg");
            builder.Append("racaoFenvenor, \r\n            T.idnConsiderarVencimentoNaEntrega AS CondicaoPagam");
            builder.Append("ento_idnConsiderarVencimentoNaEntrega, \r\n            T.idnConsiderarFeriados AS ");
            builder.Append("CondicaoPagamento_idnConsiderarFeriados, \r\n            True AS _from0\r\n        F");
            // The final chunk names the source set and closes the derived table as T1; no empty
            // append follows in this method.
            builder.Append("ROM ZalroLixEntities.CondicaoPagamento AS T\r\n    ) AS T1");
            // The assembled text is paired with the key
            // ZalroLixModelStoreContainer.CondicaoPagamento, which matches the set named in the
            // constructor comment of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamento", builder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for the ZalroLixModelStoreContainer.numeracaoCTe set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView90()
        {
            // Four columns: id, idFilial, serie and numeroCTe. The view only reads and reshapes
            // rows; nothing in this query enforces uniqueness of a serie and number pair per
            // idFilial, so duplicates in the source appear as duplicate store rows with their own
            // ids.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.numeracaoCTe", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.ProdutoRelacionado set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
            // Three columns, with idProduto and idProdutoRelacionado passed as the second and
            // third arguments. The query has no filter, so a row whose two ids hold the same
            // value, or a pair stored in both directions, is returned just as it is stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacionado", @"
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
        /// Returns the query view for the ZalroLixModelStoreContainer.cteCCeDados set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView92()
        {
            // Seven columns, the last view in this class. nroItemAlterado is passed last after
            // valorAlterado; as in every other view here, the argument order must follow the store
            // type's member order, and the key, source set and constructed type all use the same
            // set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteCCeDados", @"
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
