/*
 * Supplies Entity SQL view definitions for store entity sets, one per private method, in a sealed
 * partial class that derives from EntityViewContainer. Each method returns a pair. The key names a
 * set in LanriLinModelStoreContainer, and the value is a query that projects every row of the
 * same-named LanriLinEntities set into the matching LanriLinModel.Store type, field by field. The
 * methods read no fields and call no other method of the class, so they can run in any order, and
 * each call returns the same text. Longer queries are assembled with a StringBuilder from fixed
 * fragments; shorter ones are returned as one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side view for the operacao table. The pair's key is the store entity
        /// set name and the value is an Entity SQL query. The query rebuilds each store row from
        /// the conceptual LanriLinEntities.operacao set. Entity Framework reads these pairs in
        /// place of generating views at startup, so the text must stay consistent with the mapping
        /// it was generated from.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView30()
        {
            // The initial capacity only presizes the buffer and does not cap the result. If the
            // appended text runs longer, StringBuilder grows on its own. Unused capacity never
            // appears in the returned string, so editing the query does not require changing this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11096);
            // The leading \r\n and spaces are layout, but the line break after "-- Constructing
            // operacao" is not. In Entity SQL a -- comment runs to the end of its line, so without
            // that \r\n the constructor call that follows would become comment text and the query
            // would lose its SELECT VALUE expression.
            builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [LanriLinModel.Store.op");
            // The arguments to the store type constructor are positional. Their order must follow
            // the property order of LanriLinModel.Store.operacao. Reordering them would assign
            // values to the wrong columns without any error where types are compatible.
            builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
            // Fragments are cut at a fixed length regardless of token boundaries, so identifiers
            // span Append calls. The previous fragment ends in "T1." and this one starts with
            // "operacao_cfop". Likewise "[LanriLinModel.Store.op" plus "eracao]" reads as
            // [LanriLinModel.Store.operacao]. Edits have to be made on the joined text, keeping
            // each split intact, not on one fragment in isolation.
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
            // This fragment closes the constructor argument list after
            // operacao_idnMinutaEletronica and opens the inner SELECT. Every argument
            // T1.operacao_x must have a matching alias "AS operacao_x" below, or the outer
            // reference no longer resolves. The outer query reaches the inner columns by alias
            // name, so the inner list's own order does not affect binding; only the constructor's
            // argument order does.
            builder.Append("nutaEletronica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r");
            builder.Append("\n            T.descricao AS operacao_descricao, \r\n            T.naturezaOperacao");
            builder.Append(" AS operacao_naturezaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n        ");
            builder.Append("    T.serie AS operacao_serie, \r\n            T.idnES AS operacao_idnES, \r\n      ");
            builder.Append("      T.tpEmis AS operacao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmi");
            builder.Append("teNF, \r\n            T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS op");
            builder.Append("eracao_idnFatura, \r\n            T.idnCtr AS operacao_idnCtr, \r\n            T.idn");
            builder.Append("NaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServico");
            builder.Append(" AS operacao_idnServico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n  ");
            builder.Append("          T.idnEmiteCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatura A");
            builder.Append("S operacao_idnGeraFatura, \r\n            T.tipoOperacao AS operacao_tipoOperacao,");
            builder.Append(" \r\n            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n          ");
            builder.Append("  T.idReceitaServicoOS AS operacao_idReceitaServicoOS, \r\n            T.idnMovime");
            builder.Append("nto AS operacao_idnMovimento, \r\n            T.idnNotaEntrada AS operacao_idnNota");
            builder.Append("Entrada, \r\n            T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n      ");
            builder.Append("      T.idnImprimeBoleto AS operacao_idnImprimeBoleto, \r\n            T.idnImprim");
            builder.Append("eDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, \r\n            T.idnImp");
            builder.Append("rimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnCond");
            builder.Append("icional AS operacao_idnCondicional, \r\n            T.idnImprimeTicketMiniImpresso");
            builder.Append("ra AS operacao_idnImprimeTicketMiniImpressora, \r\n            T.idReceitaDespesaP");
            builder.Append("adrao AS operacao_idReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotalApr");
            builder.Append("oxTributos AS operacao_idnNaoCalcularTotalAproxTributos, \r\n            T.idnPedi");
            builder.Append("do AS operacao_idnPedido, \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r");
            builder.Append("\n            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMedioPro");
            builder.Append("duto, \r\n            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoV");
            builder.Append("endaProduto, \r\n            T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsi");
            builder.Append("derarPrecoCustoOpSaida, \r\n            T.idnLancamentoFrete AS operacao_idnLancam");
            builder.Append("entoFrete, \r\n            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            ");
            builder.Append("T.idnEmiteNFSe AS operacao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operaca");
            builder.Append("o_idnEmiteNFCe, \r\n            T.idnBeneficiaCreditoPisCofins AS operacao_idnBene");
            builder.Append("ficiaCreditoPisCofins, \r\n            T.idnCompraVenda AS operacao_idnCompraVenda");
            builder.Append(", \r\n            T.idnOrcamento AS operacao_idnOrcamento, \r\n            T.naturez");
            builder.Append("aOperacaoNFSe AS operacao_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumo");
            builder.Append("AberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, \r\n            T.idn");
            builder.Append("ImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n        ");
            builder.Append("    T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramen");
            builder.Append("toGrafica, \r\n            T.idnImprimeResumoEncerramentoTexto AS operacao_idnImpr");
            builder.Append("imeResumoEncerramentoTexto, \r\n            T.idnEnviarResumoAbertura AS operacao_");
            builder.Append("idnEnviarResumoAbertura, \r\n            T.idnEnviarResumoEncerramento AS operacao");
            builder.Append("_idnEnviarResumoEncerramento, \r\n            T.idnImprimeCartaoDesconto AS operac");
            builder.Append("ao_idnImprimeCartaoDesconto, \r\n            T.idnDevolucaoCompraVenda AS operacao");
            builder.Append("_idnDevolucaoCompraVenda, \r\n            T.idnImprimeTicketTexto AS operacao_idnI");
            builder.Append("mprimeTicketTexto, \r\n            T.indConsumidorFinalNFCe AS operacao_indConsumi");
            builder.Append("dorFinalNFCe, \r\n            T.indPresencaCompradorNFCe AS operacao_indPresencaCo");
            builder.Append("mpradorNFCe, \r\n            T.idnImprimeCheckList AS operacao_idnImprimeCheckList");
            builder.Append(", \r\n            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnCons");
            builder.Append("iderarEstoqueApenasPedidoEmProducao, \r\n            T.idnAjusteEstoque AS operaca");
            builder.Append("o_idnAjusteEstoque, \r\n            T.idnImprimeTicketGrade AS operacao_idnImprime");
            builder.Append("TicketGrade, \r\n            T.idnLocacao AS operacao_idnLocacao, \r\n            T.");
            builder.Append("idnConsignacao AS operacao_idnConsignacao, \r\n            T.idnBaixa AS operacao_");
            builder.Append("idnBaixa, \r\n            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsid");
            builder.Append("erarPrecoVendaOpEntrada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnR");
            builder.Append("elacionadoAVeiculo, \r\n            T.idOperacaoTributada AS operacao_idOperacaoTr");
            builder.Append("ibutada, \r\n            T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnD");
            builder.Append("reVariavel AS operacao_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS");
            builder.Append(" operacao_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS operacao");
            builder.Append("_idnDreInvestimento, \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n  ");
            builder.Append("          T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n           ");
            builder.Append(" T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, \r\n            T.");
            builder.Append("idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS");
            builder.Append(" AS operacao_idnEmiteCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS opera");
            builder.Append("cao_idnNaoDestacarPisCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operaca");
            builder.Append("o_idnDevolucaoPendente, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete,");
            builder.Append(" \r\n            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoP");
            builder.Append("isCofins, \r\n            T.idnConsiderarDescontoNoCustoProduto AS operacao_idnCon");
            builder.Append("siderarDescontoNoCustoProduto, \r\n            T.idnDesconsiderarOutrasDespesasNaF");
            builder.Append("atura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, \r\n            T.idnNao");
            builder.Append("GerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomi");
            builder.Append("zacao AS operacao_idCustomizacao, \r\n            T.idnImprimeDuplicataCarne AS op");
            builder.Append("eracao_idnImprimeDuplicataCarne, \r\n            T.idnImprimeDuplicataTermica AS o");
            builder.Append("peracao_idnImprimeDuplicataTermica, \r\n            T.dataUltimaAlteracao AS opera");
            builder.Append("cao_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaN");
            builder.Append("oApp, \r\n            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS ope");
            builder.Append("racao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnIm");
            builder.Append("primeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, \r\n        ");
            builder.Append("    T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemA");
            builder.Append("utomaticamenteNaVenda, \r\n            T.idnDestacarImpostosXML AS operacao_idnDes");
            builder.Append("tacarImpostosXML, \r\n            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFi");
            builder.Append("ltrarVeiculoPorParceiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnNao");
            builder.Append("ObrigarVeiculo, \r\n            T.idnOrdemServico AS operacao_idnOrdemServico, \r\n ");
            builder.Append("           T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAut");
            builder.Append("orizacaoSupervisionada, \r\n            T.idnDescontarCreditosRecuperaveisCustoPro");
            builder.Append("dutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProdutoImport");
            builder.Append("acaoXML, \r\n            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDre");
            builder.Append("ConsiderarEntradaNoGrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento");
            builder.Append(" AS operacao_idnExigirInformarPedidoMovimento, \r\n            T.idnPermiteNaoInfo");
            builder.Append("rmarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.id");
            builder.Append("nImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, \r\n            T.i");
            builder.Append("dnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.");
            builder.Append("idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, \r\n         ");
            builder.Append("   T.idGrupoOperacao AS operacao_idGrupoOperacao, \r\n            T.idnPermiteIncl");
            builder.Append("usaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinu");
            // The constant _from0 is projected for every inner row but never passed to the store
            // constructor, so it reaches no store column. There is no WHERE clause, so each entity
            // in the conceptual set yields exactly one constructed store row.
            builder.Append("taEletronica AS operacao_idnMinutaEletronica, \r\n            True AS _from0\r\n    ");
            // The inner query reads the conceptual set LanriLinEntities.operacao under the alias
            // T. The outer FROM names the whole projection T1, which is why every constructor
            // argument above is written as T1.operacao_x rather than T.x.
            builder.Append("    FROM LanriLinEntities.operacao AS T\r\n    ) AS T1");
            // The key and the query use different qualifiers. LanriLinModelStoreContainer.operacao
            // names the store entity set, while [LanriLinModel.Store.operacao] inside the text
            // names the row type being constructed. ToString joins every fragment in Append order
            // into the single query string.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.operacao", builder.ToString());
        }
        /// <summary>
        /// Builds the store-side view for the PrecoVariacao table in the same shape as GetView30.
        /// The query is a SELECT VALUE that calls the [LanriLinModel.Store.PrecoVariacao]
        /// constructor with 26 positional arguments, each read from an alias of an inner projection
        /// over LanriLinEntities.PrecoVariacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView31()
        {
            // As in GetView30, the capacity is only a presizing hint, and the query may be longer
            // or shorter without changing the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2752);
            // The line break again ends the -- Constructing comment. The type name is split across
            // two fragments, "[LanriLinModel.Sto" and "re.PrecoVariacao]", which read as one
            // identifier only once appended.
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
            // The argument list closes after PrecoVariacao_dataUltimaAlteracao, the 26th argument.
            // Each argument has a matching alias in the inner SELECT below, one alias per line, so
            // the two lists can be compared entry by entry.
            builder.Append("ecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao)\r\n");
            // In the inner projection each column of T is renamed with the PrecoVariacao_ prefix.
            // For example, T.idPreco AS PrecoVariacao_idPreco lets the outer constructor refer to
            // it as T1.PrecoVariacao_idPreco.
            builder.Append("    FROM (\r\n        SELECT \r\n            T.id AS PrecoVariacao_id, \r\n           ");
            builder.Append(" T.descricao AS PrecoVariacao_descricao, \r\n            T.dataInicioVigencia AS P");
            builder.Append("recoVariacao_dataInicioVigencia, \r\n            T.dataFimVigencia AS PrecoVariaca");
            builder.Append("o_dataFimVigencia, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n         ");
            builder.Append("   T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto A");
            builder.Append("S PrecoVariacao_idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariac");
            builder.Append("ao_idProdutoClassificacao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idPa");
            builder.Append("rceiroGrupo, \r\n            T.idMarca AS PrecoVariacao_idMarca, \r\n            T.i");
            builder.Append("dCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, \r\n            T.idGrupo");
            builder.Append("Fiscal AS PrecoVariacao_idGrupoFiscal, \r\n            T.idEmitente AS PrecoVariac");
            builder.Append("ao_idEmitente, \r\n            T.percentualValorVariacao AS PrecoVariacao_percentu");
            builder.Append("alValorVariacao, \r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, \r");
            builder.Append("\n            T.idnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo ");
            builder.Append("AS PrecoVariacao_idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnD");
            builder.Append("esconto, \r\n            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n       ");
            builder.Append("     T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n            T");
            builder.Append(".idFormaPagamento AS PrecoVariacao_idFormaPagamento, \r\n            T.idParceiroR");
            builder.Append("egiao AS PrecoVariacao_idParceiroRegiao, \r\n            T.idVendedor AS PrecoVari");
            builder.Append("acao_idVendedor, \r\n            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoV");
            builder.Append("ariacao_idnDataInicioVigenciaBasePrecoProduto, \r\n            T.idParceiro AS Pre");
            builder.Append("coVariacao_idParceiro, \r\n            T.dataUltimaAlteracao AS PrecoVariacao_data");
            // As in the operacao view, _from0 is a constant the constructor never receives. The
            // FROM clause is split mid-name here: "LanriLinEntities" ends this fragment and
            // ".PrecoVariacao AS T" begins the next.
            builder.Append("UltimaAlteracao, \r\n            True AS _from0\r\n        FROM LanriLinEntities");
            builder.Append(".PrecoVariacao AS T\r\n    ) AS T1");
            // The key LanriLinModelStoreContainer.PrecoVariacao and the entity named in the query
            // text refer to the same set. Keeping a key paired with its own query is what ties
            // this text to the PrecoVariacao store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Unlike the two methods above, this one returns a single string literal with no
        /// StringBuilder. The query has the same shape: 12 positional constructor arguments, each
        /// bound to an alias over LanriLinEntities.OrdemServicoEncerrada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView32()
        {
            // The \r\n after the -- Constructing comment is still required, for the same reason as
            // in GetView30. The constructor receives id, idOrdemServico, dataHora, idOperador and
            // so on through idReceitaServico. The inner SELECT aliases those same 12 columns, each
            // as OrdemServicoEncerrada_ plus the column name. Because the value is a constant
            // literal, every call returns equal text without building anything.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [LanriLinModel.Store.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            True AS _from0\r\n        FROM LanriLinEntities.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the ProdutoCusto view as one literal in the same shape, with 10 constructor
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView33()
        {
            // The argument order runs id, idProduto, idProdutoClassificacao, dataVigencia,
            // precoCompra, precoCusto, idFilial, custoMedio, idNotaFiscal, idAjusteEstoque.
            // Binding is positional, so swapping precoCompra and precoCusto in the constructor
            // list would exchange their values silently if their types are compatible. Swapping
            // them only in the inner SELECT changes nothing, because aliases are matched by name.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [LanriLinModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            True AS _from0\r\n        FROM LanriLinEntities.ProdutoCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the EnderecoParceiro view as one literal with 15 constructor arguments, from id
        /// through telefone, each read as T1.EnderecoParceiro_ plus the column name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView34()
        {
            // The inner SELECT only renames the columns of LanriLinEntities.EnderecoParceiro. It
            // contains no expressions beyond column references and the _from0 constant, so each of
            // the 15 store fields takes the entity's value for the same-named property.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.EnderecoParceiro", "\r\n    SELECT VALUE -- Constructing EnderecoParceiro\r\n        [LanriLinModel.Store.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiro_id, \r\n            T.logradouro AS EnderecoParceiro_logradouro, \r\n            T.numero AS EnderecoParceiro_numero, \r\n            T.complemento AS EnderecoParceiro_complemento, \r\n            T.bairro AS EnderecoParceiro_bairro, \r\n            T.cep AS EnderecoParceiro_cep, \r\n            T.idCidade AS EnderecoParceiro_idCidade, \r\n            T.idParceiro AS EnderecoParceiro_idParceiro, \r\n            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, \r\n            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, \r\n            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, \r\n            T.ieEntrega AS EnderecoParceiro_ieEntrega, \r\n            T.razaoSocial AS EnderecoParceiro_razaoSocial, \r\n            T.email AS EnderecoParceiro_email, \r\n            T.telefone AS EnderecoParceiro_telefone, \r\n            True AS _from0\r\n        FROM LanriLinEntities.EnderecoParceiro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the Preco view, which has four constructor arguments: id, descricao,
        /// idnUtilizaNoApp and dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView35()
        {
            // For each entity T in LanriLinEntities.Preco, the inner row is (T.id AS Preco_id,
            // T.descricao AS Preco_descricao, T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp,
            // T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, True AS _from0). The outer
            // SELECT VALUE passes the first four of these, in that order, to
            // [LanriLinModel.Store.Preco].
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [LanriLinModel.Store.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM LanriLinEntities.Preco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the parceiroGrupo view with three constructor arguments. As with operacao, the
        /// name starts in lowercase and is spelled the same way in the key, the store type and the
        /// FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView36()
        {
            // As in each method here, the key and the query name the same entity, and the query
            // has no WHERE clause. Each conceptual parceiroGrupo entity therefore maps to one
            // store row holding id, descricao and dataUltimaAlteracao.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.parceiroGrupo", "\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [LanriLinModel.Store.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM LanriLinEntities.parceiroGrupo AS T\r\n    ) AS T1");
        }
    }
}
