/*
 * Supplies Entity SQL view definitions for an Entity Framework mapping. Each method pairs the name
 * of a store-side entity set in ZalroLixModelStoreContainer with an Entity SQL query that rebuilds
 * rows of that store type from the matching conceptual entity set in ZalroLixEntities. Every query
 * has the same shape. An inner SELECT reads the conceptual set under alias T and renames each
 * property with the set name plus an underscore as prefix. An outer SELECT VALUE then feeds those
 * renamed columns, as T1, into the store type's constructor. The methods share no state, need no
 * call order and read nothing but their own constants.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao store set. It has no WHERE clause, so each row of
        /// ZalroLixEntities.operacao becomes one store row, and it does no joins. Each property
        /// keeps its name apart from the prefix. For example, T.cfop is aliased to operacao_cfop
        /// and passed as the fourth constructor argument, after id, descricao and naturezaOperacao.
        /// Unlike the two shorter views below, the text goes through a StringBuilder rather than
        /// being returned as a literal. The returned string is the same either way.
        /// </summary>
        private KeyValuePair<string, string> GetView306()
        {
            // The 16298 passed here is only the builder's starting capacity. If the query text is
            // edited to be longer or shorter, the builder grows or leaves space unused, and the
            // resulting string is unaffected. The pieces joined with + below are all string
            // literals, so by C# rules they form one constant string, and Append runs exactly once
            // with it. Several seams split identifiers, such as "op" + "eracao". Text is joined
            // with nothing between the pieces, so an edit at a seam must not add a space or line
            // break there.
            System.Text.StringBuilder builder306 = new System.Text.StringBuilder(16298);
            // The arguments of the [ZalroLixModel.Store.operacao] constructor are positional.
            // They follow the property order of the store type, not the order of the aliases in
            // the inner SELECT. Adding, removing or reordering a column means changing both the
            // argument list and the inner SELECT, in step with the store type.
            builder306.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op" +
                    "eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1." +
                    "operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper" +
                    "acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, " +
                    "T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC" +
                    "F, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao," +
                    " T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idn" +
                    "Movimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao" +
                    "_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprim" +
                    "eDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp" +
                    "ressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalApro" +
                    "xTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcul" +
                    "arCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnCo" +
                    "nsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteM" +
                    "DFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBenefici" +
                    "aCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.oper" +
                    "acao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.opera" +
                    "cao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafi" +
                    "ca, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAb" +
                    "ertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDes" +
                    "conto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T" +
                    "1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper" +
                    "acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao" +
                    ", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i" +
                    "dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons" +
                    "iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe" +
                    "racaoTributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_" +
                    "idnDreExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum" +
                    ", T1.operacao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.oper" +
                    "acao_idnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPi" +
                    "sCofinsNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.ope" +
                    "racao_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPro" +
                    "duto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGera" +
                    "rDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne," +
                    " T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.ope" +
                    "racao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmPr" +
                    "oducao, T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMonta" +
                    "gemAutomaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFi" +
                    "ltrarVeiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemS" +
                    "ervico, T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDesco" +
                    "ntarCreditosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarE" +
                    "ntradaNoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_i" +
                    "dnPermiteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.opera" +
                    "cao_idnPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.opera" +
                    "cao_idGrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMi" +
                    "nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax" +
                    ", T1.operacao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.o" +
                    "peracao_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilit" +
                    "arEstoque, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_idnImprimeEtiqu" +
                    "etaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoE" +
                    "xigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.ope" +
                    "racao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.op" +
                    "eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao" +
                    "_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idO" +
                    "peracaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadores" +
                    "Autorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFat" +
                    "uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb" +
                    "anLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_id" +
                    "nNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda, T1." +
                    "operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido" +
                    ", T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVend" +
                    "a, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco," +
                    " T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_id" +
                    "nNaoEnviarPisCofinsNoRPS, T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertur" +
                    "a, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.operacao_idnConside" +
                    "rarCustoLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota, T1.ope" +
                    "racao_idnGeraAdiantamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ope" +
                    "racao_id, \r\n            T.descricao AS operacao_descricao, \r\n            T.natur" +
                    "ezaOperacao AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop," +
                    " \r\n            T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnE" +
                    "S, \r\n            T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS oper" +
                    "acao_idnEmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idnF" +
                    "atura AS operacao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n      " +
                    "      T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T" +
                    ".idnServico AS operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEm" +
                    "iteCF, \r\n            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnG" +
                    "eraFatura AS operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_ti" +
                    "poOperacao, \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r" +
                    "\n            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            " +
                    "T.idnMovimento AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS opera" +
                    "cao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicke" +
                    "t, \r\n            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n            " +
                    "T.idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n         " +
                    "   T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n          " +
                    "  T.idnCondicional AS operacao_idnCondicional, \r\n            T.idnImprimeTicketM" +
                    "iniImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idRece" +
                    "itaDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcu" +
                    "larTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n          " +
                    "  T.idnPedido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idn" +
                    "PreVenda, \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCu" +
                    "stoMedioProduto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCal" +
                    "cularPrecoVendaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operac" +
                    "ao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operaca" +
                    "o_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n " +
                    "           T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe" +
                    " AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS opera" +
                    "cao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_idn" +
                    "CompraVenda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n          " +
                    "  T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnIm" +
                    "primeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n      " +
                    "      T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto," +
                    " \r\n            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResum" +
                    "oEncerramentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS opera" +
                    "cao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura A" +
                    "S operacao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento " +
                    "AS operacao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDescont" +
                    "o AS operacao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda " +
                    "AS operacao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS op" +
                    "eracao_idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao" +
                    "_indConsumidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_in" +
                    "dPresencaCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImpri" +
                    "meCheckList, \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS opera" +
                    "cao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque" +
                    " AS operacao_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao" +
                    "_idnImprimeTicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n   " +
                    "         T.idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa A" +
                    "S operacao_idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operaca" +
                    "o_idnConsiderarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS op" +
                    "eracao_idnRelacionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_i" +
                    "dOperacaoTributada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n       " +
                    "     T.idnDreVariavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOpe" +
                    "racional AS operacao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento " +
                    "AS operacao_idnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDreN" +
                    "enhum, \r\n            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n" +
                    "            T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n   " +
                    "         T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.id" +
                    "nEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNF" +
                    "Se AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente" +
                    " AS operacao_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idn" +
                    "CartaFrete, \r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGer" +
                    "arRetencaoPisCofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS oper" +
                    "acao_idnConsiderarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutras" +
                    "DespesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n         " +
                    "   T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            " +
                    "T.idCustomizacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicata" +
                    "Carne AS operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataT" +
                    "ermica AS operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlterac" +
                    "ao AS operacao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_" +
                    "idnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProd" +
                    "ucao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n        " +
                    "    T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao," +
                    " \r\n            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealiz" +
                    "arMontagemAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS oper" +
                    "acao_idnDestacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS ope" +
                    "racao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS oper" +
                    "acao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemS" +
                    "ervico, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNa" +
                    "oAplicarAutorizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperav" +
                    "eisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoPr" +
                    "odutoImportacaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS oper" +
                    "acao_idnDreConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedi" +
                    "doMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPer" +
                    "miteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n     " +
                    "       T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n    " +
                    "        T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n   " +
                    "         T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, " +
                    "\r\n            T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.idn" +
                    "PermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n          " +
                    "  T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUtil" +
                    "izaSystax AS operacao_idnUtilizaSystax, \r\n            T.naturezaOperacaoSystax A" +
                    "S operacao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS oper" +
                    "acao_perfilRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operaca" +
                    "o_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento A" +
                    "S operacao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAo" +
                    "HabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T" +
                    ".idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n      " +
                    "      T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r" +
                    "\n            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsul" +
                    "tarMovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_id" +
                    "nNaoExigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrad" +
                    "a AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.cfopInt AS operaca" +
                    "o_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnAtual" +
                    "izarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCusto" +
                    "Composicao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoF" +
                    "aturado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFi" +
                    "ltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAj" +
                    "usteEntrada AS operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjust" +
                    "eSaida AS operacao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido " +
                    "AS operacao_idnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS o" +
                    "peracao_idsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados" +
                    " AS operacao_idsGruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdu" +
                    "toServico AS operacao_idnGerarFaturaProdutoServico, \r\n            T.idOperacaoTr" +
                    "ibutadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanL" +
                    "ista AS operacao_idPedidoKanbanLista, \r\n            T.idnNaoAtualizarSaldoProdut" +
                    "oPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n   " +
                    "         T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemC" +
                    "omponentes, \r\n            T.idnExigirInformarVendedorVenda AS operacao_idnExigir" +
                    "InformarVendedorVenda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorar" +
                    "NoBlocoK, \r\n            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_id" +
                    "nExigirRelacionarPedidoAoLancarPedido, \r\n            T.idnEnvioFenvenor AS opera" +
                    "cao_idnEnvioFenvenor, \r\n            T.idnConsiderarUltimoPrecoParceiroVenda AS o" +
                    "peracao_idnConsiderarUltimoPrecoParceiroVenda, \r\n            T.idnCalcularVariac" +
                    "aoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n      " +
                    "      T.idTabelaPreco AS operacao_idTabelaPreco, \r\n            T.idnAverbacaoAut" +
                    "omatica AS operacao_idnAverbacaoAutomatica, \r\n            T.modalidadeFrete AS o" +
                    "peracao_modalidadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS operacao_" +
                    "idnNaoEnviarPisCofinsNoRPS, \r\n            T.idnExigeRelacionarPedidoExistenteNaA" +
                    "bertura AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            T" +
                    ".tipoNFeCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS ope" +
                    "racao_tipoNFeDebito, \r\n            T.idnConsiderarCustoLiquidoRateioAcrescimos A" +
                    "S operacao_idnConsiderarCustoLiquidoRateioAcrescimos, \r\n            T.idnNaoInfo" +
                    "rmarRefPedidoNota AS operacao_idnNaoInformarRefPedidoNota, \r\n            T.idnGe" +
                    "raAdiantamento AS operacao_idnGeraAdiantamento, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixEntities.operacao AS T\r\n    ) AS T1");
            // The key must name the store extent exactly as ZalroLixModelStoreContainer.operacao,
            // since it says which set the query defines. The builder is local to this call, so
            // ToString hands back a string that no other call shares or changes. The query's first
            // line holds "-- Constructing operacao", an Entity SQL line comment. That comment ends
            // at the following \r\n, so that line break is required: without it, everything after
            // the comment marker would be read as comment and the query would be incomplete.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder306.ToString());
        }
        
        /// <summary>
        /// Defines the OperadorRestricao store set with five columns taken one to one from
        /// ZalroLixEntities.OperadorRestricao: id, idOperador, idTela, idnBloquearAcesso and
        /// idGrupoOperador. Like the other views, it has no filter or join, so the store set
        /// mirrors the conceptual set row for row. The query is a single string literal returned
        /// directly, with no builder. Literals are interned, so every call returns the same
        /// immutable string instance.
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            // Tracing one value: T.idTela is read from the conceptual row, renamed
            // OperadorRestricao_idTela in the inner SELECT, and passed as the third constructor
            // argument. Suppose the outer list swapped OperadorRestricao_idOperador and
            // OperadorRestricao_idTela. If those two properties share a type, the query would
            // still run, but each value would land in the other property. If they differ, the
            // construction would not type-check. The \r\n after "-- Constructing
            // OperadorRestricao" ends that line comment. Dropping it would turn the rest of the
            // query into comment text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Defines the TipoVeiculoCapacidade store set from ZalroLixEntities.TipoVeiculoCapacidade
        /// with three columns, in order id, descricao and capacidade. As in the other views, there
        /// is no WHERE clause or join, so each conceptual row yields exactly one store row. The
        /// text is a literal returned without a builder, so repeated calls cost no allocation for
        /// the query string.
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            // The inner SELECT must expose every name the outer constructor call reads through T1.
            // For example, renaming the alias TipoVeiculoCapacidade_capacidade in one place but
            // not the other leaves T1.TipoVeiculoCapacidade_capacidade pointing at no column, and
            // the view cannot be resolved. Adding a column to the store type therefore takes three
            // edits kept in step: an alias line in the inner SELECT, a matching T1 argument in the
            // outer call at the store type's property position, and the comma separators between
            // them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
