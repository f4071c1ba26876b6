#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao set. The inner SELECT renames each store column T.x to
        /// the alias operacao_x, and the outer constructor call reads those aliases back as
        /// arguments. For example, T.cfop becomes operacao_cfop, which is the fourth argument after
        /// id, descricao and naturezaOperacao, so it fills the fourth property of operacao. The
        /// method has no parameters and reads no fields. It rebuilds the whole string on every call
        /// and caches nothing, so repeated calls return equal but separate strings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView760()
        {
            // The capacity is only an initial buffer size. StringBuilder grows by itself if the
            // appended text turns out longer, and unused space does no harm. Editing the query
            // therefore never needs a matching change to this number for the result to be correct.
            // The single Append followed by ToString gives exactly the same text that the literal
            // alone would, so the builder affects only how the string is produced, not what it
            // contains.
            System.Text.StringBuilder commandText = new System.Text.StringBuilder(15907);
            // The "--" after SELECT VALUE starts an Entity SQL comment that runs to the end of its
            // line, so the "\r\n" right after "Constructing operacao" has to stay. Without it, the
            // type constructor and the rest of the query would become part of the comment. The
            // other line breaks and the indentation are only layout. The arguments to
            // [ZalroLixModel.operacao] are positional: they must follow the property order of
            // the operacao entity type, not the column order of the table. Each argument names an
            // alias from the inner SELECT. Renaming or adding a column means changing the inner
            // alias, the outer reference and the argument position together, or the values land in
            // the wrong properties or the query fails to parse. The inner query has no WHERE
            // clause, so every row of the table yields exactly one entity. NULL column values are
            // passed into the constructor unchanged; whether a property accepts them is decided by
            // the entity type, not here.
            commandText.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLix" +
                    "Model.operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOpera" +
                    "cao, T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, " +
                    "T1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_id" +
                    "nCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnE" +
                    "miteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOpera" +
                    "cao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_" +
                    "idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operac" +
                    "ao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImpri" +
                    "meDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp" +
                    "ressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAprox" +
                    "Tributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcular" +
                    "CustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsi" +
                    "derarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe," +
                    " T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCred" +
                    "itoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n" +
                    "aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_idn" +
                    "ImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1.o" +
                    "peracao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura, T" +
                    "1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto, T1." +
                    "operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.operacao_" +
                    "indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_idnImpr" +
                    "imeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.operacao" +
                    "_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLocacao, T1." +
                    "operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderarPrecoVend" +
                    "aOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoTributada, T" +
                    "1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDreExtraOperaci" +
                    "onal, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.operacao_idnDr" +
                    "eReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_idnImprimeReci" +
                    "boA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofinsNFSe, T1.opera" +
                    "cao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_idnSpedGerarRete" +
                    "ncaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, T1.operacao_idnDe" +
                    "sconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDuplicatasNF, T1.operac" +
                    "ao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.operacao_idnImprimeDu" +
                    "plicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_idnUtilizaNoApp, T1." +
                    "operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, T1.operacao_idnImpr" +
                    "imeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAutomaticamenteNaVenda, T" +
                    "1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.o" +
                    "peracao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoApli" +
                    "carAutorizacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoPr" +
                    "odutoImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operacao" +
                    "_idnExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumeroSerie, " +
                    "T1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValorEtiqueta, T1." +
                    "operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperacao, T1.operacao_id" +
                    "nPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronica, T1.operacao_idnUtili" +
                    "zaSystax, T1.operacao_naturezaOperacaoSystax, T1.operacao_perfilRemetenteSystax, T" +
                    "1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocumen" +
                    "to, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnAgendarCompromi" +
                    "ssoEntrega, T1.operacao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnImprimeEtique" +
                    "taHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoExi" +
                    "girSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.operac" +
                    "ao_idnAtualizarCustoContabil, T1.operacao_idCustoComposicao, T1.operacao_idnNaoMa" +
                    "rcaPedidoComoFaturado, T1.operacao_tipoProdutoFiltrarSelecao, T1.operacao_idOpera" +
                    "caoAjusteEntrada, T1.operacao_idOperacaoAjusteSaida, T1.operacao_idnGeraParcelasP" +
                    "edido, T1.operacao_idsOperadoresAutorizados, T1.operacao_idsGruposOperadoresAutor" +
                    "izados, T1.operacao_idnGerarFaturaProdutoServico, T1.operacao_idOperacaoTributada" +
                    "NFSe, T1.operacao_idPedidoKanbanLista, T1.operacao_idnNaoRealizarMontagemComponent" +
                    "es, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_idnExigir" +
                    "InformarVendedorVenda, T1.operacao_idnIgnorarNoBlocoK, T1.operacao_idnExigirRelaci" +
                    "onarPedidoAoLancarPedido, T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderar" +
                    "UltimoPrecoParceiroVenda, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.op" +
                    "eracao_idTabelaPreco, T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFr" +
                    "ete, T1.operacao_idnNaoEnviarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operac" +
                    "ao_tipoNFeDebito, T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertura)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T.descr" +
                    "icao AS operacao_descricao, \r\n            T.naturezaOperacao AS operacao_naturez" +
                    "aOperacao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS opera" +
                    "cao_serie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis AS op" +
                    "eracao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.f" +
                    "inNFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n   " +
                    "         T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS op" +
                    "eracao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_idnServico, " +
                    "\r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS" +
                    " operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, " +
                    "\r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceita" +
                    "ProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS " +
                    "operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimen" +
                    "to, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.id" +
                    "nImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS o" +
                    "peracao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_" +
                    "idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_" +
                    "idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional" +
                    ", \r\n            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniI" +
                    "mpressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadr" +
                    "ao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTot" +
                    "alAproxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n            T" +
                    ".idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedioProdut" +
                    "o AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPrecoVendaP" +
                    "roduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnConsiderarPrec" +
                    "oCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLancam" +
                    "entoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS operac" +
                    "ao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n          " +
                    "  T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisC" +
                    "ofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS o" +
                    "peracao_idnCompraVenda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n " +
                    "           T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T" +
                    ".idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n   " +
                    "         T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto" +
                    ", \r\n            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumo" +
                    "EncerramentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS operac" +
                    "ao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura AS " +
                    "operacao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento AS" +
                    " operacao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDesconto A" +
                    "S operacao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS op" +
                    "eracao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS operacao" +
                    "_idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_indCons" +
                    "umidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_indPresencaC" +
                    "ompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprimeCheckList," +
                    " \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsid" +
                    "erarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_i" +
                    "dnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTicket" +
                    "Grade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnCons" +
                    "ignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa," +
                    " \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPreco" +
                    "VendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoA" +
                    "Veiculo, \r\n            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n " +
                    "           T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS " +
                    "operacao_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDre" +
                    "ExtraOperacional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestimen" +
                    "to, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreRe" +
                    "ceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTerm" +
                    "ica AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS op" +
                    "eracao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS" +
                    ", \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsN" +
                    "FSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n     " +
                    "       T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGerarRete" +
                    "ncaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.idnConsider" +
                    "arDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n       " +
                    "     T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasDesp" +
                    "esasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicat" +
                    "asNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n            T.i" +
                    "dnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n            T.idnIm" +
                    "primeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, \r\n            T.data" +
                    "UltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS " +
                    "operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedido" +
                    "EmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n      " +
                    "      T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao," +
                    " \r\n            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarM" +
                    "ontagemAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS operacao" +
                    "_idnDestacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_i" +
                    "dnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnN" +
                    "aoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n" +
                    "            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAuto" +
                    "rizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperaveisCustoProdut" +
                    "oImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, " +
                    "\r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderar" +
                    "EntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao" +
                    "_idnExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSeri" +
                    "e AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOST" +
                    "ermica AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtique" +
                    "ta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFideli" +
                    "dade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS o" +
                    "peracao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_" +
                    "idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMi" +
                    "nutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n " +
                    "           T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n          " +
                    "  T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n            T.idnIg" +
                    "norarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.idOper" +
                    "acaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n       " +
                    "     T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarE" +
                    "stoque, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromis" +
                    "soEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n            T.cfopExt AS" +
                    " operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHortifruti AS operacao_idnImp" +
                    "rimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsultarMovimento AS operac" +
                    "ao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMov" +
                    "imento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEst" +
                    "oqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.idnAt" +
                    "ualizarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCusto" +
                    "Composicao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFatur" +
                    "ado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarS" +
                    "elecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntr" +
                    "ada AS operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS " +
                    "operacao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operacao_" +
                    "idnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS operacao_idsOpe" +
                    "radoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados AS operacao_idsG" +
                    "ruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdutoServico AS operac" +
                    "ao_idnGerarFaturaProdutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao" +
                    "_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoK" +
                    "anbanLista, \r\n            T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRea" +
                    "lizarMontagemComponentes, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFatura" +
                    "r AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigir" +
                    "InformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n            T.i" +
                    "dnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionar" +
                    "PedidoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n        " +
                    "    T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnConsiderarU" +
                    "ltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n       " +
                    "     T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFa" +
                    "turamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n            T.i" +
                    "dnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n            T.modalidade" +
                    "Frete AS operacao_modalidadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS o" +
                    "peracao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.tipoNFeCredito AS operacao_tipo" +
                    "NFeCredito, \r\n            T.tipoNFeDebito AS operacao_tipoNFeDebito, \r\n            T" +
                    ".idnExigeRelacionarPedidoExistenteNaAbertura AS operacao_idnExigeRelacionarPedidoEx" +
                    "istenteNaAbertura, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.operacao AS T\r\n    ) AS T1");
            // The key must be the entity container name and the entity set name joined by a dot,
            // spelled exactly as in the conceptual model. Entity Framework matches this view to
            // the operacao set by that string. The key uses ZalroLixEntities, while the
            // constructor uses the ZalroLixModel type namespace and the FROM clause uses
            // ZalroLixModelStoreContainer. These are three different names and are not
            // interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.operacao", commandText.ToString());
        }
        
        /// <summary>
        /// Returns the view for the OperadorRestricao set. The entity has five properties: id,
        /// idOperador, idTela, idnBloquearAcesso and idGrupoOperador. This view follows the same
        /// shape as the operacao view: an inner SELECT aliases each column with the
        /// OperadorRestricao_ prefix, and the outer SELECT VALUE passes those aliases to the type
        /// constructor. Unlike GetView760, it uses no StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView761()
        {
            // Every piece of the query is a string literal, so the C# compiler joins the +
            // concatenations into one constant and no string is assembled at run time. The "\r\n"
            // after the "-- Constructing OperadorRestricao" comment is needed for the same reason
            // as in the operacao view. As a worked case, a table row with id 5, idOperador 2,
            // idTela 9, idnBloquearAcesso true and idGrupoOperador 3 yields the aliases
            // OperadorRestricao_id = 5 and so on. Those values reach the constructor as (5, 2, 9,
            // true, 3), so argument order must match the entity's property order. The key again
            // joins container and set name with a dot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestr" +
                    "icao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestric" +
                    "ao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOpe" +
                    "rador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, " +
                    "\r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTel" +
                    "a AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestric" +
                    "ao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoO" +
                    "perador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade set, whose entity has three properties:
        /// id, descricao and capacidade. The query reads every row of the store table
        /// TipoVeiculoCapacidade with no filter, so the set holds one entity per table row. Like
        /// GetView761, it returns a compile-time constant string, so calling it allocates only the
        /// pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView762()
        {
            // In the constructor call, the three arguments are positional, in the order id,
            // descricao, capacidade. A row with id 1, descricao "Truck" and capacidade 12000
            // becomes the aliases TipoVeiculoCapacidade_id = 1, TipoVeiculoCapacidade_descricao =
            // "Truck" and TipoVeiculoCapacidade_capacidade = 12000, and then the entity (1,
            // "Truck", 12000). Swapping two arguments would either fail type checking, if the
            // property types differ, or silently put values into the wrong properties, if the
            // types match. Adding a column means changing the alias, the outer reference and the
            // argument position together, while keeping the line break after the comment marker.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCap" +
                    "acidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoV" +
                    "eiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Ti" +
                    "poVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descrica" +
                    "o, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T" +
                    "\r\n    ) AS T1");
        }
    }
}
