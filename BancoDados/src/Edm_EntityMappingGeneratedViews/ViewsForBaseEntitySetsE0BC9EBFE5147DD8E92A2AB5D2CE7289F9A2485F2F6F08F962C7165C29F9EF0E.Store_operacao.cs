#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set operacao as one Entity SQL query, assembled from many
        /// short string pieces, that builds a ZalroLixModel.Store.operacao row for each entity. The
        /// outer SELECT VALUE calls the store type's constructor with the T1.operacao_ columns, and
        /// the inner SELECT supplies those columns by renaming each property of T. A new builder
        /// and a new string are made on every call, so no buffer is ever shared between callers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView306()
        {
            // The capacity only sizes the first buffer. If the appended text is longer, the
            // builder grows itself; if it is shorter, the spare room stays unused. Editing the
            // query therefore never requires changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(17504);
            // Entity SQL treats -- as a comment running to the end of the line, so the \r\n right
            // after Constructing operacao is what ends it. Removing that line break would turn the
            // whole constructor call into comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
            // Arguments to the store type constructor are positional and follow the property order
            // of ZalroLixModel.Store.operacao, not the names: operacao_id is first,
            // operacao_descricao second, operacao_naturezaOperacao third and operacao_cfop fourth.
            // Swapping two arguments would feed each value to the other property, or fail if their
            // types differ.
            builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            builder.Append("operacao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.oper");
            builder.Append("acao_idnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, ");
            // Pieces break inside identifiers, as with operacao_idnEmiteC here and F at the start
            // of the next piece. The appends must therefore stay adjacent and in this order; text
            // inserted between them would split one column name into two unknown ones.
            builder.Append("T1.operacao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteC");
            builder.Append("F, T1.operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao,");
            builder.Append(" T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idn");
            builder.Append("Movimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao");
            builder.Append("_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprim");
            builder.Append("eDuplicataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImp");
            // Every argument reads a column of the inner query through the alias T1. Renaming a
            // column means changing both its T1.operacao_ reference here and the matching AS alias
            // in the inner SELECT, or the name no longer resolves.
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
            // Adding a store property takes two edits that must agree. One is a new argument at
            // the position that property holds in the store type. The other is a T.property AS
            // operacao_property item in the inner SELECT.
            builder.Append("1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.oper");
            builder.Append("acao_idnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao");
            builder.Append(", T1.operacao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_i");
            builder.Append("dnLocacao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnCons");
            builder.Append("iderarPrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOpe");
            // Each piece is a plain string literal with no placeholders and no escapes besides
            // \r\n. No value from the running program ever enters the query text, so the result is
            // identical on every call.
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
            // No argument is wrapped in a cast or a function call. Each store column therefore
            // receives its entity property value as it stands, whatever the column, from ids and
            // flags to names such as
            // operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML.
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
            builder.Append(", T1.operacao_idnEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVend");
            builder.Append("a, T1.operacao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco,");
            builder.Append(" T1.operacao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_id");
            builder.Append("nNaoEnviarPisCofinsNoRPS, T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertur");
            builder.Append("a, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito, T1.operacao_idnConside");
            builder.Append("rarCustoLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNota, T1.ope");
            builder.Append("racao_idnGeraAdiantamento, T1.operacao_idnCreditarIcmsMonoFasicoSped, T1.operaca");
            builder.Append("o_percFunRural, T1.operacao_idnDestacarNumeroSerieInfComplementar, T1.operacao_i");
            builder.Append("dnFaturarProdutoUnico, T1.operacao_idnFaturaLocacaoServicos, T1.operacao_politic");
            builder.Append("aFaturaPedidoJaFaturado, T1.operacao_idnEmbutirValorServicosNoProdutoEncerrament");
            builder.Append("oOS, T1.operacao_idnNaoSomarImpostosTotalNotaImportacao, T1.operacao_idnExigirNu");
            // The constructor call closes after operacao_idnExigirNumeroSerieAoFaturar, and FROM (
            // opens the inner query. That inner query is named T1 only at the very end of the
            // text, and the closing ) AS T1 is what every T1. prefix above refers to.
            builder.Append("meroSerieAoFaturar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_i");
            // Each projection item reads one property of the entity T and gives it the operacao_
            // alias the constructor asks for. The outer query binds these aliases by name, so the
            // order of items here does not set the store column order.
            builder.Append("d, \r\n            T.descricao AS operacao_descricao, \r\n            T.naturezaOper");
            builder.Append("acao AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n    ");
            builder.Append("        T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnES, \r\n  ");
            // Tracing one value: T.tpEmis is renamed operacao_tpEmis here. T1.operacao_tpEmis is
            // the seventh constructor argument, after id, descricao, naturezaOperacao, cfop, serie
            // and idnES, so it fills the seventh property of the store type.
            builder.Append("          T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS operacao_id");
            builder.Append("nEmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idnFatura A");
            builder.Append("S operacao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T");
            builder.Append(".idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T.idnSer");
            builder.Append("vico AS operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, ");
            builder.Append("\r\n            T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatu");
            builder.Append("ra AS operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_tipoOpera");
            builder.Append("cao, \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n      ");
            builder.Append("      T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            T.idnMo");
            builder.Append("vimento AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS operacao_idn");
            // The \r\n sequences and runs of spaces inside the pieces only lay the query out over
            // lines. Entity SQL ignores them between tokens, so reflowing them is harmless as long
            // as no identifier or keyword gains a space in its middle.
            builder.Append("NotaEntrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n  ");
            builder.Append("          T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnIm");
            builder.Append("primeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n            T.id");
            builder.Append("nImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idn");
            builder.Append("Condicional AS operacao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpr");
            builder.Append("essora AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDesp");
            builder.Append("esaPadrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTota");
            builder.Append("lAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n            T.idn");
            builder.Append("Pedido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVend");
            builder.Append("a, \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedi");
            builder.Append("oProduto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPr");
            builder.Append("ecoVendaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnC");
            builder.Append("onsiderarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operacao_idnLa");
            builder.Append("ncamentoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n        ");
            builder.Append("    T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS ope");
            builder.Append("racao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS operacao_idn");
            builder.Append("BeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_idnCompraV");
            builder.Append("enda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n            T.nat");
            builder.Append("urezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnImprimeRe");
            builder.Append("sumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n            T");
            builder.Append(".idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n    ");
            builder.Append("        T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerr");
            builder.Append("amentoGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS operacao_idn");
            builder.Append("ImprimeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura AS opera");
            builder.Append("cao_idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento AS oper");
            builder.Append("acao_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDesconto AS op");
            builder.Append("eracao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS oper");
            builder.Append("acao_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS operacao_");
            builder.Append("idnImprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_indCon");
            builder.Append("sumidorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_indPresen");
            // Every item ends with a comma, including the last real column, because the constant
            // True AS _from0 is the final item of this list. Adding a column after that constant
            // would need a comma placed after it.
            builder.Append("caCompradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprimeCheck");
            builder.Append("List, \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idn");
            builder.Append("ConsiderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS ope");
            builder.Append("racao_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImp");
            builder.Append("rimeTicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n          ");
            builder.Append("  T.idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS opera");
            builder.Append("cao_idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnCo");
            builder.Append("nsiderarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_");
            builder.Append("idnRelacionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_idOperac");
            builder.Append("aoTributada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.");
            builder.Append("idnDreVariavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOperaciona");
            builder.Append("l AS operacao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS oper");
            builder.Append("acao_idnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, ");
            builder.Append("\r\n            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n       ");
            builder.Append("     T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n          ");
            builder.Append("  T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteC");
            builder.Append("TeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS o");
            builder.Append("peracao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS ope");
            builder.Append("racao_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFr");
            builder.Append("ete, \r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarReten");
            builder.Append("caoPisCofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS operacao_id");
            builder.Append("nConsiderarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutrasDespesa");
            builder.Append("sNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n            T.id");
            builder.Append("nNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCus");
            builder.Append("tomizacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicataCarne A");
            builder.Append("S operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica ");
            builder.Append("AS operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS o");
            builder.Append("peracao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtil");
            // Long identifiers such as this one are still single tokens and may span two pieces,
            // here ending just before AS on the next append. The adjacency rule for the
            // constructor list applies equally to the inner SELECT.
            builder.Append("izaNoApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS");
            builder.Append(" operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.i");
            builder.Append("dnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n    ");
            builder.Append("        T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMonta");
            builder.Append("gemAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS operacao_id");
            builder.Append("nDestacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_i");
            builder.Append("dnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_id");
            builder.Append("nNaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemServico,");
            builder.Append(" \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplica");
            builder.Append("rAutorizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperaveisCust");
            builder.Append("oProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoIm");
            builder.Append("portacaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_id");
            builder.Append("nDreConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovim");
            builder.Append("ento AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPermiteNao");
            builder.Append("InformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            ");
            builder.Append("T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n           ");
            builder.Append(" T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n          ");
            builder.Append("  T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n     ");
            builder.Append("       T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.idnPermite");
            builder.Append("InclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n            T.idn");
            builder.Append("MinutaEletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUtilizaSyst");
            builder.Append("ax AS operacao_idnUtilizaSystax, \r\n            T.naturezaOperacaoSystax AS opera");
            builder.Append("cao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS operacao_pe");
            builder.Append("rfilRemetenteSystax, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIg");
            builder.Append("norarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS opera");
            builder.Append("cao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilit");
            builder.Append("arEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnAge");
            builder.Append("ndarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n            T");
            builder.Append(".idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n      ");
            builder.Append("      T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovi");
            builder.Append("mento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExi");
            builder.Append("girSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS op");
            builder.Append("eracao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.cfopInt AS operacao_cfopI");
            builder.Append("nt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnAtualizarCus");
            builder.Append("toContabil AS operacao_idnAtualizarCustoContabil, \r\n            T.idCustoComposi");
            builder.Append("cao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFaturado");
            builder.Append(" AS operacao_idnNaoMarcaPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarSe");
            builder.Append("lecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEnt");
            builder.Append("rada AS operacao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida ");
            builder.Append("AS operacao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS oper");
            // idsOperadoresAutorizados and idsGruposOperadoresAutorizados are carried through as
            // single columns like the rest. The view does not split or parse any value; it only
            // renames.
            builder.Append("acao_idnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS operacao");
            builder.Append("_idsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutorizados AS ope");
            builder.Append("racao_idsGruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdutoServi");
            builder.Append("co AS operacao_idnGerarFaturaProdutoServico, \r\n            T.idOperacaoTributada");
            builder.Append("NFSe AS operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS");
            builder.Append(" operacao_idPedidoKanbanLista, \r\n            T.idnNaoAtualizarSaldoProdutoPedido");
            builder.Append("sAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n          ");
            builder.Append("  T.idnNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponen");
            builder.Append("tes, \r\n            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInforma");
            builder.Append("rVendedorVenda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBloco");
            builder.Append("K, \r\n            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigir");
            builder.Append("RelacionarPedidoAoLancarPedido, \r\n            T.idnEnvioFenvenor AS operacao_idn");
            builder.Append("EnvioFenvenor, \r\n            T.idnConsiderarUltimoPrecoParceiroVenda AS operacao");
            builder.Append("_idnConsiderarUltimoPrecoParceiroVenda, \r\n            T.idnCalcularVariacaoSomen");
            // Pieces may also break right before a column, as with the T that closes this piece
            // and .idTabelaPreco that opens the next. The dot and the name belong to the same
            // reference.
            builder.Append("teFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n            T");
            builder.Append(".idTabelaPreco AS operacao_idTabelaPreco, \r\n            T.idnAverbacaoAutomatica");
            builder.Append(" AS operacao_idnAverbacaoAutomatica, \r\n            T.modalidadeFrete AS operacao");
            builder.Append("_modalidadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoE");
            builder.Append("nviarPisCofinsNoRPS, \r\n            T.idnExigeRelacionarPedidoExistenteNaAbertura");
            builder.Append(" AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            T.tipoNF");
            builder.Append("eCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS operacao_t");
            builder.Append("ipoNFeDebito, \r\n            T.idnConsiderarCustoLiquidoRateioAcrescimos AS opera");
            builder.Append("cao_idnConsiderarCustoLiquidoRateioAcrescimos, \r\n            T.idnNaoInformarRef");
            builder.Append("PedidoNota AS operacao_idnNaoInformarRefPedidoNota, \r\n            T.idnGeraAdian");
            builder.Append("tamento AS operacao_idnGeraAdiantamento, \r\n            T.idnCreditarIcmsMonoFasi");
            builder.Append("coSped AS operacao_idnCreditarIcmsMonoFasicoSped, \r\n            T.percFunRural A");
            builder.Append("S operacao_percFunRural, \r\n            T.idnDestacarNumeroSerieInfComplementar A");
            builder.Append("S operacao_idnDestacarNumeroSerieInfComplementar, \r\n            T.idnFaturarProd");
            builder.Append("utoUnico AS operacao_idnFaturarProdutoUnico, \r\n            T.idnFaturaLocacaoSer");
            builder.Append("vicos AS operacao_idnFaturaLocacaoServicos, \r\n            T.politicaFaturaPedido");
            builder.Append("JaFaturado AS operacao_politicaFaturaPedidoJaFaturado, \r\n            T.idnEmbuti");
            builder.Append("rValorServicosNoProdutoEncerramentoOS AS operacao_idnEmbutirValorServicosNoProdu");
            builder.Append("toEncerramentoOS, \r\n            T.idnNaoSomarImpostosTotalNotaImportacao AS oper");
            builder.Append("acao_idnNaoSomarImpostosTotalNotaImportacao, \r\n            T.idnExigirNumeroSeri");
            // This is the last real column, and the final piece before FROM ends inside the alias
            // _from0, which continues on the next append. True AS _from0 yields the same constant
            // True for every inner row.
            builder.Append("eAoFaturar AS operacao_idnExigirNumeroSerieAoFaturar, \r\n            True AS _fro");
            // The source is the conceptual entity set "operacao" in the "ZalroLixEntities"
            // container. The view therefore maps each row one to one with no filter, so every row
            // of the entity set becomes exactly one store row.
            builder.Append("m0\r\n        FROM ZalroLixEntities.operacao AS T\r\n    ) AS T1");
            // ToString joins the pieces in append order into the finished query. The key names the
            // store set in ZalroLixModelStoreContainer whose rows the view constructs, so it must
            // name the same set as the store type used in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the store set OperadorRestricao. Its text is one literal, so it is
        /// returned as it stands without a builder, and the same string value comes back on every
        /// call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView307()
        {
            // Five columns pass straight through, in constructor order: OperadorRestricao_id,
            // _idOperador, _idTela, _idnBloquearAcesso and _idGrupoOperador, each taken from the
            // like-named property of T. As in the operacao view, the \r\n after the -- comment
            // keeps the constructor out of the comment, and with no WHERE clause every entity
            // yields one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store set TipoVeiculoCapacidade, built the same way as
        /// GetView307 from a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // Three properties map positionally. id, descricao and capacidade from the entity T
            // become TipoVeiculoCapacidade_id, _descricao and _capacidade, and then the first,
            // second and third constructor arguments. The query has no WHERE clause, so the store
            // set covers every entity in ZalroLixEntities.TipoVeiculoCapacidade.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
