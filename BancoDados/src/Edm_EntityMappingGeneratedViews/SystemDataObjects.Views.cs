/*
 * Supplies Entity SQL view text for two store entity sets of an Entity Framework model, within a
 * partial EntityViewContainer class. Each private GetView method assembles one query with a
 * StringBuilder and returns it paired with the name of the store extent it defines, written as
 * container name, a dot, then entity set name. Each query reads the rows of one conceptual entity
 * set in ZalroLixEntities and renames every column with a type-specific prefix in an inner SELECT.
 * An outer SELECT VALUE then builds one store-type instance per row from those renamed columns.
 * The two methods share no state, can run in any order, and build a fresh string on each call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    #region Functions

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set produto. The returned pair's Key names the extent
        /// being defined and its Value holds the query text. Nothing is cached, so each call
        /// allocates and concatenates the whole string again. The query has two layers. The inner
        /// SELECT near the end of the text lifts each column of ZalroLixEntities.produto into an
        /// alias such as produto_descricao. The outer SELECT VALUE feeds those aliases into the
        /// ZalroLixModel.Store.produto type constructor.
        /// </summary>
        private KeyValuePair<String, String> GetView135()
        {
            // The argument is only the builder's starting capacity, not a limit on the text. If
            // the appended text is longer, StringBuilder grows its buffer and the resulting string
            // is unchanged. If it is shorter, the spare capacity simply goes unused. Adding or
            // removing columns therefore needs no change here for correctness; at most it affects
            // whether a reallocation happens.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16115);
            // The leading \r\n and the -- Constructing produto remark are part of the query text
            // itself. In Entity SQL, -- starts a comment that runs to the end of the line, so the
            // \r\n after the remark is required. Without it, the type constructor and everything
            // after it would fall inside the comment and the query would lose its body. The
            // bracketed type name is also split across this Append and the next: ZalroLixMod here
            // joins el.Store.produto there.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixMod");
            // The type constructor's arguments are positional: the first value fills the first
            // property of ZalroLixModel.Store.produto, the second fills the second, and so on. The
            // list must therefore follow the store type's property order exactly, with one entry
            // per property. Swapping two entries of compatible types would still form a valid
            // query but would put values into the wrong store columns.
            builder.Append("el.Store.produto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1");
            builder.Append(".produto_cean, T1.produto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1");
            builder.Append(".produto_ucom, T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.pr");
            builder.Append("oduto_qtrib, T1.produto_vuntrib, T1.produto_classeenquadramentoipi, T1.prod");
            // The Append boundaries fall at arbitrary points, often in the middle of an
            // identifier. For example, produto ending this line and _idEmitente starting the next
            // join into T1.produto_idEmitente. Only the concatenated string matters. Any rename or
            // insertion must be checked against the joined text, not against one Append call, or a
            // name can end up half-edited and fail to resolve.
            builder.Append("uto_cnpjprod, T1.produto_codigoenquadramento, T1.produto_userid, T1.produto");
            builder.Append("_idEmitente, T1.produto_idGrupoFiscal, T1.produto_dataCriacaoAlteracao, T1.");
            builder.Append("produto_idnBaixa, T1.produto_idnRevenda, T1.produto_refFabrica, T1.produto");
            builder.Append("_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, T1.produto_perIcm");
            builder.Append("sStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoAnterior, T1.");
            builder.Append("produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna");
            builder.Append(", T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_prec");
            builder.Append("oEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqueta, T1.pro");
            builder.Append("duto_idnControlaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcmsC");
            builder.Append("upomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_codigoNotaFis");
            builder.Append("cal, T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localiza");
            builder.Append("cao, T1.produto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCup");
            builder.Append("om, T1.produto_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idS");
            builder.Append("ervicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_pr");
            builder.Append("ecoCalculado, T1.produto_custoCalculado, T1.produto_dataPrecoCalculado, T1.prod");
            builder.Append("uto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, ");
            builder.Append("T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVacin");
            builder.Append("a, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto");
            builder.Append("_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto");
            builder.Append("_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_idEstruturaPapel, T1.p");
            builder.Append("roduto_idMaquinaProducaoProduto, T1.produto_dataUltimaAlteracao, T1.produto_idnSincro");
            builder.Append("nizadoApp, T1.produto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraMM");
            builder.Append(", T1.produto_comprimentoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_alturaM");
            // Columns are referenced one by one, including the six vuncomPizza variants B, P, M,
            // G, F and T that begin on the next line. Each is an independent positional argument
            // bound to its own store property, not a group. Adding another variant therefore means
            // a new store property, a new argument at the matching position in this list, and a
            // new alias line in the inner SELECT.
            builder.Append("M, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.produto_idnPizza, T1");
            builder.Append(".produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG");
            builder.Append(", T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T");
            builder.Append("1.produto_descricaoANP, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.");
            builder.Append("produto_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.p");
            builder.Append("roduto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn");
            builder.Append(", T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF");
            builder.Append(", T1.produto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao");
            builder.Append(", T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_motivoIsencaoANVISA, T1.produto");
            builder.Append("_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto");
            builder.Append("_idnPropriedadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_idProdutoPlataforma, T1");
            builder.Append(".produto_diasValidade, T1.produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao");
            builder.Append(", T1.produto_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePelo");
            builder.Append("PedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.produto_idn");
            builder.Append("PermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValorAliquota, T1.produto_cofinsValorAliquota, T1.");
            builder.Append("produto_fatorConversaoUnidade, T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEtiquetaPeso, T");
            builder.Append("1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_idnEmbalagem");
            builder.Append(", T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_valorMinimoDeclaracaoEmbala");
            builder.Append("gem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControleLote, T1.produto_dscAb");
            builder.Append("reviada, T1.produto_idGrupoTributario, T1.produto_veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAno");
            builder.Append("Renave, T1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produto_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T");
            builder.Append("1.produto_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veiculoCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto");
            builder.Append("_veiculoKmRenave, T1.produto_veiculoDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1");
            builder.Append(".produto_veiculoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, T1");
            builder.Append(".produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_veiculoSituacaoRenave, T1.produt");
            builder.Append("o_veiculoDataUltimaAtualizacaoRenave, T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_");
            builder.Append("anexo, T1.produto_veiculoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porcaoUni");
            // The constructor's argument list closes at the ) here, and the FROM subquery starts
            // in the same Append. Each T1 reference above must be produced by an alias in the
            // inner SELECT below. For example, T.descricao AS produto_descricao is what makes
            // T1.produto_descricao resolvable in the outer projection. A T1 name with no matching
            // alias makes the whole query fail to resolve.
            builder.Append("dade, T1.produto_porcaoDescricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produto_id, ");
            builder.Append("\r\n            T.descricao AS produto_descricao, \r\n            T.ncm AS produto_ncm, \r\n       ");
            builder.Append("     T.cean AS produto_cean, \r\n            T.extipi AS produto_extipi, \r\n            T.cfop AS pr");
            builder.Append("oduto_cfop, \r\n            T.ceantrib AS produto_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n           ");
            builder.Append(" T.qcom AS produto_qcom, \r\n            T.vuncom AS produto_vuncom, \r\n            T.utrib AS produto_utrib, ");
            builder.Append("\r\n            T.qtrib AS produto_qtrib, \r\n            T.vuntrib AS produto_vuntrib, \r\n            T.clas");
            builder.Append("seenquadramentoipi AS produto_classeenquadramentoipi, \r\n            T.cnpjprod AS produto_cnpjprod, \r\n            T.codigoenquadramen");
            builder.Append("to AS produto_codigoenquadramento, \r\n            T.userid AS produto_userid, \r\n            T.idEmitente AS produto_idEmitente, ");
            builder.Append("\r\n            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n     ");
            builder.Append("       T.idnBaixa AS produto_idnBaixa, \r\n            T.idnRevenda AS produto_idnRevenda, \r\n            T.refFabric");
            builder.Append("a AS produto_refFabrica, \r\n            T.idMarca AS produto_idMarca, \r\n            T.idGrupo AS produto_idGrupo, \r\n     ");
            builder.Append("       T.infComplementar AS produto_infComplementar, \r\n            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n    ");
            builder.Append("        T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n     ");
            builder.Append("       T.tipoItem AS produto_tipoItem, \r\n            T.codGenero AS produto_codGenero, \r\n            T.aliqIcmsOperacaoInterna A");
            builder.Append("S produto_aliqIcmsOperacaoInterna, \r\n            T.codCombustivel AS produto_codCombustivel, \r\n            T.codBaseCalcCredito AS produto_codBa");
            builder.Append("seCalcCredito, \r\n            T.precoEntrada AS produto_precoEntrada, \r\n            T.idnMedicamento AS produto_idnMedicamento, \r\n      ");
            builder.Append("      T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n      ");
            builder.Append("      T.tipoProducao AS produto_tipoProducao, \r\n            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n      ");
            builder.Append("      T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n            T.codigoNotaFiscal AS produt");
            builder.Append("o_codigoNotaFiscal, \r\n            T.percLucro AS produto_percLucro, \r\n            T.idnProdutoBalanca AS produto_idnProdutoBalanca, ");
            builder.Append("\r\n            T.localizacao AS produto_localizacao, \r\n            T.idnServico AS produto_idnServico, \r\n            T.aplicac");
            builder.Append("ao AS produto_aplicacao, \r\n            T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n            T.pesoProduto AS produto_pesoPro");
            builder.Append("duto, \r\n            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n            T.idServicoNFSe AS produto_idServicoNFSe, \r\n   ");
            builder.Append("         T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n            T.idnGrade AS produto_idnGrade, \r\n            T.precoCalculado A");
            builder.Append("S produto_precoCalculado, \r\n            T.custoCalculado AS produto_custoCalculado, \r\n            T.dataPrecoCalculado AS produto_dataPrecoCalculado,");
            builder.Append(" \r\n            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n       ");
            builder.Append("     T.idServicoOS AS produto_idServicoOS, \r\n            T.idnConsignacao AS produto_idnConsignacao, \r\n            T.idParceiroConsign");
            builder.Append("acao AS produto_idParceiroConsignacao, \r\n            T.idnVacina AS produto_idnVacina, \r\n            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n  ");
            builder.Append("          T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n       ");
            builder.Append("     T.indOrigemProduto AS produto_indOrigemProduto, \r\n            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n            T.im");
            builder.Append("agem AS produto_imagem, \r\n            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n     ");
            builder.Append("       T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto,");
            builder.Append(" \r\n            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n");
            builder.Append("            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n            T.idProdutoGenero AS produto_idProdutoGenero, \r\n            T.larg");
            builder.Append("uraMM AS produto_larguraMM, \r\n            T.comprimentoMM AS produto_comprimentoMM, \r\n            T.codigoCest AS produto_codigoCest,");
            builder.Append(" \r\n            T.idFornecedor AS produto_idFornecedor, \r\n            T.alturaMM AS produto_alturaMM, \r\n            T.idProdutoOrigem");
            builder.Append(" AS produto_idProdutoOrigem, \r\n            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n            T.idnPizza AS produto_id");
            builder.Append("nPizza, \r\n            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n            ");
            builder.Append("T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n            T.vuncomPizzaF AS produto_vuncomPizzaF, \r");
            // Each alias line pairs a property of the conceptual entity, on the left of AS, with
            // the prefixed name the outer constructor consumes, on the right. Renaming a
            // conceptual property changes only the left side. Renaming the alias requires the same
            // change in the T1 reference above, because the two are matched by name.
            builder.Append("\n            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n            T.observacoes AS produto_observacoes, \r\n            T.idnKit AS produto_");
            builder.Append("idnKit, \r\n            T.descricaoANP AS produto_descricaoANP, \r\n            T.markup AS produto_markup, \r\n            T.numero");
            builder.Append("Lote AS produto_numeroLote, \r\n            T.quantidadeLote AS produto_quantidadeLote, \r\n            T.dataFabricacaoProducaoLote AS produto_dataF");
            builder.Append("abricacaoProducaoLote, \r\n            T.dataValidadeLote AS produto_dataValidadeLote, \r\n            T.codigoAgregacao AS produto_codigoAgregacao, ");
            builder.Append("\r\n            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n  ");
            builder.Append("          T.pGLP AS produto_pGLP, \r\n            T.pGNn AS produto_pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n            T.valorP");
            builder.Append("artida AS produto_valorPartida, \r\n            T.qTempGas AS produto_qTempGas, \r\n            T.pMixGN AS produto_pMixGN, \r\n            T.codCODIF AS pr");
            builder.Append("oduto_codCODIF, \r\n            T.tipoMedida AS produto_tipoMedida, \r\n            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, ");
            builder.Append("\r\n            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n            T.p");
            builder.Append("recoSelecao AS produto_precoSelecao, \r\n            T.custoSelecao AS produto_custoSelecao, \r\n            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, ");
            builder.Append("\r\n            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n            T.idnControlaLote AS produto_idnControlaLote, \r\n            T.pe");
            builder.Append("rcPrecoMinimo AS produto_percPrecoMinimo, \r\n            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n            T.idnPropriedadePosseItem AS produto");
            // This single Append carries many alias lines at once, from kwpInicial through
            // veiculoMarcaRenave. Its size differs from the surrounding calls, but the
            // concatenated result is identical to splitting it. The \r\n and indentation inside
            // the string only lay out the query text for readability. Entity SQL treats them as
            // whitespace, so they can be changed without affecting the view, except after the --
            // remark at the start.
            builder.Append("_idnPropriedadePosseItem, \r\n            T.kwpInicial AS produto_kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n            T.codigoBarras AS produto_codigoBarras, \r\n            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n            T.diasValidade AS produto_diasValidade, \r\n            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n            T.valorAcrescimo AS produto_valorAcrescimo, \r\n            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n            T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n            T.coeficienteVolume AS produto_coeficienteVolume, \r\n            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n            T.pisValorAliquota AS produto_pisValorAliquota, \r\n            T.cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n            T.pBio AS produto_pBio, \r\n            T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPisCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, \r\n            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n            T.cideValorAliquota AS produto_cideValorAliquota, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            T.idnEmbalagem AS produto_idnEmbalagem, \r\n            T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n            T.diametroMM AS produto_diametroMM, \r\n            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, \r\n            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n            T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n            T.tipoControleLote AS produto_tipoControleLote, \r\n            T.dscAbreviada AS produto_dscAbreviada, \r\n            T.idGrupoTributario AS produto_idGrupoTributario, \r\n            T.veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n            T.veiculoMarcaRenave AS produto_veiculoMarcaRenave,");
            builder.Append(" \r\n            T.veiculoAnoRenave AS produto_veiculoAnoRenave, \r\n            T.veiculoAnoModeloRenave AS produto_veiculoAnoModeloRenave, \r\n            ");
            builder.Append("T.veiculoCombustivelRenave AS produto_veiculoCombustivelRenave, \r\n            T.veiculoCambioRenave AS produto_veiculoCambioRenave, \r\n            ");
            builder.Append("T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, \r\n            T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRenave,");
            builder.Append(" \r\n            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n            T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n       ");
            builder.Append("     T.veiculoQtdPortaRenave AS produto_veiculoQtdPortaRenave, \r\n            T.veiculoKmRenave AS produto_veiculoKmRenave, \r\n         ");
            builder.Append("   T.veiculoDataHodometroRenave AS produto_veiculoDataHodometroRenave, \r\n            T.veiculoPlacaRenave AS produto_veiculoPlacaRenave, \r\n    ");
            builder.Append("        T.veiculoChassiRenave AS produto_veiculoChassiRenave, \r\n            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, \r\n ");
            builder.Append("           T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave, \r\n            T.veiculoTipoCrvRenave AS produto_veiculoTip");
            builder.Append("oCrvRenave, \r\n            T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n            T.veiculoSituacaoRenave AS produ");
            builder.Append("to_veiculoSituacaoRenave, \r\n            T.veiculoDataUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n     ");
            builder.Append("       T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n            T.veiculoTipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, ");
            builder.Append("\r\n            T.anexo AS produto_anexo, \r\n            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRenave, \r\n           ");
            builder.Append(" T.porcaoQuantidade AS produto_porcaoQuantidade, \r\n            T.porcaoUnidade AS produto_porcaoUnidade, \r\n            T.porcaoDescricao AS p");
            // FROM ZalroLixEntities.produto AS T has no WHERE clause, so every entity in that
            // conceptual set contributes one row. The outer SELECT VALUE turns each row into one
            // store produto instance, so the view yields exactly as many rows as the source set
            // holds. True AS _from0 adds a constant column alongside the renamed ones. The closing
            // ) AS T1 names the subquery that the outer projection reads from.
            builder.Append("roduto_porcaoDescricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.produto AS T\r\n    ) AS T1");
            // The Key is the store container name and the produto entity set name joined by a dot.
            // It identifies which extent the query in Value describes, so it must match those
            // names in the store model exactly, including case. The query is converted to a string
            // only here, after every Append has run.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the store set ProdutoClassificacao, following the same two-layer
        /// pattern as GetView135. An inner SELECT renames each column of
        /// ZalroLixEntities.ProdutoClassificacao with a ProdutoClassificacao_ prefix. An outer
        /// SELECT VALUE then passes those aliases positionally to the store type constructor. The
        /// method touches no shared state and returns its own new pair each time.
        /// </summary>
        private KeyValuePair<String, String> GetView136()
        {
            // Uses a smaller starting capacity than GetView135's 16115. As there, the number only
            // sizes the initial buffer; the builder grows as needed and the final text does not
            // depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5126);
            // As in the produto view, the -- remark must stay followed by \r\n, or the Entity SQL
            // line comment would absorb the constructor that follows. The bracketed type name is
            // split here as well: ZalroLixModel.Stor joins e.ProdutoClassificacao on the next
            // line.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixModel.Stor");
            // The constructor receives its values in store property order, starting with
            // ProdutoClassificacao_id, then ProdutoClassificacao_sequencia, then
            // ProdutoClassificacao_idProduto. To insert a new column, add its T1 reference at its
            // property position in this list. Also add a matching T.column AS alias line in the
            // inner SELECT, or the reference will not resolve.
            builder.Append("e.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T");
            builder.Append("1.ProdutoClassificacao_descricao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, T1.Produ");
            builder.Append("toClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T");
            builder.Append("1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta");
            builder.Append(", T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom");
            builder.Append(", T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado");
            builder.Append(", T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnS");
            builder.Append("incronizadoApp, T1.ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM");
            builder.Append(", T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataforma, T1.Produt");
            // The five vinco columns, vinco1 through vinco5, are separate positional arguments,
            // each bound to its own store property rather than to any collection. A sixth would
            // need a new store property, a new argument in order here, and a new alias line in the
            // inner SELECT.
            builder.Append("oClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.Produt");
            builder.Append("oClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa, T1.");
            // The argument list ends with ProdutoClassificacao_anexo and the subquery begins.
            // Every T1.ProdutoClassificacao_ name used above must be produced by exactly one alias
            // in the inner SELECT that follows. For example, T.id AS ProdutoClassificacao_id
            // supplies the first constructor argument.
            builder.Append("ProdutoClassificacao_anexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoClassificacao_id");
            builder.Append(", \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n            T.idProduto AS ProdutoClassificacao_idProduto, \r");
            builder.Append("\n            T.descricao AS ProdutoClassificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_linha, \r\n            T");
            builder.Append(".coluna AS ProdutoClassificacao_coluna, \r\n            T.vuncom AS ProdutoClassificacao_vuncom, \r\n            T.refFabrica AS Produt");
            builder.Append("oClassificacao_refFabrica, \r\n            T.infComplementar AS ProdutoClassificacao_infComplementar, \r\n            T.precoEntrada AS Produt");
            builder.Append("oClassificacao_precoEntrada, \r\n            T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n            T.cean AS ProdutoClassifica");
            builder.Append("cao_cean, \r\n            T.ncm AS ProdutoClassificacao_ncm, \r\n            T.ucom AS ProdutoClassificacao_ucom, \r\n            T.cod");
            builder.Append("igoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n            T.idMarca AS ProdutoClassificacao_idMarca, \r\n            T.percLu");
            builder.Append("cro AS ProdutoClassificacao_percLucro, \r\n            T.localizacao AS ProdutoClassificacao_localizacao, \r\n            T.codigoProdutoCupom AS ProdutoC");
            builder.Append("lassificacao_codigoProdutoCupom, \r\n            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, \r\n            T.preco");
            builder.Append("Calculado AS ProdutoClassificacao_precoCalculado, \r\n            T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n            T.");
            builder.Append("dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n            T.dataCustoCalculado AS ProdutoClassificacao_dataCustoC");
            builder.Append("alculado, \r\n            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n            T.imagem AS ProdutoClassificacao_");
            builder.Append("imagem, \r\n            T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUltima");
            builder.Append("Alteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, \r\n            T.larguraMM AS ProdutoClassificac");
            builder.Append("ao_larguraMM, \r\n            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n            T.idEstruturaPapel AS ProdutoClassificacao_id");
            builder.Append("EstruturaPapel, \r\n            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n         ");
            builder.Append("   T.markup AS ProdutoClassificacao_markup, \r\n            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n            T.codigoBarras AS ProdutoCl");
            builder.Append("assificacao_codigoBarras, \r\n            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n            T.coeficienteVolu");
            builder.Append("me AS ProdutoClassificacao_coeficienteVolume, \r\n            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n            T.vin");
            builder.Append("co1 AS ProdutoClassificacao_vinco1, \r\n            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n            T.vinco3 AS ProdutoClassificaca");
            builder.Append("o_vinco3, \r\n            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n            T.observacoe");
            builder.Append("s AS ProdutoClassificacao_observacoes, \r\n            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n            T.anexo AS ProdutoClass");
            // The inner query reads ZalroLixEntities.ProdutoClassificacao with no filter, so each
            // source entity yields one constructed store row. True AS _from0 is carried as a
            // constant column, and ) AS T1 names the subquery for the outer projection.
            builder.Append("ificacao_anexo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n    ) AS T1");
            // The Key joins the store container name and the ProdutoClassificacao set name with a
            // dot, marking which extent this query describes. It must match the store model's
            // names exactly, including the capitalization of ProdutoClassificacao, which differs
            // from the lowercase produto set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", builder.ToString());
        }
    }
    #endregion
}
