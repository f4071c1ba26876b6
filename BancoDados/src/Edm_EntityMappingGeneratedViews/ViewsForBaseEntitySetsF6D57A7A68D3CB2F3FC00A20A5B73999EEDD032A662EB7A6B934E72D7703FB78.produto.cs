/*
 * Gives Entity Framework the Entity SQL text that maps the store tables produto and
 * ProdutoClassificacao onto the ZalroLixModel entity types of the same names. GetView602 and
 * GetView603 each build one query in a fresh StringBuilder. The inner SELECT reads every row of
 * its table from ZalroLixModelStoreContainer and gives each column a prefixed alias. The outer
 * SELECT VALUE then passes those aliases, by position, to the entity constructor. Each method
 * returns the pair of container-qualified set name and query text. The two methods share no fields
 * and keep no state between calls, so they can run in any order, any number of times, with the
 * same result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Entity container mapping for ZalroLixEntities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Returns the precompiled Entity SQL view for the "produto" entity set as a (set name,
        /// view text) pair. The key must match the container-qualified set name exactly,
        /// "ZalroLixEntities.produto", or the view will not be matched to its set. Each column
        /// alias in the inner SELECT must line up with the constructor argument at the same
        /// position in the outer SELECT VALUE, so a column added to the table or entity needs an
        /// entry in both lists, in the same order as the entity's properties.
        /// </summary>
        private KeyValuePair<string, string> GetView602()
        {
            // The number is only the builder's starting capacity, so the long query text can be
            // appended without regrowing the buffer. If columns are added and the text grows past
            // it, StringBuilder expands on its own. The query still comes out whole, so this value
            // does not have to be changed when the view is edited.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(15859);
            // The text is split across two Append calls. This first part opens the constructor
            // call and leaves its parenthesis open. The second Append supplies the argument list
            // and the closing parenthesis, so the two calls must stay in this order to form one
            // valid query. The "-- Constructing produto" text is an Entity SQL line comment that
            // runs to the end of its line. The verbatim string keeps the line break after it,
            // which is why the constructor name sits on the next line. Joining those lines would
            // comment out the constructor. ZalroLixModel.produto names the entity type, and
            // ZalroLixModelStoreContainer.produto in the FROM clause names the store table.
            builder.Append(@"
    SELECT VALUE -- Constructing produto
        [ZalroLixModel.produto](");
            // The constructor arguments are positional: the nth T1 column fills the nth property
            // of ZalroLixModel.produto. Reordering, dropping or inserting a name here without
            // the same change to the entity definition shifts every later value into the wrong
            // property, or fails when the view is checked against the model. Each inner alias is
            // the store column name with a "produto_" prefix, for example T.ncm becomes
            // produto_ncm, so a renamed store column changes only the left side of its alias line.
            // The constant "True AS _from0" column is never read by the outer projection. It stays
            // in the inner query as part of the view's fixed shape, and every produto row maps to
            // the entity with no filter or join.
            builder.Append(@"T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_precoEntrada, T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigoBarraEtiqueta, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, T1.produto_idEstruturaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, T1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produto_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_diasValidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produto_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM, T1.produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_valorMinimoDeclaracaoEmbalagem, T1.produto_codigoOriginalPeca, T1.produto_qtdPorUnidade, T1.produto_tipoControleLote, T1.produto_dscAbreviada, T1.produto_idGrupoTributario, T1.produto_anexo, T1.produto_veiculoModeloRenave, T1.produto_veiculoMarcaRenave, T1.produto_veiculoAnoRenave, T1.produto_veiculoAnoModeloRenave, T1.produto_veiculoCombustivelRenave, T1.produto_veiculoCambioRenave, T1.produto_veiculoCarroceriaRenave, T1.produto_veiculoEspecieVeiculoRenave, T1.produto_veiculoPotenciaRenave, T1.produto_veiculoCorRenave, T1.produto_veiculoQtdPortaRenave, T1.produto_veiculoKmRenave, T1.produto_veiculoDataHodometroRenave, T1.produto_veiculoPlacaRenave, T1.produto_veiculoChassiRenave, T1.produto_veiculoRenavamRenave, T1.produto_veiculoCodigoSegurancaRenave, T1.produto_veiculoTipoCrvRenave, T1.produto_veiculoCategoriaRenave, T1.produto_veiculoSituacaoRenave, T1.produto_veiculoDataUltimaAtualizacaoRenave, T1.produto_veiculoUFRenave, T1.produto_veiculoTipoVeiculoRenave, T1.produto_veiculoIdEstoqueRenave)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.produto AS T
    ) AS T1");

            // ToString turns the appended pieces into the single query string that goes into the
            // pair. The builder is local and the text is rebuilt on every call, so nothing is kept
            // between calls. The key names the set in the ZalroLixEntities container, not the
            // store table in the FROM clause. Renaming the table in the store model changes only
            // the FROM clause, while renaming the entity set changes only this key. Leading line
            // breaks and indentation from the verbatim strings are plain whitespace to the Entity
            // SQL parser and do not affect the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.produto", builder.ToString());
        }
        /// <summary>
        /// Returns the precompiled view for the "ProdutoClassificacao" entity set, keyed by
        /// "ZalroLixEntities.ProdutoClassificacao". It follows the same rule as the produto
        /// view: the inner aliases carry a "ProdutoClassificacao_" prefix, and the outer
        /// constructor takes them by position, so the two lists and the entity's property order
        /// must change together. Every row of the store table becomes one entity, with no filter.
        /// The idProduto column is passed through as a plain scalar here, and nothing in this view
        /// joins it to produto.
        /// </summary>
        private KeyValuePair<string, string> GetView603()
        {
            // This starting capacity is smaller than the one for the produto view because this
            // query has fewer columns. It is still only a preallocation hint. A longer query after
            // a column is added just makes the builder grow, and the returned text is still
            // complete.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5131);
            // Unlike the produto view, the whole query goes in through a single Append, including
            // its "--" line comment, which must stay on its own line. Both lists hold 48 columns
            // in the same order, and the inner SELECT adds the unused _from0 as a 49th. For
            // example, vinco1 through vinco5 are arguments 41 to 45 of the constructor and also
            // aliases 41 to 45 of the inner SELECT, so they fill the entity's 41st to 45th
            // properties. Columns that share a name with produto columns, such as ncm, cean or
            // vuncom, belong to this table alone. The field list should not be copied between the
            // two views: for instance, this table has dscAbreviadoNFe where produto has
            // dscAbreviada.
            builder.Append(@"
    SELECT VALUE -- Constructing ProdutoClassificacao
        [ZalroLixModel.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa, T1.ProdutoClassificacao_anexo)
    FROM (
        SELECT 
            T.id AS ProdutoClassificacao_id, 
            T.sequencia AS ProdutoClassificacao_sequencia, 
            T.idProduto AS ProdutoClassificacao_idProduto, 
            T.descricao AS ProdutoClassificacao_descricao, 
            T.linha AS ProdutoClassificacao_linha, 
            T.coluna AS ProdutoClassificacao_coluna, 
            T.vuncom AS ProdutoClassificacao_vuncom, 
            T.refFabrica AS ProdutoClassificacao_refFabrica, 
            T.infComplementar AS ProdutoClassificacao_infComplementar, 
            T.precoEntrada AS ProdutoClassificacao_precoEntrada, 
            T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, 
            T.cean AS ProdutoClassificacao_cean, 
            T.ncm AS ProdutoClassificacao_ncm, 
            T.ucom AS ProdutoClassificacao_ucom, 
            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, 
            T.idMarca AS ProdutoClassificacao_idMarca, 
            T.percLucro AS ProdutoClassificacao_percLucro, 
            T.localizacao AS ProdutoClassificacao_localizacao, 
            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, 
            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, 
            T.precoCalculado AS ProdutoClassificacao_precoCalculado, 
            T.custoCalculado AS ProdutoClassificacao_custoCalculado, 
            T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, 
            T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, 
            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, 
            T.imagem AS ProdutoClassificacao_imagem, 
            T.idnBaixado AS ProdutoClassificacao_idnBaixado, 
            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUltimaAlteracao, 
            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, 
            T.larguraMM AS ProdutoClassificacao_larguraMM, 
            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, 
            T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, 
            T.alturaMM AS ProdutoClassificacao_alturaMM, 
            T.aplicacao AS ProdutoClassificacao_aplicacao, 
            T.markup AS ProdutoClassificacao_markup, 
            T.tipoMedida AS ProdutoClassificacao_tipoMedida, 
            T.codigoBarras AS ProdutoClassificacao_codigoBarras, 
            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, 
            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, 
            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, 
            T.vinco1 AS ProdutoClassificacao_vinco1, 
            T.vinco2 AS ProdutoClassificacao_vinco2, 
            T.vinco3 AS ProdutoClassificacao_vinco3, 
            T.vinco4 AS ProdutoClassificacao_vinco4, 
            T.vinco5 AS ProdutoClassificacao_vinco5, 
            T.observacoes AS ProdutoClassificacao_observacoes, 
            T.descricaoPesquisa AS ProdutoClassificacao_descricaoPesquisa, 
            T.anexo AS ProdutoClassificacao_anexo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoClassificacao AS T
    ) AS T1");

            // The key has the same mixed-case spelling as the entity set in ZalroLixEntities. A
            // key spelled any other way would leave the view unmatched to its set, even though the
            // query text itself would still be valid. As with the produto view, the key and the
            // FROM clause name different containers. The entity set and the store table can
            // therefore be renamed on their own, each touching only its own string.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoClassificacao", builder.ToString());
        }
    }
}
