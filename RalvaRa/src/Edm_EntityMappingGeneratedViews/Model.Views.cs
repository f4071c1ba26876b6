/*
 * Supplies Entity SQL views that build rows of three store entity sets (operacao, PrecoVariacao
 * and OrdemServicoEncerrada) from the conceptual entity sets of the same names in
 * LanriLinEntities. Each private GetView method returns a pair: the key names the store set under
 * LanriLinModelStoreContainer, and the value is the query. Every query has the same shape. An
 * inner SELECT copies each column of the conceptual set T under an alias prefixed with the entity
 * name, and the outer SELECT VALUE passes those aliases by position to the store type's
 * constructor. The methods share no state, so they can be called in any order. The first two build
 * a new string on each call, and the third returns a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    #region Views

    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {

             /// <summary>
             /// Builds the operacao store view by appending fixed chunks to one StringBuilder and
             /// returning the text with the set name as key. The chunks are cut without regard to
             /// tokens or identifiers, so only their concatenation has meaning. To add, remove or
             /// rename a column, edit the joined text and then re-split it. Keep the constructor
             /// argument list and the inner alias list in step.
             /// </summary>
             private System.Collections.Generic.KeyValuePair<string, string> GetView30()
            {
                // The capacity is only the buffer's starting size. If the appended text is longer,
                // StringBuilder grows on its own. If it is shorter, the spare room goes unused.
                // Either way the returned string is identical, so a wrong number can cost extra
                // allocations but cannot change the query.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(14744);
                // SELECT VALUE yields the constructed store entities themselves rather than rows
                // that wrap them. The "--" starts an Entity SQL comment that runs to the next line
                // break. The "\r\n" right after "Constructing operacao" is therefore what keeps
                // the type constructor out of that comment. Without it, everything up to the line
                // break before FROM would be commented out, including the whole constructor call.
                builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [LanriLinModel.Store.op");
                // This chunk begins with "eracao]", which completes the "op" ending the previous
                // chunk to form [LanriLinModel.Store.operacao]. That is the store type being
                // built, and the parenthesised list that opens here is its constructor.
                builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
                // Constructor arguments are matched to the store type's properties by position,
                // not by name. T1.operacao_id must stay first, T1.operacao_descricao second, and
                // so on in the type's declared order. Swapping two arguments of compatible types
                // would still parse but would put one column's value into the other property.
                builder.Append("operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper");
                builder.Append("acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, ");
                builder.Append("T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC");
                builder.Append("F, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao,");
                builder.Append(" T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idn");
                builder.Append("Movimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao");
                builder.Append("_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprim");
                builder.Append("eDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp");
                builder.Append("ressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalApro");
                builder.Append("xTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcul");
                builder.Append("arCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnCo");
                builder.Append("nsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteM");
                builder.Append("DFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBenefici");
                builder.Append("aCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.oper");
                builder.Append("acao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.opera");
                builder.Append("cao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafi");
                builder.Append("ca, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAb");
                builder.Append("ertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDes");
                builder.Append("conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T");
                builder.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
                builder.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
                builder.Append(", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i");
                builder.Append("dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons");
                builder.Append("iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe");
                builder.Append("racaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_");
                builder.Append("idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum");
                builder.Append(", T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.oper");
                builder.Append("acao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPi");
                builder.Append("sCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.ope");
                builder.Append("racao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPro");
                builder.Append("duto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGera");
                builder.Append("rDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne,");
                builder.Append(" T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope");
                builder.Append("racao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPr");
                builder.Append("oducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMonta");
                builder.Append("gemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFi");
                builder.Append("ltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemS");
                builder.Append("ervico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesco");
                builder.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE");
                builder.Append("ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_i");
                builder.Append("dnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.opera");
                builder.Append("cao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.opera");
                builder.Append("cao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMi");
                builder.Append("nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax");
                builder.Append(", T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.o");
                builder.Append("peracao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilit");
                builder.Append("arEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_idnImprimeEtiqu");
                builder.Append("etaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoE");
                builder.Append("xigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.ope");
                builder.Append("racao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.op");
                builder.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
                builder.Append("_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idO");
                builder.Append("peracaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadores");
                builder.Append("Autorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFat");
                builder.Append("uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb");
                builder.Append("anLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_id");
                builder.Append("nNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1.");
                builder.Append("operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido");
                // The ")" closes the constructor argument list, and the FROM subquery that follows
                // is the only place the T1 names are defined. Each T1.operacao_x used above needs
                // a matching "AS operacao_x" below, or the query fails to resolve that name when
                // it is parsed.
                builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T");
                // Each alias is the entity name, an underscore and the source property:
                // T.descricao becomes operacao_descricao. No CAST, COALESCE or filter is applied
                // to any column. Every value, null included, therefore reaches the store
                // constructor exactly as the conceptual property holds it.
                builder.Append(".descricao AS operacao_descricao, \r\n            T.naturezaOperacao AS operacao_n");
                builder.Append("aturezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS");
                builder.Append(" operacao_serie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis");
                builder.Append(" AS operacao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n      ");
                builder.Append("      T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatu");
                builder.Append("ra, \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEst");
                builder.Append("oque AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_i");
                builder.Append("dnServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.id");
                builder.Append("nEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idn");
                builder.Append("GeraFatura, \r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n           ");
                builder.Append(" T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaS");
                builder.Append("ervicoOS AS operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operaca");
                builder.Append("o_idnMovimento, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n   ");
                builder.Append("         T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImp");
                builder.Append("rimeBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGraf");
                builder.Append("ica AS operacao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataT");
                builder.Append("exto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS ope");
                builder.Append("racao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao");
                builder.Append("_idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS opera");
                builder.Append("cao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS ");
                builder.Append("operacao_idnNaoCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao");
                builder.Append("_idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T");
                builder.Append(".idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n      ");
                builder.Append("      T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r");
                builder.Append("\n            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCust");
                builder.Append("oOpSaida, \r\n            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n ");
                builder.Append("           T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe");
                builder.Append(" AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe");
                builder.Append(", \r\n            T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPi");
                builder.Append("sCofins, \r\n            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n          ");
                builder.Append("  T.idnOrcamento AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe ");
                builder.Append("AS operacao_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafic");
                builder.Append("a AS operacao_idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoA");
                builder.Append("berturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImpri");
                builder.Append("meResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n ");
                builder.Append("           T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncer");
                builder.Append("ramentoTexto, \r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResum");
                builder.Append("oAbertura, \r\n            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResu");
                builder.Append("moEncerramento, \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeC");
                builder.Append("artaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoC");
                builder.Append("ompraVenda, \r\n            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTe");
                // indConsumidorFinalNFCe and indPresencaCompradorNFCe start with "ind" where most
                // flags here start with "idn". Because aliases are built by prefixing the property
                // name unchanged, the spelling in the model, in this alias and in the constructor
                // argument must agree letter for letter.
                builder.Append("xto, \r\n            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, ");
                builder.Append("\r\n            T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r");
                builder.Append("\n            T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n          ");
                builder.Append("  T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueA");
                builder.Append("penasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEst");
                builder.Append("oque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r");
                builder.Append("\n            T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao");
                builder.Append(" AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n  ");
                builder.Append("          T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVenda");
                builder.Append("OpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVei");
                builder.Append("culo, \r\n            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n   ");
                builder.Append("         T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS ");
                builder.Append("operacao_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnD");
                builder.Append("reExtraOperacional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvesti");
                builder.Append("mento, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.id");
                builder.Append("nDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeR");
                builder.Append("eciboTermica AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeReci");
                builder.Append("boA4 AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_i");
                builder.Append("dnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDest");
                builder.Append("acarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucao");
                builder.Append("Pendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n           ");
                builder.Append(" T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n  ");
                builder.Append("          T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescont");
                builder.Append("oNoCustoProduto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS opera");
                builder.Append("cao_idnDesconsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicata");
                builder.Append("sNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS opera");
                builder.Append("cao_idCustomizacao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImpr");
                builder.Append("imeDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImp");
                // dataUltimaAlteracao is copied through like every other column. The view computes
                // no value of its own for it, so the store row receives whatever the conceptual
                // entity carries.
                builder.Append("rimeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltima");
                builder.Append("Alteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n      ");
                builder.Append("      T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRe");
                builder.Append("alizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPed");
                builder.Append("idoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnReali");
                builder.Append("zarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamente");
                builder.Append("NaVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosX");
                builder.Append("ML, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPo");
                builder.Append("rParceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo");
                builder.Append(", \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.i");
                builder.Append("dnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSuperv");
                builder.Append("isionada, \r\n            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacao");
                builder.Append("XML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n   ");
                builder.Append("         T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntr");
                builder.Append("adaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_i");
                builder.Append("dnExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSeri");
                builder.Append("e AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicket");
                builder.Append("OSTermica AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesVal");
                builder.Append("orEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgr");
                builder.Append("amaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOp");
                builder.Append("eracao AS operacao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga");
                builder.Append(" AS operacao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica A");
                builder.Append("S operacao_idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idn");
                builder.Append("UtilizaSystax, \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperac");
                builder.Append("aoSystax, \r\n            T.perfilRemetenteSystax AS operacao_perfilRemetenteSysta");
                builder.Append("x, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGrav");
                builder.Append("ar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedi");
                builder.Append("doAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS opera");
                builder.Append("cao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnAgendarCompromissoEnt");
                builder.Append("rega AS operacao_idnAgendarCompromissoEntrega, \r\n            T.idnImprimeEtiquet");
                builder.Append("aHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEst");
                builder.Append("oqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n         ");
                builder.Append("   T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoM");
                builder.Append("ovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEs");
                builder.Append("toqueMesmoNaEntrada, \r\n            T.cfopInt AS operacao_cfopInt, \r\n            ");
                builder.Append("T.cfopExt AS operacao_cfopExt, \r\n            T.idnAtualizarCustoContabil AS oper");
                builder.Append("acao_idnAtualizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_id");
                builder.Append("CustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNa");
                builder.Append("oMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_");
                builder.Append("tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntrada AS operacao_i");
                builder.Append("dOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOper");
                builder.Append("acaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcel");
                builder.Append("asPedido, \r\n            T.idsOperadoresAutorizados AS operacao_idsOperadoresAuto");
                builder.Append("rizados, \r\n            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOpe");
                builder.Append("radoresAutorizados, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idn");
                builder.Append("GerarFaturaProdutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_i");
                builder.Append("dOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedido");
                builder.Append("KanbanLista, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS oper");
                builder.Append("acao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnNaoRealizar");
                builder.Append("MontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n           ");
                builder.Append(" T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n");
                builder.Append("            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T");
                builder.Append(".idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAo");
                // "True AS _from0" adds the same constant to every inner row. The constructor list
                // above does not take it, so the store entity's values come only from the aliased
                // columns. This chunk ends with "op", which the next chunk completes as "eracao AS
                // T".
                builder.Append("LancarPedido, \r\n            True AS _from0\r\n        FROM LanriLinEntities.op");
                // The subquery is named T1, and every constructor argument is qualified with that
                // name. Renaming it means changing every T1 reference in the argument list as
                // well.
                builder.Append("eracao AS T\r\n    ) AS T1");
                // The key is the container name, a dot and the store set name. It ties this query
                // to that set, so it must match the set named in the store container, and the type
                // named inside the query must be changed with it. ToString runs once, after the
                // last Append, so the returned value is the complete query text.
                return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.operacao", builder.ToString());
            }

             /// <summary>
             /// Builds the PrecoVariacao store view in the same way as the operacao view. Its 28
             /// constructor arguments map one to one onto 28 aliased columns of
             /// LanriLinEntities.PrecoVariacao, each copied without conversion.
             /// </summary>
             private System.Collections.Generic.KeyValuePair<string, string> GetView31()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2958);
                // The line break after the "--" comment is needed here for the same reason as in
                // the operacao view. This chunk ends inside the type name: "Sto" plus the next
                // chunk's "re.PrecoVariacao]" forms [LanriLinModel.Store.PrecoVariacao].
                builder.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [LanriLinModel.Sto");
                builder.Append("re.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVaria");
                builder.Append("cao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPre");
                builder.Append("co, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariaca");
                builder.Append("o_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idM");
                builder.Append("arca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.P");
                builder.Append("recoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVaria");
                builder.Append("cao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.");
                builder.Append("PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnD");
                builder.Append("escontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroR");
                builder.Append("egiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePr");
                builder.Append("ecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T");
                // The constructor list closes after T1.PrecoVariacao_idnVariacaoCusto, and the
                // FROM subquery opens at the end of this same chunk. To add a property at the end,
                // insert its T1 argument before this ")". Then add its alias after the
                // PrecoVariacao_idnVariacaoCusto alias, before True AS _from0.
                builder.Append("1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n    FROM (");
                builder.Append("\r\n        SELECT \r\n            T.id AS PrecoVariacao_id, \r\n            T.descric");
                builder.Append("ao AS PrecoVariacao_descricao, \r\n            T.dataInicioVigencia AS PrecoVariac");
                builder.Append("ao_dataInicioVigencia, \r\n            T.dataFimVigencia AS PrecoVariacao_dataFimV");
                builder.Append("igencia, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n            T.idPro");
                builder.Append("dutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto AS PrecoVar");
                builder.Append("iacao_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdu");
                builder.Append("toClassificacao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrup");
                builder.Append("o, \r\n            T.idMarca AS PrecoVariacao_idMarca, \r\n            T.idCondicaoP");
                builder.Append("agamento AS PrecoVariacao_idCondicaoPagamento, \r\n            T.idGrupoFiscal AS ");
                builder.Append("PrecoVariacao_idGrupoFiscal, \r\n            T.idEmitente AS PrecoVariacao_idEmite");
                builder.Append("nte, \r\n            T.percentualValorVariacao AS PrecoVariacao_percentualValorVar");
                builder.Append("iacao, \r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n         ");
                builder.Append("   T.idnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo AS PrecoVa");
                builder.Append("riacao_idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, \r");
                builder.Append("\n            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n            T.idn");
                builder.Append("DescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n            T.idFormaPa");
                builder.Append("gamento AS PrecoVariacao_idFormaPagamento, \r\n            T.idParceiroRegiao AS P");
                builder.Append("recoVariacao_idParceiroRegiao, \r\n            T.idVendedor AS PrecoVariacao_idVen");
                builder.Append("dedor, \r\n            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_id");
                builder.Append("nDataInicioVigenciaBasePrecoProduto, \r\n            T.idParceiro AS PrecoVariacao");
                builder.Append("_idParceiro, \r\n            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlte");
                builder.Append("racao, \r\n            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n   ");
                // The last alias, PrecoVariacao_idnVariacaoCusto, matches the last constructor
                // argument, keeping the two lists the same length. The constant "True" is split
                // here into "Tru" and "e" across two chunks, so a text search for True will not
                // find it in this method.
                builder.Append("         T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n            Tru");
                // The view reads only LanriLinEntities.PrecoVariacao and applies no filter,
                // so every row of that set becomes one store entity. An empty set yields an empty
                // result, not an error.
                builder.Append("e AS _from0\r\n        FROM LanriLinEntities.PrecoVariacao AS T\r\n    ) AS T1");
                // The key LanriLinModelStoreContainer.PrecoVariacao and the type
                // [LanriLinModel.Store.PrecoVariacao] inside the query are written out separately.
                // Nothing here checks that they agree, so a rename must change both.
                return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.PrecoVariacao", builder.ToString());
            }

             /// <summary>
             /// Returns its whole view as one string literal instead of appending chunks. The query
             /// text is therefore a compile-time constant, and no buffer is built on each call. The
             /// position rule still holds: the T1 arguments must follow the store type's property
             /// order, and each one needs a matching alias in the inner SELECT.
             /// </summary>
             private System.Collections.Generic.KeyValuePair<string, string> GetView32()
            {
                // The store type OrdemServicoEncerrada is built from 14 columns of
                // LanriLinEntities.OrdemServicoEncerrada with no filter or join. Changing
                // the model's columns means changing both the alias list and the constructor list
                // in this string.
                return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [LanriLinModel.Store.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _from0\r\n        FROM LanriLinEntities.OrdemServicoEncerrada AS T\r\n    ) AS T1");
            }
    }

    #endregion
}
