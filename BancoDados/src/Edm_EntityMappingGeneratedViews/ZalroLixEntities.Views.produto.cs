/*
 * Supplies Entity SQL query views for two entity sets, ZalroLixEntities.produto and
 * ZalroLixEntities.ProdutoClassificacao, each returned as a pair of entity-set name and view text.
 * Each method builds one fixed text in a new StringBuilder. An inner SELECT reads the columns of a
 * store table in ZalroLixModelStoreContainer, renames each with a set prefix and adds the constant
 * True AS _from0. An outer SELECT VALUE then passes those aliases, in order, to the constructor of
 * the matching ZalroLixModel type. The two methods share no state, so they can be called in any
 * order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Function to retrieve the query view for EntitySet with name ZalroLixEntities.produto.
        /// </summary>
        private KeyValuePair<string, string> GetView612()
        {
            // Build view text via string concatenation.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(16120);
            // The outer constructor list and the inner SELECT are two separate lists kept in step
            // by name. Every T1.produto_x named in the constructor must exist as an alias "T.x AS
            // produto_x" further down, or the view will not resolve. A column added to or removed
            // from the produto table therefore needs an edit in both places, placed in the
            // constructor at the position of the matching entity property. The 16120 passed to the
            // builder is only its starting capacity: if the appended text grows past it, the
            // builder enlarges itself and nothing is cut off.
            viewText.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.produto](T" +
                    "1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto_ext" +
                    "ipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom, T1.pr" +
                    "oduto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.produto_c" +
                    "lasseenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramento, T1.prod" +
                    "uto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produto_dataCriacao" +
                    "Alteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_refFabrica, T1.pr" +
                    "oduto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, T1.produto_perIcmsSt" +
                    "RetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoAnterior, T1.produto_tip" +
                    "oItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna, T1.produto_codComb" +
                    "ustivel, T1.produto_codBaseCalcCredito, T1.produto_precoEntrada, T1.produto_idnMedi" +
                    "camento, T1.produto_tipoProducao, T1.produto_codigoBarraEtiqueta, T1.produto_indice" +
                    "AliqIcmsCupomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_idnControl" +
                    "aEstoque, T1.produto_codigoNotaFiscal, T1.produto_percLucro, T1.produto_idnProdutoB" +
                    "alanca, T1.produto_localizacao, T1.produto_idnServico, T1.produto_aplicacao, T1.pro" +
                    "duto_codigoProdutoCupom, T1.produto_pesoProduto, T1.produto_dataImpressaoEtiqueta, " +
                    "T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade, T1.pr" +
                    "oduto_precoCalculado, T1.produto_custoCalculado, T1.produto_dataPrecoCalculado, T1." +
                    "produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, " +
                    "T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, " +
                    "T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdD" +
                    "osesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_im" +
                    "agem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.p" +
                    "roduto_idEstruturaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincron" +
                    "izadoApp, T1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, " +
                    "T1.produto_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produ" +
                    "to_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1" +
                    ".produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vun" +
                    "comPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT" +
                    ", T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.produto_mar" +
                    "kup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dataFabricacaoProd" +
                    "ucaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.produto_codig" +
                    "oProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn, " +
                    "T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas, T1.produto_pMixGN, T1" +
                    ".produto_codCODIF, T1.produto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produt" +
                    "o_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao, T1.produto_precoSelecao, T1.produ" +
                    "to_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_motivoIsencaoANVISA, T1.pr" +
                    "oduto_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo, T1" +
                    ".produto_idnPropriedadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFinal, T1.pr" +
                    "oduto_codigoBarras, T1.produto_diasValidade, T1.produto_idProdutoPlataforma, T1" +
                    ".produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSeria" +
                    "lizacao, T1.produto_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produ" +
                    "to_idnControlarEstoquePeloPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.prod" +
                    "uto_idnUtilizaNoApp, T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoIt" +
                    "em, T1.produto_pisValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorCo" +
                    "nversaoUnidade, T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.pro" +
                    "duto_idnGerarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquot" +
                    "a, T1.produto_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produ" +
                    "to_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, " +
                    "T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControleLote," +
                    " T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_anexo, T1.produto_" +
                    "veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T1.p" +
                    "roduto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produto_veicu" +
                    "loCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEspecieVeiculo" +
                    "Renave, T1.produto_veiculoPotenciaRenave, T1.produto_veiculoCorRenave, T1.produto_v" +
                    "eiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veiculoDataHodometroRen" +
                    "ave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRenave, T1.produto_veic" +
                    "uloRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, T1.produto_veiculoTipoCrvR" +
                    "enave, T1.produto_veiculoCategoriaRenave, T1.produto_veiculoSituacaoRenave, T1.produ" +
                    "to_veiculoDataUltimaAtualizacaoRenave, T1.produto_veiculoUFRenave, T1.produto_veicul" +
                    "oTipoVeiculoRenave, T1.produto_veiculoIdEstoqueRenave, T1.produto_porcaoQuantidade, " +
                    "T1.produto_porcaoUnidade, T1.produto_porcaoDescricao)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS produto_id, \r\n            T.descricao AS produto_descricao, " +
                    "\r\n            T.ncm AS produto_ncm, \r\n            T.cean AS produto_cean, \r\n       " +
                    "     T.extipi AS produto_extipi, \r\n            T.cfop AS produto_cfop, \r\n            " +
                    "T.ceantrib AS produto_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n            T" +
                    ".qcom AS produto_qcom, \r\n            T.vuncom AS produto_vuncom, \r\n            T.utrib" +
                    " AS produto_utrib, \r\n            T.qtrib AS produto_qtrib, \r\n            T.vuntrib AS " +
                    "produto_vuntrib, \r\n            T.classeenquadramentoipi AS produto_classeenquadramentoipi, " +
                    "\r\n            T.cnpjprod AS produto_cnpjprod, \r\n            T.codigoenquadramento AS produt" +
                    "o_codigoenquadramento, \r\n            T.userid AS produto_userid, \r\n            T.idEm" +
                    "itente AS produto_idEmitente, \r\n            T.idGrupoFiscal AS produto_idGrupoFiscal, " +
                    "\r\n            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n            T.idn" +
                    "Baixa AS produto_idnBaixa, \r\n            T.idnRevenda AS produto_idnRevenda, \r\n          " +
                    "  T.refFabrica AS produto_refFabrica, \r\n            T.idMarca AS produto_idMarca, \r\n            " +
                    "T.idGrupo AS produto_idGrupo, \r\n            T.infComplementar AS produto_infComplementar, ");
            // The text is split across several Append calls only to keep each literal manageable,
            // and the splits fall in the middle of words. This chunk ends with "T.dataValida", and
            // the next chunk begins with "deLote AS produto_dataValidadeLote". The view is only
            // valid once every chunk has been concatenated in this exact order. When editing,
            // treat the boundary as invisible and never insert text between two halves of a split
            // name.
            viewText.Append("\r\n            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n            T.idnVe" +
                    "iculoNovo AS produto_idnVeiculoNovo, \r\n            T.idProdutoAnterior AS produto_id" +
                    "ProdutoAnterior, \r\n            T.tipoItem AS produto_tipoItem, \r\n            T.codGener" +
                    "o AS produto_codGenero, \r\n            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperaca" +
                    "oInterna, \r\n            T.codCombustivel AS produto_codCombustivel, \r\n            T.cod" +
                    "BaseCalcCredito AS produto_codBaseCalcCredito, \r\n            T.precoEntrada AS produto_" +
                    "precoEntrada, \r\n            T.idnMedicamento AS produto_idnMedicamento, \r\n            T.ti" +
                    "poProducao AS produto_tipoProducao, \r\n            T.codigoBarraEtiqueta AS produto_codigo" +
                    "BarraEtiqueta, \r\n            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFi" +
                    "scal, \r\n            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, " +
                    "\r\n            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n            T.codigoNot" +
                    "aFiscal AS produto_codigoNotaFiscal, \r\n            T.percLucro AS produto_percLucro, " +
                    "\r\n            T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n            T.localizacao " +
                    "AS produto_localizacao, \r\n            T.idnServico AS produto_idnServico, \r\n            T.ap" +
                    "licacao AS produto_aplicacao, \r\n            T.codigoProdutoCupom AS produto_codigoProdutoCu" +
                    "pom, \r\n            T.pesoProduto AS produto_pesoProduto, \r\n            T.dataImpressaoEtiqueta " +
                    "AS produto_dataImpressaoEtiqueta, \r\n            T.idServicoNFSe AS produto_idServicoNFSe, " +
                    "\r\n            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n            T.idnGrade AS" +
                    " produto_idnGrade, \r\n            T.precoCalculado AS produto_precoCalculado, \r\n            " +
                    "T.custoCalculado AS produto_custoCalculado, \r\n            T.dataPrecoCalculado AS produto_da" +
                    "taPrecoCalculado, \r\n            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n   " +
                    "         T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n            T.idServicoOS A" +
                    "S produto_idServicoOS, \r\n            T.idnConsignacao AS produto_idnConsignacao, \r\n        " +
                    "    T.idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n            T.idnVacina AS" +
                    " produto_idnVacina, \r\n            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, " +
                    "\r\n            T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n            T.qtdDosesVac" +
                    "ina AS produto_qtdDosesVacina, \r\n            T.indOrigemProduto AS produto_indOrigemProduto, " +
                    "\r\n            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n            T.imagem AS prod" +
                    "uto_imagem, \r\n            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTota" +
                    "lNota, \r\n            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n            T.i" +
                    "dEstruturaPapel AS produto_idEstruturaPapel, \r\n            T.idMaquinaProducaoProduto AS p" +
                    "roduto_idMaquinaProducaoProduto, \r\n            T.idnSincronizadoApp AS produto_idnSincronizad" +
                    "oApp, \r\n            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n            T.larguraMM AS pro" +
                    "duto_larguraMM, \r\n            T.comprimentoMM AS produto_comprimentoMM, \r\n            T.idPro" +
                    "dutoGenero AS produto_idProdutoGenero, \r\n            T.codigoCest AS produto_codigoCest, " +
                    "\r\n            T.idFornecedor AS produto_idFornecedor, \r\n            T.alturaMM AS produto_a" +
                    "lturaMM, \r\n            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n            T.idProdutoC" +
                    "lassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n            T.idnPizza AS produ" +
                    "to_idnPizza, \r\n            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n            T.vuncomPizzaP" +
                    " AS produto_vuncomPizzaP, \r\n            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n            " +
                    "T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n            T.vuncomPizzaF AS produto_vuncomPizza" +
                    "F, \r\n            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n            T.observacoes AS pro" +
                    "duto_observacoes, \r\n            T.idnKit AS produto_idnKit, \r\n            T.descricaoANP AS" +
                    " produto_descricaoANP, \r\n            T.markup AS produto_markup, \r\n            T.numeroLote AS" +
                    " produto_numeroLote, \r\n            T.quantidadeLote AS produto_quantidadeLote, \r\n            " +
                    "T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, \r\n            T.dataValida");
            // The leading "deLote" finishes the name left open at the end of the previous chunk,
            // so together they read T.dataValidadeLote. Each inner line follows the pattern
            // "T.column AS produto_column, " with a trailing comma. The last column before "True
            // AS _from0" also keeps its comma, because _from0 follows it in the same SELECT list.
            viewText.Append("deLote AS produto_dataValidadeLote, \r\n            T.codigoAgregacao AS produto_codigoAg" +
                    "regacao, \r\n            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n            T" +
                    ".precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n            T.pGLP AS produto_pG" +
                    "LP, \r\n            T.pGNn AS produto_pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n            " +
                    "T.valorPartida AS produto_valorPartida, \r\n            T.qTempGas AS produto_qTempGas, \r\n      " +
                    "      T.pMixGN AS produto_pMixGN, \r\n            T.codCODIF AS produto_codCODIF, \r\n            T.t" +
                    "ipoMedida AS produto_tipoMedida, \r\n            T.codigoBeneficioFiscal AS produto_codigoBene" +
                    "ficioFiscal, \r\n            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n            T.qtdEsto" +
                    "queSelecao AS produto_qtdEstoqueSelecao, \r\n            T.precoSelecao AS produto_precoSelecao, " +
                    "\r\n            T.custoSelecao AS produto_custoSelecao, \r\n            T.qtdProdutoOrigem AS prod" +
                    "uto_qtdProdutoOrigem, \r\n            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n   " +
                    "         T.idnControlaLote AS produto_idnControlaLote, \r\n            T.percPrecoMinimo AS pr" +
                    "oduto_percPrecoMinimo, \r\n            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n    " +
                    "        T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n            T.kwpInic" +
                    "ial AS produto_kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n            T" +
                    ".codigoBarras AS produto_codigoBarras, \r\n            T.diasValidade AS produto_diasValidad" +
                    "e, \r\n            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n            T.i" +
                    "dnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n            T.valorAcrescimo AS p" +
                    "roduto_valorAcrescimo, \r\n            T.idGrupoSerializacao AS produto_idGrupoSerializacao" +
                    ", \r\n            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n            T.idnG" +
                    "eradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n            T.idnControlarEstoquePel" +
                    "oPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n            T.c" +
                    "oeficienteVolume AS produto_coeficienteVolume, \r\n            T.idnUtilizaNoApp AS produto" +
                    "_idnUtilizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoAp" +
                    "p, \r\n            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n            T.pisValo" +
                    "rAliquota AS produto_pisValorAliquota, \r\n            T.cofinsValorAliquota AS produto_cofins" +
                    "ValorAliquota, \r\n            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n     " +
                    "       T.pBio AS produto_pBio, \r\n            T.idnArredondarQtdUnitariaPisCofins AS produto_" +
                    "idnArredondarQtdUnitariaPisCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_idnGerarEtique" +
                    "taPeso, \r\n            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n            T.cideValorAli" +
                    "quota AS produto_cideValorAliquota, \r\n            T.idnEmbalagem AS produto_idnEmbalagem, \r\n   " +
                    "         T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n            T.diametroMM AS produto_diametro" +
                    "MM, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemC" +
                    "arga, \r\n            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, " +
                    "\r\n            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n            T.qtdPorUnidade AS" +
                    " produto_qtdPorUnidade, \r\n            T.tipoControleLote AS produto_tipoControleLote, \r\n        ");
            // The leading spaces continue the indentation begun at the end of the previous chunk
            // and have no effect on meaning. This chunk closes the inner SELECT with "True AS
            // _from0", a constant column that the outer constructor never reads. It then names the
            // single store source, ZalroLixModelStoreContainer.produto, aliased as T. That source
            // is then wrapped as T1, which is the name the outer constructor list refers to.
            viewText.Append("    T.dscAbreviada AS produto_dscAbreviada, \r\n            T.idGrupoTributario AS produto_i" +
                    "dGrupoTributario, \r\n            T.anexo AS produto_anexo, \r\n            T.veiculoModeloRenav" +
                    "e AS produto_veiculoModeloRenave, \r\n            T.veiculoMarcaRenave AS produto_veiculoMarca" +
                    "Renave, \r\n            T.veiculoAnoRenave AS produto_veiculoAnoRenave, \r\n            T.veiculoAnoM" +
                    "odeloRenave AS produto_veiculoAnoModeloRenave, \r\n            T.veiculoCombustivelRenave AS produ" +
                    "to_veiculoCombustivelRenave, \r\n            T.veiculoCambioRenave AS produto_veiculoCambioRenave" +
                    ", \r\n            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, \r\n            T.ve" +
                    "iculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRenave, \r\n            T.veiculoPotenciaR" +
                    "enave AS produto_veiculoPotenciaRenave, \r\n            T.veiculoCorRenave AS produto_veiculoCorR" +
                    "enave, \r\n            T.veiculoQtdPortaRenave AS produto_veiculoQtdPortaRenave, \r\n            T.ve" +
                    "iculoKmRenave AS produto_veiculoKmRenave, \r\n            T.veiculoDataHodometroRenave AS produto" +
                    "_veiculoDataHodometroRenave, \r\n            T.veiculoPlacaRenave AS produto_veiculoPlacaRenave, \r\n       " +
                    "     T.veiculoChassiRenave AS produto_veiculoChassiRenave, \r\n            T.veiculoRenavamRenave A" +
                    "S produto_veiculoRenavamRenave, \r\n            T.veiculoCodigoSegurancaRenave AS produto_veicu" +
                    "loCodigoSegurancaRenave, \r\n            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n   " +
                    "         T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n            T.veiculoSitua" +
                    "caoRenave AS produto_veiculoSituacaoRenave, \r\n            T.veiculoDataUltimaAtualizacaoRenave AS " +
                    "produto_veiculoDataUltimaAtualizacaoRenave, \r\n            T.veiculoUFRenave AS produto_veiculoUFR" +
                    "enave, \r\n            T.veiculoTipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n            T.v" +
                    "eiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRenave, \r\n            T.porcaoQuantidade AS produt" +
                    "o_porcaoQuantidade, \r\n            T.porcaoUnidade AS produto_porcaoUnidade, \r\n            T.po" +
                    "rcaoDescricao AS produto_porcaoDescricao, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.produto AS T\r\n    ) AS T1");
            // The key pairs the text with its entity set, so it must match the conceptual set name
            // exactly, here ZalroLixEntities.produto. ToString joins all the appended chunks into
            // one string, and the builder is not used after that. Because each call creates a new
            // builder, repeated calls return equal text and never add to an earlier result.
            return new KeyValuePair<string, string>("ZalroLixEntities.produto", viewText.ToString());
        }
        
        /// <summary>
        /// Function to retrieve the query view for EntitySet with name ZalroLixEntities.ProdutoClassificacao.
        /// </summary>
        private KeyValuePair<string, string> GetView613()
        {
            // Build view text via string concatenation.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(5131);
            // The same rules as the produto view apply. The comment after "--" needs the following
            // "\r\n" to end it, and the constructor arguments are positional and follow the
            // property order of ZalroLixModel.ProdutoClassificacao.
            viewText.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [ZalroLixModel.Prod" +
                    "utoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1" +
                    ".ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T1.ProdutoClass" +
                    "ificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, T1.P" +
                    "rodutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.Produt" +
                    "oClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoCla" +
                    "ssificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.Produ" +
                    "toClassificacao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClas" +
                    "sificacao_percLucro, T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_co" +
                    "digoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassifica" +
                    "cao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao" +
                    "_dataPrecoCalculado, T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoClassific" +
                    "acao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBa" +
                    "ixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincr" +
                    "onizadoApp, T1.ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM" +
                    ", T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.Prod" +
                    "utoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao" +
                    "_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoP" +
                    "lataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChap" +
                    "aVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.ProdutoC" +
                    "lassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, ");
            viewText.Append("T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa, T1.P" +
                    "rodutoClassificacao_anexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Produ" +
                    "toClassificacao_id, \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n   " +
                    "         T.idProduto AS ProdutoClassificacao_idProduto, \r\n            T.descricao AS" +
                    " ProdutoClassificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_linha, " +
                    "\r\n            T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vuncom AS Produ" +
                    "toClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassificacao_refFabrica, " +
                    "\r\n            T.infComplementar AS ProdutoClassificacao_infComplementar, \r\n           " +
                    " T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n            T.dscAbreviadoNFe AS " +
                    "ProdutoClassificacao_dscAbreviadoNFe, \r\n            T.cean AS ProdutoClassificacao_cean, " +
                    "\r\n            T.ncm AS ProdutoClassificacao_ncm, \r\n            T.ucom AS ProdutoClassi" +
                    "ficacao_ucom, \r\n            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraE" +
                    "tiqueta, \r\n            T.idMarca AS ProdutoClassificacao_idMarca, \r\n            T.percLuc" +
                    "ro AS ProdutoClassificacao_percLucro, \r\n            T.localizacao AS ProdutoClassificacao" +
                    "_localizacao, \r\n            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupo" +
                    "m, \r\n            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, \r\n  " +
                    "          T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n            T.custoCal" +
                    "culado AS ProdutoClassificacao_custoCalculado, \r\n            T.dataPrecoCalculado AS Produt" +
                    "oClassificacao_dataPrecoCalculado, \r\n            T.dataCustoCalculado AS ProdutoClassificac" +
                    "ao_dataCustoCalculado, \r\n            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoque" +
                    "Minima, \r\n            T.imagem AS ProdutoClassificacao_imagem, \r\n            T.idnBaixado " +
                    "AS ProdutoClassificacao_idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificacao_d" +
                    "ataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, " +
                    "\r\n            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n            T.comprimentoMM " +
                    "AS ProdutoClassificacao_comprimentoMM, \r\n            T.idEstruturaPapel AS ProdutoClassifica" +
                    "cao_idEstruturaPapel, \r\n            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n        ");
            viewText.Append("    T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n            T.markup AS Produt" +
                    "oClassificacao_markup, \r\n            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n   " +
                    "         T.codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n            T.idProdutoPlataf" +
                    "orma AS ProdutoClassificacao_idProdutoPlataforma, \r\n            T.coeficienteVolume AS Produ" +
                    "toClassificacao_coeficienteVolume, \r\n            T.idnChapaVincada AS ProdutoClassificacao_i" +
                    "dnChapaVincada, \r\n            T.vinco1 AS ProdutoClassificacao_vinco1, \r\n            T.vin" +
                    "co2 AS ProdutoClassificacao_vinco2, \r\n            T.vinco3 AS ProdutoClassificacao_vinco3, " +
                    "\r\n            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n            T.vinco5 AS Produto" +
                    "Classificacao_vinco5, \r\n            T.observacoes AS ProdutoClassificacao_observacoes, " +
                    "\r\n            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n           " +
                    " T.anexo AS ProdutoClassificacao_anexo, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.ProdutoClassificacao AS T\r\n    ) AS T1");
            // The key must be the conceptual set name exactly as the model spells it,
            // ZalroLixEntities.ProdutoClassificacao, so that this view is paired with the
            // right entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", viewText.ToString());
        }
    }
}
