/*
 * Supplies Entity Framework with Entity SQL query views for three entity sets of the
 * ZalroLixEntities container: operacao, OperadorRestricao and TipoVeiculoCapacidade. Each private
 * method returns a pair. The key names the conceptual entity set, and the value is a query that
 * reads the matching table in ZalroLixModelStoreContainer. Inside that query, an inner SELECT
 * gives every column an entity-prefixed alias, and those aliases are then passed in order to a
 * constructor of the ZalroLixModel entity type. The methods share no state, can be called in any
 * order, and build their result afresh on each call. The class derives from EntityViewContainer
 * and is declared partial, so other members can sit in other declarations of it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets923AC54F9EE907F92402B38068DB132219A73CE3DFB2926FDCB6F48F0560FFC2 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Builds the view for the operacao set from many short Append calls rather than one
        /// literal. The pieces are cut at a fixed width, not at token boundaries, so the query only
        /// parses if every piece is appended, in exactly this order. The finished text selects
        /// every listed column of the store operacao table and constructs one
        /// ZalroLixModel.operacao entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView813()
        {
            // 17377 is only the starting character capacity of the builder and has no effect on
            // the text. If the query grows past it, the builder enlarges itself; if the query is
            // shorter, the spare capacity is simply unused.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(17377);
            // The leading line break and indentation are layout, but the line break right after
            // the -- remark is required. Entity SQL treats -- as a comment running to the end of
            // the line, so without that \r\n the constructor and the rest of the query would be
            // swallowed into the comment. SELECT VALUE makes each result the constructed entity
            // itself rather than a row wrapping it.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // Identifiers run across call boundaries. The previous call ends with
            // [ZalroLixModel.operacao and this one opens with ]. At its end, T1.operac joins the
            // next call's ao_cfop to form T1.operacao_cfop. Inserting, dropping or reordering a
            // single call therefore corrupts names instead of just moving a column.
            builder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            // The constructor's arguments are positional. Each T1 column fills the operacao type's
            // property in the same position, so this list must follow the entity type's property
            // order and match its count. A column placed in the wrong slot would be assigned to
            // another property, or rejected if its type does not fit.
            builder.Append("ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            builder.Append("dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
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
            builder.Append("aPedidoJaFaturado, T1.operacao_idnEmbutirValorServicosNoProdutoEncerramentoOS, T");
            // Closes the constructor after its last argument and opens the derived table T1. The
            // outer argument list and the inner aliases must name the same columns. For example,
            // the last argument here, operacao_idnNaoSomarImpostosTotalNotaImportacao, is produced
            // by the last alias in the subquery. An argument with no matching alias makes the
            // whole query invalid.
            builder.Append("1.operacao_idnNaoSomarImpostosTotalNotaImportacao)\r\n    FROM (\r\n        SELECT \r");
            // The subquery renames each store column T.x to operacao_x, one per line and in the
            // same order as the constructor list. Adding a property to the entity needs both an
            // alias here and an argument in the matching position above. A column renamed only in
            // the table needs just the T.x side changed, because the outer query reads the alias,
            // not the column.
            builder.Append("\n            T.id AS operacao_id, \r\n            T.descricao AS operacao_descrica");
            builder.Append("o, \r\n            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n            ");
            builder.Append("T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_serie, \r\n            ");
            builder.Append("T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao_tpEmis, \r\n        ");
            builder.Append("    T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finNFe AS operacao_finN");
            builder.Append("Fe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n            T.idnCtr AS o");
            builder.Append("peracao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcular");
            builder.Append("Estoque, \r\n            T.idnServico AS operacao_idnServico, \r\n            T.idnE");
            builder.Append("miteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao_idnEmiteC");
            builder.Append("te, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n            T.tip");
            builder.Append("oOperacao AS operacao_tipoOperacao, \r\n            T.idReceitaProdutoOS AS operac");
            builder.Append("ao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS operacao_idReceitaS");
            builder.Append("ervicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento, \r\n            T");
            builder.Append(".idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS ");
            builder.Append("operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS operacao_idnImpri");
            builder.Append("meBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDupli");
            builder.Append("cataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_idnImprimeDupl");
            builder.Append("icataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional, \r\n       ");
            builder.Append("     T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressora");
            // A piece boundary inside separators and whitespace, like the one between Impressora
            // and the following comma, is harmless. Only boundaries that fall inside identifiers
            // or keywords make the call order matter.
            builder.Append(", \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n ");
            builder.Append("           T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotalApr");
            builder.Append("oxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n            T.idn");
            builder.Append("PreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedioProduto A");
            builder.Append("S operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPrecoVendaPr");
            builder.Append("oduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnConsiderarPre");
            builder.Append("coCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLa");
            builder.Append("ncamentoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS op");
            builder.Append("eracao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n  ");
            builder.Append("          T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaC");
            builder.Append("reditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCom");
            builder.Append("praVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamento AS operacao_id");
            builder.Append("nOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFS");
            builder.Append("e, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoA");
            builder.Append("berturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto AS operacao_idnImp");
            builder.Append("rimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEncerramentoGrafica AS ");
            builder.Append("operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T.idnImprimeResumoEn");
            builder.Append("cerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n            T.i");
            builder.Append("dnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n            T.idnE");
            builder.Append("nviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n            T");
            builder.Append(".idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n            T.");
            builder.Append("idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n            T.idn");
            builder.Append("ImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n            T.indConsumi");
            builder.Append("dorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            T.indPresencaComp");
            builder.Append("radorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T.idnImprimeCheckL");
            builder.Append("ist AS operacao_idnImprimeCheckList, \r\n            T.idnConsiderarEstoqueApenasP");
            builder.Append("edidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n      ");
            builder.Append("      T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n            T.idnImprim");
            builder.Append("eTicketGrade AS operacao_idnImprimeTicketGrade, \r\n            T.idnLocacao AS op");
            builder.Append("eracao_idnLocacao, \r\n            T.idnConsignacao AS operacao_idnConsignacao, \r\n");
            builder.Append("            T.idnBaixa AS operacao_idnBaixa, \r\n            T.idnConsiderarPrecoV");
            builder.Append("endaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n            T.idnR");
            builder.Append("elacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n            T.idOperaca");
            builder.Append("oTributada AS operacao_idOperacaoTributada, \r\n            T.idnDreFixa AS operac");
            builder.Append("ao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDreVariavel, \r\n    ");
            builder.Append("        T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n         ");
            builder.Append("   T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T.idnDreNe");
            builder.Append("nhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS operacao_");
            builder.Append("idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operacao_idnImp");
            builder.Append("rimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnImprimeReci");
            builder.Append("boA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.i");
            builder.Append("dnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n          ");
            builder.Append("  T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n            T.idnCa");
            builder.Append("rtaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGerarRetencaoPisCofin");
            builder.Append("s AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.idnConsiderarDescon");
            builder.Append("toNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n            ");
            builder.Append("T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDespe");
            builder.Append("sasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDupl");
            builder.Append("icatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n         ");
            builder.Append("   T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n          ");
            builder.Append("  T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n       ");
            builder.Append("     T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n            T.idnU");
            builder.Append("tilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEst");
            builder.Append("oqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedi");
            builder.Append("doEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS operacao_idnImpr");
            builder.Append("imeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAutomaticamenteNaVen");
            builder.Append("da AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n            T.idnDes");
            builder.Append("tacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n            T.idnFiltrarV");
            builder.Append("eiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnN");
            builder.Append("aoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServi");
            builder.Append("co AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizacaoSupervis");
            builder.Append("ionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n            T.idnDe");
            builder.Append("scontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCre");
            builder.Append("ditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.idnDreConsiderarEntr");
            builder.Append("adaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n           ");
            builder.Append(" T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMovimento");
            builder.Append(", \r\n            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInfo");
            builder.Append("rmarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS operacao_idnImprim");
            builder.Append("eTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS operacao_idnPesoI");
            builder.Append("nvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade AS operacao_idnPo");
            builder.Append("ntuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS operacao_idGrupoOpera");
            builder.Append("cao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusao");
            builder.Append("OrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaEletronica,");
            builder.Append(" \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n            T.");
            builder.Append("naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n            T.perfi");
            builder.Append("lRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n            T.idnIgnorarEs");
            builder.Append("toqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoP");
            builder.Append("edidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n        ");
            builder.Append("    T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitar");
            builder.Append("Estoque, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarComp");
            builder.Append("romissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n            T.cfo");
            builder.Append("pExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHortifruti AS operac");
            builder.Append("ao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsultarMoviment");
            builder.Append("o AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoExigirSald");
            builder.Append("oEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n         ");
            builder.Append("   T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, ");
            builder.Append("\r\n            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil,");
            builder.Append(" \r\n            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n            ");
            builder.Append("T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n   ");
            builder.Append("         T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n  ");
            builder.Append("          T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada, \r\n     ");
            builder.Append("       T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n            ");
            builder.Append("T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n            T.idsOp");
            builder.Append("eradoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n            T.idsGru");
            builder.Append("posOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n         ");
            builder.Append("   T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico, \r\n  ");
            builder.Append("          T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n     ");
            builder.Append("       T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n            T.id");
            builder.Append("nNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r");
            builder.Append("\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtu");
            builder.Append("alizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigirInformarVendedorVen");
            builder.Append("da AS operacao_idnExigirInformarVendedorVenda, \r\n            T.idnIgnorarNoBloco");
            builder.Append("K AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionarPedidoAoLan");
            builder.Append("carPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n            T.i");
            builder.Append("dnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnConsiderarUltim");
            builder.Append("oPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n       ");
            builder.Append("     T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSome");
            builder.Append("nteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n     ");
            builder.Append("       T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n          ");
            builder.Append("  T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            T.idnNaoEnviarPis");
            builder.Append("CofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.tipoNFeCredi");
            builder.Append("to AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS operacao_tipoNFe");
            builder.Append("Debito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAbertura AS operacao_");
            builder.Append("idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            T.idnConsiderarCustoL");
            builder.Append("iquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoRateioAcrescimos, \r\n");
            builder.Append("            T.idnNaoInformarRefPedidoNota AS operacao_idnNaoInformarRefPedidoNot");
            builder.Append("a, \r\n            T.idnGeraAdiantamento AS operacao_idnGeraAdiantamento, \r\n      ");
            builder.Append("      T.idnCreditarIcmsMonoFasicoSped AS operacao_idnCreditarIcmsMonoFasicoSped,");
            builder.Append(" \r\n            T.percFunRural AS operacao_percFunRural, \r\n            T.idnDesta");
            builder.Append("carNumeroSerieInfComplementar AS operacao_idnDestacarNumeroSerieInfComplementar,");
            builder.Append(" \r\n            T.idnFaturarProdutoUnico AS operacao_idnFaturarProdutoUnico, \r\n  ");
            builder.Append("          T.idnFaturaLocacaoServicos AS operacao_idnFaturaLocacaoServicos, \r\n   ");
            builder.Append("         T.politicaFaturaPedidoJaFaturado AS operacao_politicaFaturaPedidoJaFatu");
            builder.Append("rado, \r\n            T.idnEmbutirValorServicosNoProdutoEncerramentoOS AS operacao");
            builder.Append("_idnEmbutirValorServicosNoProdutoEncerramentoOS, \r\n            T.idnNaoSomarImpo");
            builder.Append("stosTotalNotaImportacao AS operacao_idnNaoSomarImpostosTotalNotaImportacao, \r\n  ");
            // ZalroLixModelStoreContainer names the storage side, while ZalroLixModel and
            // ZalroLixEntities name the conceptual type and set. The view reads store rows and
            // yields conceptual entities, so mixing up these names would read from, or build, the
            // wrong side. The trailing space after operacao is required: the next piece starts
            // with AS, and without the space the text would become operacaoAS T and no longer name
            // the table.
            builder.Append("          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.operacao ");
            // Closes the derived table and gives it the alias T1, which every constructor argument
            // reads from. The builder is local to this call, so repeated calls each allocate and
            // fill a new one.
            builder.Append("AS T\r\n    ) AS T1");
            // The key must match the entity set name in the ZalroLixEntities container. If it
            // does not match, the view is not used for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the OperadorRestricao set as a single verbatim literal, since this
        /// query is short. The pair is created fresh on each call and depends on nothing else in
        /// the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView814()
        {
            // The literal's own line breaks end the -- Constructing remark, so the constructor
            // must stay on the following line. The literal holds no double quotes; any quote added
            // to a verbatim string must be doubled. Five columns are aliased with the
            // OperadorRestricao_ prefix and passed in order: id, idOperador, idTela,
            // idnBloquearAcesso and idGrupoOperador. Each entity property is therefore filled from
            // the table column with the same base name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", @"
    SELECT VALUE -- Constructing OperadorRestricao
        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorRestricao_id, 
            T.idOperador AS OperadorRestricao_idOperador, 
            T.idTela AS OperadorRestricao_idTela, 
            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, 
            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade set, in the same shape as the other two
        /// methods: a constant key paired with a constant Entity SQL text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView815()
        {
            // Maps the three store columns id, descricao and capacidade one to one onto the
            // TipoVeiculoCapacidade constructor, through TipoVeiculoCapacidade_ aliases. Adding a
            // property to that type means adding both an alias in the subquery and an argument in
            // the same position of the constructor. The key must stay the entity set name, because
            // that name is what pairs this query with its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", @"
    SELECT VALUE -- Constructing TipoVeiculoCapacidade
        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)
    FROM (
        SELECT 
            T.id AS TipoVeiculoCapacidade_id, 
            T.descricao AS TipoVeiculoCapacidade_descricao, 
            T.capacidade AS TipoVeiculoCapacidade_capacidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T
    ) AS T1");
        }
    }
    
}
