/*
 * Supplies Entity Framework with ready-made mapping views for the produto and ProdutoClassificacao
 * entity sets, so the framework can read these views instead of building the store-to-model
 * mapping itself. The class derives from EntityViewContainer, the Entity Framework base type for
 * pre-generated views. Each private method builds one Entity SQL query and pairs it with the name
 * of the entity set it serves. Each query reads every column of one store table, renames the
 * columns with an entity prefix, and passes them in order to the entity type's constructor. The
 * methods keep no fields and share no state, so they can be called in any order and as often as
 * needed, and each call returns a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the produto entity set and returns it as a key and value pair.
        /// The key is the entity set name and the value is the Entity SQL text. The method touches
        /// no field, so each call makes a new builder and a new string with the same content. It
        /// does not depend on GetView640.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView639()
        {
            // The capacity is only a first size for the buffer. If the query grows past 16250
            // characters the builder enlarges itself, so changing the text never requires changing
            // this number, although a close value avoids reallocation. All the + operators below
            // join string literals, which form a single constant, so the builder receives one
            // Append.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16250);
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.produto](" +
                    "T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto" +
                    "_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom," +
                    " T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.p" +
                    "roduto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramen" +
                    "to, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produ" +
                    "to_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_" +
                    "refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, " +
                    "T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoA" +
                    "nterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoI" +
                    "nterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_pre" +
                    "coEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigo" +
                    "BarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondament" +
                    "oTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.pro" +
                    "duto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto" +
                    "_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pes" +
                    "oProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto" +
                    "_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_" +
                    "custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1" +
                    ".produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, " +
                    "T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodici" +
                    "dadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produt" +
                    "o_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_i" +
                    "dnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstru" +
                    "turaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T" +
                    "1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produ" +
                    "to_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_a" +
                    "lturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1" +
                    ".produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_" +
                    "vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vunco" +
                    "mPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1." +
                    "produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dat" +
                    "aFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao" +
                    ", T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_p" +
                    "GLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTemp" +
                    "Gas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_c" +
                    "odigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao," +
                    " T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, " +
                    "T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPreco" +
                    "Minimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.pro" +
                    "duto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasVa" +
                    "lidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.pr" +
                    "oduto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutrici" +
                    "onal, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedid" +
                    "oNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.pro" +
                    "duto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValor" +
                    "Aliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.p" +
                    "roduto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEt" +
                    "iquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produ" +
                    "to_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idn" +
                    "ExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, " +
                    "T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControle" +
                    "Lote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_anexo, T" +
                    "1.produto_veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculo" +
                    "AnoRenave, T1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenav" +
                    "e, T1.produto_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produt" +
                    "o_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veic" +
                    "uloCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.p" +
                    "roduto_veiculoDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_vei" +
                    "culoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegur" +
                    "ancaRenave, T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, " +
                    "T1.produto_veiculoSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave," +
                    " T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_vei" +
                    "culoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porcaoUnidade, T1.p" +
                    "roduto_porcaoDescricao, T1.produto_idnGerarEntradaEstoqueNaVenda)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS produto_id, \r\n            T.descricao AS pro" +
                    "duto_descricao, \r\n            T.ncm AS produto_ncm, \r\n            T.cean AS prod" +
                    "uto_cean, \r\n            T.extipi AS produto_extipi, \r\n            T.cfop AS prod" +
                    "uto_cfop, \r\n            T.ceantrib AS produto_ceantrib, \r\n            T.ucom AS " +
                    "produto_ucom, \r\n            T.qcom AS produto_qcom, \r\n            T.vuncom AS pr" +
                    "oduto_vuncom, \r\n            T.utrib AS produto_utrib, \r\n            T.qtrib AS p" +
                    "roduto_qtrib, \r\n            T.vuntrib AS produto_vuntrib, \r\n            T.classe" +
                    "enquadramentoipi AS produto_classeenquadramentoipi, \r\n            T.cnpjprod AS " +
                    "produto_cnpjprod, \r\n            T.codigoenquadramento AS produto_codigoenquadram" +
                    "ento, \r\n            T.userid AS produto_userid, \r\n            T.idEmitente AS pr" +
                    "oduto_idEmitente, \r\n            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n    " +
                    "        T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n            T." +
                    "idnBaixa AS produto_idnBaixa, \r\n            T.idnRevenda AS produto_idnRevenda, " +
                    "\r\n            T.refFabrica AS produto_refFabrica, \r\n            T.idMarca AS pro" +
                    "duto_idMarca, \r\n            T.idGrupo AS produto_idGrupo, \r\n            T.infCom" +
                    "plementar AS produto_infComplementar, \r\n            T.perIcmsStRetCredito AS pro" +
                    "duto_perIcmsStRetCredito, \r\n            T.idnVeiculoNovo AS produto_idnVeiculoNo" +
                    "vo, \r\n            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n          " +
                    "  T.tipoItem AS produto_tipoItem, \r\n            T.codGenero AS produto_codGenero" +
                    ", \r\n            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n" +
                    "            T.codCombustivel AS produto_codCombustivel, \r\n            T.codBaseC" +
                    "alcCredito AS produto_codBaseCalcCredito, \r\n            T.precoEntrada AS produt" +
                    "o_precoEntrada, \r\n            T.idnMedicamento AS produto_idnMedicamento, \r\n    " +
                    "        T.tipoProducao AS produto_tipoProducao, \r\n            T.codigoBarraEtiqu" +
                    "eta AS produto_codigoBarraEtiqueta, \r\n            T.indiceAliqIcmsCupomFiscal AS" +
                    " produto_indiceAliqIcmsCupomFiscal, \r\n            T.idnArredondamentoTruncamento" +
                    " AS produto_idnArredondamentoTruncamento, \r\n            T.idnControlaEstoque AS " +
                    "produto_idnControlaEstoque, \r\n            T.codigoNotaFiscal AS produto_codigoNo" +
                    "taFiscal, \r\n            T.percLucro AS produto_percLucro, \r\n            T.idnPro" +
                    "dutoBalanca AS produto_idnProdutoBalanca, \r\n            T.localizacao AS produto" +
                    "_localizacao, \r\n            T.idnServico AS produto_idnServico, \r\n            T." +
                    "aplicacao AS produto_aplicacao, \r\n            T.codigoProdutoCupom AS produto_co" +
                    "digoProdutoCupom, \r\n            T.pesoProduto AS produto_pesoProduto, \r\n        " +
                    "    T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n            T.id" +
                    "ServicoNFSe AS produto_idServicoNFSe, \r\n            T.idnIncentivoFiscal AS prod" +
                    "uto_idnIncentivoFiscal, \r\n            T.idnGrade AS produto_idnGrade, \r\n        " +
                    "    T.precoCalculado AS produto_precoCalculado, \r\n            T.custoCalculado A" +
                    "S produto_custoCalculado, \r\n            T.dataPrecoCalculado AS produto_dataPrec" +
                    "oCalculado, \r\n            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n" +
                    "            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n            T." +
                    "idServicoOS AS produto_idServicoOS, \r\n            T.idnConsignacao AS produto_id" +
                    "nConsignacao, \r\n            T.idParceiroConsignacao AS produto_idParceiroConsign" +
                    "acao, \r\n            T.idnVacina AS produto_idnVacina, \r\n            T.tipoPeriod" +
                    "icidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n            T.periodicidadeV" +
                    "acina AS produto_periodicidadeVacina, \r\n            T.qtdDosesVacina AS produto_" +
                    "qtdDosesVacina, \r\n            T.indOrigemProduto AS produto_indOrigemProduto, \r\n" +
                    "            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n            T.imag" +
                    "em AS produto_imagem, \r\n            T.idnProdutoNaoCompoemTotalNota AS produto_i" +
                    "dnProdutoNaoCompoemTotalNota, \r\n            T.dataUltimaAlteracao AS produto_dat" +
                    "aUltimaAlteracao, \r\n            T.idEstruturaPapel AS produto_idEstruturaPapel, " +
                    "\r\n            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n" +
                    "            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n            T." +
                    "idCodigoIBPT AS produto_idCodigoIBPT, \r\n            T.larguraMM AS produto_largu" +
                    "raMM, \r\n            T.comprimentoMM AS produto_comprimentoMM, \r\n            T.id" +
                    "ProdutoGenero AS produto_idProdutoGenero, \r\n            T.codigoCest AS produto_" +
                    "codigoCest, \r\n            T.idFornecedor AS produto_idFornecedor, \r\n            " +
                    "T.alturaMM AS produto_alturaMM, \r\n            T.idProdutoOrigem AS produto_idPro" +
                    "dutoOrigem, \r\n            T.idProdutoClassificacaoOrigem AS produto_idProdutoCla" +
                    "ssificacaoOrigem, \r\n            T.idnPizza AS produto_idnPizza, \r\n            T." +
                    "vuncomPizzaB AS produto_vuncomPizzaB, \r\n            T.vuncomPizzaP AS produto_vu" +
                    "ncomPizzaP, \r\n            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n            " +
                    "T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n            T.vuncomPizzaF AS produto_" +
                    "vuncomPizzaF, \r\n            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n          " +
                    "  T.observacoes AS produto_observacoes, \r\n            T.idnKit AS produto_idnKit" +
                    ", \r\n            T.descricaoANP AS produto_descricaoANP, \r\n            T.markup A" +
                    "S produto_markup, \r\n            T.numeroLote AS produto_numeroLote, \r\n          " +
                    "  T.quantidadeLote AS produto_quantidadeLote, \r\n            T.dataFabricacaoProd" +
                    "ucaoLote AS produto_dataFabricacaoProducaoLote, \r\n            T.dataValidadeLote" +
                    " AS produto_dataValidadeLote, \r\n            T.codigoAgregacao AS produto_codigoA" +
                    "gregacao, \r\n            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n" +
                    "            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n        " +
                    "    T.pGLP AS produto_pGLP, \r\n            T.pGNn AS produto_pGNn, \r\n            " +
                    "T.pGNi AS produto_pGNi, \r\n            T.valorPartida AS produto_valorPartida, \r\n" +
                    "            T.qTempGas AS produto_qTempGas, \r\n            T.pMixGN AS produto_pM" +
                    "ixGN, \r\n            T.codCODIF AS produto_codCODIF, \r\n            T.tipoMedida A" +
                    "S produto_tipoMedida, \r\n            T.codigoBeneficioFiscal AS produto_codigoBen" +
                    "eficioFiscal, \r\n            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n  " +
                    "          T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n            T.prec" +
                    "oSelecao AS produto_precoSelecao, \r\n            T.custoSelecao AS produto_custoS" +
                    "elecao, \r\n            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n        " +
                    "    T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n            T.idnCon" +
                    "trolaLote AS produto_idnControlaLote, \r\n            T.percPrecoMinimo AS produto" +
                    "_percPrecoMinimo, \r\n            T.markupPrecoMinimo AS produto_markupPrecoMinimo" +
                    ", \r\n            T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n" +
                    "            T.kwpInicial AS produto_kwpInicial, \r\n            T.kwpFinal AS prod" +
                    "uto_kwpFinal, \r\n            T.codigoBarras AS produto_codigoBarras, \r\n          " +
                    "  T.diasValidade AS produto_diasValidade, \r\n            T.idProdutoPlataforma AS" +
                    " produto_idProdutoPlataforma, \r\n            T.idnSerializacaoEstoque AS produto_" +
                    "idnSerializacaoEstoque, \r\n            T.valorAcrescimo AS produto_valorAcrescimo" +
                    ", \r\n            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n        " +
                    "    T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n            T.idnGer" +
                    "adorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n            T.idnControlar" +
                    "EstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturam" +
                    "ento, \r\n            T.coeficienteVolume AS produto_coeficienteVolume, \r\n        " +
                    "    T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n            T.idnPermiteBoni" +
                    "ficarNoApp AS produto_idnPermiteBonificarNoApp, \r\n            T.idProdutoTipoIte" +
                    "m AS produto_idProdutoTipoItem, \r\n            T.pisValorAliquota AS produto_pisV" +
                    "alorAliquota, \r\n            T.cofinsValorAliquota AS produto_cofinsValorAliquota" +
                    ", \r\n            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n    " +
                    "        T.pBio AS produto_pBio, \r\n            T.idnArredondarQtdUnitariaPisCofin" +
                    "s AS produto_idnArredondarQtdUnitariaPisCofins, \r\n            T.idnGerarEtiqueta" +
                    "Peso AS produto_idnGerarEtiquetaPeso, \r\n            T.descricaoPesquisa AS produ" +
                    "to_descricaoPesquisa, \r\n            T.cideValorAliquota AS produto_cideValorAliq" +
                    "uota, \r\n            T.idnEmbalagem AS produto_idnEmbalagem, \r\n            T.tipo" +
                    "Embalagem AS produto_tipoEmbalagem, \r\n            T.diametroMM AS produto_diamet" +
                    "roMM, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigi" +
                    "rCodigoBarraProducaoOrdemCarga, \r\n            T.valorMinimoDeclaracaoEmbalagem A" +
                    "S produto_valorMinimoDeclaracaoEmbalagem, \r\n            T.codigoOriginalPeca AS " +
                    "produto_codigoOriginalPeca, \r\n            T.qtdPorUnidade AS produto_qtdPorUnida" +
                    "de, \r\n            T.tipoControleLote AS produto_tipoControleLote, \r\n            " +
                    "T.dscAbreviada AS produto_dscAbreviada, \r\n            T.idGrupoTributario AS pro" +
                    "duto_idGrupoTributario, \r\n            T.anexo AS produto_anexo, \r\n            T." +
                    "veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n            T.veiculoMarca" +
                    "Renave AS produto_veiculoMarcaRenave, \r\n            T.veiculoAnoRenave AS produt" +
                    "o_veiculoAnoRenave, \r\n            T.veiculoAnoModeloRenave AS produto_veiculoAno" +
                    "ModeloRenave, \r\n            T.veiculoCombustivelRenave AS produto_veiculoCombust" +
                    "ivelRenave, \r\n            T.veiculoCambioRenave AS produto_veiculoCambioRenave, " +
                    "\r\n            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, \r\n  " +
                    "          T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRenave, " +
                    "\r\n            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n      " +
                    "      T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n            T.veiculoQtd" +
                    "PortaRenave AS produto_veiculoQtdPortaRenave, \r\n            T.veiculoKmRenave AS" +
                    " produto_veiculoKmRenave, \r\n            T.veiculoDataHodometroRenave AS produto_" +
                    "veiculoDataHodometroRenave, \r\n            T.veiculoPlacaRenave AS produto_veicul" +
                    "oPlacaRenave, \r\n            T.veiculoChassiRenave AS produto_veiculoChassiRenave" +
                    ", \r\n            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, \r\n      " +
                    "      T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave, \r\n" +
                    "            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n          " +
                    "  T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n            T.ve" +
                    "iculoSituacaoRenave AS produto_veiculoSituacaoRenave, \r\n            T.veiculoDat" +
                    "aUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n      " +
                    "      T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n            T.veiculoTipoV" +
                    "eiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n            T.veiculoIdEstoq" +
                    "ueRenave AS produto_veiculoIdEstoqueRenave, \r\n            T.porcaoQuantidade AS " +
                    "produto_porcaoQuantidade, \r\n            T.porcaoUnidade AS produto_porcaoUnidade" +
                    ", \r\n            T.porcaoDescricao AS produto_porcaoDescricao, \r\n            T.id" +
                    "nGerarEntradaEstoqueNaVenda AS produto_idnGerarEntradaEstoqueNaVenda, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produto AS T\r\n " +
                    "   ) AS T1");
            // The key names the conceptual container ZalroLixEntities and then the entity set
            // produto. This is a different name from the entity type ZalroLixModel.produto and
            // from the store container ZalroLixModelStoreContainer, which the query itself uses.
            // If the key does not match the set name in the model exactly, the view is not matched
            // to the produto set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produto", builder.ToString());
        }
        /// <summary>
        /// Builds the read view for the ProdutoClassificacao entity set and works the same way as
        /// GetView639. It keeps no state and returns a new pair on each call. The two methods have
        /// no effect on each other, so their order does not matter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView640()
        {
            // The capacity of 5131 is smaller than the one in GetView639 because this query lists
            // fewer columns. Like that value, it only sets the starting size of the buffer and
            // does not limit the length of the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5131);
            // Same shape as the produto view, for ProdutoClassificacao. The constructor arguments
            // are positional and must follow the property order of
            // ZalroLixModel.ProdutoClassificacao. Each inner alias is the store column name
            // with a ProdutoClassificacao_ prefix, and the outer list refers to those aliases
            // through T1. The \r\n after "-- Constructing ProdutoClassificacao" ends the Entity
            // SQL line comment and must stay. The string pieces break mid-name, for example "T" +
            // "1.ProdutoClassificacao_linha", so edits must keep them joined. The view reads only
            // the ProdutoClassificacao store table, with no join to produto. idProduto comes
            // through as a plain column value, and nothing here checks that the referenced produto
            // row exists. There is no filter, so every stored row, including any where idnBaixado
            // is set, becomes an entity. The constant True AS _from0 is not passed to the
            // constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixMo" +
                    "del.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_se" +
                    "quencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T" +
                    "1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassifi" +
                    "cacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infCom" +
                    "plementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbre" +
                    "viadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoC" +
                    "lassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassi" +
                    "ficacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_loca" +
                    "lizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dat" +
                    "aImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassifica" +
                    "cao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassi" +
                    "ficacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.Produto" +
                    "Classificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificaca" +
                    "o_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoCla" +
                    "ssificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassific" +
                    "acao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao" +
                    "_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, " +
                    "T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataform" +
                    "a, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVi" +
                    "ncada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.Produt" +
                    "oClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_v" +
                    "inco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPes" +
                    "quisa, T1.ProdutoClassificacao_anexo)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ProdutoClassificacao_id, \r\n            T.sequencia AS ProdutoClassificac" +
                    "ao_sequencia, \r\n            T.idProduto AS ProdutoClassificacao_idProduto, \r\n   " +
                    "         T.descricao AS ProdutoClassificacao_descricao, \r\n            T.linha AS" +
                    " ProdutoClassificacao_linha, \r\n            T.coluna AS ProdutoClassificacao_colu" +
                    "na, \r\n            T.vuncom AS ProdutoClassificacao_vuncom, \r\n            T.refFa" +
                    "brica AS ProdutoClassificacao_refFabrica, \r\n            T.infComplementar AS Pro" +
                    "dutoClassificacao_infComplementar, \r\n            T.precoEntrada AS ProdutoClassi" +
                    "ficacao_precoEntrada, \r\n            T.dscAbreviadoNFe AS ProdutoClassificacao_ds" +
                    "cAbreviadoNFe, \r\n            T.cean AS ProdutoClassificacao_cean, \r\n            " +
                    "T.ncm AS ProdutoClassificacao_ncm, \r\n            T.ucom AS ProdutoClassificacao_" +
                    "ucom, \r\n            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEti" +
                    "queta, \r\n            T.idMarca AS ProdutoClassificacao_idMarca, \r\n            T." +
                    "percLucro AS ProdutoClassificacao_percLucro, \r\n            T.localizacao AS Prod" +
                    "utoClassificacao_localizacao, \r\n            T.codigoProdutoCupom AS ProdutoClass" +
                    "ificacao_codigoProdutoCupom, \r\n            T.dataImpressaoEtiqueta AS ProdutoCla" +
                    "ssificacao_dataImpressaoEtiqueta, \r\n            T.precoCalculado AS ProdutoClass" +
                    "ificacao_precoCalculado, \r\n            T.custoCalculado AS ProdutoClassificacao_" +
                    "custoCalculado, \r\n            T.dataPrecoCalculado AS ProdutoClassificacao_dataP" +
                    "recoCalculado, \r\n            T.dataCustoCalculado AS ProdutoClassificacao_dataCu" +
                    "stoCalculado, \r\n            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqu" +
                    "eMinima, \r\n            T.imagem AS ProdutoClassificacao_imagem, \r\n            T." +
                    "idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n            T.dataUltimaAlterac" +
                    "ao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n            T.idnSincronizadoA" +
                    "pp AS ProdutoClassificacao_idnSincronizadoApp, \r\n            T.larguraMM AS Prod" +
                    "utoClassificacao_larguraMM, \r\n            T.comprimentoMM AS ProdutoClassificaca" +
                    "o_comprimentoMM, \r\n            T.idEstruturaPapel AS ProdutoClassificacao_idEstr" +
                    "uturaPapel, \r\n            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n       " +
                    "     T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n            T.markup AS Pr" +
                    "odutoClassificacao_markup, \r\n            T.tipoMedida AS ProdutoClassificacao_ti" +
                    "poMedida, \r\n            T.codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n " +
                    "           T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n" +
                    "            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, \r\n   " +
                    "         T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n          " +
                    "  T.vinco1 AS ProdutoClassificacao_vinco1, \r\n            T.vinco2 AS ProdutoClas" +
                    "sificacao_vinco2, \r\n            T.vinco3 AS ProdutoClassificacao_vinco3, \r\n     " +
                    "       T.vinco4 AS ProdutoClassificacao_vinco4, \r\n            T.vinco5 AS Produt" +
                    "oClassificacao_vinco5, \r\n            T.observacoes AS ProdutoClassificacao_obser" +
                    "vacoes, \r\n            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesqu" +
                    "isa, \r\n            T.anexo AS ProdutoClassificacao_anexo, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T\r\n" +
                    "    ) AS T1");
            // Pairs the view with the ZalroLixEntities.ProdutoClassificacao entity set. The
            // name is case sensitive and must match the model, just as the produto key above must.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
        }
    }
}
