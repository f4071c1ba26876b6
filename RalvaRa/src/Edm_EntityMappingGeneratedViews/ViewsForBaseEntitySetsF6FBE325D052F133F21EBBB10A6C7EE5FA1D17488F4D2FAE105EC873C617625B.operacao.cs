/*
 * Supplies Entity Framework with pre-built mapping views. Each private GetViewNN method returns a
 * pair whose key is a container-qualified entity set name and whose value is Entity SQL text that
 * builds that set's entities from a store table. Every view here reads a single store table with
 * no join or filter. An inner SELECT renames each column with the entity name as a prefix, and an
 * outer SELECT VALUE passes those aliases by position into the conceptual type's constructor. The
 * methods share no state and can be called in any order. The class is sealed and partial and
 * derives from EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao entity set. The inner query aliases every column of
        /// store table T as operacao_&lt;column&gt;, and the outer query passes those aliases to
        /// the constructor, giving one operacao entity per table row. There is no WHERE clause, so
        /// every stored row appears in the set. A new table column is not seen until it is added
        /// both to the inner list and to the constructor call.
        /// </summary>
        private KeyValuePair<string, string> GetView77()
        {
            // The capacity only sets the builder's starting size. A longer query still appends
            // correctly because the builder grows, so this number need not be kept in step with
            // the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11101);
            // The arguments to the [LanriLinModel.operacao] constructor are positional. They
            // must follow the property order of the conceptual operacao type, not the column order
            // of the inner SELECT. Reordering either list without the other puts values into the
            // wrong properties, and the many flag columns make such a swap silent.
            builder.Append(@"
    SELECT VALUE -- Constructing operacao
        [LanriLinModel.operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronica)
    FROM (
        SELECT 
            T.id AS operacao_id, 
            T.descricao AS operacao_descricao, 
            T.naturezaOperacao AS operacao_naturezaOperacao, 
            T.cfop AS operacao_cfop, 
            T.serie AS operacao_serie, 
            T.idnES AS operacao_idnES, 
            T.tpEmis AS operacao_tpEmis, 
            T.idnEmiteNF AS operacao_idnEmiteNF, 
            T.finNFe AS operacao_finNFe, 
            T.idnFatura AS operacao_idnFatura, 
            T.idnCtr AS operacao_idnCtr, 
            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, 
            T.idnServico AS operacao_idnServico, 
            T.idnEmiteCF AS operacao_idnEmiteCF, 
            T.idnEmiteCte AS operacao_idnEmiteCte, 
            T.idnGeraFatura AS operacao_idnGeraFatura, 
            T.tipoOperacao AS operacao_tipoOperacao, 
            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, 
            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, 
            T.idnMovimento AS operacao_idnMovimento, 
            T.idnNotaEntrada AS operacao_idnNotaEntrada, 
            T.idnImprimeTicket AS operacao_idnImprimeTicket, 
            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, 
            T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, 
            T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, 
            T.idnCondicional AS operacao_idnCondicional, 
            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressora, 
            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, 
            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, 
            T.idnPedido AS operacao_idnPedido, 
            T.idnPreVenda AS operacao_idnPreVenda, 
            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, 
            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, 
            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, 
            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, 
            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, 
            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, 
            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, 
            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, 
            T.idnCompraVenda AS operacao_idnCompraVenda, 
            T.idnOrcamento AS operacao_idnOrcamento, 
            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, 
            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, 
            T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, 
            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, 
            T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, 
            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, 
            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, 
            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, 
            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, 
            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, 
            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, 
            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, 
            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, 
            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, 
            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, 
            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, 
            T.idnLocacao AS operacao_idnLocacao, 
            T.idnConsignacao AS operacao_idnConsignacao, 
            T.idnBaixa AS operacao_idnBaixa, 
            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, 
            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, 
            T.idOperacaoTributada AS operacao_idOperacaoTributada, 
            T.idnDreFixa AS operacao_idnDreFixa, 
            T.idnDreVariavel AS operacao_idnDreVariavel, 
            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, 
            T.idnDreInvestimento AS operacao_idnDreInvestimento, 
            T.idnDreNenhum AS operacao_idnDreNenhum, 
            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, 
            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, 
            T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, 
            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, 
            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, 
            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, 
            T.idnCartaFrete AS operacao_idnCartaFrete, 
            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, 
            T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, 
            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, 
            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, 
            T.idCustomizacao AS operacao_idCustomizacao, 
            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, 
            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, 
            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, 
            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, 
            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, 
            T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, 
            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, 
            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, 
            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, 
            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, 
            T.idnOrdemServico AS operacao_idnOrdemServico, 
            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, 
            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, 
            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, 
            T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMovimento, 
            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, 
            T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, 
            T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, 
            T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, 
            T.idGrupoOperacao AS operacao_idGrupoOperacao, 
            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, 
            T.idnMinutaEletronica AS operacao_idnMinutaEletronica, 
            True AS _from0
        FROM LanriLinModelStoreContainer.operacao AS T
    ) AS T1");
            // The key pairs the query with the entity set it defines, qualified by the entity
            // container name. The value is the whole text from the single Append above. That text
            // came from a verbatim literal, so its line breaks are those of this source file.
            // Entity SQL treats them as plain whitespace, and the -- remark still ends at its own
            // line break.
            return new KeyValuePair<string, string>("LanriLinEntities.operacao", builder.ToString());
        }
        /// <summary>
        /// Builds the PrecoVariacao view in the same way as GetView77. Twenty-six aliased columns
        /// from the PrecoVariacao store table feed the twenty-six constructor arguments in matching
        /// order. For example, T.idPreco becomes PrecoVariacao_idPreco and then the fifth argument,
        /// after id, descricao, dataInicioVigencia and dataFimVigencia.
        /// </summary>
        private KeyValuePair<string, string> GetView78()
        {
            // As in GetView77, the capacity only presizes the buffer and has no effect on the
            // resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2757);
            // The literal starts with a line break, so the -- Constructing remark sits on its own
            // line. The Entity SQL comment that remark opens runs only to the end of that line,
            // which leaves the constructor call on the next line as live query text.
            builder.Append(@"
    SELECT VALUE -- Constructing PrecoVariacao
        [LanriLinModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao)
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
            True AS _from0
        FROM LanriLinModelStoreContainer.PrecoVariacao AS T
    ) AS T1");
            // The set name in this key and the type name inside the query are separate strings.
            // Renaming the set or the type means editing each place where it is spelled.
            return new KeyValuePair<string, string>("LanriLinEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Returns the OrdemServicoEncerrada view as one regular string literal instead of building
        /// it with a StringBuilder. The result is the same kind of pair. Here the \r\n escapes
        /// supply the line breaks that the verbatim literals above take from the source file.
        /// </summary>
        private KeyValuePair<string, string> GetView79()
        {
            // The first \r\n after the -- Constructing remark matters: Entity SQL treats -- as a
            // comment to the end of the line, so deleting that escape would turn the constructor
            // call and everything after it into comment text. The twelve inner aliases, from
            // OrdemServicoEncerrada_id to OrdemServicoEncerrada_idReceitaServico, map one to one
            // onto the twelve constructor arguments.
            return new KeyValuePair<string, string>("LanriLinEntities.OrdemServicoEncerrada","\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [LanriLinModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoCusto view. Ten columns of the ProdutoCusto store table, each prefixed
        /// with ProdutoCusto_, become the ten constructor arguments in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView80()
        {
            // Trace: a row's custoMedio column is read as T.custoMedio, renamed
            // ProdutoCusto_custoMedio in the inner SELECT, and reaches the constructor as its
            // eighth argument, right after ProdutoCusto_idFilial. Moving it in only one of the two
            // lists would place a different column's value in that position.
            return new KeyValuePair<string, string>("LanriLinEntities.ProdutoCusto","\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [LanriLinModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the EnderecoParceiro view, mapping fifteen store columns to the fifteen
        /// constructor arguments of the conceptual type in the order they are listed.
        /// </summary>
        private KeyValuePair<string, string> GetView81()
        {
            // The inner SELECT reads only from the EnderecoParceiro store table. Values such as
            // idCidade and idParceiro therefore come through as plain column values, and no other
            // table is joined in this view.
            return new KeyValuePair<string, string>("LanriLinEntities.EnderecoParceiro","\r\n    SELECT VALUE -- Constructing EnderecoParceiro\r\n        [LanriLinModel.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiro_id, \r\n            T.logradouro AS EnderecoParceiro_logradouro, \r\n            T.numero AS EnderecoParceiro_numero, \r\n            T.complemento AS EnderecoParceiro_complemento, \r\n            T.bairro AS EnderecoParceiro_bairro, \r\n            T.cep AS EnderecoParceiro_cep, \r\n            T.idCidade AS EnderecoParceiro_idCidade, \r\n            T.idParceiro AS EnderecoParceiro_idParceiro, \r\n            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, \r\n            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, \r\n            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, \r\n            T.ieEntrega AS EnderecoParceiro_ieEntrega, \r\n            T.razaoSocial AS EnderecoParceiro_razaoSocial, \r\n            T.email AS EnderecoParceiro_email, \r\n            T.telefone AS EnderecoParceiro_telefone, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.EnderecoParceiro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the Preco view, the smallest one here, with four columns: id, descricao,
        /// idnUtilizaNoApp and dataUltimaAlteracao. They are passed to the constructor in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView82()
        {
            // The key qualifies the set with the entity container name, while the constructor
            // names the entity type with the model namespace. The two names are written
            // independently in this string and must each match their own definitions.
            return new KeyValuePair<string, string>("LanriLinEntities.Preco","\r\n    SELECT VALUE -- Constructing Preco\r\n        [LanriLinModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.Preco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the parceiroGrupo view. Three columns map directly to three constructor
        /// arguments. The name keeps its lower-case first letter in the key, in the store table
        /// reference and in the type name alike.
        /// </summary>
        private KeyValuePair<string, string> GetView83()
        {
            // Trace: T.dataUltimaAlteracao is aliased parceiroGrupo_dataUltimaAlteracao and
            // becomes the third and last constructor argument, after the id and descricao aliases.
            return new KeyValuePair<string, string>("LanriLinEntities.parceiroGrupo","\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [LanriLinModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.parceiroGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the Contatos view, mapping eight columns of the Contatos store table to eight
        /// constructor arguments in matching order.
        /// </summary>
        private KeyValuePair<string, string> GetView84()
        {
            // The column named data is read as T.data and aliased Contatos_data. The outer
            // constructor call reads only the prefixed aliases from T1 and never T's columns
            // directly. Renaming a store column therefore means changing only the T.<column> side
            // of its line, not the constructor list.
            return new KeyValuePair<string, string>("LanriLinEntities.Contatos","\r\n    SELECT VALUE -- Constructing Contatos\r\n        [LanriLinModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Contatos_id, \r\n            T.mensagem AS Contatos_mensagem, \r\n            T.data AS Contatos_data, \r\n            T.idParceiro AS Contatos_idParceiro, \r\n            T.idOperador AS Contatos_idOperador, \r\n            T.idnIncluidoApp AS Contatos_idnIncluidoApp, \r\n            T.idVendedorApp AS Contatos_idVendedorApp, \r\n            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.Contatos AS T\r\n    ) AS T1");
        }
    }
}
