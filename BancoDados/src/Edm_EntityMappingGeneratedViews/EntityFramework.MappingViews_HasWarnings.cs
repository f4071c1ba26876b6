/*
 * Supplies a prebuilt Entity SQL view that maps the produto table of the store model onto the
 * produto entity type of the conceptual model. The class is one part of a partial
 * EntityViewContainer subclass. The method here assembles the query text with a StringBuilder and
 * returns the extent name paired with that text. The inner query reads the store table's columns
 * under produto_ aliases. The outer query passes those aliases, in order, to the entity type's
 * constructor. No state is kept between calls.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    #region EntityContainer ViewGeneration for ZalroLixEntities.

    /// <summary>
    /// Implements creation of views which expose a query over extent metadata in terms of
    /// the conceptual model, for use by Object Services.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Constructs view for the produto extent.
        /// </summary>
        private KeyValuePair<string, string> GetView631()
        {
            // The capacity argument only sizes the builder's starting buffer, counted in
            // characters. If the appended text turns out longer, StringBuilder grows on its own,
            // so a wrong number costs extra copying but never changes the result. The two Append
            // calls that follow must run in this order. The first writes the SELECT VALUE head and
            // opens the constructor's argument list with a parenthesis. The second supplies the
            // arguments, closes that parenthesis and adds the FROM clause. Reordering or dropping
            // either call leaves unbalanced Entity SQL, which fails when the view is parsed.
            StringBuilder builder = new StringBuilder(16120);
            // Generate view for produto
            builder.Append(@"
    SELECT VALUE -- Constructing produto
        [ZalroLixModel.produto](");
            // Arguments to the produto constructor are positional, so their order must match the
            // order of the properties on the conceptual produto type. Each T1.produto_x here names
            // the alias the inner SELECT gives to column x. Adding, removing or renaming a column
            // means editing three places in step: the store column, its alias in the inner list,
            // and the argument at the matching position here. The inner query has no WHERE clause,
            // so each row of the store produto table becomes one entity. This is a verbatim
            // string, so its line breaks and indentation become part of the query text, which
            // Entity SQL treats as whitespace.
            builder.Append(@"T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_precoEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigoBarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstruturaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produto_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasValidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produto_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControleLote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_anexo, T1.produto_veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produto_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veiculoCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veiculoDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_veiculoSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave, T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_veiculoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porcaoUnidade, T1.produto_porcaoDescricao)
    FROM (
        SELECT 
            T.id AS produto_id, 
            T.descricao AS produto_descricao, 
            T.ncm AS produto_ncm, 
            T.cean AS produto_cean, 
            T.extipi AS produto_extipi, 
            T.cfop AS produto_cfop, 
            T.ceantrib AS produto_ceantrib, 
            T.ucom AS produto_ucom, 
            T.qcom AS produto_qcom, 
            T.vuncom AS produto_vuncom, 
            T.utrib AS produto_utrib, 
            T.qtrib AS produto_qtrib, 
            T.vuntrib AS produto_vuntrib, 
            T.classeenquadramentoipi AS produto_classeenquadramentoipi, 
            T.cnpjprod AS produto_cnpjprod, 
            T.codigoenquadramento AS produto_codigoenquadramento, 
            T.userid AS produto_userid, 
            T.idEmitente AS produto_idEmitente, 
            T.idGrupoFiscal AS produto_idGrupoFiscal, 
            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, 
            T.idnBaixa AS produto_idnBaixa, 
            T.idnRevenda AS produto_idnRevenda, 
            T.refFabrica AS produto_refFabrica, 
            T.idMarca AS produto_idMarca, 
            T.idGrupo AS produto_idGrupo, 
            T.infComplementar AS produto_infComplementar, 
            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, 
            T.idnVeiculoNovo AS produto_idnVeiculoNovo, 
            T.idProdutoAnterior AS produto_idProdutoAnterior, 
            T.tipoItem AS produto_tipoItem, 
            T.codGenero AS produto_codGenero, 
            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, 
            T.codCombustivel AS produto_codCombustivel, 
            T.codBaseCalcCredito AS produto_codBaseCalcCredito, 
            T.precoEntrada AS produto_precoEntrada, 
            T.idnMedicamento AS produto_idnMedicamento, 
            T.tipoProducao AS produto_tipoProducao, 
            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, 
            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, 
            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, 
            T.idnControlaEstoque AS produto_idnControlaEstoque, 
            T.codigoNotaFiscal AS produto_codigoNotaFiscal, 
            T.percLucro AS produto_percLucro, 
            T.idnProdutoBalanca AS produto_idnProdutoBalanca, 
            T.localizacao AS produto_localizacao, 
            T.idnServico AS produto_idnServico, 
            T.aplicacao AS produto_aplicacao, 
            T.codigoProdutoCupom AS produto_codigoProdutoCupom, 
            T.pesoProduto AS produto_pesoProduto, 
            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, 
            T.idServicoNFSe AS produto_idServicoNFSe, 
            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, 
            T.idnGrade AS produto_idnGrade, 
            T.precoCalculado AS produto_precoCalculado, 
            T.custoCalculado AS produto_custoCalculado, 
            T.dataPrecoCalculado AS produto_dataPrecoCalculado, 
            T.dataCustoCalculado AS produto_dataCustoCalculado, 
            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, 
            T.idServicoOS AS produto_idServicoOS, 
            T.idnConsignacao AS produto_idnConsignacao, 
            T.idParceiroConsignacao AS produto_idParceiroConsignacao, 
            T.idnVacina AS produto_idnVacina, 
            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, 
            T.periodicidadeVacina AS produto_periodicidadeVacina, 
            T.qtdDosesVacina AS produto_qtdDosesVacina, 
            T.indOrigemProduto AS produto_indOrigemProduto, 
            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, 
            T.imagem AS produto_imagem, 
            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, 
            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, 
            T.idEstruturaPapel AS produto_idEstruturaPapel, 
            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, 
            T.idnSincronizadoApp AS produto_idnSincronizadoApp, 
            T.idCodigoIBPT AS produto_idCodigoIBPT, 
            T.larguraMM AS produto_larguraMM, 
            T.comprimentoMM AS produto_comprimentoMM, 
            T.idProdutoGenero AS produto_idProdutoGenero, 
            T.codigoCest AS produto_codigoCest, 
            T.idFornecedor AS produto_idFornecedor, 
            T.alturaMM AS produto_alturaMM, 
            T.idProdutoOrigem AS produto_idProdutoOrigem, 
            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, 
            T.idnPizza AS produto_idnPizza, 
            T.vuncomPizzaB AS produto_vuncomPizzaB, 
            T.vuncomPizzaP AS produto_vuncomPizzaP, 
            T.vuncomPizzaM AS produto_vuncomPizzaM, 
            T.vuncomPizzaG AS produto_vuncomPizzaG, 
            T.vuncomPizzaF AS produto_vuncomPizzaF, 
            T.vuncomPizzaT AS produto_vuncomPizzaT, 
            T.observacoes AS produto_observacoes, 
            T.idnKit AS produto_idnKit, 
            T.descricaoANP AS produto_descricaoANP, 
            T.markup AS produto_markup, 
            T.numeroLote AS produto_numeroLote, 
            T.quantidadeLote AS produto_quantidadeLote, 
            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, 
            T.dataValidadeLote AS produto_dataValidadeLote, 
            T.codigoAgregacao AS produto_codigoAgregacao, 
            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, 
            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, 
            T.pGLP AS produto_pGLP, 
            T.pGNn AS produto_pGNn, 
            T.pGNi AS produto_pGNi, 
            T.valorPartida AS produto_valorPartida, 
            T.qTempGas AS produto_qTempGas, 
            T.pMixGN AS produto_pMixGN, 
            T.codCODIF AS produto_codCODIF, 
            T.tipoMedida AS produto_tipoMedida, 
            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, 
            T.pesoBrutoProduto AS produto_pesoBrutoProduto, 
            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, 
            T.precoSelecao AS produto_precoSelecao, 
            T.custoSelecao AS produto_custoSelecao, 
            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, 
            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, 
            T.idnControlaLote AS produto_idnControlaLote, 
            T.percPrecoMinimo AS produto_percPrecoMinimo, 
            T.markupPrecoMinimo AS produto_markupPrecoMinimo, 
            T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, 
            T.kwpInicial AS produto_kwpInicial, 
            T.kwpFinal AS produto_kwpFinal, 
            T.codigoBarras AS produto_codigoBarras, 
            T.diasValidade AS produto_diasValidade, 
            T.idProdutoPlataforma AS produto_idProdutoPlataforma, 
            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, 
            T.valorAcrescimo AS produto_valorAcrescimo, 
            T.idGrupoSerializacao AS produto_idGrupoSerializacao, 
            T.idTabelaNutricional AS produto_idTabelaNutricional, 
            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, 
            T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, 
            T.coeficienteVolume AS produto_coeficienteVolume, 
            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, 
            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, 
            T.idProdutoTipoItem AS produto_idProdutoTipoItem, 
            T.pisValorAliquota AS produto_pisValorAliquota, 
            T.cofinsValorAliquota AS produto_cofinsValorAliquota, 
            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, 
            T.pBio AS produto_pBio, 
            T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPisCofins, 
            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, 
            T.descricaoPesquisa AS produto_descricaoPesquisa, 
            T.cideValorAliquota AS produto_cideValorAliquota, 
            T.idnEmbalagem AS produto_idnEmbalagem, 
            T.tipoEmbalagem AS produto_tipoEmbalagem, 
            T.diametroMM AS produto_diametroMM, 
            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, 
            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, 
            T.codigoOriginalPeca AS produto_codigoOriginalPeca, 
            T.qtdPorUnidade AS produto_qtdPorUnidade, 
            T.tipoControleLote AS produto_tipoControleLote, 
            T.dscAbreviada AS produto_dscAbreviada, 
            T.idGrupoTributario AS produto_idGrupoTributario, 
            T.anexo AS produto_anexo, 
            T.veiculoModeloRenave AS produto_veiculoModeloRenave, 
            T.veiculoMarcaRenave AS produto_veiculoMarcaRenave, 
            T.veiculoAnoRenave AS produto_veiculoAnoRenave, 
            T.veiculoAnoModeloRenave AS produto_veiculoAnoModeloRenave, 
            T.veiculoCombustivelRenave AS produto_veiculoCombustivelRenave, 
            T.veiculoCambioRenave AS produto_veiculoCambioRenave, 
            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, 
            T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRenave, 
            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, 
            T.veiculoCorRenave AS produto_veiculoCorRenave, 
            T.veiculoQtdPortaRenave AS produto_veiculoQtdPortaRenave, 
            T.veiculoKmRenave AS produto_veiculoKmRenave, 
            T.veiculoDataHodometroRenave AS produto_veiculoDataHodometroRenave, 
            T.veiculoPlacaRenave AS produto_veiculoPlacaRenave, 
            T.veiculoChassiRenave AS produto_veiculoChassiRenave, 
            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, 
            T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave, 
            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, 
            T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, 
            T.veiculoSituacaoRenave AS produto_veiculoSituacaoRenave, 
            T.veiculoDataUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, 
            T.veiculoUFRenave AS produto_veiculoUFRenave, 
            T.veiculoTipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, 
            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRenave, 
            T.porcaoQuantidade AS produto_porcaoQuantidade, 
            T.porcaoUnidade AS produto_porcaoUnidade, 
            T.porcaoDescricao AS produto_porcaoDescricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produto AS T
    ) AS T1");

            // The key names the extent as container name, a dot, then entity set name. Entity
            // Framework matches this view to the produto set by this exact string, so it must
            // equal the set's name in the ZalroLixEntities container. The value is the
            // complete Entity SQL text built above. A new builder and string are produced on every
            // call, and nothing here is cached.
            return new KeyValuePair<string,string>("ZalroLixEntities.produto", builder.ToString());
        }
    }
    #endregion
}
