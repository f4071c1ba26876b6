/*
 * Supplies Entity Framework with pre-built Entity SQL mapping views, so the framework can use
 * these texts instead of composing views from the mapping at run time. Each private method returns
 * one pair: the key names a conceptual extent and the value is the view query for it. The methods
 * share no state and can be called in any order. Every view has the same two-level shape. An inner
 * SELECT reads one store table as T and renames each column with an entity-specific prefix, and an
 * outer SELECT VALUE passes those renamed columns, in a fixed order, to the entity type's
 * constructor. The first two views are built piece by piece in a StringBuilder, and the last two
 * are single string literals.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;
using System.Linq;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The type contains pre-generated views for all extents that belong to entity sets and relationship sets in this container;
    /// this is a subclass of EntityViewContainer
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Mapping view for extent 'ZalroLixEntities.produto'
        /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView579()
            {
                // The capacity is only the starting size of the buffer. If the appended text turns
                // out longer, the builder grows by itself, and if it is shorter, the spare room
                // stays empty. The returned text therefore never depends on this number, and
                // editing the column lists needs no change here for correctness.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(13239);
                // The view opens with a line break. This break and the indentation on every later
                // line are layout only, because Entity SQL treats them as whitespace between
                // tokens.
                builder.Append("\r\n");
                // The double dash starts an Entity SQL comment that runs to the end of the line,
                // so the trailing \r\n in this piece is what ends it. Without that line break, the
                // type constructor appended next would fall inside the comment, and the query
                // would lose its whole projection.
                builder.Append("    SELECT VALUE -- Constructing produto\r\n");
                // The brackets quote the namespace-qualified name of the conceptual entity type,
                // and the parenthesis opens a call to that type's constructor. Its arguments are
                // positional, so each one must sit in the slot of the matching property of the
                // type. Swapping two columns of the same type would still parse but would load
                // each value into the other's property.
                builder.Append("        [ZalroLixModel.produto](");
                // Pieces are cut at a fixed width, not at column boundaries, so a name can be
                // split across calls. For example, "T1.produto" at the end of this piece and
                // "_extipi" at the start of the next join into T1.produto_extipi. When editing,
                // read consecutive appends as one string and check the joined text, not each
                // piece.
                builder.Append("T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto");
                builder.Append("_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom,");
                // Each outer argument names a column of T1, the alias of the inner query, using
                // the renamed form that the inner SELECT gives it. Every name used in this list
                // must appear as an alias in the inner projection below, or the view text no
                // longer resolves.
                builder.Append(" T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.p");
                builder.Append("roduto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramen");
                builder.Append("to, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produ");
                builder.Append("to_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_");
                builder.Append("refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, ");
                builder.Append("T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoA");
                builder.Append("nterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoI");
                builder.Append("nterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_pre");
                builder.Append("coEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigo");
                builder.Append("BarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondament");
                builder.Append("oTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.pro");
                builder.Append("duto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto");
                builder.Append("_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pes");
                builder.Append("oProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto");
                builder.Append("_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_");
                builder.Append("custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1");
                builder.Append(".produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, ");
                builder.Append("T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodici");
                builder.Append("dadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produt");
                builder.Append("o_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_i");
                builder.Append("dnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstru");
                builder.Append("turaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T");
                builder.Append("1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produ");
                builder.Append("to_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_a");
                builder.Append("lturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1");
                builder.Append(".produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_");
                builder.Append("vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vunco");
                builder.Append("mPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.");
                builder.Append("produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dat");
                builder.Append("aFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao");
                // A piece may begin with the comma that separates two arguments, as this one does,
                // because the previous piece ended right after an argument name. Removing an
                // argument means removing its comma from whichever piece holds it, so that no
                // doubled or dangling comma is left in the joined list.
                builder.Append(", T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_p");
                builder.Append("GLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTemp");
                builder.Append("Gas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_c");
                builder.Append("odigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao,");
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
                builder.Append("roduto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEt");
                builder.Append("iquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produ");
                builder.Append("to_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idn");
                builder.Append("ExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, ");
                builder.Append("T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControle");
                // The closing parenthesis ends the constructor's argument list after the last
                // property. A new column belongs before it, preceded by a comma, at the position
                // that the entity type's property order calls for.
                builder.Append("Lote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario)\r\n");
                // FROM opens a nested query whose result is given the name T1 at the very end of
                // the text. That is why every constructor argument above is qualified with T1.
                builder.Append("    FROM (\r\n");
                // The order of the inner projection is not significant, because the outer query
                // refers to its columns by alias. Only the constructor argument order above is
                // positional. Each column line here ends in a comma because one more item, the
                // constant _from0, closes the list.
                builder.Append("        SELECT \r\n");
                // Each store column of the table aliased T is renamed to the prefix produto_ plus
                // its own name. For example, T.id becomes produto_id, and that new name is what
                // the outer constructor reads back as T1.produto_id.
                builder.Append("            T.id AS produto_id, \r\n");
                // This alias is split mid-word: "T.descricao AS produto_" and "descricao, \r\n"
                // concatenate into the full alias produto_descricao. Only the combined string has
                // to match the outer argument T1.produto_descricao.
                builder.Append("            T.descricao AS produto_");
                builder.Append("descricao, \r\n");
                builder.Append("            T.ncm AS produto_ncm, \r\n");
                builder.Append("            T.cean AS produto_c");
                builder.Append("ean, \r\n");
                builder.Append("            T.extipi AS produto_extipi, \r\n");
                builder.Append("            T.cfop AS produto_c");
                builder.Append("fop, \r\n");
                builder.Append("            T.ceantrib AS produto_ceantrib, \r\n");
                builder.Append("            T.ucom AS produ");
                builder.Append("to_ucom, \r\n");
                builder.Append("            T.qcom AS produto_qcom, \r\n");
                builder.Append("            T.vuncom AS produto");
                builder.Append("_vuncom, \r\n");
                builder.Append("            T.utrib AS produto_utrib, \r\n");
                builder.Append("            T.qtrib AS produt");
                builder.Append("o_qtrib, \r\n");
                builder.Append("            T.vuntrib AS produto_vuntrib, \r\n");
                builder.Append("            T.classeenqua");
                builder.Append("dramentoipi AS produto_classeenquadramentoipi, \r\n");
                builder.Append("            T.cnpjprod AS produ");
                builder.Append("to_cnpjprod, \r\n");
                builder.Append("            T.codigoenquadramento AS produto_codigoenquadramento,");
                builder.Append(" \r\n");
                builder.Append("            T.userid AS produto_userid, \r\n");
                builder.Append("            T.idEmitente AS produto");
                builder.Append("_idEmitente, \r\n");
                builder.Append("            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n");
                // An append of nothing but spaces supplies part of the next line's 12-space
                // indent: nine spaces here plus three at the start of the following piece.
                // Indentation never affects the query.
                builder.Append("         ");
                builder.Append("   T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n");
                builder.Append("            T.idnBa");
                builder.Append("ixa AS produto_idnBaixa, \r\n");
                builder.Append("            T.idnRevenda AS produto_idnRevenda, \r\n");
                builder.Append("   ");
                builder.Append("         T.refFabrica AS produto_refFabrica, \r\n");
                builder.Append("            T.idMarca AS produto_");
                builder.Append("idMarca, \r\n");
                builder.Append("            T.idGrupo AS produto_idGrupo, \r\n");
                builder.Append("            T.infCompleme");
                builder.Append("ntar AS produto_infComplementar, \r\n");
                builder.Append("            T.perIcmsStRetCredito AS produto_");
                builder.Append("perIcmsStRetCredito, \r\n");
                // The line end of this column is split over two appends, "\r" here and "\n" in the
                // next call. Together they still give one ordinary \r\n.
                builder.Append("            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r");
                builder.Append("\n");
                builder.Append("            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n");
                builder.Append("            T.t");
                builder.Append("ipoItem AS produto_tipoItem, \r\n");
                builder.Append("            T.codGenero AS produto_codGenero, \r\n");
                builder.Append(" ");
                builder.Append("           T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n");
                builder.Append("     ");
                builder.Append("       T.codCombustivel AS produto_codCombustivel, \r\n");
                builder.Append("            T.codBaseCalcCr");
                builder.Append("edito AS produto_codBaseCalcCredito, \r\n");
                builder.Append("            T.precoEntrada AS produto_pre");
                builder.Append("coEntrada, \r\n");
                builder.Append("            T.idnMedicamento AS produto_idnMedicamento, \r\n");
                builder.Append("         ");
                builder.Append("   T.tipoProducao AS produto_tipoProducao, \r\n");
                builder.Append("            T.codigoBarraEtiqueta A");
                builder.Append("S produto_codigoBarraEtiqueta, \r\n");
                builder.Append("            T.indiceAliqIcmsCupomFiscal AS prod");
                builder.Append("uto_indiceAliqIcmsCupomFiscal, \r\n");
                builder.Append("            T.idnArredondamentoTruncamento AS p");
                builder.Append("roduto_idnArredondamentoTruncamento, \r\n");
                builder.Append("            T.idnControlaEstoque AS produ");
                builder.Append("to_idnControlaEstoque, \r\n");
                builder.Append("            T.codigoNotaFiscal AS produto_codigoNotaFis");
                builder.Append("cal, \r\n");
                builder.Append("            T.percLucro AS produto_percLucro, \r\n");
                builder.Append("            T.idnProdutoB");
                builder.Append("alanca AS produto_idnProdutoBalanca, \r\n");
                builder.Append("            T.localizacao AS produto_loca");
                builder.Append("lizacao, \r\n");
                builder.Append("            T.idnServico AS produto_idnServico, \r\n");
                builder.Append("            T.aplic");
                builder.Append("acao AS produto_aplicacao, \r\n");
                builder.Append("            T.codigoProdutoCupom AS produto_codigoP");
                builder.Append("rodutoCupom, \r\n");
                builder.Append("            T.pesoProduto AS produto_pesoProduto, \r\n");
                // The table alias T and its member access are split across two appends. T always
                // refers to the single store table named in the inner FROM clause near the end of
                // the text.
                builder.Append("            T");
                builder.Append(".dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n");
                builder.Append("            T.idServi");
                builder.Append("coNFSe AS produto_idServicoNFSe, \r\n");
                builder.Append("            T.idnIncentivoFiscal AS produto_i");
                builder.Append("dnIncentivoFiscal, \r\n");
                builder.Append("            T.idnGrade AS produto_idnGrade, \r\n");
                builder.Append("            T");
                builder.Append(".precoCalculado AS produto_precoCalculado, \r\n");
                builder.Append("            T.custoCalculado AS pro");
                builder.Append("duto_custoCalculado, \r\n");
                builder.Append("            T.dataPrecoCalculado AS produto_dataPrecoCalc");
                builder.Append("ulado, \r\n");
                builder.Append("            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n");
                builder.Append("            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n");
                builder.Append("            T.idSer");
                builder.Append("vicoOS AS produto_idServicoOS, \r\n");
                builder.Append("            T.idnConsignacao AS produto_idnCons");
                builder.Append("ignacao, \r\n");
                // The comma after this alias and the line break after the comma sit in separate
                // pieces. The comma is the part that matters, because it separates this item from
                // the next column.
                builder.Append("            T.idParceiroConsignacao AS produto_idParceiroConsignacao,");
                builder.Append(" \r\n");
                builder.Append("            T.idnVacina AS produto_idnVacina, \r\n");
                builder.Append("            T.tipoPeriodicida");
                builder.Append("deVacina AS produto_tipoPeriodicidadeVacina, \r\n");
                builder.Append("            T.periodicidadeVacina");
                builder.Append(" AS produto_periodicidadeVacina, \r\n");
                builder.Append("            T.qtdDosesVacina AS produto_qtdDo");
                builder.Append("sesVacina, \r\n");
                builder.Append("            T.indOrigemProduto AS produto_indOrigemProduto, \r\n");
                builder.Append("       ");
                builder.Append("     T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n");
                builder.Append("            T.imagem AS");
                builder.Append(" produto_imagem, \r\n");
                builder.Append("            T.idnProdutoNaoCompoemTotalNota AS produto_idnPro");
                builder.Append("dutoNaoCompoemTotalNota, \r\n");
                builder.Append("            T.dataUltimaAlteracao AS produto_dataUlti");
                builder.Append("maAlteracao, \r\n");
                builder.Append("            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n");
                builder.Append("   ");
                builder.Append("         T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n");
                builder.Append("     ");
                builder.Append("       T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n");
                builder.Append("            T.idCod");
                builder.Append("igoIBPT AS produto_idCodigoIBPT, \r\n");
                builder.Append("            T.larguraMM AS produto_larguraMM,");
                builder.Append(" \r\n");
                builder.Append("            T.comprimentoMM AS produto_comprimentoMM, \r\n");
                builder.Append("            T.idProdu");
                builder.Append("toGenero AS produto_idProdutoGenero, \r\n");
                builder.Append("            T.codigoCest AS produto_codig");
                builder.Append("oCest, \r\n");
                builder.Append("            T.idFornecedor AS produto_idFornecedor, \r\n");
                builder.Append("            T.alt");
                builder.Append("uraMM AS produto_alturaMM, \r\n");
                builder.Append("            T.idProdutoOrigem AS produto_idProdutoO");
                builder.Append("rigem, \r\n");
                builder.Append("            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassifi");
                builder.Append("cacaoOrigem, \r\n");
                builder.Append("            T.idnPizza AS produto_idnPizza, \r\n");
                builder.Append("            T.vunco");
                builder.Append("mPizzaB AS produto_vuncomPizzaB, \r\n");
                builder.Append("            T.vuncomPizzaP AS produto_vuncomP");
                builder.Append("izzaP, \r\n");
                builder.Append("            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n");
                builder.Append("            T.vun");
                builder.Append("comPizzaG AS produto_vuncomPizzaG, \r\n");
                builder.Append("            T.vuncomPizzaF AS produto_vunco");
                builder.Append("mPizzaF, \r\n");
                builder.Append("            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n");
                builder.Append("            T.o");
                builder.Append("bservacoes AS produto_observacoes, \r\n");
                builder.Append("            T.idnKit AS produto_idnKit, \r\n");
                builder.Append("    ");
                builder.Append("        T.descricaoANP AS produto_descricaoANP, \r\n");
                builder.Append("            T.markup AS pro");
                builder.Append("duto_markup, \r\n");
                builder.Append("            T.numeroLote AS produto_numeroLote, \r\n");
                builder.Append("            T.q");
                builder.Append("uantidadeLote AS produto_quantidadeLote, \r\n");
                builder.Append("            T.dataFabricacaoProducaoL");
                builder.Append("ote AS produto_dataFabricacaoProducaoLote, \r\n");
                builder.Append("            T.dataValidadeLote AS p");
                builder.Append("roduto_dataValidadeLote, \r\n");
                builder.Append("            T.codigoAgregacao AS produto_codigoAgrega");
                builder.Append("cao, \r\n");
                builder.Append("            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n");
                builder.Append("       ");
                builder.Append("     T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n");
                builder.Append("            T");
                builder.Append(".pGLP AS produto_pGLP, \r\n");
                builder.Append("            T.pGNn AS produto_pGNn, \r\n");
                builder.Append("            T.pGN");
                builder.Append("i AS produto_pGNi, \r\n");
                builder.Append("            T.valorPartida AS produto_valorPartida, \r\n");
                builder.Append("       ");
                builder.Append("     T.qTempGas AS produto_qTempGas, \r\n");
                builder.Append("            T.pMixGN AS produto_pMixGN,");
                builder.Append(" \r\n");
                builder.Append("            T.codCODIF AS produto_codCODIF, \r\n");
                builder.Append("            T.tipoMedida AS pro");
                builder.Append("duto_tipoMedida, \r\n");
                builder.Append("            T.codigoBeneficioFiscal AS produto_codigoBenefici");
                builder.Append("oFiscal, \r\n");
                builder.Append("            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n");
                builder.Append("       ");
                builder.Append("     T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n");
                builder.Append("            T.precoSele");
                builder.Append("cao AS produto_precoSelecao, \r\n");
                builder.Append("            T.custoSelecao AS produto_custoSeleca");
                builder.Append("o, \r\n");
                builder.Append("            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n");
                builder.Append("            T");
                builder.Append(".motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n");
                builder.Append("            T.idnControla");
                builder.Append("Lote AS produto_idnControlaLote, \r\n");
                builder.Append("            T.percPrecoMinimo AS produto_perc");
                builder.Append("PrecoMinimo, \r\n");
                builder.Append("            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n");
                builder.Append("       ");
                builder.Append("     T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n");
                builder.Append("       ");
                builder.Append("     T.kwpInicial AS produto_kwpInicial, \r\n");
                builder.Append("            T.kwpFinal AS produto_k");
                builder.Append("wpFinal, \r\n");
                builder.Append("            T.codigoBarras AS produto_codigoBarras, \r\n");
                builder.Append("            T.d");
                builder.Append("iasValidade AS produto_diasValidade, \r\n");
                builder.Append("            T.idProdutoPlataforma AS prod");
                builder.Append("uto_idProdutoPlataforma, \r\n");
                builder.Append("            T.idnSerializacaoEstoque AS produto_idnSe");
                builder.Append("rializacaoEstoque, \r\n");
                builder.Append("            T.valorAcrescimo AS produto_valorAcrescimo, \r\n");
                builder.Append(" ");
                builder.Append("           T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n");
                builder.Append("            T");
                builder.Append(".idTabelaNutricional AS produto_idTabelaNutricional, \r\n");
                builder.Append("            T.idnGeradorF");
                builder.Append("otovoltaico AS produto_idnGeradorFotovoltaico, \r\n");
                // Both the store column name and its alias are broken at odd points across these
                // pieces. A text search for a full column name may therefore find only the alias
                // half. Any rename has to be checked in the joined text, in the inner projection
                // and in the outer argument list alike.
                builder.Append("            T.idnControlarEstoq");
                builder.Append("uePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento,");
                builder.Append(" \r\n");
                builder.Append("            T.coeficienteVolume AS produto_coeficienteVolume, \r\n");
                builder.Append("            T");
                builder.Append(".idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n");
                builder.Append("            T.idnPermiteBonificar");
                builder.Append("NoApp AS produto_idnPermiteBonificarNoApp, \r\n");
                builder.Append("            T.idProdutoTipoItem AS ");
                builder.Append("produto_idProdutoTipoItem, \r\n");
                builder.Append("            T.pisValorAliquota AS produto_pisValorA");
                builder.Append("liquota, \r\n");
                builder.Append("            T.cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n");
                builder.Append(" ");
                builder.Append("           T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n");
                builder.Append("       ");
                builder.Append("     T.pBio AS produto_pBio, \r\n");
                builder.Append("            T.idnArredondarQtdUnitariaPisCofins AS ");
                builder.Append("produto_idnArredondarQtdUnitariaPisCofins, \r\n");
                builder.Append("            T.idnGerarEtiquetaPeso ");
                builder.Append("AS produto_idnGerarEtiquetaPeso, \r\n");
                builder.Append("            T.descricaoPesquisa AS produto_de");
                builder.Append("scricaoPesquisa, \r\n");
                builder.Append("            T.cideValorAliquota AS produto_cideValorAliquota,");
                builder.Append(" \r\n");
                builder.Append("            T.idnEmbalagem AS produto_idnEmbalagem, \r\n");
                builder.Append("            T.tipoEmbal");
                builder.Append("agem AS produto_tipoEmbalagem, \r\n");
                builder.Append("            T.diametroMM AS produto_diametroMM,");
                builder.Append(" \r\n");
                builder.Append("            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodi");
                builder.Append("goBarraProducaoOrdemCarga, \r\n");
                builder.Append("            T.valorMinimoDeclaracaoEmbalagem AS pro");
                builder.Append("duto_valorMinimoDeclaracaoEmbalagem, \r\n");
                builder.Append("            T.codigoOriginalPeca AS produ");
                builder.Append("to_codigoOriginalPeca, \r\n");
                builder.Append("            T.qtdPorUnidade AS produto_qtdPorUnidade, \r");
                builder.Append("\n");
                builder.Append("            T.tipoControleLote AS produto_tipoControleLote, \r\n");
                builder.Append("            T.dsc");
                builder.Append("Abreviada AS produto_dscAbreviada, \r\n");
                builder.Append("            T.idGrupoTributario AS produto_");
                builder.Append("idGrupoTributario, \r\n");
                // A constant Boolean column named _from0 closes the inner projection without a
                // trailing comma. It carries no table data, and the outer constructor reads only
                // the produto_ aliases, so it plays no part in the entity values. New store
                // columns go above this line.
                builder.Append("            True AS _from0\r\n");
                // The source is the produto set of the store container, and the name is split
                // across these two appends. No join or WHERE clause follows, so the view reads
                // that one table and every row becomes one produto entity.
                builder.Append("        FROM ZalroLixModelS");
                builder.Append("toreContainer.produto AS T\r\n");
                // The inner query is closed and named T1 here. The text ends right after T1, with
                // no trailing line break or terminator.
                builder.Append("    ) AS T1");
                // The returned pair ties the finished text to the extent it maps. The key is the
                // conceptual container name, a dot and the entity set name, here the lower-case
                // produto. The value is the builder's content turned into one string, only after
                // every append has run.
                return new KeyValuePair<string, string>("ZalroLixEntities.produto", builder.ToString());
            }

        /// <summary>
        /// Mapping view for extent 'ZalroLixEntities.ProdutoClassificacao'
        /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView580()
            {
                // This view follows the same scheme as the produto view with a smaller starting
                // capacity. As there, the capacity only sizes the first buffer and has no effect
                // on the text returned.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(5047);
                builder.Append("\r\n");
                // As in the produto view, the line break at the end of this piece closes the
                // Entity SQL comment. This keeps the constructor on the next line part of the
                // query.
                builder.Append("    SELECT VALUE -- Constructing ProdutoClassificacao\r\n");
                // The bracketed type name is itself cut in two between this piece and the next,
                // and is valid only once joined. A search for the full type name in this source
                // would miss it, although the built text contains it whole.
                builder.Append("        [ZalroLixMo");
                builder.Append("del.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_se");
                builder.Append("quencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T");
                builder.Append("1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassifi");
                builder.Append("cacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infCom");
                builder.Append("plementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbre");
                builder.Append("viadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoC");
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
                builder.Append("quisa)\r\n");
                // The nested query again carries the alias T1, which every ProdutoClassificacao_
                // argument above relies on.
                builder.Append("    FROM (\r\n");
                builder.Append("        SELECT \r\n");
                // The prefix here is again the entity set name followed by an underscore, so T.id
                // becomes ProdutoClassificacao_id and is read back above as
                // T1.ProdutoClassificacao_id. The two views each keep their aliases consistent
                // only within themselves.
                builder.Append("            T.id AS ProdutoClassificacao_id");
                builder.Append(", \r\n");
                builder.Append("            T.sequencia AS ProdutoClassificacao_sequencia, \r\n");
                builder.Append("            T.i");
                builder.Append("dProduto AS ProdutoClassificacao_idProduto, \r\n");
                builder.Append("            T.descricao AS Produto");
                builder.Append("Classificacao_descricao, \r\n");
                builder.Append("            T.linha AS ProdutoClassificacao_linha, \r\n");
                builder.Append("");
                builder.Append("            T.coluna AS ProdutoClassificacao_coluna, \r\n");
                builder.Append("            T.vuncom AS P");
                builder.Append("rodutoClassificacao_vuncom, \r\n");
                builder.Append("            T.refFabrica AS ProdutoClassificacao_r");
                builder.Append("efFabrica, \r\n");
                builder.Append("            T.infComplementar AS ProdutoClassificacao_infComplement");
                builder.Append("ar, \r\n");
                builder.Append("            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n");
                builder.Append("     ");
                builder.Append("       T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n");
                builder.Append("  ");
                builder.Append("          T.cean AS ProdutoClassificacao_cean, \r\n");
                builder.Append("            T.ncm AS ProdutoClassificacao_n");
                builder.Append("cm, \r\n");
                builder.Append("            T.ucom AS ProdutoClassificacao_ucom, \r\n");
                builder.Append("            T.codigoBar");
                builder.Append("raEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n");
                builder.Append("            T.idMarca ");
                builder.Append("AS ProdutoClassificacao_idMarca, \r\n");
                builder.Append("            T.percLucro AS ProdutoClassificac");
                builder.Append("ao_percLucro, \r\n");
                builder.Append("            T.localizacao AS ProdutoClassificacao_localizacao, \r");
                builder.Append("\n");
                builder.Append("            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n");
                builder.Append("            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiquet");
                builder.Append("a, \r\n");
                builder.Append("            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n");
                builder.Append("    ");
                builder.Append("        T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n");
                builder.Append("            T");
                builder.Append(".dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n");
                builder.Append("            T.");
                builder.Append("dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n");
                builder.Append("            T.q");
                builder.Append("tdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n");
                builder.Append("            T.imagem");
                builder.Append(" AS ProdutoClassificacao_imagem, \r\n");
                builder.Append("            T.idnBaixado AS ProdutoClassifica");
                builder.Append("cao_idnBaixado, \r\n");
                builder.Append("            T.dataUltimaAlteracao AS ProdutoClassificacao_data");
                builder.Append("UltimaAlteracao, \r\n");
                builder.Append("            T.idnSincronizadoApp AS ProdutoClassificacao_idnS");
                builder.Append("incronizadoApp, \r\n");
                builder.Append("            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n");
                builder.Append(" ");
                builder.Append("           T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n");
                builder.Append("            ");
                builder.Append("T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n");
                builder.Append("            T.alt");
                builder.Append("uraMM AS ProdutoClassificacao_alturaMM, \r\n");
                builder.Append("            T.aplicacao AS ProdutoClas");
                builder.Append("sificacao_aplicacao, \r\n");
                builder.Append("            T.markup AS ProdutoClassificacao_markup, \r\n");
                builder.Append("  ");
                builder.Append("          T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n");
                builder.Append("            T.codig");
                builder.Append("oBarras AS ProdutoClassificacao_codigoBarras, \r\n");
                builder.Append("            T.idProdutoPlataform");
                builder.Append("a AS ProdutoClassificacao_idProdutoPlataforma, \r\n");
                builder.Append("            T.coeficienteVolume");
                builder.Append(" AS ProdutoClassificacao_coeficienteVolume, \r\n");
                builder.Append("            T.idnChapaVincada AS P");
                builder.Append("rodutoClassificacao_idnChapaVincada, \r\n");
                // The numbered columns vinco1 to vinco5 are separate properties. Each needs its
                // own alias here and its own argument, in the right slot, in the constructor list
                // above.
                builder.Append("            T.vinco1 AS ProdutoClassifica");
                builder.Append("cao_vinco1, \r\n");
                builder.Append("            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n");
                builder.Append("           ");
                builder.Append(" T.vinco3 AS ProdutoClassificacao_vinco3, \r\n");
                builder.Append("            T.vinco4 AS ProdutoClass");
                builder.Append("ificacao_vinco4, \r\n");
                builder.Append("            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n");
                builder.Append("      ");
                builder.Append("      T.observacoes AS ProdutoClassificacao_observacoes, \r\n");
                builder.Append("            T.descric");
                builder.Append("aoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n");
                // The constant column's alias is split into "_fro" and "m0". As in the produto
                // view, it closes the projection without a comma, so new columns belong above it.
                builder.Append("            True AS _fro");
                builder.Append("m0\r\n");
                // The view reads the whole ProdutoClassificacao store table with no filter, so
                // each row yields one entity.
                builder.Append("        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T\r\n");
                // The indentation and the closing ") AS T1" arrive as two pieces. The text again
                // ends immediately after the alias T1.
                builder.Append("    ");
                builder.Append(") AS T1");
                // The key uses the same container prefix as the produto key, followed by this
                // entity set's name. The builder becomes a string only here, after the last
                // append.
                return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
            }

        /// <summary>
        /// Mapping view for extent 'ZalroLixEntities.NFDocumentoReferenciado'
        /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView581()
            {
                // This view is returned as one literal instead of being built up, so no buffer is
                // involved. The query has the same shape as the two above. Each of its 14 store
                // columns, id through nCOO, gets the NFDocumentoReferenciado_ prefix and is passed
                // to the constructor in the order the inner SELECT lists them. The comment on the
                // literal's first query line again ends at its \r\n escape.
                return new KeyValuePair<string, string>("ZalroLixEntities.NFDocumentoReferenciado", "\r\n    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLixModel.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, \r\n            T.cUF AS NFDocumentoReferenciado_cUF, \r\n            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, \r\n            T.modelo AS NFDocumentoReferenciado_modelo, \r\n            T.serie AS NFDocumentoReferenciado_serie, \r\n            T.numero AS NFDocumentoReferenciado_numero, \r\n            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, \r\n            T.nECF AS NFDocumentoReferenciado_nECF, \r\n            T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDocumentoReferenciado AS T\r\n    ) AS T1");
            }

        /// <summary>
        /// Mapping view for extent 'ZalroLixEntities.NFTransporteReboque'
        /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView582()
            {
                // This is the smallest view: five columns of the NFTransporteReboque store table,
                // id, idNotaFiscal, placaVeiculo, uf and rntrc. Each is renamed with the
                // NFTransporteReboque_ prefix and passed by position to the entity constructor.
                // Editing it means keeping three things in step: the alias in the inner list, the
                // T1 reference in the argument list and the property order of the type.
                return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporteReboque", "\r\n    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixModel.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFTransporteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, \r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r\n            T.uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteReboque_rntrc, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTransporteReboque AS T\r\n    ) AS T1");
            }
    }
}
