namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;

    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for the operacao entity set.
        /// </summary>
        private KeyValuePair<String, String> GetView813()
        {
            // A StringBuilder is used to concenate the 'cSpace' portion of the view. This makes it easier to manually tweak the view definition if needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(17509);
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            builder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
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
            builder.Append("1.operacao_idnNaoSomarImpostosTotalNotaImportacao, T1.operacao_idnExigirNumeroSe");
            builder.Append("rieAoFaturar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n ");
            builder.Append("           T.descricao AS operacao_descricao, \r\n            T.naturezaOperacao A");
            builder.Append("S operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n          ");
            builder.Append("  T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnES, \r\n        ");
            builder.Append("    T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmite");
            builder.Append("NF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS oper");
            builder.Append("acao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T.idnNa");
            builder.Append("oCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServico A");
            builder.Append("S operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n    ");
            builder.Append("        T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS ");
            builder.Append("operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_tipoOperacao, \r");
            builder.Append("\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n            ");
            builder.Append("T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            T.idnMoviment");
            builder.Append("o AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS operacao_idnNotaEn");
            builder.Append("trada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n        ");
            builder.Append("    T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeD");
            builder.Append("uplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n            T.idnImpri");
            builder.Append("meDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnCondic");
            builder.Append("ional AS operacao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpressora");
            builder.Append(" AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDespesaPad");
            builder.Append("rao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotalAprox");
            builder.Append("Tributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n            T.idnPedido");
            builder.Append(" AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n ");
            builder.Append("           T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProdu");
            builder.Append("to, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVen");
            builder.Append("daProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConside");
            builder.Append("rarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operacao_idnLancamen");
            builder.Append("toFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.");
            builder.Append("idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_");
            builder.Append("idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS operacao_idnBenefi");
            builder.Append("ciaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_idnCompraVenda, ");
            builder.Append("\r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n            T.naturezaO");
            builder.Append("peracaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAb");
            builder.Append("erturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n            T.idnIm");
            builder.Append("primeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n          ");
            builder.Append("  T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramento");
            builder.Append("Grafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprim");
            builder.Append("eResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura AS operacao_id");
            builder.Append("nEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento AS operacao_i");
            builder.Append("dnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDesconto AS operacao");
            builder.Append("_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS operacao_i");
            builder.Append("dnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS operacao_idnImp");
            builder.Append("rimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_indConsumido");
            builder.Append("rFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_indPresencaComp");
            builder.Append("radorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, ");
            builder.Append("\r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConside");
            builder.Append("rarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_");
            builder.Append("idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTi");
            builder.Append("cketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n            T.id");
            builder.Append("nConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_id");
            builder.Append("nBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsider");
            builder.Append("arPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRel");
            builder.Append("acionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_idOperacaoTrib");
            builder.Append("utada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDre");
            builder.Append("Variavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS o");
            builder.Append("peracao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS operacao_i");
            builder.Append("dnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n    ");
            builder.Append("        T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n            T");
            builder.Append(".idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n            T.id");
            builder.Append("nImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS A");
            builder.Append("S operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operaca");
            builder.Append("o_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_");
            builder.Append("idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r");
            builder.Append("\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPis");
            builder.Append("Cofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsi");
            builder.Append("derarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutrasDespesasNaFat");
            builder.Append("ura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGe");
            builder.Append("rarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomiza");
            builder.Append("cao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicataCarne AS oper");
            builder.Append("acao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica AS ope");
            builder.Append("racao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS operaca");
            builder.Append("o_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoA");
            builder.Append("pp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS opera");
            builder.Append("cao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImpr");
            builder.Append("imeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n          ");
            builder.Append("  T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAut");
            builder.Append("omaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idnDesta");
            builder.Append("carImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFilt");
            builder.Append("rarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoOb");
            builder.Append("rigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n   ");
            builder.Append("         T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutor");
            builder.Append("izacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperaveisCustoProdu");
            builder.Append("toImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportac");
            builder.Append("aoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreCo");
            builder.Append("nsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento A");
            builder.Append("S operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInform");
            builder.Append("arNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnI");
            builder.Append("mprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n            T.idn");
            builder.Append("PesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.id");
            builder.Append("nPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n           ");
            builder.Append(" T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.idnPermiteInclus");
            builder.Append("aoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinuta");
            builder.Append("Eletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS ");
            builder.Append("operacao_idnUtilizaSystax, \r\n            T.naturezaOperacaoSystax AS operacao_na");
            builder.Append("turezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS operacao_perfilRe");
            builder.Append("metenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarE");
            builder.Append("stoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operacao_id");
            builder.Append("OperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEsto");
            builder.Append("que AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnAgendarCo");
            builder.Append("mpromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n            T.cfopI");
            builder.Append("nt AS operacao_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n         ");
            builder.Append("   T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n  ");
            builder.Append("          T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultar");
            builder.Append("Movimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNa");
            builder.Append("oExigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada A");
            builder.Append("S operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.idnAtualizarCustoCont");
            builder.Append("abil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCustoComposicao AS");
            builder.Append(" operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS op");
            builder.Append("eracao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao ");
            builder.Append("AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntrada A");
            builder.Append("S operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS ope");
            builder.Append("racao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operacao_i");
            builder.Append("dnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS operacao_idsOp");
            builder.Append("eradoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados AS operacao_");
            builder.Append("idsGruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdutoServico AS ");
            builder.Append("operacao_idnGerarFaturaProdutoServico, \r\n            T.idOperacaoTributadaNFSe A");
            builder.Append("S operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS opera");
            builder.Append("cao_idPedidoKanbanLista, \r\n            T.idnNaoRealizarMontagemComponentes AS op");
            builder.Append("eracao_idnNaoRealizarMontagemComponentes, \r\n            T.idnNaoAtualizarSaldoPr");
            builder.Append("odutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r");
            builder.Append("\n            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVende");
            builder.Append("dorVenda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n ");
            builder.Append("           T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelaci");
            builder.Append("onarPedidoAoLancarPedido, \r\n            T.idnEnvioFenvenor AS operacao_idnEnvioG");
            builder.Append("alderma, \r\n            T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnCo");
            builder.Append("nsiderarUltimoPrecoParceiroVenda, \r\n            T.idnCalcularVariacaoSomenteFatu");
            builder.Append("ramento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n            T.idTab");
            builder.Append("elaPreco AS operacao_idTabelaPreco, \r\n            T.idnAverbacaoAutomatica AS op");
            builder.Append("eracao_idnAverbacaoAutomatica, \r\n            T.modalidadeFrete AS operacao_modal");
            builder.Append("idadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoEnviarP");
            builder.Append("isCofinsNoRPS, \r\n            T.tipoNFeCredito AS operacao_tipoNFeCredito, \r\n    ");
            builder.Append("        T.tipoNFeDebito AS operacao_tipoNFeDebito, \r\n            T.idnExigeRelac");
            builder.Append("ionarPedidoExistenteNaAbertura AS operacao_idnExigeRelacionarPedidoExistenteNaAb");
            builder.Append("ertura, \r\n            T.idnConsiderarCustoLiquidoRateioAcrescimos AS operacao_id");
            builder.Append("nConsiderarCustoLiquidoRateioAcrescimos, \r\n            T.idnNaoInformarRefPedido");
            builder.Append("Nota AS operacao_idnNaoInformarRefPedidoNota, \r\n            T.idnGeraAdiantament");
            builder.Append("o AS operacao_idnGeraAdiantamento, \r\n            T.idnCreditarIcmsMonoFasicoSped");
            builder.Append(" AS operacao_idnCreditarIcmsMonoFasicoSped, \r\n            T.percFunRural AS oper");
            builder.Append("acao_percFunRural, \r\n            T.idnDestacarNumeroSerieInfComplementar AS oper");
            builder.Append("acao_idnDestacarNumeroSerieInfComplementar, \r\n            T.idnFaturarProdutoUni");
            builder.Append("co AS operacao_idnFaturarProdutoUnico, \r\n            T.idnFaturaLocacaoServicos ");
            builder.Append("AS operacao_idnFaturaLocacaoServicos, \r\n            T.politicaFaturaPedidoJaFatu");
            builder.Append("rado AS operacao_politicaFaturaPedidoJaFaturado, \r\n            T.idnEmbutirValor");
            builder.Append("ServicosNoProdutoEncerramentoOS AS operacao_idnEmbutirValorServicosNoProdutoEnce");
            builder.Append("rramentoOS, \r\n            T.idnNaoSomarImpostosTotalNotaImportacao AS operacao_i");
            builder.Append("dnNaoSomarImpostosTotalNotaImportacao, \r\n            T.idnExigirNumeroSerieAoFat");
            builder.Append("urar AS operacao_idnExigirNumeroSerieAoFaturar, \r\n            True AS _from0\r\n  ");
            builder.Append("      FROM ZalroLixModelStoreContainer.operacao AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for the OperadorRestricao entity set.
        /// </summary>
        private KeyValuePair<String, String> GetView814()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for the TipoVeiculoCapacidade entity set.
        /// </summary>
        private KeyValuePair<String, String> GetView815()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
