/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views by extending
 * EntityViewContainer. Each private method returns a pair: the key names an entity set in the
 * ZalroLixEntities container, and the value is the query that builds that set's entities from the
 * table of the same name in ZalroLixModelStoreContainer. Every query has two levels. An inner
 * SELECT renames each listed store column to a prefixed alias, and an outer SELECT VALUE passes
 * those aliases by position to the entity type's constructor. The methods share no state and may
 * run in any order, because each one builds its own string on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    #region Views

    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the produto entity set. The query reads
        /// ZalroLixModelStoreContainer.produto and has no WHERE clause, so each store row yields
        /// exactly one produto entity, and an empty table yields an empty set. To add or remove a
        /// column, change both the outer constructor list and the inner alias list, at matching
        /// positions. Otherwise the view no longer lines up with the model.
        /// </summary>
        private KeyValuePair<string, string> GetView575()
        {
            // 13145 is only the builder's starting capacity. If the joined text is longer, the
            // builder grows on its own; if it is shorter, the extra room goes unused. Editing the
            // query therefore never requires changing this number for correctness. The builder is
            // local, so calls that run at the same time each get their own buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13145);
            // The leading \r\n and the indentation are layout only. The line break after the --
            // Constructing remark does matter: Entity SQL treats -- as a comment that runs to the
            // end of the line, so without that \r\n the constructor that follows would become part
            // of the comment and the query would have no projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.produto](");
            // Fragments are cut at a fixed width with no regard for token boundaries, so
            // identifiers span Append calls. This fragment ends in T1.produto and the next one
            // begins with _extipi, and together they form T1.produto_extipi. Judge edits by the
            // joined text, not by how each fragment looks. Adding a space or line break at a seam
            // would split an identifier and break parsing.
            builder.Append("T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto");
            builder.Append("_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom,");
            builder.Append(" T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.p");
            builder.Append("roduto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramen");
            builder.Append("to, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produ");
            builder.Append("to_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_");
            builder.Append("refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, ");
            // Constructor arguments are positional. Entity SQL assigns them to the entity type's
            // properties in the order the type declares them, not by name. Swapping two entries
            // here would put one column's value into another property, or fail when their types
            // differ.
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
            // The six vuncomPizza columns (B, P, M, G, F, T) are separate scalar arguments, not a
            // collection. Each keeps its own slot in the argument order and its own alias in the
            // inner SELECT.
            builder.Append(".produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_");
            builder.Append("vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vunco");
            builder.Append("mPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.");
            builder.Append("produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dat");
            builder.Append("aFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao");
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
            // The closing parenthesis ends the constructor call. FROM then opens a derived table
            // whose produto_ aliases are exactly the names read as T1.* above. Any T1 name with no
            // matching alias below makes the query invalid. An alias with no T1 reference simply
            // goes unread.
            builder.Append("Lote, T1.produto_dscAbreviada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS");
            // Each inner line renames a store column of T to its prefixed alias. For example,
            // T.ncm becomes produto_ncm, which the outer list then reads as T1.produto_ncm. The
            // names on the left must match the produto table's columns in the store schema, and
            // the names on the right must match the outer references.
            builder.Append(" produto_id, \r\n            T.descricao AS produto_descricao, \r\n            T.ncm");
            builder.Append(" AS produto_ncm, \r\n            T.cean AS produto_cean, \r\n            T.extipi AS");
            builder.Append(" produto_extipi, \r\n            T.cfop AS produto_cfop, \r\n            T.ceantrib ");
            builder.Append("AS produto_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n            T.qcom ");
            builder.Append("AS produto_qcom, \r\n            T.vuncom AS produto_vuncom, \r\n            T.utrib");
            builder.Append(" AS produto_utrib, \r\n            T.qtrib AS produto_qtrib, \r\n            T.vuntr");
            builder.Append("ib AS produto_vuntrib, \r\n            T.classeenquadramentoipi AS produto_classee");
            builder.Append("nquadramentoipi, \r\n            T.cnpjprod AS produto_cnpjprod, \r\n            T.c");
            builder.Append("odigoenquadramento AS produto_codigoenquadramento, \r\n            T.userid AS pro");
            builder.Append("duto_userid, \r\n            T.idEmitente AS produto_idEmitente, \r\n            T.i");
            builder.Append("dGrupoFiscal AS produto_idGrupoFiscal, \r\n            T.dataCriacaoAlteracao AS p");
            builder.Append("roduto_dataCriacaoAlteracao, \r\n            T.idnBaixa AS produto_idnBaixa, \r\n   ");
            builder.Append("         T.idnRevenda AS produto_idnRevenda, \r\n            T.refFabrica AS produ");
            builder.Append("to_refFabrica, \r\n            T.idMarca AS produto_idMarca, \r\n            T.idGru");
            builder.Append("po AS produto_idGrupo, \r\n            T.infComplementar AS produto_infComplementa");
            builder.Append("r, \r\n            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n       ");
            builder.Append("     T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n            T.idProdutoAnteri");
            builder.Append("or AS produto_idProdutoAnterior, \r\n            T.tipoItem AS produto_tipoItem, \r");
            builder.Append("\n            T.codGenero AS produto_codGenero, \r\n            T.aliqIcmsOperacaoI");
            builder.Append("nterna AS produto_aliqIcmsOperacaoInterna, \r\n            T.codCombustivel AS pro");
            builder.Append("duto_codCombustivel, \r\n            T.codBaseCalcCredito AS produto_codBaseCalcCr");
            builder.Append("edito, \r\n            T.precoEntrada AS produto_precoEntrada, \r\n            T.idn");
            builder.Append("Medicamento AS produto_idnMedicamento, \r\n            T.tipoProducao AS produto_t");
            builder.Append("ipoProducao, \r\n            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta,");
            builder.Append(" \r\n            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal,");
            builder.Append(" \r\n            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTrunca");
            builder.Append("mento, \r\n            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n     ");
            builder.Append("       T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n            T.percLucro");
            builder.Append(" AS produto_percLucro, \r\n            T.idnProdutoBalanca AS produto_idnProdutoBa");
            builder.Append("lanca, \r\n            T.localizacao AS produto_localizacao, \r\n            T.idnSe");
            builder.Append("rvico AS produto_idnServico, \r\n            T.aplicacao AS produto_aplicacao, \r\n ");
            builder.Append("           T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n            T.p");
            builder.Append("esoProduto AS produto_pesoProduto, \r\n            T.dataImpressaoEtiqueta AS prod");
            builder.Append("uto_dataImpressaoEtiqueta, \r\n            T.idServicoNFSe AS produto_idServicoNFS");
            builder.Append("e, \r\n            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n         ");
            builder.Append("   T.idnGrade AS produto_idnGrade, \r\n            T.precoCalculado AS produto_pre");
            builder.Append("coCalculado, \r\n            T.custoCalculado AS produto_custoCalculado, \r\n       ");
            builder.Append("     T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n            T.dataCus");
            builder.Append("toCalculado AS produto_dataCustoCalculado, \r\n            T.precoCalculoIcmsSt AS");
            builder.Append(" produto_precoCalculoIcmsSt, \r\n            T.idServicoOS AS produto_idServicoOS,");
            builder.Append(" \r\n            T.idnConsignacao AS produto_idnConsignacao, \r\n            T.idPar");
            builder.Append("ceiroConsignacao AS produto_idParceiroConsignacao, \r\n            T.idnVacina AS ");
            builder.Append("produto_idnVacina, \r\n            T.tipoPeriodicidadeVacina AS produto_tipoPeriod");
            builder.Append("icidadeVacina, \r\n            T.periodicidadeVacina AS produto_periodicidadeVacin");
            builder.Append("a, \r\n            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n            T.ind");
            builder.Append("OrigemProduto AS produto_indOrigemProduto, \r\n            T.qtdEstoqueMinima AS p");
            builder.Append("roduto_qtdEstoqueMinima, \r\n            T.imagem AS produto_imagem, \r\n           ");
            builder.Append(" T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n   ");
            builder.Append("         T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n            T.i");
            builder.Append("dEstruturaPapel AS produto_idEstruturaPapel, \r\n            T.idMaquinaProducaoPr");
            builder.Append("oduto AS produto_idMaquinaProducaoProduto, \r\n            T.idnSincronizadoApp AS");
            builder.Append(" produto_idnSincronizadoApp, \r\n            T.idCodigoIBPT AS produto_idCodigoIBP");
            builder.Append("T, \r\n            T.larguraMM AS produto_larguraMM, \r\n            T.comprimentoMM");
            builder.Append(" AS produto_comprimentoMM, \r\n            T.idProdutoGenero AS produto_idProdutoG");
            builder.Append("enero, \r\n            T.codigoCest AS produto_codigoCest, \r\n            T.idForne");
            builder.Append("cedor AS produto_idFornecedor, \r\n            T.alturaMM AS produto_alturaMM, \r\n ");
            builder.Append("           T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n            T.idProdu");
            builder.Append("toClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n            T.i");
            builder.Append("dnPizza AS produto_idnPizza, \r\n            T.vuncomPizzaB AS produto_vuncomPizza");
            builder.Append("B, \r\n            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n            T.vuncomP");
            builder.Append("izzaM AS produto_vuncomPizzaM, \r\n            T.vuncomPizzaG AS produto_vuncomPiz");
            builder.Append("zaG, \r\n            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n            T.vunco");
            builder.Append("mPizzaT AS produto_vuncomPizzaT, \r\n            T.observacoes AS produto_observac");
            builder.Append("oes, \r\n            T.idnKit AS produto_idnKit, \r\n            T.descricaoANP AS p");
            builder.Append("roduto_descricaoANP, \r\n            T.markup AS produto_markup, \r\n            T.n");
            builder.Append("umeroLote AS produto_numeroLote, \r\n            T.quantidadeLote AS produto_quant");
            builder.Append("idadeLote, \r\n            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoP");
            builder.Append("roducaoLote, \r\n            T.dataValidadeLote AS produto_dataValidadeLote, \r\n   ");
            builder.Append("         T.codigoAgregacao AS produto_codigoAgregacao, \r\n            T.codigoPro");
            builder.Append("dutoANVISA AS produto_codigoProdutoANVISA, \r\n            T.precoMaximoConsumidor");
            // Short names such as pGLP, pGNn and pGNi are used exactly as written and follow the
            // same pattern as the rest: the produto_ prefix plus the column name. Renaming a
            // column means changing its left-hand name, its alias and its outer T1 reference
            // together.
            builder.Append(" AS produto_precoMaximoConsumidor, \r\n            T.pGLP AS produto_pGLP, \r\n     ");
            builder.Append("       T.pGNn AS produto_pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n         ");
            builder.Append("   T.valorPartida AS produto_valorPartida, \r\n            T.qTempGas AS produto_q");
            builder.Append("TempGas, \r\n            T.pMixGN AS produto_pMixGN, \r\n            T.codCODIF AS p");
            builder.Append("roduto_codCODIF, \r\n            T.tipoMedida AS produto_tipoMedida, \r\n           ");
            builder.Append(" T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n            T.pesoB");
            builder.Append("rutoProduto AS produto_pesoBrutoProduto, \r\n            T.qtdEstoqueSelecao AS pr");
            builder.Append("oduto_qtdEstoqueSelecao, \r\n            T.precoSelecao AS produto_precoSelecao, \r");
            builder.Append("\n            T.custoSelecao AS produto_custoSelecao, \r\n            T.qtdProdutoO");
            builder.Append("rigem AS produto_qtdProdutoOrigem, \r\n            T.motivoIsencaoANVISA AS produt");
            builder.Append("o_motivoIsencaoANVISA, \r\n            T.idnControlaLote AS produto_idnControlaLot");
            builder.Append("e, \r\n            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n            T.m");
            builder.Append("arkupPrecoMinimo AS produto_markupPrecoMinimo, \r\n            T.idnPropriedadePos");
            builder.Append("seItem AS produto_idnPropriedadePosseItem, \r\n            T.kwpInicial AS produto");
            builder.Append("_kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n            T.codig");
            builder.Append("oBarras AS produto_codigoBarras, \r\n            T.diasValidade AS produto_diasVal");
            builder.Append("idade, \r\n            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n   ");
            builder.Append("         T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n         ");
            builder.Append("   T.valorAcrescimo AS produto_valorAcrescimo, \r\n            T.idGrupoSerializac");
            builder.Append("ao AS produto_idGrupoSerializacao, \r\n            T.idTabelaNutricional AS produt");
            builder.Append("o_idTabelaNutricional, \r\n            T.idnGeradorFotovoltaico AS produto_idnGera");
            builder.Append("dorFotovoltaico, \r\n            T.idnControlarEstoquePeloPedidoNoFaturamento AS p");
            builder.Append("roduto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n            T.coeficienteVo");
            builder.Append("lume AS produto_coeficienteVolume, \r\n            T.idnUtilizaNoApp AS produto_id");
            builder.Append("nUtilizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS produto_idnPermiteBon");
            builder.Append("ificarNoApp, \r\n            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n ");
            builder.Append("           T.pisValorAliquota AS produto_pisValorAliquota, \r\n            T.cofin");
            builder.Append("sValorAliquota AS produto_cofinsValorAliquota, \r\n            T.fatorConversaoUni");
            builder.Append("dade AS produto_fatorConversaoUnidade, \r\n            T.pBio AS produto_pBio, \r\n ");
            builder.Append("           T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitar");
            builder.Append("iaPisCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPes");
            builder.Append("o, \r\n            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n           ");
            builder.Append(" T.cideValorAliquota AS produto_cideValorAliquota, \r\n            T.idnEmbalagem ");
            builder.Append("AS produto_idnEmbalagem, \r\n            T.tipoEmbalagem AS produto_tipoEmbalagem,");
            // Long identifiers also break across fragments, as idnExigirCodi plus
            // goBarraProducaoOrdemCarga shows. A text search for a whole column name can miss it
            // in this method, so when checking that a column appears in both lists, read the
            // joined text.
            builder.Append(" \r\n            T.diametroMM AS produto_diametroMM, \r\n            T.idnExigirCodi");
            builder.Append("goBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n ");
            builder.Append("           T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmba");
            builder.Append("lagem, \r\n            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n     ");
            builder.Append("       T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n            T.tipoControleLot");
            builder.Append("e AS produto_tipoControleLote, \r\n            T.dscAbreviada AS produto_dscAbrevi");
            // The FROM clause names the store-side set ZalroLixModelStoreContainer.produto,
            // aliased T, and T1 names the whole derived table for the outer SELECT. The inner
            // query is closed on the next fragment, so the parenthesis and the T1 alias must stay
            // after the store set name.
            builder.Append("ada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.");
            builder.Append("produto AS T\r\n    ) AS T1");
            // The key ZalroLixEntities.produto identifies the conceptual entity set this view
            // defines, and the value is the finished query text. The key and the FROM source use
            // different container names but share the set name produto. The returned pair carries
            // both so the caller can match the view to its set.
            return new KeyValuePair<string, string>("ZalroLixEntities.produto", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the ProdutoClassificacao entity set in the same two-level form. The
        /// inner SELECT reads ZalroLixModelStoreContainer.ProdutoClassificacao with
        /// ProdutoClassificacao_ aliases, and the outer SELECT VALUE builds
        /// ZalroLixModel.ProdutoClassificacao from them. As with produto, there is no filter, so
        /// each store row maps to one entity and an empty table gives an empty set.
        /// </summary>
        private KeyValuePair<string, string> GetView576()
        {
            // This is only the starting capacity, as in the produto view. A mismatch with the
            // final length affects allocation, not the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5047);
            // Here the type name itself is split: [ZalroLixMo followed by
            // del.ProdutoClassificacao] gives [ZalroLixModel.ProdutoClassificacao]. The square
            // brackets quote the qualified type name for Entity SQL. The -- remark again relies on
            // the \r\n that follows it to end the comment before the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixMo");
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
            // vinco1 through vinco5 appear in the same order here and in the inner SELECT. Because
            // arguments bind by position, that order must also follow the entity type's property
            // order, not numeric or alphabetical order.
            builder.Append("a, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVi");
            builder.Append("ncada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.Produt");
            builder.Append("oClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_v");
            builder.Append("inco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPes");
            // The argument list closes after ProdutoClassificacao_descricaoPesquisa, which is
            // split as descricaoPes plus quisa, and the inner SELECT starts. Its first alias,
            // ProdutoClassificacao_id, corresponds to the first constructor argument.
            builder.Append("quisa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoClassificacao_id");
            builder.Append(", \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n            T.i");
            builder.Append("dProduto AS ProdutoClassificacao_idProduto, \r\n            T.descricao AS Produto");
            builder.Append("Classificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_linha, \r\n");
            builder.Append("            T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vuncom AS P");
            builder.Append("rodutoClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassificacao_r");
            builder.Append("efFabrica, \r\n            T.infComplementar AS ProdutoClassificacao_infComplement");
            builder.Append("ar, \r\n            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n       ");
            builder.Append("     T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n            T.");
            builder.Append("cean AS ProdutoClassificacao_cean, \r\n            T.ncm AS ProdutoClassificacao_n");
            builder.Append("cm, \r\n            T.ucom AS ProdutoClassificacao_ucom, \r\n            T.codigoBar");
            builder.Append("raEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n            T.idMarca ");
            builder.Append("AS ProdutoClassificacao_idMarca, \r\n            T.percLucro AS ProdutoClassificac");
            builder.Append("ao_percLucro, \r\n            T.localizacao AS ProdutoClassificacao_localizacao, \r");
            builder.Append("\n            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n");
            builder.Append("            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiquet");
            builder.Append("a, \r\n            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n    ");
            builder.Append("        T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n            T");
            builder.Append(".dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n            T.");
            builder.Append("dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n            T.q");
            builder.Append("tdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n            T.imagem");
            builder.Append(" AS ProdutoClassificacao_imagem, \r\n            T.idnBaixado AS ProdutoClassifica");
            builder.Append("cao_idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificacao_data");
            builder.Append("UltimaAlteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificacao_idnS");
            builder.Append("incronizadoApp, \r\n            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n ");
            builder.Append("           T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n            ");
            builder.Append("T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n            T.alt");
            builder.Append("uraMM AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS ProdutoClas");
            builder.Append("sificacao_aplicacao, \r\n            T.markup AS ProdutoClassificacao_markup, \r\n  ");
            builder.Append("          T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n            T.codig");
            builder.Append("oBarras AS ProdutoClassificacao_codigoBarras, \r\n            T.idProdutoPlataform");
            builder.Append("a AS ProdutoClassificacao_idProdutoPlataforma, \r\n            T.coeficienteVolume");
            builder.Append(" AS ProdutoClassificacao_coeficienteVolume, \r\n            T.idnChapaVincada AS P");
            builder.Append("rodutoClassificacao_idnChapaVincada, \r\n            T.vinco1 AS ProdutoClassifica");
            builder.Append("cao_vinco1, \r\n            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n           ");
            builder.Append(" T.vinco3 AS ProdutoClassificacao_vinco3, \r\n            T.vinco4 AS ProdutoClass");
            builder.Append("ificacao_vinco4, \r\n            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n      ");
            builder.Append("      T.observacoes AS ProdutoClassificacao_observacoes, \r\n            T.descric");
            // descricaoPesquisa is the last aliased column and matches the last constructor
            // argument. A new column must appear at the same position in both lists as it holds in
            // the type's property order.
            builder.Append("aoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n            True AS _fro");
            builder.Append("m0\r\n        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T\r\n    ");
            builder.Append(") AS T1");
            // Returns the set name together with the joined text. ToString runs once, after every
            // fragment has been appended, so the query is complete before it leaves the method.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
        }
        /// <summary>
        /// Returns the NFDocumentoReferenciado view. This query is a single string literal rather
        /// than StringBuilder fragments, but it has the same two-level shape and is returned in the
        /// same kind of pair.
        /// </summary>
        private KeyValuePair<string, string> GetView577()
        {
            // Each NFDocumentoReferenciado column gets the NFDocumentoReferenciado_ prefix, and
            // the constructor reads the aliases back by position. For example, T.chaveNFe becomes
            // NFDocumentoReferenciado_chaveNFe and is the fourth argument, after id, idNotaFiscal
            // and tpDocumento. There is no WHERE clause, so every row of the store table becomes
            // an entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDocumentoReferenciado", "\r\n    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLixModel.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, \r\n            T.cUF AS NFDocumentoReferenciado_cUF, \r\n            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, \r\n            T.modelo AS NFDocumentoReferenciado_modelo, \r\n            T.serie AS NFDocumentoReferenciado_serie, \r\n            T.numero AS NFDocumentoReferenciado_numero, \r\n            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, \r\n            T.nECF AS NFDocumentoReferenciado_nECF, \r\n            T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDocumentoReferenciado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the NFTransporteReboque view as a single literal. It maps the store table of
        /// that name to entities of type ZalroLixModel.NFTransporteReboque under the
        /// ZalroLixEntities.NFTransporteReboque key.
        /// </summary>
        private KeyValuePair<string, string> GetView578()
        {
            // Five columns are mapped: id, idNotaFiscal, placaVeiculo, uf and rntrc. Each gets the
            // NFTransporteReboque_ prefix and is passed to the constructor in that order. To add a
            // column, insert it into both the inner SELECT and the constructor list, at the
            // position the entity type declares.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporteReboque", "\r\n    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixModel.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFTransporteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, \r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r\n            T.uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteReboque_rntrc, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFTransporteReboque AS T\r\n    ) AS T1");
        }
    }

    #endregion
}
