/*
 * Holds Entity Framework mapping views written out ahead of time, so the mapping layer can read
 * them instead of building them at run time. Each GetViewN method builds one Entity SQL query as
 * text and pairs it with the name of the store entity set that the query describes. The query
 * reads the matching conceptual entity set in ZalroLixEntities and builds one store-type row per
 * entity. The methods take no arguments and share no state, so they can be called in any order and
 * any number of times; each call builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Utility class for retrieving pre-generated views and metadata mapping hash value.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set produto in two layers. The inner SELECT reads every
        /// conceptual produto entity T and renames each property with a produto_ prefix. The outer
        /// SELECT VALUE then passes those renamed columns to the store type's constructor. For
        /// example, an entity whose id is 7 gives T.id = 7, which becomes produto_id and then the
        /// first constructor argument, so the store row's id is also 7. The query has no WHERE or
        /// JOIN, so each entity yields exactly one store row, with values copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // Construct a string builder to minimize allocation
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(16115);
            // The constructor arguments are matched to the store type's properties by position,
            // not by name. Their order must follow the property order declared for
            // ZalroLixModel.Store.produto, and adding or removing a column needs a matching
            // change in both the argument list and the inner SELECT.
            queryBuilder.Append("\r\n" +
"    SELECT VALUE -- Constructing produto\r\n" +
"        [ZalroLixModel.Store.produto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_precoEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigoBarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstruturaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produto_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasValidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produto_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControleLote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_anexo, T1.produto_veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produto_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veiculoCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veiculoDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_veiculoSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave, T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_veiculoIdEstoqueRenave, T1.produto_porcaoQuantidade, T1.produto_porcaoUnidade, T1.produto_porcaoDescricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS produto_id, \r\n" +
"            T.descricao AS produto_descricao, \r\n" +
"            T.ncm AS produto_ncm, \r\n" +
"            T.cean AS produto_cean, \r\n" +
"            T.extipi AS produto_extipi, \r\n" +
"            T.cfop AS produto_cfop, \r\n" +
"            T.ceantrib AS produto_ceantrib, \r\n" +
"            T.ucom AS produto_ucom, \r\n" +
"            T.qcom AS produto_qcom, \r\n" +
"            T.vuncom AS produto_vuncom, \r\n" +
"            T.utrib AS produto_utrib, \r\n" +
"            T.qtrib AS produto_qtrib, \r\n" +
"            T.vuntrib AS produto_vuntrib, \r\n" +
"            T.classeenquadramentoipi AS produto_classeenquadramentoipi, \r\n" +
"            T.cnpjprod AS produto_cnpjprod, \r\n" +
"            T.codigoenquadramento AS produto_codigoenquadramento, \r\n" +
"            T.userid AS produto_userid, \r\n" +
"            T.idEmitente AS produto_idEmitente, \r\n" +
"            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n" +
"            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n" +
"            T.idnBaixa AS produto_idnBaixa, \r\n" +
"            T.idnRevenda AS produto_idnRevenda, \r\n" +
"            T.refFabrica AS produto_refFabrica, \r\n" +
"            T.idMarca AS produto_idMarca, \r\n" +
"            T.idGrupo AS produto_idGrupo, \r\n" +
"            T.infComplementar AS produto_infComplementar, \r\n" +
"            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n" +
"            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n" +
"            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n" +
"            T.tipoItem AS produto_tipoItem, \r\n" +
"            T.codGenero AS produto_codGenero, \r\n" +
"            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n" +
"            T.codCombustivel AS produto_codCombustivel, \r\n" +
"            T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n" +
"            T.precoEntrada AS produto_precoEntrada, \r\n" +
"            T.idnMedicamento AS produto_idnMedicamento, \r\n" +
"            T.tipoProducao AS produto_tipoProducao, \r\n" +
"            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n" +
"            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n" +
"            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n" +
"            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n" +
"            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n" +
"            T.percLucro AS produto_percLucro, \r\n" +
"            T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n" +
"            T.localizacao AS produto_localizacao, \r\n" +
"            T.idnServico AS produto_idnServico, \r\n" +
"            T.aplicacao AS produto_aplicacao, \r\n" +
"            T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n" +
"            T.pesoProduto AS produto_pesoProduto, \r\n" +
"            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n" +
"            T.idServicoNFSe AS produto_idServicoNFSe, \r\n" +
"            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n" +
"            T.idnGrade AS produto_idnGrade, \r\n" +
"            T.precoCalculado AS produto_precoCalculado, \r\n" +
"            T.custoCalculado AS produto_custoCalculado, \r\n" +
"            T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n" +
"            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n" +
"            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n" +
"            T.idServicoOS AS produto_idServicoOS, \r\n" +
"            T.idnConsignacao AS produto_idnConsignacao, \r\n" +
"            T.idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n" +
"            T.idnVacina AS produto_idnVacina, \r\n" +
"            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n" +
"            T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n" +
"            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n" +
"            T.indOrigemProduto AS produto_indOrigemProduto, \r\n" +
"            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n" +
"            T.imagem AS produto_imagem, \r\n" +
"            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n" +
"            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n" +
"            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n" +
"            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n" +
"            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n" +
"            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n" +
"            T.larguraMM AS produto_larguraMM, \r\n" +
"            T.comprimentoMM AS produto_comprimentoMM, \r\n" +
"            T.idProdutoGenero AS produto_idProdutoGenero, \r\n" +
"            T.codigoCest AS produto_codigoCest, \r\n" +
"            T.idFornecedor AS produto_idFornecedor, \r\n" +
"            T.alturaMM AS produto_alturaMM, \r\n" +
"            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n" +
"            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n" +
"            T.idnPizza AS produto_idnPizza, \r\n" +
"            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n" +
"            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n" +
"            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n" +
"            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n" +
"            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n" +
"            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n" +
"            T.observacoes AS produto_observacoes, \r\n" +
"            T.idnKit AS produto_idnKit, \r\n" +
"            T.descricaoANP AS produto_descricaoANP, \r\n" +
"            T.markup AS produto_markup, \r\n" +
"            T.numeroLote AS produto_numeroLote, \r\n" +
"            T.quantidadeLote AS produto_quantidadeLote, \r\n" +
"            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, \r\n" +
"            T.dataValidadeLote AS produto_dataValidadeLote, \r\n" +
"            T.codigoAgregacao AS produto_codigoAgregacao, \r\n" +
"            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n" +
"            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n" +
"            T.pGLP AS produto_pGLP, \r\n" +
"            T.pGNn AS produto_pGNn, \r\n" +
"            T.pGNi AS produto_pGNi, \r\n" +
"            T.valorPartida AS produto_valorPartida, \r\n" +
"            T.qTempGas AS produto_qTempGas, \r\n" +
"            T.pMixGN AS produto_pMixGN, \r\n" +
"            T.codCODIF AS produto_codCODIF, \r\n" +
"            T.tipoMedida AS produto_tipoMedida, \r\n" +
"            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n" +
"            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n" +
"            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n" +
"            T.precoSelecao AS produto_precoSelecao, \r\n" +
"            T.custoSelecao AS produto_custoSelecao, \r\n" +
"            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n" +
"            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n" +
"            T.idnControlaLote AS produto_idnControlaLote, \r\n" +
"            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n" +
"            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n" +
"            T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n" +
"            T.kwpInicial AS produto_kwpInicial, \r\n" +
"            T.kwpFinal AS produto_kwpFinal, \r\n" +
"            T.codigoBarras AS produto_codigoBarras, \r\n" +
"            T.diasValidade AS produto_diasValidade, \r\n" +
"            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n" +
"            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n" +
"            T.valorAcrescimo AS produto_valorAcrescimo, \r\n" +
"            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n" +
"            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n" +
"            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n" +
"            T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n" +
"            T.coeficienteVolume AS produto_coeficienteVolume, \r\n" +
"            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n" +
"            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n" +
"            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n" +
"            T.pisValorAliquota AS produto_pisValorAliquota, \r\n" +
"            T.cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n" +
"            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n" +
"            T.pBio AS produto_pBio, \r\n" +
"            T.idnArredondarQtdUnitariaPisCofins AS produto_idnArredondarQtdUnitariaPisCofins, \r\n" +
"            T.idnGerarEtiquetaPeso AS produto_idnGerarEtiquetaPeso, \r\n" +
"            T.descricaoPesquisa AS produto_descricaoPesquisa, \r\n" +
"            T.cideValorAliquota AS produto_cideValorAliquota, \r\n" +
"            T.idnEmbalagem AS produto_idnEmbalagem, \r\n" +
"            T.tipoEmbalagem AS produto_tipoEmbalagem, \r\n" +
"            T.diametroMM AS produto_diametroMM, \r\n" +
"            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, \r\n" +
"            T.valorMinimoDeclaracaoEmbalagem AS produto_valorMinimoDeclaracaoEmbalagem, \r\n" +
"            T.codigoOriginalPeca AS produto_codigoOriginalPeca, \r\n" +
"            T.qtdPorUnidade AS produto_qtdPorUnidade, \r\n" +
"            T.tipoControleLote AS produto_tipoControleLote, \r\n" +
"            T.dscAbreviada AS produto_dscAbreviada, \r\n" +
"            T.idGrupoTributario AS produto_idGrupoTributario, \r\n" +
"            T.anexo AS produto_anexo, \r\n" +
"            T.veiculoModeloRenave AS produto_veiculoModeloRenave, \r\n" +
"            T.veiculoMarcaRenave AS produto_veiculoMarcaRenave, \r\n" +
"            T.veiculoAnoRenave AS produto_veiculoAnoRenave, \r\n" +
"            T.veiculoAnoModeloRenave AS produto_veiculoAnoModeloRenave, \r\n" +
"            T.veiculoCombustivelRenave AS produto_veiculoCombustivelRenave, \r\n" +
"            T.veiculoCambioRenave AS produto_veiculoCambioRenave, \r\n" +
"            T.veiculoCarroceriaRenave AS produto_veiculoCarroceriaRenave, \r\n" +
"            T.veiculoEspecieVeiculoRenave AS produto_veiculoEspecieVeiculoRenave, \r\n" +
"            T.veiculoPotenciaRenave AS produto_veiculoPotenciaRenave, \r\n" +
"            T.veiculoCorRenave AS produto_veiculoCorRenave, \r\n" +
"            T.veiculoQtdPortaRenave AS produto_veiculoQtdPortaRenave, \r\n" +
"            T.veiculoKmRenave AS produto_veiculoKmRenave, \r\n" +
"            T.veiculoDataHodometroRenave AS produto_veiculoDataHodometroRenave, \r\n" +
"            T.veiculoPlacaRenave AS produto_veiculoPlacaRenave, \r\n" +
"            T.veiculoChassiRenave AS produto_veiculoChassiRenave, \r\n" +
"            T.veiculoRenavamRenave AS produto_veiculoRenavamRenave, \r\n" +
"            T.veiculoCodigoSegurancaRenave AS produto_veiculoCodigoSegurancaRenave, \r\n" +
"            T.veiculoTipoCrvRenave AS produto_veiculoTipoCrvRenave, \r\n" +
"            T.veiculoCategoriaRenave AS produto_veiculoCategoriaRenave, \r\n" +
"            T.veiculoSituacaoRenave AS produto_veiculoSituacaoRenave, \r\n" +
"            T.veiculoDataUltimaAtualizacaoRenave AS produto_veiculoDataUltimaAtualizacaoRenave, \r\n" +
"            T.veiculoUFRenave AS produto_veiculoUFRenave, \r\n" +
"            T.veiculoTipoVeiculoRenave AS produto_veiculoTipoVeiculoRenave, \r\n" +
"            T.veiculoIdEstoqueRenave AS produto_veiculoIdEstoqueRenave, \r\n" +
"            T.porcaoQuantidade AS produto_porcaoQuantidade, \r\n" +
"            T.porcaoUnidade AS produto_porcaoUnidade, \r\n" +
"            T.porcaoDescricao AS produto_porcaoDescricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.produto AS T\r\n" +
"    ) AS T1");
            // The key names the store container and set that this view describes, and the value is
            // the finished query text. The key must match the store-side set name in the mapping;
            // a renamed container or set needs the same change here. The view reads from
            // ZalroLixEntities.produto, so the conceptual set name in the FROM clause must also
            // stay valid. The 16115 passed to the StringBuilder only sets its starting capacity.
            // If the text grows past it, the builder enlarges itself, so that number affects
            // allocation but never the returned string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", queryBuilder.ToString());
        }

        /// <summary>
        /// Follows the same two-layer pattern as the produto view, but for the store set
        /// ProdutoClassificacao. Every column of ZalroLixEntities.ProdutoClassificacao is renamed
        /// with a ProdutoClassificacao_ prefix and then passed, in order, to the store type's
        /// constructor. This method does not call GetView135 and shares nothing with it: the two
        /// views are built and returned separately, so changing one leaves the other's text
        /// unchanged. Here too there is no filter or join, so each conceptual entity maps to
        /// exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // Construct a string builder to minimize allocation
            System.Text.StringBuilder queryBuilder = new System.Text.StringBuilder(5126);
            // The constructor arguments are bound by position, so they must follow the property
            // order of ZalroLixModel.Store.ProdutoClassificacao. The inner SELECT aliases keep
            // the same order so the two lists can be checked side by side.
            queryBuilder.Append("\r\n" +
"    SELECT VALUE -- Constructing ProdutoClassificacao\r\n" +
"        [ZalroLixModel.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa, T1.ProdutoClassificacao_anexo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoClassificacao_id, \r\n" +
"            T.sequencia AS ProdutoClassificacao_sequencia, \r\n" +
"            T.idProduto AS ProdutoClassificacao_idProduto, \r\n" +
"            T.descricao AS ProdutoClassificacao_descricao, \r\n" +
"            T.linha AS ProdutoClassificacao_linha, \r\n" +
"            T.coluna AS ProdutoClassificacao_coluna, \r\n" +
"            T.vuncom AS ProdutoClassificacao_vuncom, \r\n" +
"            T.refFabrica AS ProdutoClassificacao_refFabrica, \r\n" +
"            T.infComplementar AS ProdutoClassificacao_infComplementar, \r\n" +
"            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n" +
"            T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n" +
"            T.cean AS ProdutoClassificacao_cean, \r\n" +
"            T.ncm AS ProdutoClassificacao_ncm, \r\n" +
"            T.ucom AS ProdutoClassificacao_ucom, \r\n" +
"            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n" +
"            T.idMarca AS ProdutoClassificacao_idMarca, \r\n" +
"            T.percLucro AS ProdutoClassificacao_percLucro, \r\n" +
"            T.localizacao AS ProdutoClassificacao_localizacao, \r\n" +
"            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n" +
"            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, \r\n" +
"            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n" +
"            T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n" +
"            T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n" +
"            T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n" +
"            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n" +
"            T.imagem AS ProdutoClassificacao_imagem, \r\n" +
"            T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n" +
"            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n" +
"            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, \r\n" +
"            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n" +
"            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n" +
"            T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n" +
"            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n" +
"            T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n" +
"            T.markup AS ProdutoClassificacao_markup, \r\n" +
"            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n" +
"            T.codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n" +
"            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n" +
"            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, \r\n" +
"            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n" +
"            T.vinco1 AS ProdutoClassificacao_vinco1, \r\n" +
"            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n" +
"            T.vinco3 AS ProdutoClassificacao_vinco3, \r\n" +
"            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n" +
"            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n" +
"            T.observacoes AS ProdutoClassificacao_observacoes, \r\n" +
"            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, \r\n" +
"            T.anexo AS ProdutoClassificacao_anexo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n" +
"    ) AS T1");
            // Returns ProdutoClassificacao's store set name with its query. The key and the FROM
            // clause use the same set name but in different containers:
            // ZalroLixModelStoreContainer on the store side and ZalroLixEntities on the conceptual
            // side. Renaming either container means editing only its own place. The 5126 given to
            // the StringBuilder is only an initial capacity, as in the produto view. If the text
            // grows longer, the builder resizes, and the query that comes back is the same.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", queryBuilder.ToString());
        }
    }
}
