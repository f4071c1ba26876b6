/*
 * Supplies Entity Framework with ready-made Entity SQL views, one per entity set, so the mapping
 * between the conceptual model and the database tables is already written out as query text. Every
 * private method returns a pair: the key is the entity set name qualified by the ZalroLixEntities
 * container, and the value is a query that reads the matching table in ZalroLixModelStoreContainer
 * and builds instances of the ZalroLixModel type. No view depends on another or on shared state,
 * so the methods can be called in any order and each returns the same pair on every call. Each
 * view is a plain one-table, one-type mapping with no filter, join or type test.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    /// <summary>
    /// The storage mapping generated view creation logic for the entity sets and their entity types allow polymorphic instances for all table entity set.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.NFDuplicata.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView546() {
            // Key and query must name the same set. The key uses the ZalroLixEntities container
            // prefix, the type constructor uses the ZalroLixModel namespace, and the FROM clause
            // uses the store container, so all three prefixes change together if a model is
            // renamed. The inner SELECT renames each store column with an entity prefix, and the
            // outer type constructor takes those aliases positionally. Entity SQL matches
            // constructor arguments to the type's properties by declared order, so the five values
            // here must stay in the order id, idNotaFiscal, numero, datavenc, valor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", 
@"
    SELECT VALUE -- Constructing NFDuplicata
        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)
    FROM (
        SELECT 
            T.id AS NFDuplicata_id, 
            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, 
            T.numero AS NFDuplicata_numero, 
            T.datavenc AS NFDuplicata_datavenc, 
            T.valor AS NFDuplicata_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFDuplicata AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.NFMedicamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView547() {
            // Ten columns flow through unchanged, one store column per entity property. With no
            // WHERE clause, every row of the NFMedicamento table becomes exactly one entity, and
            // an empty table yields an empty set rather than an error. Adding a column to the
            // table and the model means adding it in both places in this text: as an aliased
            // column in the inner SELECT and at the matching position in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", 
@"
    SELECT VALUE -- Constructing NFMedicamento
        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)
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
        FROM ZalroLixModelStoreContainer.NFMedicamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.cteArquivoXMLImportado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView548() {
            // The smallest shape in this class: three columns, id, idNotaFiscal and arquivoXML.
            // The XML column travels through the view as an ordinary column value, so the view
            // applies no parsing or size limit of its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", 
@"
    SELECT VALUE -- Constructing cteArquivoXMLImportado
        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)
    FROM (
        SELECT 
            T.id AS cteArquivoXMLImportado_id, 
            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, 
            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.CFDataEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView549() {
            // Projects five columns of the CFDataEstoque table. The aliases such as
            // CFDataEstoque_idECF exist only inside this query. Renaming an alias in the inner
            // SELECT without renaming it in the outer constructor list makes the text fail when
            // the query is parsed, not when the class is compiled, because C# treats the query as
            // an opaque string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", 
@"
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
        /// Gets the view for ZalroLixEntities.pedidoStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView550() {
            // Eight columns, from id through responsavelCancelamento. The entity property Motivo
            // and the column Motivo are capitalised differently from the other names in this view.
            // Keep that spelling exactly as written, since the property and column names here must
            // correspond to the model's members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", 
@"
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
        /// Gets the view for ZalroLixEntities.pedidoFaturado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551() {
            // A four-column link row carrying idPedido and idNotaFiscal, plus a timestamp. The
            // view does not check that either id refers to an existing row; it copies the stored
            // values as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", 
@"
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
        /// Gets the view for ZalroLixEntities.CFFormaPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552() {
            // Sixteen columns pass through in one literal. The constructor list has the same
            // sixteen aliases in the same order as the inner SELECT, from CFFormaPagamento_id to
            // CFFormaPagamento_dataEmissao. Any change must keep that one-to-one pairing: if the
            // lists differ in length, or two positions are swapped between properties of different
            // types, the view no longer fits the type and the query fails. Swapping two properties
            // of the same type would instead fill each with the other's value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", 
@"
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
        /// Gets the view for ZalroLixEntities.BancoMovimentoComposicao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553() {
            // Three columns: id, idCaixaMovimento and idBancoMovimento. Each stored row becomes
            // one BancoMovimentoComposicao entity with no filtering. Several rows with the same
            // pair of ids therefore appear as separate entities, distinguished only by id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", 
@"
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
        /// Gets the view for ZalroLixEntities.ProdutoCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554() {
            // Eleven columns, including the cost fields precoCompra, precoCusto, custoMedio and
            // custoContabil. The view copies them without any arithmetic, so any derived cost is
            // whatever the table already holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", 
@"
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
        /// Gets the view for ZalroLixEntities.ProdutoPreco.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555() {
            // Also eleven columns, but ProdutoPreco places preco before dataVigencia, while
            // ProdutoCusto puts dataVigencia before its price columns. Each constructor follows
            // its own type's property order, so a column list cannot be copied between the two
            // views without reordering it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", 
@"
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
        /// Gets the view for ZalroLixEntities.cteOutrosReferenciada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556() {
            // Nine columns, from id to outrasInformacoes, read straight from the
            // cteOutrosReferenciada table. As in every view here, the alias prefix repeats the
            // entity name, so the aliases stay unique within the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", 
@"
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
        /// Gets the view for ZalroLixEntities.OrdemServicoServico.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557() {
            // This view and the other two built with a StringBuilder have the largest column lists
            // in this class: 32 here, 18 for CondicaoPagamento and 23 for NFEvento. The 16-column
            // CFFormaPagamento view uses a plain literal. The number passed in is only the
            // starting capacity. If the text is longer, for example more than 3525 characters, the
            // builder grows instead of cutting the text, so a wrong number affects allocation but
            // never the query returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3525);
            // A single Append of the whole query. After it, the builder holds exactly this
            // literal, so ToString returns the same text a direct literal would. The 32
            // constructor arguments must line up positionally with the 32 aliased columns, from
            // OrdemServicoServico_id through OrdemServicoServico_issRetido.
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido)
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
        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T
    ) AS T1");
            // ToString is called only after the one Append, so the pair returned carries the
            // complete query text for this entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.OrdemServicoFaturada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558() {
            // Four columns; tipoNota sits alongside the two ids idOrdemServico and idNotaFiscal.
            // It is passed through untouched, so rows of every tipoNota value appear in the one
            // entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", 
@"
    SELECT VALUE -- Constructing OrdemServicoFaturada
        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)
    FROM (
        SELECT 
            T.id AS OrdemServicoFaturada_id, 
            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, 
            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, 
            T.tipoNota AS OrdemServicoFaturada_tipoNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.CondicaoPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559() {
            // Starts a builder with room for 2260 characters for the 18-column CondicaoPagamento
            // query. The capacity only sets the initial buffer size and does not limit the length
            // of the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2260);
            // Eighteen columns, several with the idn prefix, are copied as stored. The view
            // applies no defaults, so a value that is null in the table reaches the entity as
            // null, and the property must allow that for materialisation to succeed.
            builder.Append(@"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T
    ) AS T1");
            // Pairs the CondicaoPagamento set name with the builder's text. The builder is local
            // to this call, so nothing is shared between calls or threads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.numeracaoCTe.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560() {
            // Four columns: id, idFilial, serie and numeroCTe. The view only reads the stored
            // values, so it neither derives nor advances any number.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", 
@"
    SELECT VALUE -- Constructing numeracaoCTe
        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)
    FROM (
        SELECT 
            T.id AS numeracaoCTe_id, 
            T.idFilial AS numeracaoCTe_idFilial, 
            T.serie AS numeracaoCTe_serie, 
            T.numeroCTe AS numeracaoCTe_numeroCTe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.ProdutoRelacionado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561() {
            // Three columns, of which idProduto and idProdutoRelacionado are two ids in one row.
            // The view keeps the stored direction: a row linking product 1 to product 2 yields
            // only that one entity, not a reverse pairing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", 
@"
    SELECT VALUE -- Constructing ProdutoRelacionado
        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)
    FROM (
        SELECT 
            T.id AS ProdutoRelacionado_id, 
            T.idProduto AS ProdutoRelacionado_idProduto, 
            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.cteCCeDados.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562() {
            // Seven columns keyed to an event through idEvento. grupoAlterado, campoAlterado,
            // valorAlterado and nroItemAlterado are copied as stored, one entity per table row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", 
@"
    SELECT VALUE -- Constructing cteCCeDados
        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)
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
        FROM ZalroLixModelStoreContainer.cteCCeDados AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.NFEvento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563() {
            // The third builder-based view, with a starting capacity of 2101 characters for its 23
            // columns. As with the others, the capacity affects only the initial buffer size,
            // never the text returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2101);
            // Twenty-three columns, with the cancellation fields, such as cStatCancelamento and
            // xmlDistribuicaoCancelamento, stored on the same row as the event fields. The view
            // builds one NFEvento per row, holding both sets of fields, and does not split them
            // into separate entities.
            builder.Append(@"
    SELECT VALUE -- Constructing NFEvento
        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao, T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceitacao, T1.NFEvento_cStatCancelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_dhRegCancelamento, T1.NFEvento_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvioCancelamento, T1.NFEvento_xmlDistribuicaoCancelamento)
    FROM (
        SELECT 
            T.id AS NFEvento_id, 
            T.idNotaFiscal AS NFEvento_idNotaFiscal, 
            T.tpAmb AS NFEvento_tpAmb, 
            T.verAplic AS NFEvento_verAplic, 
            T.cOrgao AS NFEvento_cOrgao, 
            T.cStat AS NFEvento_cStat, 
            T.motivo AS NFEvento_motivo, 
            T.tpEvento AS NFEvento_tpEvento, 
            T.xEvento AS NFEvento_xEvento, 
            T.nSeqEvento AS NFEvento_nSeqEvento, 
            T.dhRegEvento AS NFEvento_dhRegEvento, 
            T.numeroProtocolo AS NFEvento_numeroProtocolo, 
            T.Acao AS NFEvento_Acao, 
            T.xmlEnvio AS NFEvento_xmlEnvio, 
            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, 
            T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, 
            T.indicadorAceitacao AS NFEvento_indicadorAceitacao, 
            T.cStatCancelamento AS NFEvento_cStatCancelamento, 
            T.motivoCancelamento AS NFEvento_motivoCancelamento, 
            T.dhRegCancelamento AS NFEvento_dhRegCancelamento, 
            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCancelamento, 
            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, 
            T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEvento AS T
    ) AS T1");
            // Returns the NFEvento pair. The key must match the entity set name exactly, including
            // the container prefix and casing, or the pair will not match that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEvento", builder.ToString());
        }
    }
}
