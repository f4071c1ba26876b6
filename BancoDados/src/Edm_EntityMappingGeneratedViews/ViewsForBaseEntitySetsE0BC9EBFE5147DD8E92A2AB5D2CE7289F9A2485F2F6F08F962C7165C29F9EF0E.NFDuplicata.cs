/*
 * Supplies Entity Framework with ready-made mapping views, each pairing a conceptual entity set
 * name with the Entity SQL text that builds that set's entities from the store table of the same
 * name. Each method returns one such pair as a KeyValuePair, where the key is
 * "ZalroLixEntities.<name>" and the value is a query over "ZalroLixModelStoreContainer.<name>".
 * Every query has the same shape: an inner SELECT renames each store column to
 * "<Entity>_<column>", and an outer SELECT VALUE passes those aliases, in order, to the type
 * constructor "[ZalroLixModel.<Entity>](...)". The methods keep no state and do not call each
 * other, so they can be run in any order. Most return a single constant string, and the two
 * longest build theirs in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view at index 583.
        /// </summary>
        /// <returns>The view at index 583.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            // NFDuplicata maps 1:1 onto its store table, with no WHERE or join, so each store row
            // yields exactly one entity. The five constructor arguments are matched to the
            // entity's properties by position, not by name. For example, T.valor is read as
            // NFDuplicata_valor and becomes the fifth argument, so it fills the fifth declared
            // property. Reordering the argument list, or the entity's properties, without changing
            // the other would put values in the wrong properties or make the types disagree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", "\r\n" +
"    SELECT VALUE -- Constructing NFDuplicata\r\n" +
"        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NFDuplicata_id, \r\n" +
"            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n" +
"            T.numero AS NFDuplicata_numero, \r\n" +
"            T.datavenc AS NFDuplicata_datavenc, \r\n" +
"            T.valor AS NFDuplicata_valor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NFDuplicata AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 584.
        /// </summary>
        /// <returns>The view at index 584.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            // NFMedicamento reads ten columns, from id to xMotivoIsencao, and passes them as ten
            // positional arguments in the same order as the inner SELECT. The constant column
            // "True AS _from0" is carried in the inner row but never named in the constructor.
            // Because there is only one source table, every row has the same value for it. SELECT
            // VALUE makes the query return the constructed entities themselves, not rows wrapping
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", "\r\n" +
"    SELECT VALUE -- Constructing NFMedicamento\r\n" +
"        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NFMedicamento_id, \r\n" +
"            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n" +
"            T.nLote AS NFMedicamento_nLote, \r\n" +
"            T.qLote AS NFMedicamento_qLote, \r\n" +
"            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n" +
"            T.dValidade AS NFMedicamento_dValidade, \r\n" +
"            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n" +
"            T.cAgreg AS NFMedicamento_cAgreg, \r\n" +
"            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n" +
"            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NFMedicamento AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 585.
        /// </summary>
        /// <returns>The view at index 585.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // cteArquivoXMLImportado has three columns: id, idNotaFiscal and arquivoXML. Each is
            // aliased with the "cteArquivoXMLImportado_" prefix, so the outer query refers to
            // exactly those aliases. Renaming a store column means changing both the "T.<column>"
            // reference and, if the alias changes, the matching "T1.<alias>" argument. Otherwise
            // the Entity SQL no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", "\r\n" +
"    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n" +
"        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cteArquivoXMLImportado_id, \r\n" +
"            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n" +
"            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 586.
        /// </summary>
        /// <returns>The view at index 586.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            // CFDataEstoque maps five columns, ending with numeroSerieECF and idECF, straight onto
            // the entity of the same name. The key string and the FROM clause name the same set,
            // "CFDataEstoque", once in the conceptual container and once in the store container.
            // Changing either name means changing the other part of the pair to match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", "\r\n" +
"    SELECT VALUE -- Constructing CFDataEstoque\r\n" +
"        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CFDataEstoque_id, \r\n" +
"            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n" +
"            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n" +
"            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n" +
"            T.idECF AS CFDataEstoque_idECF, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 587.
        /// </summary>
        /// <returns>The view at index 587.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView587()
        {
            // pedidoStatus passes eight arguments. Note that the store column "Motivo" keeps its
            // capital M, both in T.Motivo and in the alias pedidoStatus_Motivo. The alias is used
            // exactly as written in the constructor list, so its spelling must match in both
            // places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", "\r\n" +
"    SELECT VALUE -- Constructing pedidoStatus\r\n" +
"        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS pedidoStatus_id, \r\n" +
"            T.idPedido AS pedidoStatus_idPedido, \r\n" +
"            T.situacao AS pedidoStatus_situacao, \r\n" +
"            T.dataHora AS pedidoStatus_dataHora, \r\n" +
"            T.idOperador AS pedidoStatus_idOperador, \r\n" +
"            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n" +
"            T.Motivo AS pedidoStatus_Motivo, \r\n" +
"            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.pedidoStatus AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 588.
        /// </summary>
        /// <returns>The view at index 588.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            // pedidoFaturado reads four columns, id, idPedido, idNotaFiscal and dataHora, from the
            // store set of the same name. There is no filter, so the entity set holds every row of
            // that table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", "\r\n" +
"    SELECT VALUE -- Constructing pedidoFaturado\r\n" +
"        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS pedidoFaturado_id, \r\n" +
"            T.idPedido AS pedidoFaturado_idPedido, \r\n" +
"            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n" +
"            T.dataHora AS pedidoFaturado_dataHora, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 589.
        /// </summary>
        /// <returns>The view at index 589.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            // CFFormaPagamento is the widest single-literal view in this file, with sixteen
            // constructor arguments, from id through dataEmissao. It is still returned as one
            // constant, because adjacent string literals joined with + form a single compile-time
            // string. The sixteen inner aliases appear in the same order as the sixteen arguments;
            // keeping those two lists aligned is what keeps the positional mapping correct.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", "\r\n" +
"    SELECT VALUE -- Constructing CFFormaPagamento\r\n" +
"        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CFFormaPagamento_id, \r\n" +
"            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n" +
"            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n" +
"            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n" +
"            T.valor AS CFFormaPagamento_valor, \r\n" +
"            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n" +
"            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n" +
"            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n" +
"            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n" +
"            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n" +
"            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n" +
"            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n" +
"            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n" +
"            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n" +
"            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n" +
"            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 590.
        /// </summary>
        /// <returns>The view at index 590.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView590()
        {
            // BancoMovimentoComposicao has three columns, id, idCaixaMovimento and
            // idBancoMovimento. It projects them unchanged into the entity, with only the alias
            // prefix added.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n" +
"    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n" +
"        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BancoMovimentoComposicao_id, \r\n" +
"            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n" +
"            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 591.
        /// </summary>
        /// <returns>The view at index 591.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            // ProdutoCusto maps eleven columns. The order is id, idProduto,
            // idProdutoClassificacao, dataVigencia, precoCompra, precoCusto, idFilial, custoMedio,
            // idNotaFiscal, idAjusteEstoque and custoContabil. The constructor takes them
            // positionally in exactly this sequence, so custoContabil, being last, fills the
            // eleventh property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoCusto\r\n" +
"        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoCusto_id, \r\n" +
"            T.idProduto AS ProdutoCusto_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n" +
"            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n" +
"            T.precoCompra AS ProdutoCusto_precoCompra, \r\n" +
"            T.precoCusto AS ProdutoCusto_precoCusto, \r\n" +
"            T.idFilial AS ProdutoCusto_idFilial, \r\n" +
"            T.custoMedio AS ProdutoCusto_custoMedio, \r\n" +
"            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n" +
"            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n" +
"            T.custoContabil AS ProdutoCusto_custoContabil, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 592.
        /// </summary>
        /// <returns>The view at index 592.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            // ProdutoPreco also has eleven arguments, but its order differs from ProdutoCusto:
            // preco comes fourth, before dataVigencia, and precoMinimo comes last. Each view
            // follows its own entity's property order, so arguments cannot be copied from one view
            // to another by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoPreco\r\n" +
"        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoPreco_id, \r\n" +
"            T.idProduto AS ProdutoPreco_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n" +
"            T.preco AS ProdutoPreco_preco, \r\n" +
"            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n" +
"            T.idFilial AS ProdutoPreco_idFilial, \r\n" +
"            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n" +
"            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n" +
"            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n" +
"            T.idnOferta AS ProdutoPreco_idnOferta, \r\n" +
"            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 593.
        /// </summary>
        /// <returns>The view at index 593.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            // cteOutrosReferenciada passes nine arguments, from id to outrasInformacoes, read from
            // the store set of the same name. As in the other views, the constant _from0 column is
            // computed but not passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", "\r\n" +
"    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n" +
"        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cteOutrosReferenciada_id, \r\n" +
"            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n" +
"            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n" +
"            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n" +
"            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n" +
"            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n" +
"            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n" +
"            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n" +
"            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 594.
        /// </summary>
        /// <returns>The view at index 594.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            // The string is built from several Append calls instead of one literal, and it is read
            // only once, through ToString at the end. 3785 is only the starting capacity: if the
            // appended text grows longer, StringBuilder grows its buffer, so the query is never
            // cut short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3785);
            // The query text starts with a line break, the same as the single-literal views, so
            // each view has the same layout.
            builder.Append("\r\n");
            // The text after "--" is an Entity SQL comment that runs to the end of its line. It
            // ends with \r\n so that the constructor on the next line is not swallowed into the
            // comment.
            builder.Append("    SELECT VALUE -- Constructing OrdemServicoServico\r\n");
            // This piece holds all 34 constructor arguments and also opens the inner SELECT with
            // its first two columns, id and idServico. Argument order here must match both the
            // entity's property order and the column order in the pieces that follow.
            builder.Append("        [ZalroLixModel.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo, T1.OrdemServicoServico_idParceiroSupervisor, T1.OrdemServicoServico_inssValor, T1.OrdemServicoServico_irValor, T1.OrdemServicoServico_csllValor, T1.OrdemServicoServico_pisValor, T1.OrdemServicoServico_cofinsValor, T1.OrdemServicoServico_issRetido, T1.OrdemServicoServico_valorEmbutidoNoProduto, T1.OrdemServicoServico_descontoEncerramento)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoServico_id, \r\n" +
"            T.idServico AS OrdemServicoServico_idServico, \r\n");
            // The remaining 32 columns, from descricaoServico to descontoEncerramento, follow in
            // the order of the arguments above, then come _from0 and the closing FROM and alias.
            // Together with the two columns on the previous piece, the inner SELECT has 34 mapped
            // columns, matching the 34 arguments.
            builder.Append("            T.descricaoServico AS OrdemServicoServico_descricaoServico, \r\n" +
"            T.quantidade AS OrdemServicoServico_quantidade, \r\n" +
"            T.precoUnitario AS OrdemServicoServico_precoUnitario, \r\n" +
"            T.valor AS OrdemServicoServico_valor, \r\n" +
"            T.desconto AS OrdemServicoServico_desconto, \r\n" +
"            T.total AS OrdemServicoServico_total, \r\n" +
"            T.custoTotal AS OrdemServicoServico_custoTotal, \r\n" +
"            T.idTecnico AS OrdemServicoServico_idTecnico, \r\n" +
"            T.idOperador AS OrdemServicoServico_idOperador, \r\n" +
"            T.dataHora AS OrdemServicoServico_dataHora, \r\n" +
"            T.observacao AS OrdemServicoServico_observacao, \r\n" +
"            T.idOrdemServico AS OrdemServicoServico_idOrdemServico, \r\n" +
"            T.fornecedorServico AS OrdemServicoServico_fornecedorServico, \r\n" +
"            T.dataHoraTermino AS OrdemServicoServico_dataHoraTermino, \r\n" +
"            T.dataHoraInicio AS OrdemServicoServico_dataHoraInicio, \r\n" +
"            T.valorFaturado AS OrdemServicoServico_valorFaturado, \r\n" +
"            T.quilometragemProximoServico AS OrdemServicoServico_quilometragemProximoServico, \r\n" +
"            T.dataPrevistaProximoServico AS OrdemServicoServico_dataPrevistaProximoServico, \r\n" +
"            T.idnAvisoServicoEnviado AS OrdemServicoServico_idnAvisoServicoEnviado, \r\n" +
"            T.statusEmail AS OrdemServicoServico_statusEmail, \r\n" +
"            T.idnConcluido AS OrdemServicoServico_idnConcluido, \r\n" +
"            T.codigoApp AS OrdemServicoServico_codigoApp, \r\n" +
"            T.eixoVeiculo AS OrdemServicoServico_eixoVeiculo, \r\n" +
"            T.idParceiroSupervisor AS OrdemServicoServico_idParceiroSupervisor, \r\n" +
"            T.inssValor AS OrdemServicoServico_inssValor, \r\n" +
"            T.irValor AS OrdemServicoServico_irValor, \r\n" +
"            T.csllValor AS OrdemServicoServico_csllValor, \r\n" +
"            T.pisValor AS OrdemServicoServico_pisValor, \r\n" +
"            T.cofinsValor AS OrdemServicoServico_cofinsValor, \r\n" +
"            T.issRetido AS OrdemServicoServico_issRetido, \r\n" +
"            T.valorEmbutidoNoProduto AS OrdemServicoServico_valorEmbutidoNoProduto, \r\n" +
"            T.descontoEncerramento AS OrdemServicoServico_descontoEncerramento, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoServico AS T\r\n" +
"    ) AS T1");
            // The key names the OrdemServicoServico set. The value is the concatenation of all
            // four appended pieces, in the order they were added.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoServico", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view at index 595.
        /// </summary>
        /// <returns>The view at index 595.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            // OrdemServicoFaturada maps four columns, id, idOrdemServico, idNotaFiscal and
            // tipoNota, with one entity per store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturada", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoFaturada\r\n" +
"        [ZalroLixModel.OrdemServicoFaturada](T1.OrdemServicoFaturada_id, T1.OrdemServicoFaturada_idOrdemServico, T1.OrdemServicoFaturada_idNotaFiscal, T1.OrdemServicoFaturada_tipoNota)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoFaturada_id, \r\n" +
"            T.idOrdemServico AS OrdemServicoFaturada_idOrdemServico, \r\n" +
"            T.idNotaFiscal AS OrdemServicoFaturada_idNotaFiscal, \r\n" +
"            T.tipoNota AS OrdemServicoFaturada_tipoNota, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoFaturada AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 596.
        /// </summary>
        /// <returns>The view at index 596.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            // The same builder pattern as the OrdemServicoServico view is used here, starting at a
            // capacity of 2545. The buffer grows if needed, so the number only affects allocation,
            // not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2545);
            // The leading line break gives this view the same layout as the others.
            builder.Append("\r\n");
            // The trailing \r\n ends the Entity SQL "--" comment before the constructor text
            // starts.
            builder.Append("    SELECT VALUE -- Constructing CondicaoPagamento\r\n");
            // These are the twenty positional constructor arguments, from id through
            // idnConsiderarFeriados. They must appear in the same order as the entity's properties
            // and as the inner column list built by the next two appends.
            builder.Append("        [ZalroLixModel.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor, T1.CondicaoPagamento_idnConsiderarVencimentoNaEntrega, T1.CondicaoPagamento_idnConsiderarFeriados)\r\n");
            // The first fifteen column mappings are written in full. The text then stops partway
            // through the sixteenth, at "T.toleranciaDiaV". That identifier is completed only when
            // the next piece is appended.
            builder.Append("    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CondicaoPagamento_id, \r\n" +
"            T.descricao AS CondicaoPagamento_descricao, \r\n" +
"            T.qtdParcelas AS CondicaoPagamento_qtdParcelas, \r\n" +
"            T.intervaloDiasFixo AS CondicaoPagamento_intervaloDiasFixo, \r\n" +
"            T.idnEntrada AS CondicaoPagamento_idnEntrada, \r\n" +
"            T.idnVenceSempreMesmoDia AS CondicaoPagamento_idnVenceSempreMesmoDia, \r\n" +
"            T.codCondicaoNFe AS CondicaoPagamento_codCondicaoNFe, \r\n" +
"            T.idnNaoVenceFinalDeSemana AS CondicaoPagamento_idnNaoVenceFinalDeSemana, \r\n" +
"            T.tipoIntervalo AS CondicaoPagamento_tipoIntervalo, \r\n" +
"            T.dataVencimentoFixo AS CondicaoPagamento_dataVencimentoFixo, \r\n" +
"            T.dataUltimaAlteracao AS CondicaoPagamento_dataUltimaAlteracao, \r\n" +
"            T.idnUtilizaApp AS CondicaoPagamento_idnUtilizaApp, \r\n" +
"            T.idnBaixado AS CondicaoPagamento_idnBaixado, \r\n" +
"            T.diaVencimentoFixo AS CondicaoPagamento_diaVencimentoFixo, \r\n" +
"            T.idnVencimentoDiaFixo AS CondicaoPagamento_idnVencimentoDiaFixo, \r\n" +
"            T.toleranciaDiaV");
            // This piece begins with "encimento", which completes T.toleranciaDiaVencimento from
            // the previous piece. The two pieces must therefore stay adjacent and unchanged at
            // their boundary. Editing either side alone would break that column name and the
            // query. Four more columns follow, ending the twenty.
            builder.Append("encimento AS CondicaoPagamento_toleranciaDiaVencimento, \r\n" +
"            T.idnConsiderarAnoMultiplasParcelas AS CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, \r\n" +
"            T.codIntegracaoFenvenor AS CondicaoPagamento_codIntegracaoFenvenor, \r\n" +
"            T.idnConsiderarVencimentoNaEntrega AS CondicaoPagamento_idnConsiderarVencimentoNaEntrega, \r\n" +
"            T.idnConsiderarFeriados AS CondicaoPagamento_idnConsiderarFeriados, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CondicaoPagamento AS T\r\n" +
"    ) AS T1");
            // The key names the CondicaoPagamento set. The value is the builder's text once all
            // four pieces have been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamento", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view at index 597.
        /// </summary>
        /// <returns>The view at index 597.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            // numeracaoCTe reads four columns: id, idFilial, serie and numeroCTe. They map one to
            // one, in order, onto the entity's four properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.numeracaoCTe", "\r\n" +
"    SELECT VALUE -- Constructing numeracaoCTe\r\n" +
"        [ZalroLixModel.numeracaoCTe](T1.numeracaoCTe_id, T1.numeracaoCTe_idFilial, T1.numeracaoCTe_serie, T1.numeracaoCTe_numeroCTe)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS numeracaoCTe_id, \r\n" +
"            T.idFilial AS numeracaoCTe_idFilial, \r\n" +
"            T.serie AS numeracaoCTe_serie, \r\n" +
"            T.numeroCTe AS numeracaoCTe_numeroCTe, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.numeracaoCTe AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 598.
        /// </summary>
        /// <returns>The view at index 598.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            // ProdutoRelacionado has three columns. Both idProduto and idProdutoRelacionado are
            // carried through unchanged into the entity, each to its own position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacionado", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoRelacionado\r\n" +
"        [ZalroLixModel.ProdutoRelacionado](T1.ProdutoRelacionado_id, T1.ProdutoRelacionado_idProduto, T1.ProdutoRelacionado_idProdutoRelacionado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoRelacionado_id, \r\n" +
"            T.idProduto AS ProdutoRelacionado_idProduto, \r\n" +
"            T.idProdutoRelacionado AS ProdutoRelacionado_idProdutoRelacionado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoRelacionado AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view at index 599.
        /// </summary>
        /// <returns>The view at index 599.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            // cteCCeDados maps seven columns, from id and idEvento through nroItemAlterado. It has
            // the same unfiltered, one-row-per-entity shape as every other view in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCCeDados", "\r\n" +
"    SELECT VALUE -- Constructing cteCCeDados\r\n" +
"        [ZalroLixModel.cteCCeDados](T1.cteCCeDados_id, T1.cteCCeDados_idEvento, T1.cteCCeDados_dscCondicaoUso, T1.cteCCeDados_grupoAlterado, T1.cteCCeDados_campoAlterado, T1.cteCCeDados_valorAlterado, T1.cteCCeDados_nroItemAlterado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cteCCeDados_id, \r\n" +
"            T.idEvento AS cteCCeDados_idEvento, \r\n" +
"            T.dscCondicaoUso AS cteCCeDados_dscCondicaoUso, \r\n" +
"            T.grupoAlterado AS cteCCeDados_grupoAlterado, \r\n" +
"            T.campoAlterado AS cteCCeDados_campoAlterado, \r\n" +
"            T.valorAlterado AS cteCCeDados_valorAlterado, \r\n" +
"            T.nroItemAlterado AS cteCCeDados_nroItemAlterado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cteCCeDados AS T\r\n" +
"    ) AS T1");
        }
    }
}
