/*
 * Supplies Entity Framework with precompiled mapping views for three store extents, one private
 * method per extent. Each method returns a pair: the key is the extent name qualified by the store
 * container, and the value is an Entity SQL query text. Each query reads the matching conceptual
 * entity set under ZalroLixEntities. An inner SELECT renames the entity's properties to aliases
 * prefixed with the set name. An outer SELECT VALUE then passes those aliases to the bracketed
 * ZalroLixModel.Store type's constructor. The operacao view is assembled from many fixed-width
 * fragments in a StringBuilder, while the other two return a single literal. The methods share no
 * state, so they can be called in any order, and each call builds its string anew.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// DbSetName: operacao
        /// Table/View Details: Schema = dbo , Name = operacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
                                        // The capacity argument only sizes the builder's first
                                        // buffer. If the appended text runs longer, StringBuilder
                                        // grows on its own, so a wrong value changes how often
                                        // memory is reallocated and never changes the query that
                                        // is produced. The method builds a fresh builder on every
                                        // call and keeps no reference to it, so no text from an
                                        // earlier call can leak into a later one.
                                        System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(15902);
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The "\r\n"
            // right after "Constructing operacao" ends that comment before the constructor call
            // begins. If that line break were removed during an edit, the rest of the query would
            // be read as comment text and the view would no longer parse. SELECT VALUE yields each
            // constructed store object itself rather than a row that wraps it.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // The outer constructor takes its arguments by position, so the T1 columns must follow
            // the property order of the store type ZalroLixModel.Store.operacao, with one
            // argument per property. Matching is by position, not by name. Two swapped columns of
            // the same type would still fit the constructor and put each value in the other's
            // field.
            queryBuilder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            // The fragments are cut at a fixed width, not at token boundaries. They only form
            // valid text when appended in this order with nothing in between. For example, this
            // piece ends with "T1.oper" and the next one starts with "acao_idnEmiteNF"; together
            // they make T1.operacao_idnEmiteNF. Searching the source for a full column name can
            // therefore miss a name that has been split.
            queryBuilder.Append("operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper");
            queryBuilder.Append("acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, ");
            queryBuilder.Append("T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC");
            queryBuilder.Append("F, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao,");
            // Each T1 argument is looked up by name among the aliases that the inner SELECT
            // further down defines. For example, T1.operacao_idReceitaProdutoOS resolves to the
            // value produced by "T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS". The
            // argument list therefore depends on the inner projection as well as on the
            // constructor.
            queryBuilder.Append(" T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idn");
            queryBuilder.Append("Movimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao");
            queryBuilder.Append("_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprim");
            queryBuilder.Append("eDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp");
            queryBuilder.Append("ressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalApro");
            queryBuilder.Append("xTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcul");
            // To rename a property, the outer T1 reference and the inner alias text have to be
            // changed together. An outer reference to an alias that the inner query no longer
            // defines cannot be resolved, and the whole view text then fails to compile, not just
            // that column.
            queryBuilder.Append("arCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnCo");
            queryBuilder.Append("nsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteM");
            queryBuilder.Append("DFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBenefici");
            queryBuilder.Append("aCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.oper");
            queryBuilder.Append("acao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.opera");
            queryBuilder.Append("cao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafi");
            queryBuilder.Append("ca, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAb");
            queryBuilder.Append("ertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDes");
            queryBuilder.Append("conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T");
            queryBuilder.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
            queryBuilder.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
            // This fragment opens with ", " only because the previous cut landed right after a
            // name. Separators sit wherever the width limit falls. Inserting or removing an
            // argument therefore means rewriting the fragments around that spot so that commas and
            // identifiers stay intact, rather than adding or deleting one Append call.
            queryBuilder.Append(", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i");
            queryBuilder.Append("dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons");
            queryBuilder.Append("iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe");
            queryBuilder.Append("racaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_");
            queryBuilder.Append("idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum");
            queryBuilder.Append(", T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.oper");
            queryBuilder.Append("acao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPi");
            queryBuilder.Append("sCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.ope");
            queryBuilder.Append("racao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPro");
            queryBuilder.Append("duto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGera");
            queryBuilder.Append("rDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne,");
            queryBuilder.Append(" T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope");
            queryBuilder.Append("racao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPr");
            queryBuilder.Append("oducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMonta");
            queryBuilder.Append("gemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFi");
            queryBuilder.Append("ltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemS");
            queryBuilder.Append("ervico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesco");
            queryBuilder.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE");
            queryBuilder.Append("ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_i");
            queryBuilder.Append("dnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.opera");
            queryBuilder.Append("cao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.opera");
            queryBuilder.Append("cao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMi");
            // The order of these T1 arguments has to keep following the store type's property
            // order here too. Moving one argument, for example to group related names, would shift
            // every value after it onto the next constructor parameter.
            queryBuilder.Append("nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax");
            queryBuilder.Append(", T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.o");
            queryBuilder.Append("peracao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilit");
            queryBuilder.Append("arEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_idnImprimeEtiqu");
            queryBuilder.Append("etaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoE");
            queryBuilder.Append("xigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.ope");
            queryBuilder.Append("racao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.op");
            queryBuilder.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
            queryBuilder.Append("_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idO");
            queryBuilder.Append("peracaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadores");
            queryBuilder.Append("Autorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFat");
            queryBuilder.Append("uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb");
            queryBuilder.Append("anLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_id");
            queryBuilder.Append("nNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1.");
            queryBuilder.Append("operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido");
            queryBuilder.Append(", T1.operacao_idnEnvioFenvenor, T1.operacao_idnCalcularVariacaoSomenteFaturament");
            queryBuilder.Append("o, T1.operacao_idTabelaPreco, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda,");
            queryBuilder.Append(" T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_id");
            queryBuilder.Append("nNaoEnviarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito,");
            // The closing parenthesis ends the constructor's argument list, so a new argument must
            // go before it, with a comma after the previous one. The text then opens the subquery
            // that supplies T1. Its SELECT keyword is split across this fragment and the next one.
            queryBuilder.Append(" T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertura)\r\n    FROM (\r\n        S");
            // T is the entity alias over the conceptual set, so T.id reads the entity's id
            // property. Because the outer query picks columns by alias name, the order of this
            // inner list does not affect which value reaches which constructor parameter. Only the
            // outer argument order does.
            queryBuilder.Append("ELECT \r\n            T.id AS operacao_id, \r\n            T.descricao AS operacao_d");
            queryBuilder.Append("escricao, \r\n            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n     ");
            queryBuilder.Append("       T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_serie, \r\n     ");
            queryBuilder.Append("       T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao_tpEmis, \r\n ");
            // Apart from _from0, the inner aliases follow one pattern: "operacao_" followed by the
            // property name. For example, T.finNFe becomes operacao_finNFe. Keeping that pattern
            // lets each outer argument be read straight back to its entity property.
            queryBuilder.Append("           T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finNFe AS operac");
            queryBuilder.Append("ao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n            T.idnC");
            queryBuilder.Append("tr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS operacao_idnNaoC");
            queryBuilder.Append("alcularEstoque, \r\n            T.idnServico AS operacao_idnServico, \r\n           ");
            queryBuilder.Append(" T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao_id");
            queryBuilder.Append("nEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n          ");
            queryBuilder.Append("  T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceitaProdutoOS AS");
            queryBuilder.Append(" operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS operacao_idR");
            queryBuilder.Append("eceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento, \r\n      ");
            queryBuilder.Append("      T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idnImprimeTic");
            queryBuilder.Append("ket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS operacao_i");
            queryBuilder.Append("dnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_idnImpri");
            queryBuilder.Append("meDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_idnImpr");
            queryBuilder.Append("imeDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional, \r\n");
            queryBuilder.Append("            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImp");
            queryBuilder.Append("ressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadr");
            queryBuilder.Append("ao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularT");
            queryBuilder.Append("otalAproxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n          ");
            queryBuilder.Append("  T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedioPr");
            queryBuilder.Append("oduto AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPreco");
            queryBuilder.Append("VendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnConsid");
            queryBuilder.Append("erarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n            ");
            // This fragment starts with "T." because the previous one ended in the middle of the
            // indentation. Whitespace between inner columns has no meaning to Entity SQL, so
            // changes to spacing here only alter the layout of the query text.
            queryBuilder.Append("T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmiteMDF");
            queryBuilder.Append("e AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmiteNFS");
            queryBuilder.Append("e, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idnBen");
            queryBuilder.Append("eficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n            T");
            queryBuilder.Append(".idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamento AS oper");
            queryBuilder.Append("acao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaOper");
            queryBuilder.Append("acaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprime");
            queryBuilder.Append("ResumoAberturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto AS operacao");
            queryBuilder.Append("_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEncerramentoGraf");
            queryBuilder.Append("ica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T.idnImprimeR");
            queryBuilder.Append("esumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n        ");
            queryBuilder.Append("    T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n           ");
            queryBuilder.Append(" T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n      ");
            queryBuilder.Append("      T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n       ");
            queryBuilder.Append("     T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n          ");
            queryBuilder.Append("  T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n            T.ind");
            queryBuilder.Append("ConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            T.indPrese");
            queryBuilder.Append("ncaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T.idnImprim");
            queryBuilder.Append("eCheckList AS operacao_idnImprimeCheckList, \r\n            T.idnConsiderarEstoque");
            // Even the CRLF escape is split here. This literal ends with "\r" and the next one
            // starts with "\n", and each half is a complete C# escape on its own. Appending them
            // in sequence yields the same two characters as a single "\r\n". Splitting inside "\r"
            // itself, as a backslash and a letter in separate literals, would not compile.
            queryBuilder.Append("ApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r");
            queryBuilder.Append("\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n            T.id");
            queryBuilder.Append("nImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n            T.idnLocaca");
            queryBuilder.Append("o AS operacao_idnLocacao, \r\n            T.idnConsignacao AS operacao_idnConsigna");
            queryBuilder.Append("cao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n            T.idnConsidera");
            queryBuilder.Append("rPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n           ");
            queryBuilder.Append(" T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n            T.id");
            queryBuilder.Append("OperacaoTributada AS operacao_idOperacaoTributada, \r\n            T.idnDreFixa AS");
            queryBuilder.Append(" operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDreVariavel,");
            queryBuilder.Append(" \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n  ");
            queryBuilder.Append("          T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T.i");
            queryBuilder.Append("dnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS op");
            queryBuilder.Append("eracao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operacao");
            queryBuilder.Append("_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnImpr");
            queryBuilder.Append("imeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n        ");
            queryBuilder.Append("    T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n   ");
            queryBuilder.Append("         T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n            ");
            queryBuilder.Append("T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGerarRetencaoP");
            queryBuilder.Append("isCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.idnConsidera");
            // Long identifiers such as idnConsiderarDescontoNoCustoProduto often span two
            // fragments both as a property and as an alias. An edit to one of these names has to
            // be checked in both places where it was cut.
            queryBuilder.Append("rDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n     ");
            queryBuilder.Append("       T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutr");
            queryBuilder.Append("asDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGe");
            queryBuilder.Append("rarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n  ");
            queryBuilder.Append("          T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n   ");
            queryBuilder.Append("         T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n");
            queryBuilder.Append("            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n           ");
            queryBuilder.Append(" T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealizarAj");
            queryBuilder.Append("usteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMar");
            queryBuilder.Append("carPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS operacao_");
            queryBuilder.Append("idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAutomaticamen");
            queryBuilder.Append("teNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n            T");
            queryBuilder.Append(".idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n            T.idnF");
            queryBuilder.Append("iltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n           ");
            queryBuilder.Append(" T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnOrd");
            queryBuilder.Append("emServico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizacaoS");
            queryBuilder.Append("upervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n            ");
            queryBuilder.Append("T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDesco");
            queryBuilder.Append("ntarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.idnDreConside");
            queryBuilder.Append("rarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n    ");
            queryBuilder.Append("        T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMo");
            queryBuilder.Append("vimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermite");
            // Each inner line has the form "T.property AS alias, " followed by a line break. Every
            // column in the list ends with a comma, because the constant column after the last
            // real alias still follows them.
            queryBuilder.Append("NaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS operacao_id");
            queryBuilder.Append("nImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS operacao_i");
            queryBuilder.Append("dnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade AS operaca");
            queryBuilder.Append("o_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS operacao_idGru");
            queryBuilder.Append("poOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteI");
            queryBuilder.Append("nclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaElet");
            queryBuilder.Append("ronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n       ");
            queryBuilder.Append("     T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n            ");
            queryBuilder.Append("T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n            T.idnIg");
            queryBuilder.Append("norarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.idOp");
            queryBuilder.Append("eracaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n ");
            queryBuilder.Append("           T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHa");
            queryBuilder.Append("bilitarEstoque, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAgen");
            queryBuilder.Append("darCompromissoEntrega, \r\n            T.idnImprimeEtiquetaHortifruti AS operacao_");
            queryBuilder.Append("idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsultarMovimento A");
            queryBuilder.Append("S operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoExigirSaldoEs");
            queryBuilder.Append("toqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n            ");
            queryBuilder.Append("T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n ");
            // cfop, cfopInt and cfopExt are three distinct properties, each with its own alias and
            // its own position in the constructor list. A text replace on "cfop" would match all
            // three, plus their aliases and T1 references, so such edits need whole-name matching.
            queryBuilder.Append("           T.cfopInt AS operacao_cfopInt, \r\n            T.cfopExt AS operacao_cf");
            queryBuilder.Append("opExt, \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoCo");
            queryBuilder.Append("ntabil, \r\n            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n     ");
            queryBuilder.Append("       T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado");
            queryBuilder.Append(", \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSeleca");
            queryBuilder.Append("o, \r\n            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada, ");
            queryBuilder.Append("\r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n     ");
            queryBuilder.Append("       T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n            ");
            // The idsOperadoresAutorizados and idsGruposOperadoresAutorizados properties are
            // copied through under their own aliases, like every other column. This view applies
            // no conversion to any value; each property reaches the store constructor unchanged.
            queryBuilder.Append("T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n            T");
            queryBuilder.Append(".idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n  ");
            queryBuilder.Append("          T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServic");
            queryBuilder.Append("o, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, ");
            queryBuilder.Append("\r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n         ");
            queryBuilder.Append("   T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSald");
            queryBuilder.Append("oProdutoPedidosAoFaturar, \r\n            T.idnNaoRealizarMontagemComponentes AS o");
            queryBuilder.Append("peracao_idnNaoRealizarMontagemComponentes, \r\n            T.idnExigirInformarVend");
            queryBuilder.Append("edorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n            T.idnIgnorar");
            queryBuilder.Append("NoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionarPedi");
            queryBuilder.Append("doAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n        ");
            queryBuilder.Append("    T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnCalcular");
            queryBuilder.Append("VariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n");
            queryBuilder.Append("            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n            T.idnConsid");
            queryBuilder.Append("erarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, ");
            queryBuilder.Append("\r\n            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n   ");
            queryBuilder.Append("         T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            T.idnNaoEn");
            queryBuilder.Append("viarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.tipoN");
            queryBuilder.Append("FeCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS operacao_");
            queryBuilder.Append("tipoNFeDebito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAbertura AS op");
            // "True AS _from0" is the last projected column and has no trailing comma before FROM.
            // A new column added at the end of the real list goes before it, and it needs the
            // usual ", " separator. The constant is the same for every row of the set.
            queryBuilder.Append("eracao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            True AS _from0");
            // The source is the conceptual entity set ZalroLixEntities.operacao, while the
            // constructed type is the store type. The view therefore describes store rows in terms
            // of entities, which is how entity changes are written to the operacao table.
            queryBuilder.Append("\r\n        FROM ZalroLixEntities.operacao AS T\r\n    ) AS T1");
            // The key has to match the store extent's name as
            // ZalroLixModelStoreContainer.operacao. The value is the full text built above.
            // ToString runs once, after every fragment has been appended, so the returned query
            // always contains the complete text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao",queryBuilder.ToString());
        }

        /// <summary>
        /// DbSetName: OperadorRestricao
        /// Table/View Details: Schema = dbo , Name = OperadorRestricao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // This view has the same shape as the operacao view but fits in a single literal, so
            // it needs no StringBuilder. Its five constructor arguments follow the store type's
            // property order. For example, the second argument, T1.OperadorRestricao_idOperador,
            // takes the value of T.idOperador. Edits here change one string, so the comment marker
            // still needs its following "\r\n", and every outer argument still needs a matching
            // inner alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao","\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// DbSetName: TipoVeiculoCapacidade
        /// Table/View Details: Schema = dbo , Name = TipoVeiculoCapacidade
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // This three-column view maps id, descricao and capacidade in that order into the
            // store type TipoVeiculoCapacidade. As in the other views, the key pairs the store
            // container name with the set name, and the order of the constructor arguments decides
            // which store property receives each value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade","\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
