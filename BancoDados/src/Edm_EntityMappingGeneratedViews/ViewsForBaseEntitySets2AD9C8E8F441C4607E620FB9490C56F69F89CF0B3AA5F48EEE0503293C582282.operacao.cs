/*
 * Supplies Entity Framework with ready-made mapping views for three entity sets. Each private
 * method returns a pair: the key names an entity set in the ZalroLixEntities container, and the
 * value is an Entity SQL query that builds that set's entities from one store table. Every query
 * has the same two-level shape. An inner SELECT reads the table from ZalroLixModelStoreContainer
 * and gives each column an alias prefixed with the entity name. The outer SELECT VALUE then passes
 * those aliases, in order, to the entity type's constructor. The methods take no arguments, share
 * no fields and never call one another, so they can run in any order, and each call builds its
 * text afresh.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a pre-generated mapping view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets a mapping between an EntitySetBase instance in a conceptual model, and an EntitySetBase instance in a storage model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView810()
        {
            // The argument is only the builder's initial capacity, which sizes the buffer up front
            // so the appends below need not grow it. If the text turns out longer, the builder
            // grows on its own. The number therefore affects allocation only and never changes the
            // query that is returned.
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(17377);
            // The query text is put together from chunks of roughly equal length, and they break
            // wherever the length runs out, even inside a token. This chunk ends partway through
            // the type name, and the next one starts with the closing bracket. Append inserts
            // nothing between chunks, so the pieces join into exactly one query. Adding a space or
            // line break at a seam, or editing one chunk on its own, can split an identifier and
            // stop the Entity SQL from parsing. The text after the double dash is an Entity SQL
            // comment that runs to the line break.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // These constructor arguments bind to the properties of ZalroLixModel.operacao by
            // position, in the order the type declares them, not by name. Reordering this list, or
            // changing the type's properties without regenerating the view, binds values to the
            // wrong properties or fails to load. This can happen silently when two adjacent
            // properties share a type.
            queryBuilder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            // Example of a seam: the previous chunk ends with T1.operac and this one begins with
            // ao_cfop, which join into T1.operacao_cfop, the fourth argument after id, descricao
            // and naturezaOperacao. Traced inward, the inner SELECT reads store column T.cfop as
            // operacao_cfop. So each row's cfop value ends up in the fourth declared property of
            // ZalroLixModel.operacao.
            queryBuilder.Append("ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            queryBuilder.Append("dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
            queryBuilder.Append("racao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.");
            queryBuilder.Append("operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.op");
            queryBuilder.Append("eracao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovime");
            queryBuilder.Append("nto, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnIm");
            queryBuilder.Append("primeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDupli");
            queryBuilder.Append("cataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressor");
            // T1 is the alias given to the inner subquery at the end of the text. Each
            // T1.operacao_ name here must match an AS alias in the inner SELECT exactly. A name
            // that appears here but not there makes the query invalid. These references resolve by
            // spelling, not by where the alias sits in the inner list.
            queryBuilder.Append("a, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTribu");
            queryBuilder.Append("tos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCust");
            queryBuilder.Append("oMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsider");
            queryBuilder.Append("arPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T");
            queryBuilder.Append("1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCredi");
            queryBuilder.Append("toPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n");
            queryBuilder.Append("aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            queryBuilder.Append("nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1");
            // Each argument is a plain column of T1, with no expression, CASE or default wrapped
            // around it. A NULL in the store column therefore arrives as NULL for that argument,
            // and whether the row loads depends on the matching property accepting null.
            queryBuilder.Append(".operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura");
            queryBuilder.Append(", T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto,");
            queryBuilder.Append(" T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.oper");
            // The ind prefix on these two names differs from the idn prefix on their neighbours.
            // Names are used exactly as they stand, and a difference of a single letter between
            // this list and the inner alias is enough to break resolution.
            queryBuilder.Append("acao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_i");
            queryBuilder.Append("dnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.o");
            queryBuilder.Append("peracao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLoca");
            queryBuilder.Append("cao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderar");
            queryBuilder.Append("PrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoT");
            queryBuilder.Append("ributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDre");
            queryBuilder.Append("ExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.o");
            queryBuilder.Append("peracao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_i");
            queryBuilder.Append("dnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofin");
            queryBuilder.Append("sNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_");
            queryBuilder.Append("idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, ");
            queryBuilder.Append("T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDupli");
            queryBuilder.Append("catasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.op");
            queryBuilder.Append("eracao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_");
            queryBuilder.Append("idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
            queryBuilder.Append(", T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAut");
            queryBuilder.Append("omaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarV");
            queryBuilder.Append("eiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico");
            queryBuilder.Append(", T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCr");
            queryBuilder.Append("editosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntrada");
            queryBuilder.Append("NoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPerm");
            queryBuilder.Append("iteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_id");
            queryBuilder.Append("nPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_id");
            queryBuilder.Append("GrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEl");
            queryBuilder.Append("etronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.o");
            queryBuilder.Append("peracao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operaca");
            queryBuilder.Append("o_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEsto");
            queryBuilder.Append("que, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_");
            queryBuilder.Append("cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueCon");
            queryBuilder.Append("sultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_id");
            queryBuilder.Append("nExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao");
            queryBuilder.Append("_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoP");
            queryBuilder.Append("rodutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperaca");
            queryBuilder.Append("oAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutori");
            queryBuilder.Append("zados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaPro");
            queryBuilder.Append("dutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanList");
            queryBuilder.Append("a, T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtualizarSal");
            queryBuilder.Append("doProdutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.operac");
            queryBuilder.Append("ao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.o");
            queryBuilder.Append("peracao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.");
            queryBuilder.Append("operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.op");
            queryBuilder.Append("eracao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNaoEn");
            queryBuilder.Append("viarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.op");
            queryBuilder.Append("eracao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConsiderarCus");
            queryBuilder.Append("toLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota, T1.operacao_");
            queryBuilder.Append("idnGeraAdiantamento, T1.operacao_idnCreditarIcmsMonoFasicoSped, T1.operacao_perc");
            queryBuilder.Append("FunRural, T1.operacao_idnDestacarNumeroSerieInfComplementar, T1.operacao_idnFatu");
            queryBuilder.Append("rarProdutoUnico, T1.operacao_idnFaturaLocacaoServicos, T1.operacao_politicaFatur");
            queryBuilder.Append("aPedidoJaFaturado, T1.operacao_idnEmbutirValorServicosNoProdutoEncerramentoOS, T");
            // This chunk closes the constructor argument list and opens the parenthesised subquery
            // that supplies T1. The CR LF pair is split between this chunk and the next, which
            // does no harm because line breaks are only whitespace to the parser.
            queryBuilder.Append("1.operacao_idnNaoSomarImpostosTotalNotaImportacao)\r\n    FROM (\r\n        SELECT \r");
            // The inner SELECT renames each store column T.x to operacao_x. Its order mirrors the
            // outer list, but only the outer list's order decides which property gets which value.
            // Here, each alias must be unique and spelled the way the outer list uses it, and each
            // T.x must name a real column of the store table.
            queryBuilder.Append("\n            T.id AS operacao_id, \r\n            T.descricao AS operacao_descrica");
            queryBuilder.Append("o, \r\n            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n            ");
            queryBuilder.Append("T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_serie, \r\n            ");
            queryBuilder.Append("T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao_tpEmis, \r\n        ");
            queryBuilder.Append("    T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finNFe AS operacao_finN");
            queryBuilder.Append("Fe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n            T.idnCtr AS o");
            queryBuilder.Append("peracao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcular");
            queryBuilder.Append("Estoque, \r\n            T.idnServico AS operacao_idnServico, \r\n            T.idnE");
            queryBuilder.Append("miteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao_idnEmiteC");
            queryBuilder.Append("te, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n            T.tip");
            queryBuilder.Append("oOperacao AS operacao_tipoOperacao, \r\n            T.idReceitaProdutoOS AS operac");
            queryBuilder.Append("ao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS operacao_idReceitaS");
            queryBuilder.Append("ervicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento, \r\n            T");
            queryBuilder.Append(".idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS ");
            queryBuilder.Append("operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS operacao_idnImpri");
            queryBuilder.Append("meBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDupli");
            queryBuilder.Append("cataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_idnImprimeDupl");
            queryBuilder.Append("icataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional, \r\n       ");
            // A whole column line ends exactly at this seam, so the comma that separates it from
            // the next column sits in a different Append call. Removing a column by deleting
            // chunks must keep the commas balanced, or the select list will have a doubled or
            // missing separator.
            queryBuilder.Append("     T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressora");
            queryBuilder.Append(", \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n ");
            queryBuilder.Append("           T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotalApr");
            queryBuilder.Append("oxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n            T.idn");
            queryBuilder.Append("PreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedioProduto A");
            queryBuilder.Append("S operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPrecoVendaPr");
            queryBuilder.Append("oduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnConsiderarPre");
            queryBuilder.Append("coCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLa");
            queryBuilder.Append("ncamentoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS op");
            queryBuilder.Append("eracao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n  ");
            queryBuilder.Append("          T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaC");
            queryBuilder.Append("reditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCom");
            queryBuilder.Append("praVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamento AS operacao_id");
            queryBuilder.Append("nOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFS");
            queryBuilder.Append("e, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoA");
            queryBuilder.Append("berturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto AS operacao_idnImp");
            queryBuilder.Append("rimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEncerramentoGrafica AS ");
            queryBuilder.Append("operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T.idnImprimeResumoEn");
            queryBuilder.Append("cerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n            T.i");
            queryBuilder.Append("dnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n            T.idnE");
            queryBuilder.Append("nviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n            T");
            queryBuilder.Append(".idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n            T.");
            queryBuilder.Append("idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n            T.idn");
            queryBuilder.Append("ImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n            T.indConsumi");
            queryBuilder.Append("dorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            T.indPresencaComp");
            queryBuilder.Append("radorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T.idnImprimeCheckL");
            queryBuilder.Append("ist AS operacao_idnImprimeCheckList, \r\n            T.idnConsiderarEstoqueApenasP");
            queryBuilder.Append("edidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n      ");
            queryBuilder.Append("      T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n            T.idnImprim");
            queryBuilder.Append("eTicketGrade AS operacao_idnImprimeTicketGrade, \r\n            T.idnLocacao AS op");
            queryBuilder.Append("eracao_idnLocacao, \r\n            T.idnConsignacao AS operacao_idnConsignacao, \r\n");
            queryBuilder.Append("            T.idnBaixa AS operacao_idnBaixa, \r\n            T.idnConsiderarPrecoV");
            queryBuilder.Append("endaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n            T.idnR");
            queryBuilder.Append("elacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n            T.idOperaca");
            queryBuilder.Append("oTributada AS operacao_idOperacaoTributada, \r\n            T.idnDreFixa AS operac");
            queryBuilder.Append("ao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDreVariavel, \r\n    ");
            queryBuilder.Append("        T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n         ");
            queryBuilder.Append("   T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T.idnDreNe");
            queryBuilder.Append("nhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS operacao_");
            queryBuilder.Append("idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operacao_idnImp");
            queryBuilder.Append("rimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnImprimeReci");
            queryBuilder.Append("boA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.i");
            queryBuilder.Append("dnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n          ");
            queryBuilder.Append("  T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n            T.idnCa");
            queryBuilder.Append("rtaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGerarRetencaoPisCofin");
            queryBuilder.Append("s AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.idnConsiderarDescon");
            queryBuilder.Append("toNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n            ");
            queryBuilder.Append("T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDespe");
            queryBuilder.Append("sasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDupl");
            queryBuilder.Append("icatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n         ");
            queryBuilder.Append("   T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n          ");
            queryBuilder.Append("  T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n       ");
            // The view only reads dataUltimaAlteracao and passes it on unchanged. Nothing in this
            // query sets, updates or compares that value.
            queryBuilder.Append("     T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n            T.idnU");
            queryBuilder.Append("tilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEst");
            queryBuilder.Append("oqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedi");
            queryBuilder.Append("doEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS operacao_idnImpr");
            queryBuilder.Append("imeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAutomaticamenteNaVen");
            queryBuilder.Append("da AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n            T.idnDes");
            queryBuilder.Append("tacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n            T.idnFiltrarV");
            queryBuilder.Append("eiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnN");
            queryBuilder.Append("aoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServi");
            queryBuilder.Append("co AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizacaoSupervis");
            queryBuilder.Append("ionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n            T.idnDe");
            // The previous chunk ends with T.idnDe and this one continues the same identifier.
            // Even this long name survives the split, provided no character is added or dropped at
            // the seam.
            queryBuilder.Append("scontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCre");
            queryBuilder.Append("ditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.idnDreConsiderarEntr");
            queryBuilder.Append("adaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n           ");
            queryBuilder.Append(" T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMovimento");
            queryBuilder.Append(", \r\n            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInfo");
            queryBuilder.Append("rmarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS operacao_idnImprim");
            queryBuilder.Append("eTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS operacao_idnPesoI");
            queryBuilder.Append("nvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade AS operacao_idnPo");
            queryBuilder.Append("ntuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS operacao_idGrupoOpera");
            queryBuilder.Append("cao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusao");
            queryBuilder.Append("OrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaEletronica,");
            queryBuilder.Append(" \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n            T.");
            queryBuilder.Append("naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n            T.perfi");
            queryBuilder.Append("lRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n            T.idnIgnorarEs");
            queryBuilder.Append("toqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoP");
            queryBuilder.Append("edidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n        ");
            queryBuilder.Append("    T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitar");
            queryBuilder.Append("Estoque, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarComp");
            // cfopInt and cfopExt are separate store columns from the T.cfop read near the top of
            // this list. Each maps to its own alias and property, and the view does not derive one
            // value from another.
            queryBuilder.Append("romissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n            T.cfo");
            queryBuilder.Append("pExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHortifruti AS operac");
            queryBuilder.Append("ao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsultarMoviment");
            queryBuilder.Append("o AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoExigirSald");
            queryBuilder.Append("oEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n         ");
            queryBuilder.Append("   T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, ");
            queryBuilder.Append("\r\n            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil,");
            queryBuilder.Append(" \r\n            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n            ");
            queryBuilder.Append("T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n   ");
            queryBuilder.Append("         T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n  ");
            queryBuilder.Append("          T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada, \r\n     ");
            queryBuilder.Append("       T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n            ");
            queryBuilder.Append("T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n            T.idsOp");
            // This column maps one-to-one onto a property, like every other column here. The view
            // does no splitting, lookup or validation of its contents, whatever form they take in
            // the table.
            queryBuilder.Append("eradoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n            T.idsGru");
            queryBuilder.Append("posOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n         ");
            queryBuilder.Append("   T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico, \r\n  ");
            queryBuilder.Append("          T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n     ");
            queryBuilder.Append("       T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n            T.id");
            queryBuilder.Append("nNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r");
            queryBuilder.Append("\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtu");
            queryBuilder.Append("alizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigirInformarVendedorVen");
            queryBuilder.Append("da AS operacao_idnExigirInformarVendedorVenda, \r\n            T.idnIgnorarNoBloco");
            queryBuilder.Append("K AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionarPedidoAoLan");
            queryBuilder.Append("carPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n            T.i");
            queryBuilder.Append("dnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnConsiderarUltim");
            queryBuilder.Append("oPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n       ");
            queryBuilder.Append("     T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSome");
            queryBuilder.Append("nteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n     ");
            queryBuilder.Append("       T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n          ");
            queryBuilder.Append("  T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            T.idnNaoEnviarPis");
            queryBuilder.Append("CofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.tipoNFeCredi");
            queryBuilder.Append("to AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS operacao_tipoNFe");
            queryBuilder.Append("Debito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAbertura AS operacao_");
            queryBuilder.Append("idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            T.idnConsiderarCustoL");
            queryBuilder.Append("iquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoRateioAcrescimos, \r\n");
            queryBuilder.Append("            T.idnNaoInformarRefPedidoNota AS operacao_idnNaoInformarRefPedidoNot");
            queryBuilder.Append("a, \r\n            T.idnGeraAdiantamento AS operacao_idnGeraAdiantamento, \r\n      ");
            queryBuilder.Append("      T.idnCreditarIcmsMonoFasicoSped AS operacao_idnCreditarIcmsMonoFasicoSped,");
            // percFunRural reaches the property with no conversion, rounding or range check. Any
            // value the column holds is handed on as stored.
            queryBuilder.Append(" \r\n            T.percFunRural AS operacao_percFunRural, \r\n            T.idnDesta");
            queryBuilder.Append("carNumeroSerieInfComplementar AS operacao_idnDestacarNumeroSerieInfComplementar,");
            queryBuilder.Append(" \r\n            T.idnFaturarProdutoUnico AS operacao_idnFaturarProdutoUnico, \r\n  ");
            queryBuilder.Append("          T.idnFaturaLocacaoServicos AS operacao_idnFaturaLocacaoServicos, \r\n   ");
            queryBuilder.Append("         T.politicaFaturaPedidoJaFaturado AS operacao_politicaFaturaPedidoJaFatu");
            queryBuilder.Append("rado, \r\n            T.idnEmbutirValorServicosNoProdutoEncerramentoOS AS operacao");
            queryBuilder.Append("_idnEmbutirValorServicosNoProdutoEncerramentoOS, \r\n            T.idnNaoSomarImpo");
            // This is the last mapped column. It is followed by a comma because _from0 comes next.
            // A new property needs a T.column AS alias line here and a T1 reference in the outer
            // list, placed at the position of that property in the type's declared order.
            queryBuilder.Append("stosTotalNotaImportacao AS operacao_idnNaoSomarImpostosTotalNotaImportacao, \r\n  ");
            // _from0 adds a constant True column to every row of the subquery. There is no WHERE,
            // join or ORDER BY, so the entity set gets one entity per stored row, in no guaranteed
            // order. The trailing space after the table name keeps it apart from the AS that
            // begins the next chunk. Without that space the text would read operacaoAS and the
            // table reference would fail.
            queryBuilder.Append("          True AS _from0\r\n        FROM ZalroLixModelStoreContainer.operacao ");
            // Closes the subquery and names it T1, the alias that qualifies every outer argument.
            // Renaming it here means renaming every T1. reference in the constructor list as well.
            queryBuilder.Append("AS T\r\n    ) AS T1");
            // The key is the entity set's full name in the conceptual container, and the value is
            // the finished Entity SQL text. ToString produces a new string from the builder's
            // contents. Because a new builder is made on each call, repeated calls return equal
            // text and share nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", queryBuilder.ToString());
        }
        
        /// <summary>
        /// Gets a mapping between an EntitySetBase instance in a conceptual model, and an EntitySetBase instance in a storage model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView811()
        {
            // The query for OperadorRestricao is short enough to sit in one literal, so no builder
            // is used. The same rules apply: the five constructor arguments follow the declared
            // property order of ZalroLixModel.OperadorRestricao, and the inner aliases are
            // matched by name. The view reads the store table with no filter, so every restriction
            // row is returned, including rows that refer to an operator, a screen or an operator
            // group through idOperador, idTela and idGrupoOperador. The view itself applies no
            // joins or checks to those identifiers, and idnBloquearAcesso is passed through
            // exactly as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a mapping between an EntitySetBase instance in a conceptual model, and an EntitySetBase instance in a storage model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView812()
        {
            // This query fits in one literal, so no builder is needed. Its three constructor
            // arguments, id, descricao and capacidade, follow the declared property order of
            // ZalroLixModel.TipoVeiculoCapacidade, while the inner aliases are matched by name.
            // For example, T.capacidade is read as TipoVeiculoCapacidade_capacidade and becomes
            // the third argument. The store table is read with no filter or join, so each row
            // yields one entity, and capacidade reaches the property as stored, with no conversion
            // or check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
