/*
 * Supplies the mapping layer with a query view for each of fifteen store extents. Each view is a
 * pair of the extent's full name and an Entity SQL string. Every method follows one pattern: an
 * inner SELECT reads all rows of the conceptual set with the same name and renames each property
 * to a prefixed alias. An outer SELECT VALUE then passes those aliases by position into the store
 * type's constructor. No query filters, joins or computes anything, so each conceptual row yields
 * exactly one store row with the same values. The methods share no state and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Maps the nine properties of the conceptual cteOutrosReferenciada set onto the store
        /// type. A conceptual row with id 4 and idNotaFiscal 12 becomes a store row whose first two
        /// constructor arguments are 4 and 12, followed by the other seven values in listed order.
        /// Because there is no WHERE clause, an empty conceptual set gives an empty store view, not
        /// an error.
        /// </summary>
        private KeyValuePair<string, string> GetView85()
        {

	        // The key must match the store extent name exactly, because the mapping layer finds
	        // this view by that name. The value is Entity SQL that rebuilds each stored row from
	        // the conceptual set ZalroLixEntities.cteOutrosReferenciada.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cteOutrosReferenciada", 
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
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Projects all thirty-two OrdemServicoServico properties unchanged. The query only copies
        /// values: total, valor and the five tax amounts are read as stored, not derived from
        /// quantidade or precoUnitario. Nothing here keeps them consistent with each other.
        /// </summary>
        private KeyValuePair<string, string> GetView86()
        {
            // The number is only the builder's starting capacity. If the appended text is longer,
            // the buffer grows, so editing the query never requires changing this value for the
            // result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3520);
            // The query is appended as one verbatim literal, so the builder holds exactly this
            // text, including its line breaks and indentation. Entity SQL type constructors take
            // their arguments by position. The thirty-two T1 references must therefore follow the
            // store type's property order, and swapping two of them would put each value into the
            // other's column.
            builder.Append(@"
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
	        // ToString runs once, after the single Append, so the value is the finished query and
	        // is identical to returning the literal directly. The key and the type built inside
	        // the query both name OrdemServicoServico. Renaming one without the other leaves the
	        // view under a name that no longer matches what it builds.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoServico", 
builder.ToString());
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Copies a four-property row. A conceptual row with id 1, idOrdemServico 20 and
        /// idNotaFiscal 35 becomes a store row with those same three values in the first three
        /// positions, and tipoNota fourth.
        /// </summary>
        private KeyValuePair<string, string> GetView87()
        {

	        // Short queries are returned as a literal without a builder. The literal has only one
	        // piece of text, so there is nothing to assemble.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoFaturada", 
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
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Projects the eighteen CondicaoPagamento properties in the same order as the store type's
        /// constructor expects them. Flags such as idnEntrada and idnBaixado pass through as
        /// stored, and no default is supplied here for any missing value.
        /// </summary>
        private KeyValuePair<string, string> GetView88()
        {
            // Starting capacity only. A query longer than this still builds correctly, because the
            // builder expands as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2255);
            // Each inner alias is the type name, an underscore and the property name, and the
            // outer constructor refers to exactly those aliases. Adding a property means adding it
            // in both places: once in the inner SELECT and once at the matching position in the
            // constructor list.
            builder.Append(@"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.Store.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado, T1.CondicaoPagamento_diaVencimentoFixo, T1.CondicaoPagamento_idnVencimentoDiaFixo, T1.CondicaoPagamento_toleranciaDiaVencimento, T1.CondicaoPagamento_idnConsiderarAnoMultiplasParcelas, T1.CondicaoPagamento_codIntegracaoFenvenor)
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
        FROM ZalroLixEntities.CondicaoPagamento AS T
    ) AS T1");
	        // Pairs the finished text with the CondicaoPagamento store extent name. ToString is
	        // called after the only Append, so no partial query can be returned.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CondicaoPagamento", 
builder.ToString());
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Maps numeracaoCTe's four properties one to one. A conceptual row with id 2, idFilial 1,
        /// serie 5 and numeroCTe 300 becomes the store row (2, 1, 5, 300). The view neither reads
        /// nor advances numeroCTe in any other way.
        /// </summary>
        private KeyValuePair<string, string> GetView89()
        {

	        // The key and the FROM clause both name numeracaoCTe, one in the store container and
	        // one in the conceptual container. This is what ties the store extent to its
	        // conceptual source.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.numeracaoCTe", 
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
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Copies three identifiers per row. For a conceptual row with id 7, idProduto 3 and
        /// idProdutoRelacionado 5, the constructor receives 7, 3 and 5 in that order. Swapping the
        /// last two aliases in the constructor would reverse which product is stored on each side.
        /// </summary>
        private KeyValuePair<string, string> GetView90()
        {

	        // The literal starts with a line break because the verbatim string opens right after
	        // the quote. That whitespace does not affect how the Entity SQL is parsed.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoRelacionado", 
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
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Maps the seven cteCCeDados properties, from id through nroItemAlterado, straight into
        /// the store type. Every row in the conceptual set appears in the view, since nothing
        /// restricts the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView91()
        {

	        // The key is the store extent's fully qualified name, with the container name, a dot
	        // and the set name. It is built the same way in every method of this class.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cteCCeDados", 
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
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Maps the fifteen NFEvento properties. This includes both xmlEnvio and xmlDistribuicao,
        /// which travel through the view like any other column: they are copied as stored, with no
        /// parsing or trimming here.
        /// </summary>
        private KeyValuePair<string, string> GetView92()
        {

	        // The constructor list runs id, idNotaFiscal, tpAmb and so on to xmlDistribuicao, in
	        // the same sequence as the inner SELECT. Keeping the two lists parallel makes a
	        // misplaced argument easy to spot.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFEvento", 
        @"
    SELECT VALUE -- Constructing NFEvento
        [ZalroLixModel.Store.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao)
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
        FROM ZalroLixEntities.NFEvento AS T
    ) AS T1");
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Maps Preco's four properties. A conceptual row with id 9 becomes a store row whose first
        /// argument is 9, followed by descricao, idnUtilizaNoApp and dataUltimaAlteracao in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView93()
        {

	        // The text after the double hyphen on the SELECT VALUE line is an Entity SQL comment
	        // inside the string. It travels with the query but does not change the result.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Preco", 
        @"
    SELECT VALUE -- Constructing Preco
        [ZalroLixModel.Store.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Preco_id, 
            T.descricao AS Preco_descricao, 
            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.Preco AS T
    ) AS T1");
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Projects all twenty-eight PrecoVariacao properties without filtering on
        /// dataInicioVigencia or dataFimVigencia. Rows outside their validity window still appear
        /// in the view, and any date checks must happen elsewhere.
        /// </summary>
        private KeyValuePair<string, string> GetView94()
        {
            // Initial capacity of the builder. It affects only how memory is reserved, not the
            // text that is produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2958);
            // With twenty-eight positional arguments, the order of the T1 references is the only
            // thing that lines values up with store properties. For example, idnPercentual is
            // fifteenth in the inner SELECT and must also be fifteenth in the constructor.
            builder.Append(@"
    SELECT VALUE -- Constructing PrecoVariacao
        [ZalroLixModel.Store.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)
    FROM (
        SELECT 
            T.id AS PrecoVariacao_id, 
            T.descricao AS PrecoVariacao_descricao, 
            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, 
            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, 
            T.idPreco AS PrecoVariacao_idPreco, 
            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, 
            T.idProduto AS PrecoVariacao_idProduto, 
            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, 
            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, 
            T.idMarca AS PrecoVariacao_idMarca, 
            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, 
            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, 
            T.idEmitente AS PrecoVariacao_idEmitente, 
            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, 
            T.idnPercentual AS PrecoVariacao_idnPercentual, 
            T.idnValor AS PrecoVariacao_idnValor, 
            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, 
            T.idnDesconto AS PrecoVariacao_idnDesconto, 
            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, 
            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, 
            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, 
            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, 
            T.idVendedor AS PrecoVariacao_idVendedor, 
            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, 
            T.idParceiro AS PrecoVariacao_idParceiro, 
            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, 
            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, 
            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, 
            True AS _from0
        FROM ZalroLixEntities.PrecoVariacao AS T
    ) AS T1");
	        // Returns the PrecoVariacao view under its store extent name. The builder is local to
	        // this call, so concurrent calls do not share text.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PrecoVariacao", 
builder.ToString());
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Projects thirty-three Frete properties. Monetary fields such as valorTotalFrete,
        /// valorAdiantamento and saldoReceber are copied independently. For example, a row holding
        /// 1000, 300 and 700 keeps those three numbers exactly, and nothing recomputes saldoReceber
        /// from the other two.
        /// </summary>
        private KeyValuePair<string, string> GetView95()
        {
            // Only a starting size for the buffer. Appending more text than this is allowed and
            // simply grows the builder.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2525);
            // The last constructor argument, Frete_valorCofins, corresponds to the last inner
            // alias. Appending a new property at the end of one list but not the other changes the
            // argument count, and the constructor call would no longer match the store type.
            builder.Append(@"
    SELECT VALUE -- Constructing Frete
        [ZalroLixModel.Store.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)
    FROM (
        SELECT 
            T.id AS Frete_id, 
            T.numeroRecibo AS Frete_numeroRecibo, 
            T.dataEmissao AS Frete_dataEmissao, 
            T.idEmitente AS Frete_idEmitente, 
            T.idOperacao AS Frete_idOperacao, 
            T.idRemetente AS Frete_idRemetente, 
            T.idDestinatario AS Frete_idDestinatario, 
            T.nomeMotorista AS Frete_nomeMotorista, 
            T.cpfMotorista AS Frete_cpfMotorista, 
            T.rgMotorista AS Frete_rgMotorista, 
            T.numeroNF AS Frete_numeroNF, 
            T.valorCarga AS Frete_valorCarga, 
            T.pesoSaida AS Frete_pesoSaida, 
            T.valorPedagio AS Frete_valorPedagio, 
            T.valorSeguro AS Frete_valorSeguro, 
            T.valorDescarga AS Frete_valorDescarga, 
            T.valorTotalFrete AS Frete_valorTotalFrete, 
            T.valorAdiantamento AS Frete_valorAdiantamento, 
            T.saldoReceber AS Frete_saldoReceber, 
            T.observacoes AS Frete_observacoes, 
            T.numeroCTe AS Frete_numeroCTe, 
            T.idTomador AS Frete_idTomador, 
            T.valorICMS AS Frete_valorICMS, 
            T.idCidadeInicio AS Frete_idCidadeInicio, 
            T.idCidadeFim AS Frete_idCidadeFim, 
            T.idFatura AS Frete_idFatura, 
            T.placa AS Frete_placa, 
            T.serieCTe AS Frete_serieCTe, 
            T.chaveDocumento AS Frete_chaveDocumento, 
            T.aliqPis AS Frete_aliqPis, 
            T.aliqCofins AS Frete_aliqCofins, 
            T.valorPis AS Frete_valorPis, 
            T.valorCofins AS Frete_valorCofins, 
            True AS _from0
        FROM ZalroLixEntities.Frete AS T
    ) AS T1");
	        // Pairs the finished Frete query with its extent name. The string is produced by a
	        // single ToString after one Append, so it equals the literal text exactly.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Frete", 
builder.ToString());
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Maps three properties per row. A conceptual row with id 11, idFrete 4 and idVeiculo 8
        /// becomes the store row (11, 4, 8).
        /// </summary>
        private KeyValuePair<string, string> GetView96()
        {

	        // The key names FreteVeiculo in the store container, while the FROM clause reads
	        // FreteVeiculo from the conceptual container. The same set name on both sides is what
	        // this view relies on.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FreteVeiculo", 
        @"
    SELECT VALUE -- Constructing FreteVeiculo
        [ZalroLixModel.Store.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS FreteVeiculo_id, 
            T.idFrete AS FreteVeiculo_idFrete, 
            T.idVeiculo AS FreteVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.FreteVeiculo AS T
    ) AS T1");
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Copies id, idNotaFiscal and cpfCnpj unchanged. The cpfCnpj text reaches the store row
        /// exactly as held in the conceptual row, with no formatting or validation in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView97()
        {

	        // This pair is built from a literal alone because the three-column query is short. Its
	        // result has the same form as the builder-based methods.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML", 
        @"
    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML
        [ZalroLixModel.Store.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)
    FROM (
        SELECT 
            T.id AS mdfeAutorizadosDownloadXML_id, 
            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, 
            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, 
            True AS _from0
        FROM ZalroLixEntities.mdfeAutorizadosDownloadXML AS T
    ) AS T1");
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Maps mdfeLacres rows one to one. A conceptual row with id 3, idNotaFiscal 50 and a
        /// numeroLacre value becomes a store row with 3, 50 and that same value in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView98()
        {

	        // The inner SELECT adds a prefix to every property name, and the outer constructor
	        // reads only those prefixed names. Renaming an alias must therefore be done in both
	        // lists.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeLacres", 
        @"
    SELECT VALUE -- Constructing mdfeLacres
        [ZalroLixModel.Store.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS mdfeLacres_id, 
            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, 
            T.numeroLacre AS mdfeLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixEntities.mdfeLacres AS T
    ) AS T1");
        }
        #endregion
        
        #region Generated View Retrieval Logic
        
        /// <summary>
        /// Projects the thirteen mdfeModalRodoviario properties, from id to
        /// categoriaCombinacaoVeicular. Code fields such as NCM, cEAN and the two CEP values are
        /// copied without change or lookup.
        /// </summary>
        private KeyValuePair<string, string> GetView99()
        {

	        // The constructor arguments and inner aliases appear in the same thirteen-item order.
	        // A property added to the store type has to be inserted at its matching position in
	        // both lists for the positional constructor to keep lining up.
	        return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeModalRodoviario", 
        @"
    SELECT VALUE -- Constructing mdfeModalRodoviario
        [ZalroLixModel.Store.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)
    FROM (
        SELECT 
            T.id AS mdfeModalRodoviario_id, 
            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, 
            T.rntrc AS mdfeModalRodoviario_rntrc, 
            T.ciot AS mdfeModalRodoviario_ciot, 
            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, 
            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, 
            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, 
            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, 
            T.cEAN AS mdfeModalRodoviario_cEAN, 
            T.NCM AS mdfeModalRodoviario_NCM, 
            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, 
            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, 
            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, 
            True AS _from0
        FROM ZalroLixEntities.mdfeModalRodoviario AS T
    ) AS T1");
        }
        #endregion
    }
}
