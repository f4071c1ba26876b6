/*
 * Supplies Entity Framework with ready-made update mapping views for three tables: operacao,
 * OperadorRestricao and TipoVeiculoCapacidade. Each private method returns a pair whose key names
 * a set in ZalroLixModelStoreContainer and whose value is Entity SQL that builds rows of the
 * matching ZalroLixModel.Store type from the same-named set in ZalroLixEntities. Every view uses
 * the same pattern. An inner SELECT reads each entity property and gives it an alias made of the
 * set name, an underscore and the property name, and an outer SELECT VALUE passes those aliases by
 * position to the store type's constructor. The methods share no fields and read no outside state,
 * so they can be called in any order and any number of times, and each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        /// <summary>
        /// Takes no input and builds the view text from constants alone, so every call returns an
        /// equal pair. The text is long because the operacao table is wide. It is split into
        /// fixed-width Append calls and joined once by ToString at the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
    // Each GetViewN method returns one precompiled view as a pair. The key is the store entity
    // set, in the form "ContainerName.SetName", and the value is the Entity SQL text Entity
    // Framework would otherwise build at startup. This view goes the other way from a query view:
    // it builds store rows of the operacao table from the conceptual set
    // ZalroLixEntities.operacao, so it is the view used to turn changes to that entity into
    // table writes. The 14483 is only the builder's starting capacity, sized so the appends below
    // fit without regrowing. If the text grows, the builder still expands, so the number sets no
    // limit.
    System.Text.StringBuilder builder = new System.Text.StringBuilder(14483);
    // The Append calls are cut at fixed widths, not at token boundaries, so only the joined text
    // has meaning. For example, this fragment ends with "[ZalroLixModel.Store.op" and the next one
    // begins with "eracao](", so the bracketed store type name is whole only after both calls run.
    // Split a piece only where the pieces still join back into the same text. The \r\n sequences
    // and runs of spaces are layout inside the query and do not change what the Entity SQL does.
    builder.Append("\r\n    SELECT VALUE -- Constructing operacao\r\n        [ZalroLixModel.Store.op");
    // The arguments to the store type constructor are matched by position to the properties of
    // ZalroLixModel.Store.operacao, in the order that type declares them. Each name here must
    // be an alias defined in the inner SELECT below. Reordering this list, or leaving out a
    // column, makes the view fail validation or write values into the wrong columns. A column
    // added to the table must be added both here, in the same position, and as an alias below.
    builder.Append("eracao](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.");
    // As a worked example of matching by position, the third constructor argument is
    // T1.operacao_naturezaOperacao. That alias is defined in the inner query as
    // T.naturezaOperacao, so the third declared property of the store operacao type gets the value
    // of the entity's naturezaOperacao property.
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
    // The alias T1 is split across this call and the one before: one ends with ", T" and this one
    // begins with "1.oper". Merging or trimming these strings must keep the characters together,
    // or the argument list no longer parses.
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
    builder.Append("nutaEletronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax");
    builder.Append(", T1.operacao_perfilRemetenteSystax, T1.operacao_idnAgendarCompromissoEntrega, T");
    builder.Append("1.operacao_idnIgnorarEstoqueAoGravar, T1.operacao_idOperacaoPedidoAoGravarDocume");
    builder.Append("nto, T1.operacao_idOperacaoPedidoAoHabilitarEstoque, T1.operacao_idnImprimeEtiqu");
    builder.Append("etaHortifruti, T1.operacao_idContaEstoqueConsultarMovimento, T1.operacao_idnNaoE");
    builder.Append("xigirSaldoEstoqueNoMovimento, T1.operacao_idnExigirEstoqueMesmoNaEntrada, T1.ope");
    builder.Append("racao_cfopInt, T1.operacao_cfopExt, T1.operacao_idnAtualizarCustoContabil, T1.op");
    builder.Append("eracao_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao");
    builder.Append("_tipoProdutoFiltrarSelecao, T1.operacao_idOperacaoAjusteEntrada, T1.operacao_idO");
    builder.Append("peracaoAjusteSaida, T1.operacao_idnGeraParcelasPedido, T1.operacao_idsOperadores");
    builder.Append("Autorizados, T1.operacao_idsGruposOperadoresAutorizados, T1.operacao_idnGerarFat");
    builder.Append("uraProdutoServico, T1.operacao_idOperacaoTributadaNFSe, T1.operacao_idPedidoKanb");
    builder.Append("anLista, T1.operacao_idnNaoAtualizarSaldoProdutoPedidosAoFaturar, T1.operacao_id");
    // The closing parenthesis here ends the constructor's argument list. The FROM that follows
    // gives the whole inner SELECT the alias T1, which is why every argument above is written as
    // T1 followed by an alias.
    builder.Append("nNaoRealizarMontagemComponentes, T1.operacao_idnExigirInformarVendedorVenda)\r\n  ");
    // The inner SELECT renames each property of the conceptual entity T to the operacao_ prefixed
    // alias that the constructor reads. Every alias must be unique within T1, and every name used
    // in the argument list must be defined here, or the Entity SQL fails to resolve.
    builder.Append("  FROM (\r\n        SELECT \r\n            T.id AS operacao_id, \r\n            T.desc");
    // Each line pairs a property read from T with its alias, one for one. The value passes through
    // with no cast, function or default, so a null or empty value in the entity is written to the
    // column as it is.
    builder.Append("ricao AS operacao_descricao, \r\n            T.naturezaOperacao AS operacao_nature");
    builder.Append("zaOperacao, \r\n            T.cfop AS operacao_cfop, \r\n            T.serie AS oper");
    builder.Append("acao_serie, \r\n            T.idnES AS operacao_idnES, \r\n            T.tpEmis AS o");
    builder.Append("peracao_tpEmis, \r\n            T.idnEmiteNF AS operacao_idnEmiteNF, \r\n           ");
    builder.Append(" T.finNFe AS operacao_finNFe, \r\n            T.idnFatura AS operacao_idnFatura, \r");
    builder.Append("\n            T.idnCtr AS operacao_idnCtr, \r\n            T.idnNaoCalcularEstoque ");
    builder.Append("AS operacao_idnNaoCalcularEstoque, \r\n            T.idnServico AS operacao_idnSer");
    builder.Append("vico, \r\n            T.idnEmiteCF AS operacao_idnEmiteCF, \r\n            T.idnEmit");
    builder.Append("eCte AS operacao_idnEmiteCte, \r\n            T.idnGeraFatura AS operacao_idnGeraF");
    builder.Append("atura, \r\n            T.tipoOperacao AS operacao_tipoOperacao, \r\n            T.id");
    builder.Append("ReceitaProdutoOS AS operacao_idReceitaProdutoOS, \r\n            T.idReceitaServic");
    builder.Append("oOS AS operacao_idReceitaServicoOS, \r\n            T.idnMovimento AS operacao_idn");
    builder.Append("Movimento, \r\n            T.idnNotaEntrada AS operacao_idnNotaEntrada, \r\n        ");
    builder.Append("    T.idnImprimeTicket AS operacao_idnImprimeTicket, \r\n            T.idnImprimeB");
    builder.Append("oleto AS operacao_idnImprimeBoleto, \r\n            T.idnImprimeDuplicataGrafica A");
    builder.Append("S operacao_idnImprimeDuplicataGrafica, \r\n            T.idnImprimeDuplicataTexto ");
    builder.Append("AS operacao_idnImprimeDuplicataTexto, \r\n            T.idnCondicional AS operacao");
    builder.Append("_idnCondicional, \r\n            T.idnImprimeTicketMiniImpressora AS operacao_idnI");
    builder.Append("mprimeTicketMiniImpressora, \r\n            T.idReceitaDespesaPadrao AS operacao_i");
    builder.Append("dReceitaDespesaPadrao, \r\n            T.idnNaoCalcularTotalAproxTributos AS opera");
    builder.Append("cao_idnNaoCalcularTotalAproxTributos, \r\n            T.idnPedido AS operacao_idnP");
    builder.Append("edido, \r\n            T.idnPreVenda AS operacao_idnPreVenda, \r\n            T.idnC");
    builder.Append("alcularCustoMedioProduto AS operacao_idnCalcularCustoMedioProduto, \r\n           ");
    builder.Append(" T.idnCalcularPrecoVendaProduto AS operacao_idnCalcularPrecoVendaProduto, \r\n    ");
    builder.Append("        T.idnConsiderarPrecoCustoOpSaida AS operacao_idnConsiderarPrecoCustoOpSa");
    builder.Append("ida, \r\n            T.idnLancamentoFrete AS operacao_idnLancamentoFrete, \r\n      ");
    builder.Append("      T.idnEmiteMDFe AS operacao_idnEmiteMDFe, \r\n            T.idnEmiteNFSe AS o");
    builder.Append("peracao_idnEmiteNFSe, \r\n            T.idnEmiteNFCe AS operacao_idnEmiteNFCe, \r\n ");
    builder.Append("           T.idnBeneficiaCreditoPisCofins AS operacao_idnBeneficiaCreditoPisCofi");
    builder.Append("ns, \r\n            T.idnCompraVenda AS operacao_idnCompraVenda, \r\n            T.i");
    builder.Append("dnOrcamento AS operacao_idnOrcamento, \r\n            T.naturezaOperacaoNFSe AS op");
    builder.Append("eracao_naturezaOperacaoNFSe, \r\n            T.idnImprimeResumoAberturaGrafica AS ");
    builder.Append("operacao_idnImprimeResumoAberturaGrafica, \r\n            T.idnImprimeResumoAbertu");
    builder.Append("raTexto AS operacao_idnImprimeResumoAberturaTexto, \r\n            T.idnImprimeRes");
    builder.Append("umoEncerramentoGrafica AS operacao_idnImprimeResumoEncerramentoGrafica, \r\n      ");
    builder.Append("      T.idnImprimeResumoEncerramentoTexto AS operacao_idnImprimeResumoEncerramen");
    builder.Append("toTexto, \r\n            T.idnEnviarResumoAbertura AS operacao_idnEnviarResumoAber");
    builder.Append("tura, \r\n            T.idnEnviarResumoEncerramento AS operacao_idnEnviarResumoEnc");
    builder.Append("erramento, \r\n            T.idnImprimeCartaoDesconto AS operacao_idnImprimeCartao");
    builder.Append("Desconto, \r\n            T.idnDevolucaoCompraVenda AS operacao_idnDevolucaoCompra");
    builder.Append("Venda, \r\n            T.idnImprimeTicketTexto AS operacao_idnImprimeTicketTexto, ");
    builder.Append("\r\n            T.indConsumidorFinalNFCe AS operacao_indConsumidorFinalNFCe, \r\n   ");
    builder.Append("         T.indPresencaCompradorNFCe AS operacao_indPresencaCompradorNFCe, \r\n    ");
    builder.Append("        T.idnImprimeCheckList AS operacao_idnImprimeCheckList, \r\n            T.i");
    builder.Append("dnConsiderarEstoqueApenasPedidoEmProducao AS operacao_idnConsiderarEstoqueApenas");
    builder.Append("PedidoEmProducao, \r\n            T.idnAjusteEstoque AS operacao_idnAjusteEstoque,");
    builder.Append(" \r\n            T.idnImprimeTicketGrade AS operacao_idnImprimeTicketGrade, \r\n    ");
    builder.Append("        T.idnLocacao AS operacao_idnLocacao, \r\n            T.idnConsignacao AS o");
    builder.Append("peracao_idnConsignacao, \r\n            T.idnBaixa AS operacao_idnBaixa, \r\n       ");
    builder.Append("     T.idnConsiderarPrecoVendaOpEntrada AS operacao_idnConsiderarPrecoVendaOpEnt");
    builder.Append("rada, \r\n            T.idnRelacionadoAVeiculo AS operacao_idnRelacionadoAVeiculo,");
    builder.Append(" \r\n            T.idOperacaoTributada AS operacao_idOperacaoTributada, \r\n        ");
    builder.Append("    T.idnDreFixa AS operacao_idnDreFixa, \r\n            T.idnDreVariavel AS opera");
    builder.Append("cao_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS operacao_idnDreExt");
    builder.Append("raOperacional, \r\n            T.idnDreInvestimento AS operacao_idnDreInvestimento");
    builder.Append(", \r\n            T.idnDreNenhum AS operacao_idnDreNenhum, \r\n            T.idnDreR");
    builder.Append("eceitaDespesa AS operacao_idnDreReceitaDespesa, \r\n            T.idnImprimeRecibo");
    builder.Append("Termica AS operacao_idnImprimeReciboTermica, \r\n            T.idnImprimeReciboA4 ");
    builder.Append("AS operacao_idnImprimeReciboA4, \r\n            T.idnEmiteCTeOS AS operacao_idnEmi");
    builder.Append("teCTeOS, \r\n            T.idnNaoDestacarPisCofinsNFSe AS operacao_idnNaoDestacarP");
    builder.Append("isCofinsNFSe, \r\n            T.idnDevolucaoPendente AS operacao_idnDevolucaoPende");
    builder.Append("nte, \r\n            T.idnCartaFrete AS operacao_idnCartaFrete, \r\n            T.id");
    builder.Append("nSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRetencaoPisCofins, \r\n       ");
    builder.Append("     T.idnConsiderarDescontoNoCustoProduto AS operacao_idnConsiderarDescontoNoCu");
    builder.Append("stoProduto, \r\n            T.idnDesconsiderarOutrasDespesasNaFatura AS operacao_i");
    builder.Append("dnDesconsiderarOutrasDespesasNaFatura, \r\n            T.idnNaoGerarDuplicatasNF A");
    builder.Append("S operacao_idnNaoGerarDuplicatasNF, \r\n            T.idCustomizacao AS operacao_i");
    builder.Append("dCustomizacao, \r\n            T.idnImprimeDuplicataCarne AS operacao_idnImprimeDu");
    builder.Append("plicataCarne, \r\n            T.idnImprimeDuplicataTermica AS operacao_idnImprimeD");
    // dataUltimaAlteracao is copied from the entity like every other column. The view does not
    // fill it or change it, so the stored value is whatever the entity held when changes were
    // saved.
    builder.Append("uplicataTermica, \r\n            T.dataUltimaAlteracao AS operacao_dataUltimaAlter");
    builder.Append("acao, \r\n            T.idnUtilizaNoApp AS operacao_idnUtilizaNoApp, \r\n           ");
    builder.Append(" T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao AS operacao_idnNaoRealiza");
    builder.Append("rAjusteEstoqueAoMarcarPedidoEmProducao, \r\n            T.idnImprimeTicketPedidoPr");
    builder.Append("oducao AS operacao_idnImprimeTicketPedidoProducao, \r\n            T.idnRealizarMo");
    builder.Append("ntagemAutomaticamenteNaVenda AS operacao_idnRealizarMontagemAutomaticamenteNaVen");
    builder.Append("da, \r\n            T.idnDestacarImpostosXML AS operacao_idnDestacarImpostosXML, \r");
    builder.Append("\n            T.idnFiltrarVeiculoPorParceiro AS operacao_idnFiltrarVeiculoPorParc");
    builder.Append("eiro, \r\n            T.idnNaoObrigarVeiculo AS operacao_idnNaoObrigarVeiculo, \r\n ");
    builder.Append("           T.idnOrdemServico AS operacao_idnOrdemServico, \r\n            T.idnNao");
    builder.Append("AplicarAutorizacaoSupervisionada AS operacao_idnNaoAplicarAutorizacaoSupervision");
    builder.Append("ada, \r\n            T.idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML A");
    builder.Append("S operacao_idnDescontarCreditosRecuperaveisCustoProdutoImportacaoXML, \r\n        ");
    builder.Append("    T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_idnDreConsiderarEntradaNo");
    builder.Append("GrupoCustos, \r\n            T.idnExigirInformarPedidoMovimento AS operacao_idnExi");
    builder.Append("girInformarPedidoMovimento, \r\n            T.idnPermiteNaoInformarNumeroSerie AS ");
    builder.Append("operacao_idnPermiteNaoInformarNumeroSerie, \r\n            T.idnImprimeTicketOSTer");
    builder.Append("mica AS operacao_idnImprimeTicketOSTermica, \r\n            T.idnPesoInvesValorEti");
    builder.Append("queta AS operacao_idnPesoInvesValorEtiqueta, \r\n            T.idnPontuaProgramaFi");
    builder.Append("delidade AS operacao_idnPontuaProgramaFidelidade, \r\n            T.idGrupoOperaca");
    builder.Append("o AS operacao_idGrupoOperacao, \r\n            T.idnPermiteInclusaoOrdemCarga AS o");
    builder.Append("peracao_idnPermiteInclusaoOrdemCarga, \r\n            T.idnMinutaEletronica AS ope");
    builder.Append("racao_idnMinutaEletronica, \r\n            T.idnUtilizaSystax AS operacao_idnUtili");
    builder.Append("zaSystax, \r\n            T.naturezaOperacaoSystax AS operacao_naturezaOperacaoSys");
    builder.Append("tax, \r\n            T.perfilRemetenteSystax AS operacao_perfilRemetenteSystax, \r\n");
    builder.Append("            T.idnAgendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntr");
    builder.Append("ega, \r\n            T.idnIgnorarEstoqueAoGravar AS operacao_idnIgnorarEstoqueAoGr");
    builder.Append("avar, \r\n            T.idOperacaoPedidoAoGravarDocumento AS operacao_idOperacaoPe");
    builder.Append("didoAoGravarDocumento, \r\n            T.idOperacaoPedidoAoHabilitarEstoque AS ope");
    builder.Append("racao_idOperacaoPedidoAoHabilitarEstoque, \r\n            T.idnImprimeEtiquetaHort");
    builder.Append("ifruti AS operacao_idnImprimeEtiquetaHortifruti, \r\n            T.idContaEstoqueC");
    builder.Append("onsultarMovimento AS operacao_idContaEstoqueConsultarMovimento, \r\n            T.");
    builder.Append("idnNaoExigirSaldoEstoqueNoMovimento AS operacao_idnNaoExigirSaldoEstoqueNoMovime");
    builder.Append("nto, \r\n            T.idnExigirEstoqueMesmoNaEntrada AS operacao_idnExigirEstoque");
    builder.Append("MesmoNaEntrada, \r\n            T.cfopInt AS operacao_cfopInt, \r\n            T.cfo");
    builder.Append("pExt AS operacao_cfopExt, \r\n            T.idnAtualizarCustoContabil AS operacao_");
    builder.Append("idnAtualizarCustoContabil, \r\n            T.idCustoComposicao AS operacao_idCusto");
    builder.Append("Composicao, \r\n            T.idnNaoMarcaPedidoComoFaturado AS operacao_idnNaoMarc");
    builder.Append("aPedidoComoFaturado, \r\n            T.tipoProdutoFiltrarSelecao AS operacao_tipoP");
    builder.Append("rodutoFiltrarSelecao, \r\n            T.idOperacaoAjusteEntrada AS operacao_idOper");
    builder.Append("acaoAjusteEntrada, \r\n            T.idOperacaoAjusteSaida AS operacao_idOperacaoA");
    builder.Append("justeSaida, \r\n            T.idnGeraParcelasPedido AS operacao_idnGeraParcelasPed");
    // idsOperadoresAutorizados and idsGruposOperadoresAutorizados are each moved as one value. The
    // view does not split, parse or check their contents.
    builder.Append("ido, \r\n            T.idsOperadoresAutorizados AS operacao_idsOperadoresAutorizad");
    builder.Append("os, \r\n            T.idsGruposOperadoresAutorizados AS operacao_idsGruposOperador");
    builder.Append("esAutorizados, \r\n            T.idnGerarFaturaProdutoServico AS operacao_idnGerar");
    builder.Append("FaturaProdutoServico, \r\n            T.idOperacaoTributadaNFSe AS operacao_idOper");
    builder.Append("acaoTributadaNFSe, \r\n            T.idPedidoKanbanLista AS operacao_idPedidoKanba");
    builder.Append("nLista, \r\n            T.idnNaoAtualizarSaldoProdutoPedidosAoFaturar AS operacao_");
    builder.Append("idnNaoAtualizarSaldoProdutoPedidosAoFaturar, \r\n            T.idnNaoRealizarMonta");
    builder.Append("gemComponentes AS operacao_idnNaoRealizarMontagemComponentes, \r\n            T.id");
    builder.Append("nExigirInformarVendedorVenda AS operacao_idnExigirInformarVendedorVenda, \r\n     ");
    // The FROM names only the conceptual set ZalroLixEntities.operacao, with no WHERE clause, no
    // join and no type test. So each operacao entity maps to exactly one store row. The constant
    // _from0 column is not among the constructor arguments, so it adds no column to the row that
    // is built.
    builder.Append("       True AS _from0\r\n        FROM ZalroLixEntities.operacao AS T\r\n    ) AS");
    builder.Append(" T1");
    // The key names the set inside the store container, while the bracketed name inside the text
    // names the row type in ZalroLixModel.Store. The two differ in form, and each has to match its
    // own declaration in the store model. ToString is called only here, after every fragment has
    // been appended.
    return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.operacao", builder.ToString());
        }

        /// <summary>
        /// This view uses a single literal instead of a StringBuilder because it is short. The two
        /// forms produce the same kind of value. The constructor arguments again follow the
        /// declared property order of ZalroLixModel.Store.OperadorRestricao: id, idOperador,
        /// idTela, idnBloquearAcesso, idGrupoOperador. A row carries both an operator id and a
        /// group id, and this view copies both exactly as stored, whether they hold values or
        /// nulls. It applies no rule about which of the two must be set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // The text has the same shape as the operacao view: an inner SELECT over
            // ZalroLixEntities.OperadorRestricao with prefixed aliases, and an outer constructor
            // that reads them in declared order. There is no filter, so each OperadorRestricao
            // entity gives one store row. As an example, an entity with a value in idOperador and
            // a null in idGrupoOperador is written with the same value and the same null in those
            // two columns. The key again pairs the container name with the set name and is written
            // separately from the type name in the text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorRestricao", "\r\n    SELECT VALUE -- Constructing OperadorRestricao\r\n        [ZalroLixModel.Store.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorRestricao_id, \r\n            T.idOperador AS OperadorRestricao_idOperador, \r\n            T.idTela AS OperadorRestricao_idTela, \r\n            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, \r\n            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorRestricao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the conceptual TipoVeiculoCapacidade set to its store table using the same
        /// single-literal form. The text is fixed and has no placeholders, so it has the same value
        /// on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // The constructor takes id, descricao and capacidade in that order, which matches the
            // order of the aliases in the inner SELECT. As a worked example, an entity whose
            // capacidade holds some value produces a store row whose third column holds that same
            // value, because T.capacidade is aliased to TipoVeiculoCapacidade_capacidade and
            // passed third with no conversion. If a column is added to this table, it needs a new
            // alias inside and a new argument in the matching position outside. Changing one
            // without the other breaks the positional match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoVeiculoCapacidade", "\r\n    SELECT VALUE -- Constructing TipoVeiculoCapacidade\r\n        [ZalroLixModel.Store.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoVeiculoCapacidade_id, \r\n            T.descricao AS TipoVeiculoCapacidade_descricao, \r\n            T.capacidade AS TipoVeiculoCapacidade_capacidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoVeiculoCapacidade AS T\r\n    ) AS T1");
        }
    }
}
