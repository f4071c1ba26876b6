/*
 * Supplies Entity Framework mapping views for three store entity sets: operacao, OperadorRestricao
 * and TipoVeiculoCapacidade. It does this as part of a partial class derived from
 * EntityViewContainer. Each private method returns a pair. The key is the
 * store-container-qualified set name, and the value is an Entity SQL query. That query reads the
 * same-named set in the ZalroLixEntities container with no filter, renames every column with a
 * set-specific prefix in an inner SELECT, then builds an instance of the matching
 * ZalroLixModel.Store type from the renamed columns in an outer SELECT VALUE. No method reads
 * shared state or depends on another method's result, so they can be called in any order.
 */
using System;
using System.Data.Mapping;
using System.Collections.Generic;
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {

        /// <summary>
        /// Returns the view for the operacao store set, the widest of the three. Each operacao
        /// column appears twice in the query: once as "T.column AS operacao_column" in the inner
        /// SELECT, and once as "T1.operacao_column" in the constructor argument list. Adding,
        /// removing or renaming a column means editing both places. The constructor list must also
        /// follow the member order of ZalroLixModel.Store.operacao, because Entity SQL type
        /// constructors bind their arguments by position, not by alias. Swapping two entries of the
        /// same type would still parse but would silently put values into the wrong properties.
        /// </summary>
        private KeyValuePair<String, String> GetView316()
        {
            // The capacity only presizes the buffer. If the appended text is no longer than this
            // many characters, the builder never reallocates. If an edit makes the query longer,
            // the builder grows on its own and the result is unchanged. So the number affects
            // allocation only, never the text returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13103);
            // The argument is a chain of + over string literals only, so it forms one string
            // written by a single Append. The fragment breaks fall in the middle of identifiers,
            // for example "T" followed by "1.operacao_idnEmiteNF". Editing a column name may
            // therefore mean editing two adjacent fragments. The "-- Constructing operacao" text
            // is an Entity SQL line comment that ends at the following \r\n. That newline must
            // stay, or the constructor on the next line would become part of the comment and the
            // query would break. The other \r\n and spaces only lay out the text. The "True AS
            // _from0" column is carried into T1 but is not among the constructor arguments, so it
            // never reaches the built object.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store" +
                    ".operacao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao" +
                    ", T1.operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T" +
                    "1.operacao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_i" +
                    "dnCtr, T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_i" +
                    "dnEmiteCF, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipo" +
                    "Operacao, T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.op" +
                    "eracao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, " +
                    "T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operac" +
                    "ao_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprime" +
                    "TicketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCal" +
                    "cularTotalAproxTributos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.ope" +
                    "racao_idnCalcularCustoMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T" +
                    "1.operacao_idnConsiderarPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.o" +
                    "peracao_idnEmiteMDFe, T1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.op" +
                    "eracao_idnBeneficiaCreditoPisCofins, T1.operacao_idnCompraVenda, T1.operacao_id" +
                    "nOrcamento, T1.operacao_naturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAbert" +
                    "uraGrafica, T1.operacao_idnImprimeResumoAberturaTexto, T1.operacao_idnImprimeRe" +
                    "sumoEncerramentoGrafica, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.opera" +
                    "cao_idnEnviarResumoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operac" +
                    "ao_idnImprimeCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_i" +
                    "dnImprimeTicketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresen" +
                    "caCompradorNFCe, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarEst" +
                    "oqueApenasPedidoEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idnImprim" +
                    "eTicketGrade, T1.operacao_idnLocacao, T1.operacao_idnConsignacao, T1.operacao_i" +
                    "dnBaixa, T1.operacao_idnConsiderarPrecoVendaOpEntrada, T1.operacao_idnRelaciona" +
                    "doAVeiculo, T1.operacao_idOperacaoTributada, T1.operacao_idnDreFixa, T1.operaca" +
                    "o_idnDreVariavel, T1.operacao_idnDreExtraOperacional, T1.operacao_idnDreInvesti" +
                    "mento, T1.operacao_idnDreNenhum, T1.operacao_idnDreReceitaDespesa, T1.operacao_" +
                    "idnImprimeReciboTermica, T1.operacao_idnImprimeReciboA4, T1.operacao_idnEmiteCT" +
                    "eOS, T1.operacao_idnNaoDestacarPisCofinsNFSe, T1.operacao_idnDevolucaoPendente," +
                    " T1.operacao_idnCartaFrete, T1.operacao_idnSpedGerarRetencaoPisCofins, T1.opera" +
                    "cao_idnConsiderarDescontoNoCustoProduto, T1.operacao_idnDesconsiderarOutrasDesp" +
                    "esasNaFatura, T1.operacao_idnNaoGerarDuplicatasNF, T1.operacao_idCustomizacao, " +
                    "T1.operacao_idnImprimeDuplicataCarne, T1.operacao_idnImprimeDuplicataTermica, T" +
                    "1.operacao_dataUltimaAlteracao, T1.operacao_idnUtilizaNoApp, T1.operacao_idnNao" +
                    "RealizarAjusteEstoqueAoMarcarPedidoEmProducao, T1.operacao_idnImprimeTicketPedi" +
                    "doProducao, T1.operacao_idnRealizarMontagemAutomaticamenteNaVenda, T1.operacao_" +
                    "idnDestacarImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.operacao_i" +
                    "dnNaoObrigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoAplicarAuto" +
                    "rizacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoProduto" +
                    "ImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operacao_id" +
                    "nExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumeroSerie, T" +
                    "1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValorEtiqueta, T1" +
                    ".operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperacao, T1.operacao" +
                    "_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronica, T1.operacao_idn" +
                    "UtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.operacao_perfilRemetenteS" +
                    "ystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGra" +
                    "varDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnAg" +
                    "endarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_cfopExt, T1.operacao_" +
                    "idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1." +
                    "operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmo" +
                    "NaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao_idCustoComposicao" +
                    ", T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoProdutoFiltrarSele" +
                    "cao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id, " +
                    "\r\n            T.descricao AS operacao_descricao, \r\n            T.naturezaO" +
                    "peracao AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop, " +
                    "\r\n            T.serie AS operacao_serie, \r\n            T.idnES AS operacao_i" +
                    "dnES, \r\n            T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS" +
                    " operacao_idnEmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            " +
                    "T.idnFatura AS operacao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, " +
                    "\r\n            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n " +
                    "           T.idnServico AS operacao_idnServico, \r\n            T.idnEmiteCF A" +
                    "S operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao_idnEmiteCte, \r" +
                    "\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n            T.tipoOp" +
                    "eracao AS operacao_tipoOperacao, \r\n            T.idReceitaProdutoOS AS operaca" +
                    "o_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS operacao_idReceita" +
                    "ServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento, \r\n          " +
                    "  T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idnImprimeTicke" +
                    "t AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS operacao_id" +
                    "nImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_idnImpri" +
                    "meDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_idnImpri" +
                    "meDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional, \r\n " +
                    "           T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniImpress" +
                    "ora, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPadrao, " +
                    "\r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcularTotal" +
                    "AproxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n            T" +
                    ".idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedioProdu" +
                    "to AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPrecoVen" +
                    "daProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnConsiderarPr" +
                    "ecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLan" +
                    "camentoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS oper" +
                    "acao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n    " +
                    "        T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaCredi" +
                    "toPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda" +
                    " AS operacao_idnCompraVenda, \r\n            T.idnOrcamento AS operacao_idnOrcamento" +
                    ", \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n    " +
                    "        T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGraf" +
                    "ica, \r\n            T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoA" +
                    "berturaTexto, \r\n            T.idnImprimeResumoEncerramentoGrafica AS operacao_id" +
                    "nImprimeResumoEncerramentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTe" +
                    "xto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumo" +
                    "Abertura AS operacao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEnce" +
                    "rramento AS operacao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoD" +
                    "esconto AS operacao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVen" +
                    "da AS operacao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS " +
                    "operacao_idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_i" +
                    "ndConsumidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_indPres" +
                    "encaCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprimeCheckL" +
                    "ist, \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnCon" +
                    "siderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao" +
                    "_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTick" +
                    "etGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnCo" +
                    "nsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa" +
                    ", \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVend" +
                    "aOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, " +
                    "\r\n            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n            " +
                    "T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDre" +
                    "Variavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, " +
                    "\r\n            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T" +
                    ".idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS opera" +
                    "cao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operacao_idnImpri" +
                    "meReciboTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r" +
                    "\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPi" +
                    "sCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendent" +
                    "e AS operacao_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, " +
                    "\r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, " +
                    "\r\n            T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoP" +
                    "roduto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOutrasD" +
                    "espesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, " +
                    "\r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicata" +
                    "Carne AS operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica A" +
                    "S operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS operac" +
                    "ao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n  " +
                    "          T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoReali" +
                    "zarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProdu" +
                    "cao AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAut" +
                    "omaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n         " +
                    "   T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n            T.idnFilt" +
                    "rarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoOb" +
                    "rigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao" +
                    "_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnN" +
                    "aoAplicarAutorizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperaveisCustoProd" +
                    "utoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoX" +
                    "ML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsidera" +
                    "rEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_id" +
                    "nExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS op" +
                    "eracao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica " +
                    "AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS " +
                    "operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade AS o" +
                    "peracao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS operacao_" +
                    "idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteI" +
                    "nclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaEletronica" +
                    ", \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n            T.na" +
                    "turezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n            T.perfilRemetent" +
                    "eSystax AS operacao_perfilRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar" +
                    " AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDo" +
                    "cumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoP" +
                    "edidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n         " +
                    "   T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n       " +
                    "     T.cfopInt AS operacao_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, " +
                    "\r\n            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti," +
                    " \r\n            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarM" +
                    "ovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigi" +
                    "rSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_" +
                    "idnExigirEstoqueMesmoNaEntrada, \r\n            T.idnAtualizarCustoContabil AS operac" +
                    "ao_idnAtualizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_idCusto" +
                    "Composicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoC" +
                    "omoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelec" +
                    "ao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.operacao AS T" +
                    "\r\n    ) AS T1");
            // ToString turns the single appended fragment into the final query text, which is
            // paired with the store set name this view defines. The string returned therefore
            // equals the literal above exactly. The key is what identifies the view, so it has to
            // keep naming operacao in ZalroLixModelStoreContainer for as long as the query
            // constructs ZalroLixModel.Store.operacao. A key that names one set while the query
            // builds another type would attach the wrong view to that set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the OperadorRestricao store set with five columns: id, idOperador,
        /// idTela, idnBloquearAcesso and idGrupoOperador. Each column is renamed with the
        /// OperadorRestricao_ prefix and then passed in that same order to the
        /// ZalroLixModel.Store.OperadorRestricao constructor. Unlike the operacao view, the text is
        /// handed straight to the pair with no StringBuilder. Apart from that, it follows the same
        /// two-level shape: inner renaming select, then outer typed construction.
        /// </summary>
        private KeyValuePair<String, String> GetView317()
        {
            // The value is one concatenation of literals, so each call returns the same query text
            // with nothing assembled from input. As in the operacao view, the "-- Constructing
            // OperadorRestricao" comment ends at the \r\n before the constructor, and that line
            // break has to remain. The constructor's five arguments are positional, so the
            // idOperador, idTela, idnBloquearAcesso, idGrupoOperador sequence has to keep matching
            // the store type's member order. For example, moving idGrupoOperador ahead of idTela
            // would feed the group value into the screen property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.Op" +
                    "eradorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.O" +
                    "peradorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRes" +
                    "tricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Ope" +
                    "radorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, " +
                    "\r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearA" +
                    "cesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS Op" +
                    "eradorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade store set with three columns: id,
        /// descricao and capacidade. As a trace, a source row with id 7 and capacidade 12 becomes,
        /// in T1, TipoVeiculoCapacidade_id = 7, TipoVeiculoCapacidade_descricao = that row's text,
        /// TipoVeiculoCapacidade_capacidade = 12, and _from0 = True. The constructor then receives
        /// (7, descricao, 12) in that order and builds one
        /// ZalroLixModel.Store.TipoVeiculoCapacidade. Every source row yields exactly one
        /// constructed object, because the query has neither WHERE nor join. An empty source set
        /// yields an empty view result rather than an error.
        /// </summary>
        private KeyValuePair<String, String> GetView318()
        {
            // The key and the source set name differ only in container: the store container on the
            // left and the conceptual "ZalroLixEntities" container inside the query. Renaming
            // either container means updating both this key and the FROM clause, or the view is
            // not found or does not parse.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.Ti" +
                    "poVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_desc" +
                    "ricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculo" +
                    "Capacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capaci" +
                    "dade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeicu" +
                    "loCapacidade AS T\r\n    ) AS T1");
        }

    }
}
