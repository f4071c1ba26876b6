/*
 * Builds the Entity SQL text of one mapping view for Entity Framework and returns it paired with
 * the name of the store extent it defines. GetView135 fills a fresh StringBuilder through a fixed
 * series of Append calls whose concatenation is a single query, then returns the key and the text
 * as a KeyValuePair. The query has two levels. An inner SELECT reads the conceptual produto set
 * under alias T and renames each column with a produto_ prefix. An outer SELECT VALUE passes those
 * renamed columns, in declared order, to the store type's constructor. No state is kept between
 * calls, so every call rebuilds an identical string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    /// <summary>
    /// Metadata Hash Value : 63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : 
        EntityViewContainer
    {
        /// <summary>
        /// Original EntityQuery: 
        /// SELECT VALUE -- Constructing produto
        ///     [ZalroLixModel.Store.produto](
        /// T.id, T.descricao, T.ncm, T.cean, T.extipi, T.cfop, T.ceantrib, T.ucom, T.qcom, T.vuncom, T.utrib, T.qtrib,
        /// T.vuntrib, T.classeenquadramentoipi, T.cnpjprod, T.codigoenquadramento, T.userid, T.idEmitente, T.idGrupoFiscal,
        /// T.dataCriacaoAlteracao, T.idnBaixa, T.idnRevenda, T.refFabrica, T.idMarca, T.idGrupo, T.infComplementar, T.perIcmsStRetCredito,
        /// T.idnVeiculoNovo, T.idProdutoAnterior, T.tipoItem, T.codGenero, T.aliqIcmsOperacaoInterna, T.codCombustivel, T.codBaseCalcCredito,
        /// T.precoEntrada, T.idnMedicamento, T.codigoBarraEtiqueta, T.idnControlaEstoque, T.tipoProducao, T.indiceAliqIcmsCupomFiscal, T.idnArredondamentoTruncamento,
        /// T.codigoNotaFiscal, T.percLucro, T.idnProdutoBalanca, T.localizacao, T.idnServico, T.aplicacao, T.codigoProdutoCupom, T.pesoProduto, T.dataImpressaoEtiqueta,
        /// T.idServicoNFSe, T.idnIncentivoFiscal, T.idnGrade, T.precoCalculado, T.custoCalculado, T.dataPrecoCalculado, T.dataCustoCalculado, T.precoCalculoIcmsSt,
        /// T.idServicoOS, T.idnConsignacao, T.idParceiroConsignacao, T.idnVacina, T.tipoPeriodicidadeVacina, T.periodicidadeVacina, T.qtdDosesVacina, T.indOrigemProduto,
        /// T.qtdEstoqueMinima, T.imagem, T.idnProdutoNaoCompoemTotalNota, T.idEstruturaPapel, T.idMaquinaProducaoProduto, T.dataUltimaAlteracao, T.idnSincronizadoApp,
        /// T.idCodigoIBPT, T.idProdutoGenero, T.larguraMM, T.comprimentoMM, T.codigoCest, T.idFornecedor, T.alturaMM, T.idProdutoOrigem, T.idProdutoClassificacaoOrigem,
        /// T.idnPizza, T.vuncomPizzaB, T.vuncomPizzaP, T.vuncomPizzaM, T.vuncomPizzaG, T.vuncomPizzaF, T.vuncomPizzaT, T.observacoes, T.idnKit, T.descricaoANP, T.markup,
        /// T.numeroLote, T.quantidadeLote, T.dataFabricacaoProducaoLote, T.dataValidadeLote, T.codigoAgregacao, T.codigoProdutoANVISA, T.precoMaximoConsumidor, T.pGLP,
        /// T.pGNn, T.pGNi, T.valorPartida, T.qTempGas, T.pMixGN, T.codCODIF, T.tipoMedida, T.codigoBeneficioFiscal, T.pesoBrutoProduto, T.qtdEstoqueSelecao, T.precoSelecao,
        /// T.custoSelecao, T.qtdProdutoOrigem, T.motivoIsencaoANVISA, T.idnControlaLote, T.percPrecoMinimo, T.markupPrecoMinimo, T.idnPropriedadePosseItem, T.kwpInicial,
        /// T.kwpFinal, T.codigoBarras, T.idProdutoPlataforma, T.diasValidade, T.idnSerializacaoEstoque, T.valorAcrescimo, T.idGrupoSerializacao, T.idTabelaNutricional, T.idnGeradorFotovoltaico,
        /// T.idnControlarEstoquePeloPedidoNoFaturamento, T.coeficienteVolume, T.idnUtilizaNoApp, T.idnPermiteBonificarNoApp, T.idProdutoTipoItem, T.pisValorAliquota, T.cofinsValorAliquota,
        /// T.fatorConversaoUnidade, T.pBio, T.idnArredondarQtdUnitariaPisCofins, T.idnGerarEtiquetaPeso, T.descricaoPesquisa, T.cideValorAliquota, T.idnExigirCodigoBarraProducaoOrdemCarga,
        /// T.idnEmbalagem, T.tipoEmbalagem, T.diametroMM, T.valorMinimoDeclaracaoEmbalagem, T.codigoOriginalPeca, T.qtdPorUnidade, T.tipoControleLote, T.dscAbreviada, T.idGrupoTributario,
        /// T.veiculoModeloRenave, T.veiculoMarcaRenave, T.veiculoAnoRenave, T.veiculoAnoModeloRenave, T.veiculoCombustivelRenave, T.veiculoCambioRenave, T.veiculoCarroceriaRenave,
        /// T.veiculoEspecieVeiculoRenave, T.veiculoPotenciaRenave, T.veiculoCorRenave, T.veiculoQtdPortaRenave, T.veiculoKmRenave, T.veiculoDataHodometroRenave, T.veiculoPlacaRenave,
        /// T.veiculoChassiRenave, T.veiculoRenavamRenave, T.veiculoCodigoSegurancaRenave, T.veiculoTipoCrvRenave, T.veiculoCategoriaRenave, T.veiculoSituacaoRenave,
        /// T.veiculoDataUltimaAtualizacaoRenave, T.veiculoUFRenave, T.veiculoTipoVeiculoRenave, T.anexo, T.veiculoIdEstoqueRenave, T.porcaoQuantidade, T.porcaoUnidade,
        /// T.porcaoDescricao) 
        ///     FROM (
        ///         SELECT 
        ///             T.id, 
        ///             T.descricao, 
        ///             T.ncm, 
        ///             T.cean, 
        ///             T.extipi, 
        ///             T.cfop, 
        ///             T.ceantrib, 
        ///             T.ucom, 
        ///             T.qcom, 
        ///             T.vuncom, 
        ///             T.utrib, 
        ///             T.qtrib, 
        ///             T.vuntrib, 
        ///             T.classeenquadramentoipi, 
        ///             T.cnpjprod, 
        ///             T.codigoenquadramento, 
        ///             T.userid, 
        ///             T.idEmitente, 
        ///             T.idGrupoFiscal, 
        ///             T.dataCriacaoAlteracao, 
        ///             T.idnBaixa, 
        ///             T.idnRevenda, 
        ///             T.refFabrica, 
        ///             T.idMarca, 
        ///             T.idGrupo, 
        ///             T.infComplementar, 
        ///             T.perIcmsStRetCredito, 
        ///             T.idnVeiculoNovo, 
        ///             T.idProdutoAnterior, 
        ///             T.tipoItem, 
        ///             T.codGenero, 
        ///             T.aliqIcmsOperacaoInterna, 
        ///             T.codCombustivel, 
        ///             T.codBaseCalcCredito, 
        ///             T.precoEntrada, 
        ///             T.idnMedicamento, 
        ///             T.codigoBarraEtiqueta, 
        ///             T.idnControlaEstoque, 
        ///             T.tipoProducao, 
        ///             T.indiceAliqIcmsCupomFiscal, 
        ///             T.idnArredondamentoTruncamento, 
        ///             T.codigoNotaFiscal, 
        ///             T.percLucro, 
        ///             T.idnProdutoBalanca, 
        ///             T.localizacao, 
        ///             T.idnServico, 
        ///             T.aplicacao, 
        ///             T.codigoProdutoCupom, 
        ///             T.pesoProduto, 
        ///             T.dataImpressaoEtiqueta, 
        ///             T.idServicoNFSe, 
        ///             T.idnIncentivoFiscal, 
        ///             T.idnGrade, 
        ///             T.precoCalculado, 
        ///             T.custoCalculado, 
        ///             T.dataPrecoCalculado, 
        ///             T.dataCustoCalculado, 
        ///             T.precoCalculoIcmsSt, 
        ///             T.idServicoOS, 
        ///             T.idnConsignacao, 
        ///             T.idParceiroConsignacao, 
        ///             T.idnVacina, 
        ///             T.tipoPeriodicidadeVacina, 
        ///             T.periodicidadeVacina, 
        ///             T.qtdDosesVacina, 
        ///             T.indOrigemProduto, 
        ///             T.qtdEstoqueMinima, 
        ///             T.imagem, 
        ///             T.idnProdutoNaoCompoemTotalNota, 
        ///             T.idEstruturaPapel, 
        ///             T.idMaquinaProducaoProduto, 
        ///             T.dataUltimaAlteracao, 
        ///             T.idnSincronizadoApp, 
        ///             T.idCodigoIBPT, 
        ///             T.idProdutoGenero, 
        ///             T.larguraMM, 
        ///             T.comprimentoMM, 
        ///             T.codigoCest, 
        ///             T.idFornecedor, 
        ///             T.alturaMM, 
        ///             T.idProdutoOrigem, 
        ///             T.idProdutoClassificacaoOrigem, 
        ///             T.idnPizza, 
        ///             T.vuncomPizzaB, 
        ///             T.vuncomPizzaP, 
        ///             T.vuncomPizzaM, 
        ///             T.vuncomPizzaG, 
        ///             T.vuncomPizzaF, 
        ///             T.vuncomPizzaT, 
        ///             T.observacoes, 
        ///             T.idnKit, 
        ///             T.descricaoANP, 
        ///             T.markup, 
        ///             T.numeroLote, 
        ///             T.quantidadeLote, 
        ///             T.dataFabricacaoProducaoLote, 
        ///             T.dataValidadeLote, 
        ///             T.codigoAgregacao, 
        ///             T.codigoProdutoANVISA, 
        ///             T.precoMaximoConsumidor, 
        ///             T.pGLP, 
        ///             T.pGNn, 
        ///             T.pGNi, 
        ///             T.valorPartida, 
        ///             T.qTempGas, 
        ///             T.pMixGN, 
        ///             T.codCODIF, 
        ///             T.tipoMedida, 
        ///             T.codigoBeneficioFiscal, 
        ///             T.pesoBrutoProduto, 
        ///             T.qtdEstoqueSelecao, 
        ///             T.precoSelecao, 
        ///             T.custoSelecao, 
        ///             T.qtdProdutoOrigem, 
        ///             T.motivoIsencaoANVISA, 
        ///             T.idnControlaLote, 
        ///             T.percPrecoMinimo, 
        ///             T.markupPrecoMinimo, 
        ///             T.idnPropriedadePosseItem, 
        ///             T.kwpInicial, 
        ///             T.kwpFinal, 
        ///             T.codigoBarras, 
        ///             T.idProdutoPlataforma, 
        ///             T.diasValidade, 
        ///             T.idnSerializacaoEstoque, 
        ///             T.valorAcrescimo, 
        ///             T.idGrupoSerializacao, 
        ///             T.idTabelaNutricional, 
        ///             T.idnGeradorFotovoltaico, 
        /// T.idnControlarEstoquePeloPedidoNoFaturamento, 
        ///             T.coeficienteVolume, 
        ///             T.idnUtilizaNoApp, 
        ///             T.idnPermiteBonificarNoApp, 
        ///             T.idProdutoTipoItem, 
        ///             T.pisValorAliquota, 
        ///             T.cofinsValorAliquota, 
        ///             T.fatorConversaoUnidade, 
        ///             T.pBio, 
        ///             T.idnArredondarQtdUnitariaPisCofins, 
        ///             T.idnGerarEtiquetaPeso, 
        ///             T.descricaoPesquisa, 
        ///             T.cideValorAliquota, 
        ///             T.idnExigirCodigoBarraProducaoOrdemCarga, 
        ///             T.idnEmbalagem, 
        ///             T.tipoEmbalagem, 
        ///             T.diametroMM, 
        ///             T.valorMinimoDeclaracaoEmbalagem, 
        ///             T.codigoOriginalPeca, 
        ///             T.qtdPorUnidade, 
        ///             T.tipoControleLote, 
        ///             T.dscAbreviada, 
        ///             T.idGrupoTributario, 
        ///             T.veiculoModeloRenave, 
        ///             T.veiculoMarcaRenave, 
        ///             T.veiculoAnoRenave, 
        ///             T.veiculoAnoModeloRenave, 
        ///             T.veiculoCombustivelRenave, 
        ///             T.veiculoCambioRenave, 
        ///             T.veiculoCarroceriaRenave, 
        ///             T.veiculoEspecieVeiculoRenave, 
        ///             T.veiculoPotenciaRenave, 
        ///             T.veiculoCorRenave, 
        ///             T.veiculoQtdPortaRenave, 
        ///             T.veiculoKmRenave, 
        ///             T.veiculoDataHodometroRenave, 
        ///             T.veiculoPlacaRenave, 
        ///             T.veiculoChassiRenave, 
        ///             T.veiculoRenavamRenave, 
        ///             T.veiculoCodigoSegurancaRenave, 
        ///             T.veiculoTipoCrvRenave, 
        ///             T.veiculoCategoriaRenave, 
        ///             T.veiculoSituacaoRenave, 
        ///             T.veiculoDataUltimaAtualizacaoRenave, 
        ///             T.veiculoUFRenave, 
        ///             T.veiculoTipoVeiculoRenave, 
        ///             T.anexo, 
        ///             T.veiculoIdEstoqueRenave, 
        ///             T.porcaoQuantidade, 
        ///             T.porcaoUnidade, 
        ///             T.porcaoDescricao, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.produto AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string>
            GetView135()
        {
            // Each call makes its own builder, so nothing is shared between calls and repeated
            // calls give the same result. The 16115 passed in is only an initial capacity. If the
            // joined text is longer, the builder grows on its own; if it is shorter, the spare
            // room goes unused. Changing the number never changes the returned string. In the
            // first piece below, "-- Constructing produto" is an Entity SQL line comment that runs
            // to the next \r\n, so dropping that line break would pull the constructor call into
            // the comment.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(16115);
            // This outer query calls the type constructor for ZalroLixModel.Store.produto,
            // which takes its arguments by position, not by name. The order of the T1 columns must
            // therefore follow the order in which the store type declares its properties. Swapping
            // two arguments of the same type would quietly put one column's value into the other.
            // Swapping arguments of different types is rejected when the view text is parsed. The
            // literal is cut at a fixed width with no regard for identifiers, as in "...Store.pro"
            // + "duto]...". Check any edit against the joined text, not against the individual
            // pieces.
            builder.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [ZalroLixModel.Store.pro" +
                    "duto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.p" +
                    "roduto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto" +
                    "_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib" +
                    ", T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenqua" +
                    "dramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1" +
                    ".produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.pr" +
                    "oduto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infCompleme" +
                    "ntar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idPr" +
                    "odutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOpe" +
                    "racaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produ" +
                    "to_precoEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqueta, T1.p" +
                    "roduto_idnControlaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcmsCup" +
                    "omFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_codigoNotaFiscal, " +
                    "T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.p" +
                    "roduto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produ" +
                    "to_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.p" +
                    "roduto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.pr" +
                    "oduto_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalcula" +
                    "do, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsign" +
                    "acao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPer" +
                    "iodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1." +
                    "produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.pro" +
                    "duto_idnProdutoNaoCompoemTotalNota, T1.produto_idEstruturaPapel, T1.produto_idMa" +
                    "quinaProducaoProduto, T1.produto_dataUltimaAlteracao, T1.produto_idnSincronizado" +
                    "App, T1.produto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraMM, " +
                    "T1.produto_comprimentoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.pro" +
                    "duto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrig" +
                    "em, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.pr" +
                    "oduto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto" +
                    "_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoAN" +
                    "P, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produ" +
                    "to_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgr" +
                    "egacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.pro" +
                    "duto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto" +
                    "_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.pro" +
                    "duto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSe" +
                    "lecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOr" +
                    "igem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_per" +
                    "cPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, " +
                    "T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_" +
                    "idProdutoPlataforma, T1.produto_diasValidade, T1.produto_idnSerializacaoEstoque,");
            // This piece finishes the constructor's argument list and opens the inner query. The
            // comma between T1.produto_idnSerializacaoEstoque and T1.produto_valorAcrescimo sits
            // at the end of the previous piece, and the leading space here is only layout. The ")"
            // after T1.produto_porcaoDescricao closes the constructor call, and "FROM (" opens the
            // derived table later named T1. The piece ends in the middle of the first select item,
            // "T.id AS ", whose alias is finished by the next call.
            builder.Append(" T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaN" +
                    "utricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePel" +
                    "oPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, " +
                    "T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pi" +
                    "sValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade" +
                    ", T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnG" +
                    "erarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1" +
                    ".produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_idnEmbalagem, T1.pro" +
                    "duto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_valorMinimoDeclaracaoEmbal" +
                    "agem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoCo" +
                    "ntroleLote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_ve" +
                    "iculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T" +
                    "1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produt" +
                    "o_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEsp" +
                    "ecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veiculoCorRenave" +
                    ", T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veicu" +
                    "loDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRe" +
                    "nave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, " +
                    "T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_v" +
                    "eiculoSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave, T1.produto_" +
                    "veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_anexo, T1.produ" +
                    "to_veiculoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porcaoUnidade" +
                    ", T1.produto_porcaoDescricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ");
            // From here to the end, each item reads one column of the entity set under alias T and
            // renames it, and the outer query reads it back by that new name. Trace for the first
            // item: a produto whose id is 7 gives T.id = 7, exposed as produto_id and read outside
            // as T1.produto_id. It is passed as the first constructor argument, so it lands in the
            // first property of the store type.
            builder.Append("produto_id, \r\n            T.descricao AS produto_descricao, \r\n            T.ncm ");
            // The outer query finds these columns by alias rather than by position, so the order
            // of items inside this inner SELECT does not affect the result; only the order of the
            // constructor arguments does. Renaming an alias here, such as produto_ncm, without
            // renaming the matching T1.produto_ncm reference leaves the outer query pointing at a
            // column the inner query no longer has.
            builder.Append("AS produto_ncm, \r\n            T.cean AS produto_cean, \r\n            T.extipi AS ");
            // The keyword AS is itself cut between two calls here: this piece ends in "T.ceantrib
            // A" and the next begins with "S produto_ceantrib". Inserting text at the end of this
            // piece or the start of the next, for example a new column, would split the keyword.
            // New items belong between two complete items of the joined text.
            builder.Append("produto_extipi, \r\n            T.cfop AS produto_cfop, \r\n            T.ceantrib A");
            builder.Append("S produto_ceantrib, \r\n            T.ucom AS produto_ucom, \r\n            T.qcom A");
            builder.Append("S produto_qcom, \r\n            T.vuncom AS produto_vuncom, \r\n            T.utrib ");
            // The cut can also fall inside a source column name: "T.vuntri" ends this piece and
            // "b" starts the next. A text search for T.vuntrib across these pieces finds nothing,
            // even though the joined query contains it. Search the built string or the summary
            // above the method instead.
            builder.Append("AS produto_utrib, \r\n            T.qtrib AS produto_qtrib, \r\n            T.vuntri");
            builder.Append("b AS produto_vuntrib, \r\n            T.classeenquadramentoipi AS produto_classeen");
            builder.Append("quadramentoipi, \r\n            T.cnpjprod AS produto_cnpjprod, \r\n            T.co");
            // Here the alias is split into "AS prod" and "uto_userid". The query is unaffected,
            // because the parser only ever sees the pieces joined in the order the Append calls
            // run.
            builder.Append("digoenquadramento AS produto_codigoenquadramento, \r\n            T.userid AS prod");
            builder.Append("uto_userid, \r\n            T.idEmitente AS produto_idEmitente, \r\n            T.id");
            builder.Append("GrupoFiscal AS produto_idGrupoFiscal, \r\n            T.dataCriacaoAlteracao AS pr");
            // Some cuts fall only in indentation: this piece ends with four spaces after \r\n, and
            // the next starts with eight more before T.idnRevenda. Spaces and line breaks between
            // items only lay out the text, and the comma after each alias is what separates items.
            // Whitespace can therefore be trimmed without changing the meaning, as long as at
            // least one space remains between words such as AS and the alias that follows it.
            builder.Append("oduto_dataCriacaoAlteracao, \r\n            T.idnBaixa AS produto_idnBaixa, \r\n    ");
            builder.Append("        T.idnRevenda AS produto_idnRevenda, \r\n            T.refFabrica AS produt");
            builder.Append("o_refFabrica, \r\n            T.idMarca AS produto_idMarca, \r\n            T.idGrup");
            builder.Append("o AS produto_idGrupo, \r\n            T.infComplementar AS produto_infComplementar");
            // This piece opens with the comma that ends the previous item, T.infComplementar AS
            // produto_infComplementar. Moving or deleting a piece like this one without its
            // neighbours drops a separator, which runs two select items together so the text no
            // longer parses.
            builder.Append(", \r\n            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n        ");
            builder.Append("    T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n            T.idProdutoAnterio");
            // The inner select applies no WHERE, GROUP BY or other filter to
            // ZalroLixEntities.produto, so each entity in the set yields exactly one row here and
            // one constructed store instance above. With three produto entities, T1 has three rows
            // and the view yields three produto store rows; with none, the view is simply empty. A
            // null in any column is passed unchanged to the matching constructor argument, since
            // nothing here tests or replaces it.
            builder.Append("r AS produto_idProdutoAnterior, \r\n            T.tipoItem AS produto_tipoItem, \r\n");
            builder.Append("            T.codGenero AS produto_codGenero, \r\n            T.aliqIcmsOperacaoIn");
            builder.Append("terna AS produto_aliqIcmsOperacaoInterna, \r\n            T.codCombustivel AS prod");
            builder.Append("uto_codCombustivel, \r\n            T.codBaseCalcCredito AS produto_codBaseCalcCre");
            builder.Append("dito, \r\n            T.precoEntrada AS produto_precoEntrada, \r\n            T.idnM");
            builder.Append("edicamento AS produto_idnMedicamento, \r\n            T.codigoBarraEtiqueta AS pro");
            builder.Append("duto_codigoBarraEtiqueta, \r\n            T.idnControlaEstoque AS produto_idnContr");
            builder.Append("olaEstoque, \r\n            T.tipoProducao AS produto_tipoProducao, \r\n            ");
            // Long names such as indiceAliqIcmsCupomFiscal appear twice on one line: once as the
            // source column on T and once inside the produto_ alias. The left side must match the
            // conceptual property of the produto entity set, and the right side must match the T1
            // reference in the constructor call. A rename on one side only breaks that link.
            builder.Append("T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n            ");
            builder.Append("T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n      ");
            builder.Append("      T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n            T.percLucro ");
            builder.Append("AS produto_percLucro, \r\n            T.idnProdutoBalanca AS produto_idnProdutoBal");
            builder.Append("anca, \r\n            T.localizacao AS produto_localizacao, \r\n            T.idnSer");
            builder.Append("vico AS produto_idnServico, \r\n            T.aplicacao AS produto_aplicacao, \r\n  ");
            builder.Append("          T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n            T.pe");
            builder.Append("soProduto AS produto_pesoProduto, \r\n            T.dataImpressaoEtiqueta AS produ");
            builder.Append("to_dataImpressaoEtiqueta, \r\n            T.idServicoNFSe AS produto_idServicoNFSe");
            builder.Append(", \r\n            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n          ");
            // T.precoCalculado, T.custoCalculado and the date columns on the next lines are copied
            // with no arithmetic or conversion. Every item in this inner list is a plain column
            // reference with a rename, so the store row receives exactly the values held by the
            // entity.
            builder.Append("  T.idnGrade AS produto_idnGrade, \r\n            T.precoCalculado AS produto_prec");
            builder.Append("oCalculado, \r\n            T.custoCalculado AS produto_custoCalculado, \r\n        ");
            builder.Append("    T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n            T.dataCust");
            builder.Append("oCalculado AS produto_dataCustoCalculado, \r\n            T.precoCalculoIcmsSt AS ");
            builder.Append("produto_precoCalculoIcmsSt, \r\n            T.idServicoOS AS produto_idServicoOS, ");
            // T is only in scope inside the parentheses. The outer query can reach these values
            // only through the T1 alias and the produto_ names given here, which is why the
            // constructor call refers to T1.produto_idnConsignacao and not T.idnConsignacao.
            builder.Append("\r\n            T.idnConsignacao AS produto_idnConsignacao, \r\n            T.idParc");
            builder.Append("eiroConsignacao AS produto_idParceiroConsignacao, \r\n            T.idnVacina AS p");
            builder.Append("roduto_idnVacina, \r\n            T.tipoPeriodicidadeVacina AS produto_tipoPeriodi");
            builder.Append("cidadeVacina, \r\n            T.periodicidadeVacina AS produto_periodicidadeVacina");
            builder.Append(", \r\n            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n            T.indO");
            builder.Append("rigemProduto AS produto_indOrigemProduto, \r\n            T.qtdEstoqueMinima AS pr");
            builder.Append("oduto_qtdEstoqueMinima, \r\n            T.imagem AS produto_imagem, \r\n            ");
            // Each alias is the source name with produto_ in front; for example,
            // T.idnProdutoNaoCompoemTotalNota becomes produto_idnProdutoNaoCompoemTotalNota.
            // Keeping this rule when adding a column makes the matching T1 reference in the
            // constructor call easy to write and to find.
            builder.Append("T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n    ");
            builder.Append("        T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n            T.idMaquin");
            builder.Append("aProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n            T.dataUltima");
            builder.Append("Alteracao AS produto_dataUltimaAlteracao, \r\n            T.idnSincronizadoApp AS ");
            builder.Append("produto_idnSincronizadoApp, \r\n            T.idCodigoIBPT AS produto_idCodigoIBPT");
            builder.Append(", \r\n            T.idProdutoGenero AS produto_idProdutoGenero, \r\n            T.la");
            builder.Append("rguraMM AS produto_larguraMM, \r\n            T.comprimentoMM AS produto_comprimen");
            builder.Append("toMM, \r\n            T.codigoCest AS produto_codigoCest, \r\n            T.idFornec");
            builder.Append("edor AS produto_idFornecedor, \r\n            T.alturaMM AS produto_alturaMM, \r\n  ");
            builder.Append("          T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n            T.idProdut");
            // Adding a column takes three edits made together. First, add a constructor argument
            // T1.produto_newName at the position where the store type declares that property.
            // Second, add an item T.newName AS produto_newName anywhere in this list. Third, add
            // the same names to the summary query, so it keeps showing what the code builds. A new
            // item can go in the middle of an existing piece, as long as the surrounding cut
            // points stay intact.
            builder.Append("oClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n            T.id");
            builder.Append("nPizza AS produto_idnPizza, \r\n            T.vuncomPizzaB AS produto_vuncomPizzaB");
            builder.Append(", \r\n            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n            T.vuncomPi");
            builder.Append("zzaM AS produto_vuncomPizzaM, \r\n            T.vuncomPizzaG AS produto_vuncomPizz");
            builder.Append("aG, \r\n            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n            T.vuncom");
            builder.Append("PizzaT AS produto_vuncomPizzaT, \r\n            T.observacoes AS produto_observaco");
            builder.Append("es, \r\n            T.idnKit AS produto_idnKit, \r\n            T.descricaoANP AS pr");
            // Trace for T.markup: its value leaves this list as produto_markup and is read as
            // T1.produto_markup in the outer query. It is passed to the constructor at the
            // position it holds there, right after T1.produto_descricaoANP and before
            // T1.produto_numeroLote.
            builder.Append("oduto_descricaoANP, \r\n            T.markup AS produto_markup, \r\n            T.nu");
            builder.Append("meroLote AS produto_numeroLote, \r\n            T.quantidadeLote AS produto_quanti");
            builder.Append("dadeLote, \r\n            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoPr");
            builder.Append("oducaoLote, \r\n            T.dataValidadeLote AS produto_dataValidadeLote, \r\n    ");
            builder.Append("        T.codigoAgregacao AS produto_codigoAgregacao, \r\n            T.codigoProd");
            builder.Append("utoANVISA AS produto_codigoProdutoANVISA, \r\n            T.precoMaximoConsumidor ");
            // T.pGLP, T.pGNn, T.pGNi and the short names that follow are copied as they stand, and
            // their aliases follow the same produto_ rule. The outer list passes them in the order
            // pGLP, pGNn, pGNi, valorPartida, qTempGas, pMixGN, and that is the order they must
            // keep there.
            builder.Append("AS produto_precoMaximoConsumidor, \r\n            T.pGLP AS produto_pGLP, \r\n      ");
            builder.Append("      T.pGNn AS produto_pGNn, \r\n            T.pGNi AS produto_pGNi, \r\n          ");
            builder.Append("  T.valorPartida AS produto_valorPartida, \r\n            T.qTempGas AS produto_qT");
            builder.Append("empGas, \r\n            T.pMixGN AS produto_pMixGN, \r\n            T.codCODIF AS pr");
            builder.Append("oduto_codCODIF, \r\n            T.tipoMedida AS produto_tipoMedida, \r\n            ");
            builder.Append("T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n            T.pesoBr");
            builder.Append("utoProduto AS produto_pesoBrutoProduto, \r\n            T.qtdEstoqueSelecao AS pro");
            builder.Append("duto_qtdEstoqueSelecao, \r\n            T.precoSelecao AS produto_precoSelecao, \r\n");
            builder.Append("            T.custoSelecao AS produto_custoSelecao, \r\n            T.qtdProdutoOr");
            builder.Append("igem AS produto_qtdProdutoOrigem, \r\n            T.motivoIsencaoANVISA AS produto");
            builder.Append("_motivoIsencaoANVISA, \r\n            T.idnControlaLote AS produto_idnControlaLote");
            // Removing a column means deleting both its item here and its argument in the
            // constructor call. Deleting only the argument shifts every later argument one
            // position to the left, so the values after it land in the wrong properties or their
            // types no longer line up.
            builder.Append(", \r\n            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n            T.ma");
            builder.Append("rkupPrecoMinimo AS produto_markupPrecoMinimo, \r\n            T.idnPropriedadePoss");
            builder.Append("eItem AS produto_idnPropriedadePosseItem, \r\n            T.kwpInicial AS produto_");
            builder.Append("kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal, \r\n            T.codigo");
            builder.Append("Barras AS produto_codigoBarras, \r\n            T.idProdutoPlataforma AS produto_i");
            builder.Append("dProdutoPlataforma, \r\n            T.diasValidade AS produto_diasValidade, \r\n    ");
            builder.Append("        T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n          ");
            builder.Append("  T.valorAcrescimo AS produto_valorAcrescimo, \r\n            T.idGrupoSerializaca");
            builder.Append("o AS produto_idGrupoSerializacao, \r\n            T.idTabelaNutricional AS produto");
            builder.Append("_idTabelaNutricional, \r\n            T.idnGeradorFotovoltaico AS produto_idnGerad");
            // The alias for T.idnControlarEstoquePeloPedidoNoFaturamento is cut as "AS pr" and
            // "oduto_idnControlarEstoquePeloPedidoNoFaturamento". Because the prefix is spread
            // over two pieces, this alias and its T1 reference in the argument list look unrelated
            // in the source, even though they match in the joined text.
            builder.Append("orFotovoltaico, \r\n            T.idnControlarEstoquePeloPedidoNoFaturamento AS pr");
            builder.Append("oduto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n            T.coeficienteVol");
            builder.Append("ume AS produto_coeficienteVolume, \r\n            T.idnUtilizaNoApp AS produto_idn");
            builder.Append("UtilizaNoApp, \r\n            T.idnPermiteBonificarNoApp AS produto_idnPermiteBoni");
            builder.Append("ficarNoApp, \r\n            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n  ");
            builder.Append("          T.pisValorAliquota AS produto_pisValorAliquota, \r\n            T.cofins");
            builder.Append("ValorAliquota AS produto_cofinsValorAliquota, \r\n            T.fatorConversaoUnid");
            builder.Append("ade AS produto_fatorConversaoUnidade, \r\n            T.pBio AS produto_pBio, \r\n  ");
            // The alias for idnArredondarQtdUnitariaPisCofins is cut after "Unitari", which ends
            // this piece, and resumes with "aPisCofins" in the next one. When this name is needed
            // for an edit, copy it from the constructor call, where it appears in one piece as
            // T1.produto_idnArredondarQtdUnitariaPisCofins.
            builder.Append("          T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitari");
            builder.Append("aPisCofins, \r\n            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso");
            builder.Append(", \r\n            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n            ");
            builder.Append("T.cideValorAliquota AS produto_cideValorAliquota, \r\n            T.idnExigirCodig");
            // The source name idnExigirCodigoBarraProducaoOrdemCarga is split at "Codig" and
            // "oBarra" across the previous piece and this one, while its alias here is whole. Both
            // spellings must agree with the conceptual property and with
            // T1.produto_idnExigirCodigoBarraProducaoOrdemCarga in the argument list.
            builder.Append("oBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n  ");
            builder.Append("          T.idnEmbalagem AS produto_idnEmbalagem, \r\n            T.tipoEmbalagem ");
            builder.Append("AS produto_tipoEmbalagem, \r\n            T.diametroMM AS produto_diametroMM, \r\n  ");
            builder.Append("          T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbal");
            builder.Append("agem, \r\n            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n      ");
            builder.Append("      T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n            T.tipoControleLote");
            builder.Append(" AS produto_tipoControleLote, \r\n            T.dscAbreviada AS produto_dscAbrevia");
            builder.Append("da, \r\n            T.idGrupoTributario AS produto_idGrupoTributario, \r\n          ");
            // The veiculo...Renave columns start here and run as one block through
            // T.veiculoTipoVeiculoRenave. The constructor call takes them in the same sequence, so
            // this block mirrors the argument list, although only the argument order is binding.
            builder.Append("  T.veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n            T.veiculoM");
            builder.Append("arcaRenave AS produto_veiculoMarcaRenave, \r\n            T.veiculoAnoRenave AS pr");
            builder.Append("oduto_veiculoAnoRenave, \r\n            T.veiculoAnoModeloRenave AS produto_veicul");
            builder.Append("oAnoModeloRenave, \r\n            T.veiculoCombustivelRenave AS produto_veiculoCom");
            builder.Append("bustivelRenave, \r\n            T.veiculoCambioRenave AS produto_veiculoCambioRena");
            builder.Append("ve, \r\n            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, ");
            // The alias produto_veiculoEspecieVeiculoRenave is cut into "Rena" and "ve" in the
            // middle of the word. Any change to this alias needs this piece and the next to be
            // edited together.
            builder.Append("\r\n            T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRena");
            builder.Append("ve, \r\n            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n  ");
            builder.Append("          T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n            T.veicul");
            builder.Append("oQtdPortaRenave AS produto_veiculoQtdPortaRenave, \r\n            T.veiculoKmRenav");
            builder.Append("e AS produto_veiculoKmRenave, \r\n            T.veiculoDataHodometroRenave AS prod");
            builder.Append("uto_veiculoDataHodometroRenave, \r\n            T.veiculoPlacaRenave AS produto_ve");
            builder.Append("iculoPlacaRenave, \r\n            T.veiculoChassiRenave AS produto_veiculoChassiRe");
            builder.Append("nave, \r\n            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, \r\n  ");
            builder.Append("          T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave");
            builder.Append(", \r\n            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n      ");
            builder.Append("      T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n            ");
            builder.Append("T.veiculoSituacaoRenave AS produto_veiculoSituacaoRenave, \r\n            T.veicul");
            // The item ending in produto_veiculoDataUltimaAtualizacaoRenave closes with a comma
            // and indentation spread across this piece and the next. The T.veiculoUFRenave item
            // that follows is, in the argument list, followed by
            // T1.produto_veiculoTipoVeiculoRenave and then T1.produto_anexo.
            builder.Append("oDataUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n  ");
            builder.Append("          T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n            T.veiculoT");
            builder.Append("ipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n            T.anexo AS p");
            // T.anexo sits between veiculo...Renave columns, both here and in the constructor
            // call. If the inner list is rearranged so the veiculo columns sit together, only this
            // item may move. The argument T1.produto_anexo has to stay where the store type
            // declares its property.
            builder.Append("roduto_anexo, \r\n            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoque");
            builder.Append("Renave, \r\n            T.porcaoQuantidade AS produto_porcaoQuantidade, \r\n        ");
            // The last renamed column, porcaoDescricao, is cut just before its alias: this piece
            // ends in "T.porcaoDescricao AS", and the next supplies " produto_porcaoDescricao"
            // with its comma, then the constant column and the FROM. That comma is what separates
            // the column from True AS _from0. Any column added after porcaoDescricao therefore
            // needs its own trailing comma before _from0.
            builder.Append("    T.porcaoUnidade AS produto_porcaoUnidade, \r\n            T.porcaoDescricao AS");
            // "True AS _from0" is a constant column. Every row gets the same value, and the
            // constructor above never reads it, so it does not change which rows the view yields
            // or how many. The FROM names the conceptual set ZalroLixEntities.produto, while
            // the constructed type belongs to the store model. This view therefore describes the
            // table in terms of the entity set, which is the direction Entity Framework uses when
            // it turns changes made to entities into writes on the table.
            builder.Append(" produto_porcaoDescricao, \r\n            True AS _from0\r\n        FROM ZalroLixEnti" +
                    "ties.produto AS T\r\n    ) AS T1");
            // The key names the extent this view defines, the produto set in
            // ZalroLixModelStoreContainer. The value is the full query joined from the pieces
            // above. If the store set or container were renamed, the key would need the new name
            // here, alongside matching names inside the query text, because the pair links this
            // text to that name alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", builder.ToString());
        }
    }
}
