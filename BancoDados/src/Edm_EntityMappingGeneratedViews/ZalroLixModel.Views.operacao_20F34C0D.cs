/*
 * Supplies Entity Framework with precomputed mapping views. Each private method returns a pair
 * whose key names an entity set in the conceptual container and whose value is an Entity SQL query
 * that builds that set's entities from a store table. The class derives from EntityViewContainer,
 * the base type Entity Framework reads pregenerated views from instead of generating them at
 * runtime. The three methods share no state, keep no cache and can be called in any order. All
 * three follow one pattern: an inner query renames store columns with a set-specific prefix, and
 * an outer SELECT VALUE passes those columns to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// This class is used only by the Entity Framework (EF) and should not be directly used.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao entity set. The query is long, so it is appended to one
        /// StringBuilder in fixed-width chunks and converted once at the end. The resulting text is
        /// the same as a single literal would be, so only the joined string matters to Entity
        /// Framework, not where the chunks break.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView715()
        {
            // The initial capacity only sizes the buffer up front, so the appends below need not
            // regrow it. If the query ever outgrew it, StringBuilder would expand on its own, so
            // the value affects allocation and never the returned text.
            global::System.Text.StringBuilder queryBuilder = new global::System.Text.StringBuilder(14488);
            // The leading break and the text '-- Constructing operacao' form an Entity SQL line
            // comment that runs to the next \r\n. That break puts the
            // [ZalroLixModel.operacao](...) constructor on its own line. Removing it would turn
            // the constructor into comment text and leave SELECT VALUE with no expression.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // Chunk boundaries fall at fixed widths, not at token boundaries. Here 'T1.operac' at
            // the end of this chunk and 'ao_cfop' at the start of the next form T1.operacao_cfop.
            // Judge any edit on the joined text, since adding or dropping a character at either
            // edge splits or merges identifiers.
            queryBuilder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            queryBuilder.Append("ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            queryBuilder.Append("dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
            // The constructor takes its arguments by position. Entity SQL matches them to the
            // properties of the conceptual operacao type in declaration order, so this list has to
            // follow that order exactly. Inserting, dropping or reordering an entry breaks that
            // correspondence for every argument after it.
            queryBuilder.Append("racao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.");
            queryBuilder.Append("operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.op");
            queryBuilder.Append("eracao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovime");
            queryBuilder.Append("nto, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnIm");
            queryBuilder.Append("primeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDupli");
            queryBuilder.Append("cataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressor");
            queryBuilder.Append("a, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTribu");
            queryBuilder.Append("tos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCust");
            queryBuilder.Append("oMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsider");
            // Even the alias prefix is split here. The trailing 'T' of this chunk and the leading
            // '1.' of the next one together form T1.operacao_idnEmiteNFSe.
            queryBuilder.Append("arPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T");
            queryBuilder.Append("1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCredi");
            queryBuilder.Append("toPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n");
            queryBuilder.Append("aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            queryBuilder.Append("nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1");
            queryBuilder.Append(".operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura");
            queryBuilder.Append(", T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto,");
            queryBuilder.Append(" T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.oper");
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
            // A long identifier spans two chunks again: this chunk ends inside the name, and the
            // next begins with the comma that separates it from
            // T1.operacao_idnImprimeTicketPedidoProducao.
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
            queryBuilder.Append("a, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_idnNaoRe");
            // The closing parenthesis ends the constructor's argument list. Everything after it is
            // the FROM clause, whose subquery is aliased T1 and supplies each T1.operacao_ name
            // the constructor reads.
            queryBuilder.Append("alizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda)\r\n    FROM");
            // The inner SELECT reads the store table and gives each column an alias with the
            // operacao_ prefix. For example, T.cfop becomes operacao_cfop, which the outer
            // constructor reads as T1.operacao_cfop. If a store column is renamed, change the T.
            // side here; the alias and its outer reference have to stay in step with each other.
            queryBuilder.Append(" (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T.descricao ");
            queryBuilder.Append("AS operacao_descricao, \r\n            T.naturezaOperacao AS operacao_naturezaOper");
            queryBuilder.Append("acao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_s");
            queryBuilder.Append("erie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operaca");
            queryBuilder.Append("o_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.fin");
            queryBuilder.Append("NFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n     ");
            queryBuilder.Append("       T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS ope");
            queryBuilder.Append("racao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_idnServico, ");
            queryBuilder.Append("\r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte A");
            queryBuilder.Append("S operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura,");
            queryBuilder.Append(" \r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceit");
            queryBuilder.Append("aProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS");
            queryBuilder.Append(" operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMovime");
            queryBuilder.Append("nto, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.");
            queryBuilder.Append("idnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto ");
            queryBuilder.Append("AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS oper");
            queryBuilder.Append("acao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS ope");
            queryBuilder.Append("racao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCo");
            queryBuilder.Append("ndicional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao_idnImprime");
            queryBuilder.Append("TicketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idRecei");
            queryBuilder.Append("taDespesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_id");
            queryBuilder.Append("nNaoCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao_idnPedido,");
            queryBuilder.Append(" \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcula");
            queryBuilder.Append("rCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idn");
            queryBuilder.Append("CalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n          ");
            // This chunk ends in \r and the next one starts with \n, so the CRLF pair is split
            // across two appends and becomes an ordinary line break once joined. Whitespace
            // between tokens has no meaning to Entity SQL, so these breaks only shape how the view
            // text reads.
            queryBuilder.Append("  T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r");
            queryBuilder.Append("\n            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n            ");
            queryBuilder.Append("T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operaca");
            queryBuilder.Append("o_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n       ");
            queryBuilder.Append("     T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n");
            queryBuilder.Append("            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrca");
            queryBuilder.Append("mento AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao");
            queryBuilder.Append("_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS operac");
            queryBuilder.Append("ao_idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoAberturaText");
            queryBuilder.Append("o AS operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEnc");
            queryBuilder.Append("erramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n            ");
            queryBuilder.Append("T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoText");
            queryBuilder.Append("o, \r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, ");
            queryBuilder.Append("\r\n            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerrame");
            queryBuilder.Append("nto, \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDescon");
            queryBuilder.Append("to, \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda,");
            queryBuilder.Append(" \r\n            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n    ");
            queryBuilder.Append("        T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n         ");
            queryBuilder.Append("   T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n          ");
            queryBuilder.Append("  T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n            T.idnCons");
            queryBuilder.Append("iderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedido");
            queryBuilder.Append("EmProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n   ");
            queryBuilder.Append("         T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n          ");
            queryBuilder.Append("  T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao AS operaca");
            queryBuilder.Append("o_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n            T");
            queryBuilder.Append(".idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, ");
            queryBuilder.Append("\r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n   ");
            queryBuilder.Append("         T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n            T.");
            queryBuilder.Append("idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_id");
            queryBuilder.Append("nDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOper");
            queryBuilder.Append("acional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n  ");
            queryBuilder.Append("          T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceita");
            queryBuilder.Append("Despesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermic");
            queryBuilder.Append("a AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS ope");
            queryBuilder.Append("racao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeO");
            queryBuilder.Append("S, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofi");
            queryBuilder.Append("nsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r");
            queryBuilder.Append("\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedG");
            queryBuilder.Append("erarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T");
            queryBuilder.Append(".idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoPro");
            queryBuilder.Append("duto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesc");
            queryBuilder.Append("onsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS oper");
            queryBuilder.Append("acao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCusto");
            queryBuilder.Append("mizacao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicat");
            queryBuilder.Append("aCarne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplica");
            // Each entry follows one rule: T.<store column> AS operacao_<same name>. For example,
            // T.dataUltimaAlteracao feeds operacao_dataUltimaAlteracao. A misspelled alias
            // therefore shows up as an unresolved T1 reference in the outer constructor, not in
            // this projection.
            queryBuilder.Append("taTermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, ");
            queryBuilder.Append("\r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idn");
            queryBuilder.Append("NaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjust");
            queryBuilder.Append("eEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao");
            queryBuilder.Append(" AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMontagem");
            queryBuilder.Append("AutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n");
            queryBuilder.Append("            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n     ");
            queryBuilder.Append("       T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, ");
            queryBuilder.Append("\r\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n       ");
            queryBuilder.Append("     T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplica");
            queryBuilder.Append("rAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r");
            queryBuilder.Append("\n            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS oper");
            queryBuilder.Append("acao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.");
            queryBuilder.Append("idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoC");
            queryBuilder.Append("ustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInf");
            queryBuilder.Append("ormarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS operac");
            queryBuilder.Append("ao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica A");
            queryBuilder.Append("S operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta ");
            queryBuilder.Append("AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelida");
            queryBuilder.Append("de AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS o");
            queryBuilder.Append("peracao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operaca");
            queryBuilder.Append("o_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_");
            queryBuilder.Append("idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSyst");
            queryBuilder.Append("ax, \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r");
            queryBuilder.Append("\n            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n      ");
            queryBuilder.Append("      T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n     ");
            queryBuilder.Append("       T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarD");
            queryBuilder.Append("ocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOpera");
            queryBuilder.Append("caoPedidoAoHabilitarEstoque, \r\n            T.idnAgendarCompromissoEntrega AS ope");
            queryBuilder.Append("racao_idnAgendarCompromissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt,");
            queryBuilder.Append(" \r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiqueta");
            queryBuilder.Append("Hortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEsto");
            queryBuilder.Append("queConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n          ");
            queryBuilder.Append("  T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMo");
            queryBuilder.Append("vimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEst");
            queryBuilder.Append("oqueMesmoNaEntrada, \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtu");
            queryBuilder.Append("alizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_idCustoCompos");
            queryBuilder.Append("icao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedid");
            queryBuilder.Append("oComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProduto");
            queryBuilder.Append("FiltrarSelecao, \r\n            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAj");
            queryBuilder.Append("usteEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteS");
            queryBuilder.Append("aida, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r");
            queryBuilder.Append("\n            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n");
            queryBuilder.Append("            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAuto");
            queryBuilder.Append("rizados, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFatura");
            queryBuilder.Append("ProdutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTr");
            queryBuilder.Append("ibutadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista");
            queryBuilder.Append(", \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNao");
            queryBuilder.Append("AtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnNaoRealizarMontagemCom");
            queryBuilder.Append("ponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n            T.idnExigi");
            // The last mapped column keeps its trailing comma because the constant _from0 column
            // follows it. Dropping _from0 would also mean dropping that comma, or the SELECT list
            // would end in a dangling separator.
            queryBuilder.Append("rInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n           ");
            // The constant 'True AS _from0' column is projected by the inner query but is not
            // among the constructor's arguments, so it never reaches the entity. The FROM reads
            // operacao in ZalroLixModelStoreContainer with no WHERE clause, so each row of the
            // table yields one operacao entity.
            queryBuilder.Append(" True AS _from0\r\n        FROM ZalroLixModelStoreContainer.operacao AS T\r\n   ");
            // Closes the subquery and names it T1, the alias every outer argument is prefixed
            // with. Renaming the alias means changing each T1. prefix in the constructor list too.
            // The returned string is all chunks concatenated in append order.
            queryBuilder.Append(" ) AS T1");
            // The key must match the entity set name in the container exactly, here
            // ZalroLixEntities.operacao. Entity Framework looks up views by this key, so a
            // mismatch leaves the set without a precomputed view.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", queryBuilder.ToString());
        }
    
        /// <summary>
        /// Same pattern for the OperadorRestricao set, but the query is short enough to be one
        /// string literal, so no StringBuilder is used. The five store columns id, idOperador,
        /// idTela, idnBloquearAcesso and idGrupoOperador map one to one onto the entity
        /// constructor, and no rows are filtered.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView716()
        {
            // The key names the conceptual set, while the FROM names the store-side table in
            // ZalroLixModelStoreContainer; these are separate containers even where the table and
            // the set share a name. As in the operacao view, the constructor arguments follow the
            // entity type's property order, and the -- comment ends at the next \r\n.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds the TipoVeiculoCapacidade view. The three columns id, descricao and capacidade
        /// are aliased with the TipoVeiculoCapacidade_ prefix and passed in that order to the
        /// entity constructor. As in the other views, the constant _from0 column stays out of the
        /// entity.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView717()
        {
            // The view text is a compile-time literal, so repeated calls return equal strings with
            // no per-call building. Changes to the store or conceptual schema are not reflected
            // here until this text itself is changed to match.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
