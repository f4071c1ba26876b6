/*
 * Supplies Entity Framework with precomputed Entity SQL mapping views for three entity sets,
 * operacao, OperadorRestricao and TipoVeiculoCapacidade, as members of a partial
 * EntityViewContainer. Each method returns a pair whose key is the container-qualified entity set
 * name and whose value is the view text. Every view has two layers. An inner SELECT reads one
 * store table and renames each column with the entity-type prefix. An outer SELECT VALUE passes
 * those renamed columns positionally to the conceptual type's constructor. The methods share no
 * state, so they can be called in any order, and each call builds fresh text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds precomputed mapping views for the entity sets of the model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the operacao entity set.
        /// </summary> 
        private KeyValuePair<string, string> GetView675()
        {
            // The builder is presized so the many appends below fill one buffer instead of
            // regrowing it again and again. The number only affects allocation: if columns are
            // added and the text grows past it, the builder simply expands, so the view stays
            // correct without changing this value.
            System.Text.StringBuilder viewTextBuilder = new System.Text.StringBuilder(13108);
            // The text opens with a newline and an Entity SQL line comment, "-- Constructing
            // operacao", which runs to the end of its line. The line break inside this literal is
            // what ends that comment. If it were removed, the type name on the next line would be
            // commented out and the constructor would lose its target.
            viewTextBuilder.Append(@"
    SELECT VALUE -- Constructing operacao
        [ZalroLixModel.operacao");
            // This chunk supplies the closing bracket of the type name begun in the previous
            // chunk, so "[ZalroLixModel.operacao" plus "]" forms one named type constructor. Its
            // arguments are positional: Entity SQL assigns them to the type's properties in
            // declared order. Reordering, dropping or inserting an argument therefore shifts every
            // later value into the wrong property or makes the call fail.
            viewTextBuilder.Append(@"](T1.operacao_id, T1.operacao_descricao, T1.operacao_naturezaOperacao, T1.operac");
            // Chunks are cut at a fixed width regardless of token boundaries, so identifiers
            // straddle appends: "T1.operac" at the end of the previous chunk and "ao_cfop" here
            // join into T1.operacao_cfop. Any edit must keep adjacent chunks contiguous. Inserting
            // even a space between them splits the name into two tokens and breaks the query.
            viewTextBuilder.Append(@"ao_cfop, T1.operacao_serie, T1.operacao_idnES, T1.operacao_tpEmis, T1.operacao_i");
            viewTextBuilder.Append(@"dnEmiteNF, T1.operacao_finNFe, T1.operacao_idnFatura, T1.operacao_idnCtr, T1.ope");
            viewTextBuilder.Append(@"racao_idnNaoCalcularEstoque, T1.operacao_idnServico, T1.operacao_idnEmiteCF, T1.");
            // Every T1.operacao_ reference in this list must match an alias produced by the inner
            // SELECT further down, and T1 is the name given to that subquery where it closes. A
            // misspelled or missing alias leaves an unresolved member, and then the whole view is
            // rejected, not just that property.
            viewTextBuilder.Append(@"operacao_idnEmiteCte, T1.operacao_idnGeraFatura, T1.operacao_tipoOperacao, T1.op");
            viewTextBuilder.Append(@"eracao_idReceitaProdutoOS, T1.operacao_idReceitaServicoOS, T1.operacao_idnMovime");
            viewTextBuilder.Append(@"nto, T1.operacao_idnNotaEntrada, T1.operacao_idnImprimeTicket, T1.operacao_idnIm");
            viewTextBuilder.Append(@"primeBoleto, T1.operacao_idnImprimeDuplicataGrafica, T1.operacao_idnImprimeDupli");
            viewTextBuilder.Append(@"cataTexto, T1.operacao_idnCondicional, T1.operacao_idnImprimeTicketMiniImpressor");
            viewTextBuilder.Append(@"a, T1.operacao_idReceitaDespesaPadrao, T1.operacao_idnNaoCalcularTotalAproxTribu");
            viewTextBuilder.Append(@"tos, T1.operacao_idnPedido, T1.operacao_idnPreVenda, T1.operacao_idnCalcularCust");
            viewTextBuilder.Append(@"oMedioProduto, T1.operacao_idnCalcularPrecoVendaProduto, T1.operacao_idnConsider");
            viewTextBuilder.Append(@"arPrecoCustoOpSaida, T1.operacao_idnLancamentoFrete, T1.operacao_idnEmiteMDFe, T");
            viewTextBuilder.Append(@"1.operacao_idnEmiteNFSe, T1.operacao_idnEmiteNFCe, T1.operacao_idnBeneficiaCredi");
            viewTextBuilder.Append(@"toPisCofins, T1.operacao_idnCompraVenda, T1.operacao_idnOrcamento, T1.operacao_n");
            viewTextBuilder.Append(@"aturezaOperacaoNFSe, T1.operacao_idnImprimeResumoAberturaGrafica, T1.operacao_id");
            viewTextBuilder.Append(@"nImprimeResumoAberturaTexto, T1.operacao_idnImprimeResumoEncerramentoGrafica, T1");
            viewTextBuilder.Append(@".operacao_idnImprimeResumoEncerramentoTexto, T1.operacao_idnEnviarResumoAbertura");
            viewTextBuilder.Append(@", T1.operacao_idnEnviarResumoEncerramento, T1.operacao_idnImprimeCartaoDesconto,");
            viewTextBuilder.Append(@" T1.operacao_idnDevolucaoCompraVenda, T1.operacao_idnImprimeTicketTexto, T1.oper");
            viewTextBuilder.Append(@"acao_indConsumidorFinalNFCe, T1.operacao_indPresencaCompradorNFCe, T1.operacao_i");
            viewTextBuilder.Append(@"dnImprimeCheckList, T1.operacao_idnConsiderarEstoqueApenasPedidoEmProducao, T1.o");
            viewTextBuilder.Append(@"peracao_idnAjusteEstoque, T1.operacao_idnImprimeTicketGrade, T1.operacao_idnLoca");
            viewTextBuilder.Append(@"cao, T1.operacao_idnConsignacao, T1.operacao_idnBaixa, T1.operacao_idnConsiderar");
            viewTextBuilder.Append(@"PrecoVendaOpEntrada, T1.operacao_idnRelacionadoAVeiculo, T1.operacao_idOperacaoT");
            // The flags from idnDreFixa through idnDreReceitaDespesa are ordinary consecutive
            // arguments. Nothing in the view checks or combines them; each forwards one column
            // unchanged.
            viewTextBuilder.Append(@"ributada, T1.operacao_idnDreFixa, T1.operacao_idnDreVariavel, T1.operacao_idnDre");
            viewTextBuilder.Append(@"ExtraOperacional, T1.operacao_idnDreInvestimento, T1.operacao_idnDreNenhum, T1.o");
            viewTextBuilder.Append(@"peracao_idnDreReceitaDespesa, T1.operacao_idnImprimeReciboTermica, T1.operacao_i");
            viewTextBuilder.Append(@"dnImprimeReciboA4, T1.operacao_idnEmiteCTeOS, T1.operacao_idnNaoDestacarPisCofin");
            viewTextBuilder.Append(@"sNFSe, T1.operacao_idnDevolucaoPendente, T1.operacao_idnCartaFrete, T1.operacao_");
            viewTextBuilder.Append(@"idnSpedGerarRetencaoPisCofins, T1.operacao_idnConsiderarDescontoNoCustoProduto, ");
            viewTextBuilder.Append(@"T1.operacao_idnDesconsiderarOutrasDespesasNaFatura, T1.operacao_idnNaoGerarDupli");
            viewTextBuilder.Append(@"catasNF, T1.operacao_idCustomizacao, T1.operacao_idnImprimeDuplicataCarne, T1.op");
            viewTextBuilder.Append(@"eracao_idnImprimeDuplicataTermica, T1.operacao_dataUltimaAlteracao, T1.operacao_");
            viewTextBuilder.Append(@"idnUtilizaNoApp, T1.operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao");
            viewTextBuilder.Append(@", T1.operacao_idnImprimeTicketPedidoProducao, T1.operacao_idnRealizarMontagemAut");
            viewTextBuilder.Append(@"omaticamenteNaVenda, T1.operacao_idnDestacarImpostosXML, T1.operacao_idnFiltrarV");
            viewTextBuilder.Append(@"eiculoPorParceiro, T1.operacao_idnNaoObrigarVeiculo, T1.operacao_idnOrdemServico");
            viewTextBuilder.Append(@", T1.operacao_idnNaoAplicarAutorizacaoSupervisionada, T1.operacao_idnDescontarCr");
            // Long names are cut wherever the width limit falls: "T1.operacao_idnDescontarCr" from
            // the previous chunk and "editosRecuperaveisCustoProdutoImportacaoXML" here form one
            // reference. A text search for the whole property name will miss it, so search for a
            // shorter fragment when locating a column in this method.
            viewTextBuilder.Append(@"editosRecuperaveisCustoProdutoImportacaoXML, T1.operacao_idnDreConsiderarEntrada");
            viewTextBuilder.Append(@"NoGrupoCustos, T1.operacao_idnExigirInformarPedidoMovimento, T1.operacao_idnPerm");
            viewTextBuilder.Append(@"iteNaoInformarNumeroSerie, T1.operacao_idnImprimeTicketOSTermica, T1.operacao_id");
            viewTextBuilder.Append(@"nPesoInvesValorEtiqueta, T1.operacao_idnPontuaProgramaFidelidade, T1.operacao_id");
            viewTextBuilder.Append(@"GrupoOperacao, T1.operacao_idnPermiteInclusaoOrdemCarga, T1.operacao_idnMinutaEl");
            viewTextBuilder.Append(@"etronica, T1.operacao_idnUtilizaSystax, T1.operacao_naturezaOperacaoSystax, T1.o");
            viewTextBuilder.Append(@"peracao_perfilRemetenteSystax, T1.operacao_idnIgnorarEstoqueAoGravar, T1.operaca");
            viewTextBuilder.Append(@"o_idOperacaoPedidoAoGravarDocumento, T1.operacao_idOperacaoPedidoAoHabilitarEsto");
            viewTextBuilder.Append(@"que, T1.operacao_idnAgendarCompromissoEntrega, T1.operacao_cfopInt, T1.operacao_");
            viewTextBuilder.Append(@"cfopExt, T1.operacao_idnImprimeEtiquetaHortifruti, T1.operacao_idContaEstoqueCon");
            viewTextBuilder.Append(@"sultarMovimento, T1.operacao_idnNaoExigirSaldoEstoqueNoMovimento, T1.operacao_id");
            viewTextBuilder.Append(@"nExigirEstoqueMesmoNaEntrada, T1.operacao_idnAtualizarCustoContabil, T1.operacao");
            viewTextBuilder.Append(@"_idCustoComposicao, T1.operacao_idnNaoMarcaPedidoComoFaturado, T1.operacao_tipoP");
            // The final argument ends in the closing parenthesis of the constructor, and FROM (
            // opens the derived table that feeds it. The outer query has no WHERE clause, so every
            // row of the store table becomes one entity.
            viewTextBuilder.Append(@"rodutoFiltrarSelecao)
    FROM (
        SELECT 
            T.id AS operacao");
            // The inner query reads the store table as T and renames each column by prefixing
            // operacao_. For example, T.id becomes operacao_id, which the constructor above reads
            // as T1.operacao_id. The rename is the only link between the two layers: a column's
            // store name appears once, and its alias appears twice.
            viewTextBuilder.Append(@"_id, 
            T.descricao AS operacao_descricao, 
            T.naturezaOp");
            // Adding or removing a property therefore takes two matching edits: the positional
            // argument in the outer list, and the T.column AS alias pair here, with the alias
            // spelled identically in both. The inner list follows the same order as the outer one,
            // but Entity SQL resolves the outer references by alias name, so only the outer order
            // is binding.
            viewTextBuilder.Append(@"eracao AS operacao_naturezaOperacao, 
            T.cfop AS operacao_cfop, 
  ");
            viewTextBuilder.Append(@"          T.serie AS operacao_serie, 
            T.idnES AS operacao_idnES, 
");
            viewTextBuilder.Append(@"            T.tpEmis AS operacao_tpEmis, 
            T.idnEmiteNF AS operacao_");
            viewTextBuilder.Append(@"idnEmiteNF, 
            T.finNFe AS operacao_finNFe, 
            T.idnFatura");
            // The leading space in this chunk is what separates the column T.idnFatura from the AS
            // keyword. Without it the two would run together into one unknown identifier, so
            // whitespace at a chunk edge matters as much as the letters.
            viewTextBuilder.Append(@" AS operacao_idnFatura, 
            T.idnCtr AS operacao_idnCtr, 
           ");
            viewTextBuilder.Append(@" T.idnNaoCalcularEstoque AS operacao_idnNaoCalcularEstoque, 
            T.idnS");
            viewTextBuilder.Append(@"ervico AS operacao_idnServico, 
            T.idnEmiteCF AS operacao_idnEmiteCF");
            viewTextBuilder.Append(@", 
            T.idnEmiteCte AS operacao_idnEmiteCte, 
            T.idnGeraFa");
            viewTextBuilder.Append(@"tura AS operacao_idnGeraFatura, 
            T.tipoOperacao AS operacao_tipoOpe");
            // Line breaks and indentation inside these literals are only whitespace to Entity SQL.
            // A chunk boundary that falls inside indentation, as this one does, is therefore
            // harmless. Only boundaries inside identifiers or keywords need care when editing.
            viewTextBuilder.Append(@"racao, 
            T.idReceitaProdutoOS AS operacao_idReceitaProdutoOS, 
    ");
            viewTextBuilder.Append(@"        T.idReceitaServicoOS AS operacao_idReceitaServicoOS, 
            T.idn");
            viewTextBuilder.Append(@"Movimento AS operacao_idnMovimento, 
            T.idnNotaEntrada AS operacao_i");
            viewTextBuilder.Append(@"dnNotaEntrada, 
            T.idnImprimeTicket AS operacao_idnImprimeTicket, 
");
            viewTextBuilder.Append(@"            T.idnImprimeBoleto AS operacao_idnImprimeBoleto, 
            T.idn");
            viewTextBuilder.Append(@"ImprimeDuplicataGrafica AS operacao_idnImprimeDuplicataGrafica, 
            T.");
            viewTextBuilder.Append(@"idnImprimeDuplicataTexto AS operacao_idnImprimeDuplicataTexto, 
            T.i");
            viewTextBuilder.Append(@"dnCondicional AS operacao_idnCondicional, 
            T.idnImprimeTicketMiniIm");
            viewTextBuilder.Append(@"pressora AS operacao_idnImprimeTicketMiniImpressora, 
            T.idReceitaDe");
            viewTextBuilder.Append(@"spesaPadrao AS operacao_idReceitaDespesaPadrao, 
            T.idnNaoCalcularTo");
            viewTextBuilder.Append(@"talAproxTributos AS operacao_idnNaoCalcularTotalAproxTributos, 
            T.i");
            viewTextBuilder.Append(@"dnPedido AS operacao_idnPedido, 
            T.idnPreVenda AS operacao_idnPreVe");
            viewTextBuilder.Append(@"nda, 
            T.idnCalcularCustoMedioProduto AS operacao_idnCalcularCustoMe");
            viewTextBuilder.Append(@"dioProduto, 
            T.idnCalcularPrecoVendaProduto AS operacao_idnCalcular");
            viewTextBuilder.Append(@"PrecoVendaProduto, 
            T.idnConsiderarPrecoCustoOpSaida AS operacao_id");
            viewTextBuilder.Append(@"nConsiderarPrecoCustoOpSaida, 
            T.idnLancamentoFrete AS operacao_idn");
            viewTextBuilder.Append(@"LancamentoFrete, 
            T.idnEmiteMDFe AS operacao_idnEmiteMDFe, 
      ");
            viewTextBuilder.Append(@"      T.idnEmiteNFSe AS operacao_idnEmiteNFSe, 
            T.idnEmiteNFCe AS o");
            viewTextBuilder.Append(@"peracao_idnEmiteNFCe, 
            T.idnBeneficiaCreditoPisCofins AS operacao_i");
            viewTextBuilder.Append(@"dnBeneficiaCreditoPisCofins, 
            T.idnCompraVenda AS operacao_idnCompr");
            viewTextBuilder.Append(@"aVenda, 
            T.idnOrcamento AS operacao_idnOrcamento, 
            T.n");
            viewTextBuilder.Append(@"aturezaOperacaoNFSe AS operacao_naturezaOperacaoNFSe, 
            T.idnImprime");
            viewTextBuilder.Append(@"ResumoAberturaGrafica AS operacao_idnImprimeResumoAberturaGrafica, 
           ");
            viewTextBuilder.Append(@" T.idnImprimeResumoAberturaTexto AS operacao_idnImprimeResumoAberturaTexto, 
  ");
            viewTextBuilder.Append(@"          T.idnImprimeResumoEncerramentoGrafica AS operacao_idnImprimeResumoEnce");
            viewTextBuilder.Append(@"rramentoGrafica, 
            T.idnImprimeResumoEncerramentoTexto AS operacao_i");
            viewTextBuilder.Append(@"dnImprimeResumoEncerramentoTexto, 
            T.idnEnviarResumoAbertura AS ope");
            viewTextBuilder.Append(@"racao_idnEnviarResumoAbertura, 
            T.idnEnviarResumoEncerramento AS op");
            viewTextBuilder.Append(@"eracao_idnEnviarResumoEncerramento, 
            T.idnImprimeCartaoDesconto AS ");
            viewTextBuilder.Append(@"operacao_idnImprimeCartaoDesconto, 
            T.idnDevolucaoCompraVenda AS op");
            viewTextBuilder.Append(@"eracao_idnDevolucaoCompraVenda, 
            T.idnImprimeTicketTexto AS operaca");
            viewTextBuilder.Append(@"o_idnImprimeTicketTexto, 
            T.indConsumidorFinalNFCe AS operacao_indC");
            viewTextBuilder.Append(@"onsumidorFinalNFCe, 
            T.indPresencaCompradorNFCe AS operacao_indPres");
            viewTextBuilder.Append(@"encaCompradorNFCe, 
            T.idnImprimeCheckList AS operacao_idnImprimeChe");
            viewTextBuilder.Append(@"ckList, 
            T.idnConsiderarEstoqueApenasPedidoEmProducao AS operacao_i");
            viewTextBuilder.Append(@"dnConsiderarEstoqueApenasPedidoEmProducao, 
            T.idnAjusteEstoque AS o");
            viewTextBuilder.Append(@"peracao_idnAjusteEstoque, 
            T.idnImprimeTicketGrade AS operacao_idnI");
            viewTextBuilder.Append(@"mprimeTicketGrade, 
            T.idnLocacao AS operacao_idnLocacao, 
        ");
            viewTextBuilder.Append(@"    T.idnConsignacao AS operacao_idnConsignacao, 
            T.idnBaixa AS ope");
            viewTextBuilder.Append(@"racao_idnBaixa, 
            T.idnConsiderarPrecoVendaOpEntrada AS operacao_idn");
            viewTextBuilder.Append(@"ConsiderarPrecoVendaOpEntrada, 
            T.idnRelacionadoAVeiculo AS operaca");
            viewTextBuilder.Append(@"o_idnRelacionadoAVeiculo, 
            T.idOperacaoTributada AS operacao_idOper");
            viewTextBuilder.Append(@"acaoTributada, 
            T.idnDreFixa AS operacao_idnDreFixa, 
            ");
            viewTextBuilder.Append(@"T.idnDreVariavel AS operacao_idnDreVariavel, 
            T.idnDreExtraOperacio");
            viewTextBuilder.Append(@"nal AS operacao_idnDreExtraOperacional, 
            T.idnDreInvestimento AS op");
            viewTextBuilder.Append(@"eracao_idnDreInvestimento, 
            T.idnDreNenhum AS operacao_idnDreNenhum");
            // This chunk begins with the comma that separates the idnDreNenhum select item from
            // the next one. Dropping a chunk's leading punctuation along with a column would merge
            // two select items, so check both neighbouring chunks when removing a column.
            viewTextBuilder.Append(@", 
            T.idnDreReceitaDespesa AS operacao_idnDreReceitaDespesa, 
     ");
            viewTextBuilder.Append(@"       T.idnImprimeReciboTermica AS operacao_idnImprimeReciboTermica, 
        ");
            viewTextBuilder.Append(@"    T.idnImprimeReciboA4 AS operacao_idnImprimeReciboA4, 
            T.idnEmit");
            viewTextBuilder.Append(@"eCTeOS AS operacao_idnEmiteCTeOS, 
            T.idnNaoDestacarPisCofinsNFSe AS");
            viewTextBuilder.Append(@" operacao_idnNaoDestacarPisCofinsNFSe, 
            T.idnDevolucaoPendente AS o");
            viewTextBuilder.Append(@"peracao_idnDevolucaoPendente, 
            T.idnCartaFrete AS operacao_idnCarta");
            viewTextBuilder.Append(@"Frete, 
            T.idnSpedGerarRetencaoPisCofins AS operacao_idnSpedGerarRet");
            viewTextBuilder.Append(@"encaoPisCofins, 
            T.idnConsiderarDescontoNoCustoProduto AS operacao_");
            viewTextBuilder.Append(@"idnConsiderarDescontoNoCustoProduto, 
            T.idnDesconsiderarOutrasDespe");
            viewTextBuilder.Append(@"sasNaFatura AS operacao_idnDesconsiderarOutrasDespesasNaFatura, 
            T.");
            viewTextBuilder.Append(@"idnNaoGerarDuplicatasNF AS operacao_idnNaoGerarDuplicatasNF, 
            T.idC");
            viewTextBuilder.Append(@"ustomizacao AS operacao_idCustomizacao, 
            T.idnImprimeDuplicataCarne");
            viewTextBuilder.Append(@" AS operacao_idnImprimeDuplicataCarne, 
            T.idnImprimeDuplicataTermic");
            viewTextBuilder.Append(@"a AS operacao_idnImprimeDuplicataTermica, 
            T.dataUltimaAlteracao AS");
            viewTextBuilder.Append(@" operacao_dataUltimaAlteracao, 
            T.idnUtilizaNoApp AS operacao_idnUt");
            viewTextBuilder.Append(@"ilizaNoApp, 
            T.idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao ");
            viewTextBuilder.Append(@"AS operacao_idnNaoRealizarAjusteEstoqueAoMarcarPedidoEmProducao, 
            T");
            viewTextBuilder.Append(@".idnImprimeTicketPedidoProducao AS operacao_idnImprimeTicketPedidoProducao, 
  ");
            viewTextBuilder.Append(@"          T.idnRealizarMontagemAutomaticamenteNaVenda AS operacao_idnRealizarMon");
            viewTextBuilder.Append(@"tagemAutomaticamenteNaVenda, 
            T.idnDestacarImpostosXML AS operacao_");
            viewTextBuilder.Append(@"idnDestacarImpostosXML, 
            T.idnFiltrarVeiculoPorParceiro AS operacao");
            viewTextBuilder.Append(@"_idnFiltrarVeiculoPorParceiro, 
            T.idnNaoObrigarVeiculo AS operacao_");
            viewTextBuilder.Append(@"idnNaoObrigarVeiculo, 
            T.idnOrdemServico AS operacao_idnOrdemServic");
            viewTextBuilder.Append(@"o, 
            T.idnNaoAplicarAutorizacaoSupervisionada AS operacao_idnNaoApli");
            viewTextBuilder.Append(@"carAutorizacaoSupervisionada, 
            T.idnDescontarCreditosRecuperaveisCu");
            viewTextBuilder.Append(@"stoProdutoImportacaoXML AS operacao_idnDescontarCreditosRecuperaveisCustoProduto");
            viewTextBuilder.Append(@"ImportacaoXML, 
            T.idnDreConsiderarEntradaNoGrupoCustos AS operacao_");
            viewTextBuilder.Append(@"idnDreConsiderarEntradaNoGrupoCustos, 
            T.idnExigirInformarPedidoMov");
            viewTextBuilder.Append(@"imento AS operacao_idnExigirInformarPedidoMovimento, 
            T.idnPermiteN");
            viewTextBuilder.Append(@"aoInformarNumeroSerie AS operacao_idnPermiteNaoInformarNumeroSerie, 
  ");
            viewTextBuilder.Append(@"          T.idnImprimeTicketOSTermica AS operacao_idnImprimeTicketOSTermica, 
        ");
            viewTextBuilder.Append(@"    T.idnPesoInvesValorEtiqueta AS operacao_idnPesoInvesValorEtiqueta, 
   ");
            viewTextBuilder.Append(@"         T.idnPontuaProgramaFidelidade AS operacao_idnPontuaProgramaFidelidade, 
   ");
            viewTextBuilder.Append(@"         T.idGrupoOperacao AS operacao_idGrupoOperacao, 
            T.idnPermi");
            viewTextBuilder.Append(@"teInclusaoOrdemCarga AS operacao_idnPermiteInclusaoOrdemCarga, 
            T.i");
            viewTextBuilder.Append(@"dnMinutaEletronica AS operacao_idnMinutaEletronica, 
            T.idnUtilizaSy");
            viewTextBuilder.Append(@"stax AS operacao_idnUtilizaSystax, 
            T.naturezaOperacaoSystax AS ope");
            viewTextBuilder.Append(@"racao_naturezaOperacaoSystax, 
            T.perfilRemetenteSystax AS operacao_");
            viewTextBuilder.Append(@"perfilRemetenteSystax, 
            T.idnIgnorarEstoqueAoGravar AS operacao_idn");
            viewTextBuilder.Append(@"IgnorarEstoqueAoGravar, 
            T.idOperacaoPedidoAoGravarDocumento AS ope");
            viewTextBuilder.Append(@"racao_idOperacaoPedidoAoGravarDocumento, 
            T.idOperacaoPedidoAoHabil");
            viewTextBuilder.Append(@"itarEstoque AS operacao_idOperacaoPedidoAoHabilitarEstoque, 
            T.idnA");
            viewTextBuilder.Append(@"gendarCompromissoEntrega AS operacao_idnAgendarCompromissoEntrega, 
           ");
            viewTextBuilder.Append(@" T.cfopInt AS operacao_cfopInt, 
            T.cfopExt AS operacao_cfopExt, 
 ");
            // cfopInt and cfopExt are separate store columns from cfop, each with its own alias
            // and argument. In this view none of the three is derived from another.
            viewTextBuilder.Append(@"           T.idnImprimeEtiquetaHortifruti AS operacao_idnImprimeEtiquetaHortifru");
            viewTextBuilder.Append(@"ti, 
            T.idContaEstoqueConsultarMovimento AS operacao_idContaEstoqueC");
            viewTextBuilder.Append(@"onsultarMovimento, 
            T.idnNaoExigirSaldoEstoqueNoMovimento AS operac");
            viewTextBuilder.Append(@"ao_idnNaoExigirSaldoEstoqueNoMovimento, 
            T.idnExigirEstoqueMesmoNaE");
            viewTextBuilder.Append(@"ntrada AS operacao_idnExigirEstoqueMesmoNaEntrada, 
            T.idnAtualizarC");
            viewTextBuilder.Append(@"ustoContabil AS operacao_idnAtualizarCustoContabil, 
            T.idCustoCompo");
            viewTextBuilder.Append(@"sicao AS operacao_idCustoComposicao, 
            T.idnNaoMarcaPedidoComoFatura");
            viewTextBuilder.Append(@"do AS operacao_idnNaoMarcaPedidoComoFaturado, 
            T.tipoProdutoFiltrar");
            // The last real column, tipoProdutoFiltrarSelecao, is followed by a comma because a
            // constant True column named _from0 closes the inner list. The outer constructor never
            // reads _from0, so it adds nothing to the entity. Removing it would leave a trailing
            // comma after the previous alias unless that comma is removed too.
            viewTextBuilder.Append(@"Selecao AS operacao_tipoProdutoFiltrarSelecao, 
            True AS _from0
     ");
            // The store set name is qualified by the store container ZalroLixModelStoreContainer.
            // If the storage model's container or table name changes, this text no longer resolves
            // and the view is rejected when loaded.
            viewTextBuilder.Append(@"   FROM ZalroLixModelStoreContainer.operacao AS T
    ) AS T1");
            // The key must be the fully qualified entity set name in the ZalroLixEntities
            // container. The view is looked up by this key, so a mismatch leaves the set without a
            // precomputed view.
            return new KeyValuePair<string, string>("ZalroLixEntities.operacao", viewTextBuilder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the OperadorRestricao entity set.
        /// </summary> 
        private KeyValuePair<string, string> GetView676()
        {
            // This view is a single verbatim literal passed directly into the pair, so there is no
            // builder or chunk splitting, and identifiers can be edited in place. Its five
            // constructor arguments follow the same rules: they are in positional order matching
            // the OperadorRestricao type, each reads an OperadorRestricao_ alias from T1, and
            // there is no filter, so each store row yields one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorRestricao", @"
    SELECT VALUE -- Constructing OperadorRestricao
        [ZalroLixModel.OperadorRestricao](T1.OperadorRestricao_id, T1.OperadorRestricao_idOperador, T1.OperadorRestricao_idTela, T1.OperadorRestricao_idnBloquearAcesso, T1.OperadorRestricao_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorRestricao_id, 
            T.idOperador AS OperadorRestricao_idOperador, 
            T.idTela AS OperadorRestricao_idTela, 
            T.idnBloquearAcesso AS OperadorRestricao_idnBloquearAcesso, 
            T.idGrupoOperador AS OperadorRestricao_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorRestricao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the TipoVeiculoCapacidade entity set.
        /// </summary> 
        private KeyValuePair<string, string> GetView677()
        {
            // This view follows the same pattern for TipoVeiculoCapacidade with three columns, id,
            // descricao and capacidade, in that order. The key again names the ZalroLixEntities
            // entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoVeiculoCapacidade", @"
    SELECT VALUE -- Constructing TipoVeiculoCapacidade
        [ZalroLixModel.TipoVeiculoCapacidade](T1.TipoVeiculoCapacidade_id, T1.TipoVeiculoCapacidade_descricao, T1.TipoVeiculoCapacidade_capacidade)
    FROM (
        SELECT 
            T.id AS TipoVeiculoCapacidade_id, 
            T.descricao AS TipoVeiculoCapacidade_descricao, 
            T.capacidade AS TipoVeiculoCapacidade_capacidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoVeiculoCapacidade AS T
    ) AS T1");
        }
    }
}
