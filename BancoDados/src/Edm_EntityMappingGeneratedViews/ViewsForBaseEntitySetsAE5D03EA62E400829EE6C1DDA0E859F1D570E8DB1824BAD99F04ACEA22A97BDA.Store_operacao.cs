/*
 * Supplies Entity Framework mapping views for three store entity sets. Each view is a key/value
 * pair: the key names the set inside the store container, and the value is an Entity SQL query.
 * Each query reads every row of a conceptual entity set, with no filter. An inner SELECT renames
 * each column to a prefixed alias, and an outer SELECT VALUE passes those aliases, in order, to
 * the store type's constructor. The three methods keep no state of their own and build their
 * result fresh on each call. They differ only in the set name, the store type and the column list.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Common.Internal.Materialization;
    
    /// <summary>
    /// Implements an Entity Framework metadata workspace item that supplies mapping views during query and update processing.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the operacao store set and returns the store set name as the key
        /// with the finished query text as the value. A StringBuilder assembles the long column
        /// lists through many Append calls. The calls only concatenate, so a call boundary can fall
        /// inside a word. For example, "T1.operaca" at the end of one piece and "o_descricao" at
        /// the start of the next join into T1.operacao_descricao. Only the joined text is parsed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView308()
        {
            // The 16298 passed here is only the builder's starting capacity. If the appended text
            // grows past it, StringBuilder enlarges its buffer instead of truncating, so a wrong
            // estimate costs a reallocation, not correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16298);
            // SELECT VALUE yields the constructed store values themselves instead of rows wrapping
            // them. "-- Constructing operacao" is an Entity SQL line comment. The \r\n that opens
            // the next Append is what ends it. Without that line break, the constructor call would
            // become part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao");
            // The arguments to the store type constructor are positional. Their order has to
            // follow the property order of ZalroLixModel.Store.operacao, or values land in
            // the wrong properties, or the view fails validation when the mapping is loaded.
            builder.Append("\r\n        [ZalroLixModel.Store.operacao](T1.operacao_id, T1.operaca");
            // Each argument reads an alias from the derived table T1. Worked through for one
            // column: descricao in the conceptual set becomes operacao_descricao in the inner
            // SELECT. It then enters the constructor as T1.operacao_descricao, the second argument
            // after T1.operacao_id.
            builder.Append("o_descricao, T1.operacao_naturezaOperacao, T1.operacao_cfop, T1.operacao");
            builder.Append("_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_idnEmiteNF, T1");
            builder.Append(".operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.operacao_");
            builder.Append("idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1");
            builder.Append(".operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao");
            builder.Append(", T1.operacao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.opera");
            builder.Append("cao_idnMovimento, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket");
            builder.Append(", T1.operacao_idnImprimeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1");
            builder.Append(".operacao_idnImprimeDuplicataTexto, T1.operacao_idnCondicional, T1.operaca");
            builder.Append("o_idnImprimeTicketMiniImpressora, T1.operacao_idReceitaDespesaPadrao, T1.o");
            builder.Append("peracao_idnNaoCalcularTotalAproxTributos, T1.operacao_idnPedido, T1.operac");
            builder.Append("ao_idnPreVenda, T1.operacao_idnCalcularCustoMedioProduto, T1.operacao_idnC");
            builder.Append("alcularPrecoVendaProduto, T1.operacao_idnConsiderarPrecoCustoOpSaida, T1.o");
            builder.Append("peracao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T1.operacao_idnEmite");
            builder.Append("NFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCreditoPisCofins,");
            // The list mixes identifiers, flags and text columns such as naturezaOperacaoNFSe in
            // one sequence. The view does not convert any of them, so each argument carries
            // whatever value the inner SELECT reads for that column.
            builder.Append(" T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_naturez");
            builder.Append("aOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            builder.Append("nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafi");
            builder.Append("ca, T1.operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarRes");
            builder.Append("umoAbertura, T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImpri");
            builder.Append("meCartaoDesconto, T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImpr");
            builder.Append("imeTicketTexto, T1.operacao_indConsumidorFinalNFCe, T1.operacao_indPresenc");
            builder.Append("aCompradorNFCe, T1.operacao_idnImprimeCheckList, T1.operacao_idnConsiderarE");
            builder.Append("stoqueApenasPedidoEmProducao, T1.operacao_idnAjusteEstoque, T1.operacao_idn");
            builder.Append("ImprimeTicketGrade, T1.operacao_idnLocacao, T1.operacao_idnConsignacao, T1");
            builder.Append(".operacao_idnBaixa, T1.operacao_idnConsiderarPrecoVendaOpEntrada, T1.operac");
            builder.Append("ao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoTributada, T1.operacao_id");
            builder.Append("nDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDreExtraOperacional, T");
            builder.Append("1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.operacao_idnDre");
            builder.Append("ReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_idnImprime");
            builder.Append("ReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofinsNF");
            builder.Append("Se, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operaca");
            builder.Append("o_idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoPr");
            builder.Append("oduto, T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnN");
            builder.Append("aoGerarDuplicatasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDupl");
            builder.Append("icataCarne, T1.operacao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaA");
            builder.Append("lteracao, T1.operacao_idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEsto");
            builder.Append("queAoMarcarPedidoEmProducao, T1.operacao_idnImprimeTicketPedidoProducao, T1");
            builder.Append(".operacao_idnRealizarMontagemAutomaticamenteNaVenda, T1.operacao_idnDestaca");
            builder.Append("rImpostosXML, T1.operacao_idnFiltrarVeiculoPorParceiro, T1.operacao_idnNaoO");
            builder.Append("brigarVeiculo, T1.operacao_idnOrdemServico, T1.operacao_idnNaoAplicarAutori");
            builder.Append("zacaoSupervisionada, T1.operacao_idnDescontarCreditosRecuperaveisCustoProdu");
            builder.Append("toImportacaoXML, T1.operacao_idnDreConsiderarEntradaNoGrupoCustos, T1.operac");
            builder.Append("ao_idnExigirInformarPedidoMovimento, T1.operacao_idnPermiteNaoInformarNumer");
            builder.Append("oSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_idnPesoInvesValor");
            builder.Append("Etiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_idGrupoOperac");
            builder.Append("ao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEletronic");
            builder.Append("a, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.oper");
            builder.Append("acao_perfilRemetenteSystax, T1.operacao_idnAgendarCompromissoEntrega, T1.op");
            builder.Append("eracao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocum");
            builder.Append("ento, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnImprime");
            builder.Append("EtiquetaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operac");
            builder.Append("ao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNa");
            builder.Append("Entrada, T1.operacao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizar");
            builder.Append("CustoContabil, T1.operacao_idCustoComposicao, T1.operacao_idnNaoMarcaPedido");
            builder.Append("ComoFaturado, T1.operacao_tipoProdutoFiltrarSelecao, T1.operacao_idOperacao");
            builder.Append("AjusteEntrada, T1.operacao_idOperacaoAjusteSaida, T1.operacao_idnGeraParcel");
            builder.Append("asPedido, T1.operacao_idsOperadoresAutorizados, T1.operacao_idsGruposOperad");
            builder.Append("oresAutorizados, T1.operacao_idnGerarFaturaProdutoServico, T1.operacao_idOp");
            builder.Append("eracaoTributadaNFSe, T1.operacao_idPedidoKanbanLista, T1.operacao_idnNaoAtu");
            builder.Append("alizarSaldoProdutoPedidosAoFaturar, T1.operacao_idnNaoRealizarMontagemCompo");
            builder.Append("nentes, T1.operacao_idnExigirInformarVendedorVenda, T1.operacao_idnIgnorarN");
            builder.Append("oBlocoK, T1.operacao_idnExigirRelacionarPedidoAoLancarPedido, T1.operacao_id");
            builder.Append("nEnvioFenvenor, T1.operacao_idnConsiderarUltimoPrecoParceiroVenda, T1.operac");
            builder.Append("ao_idnCalcularVariacaoSomenteFaturamento, T1.operacao_idTabelaPreco, T1.oper");
            builder.Append("acao_idnAverbacaoAutomatica, T1.operacao_modalidadeFrete, T1.operacao_idnNao");
            builder.Append("EnviarPisCofinsNoRPS, T1.operacao_tipoNFeCredito, T1.operacao_tipoNFeDebito,");
            builder.Append(" T1.operacao_idnExigeRelacionarPedidoExistenteNaAbertura, T1.operacao_idnCon");
            builder.Append("siderarCustoLiquidoRateioAcrescimos, T1.operacao_idnNaoInformarRefPedidoNot");
            // The closing parenthesis ends the constructor's argument list. Its last argument,
            // T1.operacao_idnGeraAdiantamento, refers to the alias whose name is only completed in
            // the final Append of the inner SELECT below.
            builder.Append("a, T1.operacao_idnGeraAdiantamento)");
            // FROM takes a derived table, the inner SELECT aliased T1, so the outer constructor
            // can only name aliases defined inside it. Renaming an alias on one side alone leaves
            // the outer reference unresolved, and the query fails to parse. The \r\n before FROM
            // also keeps it apart from the parenthesis that closes the constructor.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n       ");
            // Every entry follows the pattern T.column AS operacao_column, with a comma and a line
            // break before the next entry. Dropping a comma between two entries makes the query
            // text invalid.
            builder.Append("     T.descricao AS operacao_descricao, \r\n            T.naturezaOperacao ");
            builder.Append("AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n   ");
            builder.Append("         T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnES");
            builder.Append(", \r\n            T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF A");
            builder.Append("S operacao_idnEmiteNF, \r\n            T.finNFe AS operacao_finNFe, \r\n       ");
            builder.Append("     T.idnFatura AS operacao_idnFatura, \r\n            T.idnCtr AS operacao_");
            builder.Append("idnCtr, \r\n            T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEs");
            builder.Append("toque, \r\n            T.idnServico AS operacao_idnServico, \r\n            T");
            builder.Append(".idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmiteCte AS operacao");
            builder.Append("_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraFatura, \r\n  ");
            builder.Append("          T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.idReceita");
            builder.Append("ProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServicoOS ");
            builder.Append("AS operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao_id");
            builder.Append("nMovimento, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n      ");
            builder.Append("      T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImpri");
            builder.Append("meBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGr");
            builder.Append("afica AS operacao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDupli");
            builder.Append("cataTexto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnCondiciona");
            builder.Append("l AS operacao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpressora");
            builder.Append(" AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDespesa");
            builder.Append("Padrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotal");
            builder.Append("AproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n            T.id");
            builder.Append("nPedido AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVen");
            builder.Append("da, \r\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMe");
            builder.Append("dioProduto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcul");
            builder.Append("arPrecoVendaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS opera");
            builder.Append("cao_idnConsiderarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operac");
            builder.Append("ao_idnLancamentoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n ");
            builder.Append("           T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS ");
            // The order of entries in this inner SELECT does not affect the result, because the
            // outer constructor picks its arguments by alias name. Only the constructor list above
            // is positional.
            builder.Append("operacao_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS operac");
            builder.Append("ao_idnBeneficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_");
            builder.Append("idnCompraVenda, \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n    ");
            builder.Append("        T.naturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n         ");
            builder.Append("   T.idnImprimeResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafi");
            builder.Append("ca, \r\n            T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumo");
            builder.Append("AberturaTexto, \r\n            T.idnImprimeResumoEncerramentoGrafica AS operac");
            builder.Append("ao_idnImprimeResumoEncerramentoGrafica, \r\n            T.idnImprimeResumoEncerr");
            builder.Append("amentoTexto AS operacao_idnImprimeResumoEncerramentoTexto, \r\n            T.idnEn");
            builder.Append("viarResumoAbertura AS operacao_idnEnviarResumoAbertura, \r\n            T.idnEnvi");
            builder.Append("arResumoEncerramento AS operacao_idnEnviarResumoEncerramento, \r\n            T.id");
            builder.Append("nImprimeCartaoDesconto AS operacao_idnImprimeCartaoDesconto, \r\n            T.idn");
            builder.Append("DevolucaoCompraVenda AS operacao_idnDevolucaoCompraVenda, \r\n            T.idnIm");
            builder.Append("primeTicketTexto AS operacao_idnImprimeTicketTexto, \r\n            T.indConsumi");
            builder.Append("dorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n            T.indPresencaCom");
            builder.Append("pradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n            T.idnImprimeCheckList");
            builder.Append(" AS operacao_idnImprimeCheckList, \r\n            T.idnConsiderarEstoqueApenasPedidoEm");
            builder.Append("Producao AS operacao_idnConsiderarEstoqueApenasPedidoEmProducao, \r\n            T.id");
            builder.Append("nAjusteEstoque AS operacao_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS ");
            builder.Append("operacao_idnImprimeTicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n  ");
            builder.Append("          T.idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS ope");
            builder.Append("racao_idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnCons");
            builder.Append("iderarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionad");
            builder.Append("oAVeiculo, \r\n            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n     ");
            builder.Append("       T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS operacao_");
            builder.Append("idnDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExtraOperac");
            builder.Append("ional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestimento, \r\n            T");
            builder.Append(".idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS operacao_");
            builder.Append("idnDreReceitaDespesa, \r\n            T.idnImprimeReciboTermica AS operacao_idnImprimeReci");
            builder.Append("boTermica, \r\n            T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n     ");
            // Line widths reflect only how the text was cut into Append calls. Neither the number
            // nor the length of the pieces changes the query, which is compared only as the single
            // string returned by ToString.
            builder.Append("       T.idnEmiteCTeOS AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS ");
            builder.Append("operacao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_i");
            builder.Append("dnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            ");
            builder.Append("T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n            ");
            builder.Append("T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCustoProduto, ");
            builder.Append("\r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_idnDesconsiderarOut");
            builder.Append("rasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDu");
            builder.Append("plicatasNF, \r\n            T.idCustomizacao AS operacao_idCustomizacao, \r\n            T.idnImpr");
            builder.Append("imeDuplicataCarne AS operacao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicata");
            // Like every other column, dataUltimaAlteracao is copied as read. The view applies no
            // conversion, default or coalescing, so a null in the conceptual set stays null in the
            // constructed store value.
            builder.Append("Termica AS operacao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS ope");
            builder.Append("racao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n            ");
            builder.Append("T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealizarAjusteEstoqueAo");
            builder.Append("MarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoProducao AS operacao_idnImprimeTi");
            builder.Append("cketPedidoProducao, \r\n            T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMonta");
            // The \r\n sequences and runs of spaces between entries are layout only. Entity SQL
            // needs whitespace just where two tokens would otherwise merge, such as between AS and
            // the alias that follows it.
            builder.Append("gemAutomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r\n         ");
            builder.Append("   T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo ");
            builder.Append("AS operacao_idnNaoObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.idnNao");
            builder.Append("AplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervisionada, \r\n            T.idnDescontar");
            builder.Append("CreditosRecuperaveisCustoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportac");
            builder.Append("aoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNoGrupoCustos, \r\n ");
            builder.Append("           T.idnExigirInformarPedidoMovimento AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idn");
            builder.Append("PermiteNaoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTermica");
            builder.Append(" AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r");
            builder.Append("\n            T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperacao AS ");
            builder.Append("operacao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n    ");
            builder.Append("        T.idnMinutaEletronica AS operacao_idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtilizaSystax");
            builder.Append(", \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSystax, \r\n            T.perfilRemetenteSystax AS ");
            builder.Append("operacao_perfilRemetenteSystax, \r\n            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, \r\n    ");
            builder.Append("        T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGravar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS op");
            builder.Append("eracao_idOperacaoPedidoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS operacao_idOperacaoPedidoAoH");
            builder.Append("abilitarEstoque, \r\n            T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n          ");
            builder.Append("  T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoE");
            builder.Append("xigirSaldoEstoqueNoMovimento, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, \r\n            T.cfopInt AS op");
            builder.Append("eracao_cfopInt, \r\n            T.cfopExt AS operacao_cfopExt, \r\n            T.idnAtualizarCustoContabil AS operacao_idnAtualizarCustoContabil, \r\n  ");
            builder.Append("          T.idCustoComposicao AS operacao_idCustoComposicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarcaPedidoComoFaturado,");
            builder.Append(" \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoProdutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntrada AS opera");
            builder.Append("cao_idOperacaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoAjusteSaida, \r\n            T.idnGeraParcelasPedido AS operac");
            builder.Append("ao_idnGeraParcelasPedido, \r\n            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizados, \r\n            T.idsGruposOperadoresAutori");
            builder.Append("zados AS operacao_idsGruposOperadoresAutorizados, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idnGerarFaturaProdutoServico");
            builder.Append(", \r\n            T.idOperacaoTributadaNFSe AS operacao_idOperacaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanbanL");
            builder.Append("ista, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.id");
            builder.Append("nNaoRealizarMontagemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n            T.idnExigirInformarVendedorVenda AS operacao_idnExigirInformarV");
            builder.Append("endedorVenda, \r\n            T.idnIgnorarNoBlocoK AS operacao_idnIgnorarNoBlocoK, \r\n            T.idnExigirRelacionarPedidoAoLancarPedido AS operacao_idnExigirRelacionarPedid");
            builder.Append("oAoLancarPedido, \r\n            T.idnEnvioFenvenor AS operacao_idnEnvioFenvenor, \r\n            T.idnConsiderarUltimoPrecoParceiroVenda AS operacao_idnConsiderarUltimoPrecoParceiroVenda, \r\n      ");
            builder.Append("      T.idnCalcularVariacaoSomenteFaturamento AS operacao_idnCalcularVariacaoSomenteFaturamento, \r\n            T.idTabelaPreco AS operacao_idTabelaPreco, \r\n            T.idnAverbacaoAutomatica AS operacao_idnAverbacaoAutomatica, \r\n         ");
            builder.Append("   T.modalidadeFrete AS operacao_modalidadeFrete, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS operacao_idnNaoEnviarPisCofinsNoRPS, \r\n            T.");
            builder.Append("tipoNFeCredito AS operacao_tipoNFeCredito, \r\n            T.tipoNFeDebito AS operacao_tipoNFeDebito, \r\n            T.idnExigeRelacionarPedidoExistenteNaAbertura ");
            builder.Append("AS operacao_idnExigeRelacionarPedidoExistenteNaAbertura, \r\n            T.idnConsiderarCustoLiquidoRateioAcrescimos AS operacao_idnConsiderarCustoLiquidoRateioAcre");
            // The alias operacao_idnGeraAdiantamento is split across this Append and the next,
            // which finishes it and then adds the _from0 column, the FROM source and the closing
            // of T1. The pieces must stay in this order so the joined text reads as one identifier
            // followed by a comma.
            builder.Append("scimos, \r\n            T.idnNaoInformarRefPedidoNota AS operacao_idnNaoInformarRefPedidoNota, \r\n            T.idnGeraAdiantamento AS operacao_idnGeraA");
            // The constant True AS _from0 marks that each row comes from this single source set.
            // The FROM clause reads the conceptual set ZalroLixEntities.operacao, while the
            // key returned below names the store set.
            builder.Append("diantamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.operacao AS T\r\n    ) AS T1");
            // ToString runs once, after all Append calls, producing the complete query. The key is
            // in container.set form and names the store side of the mapping. The other two methods
            // below use the same key shape for their sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the OperadorRestricao store set. Its five columns, id, idOperador,
        /// idTela, idnBloquearAcesso and idGrupoOperador, go to the constructor in that positional
        /// order. Every piece joined with + is a string literal, so the whole value is one constant
        /// string and no builder is needed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // Same two-level shape as the operacao view. The inner SELECT renames T.idOperador to
            // OperadorRestricao_idOperador, and the outer constructor reads it as
            // T1.OperadorRestricao_idOperador in second place, after the id. Adding a column
            // requires both a new inner alias and a new argument at the matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OperadorRestricao", 
                "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestrica" +
                "o](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.Operado" +
                "rRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n        " +
                "    T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r" +
                "\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS Opera" +
                "dorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOper" +
                "ador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T" +
                "1");
        }

        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade store set, which has three columns: id,
        /// descricao and capacidade. Like the OperadorRestricao view, it is built from literal
        /// pieces joined with +.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // T.capacidade leaves the inner SELECT as TipoVeiculoCapacidade_capacidade and is the
            // third and last constructor argument. Reordering the constructor arguments here would
            // place descricao and capacidade values in each other's store properties, while
            // reordering the inner entries would change nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.TipoVeiculoCapacidade", 
                "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoC" +
                "apacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacida" +
                "de_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n   " +
                "         T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVe" +
                "iculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Tip" +
                "oVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
