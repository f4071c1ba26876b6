/*
 * Supplies Entity Framework mapping views, written as Entity SQL text, for the store extents
 * produto and ProdutoClassificacao. Each private method appends fixed query fragments to a
 * StringBuilder and returns the finished text paired with the extent's qualified name. Each query
 * reads the conceptual entity set of the same name in ZalroLixEntities. An inner SELECT renames
 * every property with an extent prefix, and those aliases are passed by position to a constructor
 * of the matching ZalroLixModel.Store type. The two methods share no state and need no call order,
 * because every call rebuilds its string from constants.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    
    /// <summary>
    /// This type contains views generated from the entity sets and query views that are defined in the mapping.
    /// Modifications to this type might cause exceptions at runtime or corrupted data.
    /// Consider regenerating the views instead of editing this type.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the name of the implemented view for extent [ZalroLixModelStoreContainer].[produto].
        /// </summary>
        /// <returns>The name of the extent view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // ZalroLixModelStoreContainer.produto
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16115);
            // The builder's initial capacity only sizes its buffer in advance; if the text grew
            // past it, the builder would enlarge itself rather than cut the text. This opening
            // line break only lays out the query, because Entity SQL reads it as whitespace.
            builder.Append("\r\n");
            // SELECT VALUE yields each constructed store instance itself, not a one-column row
            // that wraps it. The text after -- is an Entity SQL comment that runs to the end of
            // its line, so the trailing line break is required. Without it, the comment would also
            // swallow the constructor call appended next, which starts with no line break of its
            // own.
            builder.Append("    SELECT VALUE -- Constructing produto\r\n");
            // The bracketed store type's constructor takes its arguments by position, not by name.
            // Their order must therefore follow the order of the properties declared on that type.
            // If two arguments of matching types were swapped, they would fill each other's
            // properties instead of failing.
            builder.Append("        [ZalroLixModel.Store.produto](T1.produto_id, T1.produto_descricao,");
            // Fragments break wherever the line length falls, often inside an identifier:
            // T1.produto at the end of this fragment joins _ceantrib at the start of the next to
            // form T1.produto_ceantrib. Any edit must keep the joined characters exact, because a
            // space or line break inserted at a join splits the name in two.
            builder.Append(" T1.produto_ncm, T1.produto_cean, T1.produto_extipi, T1.produto_cfop, T1.produto");
            builder.Append("_ceantrib, T1.produto_ucom, T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib,");
            builder.Append(" T1.produto_qtrib, T1.produto_vuntrib, T1.produto_classeenquadramentoipi, T1.produto");
            // Every T1 name in this argument list must equal an alias produced by the inner SELECT
            // further down. Adding a column therefore takes coordinated edits: a property on the
            // store type, an alias in the inner projection, and an argument here at the position
            // that property occupies.
            builder.Append("_cnpjprod, T1.produto_codigoenquadramento, T1.produto_userid, T1.produto_idEmitente");
            builder.Append(", T1.produto_idGrupoFiscal, T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa,");
            builder.Append(" T1.produto_idnRevenda, T1.produto_refFabrica, T1.produto_idMarca, T1.produto_idGru");
            // Here T1.produto_idnVeicul at the end of the fragment and oNovo at the start of the
            // next combine into T1.produto_idnVeiculoNovo. That is the alias the inner query
            // defines from T.idnVeiculoNovo.
            builder.Append("po, T1.produto_infComplementar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeicul");
            builder.Append("oNovo, T1.produto_idProdutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.p");
            // The arguments refer to T1, the name given to the derived table at the end of the
            // query. The inner alias T is not in scope at this level, so writing
            // T.aliqIcmsOperacaoInterna here would not resolve.
            builder.Append("roduto_aliqIcmsOperacaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCre");
            builder.Append("dito, T1.produto_precoEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqu");
            builder.Append("eta, T1.produto_idnControlaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcm");
            // Even the table alias is split here: the lone T at the end of this fragment and
            // 1.produto_percLucro at the start of the next form T1.produto_percLucro. A text
            // search for a full argument name may therefore miss it in this block.
            builder.Append("sCupomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_codigoNotaFiscal, T");
            builder.Append("1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto");
            builder.Append("_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProdu");
            builder.Append("to, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentiv");
            builder.Append("oFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_custoCalculado, T1");
            builder.Append(".produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcms");
            builder.Append("St, T1.produto_idServicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao");
            builder.Append(", T1.produto_idnVacina, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVa");
            // The produto_ prefix keeps each derived-table column name apart from the entity
            // property it comes from. The constructor only ever sees the prefixed names.
            builder.Append("cina, T1.produto_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMini");
            builder.Append("ma, T1.produto_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_idEstruturaP");
            builder.Append("apel, T1.produto_idMaquinaProducaoProduto, T1.produto_dataUltimaAlteracao, T1.produto_idn");
            builder.Append("SincronizadoApp, T1.produto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraM");
            builder.Append("M, T1.produto_comprimentoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produ");
            builder.Append("to_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.");
            builder.Append("produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vuncomPiz");
            builder.Append("zaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.pr");
            builder.Append("oduto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.produto_markup, T1.pr");
            builder.Append("oduto_numeroLote, T1.produto_quantidadeLote, T1.produto_dataFabricacaoProducaoLote, T1.");
            builder.Append("produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.produto_codigoProdutoANVISA, T");
            builder.Append("1.produto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.");
            builder.Append("produto_valorPartida, T1.produto_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.pr");
            builder.Append("oduto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.prod");
            // These names are derived-table aliases, not store column names. A store property
            // receives whatever value sits at its position, so an alias can be renamed freely as
            // long as the inner SELECT is renamed to match.
            builder.Append("uto_qtdEstoqueSelecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdPro");
            builder.Append("dutoOrigem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPrec");
            builder.Append("oMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.produto_kwpInici");
            builder.Append("al, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_idProdutoPlataforma, T1.produto_di");
            // This fragment is longer than its neighbours. Fragment length carries no meaning, and
            // regrouping text across appends changes nothing as long as the joined string stays
            // the same character for character.
            builder.Append("asValidade, T1.produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_");
            builder.Append("idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePel");
            builder.Append("oPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.produto_");
            builder.Append("idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValorAliquota, T1.prod");
            builder.Append("uto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.produto_pBio, T1.produto_idnArr");
            builder.Append("edondarQtdUnitariaPisCofins, T1.produto_idnGerarEtiquetaPeso, T1.produto_descricaoPesquisa, T1");
            builder.Append(".produto_cideValorAliquota, T1.produto_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_dia");
            builder.Append("metroMM, T1.produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmb");
            builder.Append("alagem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControleLot");
            // The arguments from produto_veiculoModeloRenave through
            // produto_veiculoTipoVeiculoRenave appear in the same order as their aliases in the
            // inner SELECT, which makes the two lists easy to compare. That matching order is only
            // a convenience; what the constructor needs is agreement with the store type's
            // property order.
            builder.Append("e, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_veiculoModeloRenave, T1.");
            builder.Append("produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T1.produto_veiculoAnoModeloRenave, T");
            builder.Append("1.produto_veiculoCombustivelRenave, T1.produto_veiculoCambioRenave, T1.produto_veiculoCarrocer");
            builder.Append("iaRenave, T1.produto_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto");
            builder.Append("_veiculoCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veic");
            builder.Append("uloDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRenave, T1.prod");
            builder.Append("uto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, T1.produto_veiculoTipoCrvRen");
            builder.Append("ave, T1.produto_veiculoCategoriaRenave, T1.produto_veiculoSituacaoRenave, T1.produto_veiculoDataU");
            builder.Append("ltimaAtualizacaoRenave, T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.p");
            builder.Append("roduto_anexo, T1.produto_veiculoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porc");
            // The closing parenthesis ends the argument list, and the last argument carries no
            // comma. Appending an argument after produto_porcaoDescricao therefore needs a comma
            // added before it.
            builder.Append("aoUnidade, T1.produto_porcaoDescricao)\r\n");
            // FROM ( opens a derived table whose rows supply the constructor arguments. The final
            // fragment of the query closes it and names it T1.
            builder.Append("    FROM (\r\n");
            // A plain SELECT, unlike the outer SELECT VALUE, produces rows with named columns.
            // That is what lets the outer query address each value as T1 followed by its alias.
            builder.Append("        SELECT \r\n");
            // Each line maps one property of the conceptual produto entity to an alias made of the
            // produto_ prefix and the property name. For example, T.id becomes produto_id, which
            // the outer constructor reads as its first argument. The left side must name a
            // property that exists on the conceptual entity, and the right side must match a name
            // in the outer argument list.
            builder.Append("            T.id AS produto_id, \r\n");
            builder.Append("            T.descricao AS produto_descricao, \r\n");
            builder.Append("            T.ncm AS produto_ncm, \r\n");
            builder.Append("            T.cean AS produto_cean, \r\n");
            builder.Append("            T.extipi AS produto_extipi, \r\n");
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
            builder.Append("            T.infComplementar AS produto_infComplementar, \r\n");
            builder.Append("            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n");
            builder.Append("            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n");
            builder.Append("            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n");
            builder.Append("            T.tipoItem AS produto_tipoItem, \r\n");
            builder.Append("            T.codGenero AS produto_codGenero, \r\n");
            builder.Append("            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n");
            builder.Append("            T.codCombustivel AS produto_codCombustivel, \r\n");
            builder.Append("            T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n");
            // The comma and space at the end of each projected line separate it from the next
            // item. Removing a line here also means removing its argument from the constructor, or
            // the outer query will refer to an alias that no longer exists.
            builder.Append("            T.precoEntrada AS produto_precoEntrada, \r\n");
            builder.Append("            T.idnMedicamento AS produto_idnMedicamento, \r\n");
            builder.Append("            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n");
            builder.Append("            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n");
            builder.Append("            T.tipoProducao AS produto_tipoProducao, \r\n");
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n");
            builder.Append("            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n");
            builder.Append("            T.percLucro AS produto_percLucro, \r\n");
            builder.Append("            T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n");
            builder.Append("            T.localizacao AS produto_localizacao, \r\n");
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
            builder.Append("            T.imagem AS produto_imagem, \r\n");
            builder.Append("            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n");
            builder.Append("            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n");
            builder.Append("            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n");
            builder.Append("            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n");
            builder.Append("            T.idProdutoGenero AS produto_idProdutoGenero, \r\n");
            builder.Append("            T.larguraMM AS produto_larguraMM, \r\n");
            builder.Append("            T.comprimentoMM AS produto_comprimentoMM, \r\n");
            builder.Append("            T.codigoCest AS produto_codigoCest, \r\n");
            builder.Append("            T.idFornecedor AS produto_idFornecedor, \r\n");
            builder.Append("            T.alturaMM AS produto_alturaMM, \r\n");
            builder.Append("            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n");
            builder.Append("            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n");
            builder.Append("            T.idnPizza AS produto_idnPizza, \r\n");
            // The vuncomPizza aliases appear here in the order B, P, M, G, F, T. The order of
            // items in this inner list does not affect the result, because the outer query reads
            // them by name. In the constructor, however, the same sequence is positional, and
            // reordering it there changes which store property receives which value.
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
            builder.Append("            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n");
            builder.Append("            T.diasValidade AS produto_diasValidade, \r\n");
            builder.Append("            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n");
            builder.Append("            T.valorAcrescimo AS produto_valorAcrescimo, \r\n");
            builder.Append("            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n");
            builder.Append("            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n");
            builder.Append("            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n");
            // Long names like this one are written in full on both sides of AS, and the alias is
            // the property name with the produto_ prefix. A typo on the left leaves an unknown
            // entity property, while a typo on the right leaves the outer argument pointing at an
            // alias that does not exist.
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
            builder.Append("            T.anexo AS produto_anexo, \r\n");
            builder.Append("            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRenave, \r\n");
            builder.Append("            T.porcaoQuantidade AS produto_porcaoQuantidade, \r\n");
            builder.Append("            T.porcaoUnidade AS produto_porcaoUnidade, \r\n");
            // This line ends with a comma because one more projected item follows it. The last
            // item of a SELECT list must not carry a trailing comma, so a column added after the
            // constant below needs a comma put on the constant's line instead.
            builder.Append("            T.porcaoDescricao AS produto_porcaoDescricao, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual entity set produto in the ZalroLixEntities container.
            // There is no WHERE clause or join, so each entity in that set yields exactly one
            // store row built by the constructor.
            builder.Append("        FROM ZalroLixEntities.produto AS T\r\n");
            // The closing parenthesis ends the derived table and names it T1, the alias every
            // constructor argument uses. No line break follows, so the query text ends here.
            builder.Append("    ) AS T1");
            // The key is the qualified extent name, written as container then extent, and it must
            // match the store extent this query describes. The value is the complete query
            // produced by ToString, built as a new string on every call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", builder.ToString());
        }
        
        /// <summary>
        /// Gets the name of the implemented view for extent [ZalroLixModelStoreContainer].[ProdutoClassificacao].
        /// </summary>
        /// <returns>The name of the extent view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // ZalroLixModelStoreContainer.ProdutoClassificacao
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5126);
            // This view has the same shape as the produto view: a line break, the SELECT VALUE
            // header, positional constructor arguments, then a derived table over the conceptual
            // entity set. Its builder starts with a smaller capacity, which again only sizes the
            // buffer in advance.
            builder.Append("\r\n");
            // The trailing line break closes the -- comment. Without it, the constructor fragment
            // appended next would become part of the comment and the query would lose its
            // projection.
            builder.Append("    SELECT VALUE -- Constructing ProdutoClassificacao\r\n");
            // The joins fall inside names here too. T1.Produ at the end of this fragment and
            // toClassificacao_sequencia at the start of the next make
            // T1.ProdutoClassificacao_sequencia, the second constructor argument.
            builder.Append("        [ZalroLixModel.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.Produ");
            builder.Append("toClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao");
            // The arguments must follow the store type's property order, with id first, then
            // sequencia, then idProduto and onward. Each one is read by position, not by its
            // alias.
            builder.Append(", T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom");
            builder.Append(", T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassifica");
            builder.Append("cao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.Produ");
            builder.Append("toClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta,");
            builder.Append(" T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_l");
            builder.Append("ocalizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoE");
            builder.Append("tiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.Pr");
            builder.Append("odutoClassificacao_dataPrecoCalculado, T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoCl");
            // T1.ProdutoClassificacao_idnBaixad at the end of this fragment and the single o that
            // opens the next form T1.ProdutoClassificacao_idnBaixado, matching the alias defined
            // from T.idnBaixado below.
            builder.Append("assificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixad");
            builder.Append("o, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1");
            builder.Append(".ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_");
            builder.Append("idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.Produto");
            builder.Append("Classificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras,");
            builder.Append(" T1.ProdutoClassificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.Pro");
            // The numbered vinco arguments are split between name and digit.
            // T1.ProdutoClassificacao_vinco at the end of this fragment and the 2 at the start of
            // the next form the vinco2 argument, so the digits must stay attached when fragments
            // are edited.
            builder.Append("dutoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco");
            builder.Append("2, T1.ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5");
            builder.Append(", T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa, T1.ProdutoCla");
            // The argument list closes with ProdutoClassificacao_anexo, and no comma follows it
            // inside the constructor. A new argument after it needs a comma placed before it.
            builder.Append("ssificacao_anexo)\r\n");
            // As in the produto view, FROM ( opens the derived table that is named T1 at the end.
            // Its column aliases are the only names the constructor above can see.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Aliases here use the ProdutoClassificacao_ prefix, so T.id becomes
            // ProdutoClassificacao_id and is read as the first constructor argument. Because this
            // prefix differs from the produto view's, projection lines cannot be copied between
            // the two queries without renaming.
            builder.Append("            T.id AS ProdutoClassificacao_id, \r\n");
            builder.Append("            T.sequencia AS ProdutoClassificacao_sequencia, \r\n");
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
            // vinco1 through vinco5 are listed in ascending order. The order of this inner list is
            // free, but each alias must appear only once, because duplicate column names in one
            // SELECT list are rejected.
            builder.Append("            T.vinco1 AS ProdutoClassificacao_vinco1, \r\n");
            builder.Append("            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n");
            builder.Append("            T.vinco3 AS ProdutoClassificacao_vinco3, \r\n");
            builder.Append("            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n");
            builder.Append("            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n");
            builder.Append("            T.observacoes AS ProdutoClassificacao_observacoes, \r\n");
            builder.Append("            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n");
            // This comma comes before the constant projection, which is the final item in this
            // list and carries no comma of its own.
            builder.Append("            T.anexo AS ProdutoClassificacao_anexo, \r\n");
            builder.Append("            True AS _from0\r\n");
            // Every entity is read from the ProdutoClassificacao set of ZalroLixEntities with no
            // filter or join. Each entity therefore yields one store row.
            builder.Append("        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n");
            // T1 names the derived table that the constructor arguments read from. The query text
            // ends here without a line break.
            builder.Append("    ) AS T1");
            // The key pairs the ZalroLixModelStoreContainer container with the
            // ProdutoClassificacao extent, matching the store type constructed in the query. The
            // value is the assembled Entity SQL, rebuilt as a new string on each call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", builder.ToString());
        }
    }
}
