/*
 * Supplies Entity SQL view text that maps rows of three store tables onto conceptual entity types,
 * with one private method per entity set, so only code of this class can call them. Each method
 * returns a pair. The key names the conceptual entity set. The value is a query with two layers:
 * an inner SELECT reads every row of the matching store table and renames each column with an
 * entity-specific prefix, and an outer SELECT VALUE passes those renamed columns to the entity
 * type's constructor. The methods hold no state and do not depend on each other, so they can be
 * called in any order. The largest view is assembled with a StringBuilder, while the two short
 * ones are single string literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Method used to populate the given dictionary with the view generated for extentName ZalroLixModelStoreContainer.operacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView726()
        {
            // Builds the operacao view piece by piece. The initial capacity of 14842 characters
            // sizes the buffer ahead of the long run of appends, so the buffer does not need to
            // regrow and copy as long as the text stays within that length. A longer text still
            // works, because StringBuilder grows on demand.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14842);
            // The text "-- Constructing operacao" is an Entity SQL line comment, so the \r\n right
            // after it is what ends the comment. Removing that line break would turn the
            // constructor call that follows into comment text and break the query. The other
            // embedded \r\n sequences only lay out the text.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // The constructor takes its arguments by position, in the property order of the
            // ZalroLixModel.operacao type. Swapping two T1 columns in this list would put each
            // value into the other property, or make the query fail if their types differ.
            builder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            // The Append chunks are cut at a fixed width with no regard to tokens, so identifiers
            // are split across calls: "T1.operac" ends one call and "ao_cfop" begins this one.
            // Only the joined string is meaningful, and any edit must keep the concatenation
            // intact rather than treat one call as a unit.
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
            // Every name in this argument list must match an alias produced by the inner SELECT
            // further down. A T1 column with no matching alias cannot be resolved, and the whole
            // view then fails rather than leaving one property empty.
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
            // Because of the fixed-width cuts, a text search for a full column name can miss it.
            // For example, operacao_idnDreConsiderarEntradaNoGrupoCustos appears here as
            // "idnDreConsiderarEntrada" followed by "NoGrupoCustos" in the next call.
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
            // This closes the constructor list after operacao_idnEnvioFenvenor and opens the
            // derived table. From here on, each line renames one store column T.x to operacao_x,
            // which is the name the outer list reads.
            builder.Append("peracao_idnEnvioFenvenor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS oper");
            // Inner aliases are looked up by name, so their order does not change the result; here
            // it simply follows the outer list. Tracing one row: a store row with id 5 and
            // descricao "A" yields operacao_id 5 and operacao_descricao "A", which become the
            // first two constructor arguments.
            builder.Append("acao_id, \r\n            T.descricao AS operacao_descricao, \r\n            T.nature");
            builder.Append("zaOperacao AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop, ");
            builder.Append("\r\n            T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnES");
            builder.Append(", \r\n            T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS opera");
            builder.Append("cao_idnEmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idnFa");
            builder.Append("tura AS operacao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n       ");
            builder.Append("     T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T.");
            builder.Append("idnServico AS operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEmi");
            builder.Append("teCF, \r\n            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGe");
            builder.Append("raFatura AS operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_tip");
            builder.Append("oOperacao, \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n");
            builder.Append("            T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            T");
            builder.Append(".idnMovimento AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS operac");
            builder.Append("ao_idnNotaEntrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicket");
            builder.Append(", \r\n            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n            T");
            builder.Append(".idnImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n          ");
            builder.Append("  T.idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n           ");
            builder.Append(" T.idnCondicional AS operacao_idnCondicional, \r\n            T.idnImprimeTicketMi");
            builder.Append("niImpressora AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idRecei");
            builder.Append("taDespesaPadrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcul");
            builder.Append("arTotalAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n           ");
            builder.Append(" T.idnPedido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idnP");
            builder.Append("reVenda, \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCus");
            builder.Append("toMedioProduto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCalc");
            builder.Append("ularPrecoVendaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operaca");
            // Columns pass through with no casts, defaults or conversions. Each entity property
            // therefore gets exactly what the store column holds, including a null where the row
            // has one.
            builder.Append("o_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operacao");
            builder.Append("_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n  ");
            builder.Append("          T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe ");
            builder.Append("AS operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS operac");
            builder.Append("ao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_idnC");
            builder.Append("ompraVenda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n           ");
            builder.Append(" T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnImp");
            builder.Append("rimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n       ");
            builder.Append("     T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, ");
            builder.Append("\r\n            T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumo");
            builder.Append("EncerramentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS operac");
            builder.Append("ao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura AS");
            builder.Append(" operacao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento A");
            builder.Append("S operacao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDesconto");
            builder.Append(" AS operacao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda A");
            builder.Append("S operacao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS ope");
            builder.Append("racao_idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_");
            builder.Append("indConsumidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_ind");
            builder.Append("PresencaCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprim");
            builder.Append("eCheckList, \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operac");
            // Adding a column to this view takes two matching edits. One is a T1 argument in the
            // outer list, placed where the type's property order expects it. The other is a "T.x
            // AS operacao_x" line in this inner SELECT. Doing only one of them leaves the
            // constructor and the derived table out of step.
            builder.Append("ao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque ");
            builder.Append("AS operacao_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao_");
            builder.Append("idnImprimeTicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n    ");
            builder.Append("        T.idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS");
            builder.Append(" operacao_idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao");
            builder.Append("_idnConsiderarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS ope");
            builder.Append("racao_idnRelacionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_id");
            builder.Append("OperacaoTributada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n        ");
            builder.Append("    T.idnDreVariavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOper");
            builder.Append("acional AS operacao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento A");
            builder.Append("S operacao_idnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDreNe");
            builder.Append("nhum, \r\n            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n ");
            builder.Append("           T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n    ");
            builder.Append("        T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.idn");
            builder.Append("EmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFS");
            builder.Append("e AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente ");
            builder.Append("AS operacao_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idnC");
            builder.Append("artaFrete, \r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGera");
            builder.Append("rRetencaoPisCofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS opera");
            builder.Append("cao_idnConsiderarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutrasD");
            builder.Append("espesasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n          ");
            builder.Append("  T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T");
            builder.Append(".idCustomizacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicataC");
            builder.Append("arne AS operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataTe");
            builder.Append("rmica AS operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlteraca");
            builder.Append("o AS operacao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_i");
            builder.Append("dnUtilizaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProdu");
            builder.Append("cao AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n         ");
            builder.Append("   T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, ");
            builder.Append("\r\n            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealiza");
            builder.Append("rMontagemAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS opera");
            builder.Append("cao_idnDestacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS oper");
            builder.Append("acao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS opera");
            builder.Append("cao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemSe");
            builder.Append("rvico, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNao");
            builder.Append("AplicarAutorizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperave");
            builder.Append("isCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoPro");
            builder.Append("dutoImportacaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS opera");
            builder.Append("cao_idnDreConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedid");
            builder.Append("oMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPerm");
            builder.Append("iteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n      ");
            builder.Append("      T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n     ");
            builder.Append("       T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n    ");
            builder.Append("        T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r");
            // Here a "\r" closes one Append and "\n" opens this one. The line break is whole again
            // once the chunks are joined, so the split is harmless, but it must stay paired if
            // either chunk is edited.
            builder.Append("\n            T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.idnP");
            builder.Append("ermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n           ");
            builder.Append(" T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUtili");
            builder.Append("zaSystax AS operacao_idnUtilizaSystax, \r\n            T.naturezaOperacaoSystax AS");
            builder.Append(" operacao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS opera");
            builder.Append("cao_perfilRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao");
            builder.Append("_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS");
            builder.Append(" operacao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoH");
            builder.Append("abilitarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.");
            builder.Append("idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n       ");
            builder.Append("     T.cfopInt AS operacao_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt,");
            builder.Append(" \r\n            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHort");
            builder.Append("ifruti, \r\n            T.idContaEstoqueConsultarMovimento AS operacao_idContaEsto");
            builder.Append("queConsultarMovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS op");
            builder.Append("eracao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesm");
            builder.Append("oNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.idnAtuali");
            builder.Append("zarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCustoC");
            builder.Append("omposicao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFa");
            builder.Append("turado AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFil");
            builder.Append("trarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAju");
            builder.Append("steEntrada AS operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjuste");
            builder.Append("Saida AS operacao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido A");
            builder.Append("S operacao_idnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS op");
            builder.Append("eracao_idsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados ");
            builder.Append("AS operacao_idsGruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdut");
            builder.Append("oServico AS operacao_idnGerarFaturaProdutoServico, \r\n            T.idOperacaoTri");
            builder.Append("butadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLi");
            builder.Append("sta AS operacao_idPedidoKanbanLista, \r\n            T.idnNaoRealizarMontagemCompo");
            builder.Append("nentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n            T.idnNaoAtua");
            builder.Append("lizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidos");
            builder.Append("AoFaturar, \r\n            T.idnExigirInformarVendedorVenda AS operacao_idnExigirI");
            builder.Append("nformarVendedorVenda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarN");
            builder.Append("oBlocoK, \r\n            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idn");
            // operacao_idnEnvioFenvenor is the last entry in both lists. Keeping the final entries
            // aligned makes it easy to check that the inner SELECT supplies every argument the
            // outer list uses.
            builder.Append("ExigirRelacionarPedidoAoLancarPedido, \r\n            T.idnEnvioFenvenor AS operac");
            // This adds a constant True column named _from0 to every row, alongside the renamed
            // columns. The outer constructor reads only the operacao_ columns. The FROM clause
            // names the store table with no WHERE clause, so every row becomes one entity, and an
            // empty table yields an empty result.
            builder.Append("ao_idnEnvioFenvenor, \r\n            True AS _from0\r\n        FROM ZalroLixMode");
            // This names the derived table T1, which every T1.operacao_ reference in the outer
            // list points to. Renaming either alias, T here or T1, requires changing all of its
            // references as well.
            builder.Append("lStoreContainer.operacao AS T\r\n    ) AS T1");
            // ToString runs once, after all appends, so the returned value is the complete query.
            // The key ZalroLixEntities.operacao names the conceptual entity set this view serves,
            // while the query's FROM clause names the store-side extent.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.operacao", builder.ToString());
        }

        /// <summary>
        /// Method used to populate the given dictionary with the view generated for extentName ZalroLixModelStoreContainer.OperadorRestricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView727()
        {
            // This has the same shape as the operacao view but is short enough to be one literal.
            // Five store columns of OperadorRestricao are renamed with the OperadorRestricao_
            // prefix and passed in order (id, idOperador, idTela, idnBloquearAcesso,
            // idGrupoOperador) to the ZalroLixModel.OperadorRestricao constructor. It also adds
            // the constant _from0 and has no filter, so each store row gives one entity under the
            // key ZalroLixEntities.OperadorRestricao.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Method used to populate the given dictionary with the view generated for extentName ZalroLixModelStoreContainer.TipoVeiculoCapacidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView728()
        {
            // Builds the TipoVeiculoCapacidade view from a single literal. The three columns id,
            // descricao and capacidade are aliased with the TipoVeiculoCapacidade_ prefix and fed
            // to the constructor by position. For example, a store row with id 1, descricao "A"
            // and capacidade 10 becomes an entity with those three values in that order. As in the
            // longer view, the "--" comment inside ends at the \r\n that follows it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
