/*
 * Supplies Entity Framework with ready-made Entity SQL query views that build three conceptual
 * entities, operacao, OperadorRestricao and TipoVeiculoCapacidade, from rows of the store tables
 * with the same names. Each private method returns a KeyValuePair. Its key names the conceptual
 * entity set and its value holds the query text. The three views share one shape. An inner SELECT
 * reads the store table as T and renames every column to an entity-prefixed alias. An outer SELECT
 * VALUE passes those aliases, in order, to the entity type's constructor. None of the methods
 * reads or writes shared state, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.Objects;
    using System.Linq;

    /// <summary>
    /// Strongly-typed view generation.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the "operacao" entity set. The query is far longer than the other
        /// two, so it is assembled from many fixed pieces with a StringBuilder and not written as
        /// one literal. The constructor arguments in the outer SELECT VALUE are positional. In
        /// Entity SQL they bind to the members of ZalroLixModel.operacao in declaration order, so
        /// adding, removing or reordering a property means changing this list at the same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView805()
        {
            // The number is only the builder's starting capacity in characters. If the joined text
            // turns out longer, the builder grows and the result is unchanged. If it turns out
            // shorter, some buffer goes unused. The value never affects the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(17035);
            // The text opens with a line break and an Entity SQL "--" comment. That comment runs
            // to the end of its line, so the "\r\n" right after "Constructing operacao" is what
            // keeps the type constructor live. Dropping that line break would turn the whole
            // constructor call into comment text and break the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // The pieces are cut at fixed widths, often in the middle of an identifier:
            // "T1.operac" here is finished by "ao_cfop" on the next line. Only the concatenated
            // result matters. When editing, change the joined text and then make sure the split
            // halves on both lines still spell the identifier exactly.
            builder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            builder.Append("ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            builder.Append("dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
            // Every constructor argument is read from the derived table T1 through an alias of the
            // form operacao_<column>. Each name listed here must appear as an alias in the inner
            // SELECT further down. One missing or misspelled alias makes the whole view fail to
            // resolve, not just that one property.
            builder.Append("racao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.");
            builder.Append("operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.op");
            builder.Append("eracao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovime");
            builder.Append("nto, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnIm");
            builder.Append("primeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDupli");
            builder.Append("cataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressor");
            builder.Append("a, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTribu");
            builder.Append("tos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCust");
            builder.Append("oMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsider");
            builder.Append("arPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T");
            builder.Append("1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCredi");
            builder.Append("toPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n");
            builder.Append("aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            builder.Append("nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1");
            builder.Append(".operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura");
            builder.Append(", T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto,");
            builder.Append(" T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.oper");
            builder.Append("acao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_i");
            // Renaming a property in the model touches two places in this method: the T1.operacao_
            // reference in this constructor list and the matching alias in the inner SELECT.
            // Renaming only the store column touches just the T.<column> reference on the left of
            // AS. Each of those spots may be split across two Append calls.
            builder.Append("dnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.o");
            builder.Append("peracao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLoca");
            builder.Append("cao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderar");
            builder.Append("PrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoT");
            builder.Append("ributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDre");
            builder.Append("ExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.o");
            builder.Append("peracao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_i");
            builder.Append("dnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofin");
            builder.Append("sNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_");
            builder.Append("idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, ");
            builder.Append("T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDupli");
            builder.Append("catasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.op");
            builder.Append("eracao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_");
            builder.Append("idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
            builder.Append(", T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAut");
            builder.Append("omaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarV");
            builder.Append("eiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico");
            builder.Append(", T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCr");
            builder.Append("editosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntrada");
            builder.Append("NoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPerm");
            builder.Append("iteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_id");
            builder.Append("nPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_id");
            builder.Append("GrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEl");
            builder.Append("etronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.o");
            builder.Append("peracao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operaca");
            builder.Append("o_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEsto");
            builder.Append("que, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_");
            builder.Append("cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueCon");
            builder.Append("sultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_id");
            builder.Append("nExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao");
            builder.Append("_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoP");
            builder.Append("rodutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperaca");
            builder.Append("oAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutori");
            builder.Append("zados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaPro");
            builder.Append("dutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanList");
            builder.Append("a, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtualizarSal");
            builder.Append("doProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.operac");
            builder.Append("ao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.o");
            builder.Append("peracao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.");
            builder.Append("operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.op");
            builder.Append("eracao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNaoEn");
            builder.Append("viarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.op");
            builder.Append("eracao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConsiderarCus");
            builder.Append("toLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota, T1.operacao_");
            builder.Append("idnGeraAdiantamento, T1.operacao_idnCreditarIcmsMonoFasicoSped, T1.operacao_perc");
            builder.Append("FunRural, T1.operacao_idnDestacarNumeroSerieInfComplementar, T1.operacao_idnFatu");
            builder.Append("rarProdutoUnico, T1.operacao_idnFaturaLocacaoServicos, T1.operacao_politicaFatur");
            // The closing parenthesis after operacao_politicaFaturaPedidoJaFaturado ends the
            // constructor call, and "FROM (" opens the derived table. That table is closed and
            // named T1 in the last Append, which is why the outer list addresses every column as
            // T1.<alias>.
            builder.Append("aPedidoJaFaturado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id");
            builder.Append(", \r\n            T.descricao AS operacao_descricao, \r\n            T.naturezaOpera");
            builder.Append("cao AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n     ");
            // Worked trace of one column: the store value read by "T.cfop" is renamed to
            // operacao_cfop here. The outer query then passes T1.operacao_cfop as the fourth
            // constructor argument, after id, descricao and naturezaOperacao, so it fills the
            // fourth declared member of ZalroLixModel.operacao.
            builder.Append("       T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnES, \r\n   ");
            builder.Append("         T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idn");
            builder.Append("EmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS");
            builder.Append(" operacao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T.");
            // Each inner column line follows the same pattern: the store column, then AS, then the
            // alias, then a comma and line break. The view renames only and applies no expression,
            // cast or default, so nulls and values pass through as the store returns them. Any
            // type conversion comes from the model's column mapping, not from this text.
            builder.Append("idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServ");
            builder.Append("ico AS operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r");
            builder.Append("\n            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatur");
            builder.Append("a AS operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_tipoOperac");
            builder.Append("ao, \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n       ");
            builder.Append("     T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            T.idnMov");
            builder.Append("imento AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS operacao_idnN");
            builder.Append("otaEntrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n   ");
            builder.Append("         T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnImp");
            builder.Append("rimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n            T.idn");
            builder.Append("ImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnC");
            builder.Append("ondicional AS operacao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpre");
            builder.Append("ssora AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDespe");
            builder.Append("saPadrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotal");
            builder.Append("AproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n            T.idnP");
            builder.Append("edido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVenda");
            builder.Append(", \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedio");
            builder.Append("Produto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPre");
            builder.Append("coVendaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnCo");
            builder.Append("nsiderarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operacao_idnLan");
            builder.Append("camentoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n         ");
            builder.Append("   T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS oper");
            builder.Append("acao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS operacao_idnB");
            builder.Append("eneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_idnCompraVe");
            builder.Append("nda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n            T.natu");
            builder.Append("rezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnImprimeRes");
            builder.Append("umoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n            T.");
            builder.Append("idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n     ");
            builder.Append("       T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerra");
            builder.Append("mentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS operacao_idnI");
            builder.Append("mprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura AS operac");
            builder.Append("ao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento AS opera");
            builder.Append("cao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDesconto AS ope");
            builder.Append("racao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS opera");
            builder.Append("cao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS operacao_i");
            builder.Append("dnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_indCons");
            builder.Append("umidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_indPresenc");
            builder.Append("aCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprimeCheckL");
            builder.Append("ist, \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnC");
            builder.Append("onsiderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS oper");
            builder.Append("acao_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImpr");
            builder.Append("imeTicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n           ");
            builder.Append(" T.idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operac");
            builder.Append("ao_idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnCon");
            builder.Append("siderarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_i");
            builder.Append("dnRelacionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_idOperaca");
            builder.Append("oTributada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.i");
            builder.Append("dnDreVariavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOperacional");
            builder.Append(" AS operacao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS opera");
            builder.Append("cao_idnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r");
            builder.Append("\n            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n        ");
            builder.Append("    T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n           ");
            builder.Append(" T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCT");
            builder.Append("eOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS op");
            builder.Append("eracao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS oper");
            builder.Append("acao_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFre");
            builder.Append("te, \r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetenc");
            builder.Append("aoPisCofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS operacao_idn");
            builder.Append("ConsiderarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutrasDespesas");
            builder.Append("NaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n            T.idn");
            builder.Append("NaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCust");
            builder.Append("omizacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicataCarne AS");
            builder.Append(" operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica A");
            // dataUltimaAlteracao is passed through like every other column. The view does no
            // filtering or ordering on it, and the view as a whole has no WHERE clause, so every
            // row of the store table becomes one entity.
            builder.Append("S operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS op");
            builder.Append("eracao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtili");
            builder.Append("zaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS ");
            builder.Append("operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.id");
            builder.Append("nImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n     ");
            builder.Append("       T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontag");
            builder.Append("emAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idn");
            builder.Append("DestacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_id");
            builder.Append("nFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idn");
            builder.Append("NaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, ");
            builder.Append("\r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicar");
            builder.Append("AutorizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperaveisCusto");
            builder.Append("ProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImp");
            builder.Append("ortacaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idn");
            builder.Append("DreConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovime");
            builder.Append("nto AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoI");
            builder.Append("nformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T");
            builder.Append(".idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n            ");
            builder.Append("T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n           ");
            builder.Append(" T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n      ");
            builder.Append("      T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.idnPermiteI");
            builder.Append("nclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnM");
            builder.Append("inutaEletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUtilizaSysta");
            builder.Append("x AS operacao_idnUtilizaSystax, \r\n            T.naturezaOperacaoSystax AS operac");
            builder.Append("ao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS operacao_per");
            builder.Append("filRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgn");
            builder.Append("orarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operac");
            builder.Append("ao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilita");
            builder.Append("rEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnAgen");
            builder.Append("darCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n            T.");
            builder.Append("cfopInt AS operacao_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n    ");
            builder.Append("        T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti,");
            builder.Append(" \r\n            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueCons");
            builder.Append("ultarMovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_");
            builder.Append("idnNaoExigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntr");
            builder.Append("ada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.idnAtualizarCust");
            builder.Append("oContabil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCustoComposic");
            builder.Append("ao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFaturado ");
            builder.Append("AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarSel");
            builder.Append("ecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntr");
            builder.Append("ada AS operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida A");
            builder.Append("S operacao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS opera");
            // idsOperadoresAutorizados and idsGruposOperadoresAutorizados reach the entity as
            // single column values. The view does not split or join them, so any structure inside
            // those values is left to code that reads the property.
            builder.Append("cao_idnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS operacao_");
            builder.Append("idsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados AS oper");
            builder.Append("acao_idsGruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdutoServic");
            builder.Append("o AS operacao_idnGerarFaturaProdutoServico, \r\n            T.idOperacaoTributadaN");
            builder.Append("FSe AS operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS ");
            builder.Append("operacao_idPedidoKanbanLista, \r\n            T.idnNaoRealizarMontagemComponentes ");
            builder.Append("AS operacao_idnNaoRealizarMontagemComponentes, \r\n            T.idnNaoAtualizarSa");
            builder.Append("ldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFatur");
            builder.Append("ar, \r\n            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformar");
            builder.Append("VendedorVenda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK");
            builder.Append(", \r\n            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirR");
            builder.Append("elacionarPedidoAoLancarPedido, \r\n            T.idnEnvioFenvenor AS operacao_idnE");
            builder.Append("nvioFenvenor, \r\n            T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_");
            builder.Append("idnConsiderarUltimoPrecoParceiroVenda, \r\n            T.idnCalcularVariacaoSoment");
            builder.Append("eFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n            T.");
            builder.Append("idTabelaPreco AS operacao_idTabelaPreco, \r\n            T.idnAverbacaoAutomatica ");
            builder.Append("AS operacao_idnAverbacaoAutomatica, \r\n            T.modalidadeFrete AS operacao_");
            builder.Append("modalidadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoEn");
            builder.Append("viarPisCofinsNoRPS, \r\n            T.tipoNFeCredito AS operacao_tipoNFeCredito, \r");
            builder.Append("\n            T.tipoNFeDebito AS operacao_tipoNFeDebito, \r\n            T.idnExige");
            builder.Append("RelacionarPedidoExistenteNaAbertura AS operacao_idnExigeRelacionarPedidoExistent");
            builder.Append("eNaAbertura, \r\n            T.idnConsiderarCustoLiquidoRateioAcrescimos AS operac");
            builder.Append("ao_idnConsiderarCustoLiquidoRateioAcrescimos, \r\n            T.idnNaoInformarRefP");
            builder.Append("edidoNota AS operacao_idnNaoInformarRefPedidoNota, \r\n            T.idnGeraAdiant");
            builder.Append("amento AS operacao_idnGeraAdiantamento, \r\n            T.idnCreditarIcmsMonoFasic");
            // percFunRural is copied without arithmetic. The view neither scales nor rounds it, so
            // its precision is the store column's precision as mapped to the entity property.
            builder.Append("oSped AS operacao_idnCreditarIcmsMonoFasicoSped, \r\n            T.percFunRural AS");
            builder.Append(" operacao_percFunRural, \r\n            T.idnDestacarNumeroSerieInfComplementar AS");
            builder.Append(" operacao_idnDestacarNumeroSerieInfComplementar, \r\n            T.idnFaturarProdu");
            builder.Append("toUnico AS operacao_idnFaturarProdutoUnico, \r\n            T.idnFaturaLocacaoServ");
            builder.Append("icos AS operacao_idnFaturaLocacaoServicos, \r\n            T.politicaFaturaPedidoJ");
            // The constant True column is the last item of the inner select list and the only one
            // with no trailing comma, because a comma before FROM is an Entity SQL syntax error.
            // New columns belong above it, each ending in ", ". The _from0 alias is not among the
            // constructor arguments, so it never reaches the entity.
            builder.Append("aFaturado AS operacao_politicaFaturaPedidoJaFaturado, \r\n            True AS _fro");
            // The source is the store-side entity set "operacao" in
            // ZalroLixModelStoreContainer. That name has to match the storage model, not the
            // conceptual model, or the view fails to bind when it is loaded.
            builder.Append("m0\r\n        FROM ZalroLixModelStoreContainer.operacao AS T\r\n    ) AS T1");
            // The key joins the entity container name ZalroLixEntities with the entity set name.
            // The constructor above uses the model namespace ZalroLixModel with the type name. The
            // two prefixes name different things, and swapping them would leave the view attached
            // to no set. ToString builds a new string on every call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the "OperadorRestricao" entity set in the same two-level shape as
        /// GetView805. Here there are five columns, id, idOperador, idTela, idnBloquearAcesso and
        /// idGrupoOperador, which fill the five constructor arguments in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView806()
        {
            // The query is one string literal, so each call returns the same constant text without
            // any building. Worked trace: a store row's idTela becomes OperadorRestricao_idTela in
            // the inner query and then the third constructor argument. idGrupoOperador, listed
            // last in both places, becomes the fifth. As in the other views, the constant True
            // column closes the inner list without a trailing comma.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the "TipoVeiculoCapacidade" entity set from the store table of the
        /// same name. It has three columns and is returned as one constant literal. Worked trace: a
        /// store row whose id is 7 yields TipoVeiculoCapacidade_id 7 in the inner query, which the
        /// outer query passes first, ahead of descricao and capacidade, to the type constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView807()
        {
            // The key "ZalroLixEntities.TipoVeiculoCapacidade" and the column order id,
            // descricao, capacidade must both follow the model. A mismatch makes the data layer
            // reject this precompiled view. It does not fall back to a partially correct mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
