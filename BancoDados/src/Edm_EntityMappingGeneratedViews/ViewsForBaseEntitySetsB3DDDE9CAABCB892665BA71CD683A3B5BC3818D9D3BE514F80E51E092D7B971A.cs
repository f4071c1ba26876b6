/*
 * Defines Entity SQL views, one per store-side entity set, in a partial EntityViewContainer
 * subclass. Each private GetViewN method returns a pair. The key names a set in
 * ZalroLixModelStoreContainer, and the value is Entity SQL text that builds that set's rows from
 * the matching conceptual set in ZalroLixEntities. All four views here have the same shape. An
 * inner SELECT reads each conceptual property, renames it with a type prefix and adds a constant
 * _from0. An outer SELECT VALUE then passes the renamed columns by position into the store type's
 * constructor. No view filters or joins, so each conceptual row yields one store row. The methods
 * share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Views for all entity sets / extents in the model
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : EntityViewContainer
    {
        /// <summary>
        /// Gets a view corresponding to the supplied identity.
        /// </summary>
        /// <returns>View for extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            // 12658 is only the builder's starting capacity, not a limit. Longer text makes the
            // builder grow, and shorter text leaves spare room, so the view string comes out the
            // same either way. There is a single Append, so the ToString call at the return gives
            // exactly the literal below. Because the literal is verbatim, its leading newline and
            // indentation become part of the view text, and Entity SQL treats them as whitespace.
            // The -- marker starts an Entity SQL comment that runs only to the end of its line, so
            // the constructor must stay on the next line or it would be commented out.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(12658);
            // This is an Entity SQL view, not store SQL. It rebuilds each store-side produto row
            // from the conceptual ZalroLixEntities.produto set. The arguments to the type
            // constructor are positional. They must follow the property order of
            // ZalroLixModel.Store.produto exactly, or values land in the wrong columns or the
            // view fails validation. A column added to the table needs an entry both in the inner
            // SELECT alias list and at the matching position in the constructor list.
            sb.Append(@"
    SELECT VALUE -- Constructing produto
        [ZalroLixModel.Store.produto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_precoEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqueta, T1.produto_idnControlaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_codigoNotaFiscal, T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_idEstruturaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_dataUltimaAlteracao, T1.produto_idnSincronizadoApp, T1.produto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_idProdutoPlataforma, T1.produto_diasValidade, T1.produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.produto_pBio, T1.produto_idnArredondarQtdUnitariaPisCofins, T1.produto_idnGerarEtiquetaPeso, T1.produto_descricaoPesquisa, T1.produto_cideValorAliquota, T1.produto_idnExigirCodigoBarraProducaoOrdemCarga, T1.produto_idnEmbalagem, T1.produto_tipoEmbalagem, T1.produto_diametroMM)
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
            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, 
            T.idnControlaEstoque AS produto_idnControlaEstoque, 
            T.tipoProducao AS produto_tipoProducao, 
            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, 
            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, 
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
            T.idEstruturaPapel AS produto_idEstruturaPapel, 
            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, 
            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, 
            T.idnSincronizadoApp AS produto_idnSincronizadoApp, 
            T.idCodigoIBPT AS produto_idCodigoIBPT, 
            T.idProdutoGenero AS produto_idProdutoGenero, 
            T.larguraMM AS produto_larguraMM, 
            T.comprimentoMM AS produto_comprimentoMM, 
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
            T.idProdutoPlataforma AS produto_idProdutoPlataforma, 
            T.diasValidade AS produto_diasValidade, 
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
            T.idnExigirCodigoBarraProducaoOrdemCarga AS produto_idnExigirCodigoBarraProducaoOrdemCarga, 
            T.idnEmbalagem AS produto_idnEmbalagem, 
            T.tipoEmbalagem AS produto_tipoEmbalagem, 
            T.diametroMM AS produto_diametroMM, 
            True AS _from0
        FROM ZalroLixEntities.produto AS T
    ) AS T1");
            // The key is the container-qualified name of the store set this text defines, so it
            // must name the same set as the ZalroLixModel.Store.produto constructor in the view.
            // Renaming the store set means changing both together. A traced row: a conceptual
            // produto with id 7 gives an inner row with produto_id 7 and _from0 true. The outer
            // query passes 7 as the first constructor argument, so it becomes the store row's
            // first property. _from0 is projected but never passed to the constructor, so it never
            // reaches the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", sb.ToString());
        }
        
        /// <summary>
        /// Gets a view corresponding to the supplied identity.
        /// </summary>
        /// <returns>View for extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // The second view follows the same builder pattern with a smaller starting capacity of
            // 5042, because it carries 47 columns instead of the produto view's much longer list.
            // The capacity only sizes the initial buffer. If the literal grows past it the builder
            // expands, so editing the column list needs no change to this number. As with produto,
            // one Append means ToString returns the literal unchanged.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(5042);
            // Positions in this view work like this: vinco1 is both the 41st inner alias and the
            // 41st constructor argument. vinco2 to vinco5 fill 42 to 45, observacoes is 46 and
            // descricaoPesquisa is 47. A column inserted in only one of the two lists, say between
            // idnChapaVincada and vinco1, would shift every later value one place, so vinco1 would
            // land in the vinco2 slot. The list must still end on descricaoPesquisa, and _from0
            // stays outside the constructor.
            sb.Append(@"
    SELECT VALUE -- Constructing ProdutoClassificacao
        [ZalroLixModel.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, T1.ProdutoClassificacao_observacoes, T1.ProdutoClassificacao_descricaoPesquisa)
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
            True AS _from0
        FROM ZalroLixEntities.ProdutoClassificacao AS T
    ) AS T1");
            // The key pairs this text with the ProdutoClassificacao store set. The view has no
            // WHERE clause, so every conceptual ProdutoClassificacao row appears in the store set,
            // whatever its idnBaixado or other flag values. Each row carries all 47 properties,
            // with no column computed or defaulted inside the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", sb.ToString());
        }
        
        /// <summary>
        /// Gets a view corresponding to the supplied identity.
        /// </summary>
        /// <returns>View for extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // Unlike the first two methods, this one returns the verbatim literal directly with no
            // StringBuilder. The pair it yields has the same form: the store set name as key and
            // Entity SQL text as value. The view maps 14 columns. For example, chaveNFe is the 4th
            // alias and 4th constructor argument, and chaveCTe the 5th. Both key columns are
            // copied whatever tpDocumento holds, because the view has no CASE or filter on the
            // document type. The -- comment line must still end before the constructor line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDocumentoReferenciado", @"
    SELECT VALUE -- Constructing NFDocumentoReferenciado
        [ZalroLixModel.Store.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)
    FROM (
        SELECT 
            T.id AS NFDocumentoReferenciado_id, 
            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, 
            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, 
            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, 
            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, 
            T.cUF AS NFDocumentoReferenciado_cUF, 
            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, 
            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, 
            T.modelo AS NFDocumentoReferenciado_modelo, 
            T.serie AS NFDocumentoReferenciado_serie, 
            T.numero AS NFDocumentoReferenciado_numero, 
            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, 
            T.nECF AS NFDocumentoReferenciado_nECF, 
            T.nCOO AS NFDocumentoReferenciado_nCOO, 
            True AS _from0
        FROM ZalroLixEntities.NFDocumentoReferenciado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view corresponding to the supplied identity.
        /// </summary>
        /// <returns>View for extent.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // This is the smallest view, with five columns in the order id, idNotaFiscal,
            // placaVeiculo, uf, rntrc. A traced row: a conceptual NFTransporteReboque with
            // idNotaFiscal 12 and uf value SP gives a store row with 12 as its second argument and
            // SP as its fourth. Adding a column to this store type means appending one aliased
            // line before _from0 and one T1 argument at the same position in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporteReboque", @"
    SELECT VALUE -- Constructing NFTransporteReboque
        [ZalroLixModel.Store.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)
    FROM (
        SELECT 
            T.id AS NFTransporteReboque_id, 
            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, 
            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, 
            T.uf AS NFTransporteReboque_uf, 
            T.rntrc AS NFTransporteReboque_rntrc, 
            True AS _from0
        FROM ZalroLixEntities.NFTransporteReboque AS T
    ) AS T1");
        }
    }
}
