/*
 * Supplies Entity Framework with precompiled Entity SQL query views for three entity sets of the
 * ZalroLixEntities container: operacao, OperadorRestricao and TipoVeiculoCapacidade. Each method
 * returns a pair. The key is the container-qualified entity set name. The value is a SELECT VALUE
 * statement that reads the matching set of ZalroLixModelStoreContainer, renames every store column
 * in an inner query, and passes those renamed columns to the conceptual entity's constructor. The
 * methods read no fields and share no state, so they can run in any order, and each call builds
 * its text anew. The operacao view is long and is assembled from many StringBuilder fragments,
 * while the other two are single string literals with the same shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL query view that maps every column of the store table operacao onto
        /// the conceptual entity ZalroLixModel.operacao. Entity Framework parses this text at
        /// run time in place of generating the view itself, so the text must agree exactly with the
        /// conceptual and storage models; if a column is added, renamed or retyped in either model
        /// and this view is not regenerated, the mapping check fails when the context first loads
        /// its views rather than when the column is queried.
        /// </summary>
        private KeyValuePair<String, String> GetView737()
        {
            // Constructing QueryView for Extent[ZalroLixEntities.operacao]
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15439);
            // The leading line break and indentation only affect layout. The -- Constructing
            // operacao part, however, is an Entity SQL line comment that lasts until the next line
            // break. The \r\n after it is what ends that comment; without it, the constructor call
            // and everything else on the same line would be commented out and the view would fail
            // to parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.operacao");
            // Arguments to the entity constructor are positional: their order must match the
            // property order of ZalroLixModel.operacao in the conceptual model, not the column
            // order of the table. Swapping two arguments of the same type would compile and parse
            // but would put values in the wrong properties.
            builder.Append("](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            // The fragments break wherever their length runs out, often inside an identifier:
            // operacao_cfop is split as operac on the line above and ao_cfop here. Only the joined
            // text matters. Renaming or removing a property whose name straddles two Append calls
            // means editing both halves, and a search for the whole name in this file will not
            // find it.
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
            // Arguments are separated by single commas, with none after the last one. Removing an
            // argument means removing exactly one adjacent comma with it; a dangling or doubled
            // comma makes the view fail to parse when the views are loaded.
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
            builder.Append("peracao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.");
            builder.Append("operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.op");
            // The closing parenthesis ends the constructor call after T1.operacao_modalidadeFrete,
            // the last argument. FROM ( then opens the derived table, whose closing parenthesis
            // and alias T1 come in the last fragment. Every T1.operacao_ name used above must be
            // produced as an alias by that inner query, or the view fails on an unresolved member
            // of T1.
            builder.Append("eracao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete)\r\n    FROM (\r\n       ");
            // The inner SELECT reads the store set under the alias T and renames each column with
            // the operacao_ prefix. Tracing one value: the store column T.cfop becomes
            // operacao_cfop here and is read back as T1.operacao_cfop. That is the fourth
            // constructor argument, after id, descricao and naturezaOperacao, so it fills the
            // fourth property of ZalroLixModel.operacao.
            builder.Append(" SELECT \r\n            T.id AS operacao_id, \r\n            T.descricao AS operacao");
            builder.Append("_descricao, \r\n            T.naturezaOperacao AS operacao_naturezaOperacao, \r\n   ");
            builder.Append("         T.cfop AS operacao_cfop, \r\n            T.serie AS operacao_serie, \r\n   ");
            builder.Append("         T.idnES AS operacao_idnES, \r\n            T.tpEmis AS operacao_tpEmis, \r");
            builder.Append("\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n            T.finNFe AS oper");
            builder.Append("acao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r\n            T.id");
            builder.Append("nCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque AS operacao_idnNa");
            builder.Append("oCalcularEstoque, \r\n            T.idnServico AS operacao_idnServico, \r\n         ");
            builder.Append("   T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao_");
            builder.Append("idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n        ");
            // Each select item ends with a comma, a line break and indentation. Only the comma is
            // syntax, so reindenting is harmless, but dropping a comma runs two items together and
            // the text no longer parses.
            builder.Append("    T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceitaProdutoOS ");
            builder.Append("AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS AS operacao_i");
            builder.Append("dReceitaServicoOS, \r\n            T.idnMovimento AS operacao_idnMovimento, \r\n    ");
            builder.Append("        T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n            T.idnImprimeT");
            builder.Append("icket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeBoleto AS operacao");
            builder.Append("_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica AS operacao_idnImp");
            builder.Append("rimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto AS operacao_idnIm");
            builder.Append("primeDuplicataTexto, \r\n            T.idnCondicional AS operacao_idnCondicional, ");
            builder.Append("\r\n            T.idnImprimeTicketMiniImpressora AS operacao_idnImprimeTicketMiniI");
            builder.Append("mpressora, \r\n            T.idReceitaDespesaPadrao AS operacao_idReceitaDespesaPa");
            // The outer constructor finds each inner item by its alias, not by its position. The
            // order of these select items could therefore differ from the argument list without
            // changing results. What must hold is that every alias in this list is unique; two
            // items with the same AS name would make the derived table invalid.
            builder.Append("drao, \r\n            T.idnNaoCalcularTotalAproxTributos AS operacao_idnNaoCalcula");
            builder.Append("rTotalAproxTributos, \r\n            T.idnPedido AS operacao_idnPedido, \r\n        ");
            builder.Append("    T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnCalcularCustoMedio");
            builder.Append("Produto AS operacao_idnCalcularCustoMedioProduto, \r\n            T.idnCalcularPre");
            builder.Append("coVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n            T.idnCons");
            builder.Append("iderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSaida, \r\n          ");
            builder.Append("  T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n            T.idnEmiteM");
            builder.Append("DFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS operacao_idnEmiteN");
            builder.Append("FSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n            T.idnB");
            builder.Append("eneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofins, \r\n           ");
            builder.Append(" T.idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.idnOrcamento AS op");
            builder.Append("eracao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS operacao_naturezaOp");
            builder.Append("eracaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS operacao_idnImpri");
            builder.Append("meResumoAberturaGrafica, \r\n            T.idnImprimeResumoAberturaTexto AS operac");
            builder.Append("ao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeResumoEncerramentoGr");
            builder.Append("afica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n            T.idnImprim");
            builder.Append("eResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n      ");
            builder.Append("      T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n         ");
            builder.Append("   T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n    ");
            builder.Append("        T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n     ");
            builder.Append("       T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n        ");
            builder.Append("    T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n            T.i");
            builder.Append("ndConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            T.indPre");
            builder.Append("sencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T.idnImpr");
            builder.Append("imeCheckList AS operacao_idnImprimeCheckList, \r\n            T.idnConsiderarEstoq");
            builder.Append("ueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao,");
            // A fragment may begin with the tail of the previous item, here the space and line
            // break that follow a comma. When inserting a new column, place a complete T.column AS
            // operacao_column, item between two complete items so that no existing name is cut in
            // a new place.
            builder.Append(" \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque, \r\n            T.");
            builder.Append("idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n            T.idnLoca");
            builder.Append("cao AS operacao_idnLocacao, \r\n            T.idnConsignacao AS operacao_idnConsig");
            builder.Append("nacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n            T.idnConside");
            builder.Append("rarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEntrada, \r\n         ");
            builder.Append("   T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo, \r\n            T.");
            builder.Append("idOperacaoTributada AS operacao_idOperacaoTributada, \r\n            T.idnDreFixa ");
            builder.Append("AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_idnDreVariave");
            builder.Append("l, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOperacional, \r\n");
            builder.Append("            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T");
            builder.Append(".idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ");
            builder.Append("operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operac");
            builder.Append("ao_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnIm");
            builder.Append("primeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n      ");
            // Names on the left of AS are resolved against the storage model's operacao entity
            // set, while names on the right are local to this query. If the storage property is
            // renamed, only the left side changes. The alias can keep its old spelling as long as
            // the constructor argument uses the same alias.
            builder.Append("      T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarPisCofinsNFSe, \r\n ");
            builder.Append("           T.idnDevolucaoPendente AS operacao_idnDevolucaoPendente, \r\n          ");
            builder.Append("  T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.idnSpedGerarRetenca");
            builder.Append("oPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            T.idnConside");
            builder.Append("rarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, \r\n   ");
            builder.Append("         T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOu");
            builder.Append("trasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNao");
            builder.Append("GerarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n");
            builder.Append("            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n ");
            builder.Append("           T.idnImprimeDuplicataTermica AS operacao_idnImprimeDuplicataTermica, ");
            builder.Append("\r\n            T.dataUltimaAlteracao AS operacao_dataUltimaAlteracao, \r\n         ");
            builder.Append("   T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            T.idnNaoRealizar");
            builder.Append("AjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAoM");
            builder.Append("arcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS operaca");
            builder.Append("o_idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMontagemAutomaticam");
            builder.Append("enteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVenda, \r\n           ");
            builder.Append(" T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n            T.id");
            builder.Append("nFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n         ");
            builder.Append("   T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnO");
            builder.Append("rdemServico AS operacao_idnOrdemServico, \r\n            T.idnNaoAplicarAutorizaca");
            builder.Append("oSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n          ");
            builder.Append("  T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDes");
            builder.Append("contarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n            T.idnDreConsi");
            builder.Append("derarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n  ");
            builder.Append("          T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedido");
            builder.Append("Movimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS operacao_idnPermi");
            builder.Append("teNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica AS operacao_");
            builder.Append("idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS operacao");
            builder.Append("_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFidelidade AS opera");
            builder.Append("cao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS operacao_idG");
            builder.Append("rupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermit");
            builder.Append("eInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS operacao_idnMinutaEl");
            builder.Append("etronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax, \r\n     ");
            builder.Append("       T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n          ");
            builder.Append("  T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n            T.idn");
            builder.Append("IgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.id");
            // Long pairs such as T.idOperacaoPedidoAoGravarDocumento AS
            // operacao_idOperacaoPedidoAoGravarDocumento span two fragments, and here the trailing
            // line break itself is split into \r on this line and \n on the next. The pair still
            // forms a single select item once the fragments are joined.
            builder.Append("OperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPedidoAoGravarDocumento, \r");
            builder.Append("\n            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAo");
            builder.Append("HabilitarEstoque, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAg");
            builder.Append("endarCompromissoEntrega, \r\n            T.cfopInt AS operacao_cfopInt, \r\n        ");
            builder.Append("    T.cfopExt AS operacao_cfopExt, \r\n            T.idnImprimeEtiquetaHortifruti ");
            builder.Append("AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueConsulta");
            builder.Append("rMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoE");
            builder.Append("xigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovimento, \r\n");
            builder.Append("            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNa");
            builder.Append("Entrada, \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCusto");
            builder.Append("Contabil, \r\n            T.idCustoComposicao AS operacao_idCustoComposicao, \r\n   ");
            builder.Append("         T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFatura");
            builder.Append("do, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSele");
            builder.Append("cao, \r\n            T.idOperacaoAjusteEntrada AS operacao_idOperacaoAjusteEntrada");
            builder.Append(", \r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n   ");
            builder.Append("         T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPedido, \r\n          ");
            builder.Append("  T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n           ");
            builder.Append(" T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperadoresAutorizados, \r\n");
            builder.Append("            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServ");
            builder.Append("ico, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe");
            builder.Append(", \r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanLista, \r\n       ");
            builder.Append("     T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemCompo");
            builder.Append("nentes, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_");
            builder.Append("idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnExigirInformarVe");
            builder.Append("ndedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n            T.idnIgnor");
            builder.Append("arNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionarPe");
            builder.Append("didoAoLancarPedido AS operacao_idnExigirRelacionarPedidoAoLancarPedido, \r\n      ");
            builder.Append("      T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnConsid");
            builder.Append("erarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, ");
            builder.Append("\r\n            T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVar");
            builder.Append("iacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPreco");
            builder.Append(", \r\n            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n ");
            // The inner list ends with a constant column after T.modalidadeFrete, which is why
            // that last real column keeps its trailing comma. A new store column belongs before
            // the constant in this list. Its T1 alias goes in the constructor arguments at the
            // position of its property.
            builder.Append("           T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            True AS ");
            // The extent name ZalroLixModelStoreContainer.operacao refers to the storage
            // model's entity set, not directly to the database table name. Renaming the table
            // requires changing the storage model and regenerating this text together.
            builder.Append("_from0\r\n        FROM ZalroLixModelStoreContainer.operacao AS T\r\n    ) AS T1");
            // ToString joins all fragments into one string. The capacity passed to the builder
            // only reserves space up front; longer text simply makes the builder grow. The key
            // must equal the extent named in this method's opening comment, the container name
            // ZalroLixEntities plus the entity set name, because Entity Framework uses the key to
            // match the view to its entity set.
            return new KeyValuePair<String, String>("ZalroLixEntities.operacao", builder.ToString());
        }
        
        /// <summary>
        /// Returns the query view for OperadorRestricao as one literal, since its five columns need
        /// no builder. The constructor takes id, idOperador, idTela, idnBloquearAcesso and
        /// idGrupoOperador in that order. Each is read from an OperadorRestricao_-prefixed alias of
        /// the same-named store column in ZalroLixModelStoreContainer.OperadorRestricao. The
        /// operacao rules apply here too: arguments follow conceptual property order, each alias
        /// must exist in the inner query, and the -- comment must end at its line break.
        /// </summary>
        private KeyValuePair<String, String> GetView738()
        {
            // Constructing QueryView for Extent[ZalroLixEntities.OperadorRestricao]
            return new KeyValuePair<String, String>("ZalroLixEntities.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for TipoVeiculoCapacidade, a three-column mapping of id,
        /// descricao and capacidade built the same way. Renaming capacidade in the storage model
        /// changes only the T.capacidade on the left of AS, since TipoVeiculoCapacidade_capacidade
        /// is an alias local to this query. Adding or removing a conceptual property means changing
        /// both the constructor argument list and the inner select list in this one literal.
        /// </summary>
        private KeyValuePair<String, String> GetView739()
        {
            // Constructing QueryView for Extent[ZalroLixEntities.TipoVeiculoCapacidade]
            return new KeyValuePair<String, String>("ZalroLixEntities.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
