/*
 * Maps each storage-side entity set of the ZalroLix model to an Entity SQL query that builds its
 * rows from the matching conceptual entity set. Each GetView method returns a pair: the key is the
 * store set name under ZalroLixModelStoreContainer, and the value is the query text. Every query
 * has the same two levels. The inner SELECT reads every column of one ZalroLixEntities set and
 * renames it with a "Set_" prefix. The outer SELECT VALUE passes those renamed columns, in order,
 * to the store type constructor. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer 
    {
        /// <summary>
        /// Covers the cteOutrosReferenciada set, which has 9 columns. Its query is the same shape
        /// as every other view here, so it serves as the model for reading the rest.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView87()
        {
            // The renamed column list and the constructor argument list must stay aligned. An
            // Entity SQL type constructor takes its arguments by position in the store type's
            // member order. For example, T.id becomes cteOutrosReferenciada_id and is passed
            // first, and outrasInformacoes is passed ninth. Swapping two entries would put values
            // into the wrong members.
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
        /// Covers the OrdemServicoProduto store set, which has 23 columns. It builds the query text
        /// through a StringBuilder rather than returning a literal directly, but the returned pair
        /// has the same key-and-query form as the literal-based views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView88()
        {
            // The constructor argument only sets the builder's starting buffer size. If the
            // appended text is longer, the builder grows automatically, so editing the query never
            // requires changing this number for correctness.
            System.Text.StringBuilder commandTextBuilder = new System.Text.StringBuilder(2584);
            // The projection has 23 prefixed columns plus the constant _from0 = True. Only the 23
            // prefixed columns appear in the constructor call, in the same order as the SELECT
            // list. For example, custoTotal comes fifteenth, after idProdutoClassificacao.
            commandTextBuilder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoProduto
        [ZalroLixModel.Store.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProduto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade, T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemServicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTecnico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.OrdemServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServicoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemServicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.OrdemServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemServicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo)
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
        FROM ZalroLixEntities.OrdemServicoProduto AS T
    ) AS T1");
            // The key must name the same store set that the constructor builds. ToString produces
            // the whole query as one string, exactly as it was appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProduto", commandTextBuilder.ToString());
        }
        /// <summary>
        /// Covers the OrdemServicoServico set with 25 columns. The overall layout matches
        /// OrdemServicoProduto, but the column order is different: custoTotal sits ninth here,
        /// right after total, not fifteenth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView89()
        {
            // This is a starting capacity for the StringBuilder, as in the other builder-based
            // views. Text longer than this is still built correctly because the buffer grows.
            System.Text.StringBuilder commandTextBuilder = new System.Text.StringBuilder(2832);
            // There are 25 constructor arguments, and they follow the inner SELECT one for one.
            // For example, dataHoraTermino is passed sixteenth and dataHoraInicio seventeenth.
            // That matches their order in the SELECT list, even though their names suggest the
            // reverse. Changing either list alone would swap the two values.
            commandTextBuilder.Append(@"
    SELECT VALUE -- Constructing OrdemServicoServico
        [ZalroLixModel.Store.OrdemServicoServico](T1.OrdemServicoServico_id, T1.OrdemServicoServico_idServico, T1.OrdemServicoServico_descricaoServico, T1.OrdemServicoServico_quantidade, T1.OrdemServicoServico_precoUnitario, T1.OrdemServicoServico_valor, T1.OrdemServicoServico_desconto, T1.OrdemServicoServico_total, T1.OrdemServicoServico_custoTotal, T1.OrdemServicoServico_idTecnico, T1.OrdemServicoServico_idOperador, T1.OrdemServicoServico_dataHora, T1.OrdemServicoServico_observacao, T1.OrdemServicoServico_idOrdemServico, T1.OrdemServicoServico_fornecedorServico, T1.OrdemServicoServico_dataHoraTermino, T1.OrdemServicoServico_dataHoraInicio, T1.OrdemServicoServico_valorFaturado, T1.OrdemServicoServico_quilometragemProximoServico, T1.OrdemServicoServico_dataPrevistaProximoServico, T1.OrdemServicoServico_idnAvisoServicoEnviado, T1.OrdemServicoServico_statusEmail, T1.OrdemServicoServico_idnConcluido, T1.OrdemServicoServico_codigoApp, T1.OrdemServicoServico_eixoVeiculo)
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
        FROM ZalroLixEntities.OrdemServicoServico AS T
    ) AS T1");
            // The key pairs the OrdemServicoServico store set with the query string that the
            // builder has just assembled.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServico", commandTextBuilder.ToString());
        }
        /// <summary>
        /// Covers CondicaoPagamento, which has 13 columns. It returns its query as a verbatim
        /// literal with no builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView90()
        {
            // Each of the 13 prefixed names appears twice: once as an alias in the inner SELECT
            // and once as an argument in the outer constructor, in matching order. For example,
            // codCondicaoNFe is seventh in both lists. A column added to one list but not the
            // other would break the positional match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamento", @"
    SELECT VALUE -- Constructing CondicaoPagamento
        [ZalroLixModel.Store.CondicaoPagamento](T1.CondicaoPagamento_id, T1.CondicaoPagamento_descricao, T1.CondicaoPagamento_qtdParcelas, T1.CondicaoPagamento_intervaloDiasFixo, T1.CondicaoPagamento_idnEntrada, T1.CondicaoPagamento_idnVenceSempreMesmoDia, T1.CondicaoPagamento_codCondicaoNFe, T1.CondicaoPagamento_idnNaoVenceFinalDeSemana, T1.CondicaoPagamento_tipoIntervalo, T1.CondicaoPagamento_dataVencimentoFixo, T1.CondicaoPagamento_dataUltimaAlteracao, T1.CondicaoPagamento_idnUtilizaApp, T1.CondicaoPagamento_idnBaixado)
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
            True AS _from0
        FROM ZalroLixEntities.CondicaoPagamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Covers numeracaoCTe, a four-column set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
            // The constructor receives id, idFilial, serie and numeroCTe in that order. These are
            // the first four columns of the inner SELECT. The fifth projected value, _from0, is
            // left out of the constructor.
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
        /// Covers ProdutoRelacionado, a three-column set with one key column and two product
        /// references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView92()
        {
            // idProduto and idProdutoRelacionado are passed second and third, in the same order as
            // they are selected. Their positions matter, because swapping them would reverse the
            // direction of each relation row.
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
        /// Covers cteCCeDados, which has 7 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
            // The seven arguments follow the SELECT order: id, idEvento, dscCondicaoUso,
            // grupoAlterado, campoAlterado, valorAlterado and nroItemAlterado. Renaming an alias
            // means editing both the AS clause and the matching T1 reference.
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
        /// <summary>
        /// Covers NFEvento, a 15-column set. Its column names keep their mixed casing, such as
        /// cOrgao, tpAmb and Acao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
            // The names are used here exactly as spelled, including the capital A in Acao, because
            // both levels refer to the same aliases. The 15 constructor arguments keep the SELECT
            // order, from id first to xmlDistribuicao fifteenth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEvento", @"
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
        /// <summary>
        /// Covers Preco, a four-column set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
            // The constructor receives id, descricao, idnUtilizaNoApp and dataUltimaAlteracao in
            // the same order as the inner SELECT. The trailing _from0 constant is not passed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Preco", @"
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
        /// <summary>
        /// Covers PrecoVariacao, which has 28 columns. It builds its query through a StringBuilder,
        /// like the other views with long column lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
            // Starting buffer size only. The builder expands if the appended query exceeds it, so
            // the final string does not depend on this value.
            System.Text.StringBuilder commandTextBuilder = new System.Text.StringBuilder(2958);
            // There are 28 prefixed columns, and each alias is repeated once in the constructor at
            // the same position. For example, percentualValorVariacao is fourteenth in both lists,
            // and idnVariacaoCusto is last. The several idn-prefixed flags sit next to each other,
            // so a reorder that misses one list would silently move flag values between members.
            commandTextBuilder.Append(@"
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
            // The key names the PrecoVariacao store set, the same set the FROM clause reads
            // through ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoVariacao", commandTextBuilder.ToString());
        }
        /// <summary>
        /// Covers Frete, the largest set shown, with 33 columns. It is also assembled with a
        /// StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            // This is the initial StringBuilder capacity. Because the builder grows automatically,
            // a longer query is still returned in full.
            System.Text.StringBuilder commandTextBuilder = new System.Text.StringBuilder(2525);
            // The 33 constructor arguments match the inner SELECT in order. For example, numeroCTe
            // is twenty-first and serieCTe twenty-eighth, and valorCofins is passed last. Only the
            // prefixed aliases are passed, and _from0 is omitted.
            commandTextBuilder.Append(@"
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
            // The key names the Frete store set, and the value is the full query assembled by the
            // builder above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Frete", commandTextBuilder.ToString());
        }
        /// <summary>
        /// Covers FreteVeiculo, a three-column set that links a Frete row to a vehicle through
        /// idFrete and idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            // The three arguments follow the SELECT order, so idFrete must stay second and
            // idVeiculo third to land in the matching members.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteVeiculo", @"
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
        /// <summary>
        /// Covers mdfeAutorizadosDownloadXML, a three-column set keyed by id that carries
        /// idNotaFiscal and cpfCnpj.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            // The arguments are id, idNotaFiscal and cpfCnpj in that order, matching the inner
            // SELECT. As in every view here, the constant _from0 is projected but not passed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML", @"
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
        /// <summary>
        /// Covers mdfeLacres, a three-column set. It has the same layout as
        /// mdfeAutorizadosDownloadXML, except that its third column is numeroLacre.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            // The key and the constructor both name mdfeLacres, and the three aliases keep the
            // same order in both query levels: id first, idNotaFiscal second and numeroLacre
            // third.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeLacres", @"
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
    }
}
