/*
 * Supplies the Entity SQL query views that the Entity Framework mapping layer uses to materialize
 * nineteen entity types from tables in ZalroLixModelStoreContainer. Each method returns one view
 * as a pair of entity set name and query text. Every view has the same two-level shape. An inner
 * SELECT reads each column of one store table under an alias prefixed with the entity name, plus a
 * constant True column. An outer SELECT VALUE then passes those aliases by position to the
 * conceptual type constructor. The methods share no state and can be called in any order;
 * GetView502 and GetView504 build their text in a StringBuilder, and the rest return a verbatim
 * literal directly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Linq;
    
    /// <summary>
    /// Represents a view container built based on an EntityContainerMapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the NFDuplicata entity set as a pair of entity set name and
        /// Entity SQL text. The key must match the entity set name in the ZalroLixEntities
        /// container exactly, because the mapping layer looks the view up by that name. The
        /// arguments passed to the type constructor must follow the order of the properties
        /// declared on ZalroLixModel.NFDuplicata. Reordering them would assign column values to
        /// the wrong properties or fail type checks when the view is loaded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            // The verbatim string starts with a line break and keeps its indentation, which Entity
            // SQL treats as whitespace. The text after -- on the SELECT VALUE line is an Entity
            // SQL comment that ends at the line break, so the constructor call must stay on the
            // following line or it would be commented out. Tracing one column: T.datavenc is read
            // as NFDuplicata_datavenc and passed fourth, so it fills the fourth declared property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", @"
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
        /// Same single-table shape as GetView491. The ten constructor arguments must stay in the
        /// property order of ZalroLixModel.NFMedicamento. Adding or removing a column in the
        /// model means the view text must be regenerated, not edited by hand in just one of the two
        /// lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            // Example of the positional binding: T.qLote becomes NFMedicamento_qLote and is the
            // fourth argument, directly after nLote. Swapping those two aliases in the constructor
            // list would send each column to the other's property, even though the inner SELECT
            // stays correct.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", @"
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
        /// Builds the cteArquivoXMLImportado view from a three-column store table, binding id,
        /// idNotaFiscal and arquivoXML to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            // The inner query renames every column with the cteArquivoXMLImportado_ prefix, so the
            // outer constructor refers only to names defined in T1. The key, the type name in
            // brackets and the store table name all use the same spelling and must change
            // together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", @"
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
        /// Builds the CFDataEstoque view with five constructor arguments in this order: id,
        /// dataMovimento, dataAtualizacaoEstoque, numeroSerieECF, idECF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            // The constant True AS _from0 column has the same value on every row of the inner
            // query, so it filters nothing. The outer constructor reads only the five
            // CFDataEstoque_ aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", @"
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
        /// Builds the pedidoStatus view with eight arguments. Column names are kept as spelled in
        /// the store table, including the capital M in Motivo, and the alias pedidoStatus_Motivo
        /// carries that spelling into the seventh argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            // There is no WHERE clause or join, so the entity set yields one pedidoStatus entity
            // for each row of the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", @"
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
        /// Builds the pedidoFaturado view with four arguments. idPedido and idNotaFiscal are read
        /// as plain columns; this view performs no join, so it does not load related entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            // Example: T.dataHora is the fourth alias and the last constructor argument, so it
            // maps to the fourth declared property of pedidoFaturado.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", @"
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
        /// Builds the CFFormaPagamento view with sixteen arguments, the longest list among the
        /// methods that return a literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView497()
        {
            // dataTransacao and horaTransacao are separate columns and are passed as the eleventh
            // and twelfth arguments. The view does not combine them into a single value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", @"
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
        /// Builds the BancoMovimentoComposicao view from three key columns: id, idCaixaMovimento
        /// and idBancoMovimento, in that constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView498()
        {
            // Only the three id columns are projected. If another column is added to the store
            // table, it is not loaded until this text is regenerated.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", @"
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
        /// Builds the ProdutoCusto view with eleven arguments. It holds several cost values side by
        /// side, read straight from the table with no calculation in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView499()
        {
            // Positions traced through the list: precoCompra is fifth, precoCusto sixth,
            // custoMedio eighth and custoContabil eleventh. Each one fills the property at that
            // index in ZalroLixModel.ProdutoCusto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", @"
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
        /// Builds the ProdutoPreco view, also with eleven arguments but in a different order than
        /// ProdutoCusto. Here dataVigencia is fifth, after preco, whereas ProdutoCusto puts it
        /// fourth. Argument lists therefore cannot be copied between the two methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            // The constructor ends with idnOferta and precoMinimo as the tenth and eleventh
            // arguments, matching their order in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", @"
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
        /// Builds the cteOutrosReferenciada view with nine arguments, from id through
        /// outrasInformacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()
        {
            // Example: dataEmissao and dataPrevistaEntrega are the sixth and eighth arguments,
            // with valorDocumento between them. Any reordering must be mirrored in the type's
            // property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", @"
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
        /// Builds the OrdemServicoServico view, which has thirty-two constructor arguments, the
        /// most of any method here. Its text is assembled in a StringBuilder instead of being
        /// returned as a literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView502()
        {
            // The constructor argument is only an initial capacity. If the appended text is
            // longer, the builder grows; if shorter, the extra space stays empty. The resulting
            // string does not depend on this value.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3525);
            // The whole query is added in one Append call, so builder.ToString returns exactly
            // this literal. Example: T.issRetido becomes the thirty-second alias and the final
            // constructor argument.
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
            // The entity set key is attached only after the text is built. It must still equal the
            // name of the set in the ZalroLixEntities container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", builder.ToString());
        }
        /// <summary>
        /// Builds the OrdemServicoFaturada view with four arguments: id, idOrdemServico,
        /// idNotaFiscal and tipoNota.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView503()
        {
            // Both foreign ids are read as scalar columns from one table, so each row yields one
            // entity without touching the OrdemServico or nota fiscal tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", @"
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
        /// Builds the CondicaoPagamento view with eighteen arguments, again through a
        /// StringBuilder, like GetView502.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView504()
        {
            // Same as in GetView502, the capacity is only a sizing hint. The view text comes
            // entirely from the single Append that follows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2260);
            // Example of the positional rule: idnConsiderarAnoMultiplasParcelas is the seventeenth
            // alias and argument, and codIntegracaoFenvenor is the eighteenth and last.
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
            // The pair is created only after the single Append, so the text is complete when it is
            // keyed by the CondicaoPagamento set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", builder.ToString());
        }
        /// <summary>
        /// Builds the numeracaoCTe view with four arguments: id, idFilial, serie and numeroCTe.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView505()
        {
            // Each row of the store table becomes one numeracaoCTe entity. The view neither
            // filters nor aggregates, so it does not pick a current number per serie.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", @"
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
        /// Builds the ProdutoRelacionado view from three columns. idProduto and
        /// idProdutoRelacionado are distinct columns and are passed second and third.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView506()
        {
            // Swapping the second and third arguments would still load without a type error if
            // both ids share a type, yet it would reverse each relation. Their order must follow
            // the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", @"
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
        /// Builds the cteCCeDados view with seven arguments, from id and idEvento through
        /// nroItemAlterado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView507()
        {
            // Example: grupoAlterado, campoAlterado and valorAlterado are the fourth, fifth and
            // sixth arguments, in the same order as their aliases in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", @"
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
        /// Builds the NFEvento view with fifteen arguments. The last two, xmlEnvio and
        /// xmlDistribuicao, are read whole from their columns like every other value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView508()
        {
            // Example: cStat is the sixth argument and nSeqEvento the tenth. Acao keeps its
            // capital letter in both the column and the alias NFEvento_Acao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEvento", @"
    SELECT VALUE -- Constructing NFEvento
        [ZalroLixModel.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEvento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Preco view with four arguments: id, descricao, idnUtilizaNoApp and
        /// dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView509()
        {
            // This is the last view in the class and follows the same shape: an inner rename with
            // a constant True column, then positional construction of ZalroLixModel.Preco.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Preco", @"
    SELECT VALUE -- Constructing Preco
        [ZalroLixModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Preco_id, 
            T.descricao AS Preco_descricao, 
            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Preco AS T
    ) AS T1");
        }
    }
}
