/*
 * Supplies precompiled Entity Framework mapping views for two entity sets. Each private method
 * builds one Entity SQL query that reads every column of a store table and constructs the matching
 * conceptual entity from those values. It then pairs the query with the name of the entity set it
 * serves. The class derives from EntityViewContainer, which in Entity Framework hands such
 * name-and-query pairs to the runtime so views need not be generated when the model first loads.
 * Neither method reads or writes a field, so they share no state and can be called in any order;
 * each call builds a new string. Both queries have the same shape: an outer SELECT VALUE that
 * calls the entity type's constructor, over an inner SELECT that renames store columns with an
 * entity prefix.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Implementation of view generation for Entity Framework
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the product entity set. The inner query renames every column of the
        /// store table T with a produto_ prefix, and the outer query feeds those renamed values,
        /// read as T1.produto_x, into the product type's constructor. The result is one entity per
        /// row. There is no WHERE clause, so every row of the store table becomes an entity, and an
        /// empty table gives an empty result rather than an error. The returned pair's Key names
        /// the entity set and its Value is the whole Entity SQL text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // The initial capacity only sets the size of the first buffer. If the appended text is
            // longer, the builder grows as needed, and if it is shorter the spare room goes
            // unused. In both cases ToString returns the same string, so changing the query text
            // never requires changing this number for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15692);
            // SELECT VALUE returns the constructed entities themselves rather than rows that wrap
            // them. The text after -- is an Entity SQL comment that runs to the end of the line,
            // so the \r\n after it must stay; without it the constructor call that follows would
            // be commented out. The bracketed, namespace-qualified type name is escaped so it
            // parses as one identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.produto](");
            // Entity SQL type constructors take their arguments by position, in the order the
            // entity type declares its properties. This list must therefore stay in that order and
            // hold exactly one argument per property; a missing, extra or swapped argument gives a
            // view that is rejected or that fills the wrong properties. Fragments are cut at fixed
            // widths, not at token boundaries: this one ends with T1.produto and the next begins
            // with _extipi, which join to T1.produto_extipi. When editing, change the joined text,
            // not one fragment on its own.
            builder.Append("T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto");
            builder.Append("_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom,");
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
            builder.Append("Lote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_veiculoM");
            builder.Append("odeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T1.prod");
            builder.Append("uto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produto_veic");
            builder.Append("uloCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEspecieVe");
            builder.Append("iculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veiculoCorRenave, T1.p");
            builder.Append("roduto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veiculoData");
            builder.Append("HodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRenave, ");
            builder.Append("T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, T1.pro");
            builder.Append("duto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_veiculo");
            builder.Append("SituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave, T1.produto_veicul");
            // The closing parenthesis ends the constructor argument list. What follows opens the
            // derived table the arguments read from, which is aliased T1 at the very end of the
            // query. The indentation spaces split across fragments here are only whitespace to the
            // parser.
            builder.Append("oUFRenave, T1.produto_veiculoTipoVeiculoRenave)\r\n    FROM (\r\n        SELECT \r\n  ");
            // Each inner projection item renames one store column of T to an alias with the
            // produto_ prefix, and every alias must be referenced by the constructor list above.
            // For example, T.ncm becomes produto_ncm, which the outer list reads as
            // T1.produto_ncm. The left-hand names must match the columns of the store table;
            // renaming a database column means changing the left side here and keeping the alias
            // the outer list expects.
            builder.Append("          T.id AS produto_id, \r\n            T.descricao AS produto_descricao, \r\n");
            builder.Append("            T.ncm AS produto_ncm, \r\n            T.cean AS produto_cean, \r\n      ");
            builder.Append("      T.extipi AS produto_extipi, \r\n            T.cfop AS produto_cfop, \r\n      ");
            builder.Append("      T.ceantrib AS produto_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n  ");
            builder.Append("          T.qcom AS produto_qcom, \r\n            T.vuncom AS produto_vuncom, \r\n  ");
            builder.Append("          T.utrib AS produto_utrib, \r\n            T.qtrib AS produto_qtrib, \r\n  ");
            builder.Append("          T.vuntrib AS produto_vuntrib, \r\n            T.classeenquadramentoipi A");
            builder.Append("S produto_classeenquadramentoipi, \r\n            T.cnpjprod AS produto_cnpjprod, ");
            builder.Append("\r\n            T.codigoenquadramento AS produto_codigoenquadramento, \r\n          ");
            builder.Append("  T.userid AS produto_userid, \r\n            T.idEmitente AS produto_idEmitente, ");
            builder.Append("\r\n            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n            T.dataCria");
            builder.Append("caoAlteracao AS produto_dataCriacaoAlteracao, \r\n            T.idnBaixa AS produt");
            builder.Append("o_idnBaixa, \r\n            T.idnRevenda AS produto_idnRevenda, \r\n            T.re");
            builder.Append("fFabrica AS produto_refFabrica, \r\n            T.idMarca AS produto_idMarca, \r\n  ");
            builder.Append("          T.idGrupo AS produto_idGrupo, \r\n            T.infComplementar AS produ");
            builder.Append("to_infComplementar, \r\n            T.perIcmsStRetCredito AS produto_perIcmsStRetC");
            builder.Append("redito, \r\n            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n            ");
            builder.Append("T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n            T.tipoItem AS pr");
            builder.Append("oduto_tipoItem, \r\n            T.codGenero AS produto_codGenero, \r\n            T.");
            builder.Append("aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n            T.codC");
            builder.Append("ombustivel AS produto_codCombustivel, \r\n            T.codBaseCalcCredito AS prod");
            builder.Append("uto_codBaseCalcCredito, \r\n            T.precoEntrada AS produto_precoEntrada, \r\n");
            builder.Append("            T.idnMedicamento AS produto_idnMedicamento, \r\n            T.tipoProd");
            builder.Append("ucao AS produto_tipoProducao, \r\n            T.codigoBarraEtiqueta AS produto_cod");
            builder.Append("igoBarraEtiqueta, \r\n            T.indiceAliqIcmsCupomFiscal AS produto_indiceAli");
            builder.Append("qIcmsCupomFiscal, \r\n            T.idnArredondamentoTruncamento AS produto_idnArr");
            builder.Append("edondamentoTruncamento, \r\n            T.idnControlaEstoque AS produto_idnControl");
            builder.Append("aEstoque, \r\n            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n      ");
            builder.Append("      T.percLucro AS produto_percLucro, \r\n            T.idnProdutoBalanca AS pro");
            builder.Append("duto_idnProdutoBalanca, \r\n            T.localizacao AS produto_localizacao, \r\n  ");
            builder.Append("          T.idnServico AS produto_idnServico, \r\n            T.aplicacao AS produ");
            builder.Append("to_aplicacao, \r\n            T.codigoProdutoCupom AS produto_codigoProdutoCupom, ");
            builder.Append("\r\n            T.pesoProduto AS produto_pesoProduto, \r\n            T.dataImpressa");
            builder.Append("oEtiqueta AS produto_dataImpressaoEtiqueta, \r\n            T.idServicoNFSe AS pro");
            builder.Append("duto_idServicoNFSe, \r\n            T.idnIncentivoFiscal AS produto_idnIncentivoFi");
            builder.Append("scal, \r\n            T.idnGrade AS produto_idnGrade, \r\n            T.precoCalcula");
            builder.Append("do AS produto_precoCalculado, \r\n            T.custoCalculado AS produto_custoCal");
            builder.Append("culado, \r\n            T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n    ");
            builder.Append("        T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n            T.prec");
            builder.Append("oCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n            T.idServicoOS AS pro");
            builder.Append("duto_idServicoOS, \r\n            T.idnConsignacao AS produto_idnConsignacao, \r\n  ");
            builder.Append("          T.idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n          ");
            builder.Append("  T.idnVacina AS produto_idnVacina, \r\n            T.tipoPeriodicidadeVacina AS p");
            builder.Append("roduto_tipoPeriodicidadeVacina, \r\n            T.periodicidadeVacina AS produto_p");
            builder.Append("eriodicidadeVacina, \r\n            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n");
            builder.Append("            T.indOrigemProduto AS produto_indOrigemProduto, \r\n            T.qtdE");
            builder.Append("stoqueMinima AS produto_qtdEstoqueMinima, \r\n            T.imagem AS produto_imag");
            builder.Append("em, \r\n            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoe");
            builder.Append("mTotalNota, \r\n            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, ");
            builder.Append("\r\n            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n            T.id");
            builder.Append("MaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n            T.idnS");
            builder.Append("incronizadoApp AS produto_idnSincronizadoApp, \r\n            T.idCodigoIBPT AS pr");
            builder.Append("oduto_idCodigoIBPT, \r\n            T.larguraMM AS produto_larguraMM, \r\n          ");
            builder.Append("  T.comprimentoMM AS produto_comprimentoMM, \r\n            T.idProdutoGenero AS p");
            builder.Append("roduto_idProdutoGenero, \r\n            T.codigoCest AS produto_codigoCest, \r\n    ");
            builder.Append("        T.idFornecedor AS produto_idFornecedor, \r\n            T.alturaMM AS prod");
            builder.Append("uto_alturaMM, \r\n            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n    ");
            builder.Append("        T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, ");
            builder.Append("\r\n            T.idnPizza AS produto_idnPizza, \r\n            T.vuncomPizzaB AS pr");
            builder.Append("oduto_vuncomPizzaB, \r\n            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n    ");
            builder.Append("        T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n            T.vuncomPizzaG AS ");
            builder.Append("produto_vuncomPizzaG, \r\n            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n  ");
            builder.Append("          T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n            T.observacoes AS");
            builder.Append(" produto_observacoes, \r\n            T.idnKit AS produto_idnKit, \r\n            T.");
            builder.Append("descricaoANP AS produto_descricaoANP, \r\n            T.markup AS produto_markup, ");
            builder.Append("\r\n            T.numeroLote AS produto_numeroLote, \r\n            T.quantidadeLote");
            builder.Append(" AS produto_quantidadeLote, \r\n            T.dataFabricacaoProducaoLote AS produt");
            builder.Append("o_dataFabricacaoProducaoLote, \r\n            T.dataValidadeLote AS produto_dataVa");
            builder.Append("lidadeLote, \r\n            T.codigoAgregacao AS produto_codigoAgregacao, \r\n      ");
            builder.Append("      T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n            T.prec");
            builder.Append("oMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n            T.pGLP AS prod");
            builder.Append("uto_pGLP, \r\n            T.pGNn AS produto_pGNn, \r\n            T.pGNi AS produto_");
            builder.Append("pGNi, \r\n            T.valorPartida AS produto_valorPartida, \r\n            T.qTem");
            builder.Append("pGas AS produto_qTempGas, \r\n            T.pMixGN AS produto_pMixGN, \r\n          ");
            builder.Append("  T.codCODIF AS produto_codCODIF, \r\n            T.tipoMedida AS produto_tipoMedi");
            builder.Append("da, \r\n            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n  ");
            builder.Append("          T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n            T.qtdEst");
            builder.Append("oqueSelecao AS produto_qtdEstoqueSelecao, \r\n            T.precoSelecao AS produt");
            builder.Append("o_precoSelecao, \r\n            T.custoSelecao AS produto_custoSelecao, \r\n        ");
            builder.Append("    T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n            T.motivoIsenca");
            builder.Append("oANVISA AS produto_motivoIsencaoANVISA, \r\n            T.idnControlaLote AS produ");
            builder.Append("to_idnControlaLote, \r\n            T.percPrecoMinimo AS produto_percPrecoMinimo, ");
            builder.Append("\r\n            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n            T.");
            builder.Append("idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n            T.kwpI");
            builder.Append("nicial AS produto_kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n  ");
            builder.Append("          T.codigoBarras AS produto_codigoBarras, \r\n            T.diasValidade A");
            builder.Append("S produto_diasValidade, \r\n            T.idProdutoPlataforma AS produto_idProduto");
            builder.Append("Plataforma, \r\n            T.idnSerializacaoEstoque AS produto_idnSerializacaoEst");
            builder.Append("oque, \r\n            T.valorAcrescimo AS produto_valorAcrescimo, \r\n            T.");
            builder.Append("idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n            T.idTabelaNutr");
            builder.Append("icional AS produto_idTabelaNutricional, \r\n            T.idnGeradorFotovoltaico A");
            builder.Append("S produto_idnGeradorFotovoltaico, \r\n            T.idnControlarEstoquePeloPedidoN");
            builder.Append("oFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n          ");
            builder.Append("  T.coeficienteVolume AS produto_coeficienteVolume, \r\n            T.idnUtilizaNo");
            builder.Append("App AS produto_idnUtilizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS prod");
            builder.Append("uto_idnPermiteBonificarNoApp, \r\n            T.idProdutoTipoItem AS produto_idPro");
            builder.Append("dutoTipoItem, \r\n            T.pisValorAliquota AS produto_pisValorAliquota, \r\n  ");
            builder.Append("          T.cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n            T.");
            builder.Append("fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n            T.pBio AS ");
            builder.Append("produto_pBio, \r\n            T.idnArredondarQtdUnitariaPisCofins AS produto_idnAr");
            builder.Append("redondarQtdUnitariaPisCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_id");
            builder.Append("nGerarEtiquetaPeso, \r\n            T.descricaoPesquisa AS produto_descricaoPesqui");
            builder.Append("sa, \r\n            T.cideValorAliquota AS produto_cideValorAliquota, \r\n          ");
            builder.Append("  T.idnEmbalagem AS produto_idnEmbalagem, \r\n            T.tipoEmbalagem AS produ");
            builder.Append("to_tipoEmbalagem, \r\n            T.diametroMM AS produto_diametroMM, \r\n          ");
            builder.Append("  T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProduc");
            builder.Append("aoOrdemCarga, \r\n            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMin");
            builder.Append("imoDeclaracaoEmbalagem, \r\n            T.codigoOriginalPeca AS produto_codigoOrig");
            builder.Append("inalPeca, \r\n            T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n            ");
            builder.Append("T.tipoControleLote AS produto_tipoControleLote, \r\n            T.dscAbreviada AS ");
            builder.Append("produto_dscAbreviada, \r\n            T.idGrupoTributario AS produto_idGrupoTribut");
            // The vehicle columns from here to the end of the list are mapped like the others.
            // Their aliases are read by the final arguments of the constructor list, in the same
            // order, ending with produto_veiculoTipoVeiculoRenave as the last argument before the
            // closing parenthesis.
            builder.Append("ario, \r\n            T.veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n    ");
            builder.Append("        T.veiculoMarcaRenave AS produto_veiculoMarcaRenave, \r\n            T.veic");
            builder.Append("uloAnoRenave AS produto_veiculoAnoRenave, \r\n            T.veiculoAnoModeloRenave");
            builder.Append(" AS produto_veiculoAnoModeloRenave, \r\n            T.veiculoCombustivelRenave AS ");
            builder.Append("produto_veiculoCombustivelRenave, \r\n            T.veiculoCambioRenave AS produto");
            builder.Append("_veiculoCambioRenave, \r\n            T.veiculoCarroceriaRenave AS produto_veiculo");
            builder.Append("CarroceriaRenave, \r\n            T.veiculoEspecieVeiculoRenave AS produto_veiculo");
            builder.Append("EspecieVeiculoRenave, \r\n            T.veiculoPotenciaRenave AS produto_veiculoPo");
            builder.Append("tenciaRenave, \r\n            T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n  ");
            builder.Append("          T.veiculoQtdPortaRenave AS produto_veiculoQtdPortaRenave, \r\n          ");
            builder.Append("  T.veiculoKmRenave AS produto_veiculoKmRenave, \r\n            T.veiculoDataHodom");
            builder.Append("etroRenave AS produto_veiculoDataHodometroRenave, \r\n            T.veiculoPlacaRe");
            builder.Append("nave AS produto_veiculoPlacaRenave, \r\n            T.veiculoChassiRenave AS produ");
            builder.Append("to_veiculoChassiRenave, \r\n            T.veiculoRenavamRenave AS produto_veiculoR");
            builder.Append("enavamRenave, \r\n            T.veiculoCodigoSegurancaRenave AS produto_veiculoCod");
            builder.Append("igoSegurancaRenave, \r\n            T.veiculoTipoCrvRenave AS produto_veiculoTipoC");
            builder.Append("rvRenave, \r\n            T.veiculoCategoriaRenave AS produto_veiculoCategoriaRena");
            builder.Append("ve, \r\n            T.veiculoSituacaoRenave AS produto_veiculoSituacaoRenave, \r\n  ");
            builder.Append("          T.veiculoDataUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtual");
            builder.Append("izacaoRenave, \r\n            T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n    ");
            builder.Append("        T.veiculoTipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n      ");
            // FROM reads the table through the store entity container qualifier, which names the
            // storage-side entity set rather than the conceptual one; T is the alias every inner
            // projection item uses. The \r at the end of this fragment and the \n at the start of
            // the next join to form one line break.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produto AS T\r");
            // Closes the derived table and names it T1, the alias every outer constructor argument
            // reads from. Without this alias the T1 references above would not resolve and the
            // whole view would fail to parse.
            builder.Append("\n    ) AS T1");
            // The key is the container-qualified conceptual entity set name, written as the
            // container name, a dot, then the set name, so the runtime can find the view by set.
            // ToString is called once, after every fragment has been appended, so the value holds
            // the complete query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produto", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the product classification entity set in the same shape as the
        /// product view. An outer constructor call sits over an inner projection that prefixes each
        /// store column with ProdutoClassificacao_. It shares nothing with the product view and has
        /// no filter, so each row of its store table yields one entity and an empty table yields
        /// none.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            // As in the product view, this capacity only sizes the first buffer. A longer query
            // makes the builder grow and a shorter one leaves spare room, and the resulting string
            // is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5047);
            // The bracketed, namespace-qualified type name must be the entity type whose
            // properties the argument list below fills. The -- comment again relies on the line
            // break right after it to end before the constructor call begins.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixMo");
            // Arguments are positional, so this list must follow the entity type's property order.
            // The first three, id, sequencia and idProduto, fill its first three properties in
            // that order. The fragment cut at ProdutoClassificacao_se joins with quencia at the
            // start of the next fragment to form ProdutoClassificacao_sequencia, so the fragments
            // cannot be reordered.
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
            // The inner projection starts here. T.id AS ProdutoClassificacao_id is split across
            // this fragment and the next, which supplies the trailing comma. Each alias pairs with
            // one constructor argument above, so adding a column means adding both the alias here
            // and the argument there, at the constructor's property position.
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
            // The five vinco columns map one-to-one, vinco1 to ProdutoClassificacao_vinco1 through
            // vinco5 to ProdutoClassificacao_vinco5. The constructor reads them as five separate
            // arguments in that same order, just before observacoes.
            builder.Append("rodutoClassificacao_idnChapaVincada, \r\n            T.vinco1 AS ProdutoClassifica");
            builder.Append("cao_vinco1, \r\n            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n           ");
            builder.Append(" T.vinco3 AS ProdutoClassificacao_vinco3, \r\n            T.vinco4 AS ProdutoClass");
            builder.Append("ificacao_vinco4, \r\n            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n      ");
            builder.Append("      T.observacoes AS ProdutoClassificacao_observacoes, \r\n            T.descric");
            // The comma after descricaoPesquisa is needed because the projection list continues
            // with one more constant item. Removing that item would also mean removing this comma,
            // or the query would not parse.
            builder.Append("aoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n            True AS _fro");
            // FROM reads the classification table through the store container, with T as the alias
            // every inner item uses. The derived table is closed and aliased T1 by the next
            // fragment, which is the name every constructor argument above reads from.
            builder.Append("m0\r\n        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T\r\n    ");
            builder.Append(") AS T1");
            // The key ZalroLixEntities.ProdutoClassificacao must match the conceptual entity set
            // name exactly. A mismatch leaves this set without a precompiled view under that name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
        }
    }
}
