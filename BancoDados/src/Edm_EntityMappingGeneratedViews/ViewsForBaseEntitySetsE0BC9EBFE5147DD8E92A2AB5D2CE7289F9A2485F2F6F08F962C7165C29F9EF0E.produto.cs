/*
 * Builds the Entity SQL query texts that Entity Framework's view container, the base class here,
 * uses as precompiled mapping views for two entity sets, produto and ProdutoClassificacao. Each
 * private method fills a fresh StringBuilder with one query and returns it paired with the name of
 * the extent it serves. Both queries have the same shape. An inner SELECT reads one store table
 * and renames each listed column with an entity prefix. An outer SELECT VALUE then feeds those
 * renamed fields by position into the conceptual type's constructor, giving one entity per table
 * row. The methods keep no state between calls and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Mapping-View generating class for the ZalroLixEntities context.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for the 'ZalroLixEntities.produto' extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView642()
        {
            // Builds the Entity SQL view that the mapper uses to read the produto table into
            // ZalroLixModel.produto entities. The 16250 is only the builder's starting
            // capacity. If the text grows past it, StringBuilder enlarges itself, so editing the
            // query never needs this number changed for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16250);
            // Line breaks and indentation in these pieces only lay the query out for reading.
            // Entity SQL treats them as whitespace between tokens, so they can be changed freely,
            // except where a break ends a line comment, as in the next piece.
            builder.Append("\r\n");
            // The double dash opens an Entity SQL comment that runs to the end of the line, and
            // the "\r\n" at the end of this piece is what closes it. Without that break, the
            // constructor appended next would fall inside the comment and SELECT VALUE would have
            // no expression to return.
            builder.Append("    SELECT VALUE -- Constructing produto\r\n");
            // The type constructor takes its arguments by position, in the order the properties
            // are declared on ZalroLixModel.produto. Reordering, adding or dropping a single
            // argument below shifts every later value into the wrong property or makes the view
            // fail to validate against the model.
            builder.Append("        [ZalroLixModel.produto](");
            // The argument list is one long string cut into fixed-width pieces with no regard for
            // word boundaries, and Append adds nothing between pieces. Here "T1.produto" and the
            // next piece's "_extipi" join into T1.produto_extipi. A space, comma or break inserted
            // at a cut point would split a name in two, so edit these pieces as one continuous
            // text.
            builder.Append("T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto");
            builder.Append("_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom,");
            // Cuts can fall after a single letter: "T1.p" here and "roduto_classeenquadramentoipi"
            // in the next piece make one field reference. A search of the source for a whole field
            // name can therefore miss it, while a shorter fragment of the name will still be
            // found.
            builder.Append(" T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.p");
            builder.Append("roduto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramen");
            builder.Append("to, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produ");
            builder.Append("to_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_");
            // Every T1.produto_x reference resolves by name to a field that the inner SELECT below
            // defines with AS produto_x. T1 is the name given to the whole inner query at its
            // closing parenthesis. A reference with no matching alias, even one with a single
            // misspelled letter, makes the view fail to resolve.
            builder.Append("refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, ");
            builder.Append("T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoA");
            builder.Append("nterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoI");
            builder.Append("nterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_pre");
            builder.Append("coEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigo");
            // The outer list reaches inner fields by name, so the order of aliases in the inner
            // SELECT has no effect on the result; only this outer order is bound to the type. Both
            // lists are kept in the same order, 181 entries each, so they can be compared against
            // each other line by line.
            builder.Append("BarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondament");
            builder.Append("oTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.pro");
            builder.Append("duto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto");
            builder.Append("_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pes");
            builder.Append("oProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto");
            builder.Append("_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_");
            // A cut can fall just before the dot: "T1" ends this piece and
            // ".produto_precoCalculoIcmsSt" starts the next, together forming one reference.
            builder.Append("custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1");
            builder.Append(".produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, ");
            builder.Append("T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodici");
            builder.Append("dadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produt");
            builder.Append("o_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_i");
            builder.Append("dnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstru");
            builder.Append("turaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T");
            // A cut can also land inside the T1 prefix itself: "T" ending this piece and
            // "1.produto_idCodigoIBPT" starting the next form T1.produto_idCodigoIBPT.
            builder.Append("1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produ");
            builder.Append("to_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_a");
            builder.Append("lturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1");
            builder.Append(".produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_");
            builder.Append("vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vunco");
            builder.Append("mPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.");
            builder.Append("produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dat");
            builder.Append("aFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao");
            builder.Append(", T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_p");
            builder.Append("GLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTemp");
            builder.Append("Gas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_c");
            builder.Append("odigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao,");
            // No CAST, function or arithmetic appears in either list. Each value therefore reaches
            // the constructor exactly as the inner query reads it from the table, and a NULL
            // column arrives as a null argument. This text does no conversion or defaulting of its
            // own.
            builder.Append(" T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, ");
            builder.Append("T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPreco");
            builder.Append("Minimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.pro");
            builder.Append("duto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasVa");
            builder.Append("lidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.pr");
            builder.Append("oduto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutrici");
            builder.Append("onal, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedid");
            builder.Append("oNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.pro");
            builder.Append("duto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValor");
            builder.Append("Aliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.p");
            // Adding a mapped column takes three coordinated edits. First, a new T.column AS
            // produto_column line goes in the inner list. Second, a matching T1.produto_column
            // argument goes here, at the position of the new property in ZalroLixModel.produto.
            // Third, the property itself goes in that type. Leaving out any one of the three puts
            // the view out of step with the type.
            builder.Append("roduto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEt");
            builder.Append("iquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produ");
            builder.Append("to_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idn");
            builder.Append("ExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, ");
            builder.Append("T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControle");
            builder.Append("Lote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_anexo, T");
            builder.Append("1.produto_veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculo");
            builder.Append("AnoRenave, T1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenav");
            builder.Append("e, T1.produto_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produt");
            builder.Append("o_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veic");
            builder.Append("uloCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.p");
            builder.Append("roduto_veiculoDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_vei");
            builder.Append("culoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegur");
            builder.Append("ancaRenave, T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, ");
            builder.Append("T1.produto_veiculoSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave,");
            builder.Append(" T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_vei");
            builder.Append("culoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porcaoUnidade, T1.p");
            // The closing parenthesis ends the constructor call, and the last argument carries no
            // trailing comma. A new argument placed after it needs a comma before it, and the
            // parenthesis must stay after the final argument. The break that follows is formatting
            // only.
            builder.Append("roduto_porcaoDescricao, T1.produto_idnGerarEntradaEstoqueNaVenda)\r\n");
            // FROM opens a derived table: the whole inner SELECT, down to the closing ") AS T1",
            // is the single source of T1. The query has no WHERE clause and no join, so every row
            // of the produto table yields exactly one entity and no row is dropped or repeated.
            builder.Append("    FROM (\r\n");
            // A plain SELECT, unlike the SELECT VALUE above, returns rows whose fields take the
            // names after each AS. Those field names, not the store column names, are what the
            // outer T1 references see.
            builder.Append("        SELECT \r\n");
            // Each item maps one store column to one prefixed alias. The name before AS must exist
            // as a column of the table T read at the FROM below, and the name after it is what the
            // outer list refers to. For example, T.id becomes produto_id, which the outer list
            // passes as the first constructor argument.
            builder.Append("            T.id AS produto_id, \r\n");
            builder.Append("            T.descricao AS produto_descricao, \r\n");
            builder.Append("            T.ncm AS produto_ncm, \r\n");
            builder.Append("            T.cean AS produto_cean, \r\n");
            builder.Append("            T.extipi AS produto_extipi, \r\n");
            // Each item ends with a comma before its line break, so the comma travels with its
            // line. Deleting or moving a line keeps the separators correct, as long as the
            // constant True item below stays last and without a comma.
            builder.Append("            T.cfop AS produto_cfop, \r\n");
            builder.Append("            T.ceantrib AS produto_ceantrib, \r\n");
            builder.Append("            T.ucom AS produto_ucom, \r\n");
            builder.Append("            T.qcom AS produto_qcom, \r\n");
            builder.Append("            T.vuncom AS produto_vuncom, \r\n");
            builder.Append("            T.utrib AS produto_utrib, \r\n");
            builder.Append("            T.qtrib AS produto_qtrib, \r\n");
            builder.Append("            T.vuntrib AS produto_vuntrib, \r\n");
            builder.Append("            T.classeenquadramentoipi AS produto_classeenquadramentoipi, \r\n");
            builder.Append("            T.cnpjprod AS produto_cnpjprod, \r\n");
            builder.Append("            T.codigoenquadramento AS produto_codigoenquadramento, \r\n");
            builder.Append("            T.userid AS produto_userid, \r\n");
            builder.Append("            T.idEmitente AS produto_idEmitente, \r\n");
            builder.Append("            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n");
            builder.Append("            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n");
            builder.Append("            T.idnBaixa AS produto_idnBaixa, \r\n");
            builder.Append("            T.idnRevenda AS produto_idnRevenda, \r\n");
            builder.Append("            T.refFabrica AS produto_refFabrica, \r\n");
            builder.Append("            T.idMarca AS produto_idMarca, \r\n");
            builder.Append("            T.idGrupo AS produto_idGrupo, \r\n");
            // Aliases must be unique within this SELECT. Two items with the same AS name would
            // make the outer reference to that name ambiguous, and the query would fail.
            builder.Append("            T.infComplementar AS produto_infComplementar, \r\n");
            builder.Append("            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n");
            builder.Append("            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n");
            builder.Append("            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n");
            builder.Append("            T.tipoItem AS produto_tipoItem, \r\n");
            builder.Append("            T.codGenero AS produto_codGenero, \r\n");
            builder.Append("            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n");
            builder.Append("            T.codCombustivel AS produto_codCombustivel, \r\n");
            builder.Append("            T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n");
            builder.Append("            T.precoEntrada AS produto_precoEntrada, \r\n");
            builder.Append("            T.idnMedicamento AS produto_idnMedicamento, \r\n");
            builder.Append("            T.tipoProducao AS produto_tipoProducao, \r\n");
            builder.Append("            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n");
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n");
            builder.Append("            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n");
            builder.Append("            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n");
            builder.Append("            T.percLucro AS produto_percLucro, \r\n");
            builder.Append("            T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n");
            builder.Append("            T.localizacao AS produto_localizacao, \r\n");
            // Unlike the outer list, these inner items are not cut into fixed-width pieces. Each
            // Append carries exactly one complete item, so each source line here is exactly one
            // field of the view, 181 in all from T.id to T.idnGerarEntradaEstoqueNaVenda.
            builder.Append("            T.idnServico AS produto_idnServico, \r\n");
            builder.Append("            T.aplicacao AS produto_aplicacao, \r\n");
            builder.Append("            T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n");
            builder.Append("            T.pesoProduto AS produto_pesoProduto, \r\n");
            builder.Append("            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n");
            builder.Append("            T.idServicoNFSe AS produto_idServicoNFSe, \r\n");
            builder.Append("            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n");
            builder.Append("            T.idnGrade AS produto_idnGrade, \r\n");
            builder.Append("            T.precoCalculado AS produto_precoCalculado, \r\n");
            builder.Append("            T.custoCalculado AS produto_custoCalculado, \r\n");
            builder.Append("            T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n");
            builder.Append("            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n");
            builder.Append("            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n");
            builder.Append("            T.idServicoOS AS produto_idServicoOS, \r\n");
            builder.Append("            T.idnConsignacao AS produto_idnConsignacao, \r\n");
            builder.Append("            T.idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n");
            builder.Append("            T.idnVacina AS produto_idnVacina, \r\n");
            builder.Append("            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n");
            builder.Append("            T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n");
            builder.Append("            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n");
            builder.Append("            T.indOrigemProduto AS produto_indOrigemProduto, \r\n");
            builder.Append("            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n");
            // Store column names are resolved against T, the alias given to the table in the FROM
            // clause, so every name before AS must be spelled as the store model declares it. A
            // column removed from the store model must also be removed here and from the outer
            // list, or the view fails.
            builder.Append("            T.imagem AS produto_imagem, \r\n");
            builder.Append("            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n");
            builder.Append("            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n");
            builder.Append("            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n");
            builder.Append("            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n");
            builder.Append("            T.larguraMM AS produto_larguraMM, \r\n");
            builder.Append("            T.comprimentoMM AS produto_comprimentoMM, \r\n");
            builder.Append("            T.idProdutoGenero AS produto_idProdutoGenero, \r\n");
            builder.Append("            T.codigoCest AS produto_codigoCest, \r\n");
            builder.Append("            T.idFornecedor AS produto_idFornecedor, \r\n");
            builder.Append("            T.alturaMM AS produto_alturaMM, \r\n");
            builder.Append("            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n");
            builder.Append("            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n");
            builder.Append("            T.idnPizza AS produto_idnPizza, \r\n");
            builder.Append("            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n");
            builder.Append("            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n");
            builder.Append("            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n");
            builder.Append("            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n");
            builder.Append("            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n");
            builder.Append("            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n");
            builder.Append("            T.observacoes AS produto_observacoes, \r\n");
            builder.Append("            T.idnKit AS produto_idnKit, \r\n");
            builder.Append("            T.descricaoANP AS produto_descricaoANP, \r\n");
            builder.Append("            T.markup AS produto_markup, \r\n");
            builder.Append("            T.numeroLote AS produto_numeroLote, \r\n");
            builder.Append("            T.quantidadeLote AS produto_quantidadeLote, \r\n");
            builder.Append("            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, \r\n");
            builder.Append("            T.dataValidadeLote AS produto_dataValidadeLote, \r\n");
            builder.Append("            T.codigoAgregacao AS produto_codigoAgregacao, \r\n");
            builder.Append("            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n");
            builder.Append("            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n");
            builder.Append("            T.pGLP AS produto_pGLP, \r\n");
            builder.Append("            T.pGNn AS produto_pGNn, \r\n");
            builder.Append("            T.pGNi AS produto_pGNi, \r\n");
            builder.Append("            T.valorPartida AS produto_valorPartida, \r\n");
            builder.Append("            T.qTempGas AS produto_qTempGas, \r\n");
            // The prefix is the only change made to a store name. The alias for any column is
            // therefore produto_ followed by the store name, for example T.pGNn AS produto_pGNn.
            builder.Append("            T.pMixGN AS produto_pMixGN, \r\n");
            builder.Append("            T.codCODIF AS produto_codCODIF, \r\n");
            builder.Append("            T.tipoMedida AS produto_tipoMedida, \r\n");
            builder.Append("            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n");
            builder.Append("            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n");
            builder.Append("            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n");
            builder.Append("            T.precoSelecao AS produto_precoSelecao, \r\n");
            builder.Append("            T.custoSelecao AS produto_custoSelecao, \r\n");
            builder.Append("            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n");
            builder.Append("            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n");
            builder.Append("            T.idnControlaLote AS produto_idnControlaLote, \r\n");
            builder.Append("            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n");
            builder.Append("            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n");
            builder.Append("            T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n");
            builder.Append("            T.kwpInicial AS produto_kwpInicial, \r\n");
            builder.Append("            T.kwpFinal AS produto_kwpFinal, \r\n");
            builder.Append("            T.codigoBarras AS produto_codigoBarras, \r\n");
            builder.Append("            T.diasValidade AS produto_diasValidade, \r\n");
            builder.Append("            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n");
            builder.Append("            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n");
            builder.Append("            T.valorAcrescimo AS produto_valorAcrescimo, \r\n");
            builder.Append("            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n");
            builder.Append("            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n");
            builder.Append("            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n");
            // Long names are not shortened: the alias is the full store name with the prefix, as
            // in produto_idnControlarEstoquePeloPedidoNoFaturamento. The same full spelling must
            // appear in the outer list, where it is cut across two pieces.
            builder.Append("            T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n");
            builder.Append("            T.coeficienteVolume AS produto_coeficienteVolume, \r\n");
            builder.Append("            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n");
            builder.Append("            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n");
            builder.Append("            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n");
            builder.Append("            T.pisValorAliquota AS produto_pisValorAliquota, \r\n");
            builder.Append("            T.cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n");
            builder.Append("            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n");
            builder.Append("            T.pBio AS produto_pBio, \r\n");
            builder.Append("            T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPisCofins, \r\n");
            builder.Append("            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, \r\n");
            builder.Append("            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n");
            builder.Append("            T.cideValorAliquota AS produto_cideValorAliquota, \r\n");
            builder.Append("            T.idnEmbalagem AS produto_idnEmbalagem, \r\n");
            builder.Append("            T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n");
            builder.Append("            T.diametroMM AS produto_diametroMM, \r\n");
            builder.Append("            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n");
            builder.Append("            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, \r\n");
            builder.Append("            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n");
            builder.Append("            T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n");
            builder.Append("            T.tipoControleLote AS produto_tipoControleLote, \r\n");
            builder.Append("            T.dscAbreviada AS produto_dscAbreviada, \r\n");
            builder.Append("            T.idGrupoTributario AS produto_idGrupoTributario, \r\n");
            builder.Append("            T.anexo AS produto_anexo, \r\n");
            // These items follow the same one-column-per-line rule, and like every other item they
            // are read straight from the produto table.
            builder.Append("            T.veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n");
            builder.Append("            T.veiculoMarcaRenave AS produto_veiculoMarcaRenave, \r\n");
            builder.Append("            T.veiculoAnoRenave AS produto_veiculoAnoRenave, \r\n");
            builder.Append("            T.veiculoAnoModeloRenave AS produto_veiculoAnoModeloRenave, \r\n");
            builder.Append("            T.veiculoCombustivelRenave AS produto_veiculoCombustivelRenave, \r\n");
            builder.Append("            T.veiculoCambioRenave AS produto_veiculoCambioRenave, \r\n");
            builder.Append("            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, \r\n");
            builder.Append("            T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRenave, \r\n");
            builder.Append("            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n");
            builder.Append("            T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n");
            builder.Append("            T.veiculoQtdPortaRenave AS produto_veiculoQtdPortaRenave, \r\n");
            builder.Append("            T.veiculoKmRenave AS produto_veiculoKmRenave, \r\n");
            builder.Append("            T.veiculoDataHodometroRenave AS produto_veiculoDataHodometroRenave, \r\n");
            builder.Append("            T.veiculoPlacaRenave AS produto_veiculoPlacaRenave, \r\n");
            builder.Append("            T.veiculoChassiRenave AS produto_veiculoChassiRenave, \r\n");
            builder.Append("            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, \r\n");
            builder.Append("            T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave, \r\n");
            builder.Append("            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n");
            builder.Append("            T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n");
            builder.Append("            T.veiculoSituacaoRenave AS produto_veiculoSituacaoRenave, \r\n");
            builder.Append("            T.veiculoDataUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n");
            builder.Append("            T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n");
            builder.Append("            T.veiculoTipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n");
            builder.Append("            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRenave, \r\n");
            builder.Append("            T.porcaoQuantidade AS produto_porcaoQuantidade, \r\n");
            builder.Append("            T.porcaoUnidade AS produto_porcaoUnidade, \r\n");
            builder.Append("            T.porcaoDescricao AS produto_porcaoDescricao, \r\n");
            // This is the last mapped column, yet it still ends with a comma, because the constant
            // item on the next line follows it in the select list.
            builder.Append("            T.idnGerarEntradaEstoqueNaVenda AS produto_idnGerarEntradaEstoqueNaVenda, \r\n");
            // The constant True field named _from0 closes the inner select list and is the only
            // item without a trailing comma, so new columns go above this line.
            builder.Append("            True AS _from0\r\n");
            // Reads from the produto table in the store container ZalroLixModelStoreContainer.
            // That container and table name must match the store model, or the view fails when it
            // is loaded.
            builder.Append("        FROM ZalroLixModelStoreContainer.produto AS T\r\n");
            // The closing parenthesis ends the derived table and names it T1, the name that
            // qualifies every outer argument. Renaming T1 here means renaming every T1 reference
            // in the constructor list. Nothing is appended after this piece, so the returned text
            // ends without a line break.
            builder.Append("    ) AS T1");
            // The key must be the exact extent name "ZalroLixEntities.produto". The container
            // looks views up by this string, and a mismatch leaves the extent without a
            // precompiled view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produto", builder.ToString());
        }

        /// <summary>
        /// Gets the view for the 'ZalroLixEntities.ProdutoClassificacao' extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView643()
        {
            // Builds the ProdutoClassificacao view in the same layout as the produto view: an
            // outer constructor call over T1 fields, and an inner SELECT over one store table.
            // Here the inner SELECT covers 48 columns, each aliased with the ProdutoClassificacao_
            // prefix. The starting capacity passed here has no effect on the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5131);
            builder.Append("\r\n");
            // As in the produto view, the "\r\n" closing this piece ends the double-dash comment.
            // Without it, the constructor in the next piece would be commented out.
            builder.Append("    SELECT VALUE -- Constructing ProdutoClassificacao\r\n");
            // Arguments are positional against the declared property order of
            // ZalroLixModel.ProdutoClassificacao. The first argument, the id, and idProduto
            // must stay where the type expects them.
            builder.Append("        [ZalroLixModel.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_se");
            // The same fixed-width cutting applies: "T1.ProdutoClassificacao_se" ending the
            // previous piece and "quencia" starting this one make
            // T1.ProdutoClassificacao_sequencia. Edit the pieces down to the closing parenthesis
            // as one continuous string.
            builder.Append("quencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T");
            builder.Append("1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassifi");
            builder.Append("cacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infCom");
            builder.Append("plementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbre");
            builder.Append("viadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoC");
            // The outer list holds 48 references, one per inner alias, and each must name an alias
            // that the inner SELECT defines. The prefix here is ProdutoClassificacao_, not
            // produto_, even for store names that also appear in the produto view, such as ncm or
            // cean. An argument copied from the other view's list would therefore name an alias
            // this query lacks.
            builder.Append("lassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassi");
            builder.Append("ficacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_loca");
            builder.Append("lizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dat");
            builder.Append("aImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassifica");
            builder.Append("cao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassi");
            builder.Append("ficacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.Produto");
            builder.Append("Classificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificaca");
            builder.Append("o_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoCla");
            builder.Append("ssificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassific");
            builder.Append("acao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao");
            builder.Append("_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, ");
            builder.Append("T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataform");
            builder.Append("a, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVi");
            builder.Append("ncada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.Produt");
            builder.Append("oClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_v");
            builder.Append("inco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPes");
            // The constructor call closes after the anexo argument with no trailing comma, so any
            // argument added after it needs a comma in front of it.
            builder.Append("quisa, T1.ProdutoClassificacao_anexo)\r\n");
            // As for produto, there is no WHERE clause and no join, so each row of the
            // ProdutoClassificacao table becomes exactly one entity.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS ProdutoClassificacao_id, \r\n");
            builder.Append("            T.sequencia AS ProdutoClassificacao_sequencia, \r\n");
            // idProduto is read as a plain scalar column like the rest. This view reads no table
            // other than ProdutoClassificacao, so the value passes through exactly as stored.
            builder.Append("            T.idProduto AS ProdutoClassificacao_idProduto, \r\n");
            builder.Append("            T.descricao AS ProdutoClassificacao_descricao, \r\n");
            builder.Append("            T.linha AS ProdutoClassificacao_linha, \r\n");
            builder.Append("            T.coluna AS ProdutoClassificacao_coluna, \r\n");
            builder.Append("            T.vuncom AS ProdutoClassificacao_vuncom, \r\n");
            builder.Append("            T.refFabrica AS ProdutoClassificacao_refFabrica, \r\n");
            builder.Append("            T.infComplementar AS ProdutoClassificacao_infComplementar, \r\n");
            builder.Append("            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n");
            builder.Append("            T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n");
            builder.Append("            T.cean AS ProdutoClassificacao_cean, \r\n");
            // ncm, cean, ucom and similar names also appear in the produto view. Here they are
            // read from this table and carried under the ProdutoClassificacao_ prefix, so the
            // values in the two entities come from separate columns.
            builder.Append("            T.ncm AS ProdutoClassificacao_ncm, \r\n");
            builder.Append("            T.ucom AS ProdutoClassificacao_ucom, \r\n");
            builder.Append("            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n");
            builder.Append("            T.idMarca AS ProdutoClassificacao_idMarca, \r\n");
            builder.Append("            T.percLucro AS ProdutoClassificacao_percLucro, \r\n");
            builder.Append("            T.localizacao AS ProdutoClassificacao_localizacao, \r\n");
            builder.Append("            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n");
            builder.Append("            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, \r\n");
            builder.Append("            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n");
            builder.Append("            T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n");
            builder.Append("            T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n");
            builder.Append("            T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n");
            builder.Append("            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n");
            builder.Append("            T.imagem AS ProdutoClassificacao_imagem, \r\n");
            builder.Append("            T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, \r\n");
            builder.Append("            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n");
            builder.Append("            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n");
            builder.Append("            T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n");
            builder.Append("            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n");
            builder.Append("            T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n");
            builder.Append("            T.markup AS ProdutoClassificacao_markup, \r\n");
            builder.Append("            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n");
            builder.Append("            T.codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n");
            builder.Append("            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n");
            builder.Append("            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, \r\n");
            builder.Append("            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n");
            // The five vinco columns are five separate fields with five separate constructor
            // arguments. Adding a sixth would take a new inner line and a new outer argument in
            // the matching position.
            builder.Append("            T.vinco1 AS ProdutoClassificacao_vinco1, \r\n");
            builder.Append("            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n");
            builder.Append("            T.vinco3 AS ProdutoClassificacao_vinco3, \r\n");
            builder.Append("            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n");
            builder.Append("            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n");
            builder.Append("            T.observacoes AS ProdutoClassificacao_observacoes, \r\n");
            builder.Append("            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n");
            // anexo is the last mapped column here, and it keeps its comma because the constant
            // item follows it.
            builder.Append("            T.anexo AS ProdutoClassificacao_anexo, \r\n");
            // As in the produto view, the constant True item named _from0 ends the select list
            // without a comma, so new columns belong above it.
            builder.Append("            True AS _from0\r\n");
            // The source table must exist under this name in the store container
            // ZalroLixModelStoreContainer.
            builder.Append("        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T\r\n");
            // The closing ") AS T1" names the derived table T1, matching every reference in the
            // constructor list. The returned text ends here.
            builder.Append("    ) AS T1");
            // The key must equal the extent name "ZalroLixEntities.ProdutoClassificacao"
            // exactly, because the mapper finds this view by that string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
        }
    }
}
