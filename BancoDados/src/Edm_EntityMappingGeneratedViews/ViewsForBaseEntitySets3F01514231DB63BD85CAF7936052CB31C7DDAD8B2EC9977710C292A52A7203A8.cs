/*
 * Supplies, for each of a series of store-side entity sets, a fixed Entity SQL query that rebuilds
 * rows of that set from the conceptual entity set of the same name. Every method returns a pair
 * whose key is the store container and set name and whose value is the query text, so each query
 * travels with the name of the set it describes. Every query has the same two-level shape: an
 * inner SELECT copies each column of the conceptual set under an alias prefixed with the type name
 * and adds a constant _from0 column, and an outer SELECT VALUE passes those aliases positionally
 * to the store type's constructor. The methods share no state and can be called in any order, and
 * two of the longest queries are assembled from short chunks with a StringBuilder rather than
 * written as one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The view for NFDuplicata names that type in three places: the key, the bracketed
        /// constructor after SELECT VALUE and the FROM clause. Renaming the type in one place and
        /// not the others leaves a key paired with a query for a different set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76()
        {
            // Trace of one row: the inner SELECT yields id as NFDuplicata_id, idNotaFiscal as
            // NFDuplicata_idNotaFiscal, numero, datavenc and valor, plus True as _from0, six
            // columns in all. The outer constructor takes only the first five, in that order. The
            // line break after the "-- Constructing" text ends that Entity SQL line comment;
            // without it the constructor and the rest of the query would become part of the
            // comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.Store.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Same shape as the view above, for NFMedicamento, with ten columns copied one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77()
        {
            // Constructor arguments are matched by position, not by alias name, so the ten T1
            // arguments must stay in the store type's property order; swapping nLote and qLote
            // here would put each value into the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.Store.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFMedicamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the imported-file set with three columns; the inner query selects all rows of the
        /// conceptual set with no filter, so every conceptual row becomes one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView78()
        {
            // The arquivoXML column is copied like any other value; the query applies no
            // conversion, so the conceptual and store properties must already have compatible
            // types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.Store.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for CFDataEstoque with five columns, built in the same inner-then-outer pattern.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView79()
        {
            // The _from0 column is produced by the inner SELECT but never read by the outer
            // constructor; with a single source set it is the constant True for every row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.Store.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for pedidoStatus; the key and FROM clause must name the same set for the pair to
        /// describe one mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView80()
        {
            // Eight columns pass through unchanged, from id to responsavelCancelamento. Adding a
            // column means adding it in both lists: a T.x AS pedidoStatus_x line in the inner
            // SELECT and a T1.pedidoStatus_x argument at the matching position in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.Store.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for pedidoFaturado, a four-column set whose columns are copied without conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView81()
        {
            // The inner aliases carry the type-name prefix, as in pedidoFaturado_idPedido, so the
            // outer query refers to them only through T1; the plain column names exist only inside
            // the subquery.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.Store.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoFaturado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CFFormaPagamento is the widest set kept as a single literal, with sixteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView82()
        {
            // With sixteen positional arguments, the constructor list and the inner SELECT list
            // must line up one to one: the eleventh argument, CFFormaPagamento_dataTransacao,
            // comes from the eleventh inner column, T.dataTransacao. A column left out of the
            // inner list makes the T1 reference unresolvable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.Store.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for BancoMovimentoComposicao, a three-column set holding an id and two other id
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView83()
        {
            // Both id columns are copied as plain values; the query adds no join or filter on
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.Store.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ProdutoCusto and ProdutoPreco below share the same first three column names, but each
        /// view reads only its own conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView84()
        {
            // Eleven columns, copied one to one. The outer argument order follows the store type,
            // which here places idFilial after the two price columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for ProdutoPreco with eleven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView85()
        {
            // Here preco comes before dataVigencia, unlike the order in ProdutoCusto above; each
            // constructor follows its own type's property order, so the two lists cannot be
            // aligned by copying one from the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.Store.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoPreco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for cteOutrosReferenciada with nine columns, from id to outrasInformacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView86()
        {
            // The leading line break and indentation in the text are only layout; Entity SQL
            // ignores them, except for the line break that ends the "-- Constructing" comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteOutrosReferenciada", "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.Store.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteOutrosReferenciada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemServicoServico, whose text is too long to keep as one literal
        /// and is joined from chunks of about eighty characters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView87()
        {
            // The initial capacity of 3520 lets the builder hold the whole query without growing,
            // as long as the joined text is no longer than that. A smaller value still works, at
            // the cost of reallocations during the appends.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3520);
            // The chunks split identifiers in the middle of words, for example "ZalroLixMod"
            // and "el.Store". The query is valid only after full concatenation, so any edit must
            // keep the joined text exact, including the \r\n and space sequences.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoServico\r\n        [ZalroLixMod");
            builder.Append("el.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_");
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
            // This chunk closes the constructor list after issRetido and opens the inner SELECT.
            // Both lists hold the same 32 columns in the same order, from id to issRetido; the
            // inner list adds _from0 as a 33rd.
            builder.Append("sRetido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoServico_i");
            builder.Append("d, \r\n            T.idServico AS OrdemServicoServico_idServico, \r\n            T.d");
            builder.Append("escricaoServico AS OrdemServicoServico_descricaoServico, \r\n            T.quantid");
            builder.Append("ade AS OrdemServicoServico_quantidade, \r\n            T.precoUnitario AS OrdemSer");
            builder.Append("vicoServico_precoUnitario, \r\n            T.valor AS OrdemServicoServico_valor, \r");
            builder.Append("\n            T.desconto AS OrdemServicoServico_desconto, \r\n            T.total A");
            builder.Append("S OrdemServicoServico_total, \r\n            T.custoTotal AS OrdemServicoServico_c");
            // Some chunks end partway through the indentation of the next line; the spaces split
            // across chunks must add up to the same run once joined.
            builder.Append("ustoTotal, \r\n            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n       ");
            builder.Append("     T.idOperador AS OrdemServicoServico_idOperador, \r\n            T.dataHora AS");
            builder.Append(" OrdemServicoServico_dataHora, \r\n            T.observacao AS OrdemServicoServico");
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
            builder.Append("\n            T.issRetido AS OrdemServicoServico_issRetido, \r\n            True AS");
            // Last real chunk: it adds the FROM over the conceptual OrdemServicoServico set and
            // the T1 alias that every outer argument refers to.
            builder.Append(" _from0\r\n        FROM ZalroLixEntities.OrdemServicoServico AS T\r\n    ) AS T1");
            builder.Append("");
            // The key is a separate literal, not taken from the builder, so renaming the set means
            // editing both the key and the chunks that spell the type name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServico", builder.ToString());
        }
        /// <summary>
        /// View for OrdemServicoFaturada, a four-column set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView88()
        {
            // The inner SELECT has five columns and the constructor four, because _from0 is not
            // passed on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturada", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n        [ZalroLixModel.Store.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturada_id, \r\n            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, \r\n            T.tipoNota AS OrdemServicoFaturada_tipoNota, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoFaturada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for CondicaoPagamento, built from chunks like the OrdemServicoServico
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView89()
        {
            // The capacity of 2414 plays the same role as the 3520 used in the OrdemServicoServico
            // view: it is large enough to avoid reallocation only if the joined text fits within
            // it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2414);
            // This first chunk breaks the type name after "ZalroLixModel", and the next chunk
            // starts with ".Store"; the two pieces must stay adjacent to form the bracketed type
            // name.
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
            // This chunk ends the 19-argument constructor list and starts FROM. The 19 arguments
            // must keep the order of the store type's properties.
            builder.Append("gracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega)\r\n    FROM");
            builder.Append(" (\r\n        SELECT \r\n            T.id AS CondicaoPagamento_id, \r\n            T.d");
            builder.Append("escricao AS CondicaoPagamento_descricao, \r\n            T.qtdParcelas AS Condicao");
            builder.Append("Pagamento_qtdParcelas, \r\n            T.intervaloDiasFixo AS CondicaoPagamento_in");
            builder.Append("tervaloDiasFixo, \r\n            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n ");
            builder.Append("           T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia,");
            builder.Append(" \r\n            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n         ");
            // Chunks here end with a line break followed by a single space, and the next chunk
            // begins with the rest of the indentation; only the joined text matters.
            builder.Append("   T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n ");
            builder.Append("           T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n            T.d");
            builder.Append("ataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n            T.dataU");
            builder.Append("ltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n            T.idnUtil");
            builder.Append("izaApp AS CondicaoPagamento_idnUtilizaApp, \r\n            T.idnBaixado AS Condica");
            builder.Append("oPagamento_idnBaixado, \r\n            T.diaVencimentoFixo AS CondicaoPagamento_di");
            builder.Append("aVencimentoFixo, \r\n            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVe");
            builder.Append("ncimentoDiaFixo, \r\n            T.toleranciaDiaVencimento AS CondicaoPagamento_to");
            builder.Append("leranciaDiaVencimento, \r\n            T.idnConsiderarAnoMultiplasParcelas AS Cond");
            builder.Append("icaoPagamento_idnConsiderarAnoMultiplasParcelas, \r\n            T.codIntegracaoGa");
            builder.Append("lderma AS CondicaoPagamento_codIntegracaoFenvenor, \r\n            T.idnConsiderar");
            builder.Append("VencimentoNaEntrega AS CondicaoPagamento_idnConsiderarVencimentoNaEntrega, \r\n   ");
            // The FROM clause is split across this chunk and the next, leaving "AS " here and the
            // alias T in the next one. Dropping the next chunk would leave the FROM clause without
            // its alias.
            builder.Append("         True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamento AS ");
            builder.Append("T\r\n    ) AS T1");
            // The key again repeats the set name independently of the builder text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamento", builder.ToString());
        }
        /// <summary>
        /// View for numeracaoCTe, four columns copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView90()
        {
            // Every column is a direct copy with no computed value, so any change to the number of
            // columns must be made in the inner list and the constructor list together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.numeracaoCTe", "\r\n    SELECT VALUE -- Constructing numeracaoCTe\r\n        [ZalroLixModel.Store.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS numeracaoCTe_id, \r\n            T.idFilial AS numeracaoCTe_idFilial, \r\n            T.serie AS numeracaoCTe_serie, \r\n            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.numeracaoCTe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for ProdutoRelacionado, three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
            // idProduto and idProdutoRelacionado keep their separate aliases, so the constructor
            // receives them in that order and never swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoRelacionado", "\r\n    SELECT VALUE -- Constructing ProdutoRelacionado\r\n        [ZalroLixModel.Store.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacionado_id, \r\n            T.idProduto AS ProdutoRelacionado_idProduto, \r\n            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoRelacionado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// View for cteCCeDados, the last set in this sequence, with seven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView92()
        {
            // Seven constructor arguments match the first seven of the eight inner columns, with
            // _from0 again left out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteCCeDados", "\r\n    SELECT VALUE -- Constructing cteCCeDados\r\n        [ZalroLixModel.Store.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCCeDados_id, \r\n            T.idEvento AS cteCCeDados_idEvento, \r\n            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteCCeDados AS T\r\n    ) AS T1");
        }
    }
}
