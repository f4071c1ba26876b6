/*
 * Supplies Entity Framework mapping views for three entity sets, operacao, OperadorRestricao and
 * TipoVeiculoCapacidade, as part of a partial class derived from EntityViewContainer. Each private
 * method returns a pair: the key names an entity set in the ZalroLixEntities container, and the
 * value is an Entity SQL query over the matching store table. Every query has the same two layers.
 * An inner SELECT renames each store column with a type-prefixed alias, and an outer SELECT VALUE
 * passes those aliases by position to the entity type constructor. The methods share no state, and
 * none of them depends on another or on call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsE0B53928EBBF8B20E1ACD7221E2982D17BCA0E714723430DDCD9BD9F1C7B8675 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Produces the view for the operacao entity set, the widest of the three. The whole query
        /// is one constant string handed to a single Append call, so the builder only holds that
        /// text until it is returned. Changing the mapped columns touches two places inside that
        /// string. One is an alias line in the inner SELECT, such as T.cfop AS operacao_cfop. The
        /// other is the argument at the matching position in the outer constructor list, such as
        /// T1.operacao_cfop. If the outer list names an alias that the inner SELECT does not
        /// define, the query is left with a name it cannot resolve.
        /// </summary>
        private KeyValuePair<string, string> GetView805()
        {
            // The value 16900 is the builder's starting capacity in characters, not a limit.
            // StringBuilder grows on its own if the appended text is longer, and a shorter text
            // just leaves unused space. The query text starts with \r\n and keeps line breaks
            // throughout. Entity SQL ignores that whitespace, with one exception: the break after
            // "-- Constructing operacao" matters, because "--" opens a comment that runs to the
            // end of the line. Joining that line with the next one would turn the type constructor
            // into comment text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16900);
            // The arguments to the operacao type constructor are matched by position, not by name.
            // Their order must follow the property order of ZalroLixModel.operacao. Each
            // argument must also refer to an alias defined in the inner SELECT. Swapping two
            // arguments of the same type would put each value into the other property without
            // raising an error. The inner SELECT maps every store column of the operacao table
            // one-to-one, with no filter or join. Every stored row therefore yields exactly one
            // entity, and an empty table yields an empty set. The constant _from0 column carries
            // no data. It is part of the fixed shape of these views and is not passed to the
            // constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [VallaRelOnlin" +
                    "eModel.operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOpe" +
                    "racao, T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmi" +
                    "s, T1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operaca" +
                    "o_idnCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao" +
                    "_idnEmiteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tip" +
                    "oOperacao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.op" +
                    "eracao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, " +
                    "T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operaca" +
                    "o_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTi" +
                    "cketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcul" +
                    "arTotalAproxTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operaca" +
                    "o_idnCalcularCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.ope" +
                    "racao_idnConsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operaca" +
                    "o_idnEmiteMDFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_" +
                    "idnBeneficiaCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamen" +
                    "to, T1.operacao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafi" +
                    "ca, T1.operacao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncer" +
                    "ramentoGrafica, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEn" +
                    "viarResumoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImpr" +
                    "imeCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTic" +
                    "ketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNF" +
                    "Ce, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedid" +
                    "oEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1" +
                    ".operacao_idnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.opera" +
                    "cao_idnConsiderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.ope" +
                    "racao_idOperacaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T" +
                    "1.operacao_idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_i" +
                    "dnDreNenhum, T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermic" +
                    "a, T1.operacao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoD" +
                    "estacarPisCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete" +
                    ", T1.operacao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNo" +
                    "CustoProduto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idn" +
                    "NaoGerarDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicata" +
                    "Carne, T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T" +
                    "1.operacao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedid" +
                    "oEmProducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarM" +
                    "ontagemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_id" +
                    "nFiltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrde" +
                    "mServico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesc" +
                    "ontarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE" +
                    "ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_id" +
                    "nPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operaca" +
                    "o_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao" +
                    "_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinuta" +
                    "Eletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1." +
                    "operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operaca" +
                    "o_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEstoq" +
                    "ue, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_c" +
                    "fopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueCons" +
                    "ultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_idn" +
                    "ExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao_" +
                    "idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoPr" +
                    "odutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idOperacaoA" +
                    "justeSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadoresAutoriza" +
                    "dos, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFaturaProdut" +
                    "oServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanbanLista, " +
                    "T1.operacao_idnNaoRealizarMontagemComponentes, T1.operacao_idnNaoAtualizarSaldoPr" +
                    "odutoPedidosAoFaturar, T1.operacao_idnExigirInformarVendedorVenda, T1.operacao_id" +
                    "nIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.operaca" +
                    "o_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.operaca" +
                    "o_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.operacao_i" +
                    "dnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNaoEnviarPisCo" +
                    "finsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.operacao_idn" +
                    "ExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnConsiderarCustoLiquidoRa" +
                    "teioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota, T1.operacao_idnGeraAdiantamento, " +
                    "T1.operacao_idnCreditarIcmsMonoFasicoSped, T1.operacao_percFunRural, T1.operacao_" +
                    "idnDestacarNumeroSerieInfComplementar, T1.operacao_idnFaturarProdutoUnico, T1.ope" +
                    "racao_idnFaturaLocacaoServicos)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS operacao_id, \r\n            T.descricao AS operacao_descricao, " +
                    "\r\n            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n       " +
                    "     T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_serie, \r" +
                    "\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao" +
                    "_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            " +
                    "T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura" +
                    ", \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcul" +
                    "arEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServico AS o" +
                    "peracao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n " +
                    "           T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFat" +
                    "ura AS operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_tipoOp" +
                    "eracao, \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n   " +
                    "         T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            T" +
                    ".idnMovimento AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS oper" +
                    "acao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicket" +
                    ", \r\n            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n        " +
                    "    T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n    " +
                    "        T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n      " +
                    "      T.idnCondicional AS operacao_idnCondicional, \r\n            T.idnImprime" +
                    "TicketMiniImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.i" +
                    "dReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcu" +
                    "larTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n            " +
                    "T.idnPedido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idnPr" +
                    "eVenda, \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMe" +
                    "dioProduto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaP" +
                    "roduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r" +
                    "\n            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n            " +
                    "T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operac" +
                    "ao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n      " +
                    "      T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n    " +
                    "        T.idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamento A" +
                    "S operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNF" +
                    "Se, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafic" +
                    "a, \r\n            T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, " +
                    "\r\n            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, " +
                    "\r\n            T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertu" +
                    "ra AS operacao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerrament" +
                    "o AS operacao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDesconto AS " +
                    "operacao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS o" +
                    "peracao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS opera" +
                    "cao_idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_indCo" +
                    "nsumidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_indPresen" +
                    "caCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprimeCheckList," +
                    " \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEsto" +
                    "queApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEs" +
                    "toque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r" +
                    "\n            T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao" +
                    " AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n " +
                    "           T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada," +
                    " \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n" +
                    "            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n            " +
                    "T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idn" +
                    "DreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n   " +
                    "         T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T.idnD" +
                    "reNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS operacao_idn" +
                    "DreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n " +
                    "           T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.idn" +
                    "EmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao" +
                    "_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolu" +
                    "caoPendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n         " +
                    "   T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n        " +
                    "    T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCusto" +
                    "Produto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOu" +
                    "trasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGer" +
                    "arDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n    " +
                    "        T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n       " +
                    "     T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n     " +
                    "       T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n            T.idnU" +
                    "tilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoM" +
                    "arcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n" +
                    "            T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n " +
                    "           T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticame" +
                    "nteNaVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, " +
                    "\r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n            " +
                    "T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemSe" +
                    "rvico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada " +
                    "AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n            T.idnDescontarCreditos" +
                    "RecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCusto" +
                    "ProdutoImportacaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDr" +
                    "eConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento AS" +
                    " operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNu" +
                    "meroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTi" +
                    "cketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesVal" +
                    "orEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgra" +
                    "maFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperac" +
                    "ao AS operacao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPerm" +
                    "iteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaEletronica, " +
                    "\r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n            T.natu" +
                    "rezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS op" +
                    "eracao_perfilRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao" +
                    "_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOpe" +
                    "racaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS operac" +
                    "ao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnAgendarCompromissoEntrega AS ope" +
                    "racao_idnAgendarCompromissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n" +
                    "            T.cfopExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHo" +
                    "rtifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsultarMovimento" +
                    " AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoExigirSaldoEst" +
                    "oqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n            T.idnE" +
                    "xigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n          " +
                    "  T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n            " +
                    "T.idCustoComposicao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPed" +
                    "idoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFil" +
                    "trarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntrada A" +
                    "S operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idO" +
                    "peracaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcela" +
                    "sPedido, \r\n            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n            T.i" +
                    "dsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n            T.idnG" +
                    "erarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico, \r\n            T.id" +
                    "OperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKan" +
                    "banLista AS operacao_idPedidoKanbanLista, \r\n            T.idnNaoRealizarMontagemCom" +
                    "ponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n            T.idnNaoAtualiza" +
                    "rSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n" +
                    "            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedor" +
                    "Venda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n   " +
                    "         T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLan" +
                    "carPedido, \r\n            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n         " +
                    "   T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroV" +
                    "enda, \r\n            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoS" +
                    "omenteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n       " +
                    "     T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n            T.m" +
                    "odalidadeFrete AS operacao_modalidadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS ope" +
                    "racao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.tipoNFeCredito AS operacao_tipoNFeCredito, \r\n  " +
                    "          T.tipoNFeDebito AS operacao_tipoNFeDebito, \r\n            T.idnExigeRelac" +
                    "ionarPedidoExistenteNaAbertura AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n" +
                    "            T.idnConsiderarCustoLiquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoRateioAcre" +
                    "scimos, \r\n            T.idnNaoInformarRefPedidoNota AS operacao_idnNaoInformarRefPedi" +
                    "doNota, \r\n            T.idnGeraAdiantamento AS operacao_idnGeraAdiantamento, \r\n    " +
                    "        T.idnCreditarIcmsMonoFasicoSped AS operacao_idnCreditarIcmsMonoFasicoSped, \r\n " +
                    "           T.percFunRural AS operacao_percFunRural, \r\n            T.idnDestacarNumer" +
                    "oSerieInfComplementar AS operacao_idnDestacarNumeroSerieInfComplementar, \r\n            T.idnFatur" +
                    "arProdutoUnico AS operacao_idnFaturarProdutoUnico, \r\n            T.idnFaturaLocacaoSer" +
                    "vicos AS operacao_idnFaturaLocacaoServicos, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.operacao AS T\r\n    ) AS T1");
            // The key pairs the container name ZalroLixEntities with the set name operacao. The
            // query's FROM clause reaches the table through ZalroLixModelStoreContainer.operacao,
            // which is a different container on the store side. ToString returns a new string
            // holding everything written to the builder. Since only the one Append wrote to it,
            // the value is exactly the query literal, including the leading line break.
            return new KeyValuePair<string, string>("ZalroLixEntities.operacao", builder.ToString());
        }
        /// <summary>
        /// Produces the view for OperadorRestricao with the same two-layer shape and no filter or
        /// join. Each row of the OperadorRestricao table yields one entity, and an empty table
        /// yields an empty set. All five aliases carry the OperadorRestricao_ prefix. Renaming a
        /// store column means changing only the T.column part of its alias line, while renaming an
        /// alias means changing it in both the inner SELECT and the constructor list. The leading
        /// \r\n and the line break that ends the "-- Constructing" comment play the same role here
        /// as in the operacao view.
        /// </summary>
        private KeyValuePair<string, string> GetView806()
        {
            // The constructor arguments follow the property order of
            // ZalroLixModel.OperadorRestricao: id, idOperador, idTela, idnBloquearAcesso, then
            // idGrupoOperador. A row can carry both idOperador and idGrupoOperador. This view
            // passes both through unchanged and does not choose between them. The query is a
            // single constant expression with no StringBuilder, because its pieces are joined at
            // compile time.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixMo" +
                    "del.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador" +
                    ", T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.Operad" +
                    "orRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idO" +
                    "perador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.id" +
                    "nBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOpe" +
                    "rador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Produces the view for TipoVeiculoCapacidade, the smallest of the three. It reads the id,
        /// descricao and capacidade columns from the TipoVeiculoCapacidade table with no filter or
        /// join. A table with N rows yields N entities; for example, three stored rows give three
        /// TipoVeiculoCapacidade entities, and no rows give an empty set. The key again qualifies
        /// the set with ZalroLixEntities. The value is a single constant query string with no
        /// builder, as in GetView806.
        /// </summary>
        private KeyValuePair<string, string> GetView807()
        {
            // The argument order is id, descricao, capacidade, which must follow the property
            // order of ZalroLixModel.TipoVeiculoCapacidade. As in the other views, _from0 is
            // selected but not used by the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixMod" +
                    "el.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_de" +
                    "scricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVei" +
                    "culoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capa" +
                    "cidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
