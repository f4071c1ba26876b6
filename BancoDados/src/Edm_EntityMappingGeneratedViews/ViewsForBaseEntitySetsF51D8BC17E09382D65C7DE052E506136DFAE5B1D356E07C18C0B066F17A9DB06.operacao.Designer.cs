namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.ModelConfiguration.Conventions;

    /// <summary>
    /// Implements an EDM view container for set [ZalroLixEntities].[operacao] in the item collection [BancoDados.ZalroLixEntities].
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets a view corresponding to extent [ZalroLixEntities].[operacao] in the EDM item collection [BancoDados.ZalroLixEntities] for type [ZalroLixEntities].[operacao].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            System.Text.StringBuilder view = new System.Text.StringBuilder(15907);
            view.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            view.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            view.Append("ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            view.Append("dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
            view.Append("racao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.");
            view.Append("operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.op");
            view.Append("eracao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovime");
            view.Append("nto, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnIm");
            view.Append("primeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDupli");
            view.Append("cataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressor");
            view.Append("a, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTribu");
            view.Append("tos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCust");
            view.Append("oMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsider");
            view.Append("arPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T");
            view.Append("1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCredi");
            view.Append("toPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n");
            view.Append("aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            view.Append("nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1");
            view.Append(".operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura");
            view.Append(", T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto,");
            view.Append(" T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.oper");
            view.Append("acao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_i");
            view.Append("dnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.o");
            view.Append("peracao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLoca");
            view.Append("cao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderar");
            view.Append("PrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoT");
            view.Append("ributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDre");
            view.Append("ExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.o");
            view.Append("peracao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_i");
            view.Append("dnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofin");
            view.Append("sNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_");
            view.Append("idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, ");
            view.Append("T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDupli");
            view.Append("catasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.op");
            view.Append("eracao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_");
            view.Append("idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
            view.Append(", T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAut");
            view.Append("omaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarV");
            view.Append("eiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico");
            view.Append(", T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCr");
            view.Append("editosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntrada");
            view.Append("NoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPerm");
            view.Append("iteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_id");
            view.Append("nPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_id");
            view.Append("GrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEl");
            view.Append("etronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.o");
            view.Append("peracao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operaca");
            view.Append("o_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEsto");
            view.Append("que, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_");
            view.Append("cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueCon");
            view.Append("sultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_id");
            view.Append("nExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao");
            view.Append("_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoP");
            view.Append("rodutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperaca");
            view.Append("oAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutori");
            view.Append("zados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaPro");
            view.Append("dutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanList");
            view.Append("a, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtualizarSal");
            view.Append("doProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.operac");
            view.Append("ao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.o");
            view.Append("peracao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.");
            view.Append("operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.op");
            view.Append("eracao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNaoEn");
            view.Append("viarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.op");
            view.Append("eracao_idnExigeRelacionarPedidoExistenteNaAbertura)\r\n    FROM (\r\n        SELECT ");
            view.Append("\r\n            T.id AS operacao_id, \r\n            T.descricao AS operacao_descric");
            view.Append("ao, \r\n            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n           ");
            view.Append(" T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_serie, \r\n           ");
            view.Append(" T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao_tpEmis, \r\n       ");
            view.Append("     T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finNFe AS operacao_fin");
            view.Append("NFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n            T.idnCtr AS ");
            view.Append("operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcula");
            view.Append("rEstoque, \r\n            T.idnServico AS operacao_idnServico, \r\n            T.idn");
            view.Append("EmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao_idnEmite");
            view.Append("Cte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n            T.ti");
            view.Append("poOperacao AS operacao_tipoOperacao, \r\n            T.idReceitaProdutoOS AS opera");
            view.Append("cao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS operacao_idReceita");
            view.Append("ServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento, \r\n            ");
            view.Append("T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS");
            view.Append(" operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS operacao_idnImpr");
            view.Append("imeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDupl");
            view.Append("icataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_idnImprimeDup");
            view.Append("licataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional, \r\n      ");
            view.Append("      T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressor");
            view.Append("a, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n");
            view.Append("            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotalAp");
            view.Append("roxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n            T.id");
            view.Append("nPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedioProduto ");
            view.Append("AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPrecoVendaP");
            view.Append("roduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnConsiderarPr");
            view.Append("ecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnL");
            view.Append("ancamentoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS o");
            view.Append("peracao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n ");
            view.Append("           T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficia");
            view.Append("CreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCo");
            view.Append("mpraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamento AS operacao_i");
            view.Append("dnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNF");
            view.Append("Se, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumo");
            view.Append("AberturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto AS operacao_idnIm");
            view.Append("primeResumoAberturaTexto, \r\n            T.idnImprimeResumoEncerramentoGrafica AS");
            view.Append(" operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T.idnImprimeResumoE");
            view.Append("ncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n            T.");
            view.Append("idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n            T.idn");
            view.Append("EnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n            ");
            view.Append("T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n            T");
            view.Append(".idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n            T.id");
            view.Append("nImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n            T.indConsum");
            view.Append("idorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            T.indPresencaCom");
            view.Append("pradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T.idnImprimeCheck");
            view.Append("List AS operacao_idnImprimeCheckList, \r\n            T.idnConsiderarEstoqueApenas");
            view.Append("PedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n     ");
            view.Append("       T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n            T.idnImpri");
            view.Append("meTicketGrade AS operacao_idnImprimeTicketGrade, \r\n            T.idnLocacao AS o");
            view.Append("peracao_idnLocacao, \r\n            T.idnConsignacao AS operacao_idnConsignacao, \r");
            view.Append("\n            T.idnBaixa AS operacao_idnBaixa, \r\n            T.idnConsiderarPreco");
            view.Append("VendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n            T.idn");
            view.Append("RelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n            T.idOperac");
            view.Append("aoTributada AS operacao_idOperacaoTributada, \r\n            T.idnDreFixa AS opera");
            view.Append("cao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDreVariavel, \r\n   ");
            view.Append("         T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n        ");
            view.Append("    T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T.idnDreN");
            view.Append("enhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS operacao");
            view.Append("_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operacao_idnIm");
            view.Append("primeReciboTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnImprimeRec");
            view.Append("iboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.");
            view.Append("idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n         ");
            view.Append("   T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n            T.idnC");
            view.Append("artaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGerarRetencaoPisCofi");
            view.Append("ns AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.idnConsiderarDesco");
            view.Append("ntoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n           ");
            view.Append(" T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDesp");
            view.Append("esasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDup");
            view.Append("licatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n        ");
            view.Append("    T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n         ");
            view.Append("   T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n      ");
            view.Append("      T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n            T.idn");
            view.Append("UtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEs");
            view.Append("toqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPed");
            view.Append("idoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS operacao_idnImp");
            view.Append("rimeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAutomaticamenteNaVe");
            view.Append("nda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n            T.idnDe");
            view.Append("stacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n            T.idnFiltrar");
            view.Append("VeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n            T.idn");
            view.Append("NaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServ");
            view.Append("ico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizacaoSupervi");
            view.Append("sionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n            T.idnD");
            view.Append("escontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCr");
            view.Append("editosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.idnDreConsiderarEnt");
            view.Append("radaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n          ");
            view.Append("  T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMoviment");
            view.Append("o, \r\n            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInf");
            view.Append("ormarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS operacao_idnImpri");
            view.Append("meTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS operacao_idnPeso");
            view.Append("InvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade AS operacao_idnP");
            view.Append("ontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS operacao_idGrupoOper");
            view.Append("acao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusa");
            view.Append("oOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaEletronica");
            view.Append(", \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n            T");
            view.Append(".naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n            T.perf");
            view.Append("ilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n            T.idnIgnorarE");
            view.Append("stoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacao");
            view.Append("PedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n       ");
            view.Append("     T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilita");
            view.Append("rEstoque, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCom");
            view.Append("promissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n            T.cf");
            view.Append("opExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHortifruti AS opera");
            view.Append("cao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsultarMovimen");
            view.Append("to AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoExigirSal");
            view.Append("doEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n        ");
            view.Append("    T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada,");
            view.Append(" \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil");
            view.Append(", \r\n            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n           ");
            view.Append(" T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n  ");
            view.Append("          T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n ");
            view.Append("           T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada, \r\n    ");
            view.Append("        T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n           ");
            view.Append(" T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n            T.idsO");
            view.Append("peradoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n            T.idsGr");
            view.Append("uposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n        ");
            view.Append("    T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico, \r\n ");
            view.Append("           T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n    ");
            view.Append("        T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n            T.i");
            view.Append("dnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, ");
            view.Append("\r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAt");
            view.Append("ualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigirInformarVendedorVe");
            view.Append("nda AS operacao_idnExigirInformarVendedorVenda, \r\n            T.idnIgnorarNoBloc");
            view.Append("oK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionarPedidoAoLa");
            view.Append("ncarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n            T.");
            view.Append("idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnConsiderarUlti");
            view.Append("moPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n      ");
            view.Append("      T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSom");
            view.Append("enteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n    ");
            view.Append("        T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n         ");
            view.Append("   T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            T.idnNaoEnviarPi");
            view.Append("sCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.tipoNFeCred");
            view.Append("ito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS operacao_tipoNF");
            view.Append("eDebito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAbertura AS operacao");
            view.Append("_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            True AS _from0\r\n    ");
            view.Append("    FROM ZalroLixModelStoreContainer.operacao AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", view.ToString());
        }
        /// <summary>
        /// Gets a view corresponding to extent [ZalroLixEntities].[OperadorRestricao] in the EDM item collection [BancoDados.ZalroLixEntities] for type [ZalroLixEntities].[OperadorRestricao].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView777()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Gets a view corresponding to extent [ZalroLixEntities].[TipoVeiculoCapacidade] in the EDM item collection [BancoDados.ZalroLixEntities] for type [ZalroLixEntities].[TipoVeiculoCapacidade].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
