/*
 * Supplies pre-built Entity Framework mapping views. Each private method returns a pair: the key
 * names a store entity set in ZalroLixModelStoreContainer, and the value is an Entity SQL query
 * that builds that set's store rows from the matching conceptual set in ZalroLixEntities. The
 * class derives from System.Data.Mapping.EntityViewContainer, the Entity Framework type through
 * which such pre-built views reach the mapping layer, so the mapping layer can take these strings
 * instead of producing the views itself. Every query follows one pattern: an inner SELECT copies
 * each conceptual property under a prefixed alias, and an outer SELECT VALUE passes those aliases,
 * in order, to the store type's constructor. The methods read and write no fields, so they can be
 * called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set produto. Nothing is executed here: the query text is
        /// assembled and handed back for the mapping layer to parse. Because the text comes from a
        /// fixed sequence of Append calls, every call produces the same string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            // This is only an initial capacity. If the appended text grows past it, the builder
            // enlarges itself, so the number affects how often memory is reallocated but never the
            // resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11834);
            // Line breaks and indentation are insignificant in Entity SQL and only format the
            // text. Clauses still need some whitespace between them, and the trailing \r\n on each
            // appended piece provides it.
            builder.Append("\r\n");
            // SELECT VALUE yields the constructed objects themselves rather than rows wrapping
            // them. The text after -- is an Entity SQL comment that ends at the line break
            // appended with it; without that \r\n, the constructor on the next piece would become
            // part of the comment.
            builder.Append("    SELECT VALUE -- Constructing produto\r\n");
            // Constructing a type by name takes its arguments by position, so this list must
            // follow the member order of ZalroLixModel.Store.produto, and each T1 name must match
            // an alias from the inner SELECT. For example, T1.produto_id is the first argument and
            // fills the first member. Swapping two arguments of compatible type would quietly
            // store values in the wrong columns. The square brackets delimit the dotted type name
            // as an escaped identifier.
            builder.Append("        [ZalroLixModel.Store.produto](T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, T1.produto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramento, T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, T1.produto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoAnterior, T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna, T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_precoEntrada, T1.produto_idnMedicamento, T1.produto_codigoBarraEtiqueta, T1.produto_idnControlaEstoque, T1.produto_tipoProducao, T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondamentoTruncamento, T1.produto_codigoNotaFiscal, T1.produto_percLucro, T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto_idnServico, T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProduto, T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_custoCalculado, T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, T1.produto_idServicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, T1.produto_idnVacina, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, T1.produto_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, T1.produto_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_idEstruturaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_dataUltimaAlteracao, T1.produto_idnSincronizadoApp, T1.produto_idCodigoIBPT, T1.produto_idProdutoGenero, T1.produto_larguraMM, T1.produto_comprimentoMM, T1.produto_codigoCest, T1.produto_idFornecedor, T1.produto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, T1.produto_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, T1.produto_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, T1.produto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, T1.produto_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao, T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPrecoMinimo, T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, T1.produto_idProdutoPlataforma, T1.produto_diasValidade, T1.produto_idnSerializacaoEstoque, T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao, T1.produto_idTabelaNutricional, T1.produto_idnGeradorFotovoltaico, T1.produto_idnControlarEstoquePeloPedidoNoFaturamento, T1.produto_coeficienteVolume, T1.produto_idnUtilizaNoApp, T1.produto_idnPermiteBonificarNoApp, T1.produto_idProdutoTipoItem, T1.produto_pisValorAliquota, T1.produto_cofinsValorAliquota, T1.produto_fatorConversaoUnidade, T1.produto_pBio)\r\n");
            // The inner query is wrapped in parentheses and given the alias T1 where it closes, so
            // the outer constructor reads every column through T1.
            builder.Append("    FROM (\r\n");
            // Each projected item ends with a comma and a line break, and only the item just
            // before FROM has no comma. Adding or removing a column must keep that separator
            // pattern.
            builder.Append("        SELECT \r\n");
            // Each line renames one conceptual property of T to the prefixed name the constructor
            // reads. The left side must be a property of the conceptual produto entity, and the
            // right side must match a T1 reference above. Trace: T.id becomes produto_id here and
            // is read back as T1.produto_id, the first constructor argument.
            builder.Append("            T.id AS produto_id, \r\n");
            builder.Append("            T.descricao AS produto_descricao, \r\n");
            builder.Append("            T.ncm AS produto_ncm, \r\n");
            builder.Append("            T.cean AS produto_cean, \r\n");
            builder.Append("            T.extipi AS produto_extipi, \r\n");
            builder.Append("            T.cfop AS produto_cfop, \r\n");
            builder.Append("            T.ceantrib AS produto_ceantrib, \r\n");
            builder.Append("            T.ucom AS produto_ucom, \r\n");
            builder.Append("            T.qcom AS produto_qcom, \r\n");
            builder.Append("            T.vuncom AS produto_vuncom, \r\n");
            builder.Append("            T.utrib AS produto_utrib, \r\n");
            builder.Append("            T.qtrib AS produto_qtrib, \r\n");
            builder.Append("            T.vuntrib AS produto_vuntrib, \r\n");
            builder.Append("            T.classeenquadramentoipi AS produto_classeenquadramentoipi, \r\n");
            builder.Append("            T.cnpjprod AS produto_cnpjprod, \r\n");
            builder.Append("            T.codigoenquadramento AS produto_codigoenquadramento, \r\n");
            builder.Append("            T.userid AS produto_userid, \r\n");
            builder.Append("            T.idEmitente AS produto_idEmitente, \r\n");
            builder.Append("            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n");
            // Values pass through unchanged. The query applies no conversion, default or filter to
            // any property, so nulls and dates reach the store row exactly as the entity holds
            // them.
            builder.Append("            T.dataCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n");
            builder.Append("            T.idnBaixa AS produto_idnBaixa, \r\n");
            builder.Append("            T.idnRevenda AS produto_idnRevenda, \r\n");
            builder.Append("            T.refFabrica AS produto_refFabrica, \r\n");
            builder.Append("            T.idMarca AS produto_idMarca, \r\n");
            builder.Append("            T.idGrupo AS produto_idGrupo, \r\n");
            builder.Append("            T.infComplementar AS produto_infComplementar, \r\n");
            builder.Append("            T.perIcmsStRetCredito AS produto_perIcmsStRetCredito, \r\n");
            builder.Append("            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n");
            builder.Append("            T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n");
            builder.Append("            T.tipoItem AS produto_tipoItem, \r\n");
            builder.Append("            T.codGenero AS produto_codGenero, \r\n");
            builder.Append("            T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n");
            builder.Append("            T.codCombustivel AS produto_codCombustivel, \r\n");
            builder.Append("            T.codBaseCalcCredito AS produto_codBaseCalcCredito, \r\n");
            builder.Append("            T.precoEntrada AS produto_precoEntrada, \r\n");
            builder.Append("            T.idnMedicamento AS produto_idnMedicamento, \r\n");
            builder.Append("            T.codigoBarraEtiqueta AS produto_codigoBarraEtiqueta, \r\n");
            builder.Append("            T.idnControlaEstoque AS produto_idnControlaEstoque, \r\n");
            builder.Append("            T.tipoProducao AS produto_tipoProducao, \r\n");
            builder.Append("            T.indiceAliqIcmsCupomFiscal AS produto_indiceAliqIcmsCupomFiscal, \r\n");
            builder.Append("            T.idnArredondamentoTruncamento AS produto_idnArredondamentoTruncamento, \r\n");
            builder.Append("            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n");
            builder.Append("            T.percLucro AS produto_percLucro, \r\n");
            builder.Append("            T.idnProdutoBalanca AS produto_idnProdutoBalanca, \r\n");
            builder.Append("            T.localizacao AS produto_localizacao, \r\n");
            builder.Append("            T.idnServico AS produto_idnServico, \r\n");
            builder.Append("            T.aplicacao AS produto_aplicacao, \r\n");
            builder.Append("            T.codigoProdutoCupom AS produto_codigoProdutoCupom, \r\n");
            builder.Append("            T.pesoProduto AS produto_pesoProduto, \r\n");
            builder.Append("            T.dataImpressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n");
            builder.Append("            T.idServicoNFSe AS produto_idServicoNFSe, \r\n");
            builder.Append("            T.idnIncentivoFiscal AS produto_idnIncentivoFiscal, \r\n");
            builder.Append("            T.idnGrade AS produto_idnGrade, \r\n");
            builder.Append("            T.precoCalculado AS produto_precoCalculado, \r\n");
            builder.Append("            T.custoCalculado AS produto_custoCalculado, \r\n");
            builder.Append("            T.dataPrecoCalculado AS produto_dataPrecoCalculado, \r\n");
            builder.Append("            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n");
            builder.Append("            T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n");
            builder.Append("            T.idServicoOS AS produto_idServicoOS, \r\n");
            builder.Append("            T.idnConsignacao AS produto_idnConsignacao, \r\n");
            builder.Append("            T.idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n");
            builder.Append("            T.idnVacina AS produto_idnVacina, \r\n");
            builder.Append("            T.tipoPeriodicidadeVacina AS produto_tipoPeriodicidadeVacina, \r\n");
            builder.Append("            T.periodicidadeVacina AS produto_periodicidadeVacina, \r\n");
            builder.Append("            T.qtdDosesVacina AS produto_qtdDosesVacina, \r\n");
            builder.Append("            T.indOrigemProduto AS produto_indOrigemProduto, \r\n");
            builder.Append("            T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n");
            builder.Append("            T.imagem AS produto_imagem, \r\n");
            builder.Append("            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNaoCompoemTotalNota, \r\n");
            builder.Append("            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n");
            builder.Append("            T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n");
            // dataUltimaAlteracao is only copied. The view neither sets nor refreshes it, so the
            // stored value is whatever the entity carries at that moment.
            builder.Append("            T.dataUltimaAlteracao AS produto_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n");
            builder.Append("            T.idCodigoIBPT AS produto_idCodigoIBPT, \r\n");
            builder.Append("            T.idProdutoGenero AS produto_idProdutoGenero, \r\n");
            builder.Append("            T.larguraMM AS produto_larguraMM, \r\n");
            builder.Append("            T.comprimentoMM AS produto_comprimentoMM, \r\n");
            builder.Append("            T.codigoCest AS produto_codigoCest, \r\n");
            builder.Append("            T.idFornecedor AS produto_idFornecedor, \r\n");
            builder.Append("            T.alturaMM AS produto_alturaMM, \r\n");
            builder.Append("            T.idProdutoOrigem AS produto_idProdutoOrigem, \r\n");
            builder.Append("            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOrigem, \r\n");
            builder.Append("            T.idnPizza AS produto_idnPizza, \r\n");
            builder.Append("            T.vuncomPizzaB AS produto_vuncomPizzaB, \r\n");
            builder.Append("            T.vuncomPizzaP AS produto_vuncomPizzaP, \r\n");
            builder.Append("            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n");
            builder.Append("            T.vuncomPizzaG AS produto_vuncomPizzaG, \r\n");
            builder.Append("            T.vuncomPizzaF AS produto_vuncomPizzaF, \r\n");
            builder.Append("            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n");
            builder.Append("            T.observacoes AS produto_observacoes, \r\n");
            builder.Append("            T.idnKit AS produto_idnKit, \r\n");
            builder.Append("            T.descricaoANP AS produto_descricaoANP, \r\n");
            builder.Append("            T.markup AS produto_markup, \r\n");
            builder.Append("            T.numeroLote AS produto_numeroLote, \r\n");
            builder.Append("            T.quantidadeLote AS produto_quantidadeLote, \r\n");
            builder.Append("            T.dataFabricacaoProducaoLote AS produto_dataFabricacaoProducaoLote, \r\n");
            builder.Append("            T.dataValidadeLote AS produto_dataValidadeLote, \r\n");
            builder.Append("            T.codigoAgregacao AS produto_codigoAgregacao, \r\n");
            builder.Append("            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n");
            builder.Append("            T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n");
            builder.Append("            T.pGLP AS produto_pGLP, \r\n");
            builder.Append("            T.pGNn AS produto_pGNn, \r\n");
            builder.Append("            T.pGNi AS produto_pGNi, \r\n");
            builder.Append("            T.valorPartida AS produto_valorPartida, \r\n");
            builder.Append("            T.qTempGas AS produto_qTempGas, \r\n");
            builder.Append("            T.pMixGN AS produto_pMixGN, \r\n");
            builder.Append("            T.codCODIF AS produto_codCODIF, \r\n");
            builder.Append("            T.tipoMedida AS produto_tipoMedida, \r\n");
            builder.Append("            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal, \r\n");
            builder.Append("            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n");
            builder.Append("            T.qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n");
            builder.Append("            T.precoSelecao AS produto_precoSelecao, \r\n");
            builder.Append("            T.custoSelecao AS produto_custoSelecao, \r\n");
            builder.Append("            T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n");
            builder.Append("            T.motivoIsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n");
            builder.Append("            T.idnControlaLote AS produto_idnControlaLote, \r\n");
            builder.Append("            T.percPrecoMinimo AS produto_percPrecoMinimo, \r\n");
            builder.Append("            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n");
            builder.Append("            T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n");
            builder.Append("            T.kwpInicial AS produto_kwpInicial, \r\n");
            builder.Append("            T.kwpFinal AS produto_kwpFinal, \r\n");
            builder.Append("            T.codigoBarras AS produto_codigoBarras, \r\n");
            builder.Append("            T.idProdutoPlataforma AS produto_idProdutoPlataforma, \r\n");
            builder.Append("            T.diasValidade AS produto_diasValidade, \r\n");
            builder.Append("            T.idnSerializacaoEstoque AS produto_idnSerializacaoEstoque, \r\n");
            builder.Append("            T.valorAcrescimo AS produto_valorAcrescimo, \r\n");
            builder.Append("            T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n");
            builder.Append("            T.idTabelaNutricional AS produto_idTabelaNutricional, \r\n");
            builder.Append("            T.idnGeradorFotovoltaico AS produto_idnGeradorFotovoltaico, \r\n");
            builder.Append("            T.idnControlarEstoquePeloPedidoNoFaturamento AS produto_idnControlarEstoquePeloPedidoNoFaturamento, \r\n");
            builder.Append("            T.coeficienteVolume AS produto_coeficienteVolume, \r\n");
            builder.Append("            T.idnUtilizaNoApp AS produto_idnUtilizaNoApp, \r\n");
            builder.Append("            T.idnPermiteBonificarNoApp AS produto_idnPermiteBonificarNoApp, \r\n");
            builder.Append("            T.idProdutoTipoItem AS produto_idProdutoTipoItem, \r\n");
            builder.Append("            T.pisValorAliquota AS produto_pisValorAliquota, \r\n");
            builder.Append("            T.cofinsValorAliquota AS produto_cofinsValorAliquota, \r\n");
            builder.Append("            T.fatorConversaoUnidade AS produto_fatorConversaoUnidade, \r\n");
            // This is the last property copied, but its trailing comma is still required because
            // one more projected item follows before FROM.
            builder.Append("            T.pBio AS produto_pBio, \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual entity set ZalroLixEntities.produto, while the view
            // builds the store type. This maps model rows back to table rows, which is the
            // direction used when saving changes.
            builder.Append("        FROM ZalroLixEntities.produto AS T\r\n");
            // This closes the subquery and names it T1. The view has no WHERE clause, so each
            // entity in the set yields exactly one store row, and an empty set yields an empty
            // view.
            builder.Append("    ) AS T1");
            // The key is the store entity set's full name, container first and then set, and the
            // query is associated with that set by this name. It must therefore match the store
            // model exactly. ToString produces the final query from everything appended above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produto", builder.ToString());
        }
        /// <summary>
        /// Returns the view for the store set ProdutoClassificacao. It is built the same way as the
        /// produto view: an inner projection with ProdutoClassificacao_ prefixes, then an outer
        /// positional constructor over that result.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // The initial capacity is smaller than the produto view's, in line with the shorter
            // text. As there, it only affects reallocation, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4922);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing ProdutoClassificacao\r\n");
            // The argument order here follows ZalroLixModel.Store.ProdutoClassificacao, not
            // produto. The two types share many property names, such as cean, markup and imagem,
            // but each view must use its own order and its own prefix; copying a line across
            // without changing the prefix would reference an alias that does not exist here.
            builder.Append("        [ZalroLixModel.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassificacao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descricao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoClassificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_dscAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.ProdutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.ProdutoClassificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificacao_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificacao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClassificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.ProdutoClassificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.ProdutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassificacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.ProdutoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoClassificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassificacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMedida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPlataforma, T1.ProdutoClassificacao_coeficienteVolume, T1.ProdutoClassificacao_idnChapaVincada, T1.ProdutoClassificacao_vinco1, T1.ProdutoClassificacao_vinco2, T1.ProdutoClassificacao_vinco3, T1.ProdutoClassificacao_vinco4, T1.ProdutoClassificacao_vinco5, T1.ProdutoClassificacao_observacoes)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // id again comes first in both lists, so it lands in the first member of the store
            // type.
            builder.Append("            T.id AS ProdutoClassificacao_id, \r\n");
            builder.Append("            T.sequencia AS ProdutoClassificacao_sequencia, \r\n");
            // idProduto is copied as a plain value. The view performs no join to produto, so any
            // relationship this column expresses is not resolved or checked here.
            builder.Append("            T.idProduto AS ProdutoClassificacao_idProduto, \r\n");
            builder.Append("            T.descricao AS ProdutoClassificacao_descricao, \r\n");
            builder.Append("            T.linha AS ProdutoClassificacao_linha, \r\n");
            builder.Append("            T.coluna AS ProdutoClassificacao_coluna, \r\n");
            builder.Append("            T.vuncom AS ProdutoClassificacao_vuncom, \r\n");
            builder.Append("            T.refFabrica AS ProdutoClassificacao_refFabrica, \r\n");
            builder.Append("            T.infComplementar AS ProdutoClassificacao_infComplementar, \r\n");
            builder.Append("            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n");
            builder.Append("            T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n");
            builder.Append("            T.cean AS ProdutoClassificacao_cean, \r\n");
            builder.Append("            T.ncm AS ProdutoClassificacao_ncm, \r\n");
            builder.Append("            T.ucom AS ProdutoClassificacao_ucom, \r\n");
            builder.Append("            T.codigoBarraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n");
            builder.Append("            T.idMarca AS ProdutoClassificacao_idMarca, \r\n");
            builder.Append("            T.percLucro AS ProdutoClassificacao_percLucro, \r\n");
            builder.Append("            T.localizacao AS ProdutoClassificacao_localizacao, \r\n");
            builder.Append("            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n");
            builder.Append("            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, \r\n");
            builder.Append("            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n");
            builder.Append("            T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n");
            builder.Append("            T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n");
            builder.Append("            T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n");
            builder.Append("            T.qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n");
            builder.Append("            T.imagem AS ProdutoClassificacao_imagem, \r\n");
            builder.Append("            T.idnBaixado AS ProdutoClassificacao_idnBaixado, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincronizadoApp, \r\n");
            builder.Append("            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n");
            builder.Append("            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n");
            builder.Append("            T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n");
            builder.Append("            T.alturaMM AS ProdutoClassificacao_alturaMM, \r\n");
            builder.Append("            T.aplicacao AS ProdutoClassificacao_aplicacao, \r\n");
            builder.Append("            T.markup AS ProdutoClassificacao_markup, \r\n");
            builder.Append("            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n");
            builder.Append("            T.codigoBarras AS ProdutoClassificacao_codigoBarras, \r\n");
            builder.Append("            T.idProdutoPlataforma AS ProdutoClassificacao_idProdutoPlataforma, \r\n");
            builder.Append("            T.coeficienteVolume AS ProdutoClassificacao_coeficienteVolume, \r\n");
            // The flag and the five vinco columns that follow are copied individually. Each one
            // must appear both here and in the constructor list, in the same relative order as the
            // store type declares them.
            builder.Append("            T.idnChapaVincada AS ProdutoClassificacao_idnChapaVincada, \r\n");
            builder.Append("            T.vinco1 AS ProdutoClassificacao_vinco1, \r\n");
            builder.Append("            T.vinco2 AS ProdutoClassificacao_vinco2, \r\n");
            builder.Append("            T.vinco3 AS ProdutoClassificacao_vinco3, \r\n");
            builder.Append("            T.vinco4 AS ProdutoClassificacao_vinco4, \r\n");
            builder.Append("            T.vinco5 AS ProdutoClassificacao_vinco5, \r\n");
            // observacoes is the last copied property, matching its position as the last
            // constructor argument above.
            builder.Append("            T.observacoes AS ProdutoClassificacao_observacoes, \r\n");
            builder.Append("            True AS _from0\r\n");
            // Rows come from the conceptual set ZalroLixEntities.ProdutoClassificacao, aliased T,
            // which every projected column above refers to.
            builder.Append("        FROM ZalroLixEntities.ProdutoClassificacao AS T\r\n");
            // This alias closes the subquery, and it is the name through which the constructor
            // reads every ProdutoClassificacao_ column.
            builder.Append("    ) AS T1");
            // The key pairs this query with the store set ProdutoClassificacao in
            // ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoClassificacao", builder.ToString());
        }
        /// <summary>
        /// Returns the view for NFDocumentoReferenciado. Unlike the two builder-based methods, the
        /// whole query is one string literal. The pair has the same shape either way, so callers
        /// cannot tell how the text was produced.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // The literal embeds the same \r\n breaks as the appended pieces, so the -- comment
            // after SELECT VALUE still ends before the constructor. The arguments run from
            // NFDocumentoReferenciado_id to NFDocumentoReferenciado_nCOO in the store type's
            // member order. Any T1 argument added to this literal needs a matching alias in the
            // inner SELECT, or the query will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDocumentoReferenciado", "\r\n    SELECT VALUE -- Constructing NFDocumentoReferenciado\r\n        [ZalroLixModel.Store.NFDocumentoReferenciado](T1.NFDocumentoReferenciado_id, T1.NFDocumentoReferenciado_idNotaFiscal, T1.NFDocumentoReferenciado_tpDocumento, T1.NFDocumentoReferenciado_chaveNFe, T1.NFDocumentoReferenciado_chaveCTe, T1.NFDocumentoReferenciado_cUF, T1.NFDocumentoReferenciado_anoMesEmissao, T1.NFDocumentoReferenciado_cpfCnpjEmitente, T1.NFDocumentoReferenciado_modelo, T1.NFDocumentoReferenciado_serie, T1.NFDocumentoReferenciado_numero, T1.NFDocumentoReferenciado_ieEmitente, T1.NFDocumentoReferenciado_nECF, T1.NFDocumentoReferenciado_nCOO)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDocumentoReferenciado_id, \r\n            T.idNotaFiscal AS NFDocumentoReferenciado_idNotaFiscal, \r\n            T.tpDocumento AS NFDocumentoReferenciado_tpDocumento, \r\n            T.chaveNFe AS NFDocumentoReferenciado_chaveNFe, \r\n            T.chaveCTe AS NFDocumentoReferenciado_chaveCTe, \r\n            T.cUF AS NFDocumentoReferenciado_cUF, \r\n            T.anoMesEmissao AS NFDocumentoReferenciado_anoMesEmissao, \r\n            T.cpfCnpjEmitente AS NFDocumentoReferenciado_cpfCnpjEmitente, \r\n            T.modelo AS NFDocumentoReferenciado_modelo, \r\n            T.serie AS NFDocumentoReferenciado_serie, \r\n            T.numero AS NFDocumentoReferenciado_numero, \r\n            T.ieEmitente AS NFDocumentoReferenciado_ieEmitente, \r\n            T.nECF AS NFDocumentoReferenciado_nECF, \r\n            T.nCOO AS NFDocumentoReferenciado_nCOO, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFDocumentoReferenciado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFTransporteReboque, again as a single literal. Its query copies
        /// id, idNotaFiscal, placaVeiculo, uf and rntrc, in that order, into the store type's
        /// constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // idNotaFiscal is passed through as a value with no join, like idProduto in the
            // ProdutoClassificacao view. Because the method returns a constant literal, repeated
            // calls return the same string and involve no string building.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTransporteReboque", "\r\n    SELECT VALUE -- Constructing NFTransporteReboque\r\n        [ZalroLixModel.Store.NFTransporteReboque](T1.NFTransporteReboque_id, T1.NFTransporteReboque_idNotaFiscal, T1.NFTransporteReboque_placaVeiculo, T1.NFTransporteReboque_uf, T1.NFTransporteReboque_rntrc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFTransporteReboque_id, \r\n            T.idNotaFiscal AS NFTransporteReboque_idNotaFiscal, \r\n            T.placaVeiculo AS NFTransporteReboque_placaVeiculo, \r\n            T.uf AS NFTransporteReboque_uf, \r\n            T.rntrc AS NFTransporteReboque_rntrc, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFTransporteReboque AS T\r\n    ) AS T1");
        }
    }
}
