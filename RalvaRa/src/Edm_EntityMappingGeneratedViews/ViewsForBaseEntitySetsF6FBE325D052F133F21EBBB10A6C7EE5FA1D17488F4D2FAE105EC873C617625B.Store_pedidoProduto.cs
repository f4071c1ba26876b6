/*
 * Supplies Entity Framework with ready-made Entity SQL views for three store entity sets:
 * pedidoProduto, produto and ProdutoClassificacao. Each view is returned as a pair of set name and
 * query text. The three methods share no state, since each builds its text in its own
 * StringBuilder, so they can be called in any order and any number of times. Every query reads one
 * entity set of LanriLinEntities, renames each column in an inner SELECT with a set-specific
 * prefix, and passes those aliases in order to the matching store type's constructor. The class
 * derives from EntityViewContainer, the Entity Framework base type through which such precomputed
 * views are offered so they need not be built from the mapping at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Implements a mapping view container that contains precompiled mapping views and their hashed value.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the pedidoProduto store set. Each row of
        /// LanriLinEntities.pedidoProduto becomes exactly one LanriLinModel.Store.pedidoProduto
        /// value, with every column copied one to one and no filter, join or conversion, so an
        /// empty source set yields an empty view. The result is a KeyValuePair: the key names the
        /// store set inside LanriLinModelStoreContainer, and the value is the whole Entity SQL
        /// query as one string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView5()
        {
            // 4549 is only the builder's starting capacity, not a limit. If the appended text is
            // longer, the builder enlarges itself, so the number need not be updated when the
            // query changes; a value that is too small costs only extra reallocations.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4549);
            // The query text begins with a line break. To the Entity SQL parser this is plain
            // whitespace, so it has no effect on what the view produces.
            builder.Append("\r\n");
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The "\r\n"
            // after "Constructing pedidoProduto" is therefore required: without it, the type
            // constructor appended next would become part of the comment, leaving SELECT VALUE
            // with no expression. SELECT VALUE makes each result row a single constructed object
            // rather than a record of columns.
            builder.Append("    SELECT VALUE -- Constructing pedidoProduto\r\n");
            // The constructor's arguments are positional: the Nth argument fills the Nth property
            // declared on LanriLinModel.Store.pedidoProduto. Adding, removing or reordering a
            // column therefore means changing this list in the type's order and adding or removing
            // the alias in the inner SELECT. For example, a source row with id 7 and idPedido 3
            // exposes T1.pedidoProduto_id = 7 and T1.pedidoProduto_idPedido = 3, which become the
            // first two arguments. The inner query also emits a constant True named _from0, which
            // the constructor never reads.
            builder.Append("        [LanriLinModel.Store.pedidoProduto](" +
                    "T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idProduto, " +
                    "T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom, " +
                    "T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoClassificacao, " +
                    "T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturada, T1.pedidoProduto_vDesc, " +
                    "T1.pedidoProduto_percComissao, T1.pedidoProduto_vComissao, T1.pedidoProduto_idnImpresso, " +
                    "T1.pedidoProduto_observacoes, T1.pedidoProduto_pesoProduto, T1.pedidoProduto_pesoTotal, " +
                    "T1.pedidoProduto_valorCusto, T1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, " +
                    "T1.pedidoProduto_sequenciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, " +
                    "T1.pedidoProduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, " +
                    "T1.pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdutoTara, " +
                    "T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProduto_dataHora, " +
                    "T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.pedidoProduto_qtdProduzida, " +
                    "T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, " +
                    "T1.pedidoProduto_tipoMedida, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, " +
                    "T1.pedidoProduto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, " +
                    "T1.pedidoProduto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, " +
                    "T1.pedidoProduto_qtdPedidoOrigemDuplicado)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS pedidoProduto_id, \r\n" +
                    "            T.idPedido AS pedidoProduto_idPedido, \r\n" +
                    "            T.idProduto AS pedidoProduto_idProduto, \r\n" +
                    "            T.descricao AS pedidoProduto_descricao, \r\n" +
                    "            T.ucom AS pedidoProduto_ucom, \r\n" +
                    "            T.qcom AS pedidoProduto_qcom, \r\n" +
                    "            T.vuncom AS pedidoProduto_vuncom, \r\n" +
                    "            T.vprod AS pedidoProduto_vprod, \r\n" +
                    "            T.idProdutoClassificacao AS pedidoProduto_idProdutoClassificacao, \r\n" +
                    "            T.sequenciaClassificacao AS pedidoProduto_sequenciaClassificacao, \r\n" +
                    "            T.qtdFaturada AS pedidoProduto_qtdFaturada, \r\n" +
                    "            T.vDesc AS pedidoProduto_vDesc, \r\n" +
                    "            T.percComissao AS pedidoProduto_percComissao, \r\n" +
                    "            T.vComissao AS pedidoProduto_vComissao, \r\n" +
                    "            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n" +
                    "            T.observacoes AS pedidoProduto_observacoes, \r\n" +
                    "            T.pesoProduto AS pedidoProduto_pesoProduto, \r\n" +
                    "            T.pesoTotal AS pedidoProduto_pesoTotal, \r\n" +
                    "            T.valorCusto AS pedidoProduto_valorCusto, \r\n" +
                    "            T.totalCusto AS pedidoProduto_totalCusto, \r\n" +
                    "            T.idnCancelado AS pedidoProduto_idnCancelado, \r\n" +
                    "            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n" +
                    "            T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n" +
                    "            T.pesoKg AS pedidoProduto_pesoKg, \r\n" +
                    "            T.gramatura AS pedidoProduto_gramatura, \r\n" +
                    "            T.larguraMM AS pedidoProduto_larguraMM, \r\n" +
                    "            T.comprimentoMM AS pedidoProduto_comprimentoMM, \r\n" +
                    "            T.vuncomM2 AS pedidoProduto_vuncomM2, \r\n" +
                    "            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n" +
                    "            T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n" +
                    "            T.idnPizza AS pedidoProduto_idnPizza, \r\n" +
                    "            T.tamanhoPizza AS pedidoProduto_tamanhoPizza, \r\n" +
                    "            T.dataHora AS pedidoProduto_dataHora, \r\n" +
                    "            T.idVendedor AS pedidoProduto_idVendedor, \r\n" +
                    "            T.idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r\n" +
                    "            T.qtdProduzida AS pedidoProduto_qtdProduzida, \r\n" +
                    "            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n" +
                    "            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n" +
                    "            T.alturaMM AS pedidoProduto_alturaMM, \r\n" +
                    "            T.tipoMedida AS pedidoProduto_tipoMedida, \r\n" +
                    "            T.precoVendaMinimo AS pedidoProduto_precoVendaMinimo, \r\n" +
                    "            T.codigoApp AS pedidoProduto_codigoApp, \r\n" +
                    "            T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n" +
                    "            T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n" +
                    "            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n" +
                    "            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n" +
                    "            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM LanriLinEntities.pedidoProduto AS T\r\n" +
                    "    ) AS T1");
            // The key is the store container name and the set name joined by a dot. It tells which
            // store set this query text belongs to, so it must spell both names exactly as the
            // store model does. ToString produces the string that carries the finished query out
            // of the method.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.pedidoProduto", builder.ToString());
        }

        /// <summary>
        /// Builds the produto view the same way as GetView5. It yields one constructed
        /// LanriLinModel.Store.produto per row of LanriLinEntities.produto, with all columns passed
        /// through unchanged under a produto_ prefix and no filtering. It is the longest of the
        /// three queries, and its builder starts with the largest capacity of the three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView6()
        {
            // As in GetView5, 10713 is a starting capacity rather than a maximum. Appending past
            // it simply enlarges the buffer, so the query may grow or shrink without touching this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10713);
            // A leading line break, which the Entity SQL parser treats as whitespace.
            builder.Append("\r\n");
            // The "\r\n" that ends the "-- Constructing produto" line must stay. Otherwise the
            // constructor that follows would be read as comment text and the query would fail to
            // parse.
            builder.Append("    SELECT VALUE -- Constructing produto\r\n");
            // Every T1 alias listed here must exist in the inner SELECT below, and the arguments
            // must follow the property order of LanriLinModel.Store.produto. The inner SELECT's
            // own column order does not matter, because the constructor refers to its aliases by
            // name. For example, T.ncm is renamed produto_ncm and, as T1.produto_ncm, becomes the
            // third constructor argument, after produto_id and produto_descricao. A new column
            // needs an entry in both lists, or the query fails on an unknown alias or a wrong
            // argument count.
            builder.Append("        [LanriLinModel.Store.produto](" +
                    "T1.produto_id, T1.produto_descricao, T1.produto_ncm, T1.produto_cean, " +
                    "T1.produto_extipi, T1.produto_cfop, T1.produto_ceantrib, T1.produto_ucom, " +
                    "T1.produto_qcom, T1.produto_vuncom, T1.produto_utrib, T1.produto_qtrib, T1.produto_vuntrib, " +
                    "T1.produto_classeenquadramentoipi, T1.produto_cnpjprod, T1.produto_codigoenquadramento, " +
                    "T1.produto_userid, T1.produto_idEmitente, T1.produto_idGrupoFiscal, " +
                    "T1.produto_dataCriacaoAlteracao, T1.produto_idnBaixa, T1.produto_idnRevenda, " +
                    "T1.produto_refFabrica, T1.produto_idMarca, T1.produto_idGrupo, T1.produto_infComplementar, " +
                    "T1.produto_perIcmsStRetCredito, T1.produto_idnVeiculoNovo, T1.produto_idProdutoAnterior, " +
                    "T1.produto_tipoItem, T1.produto_codGenero, T1.produto_aliqIcmsOperacaoInterna, " +
                    "T1.produto_codCombustivel, T1.produto_codBaseCalcCredito, T1.produto_precoEntrada, " +
                    "T1.produto_idnMedicamento, T1.produto_tipoProducao, T1.produto_codigoBarraEtiqueta, " +
                    "T1.produto_indiceAliqIcmsCupomFiscal, T1.produto_idnArredondamentoTruncamento, " +
                    "T1.produto_idnControlaEstoque, T1.produto_codigoNotaFiscal, T1.produto_percLucro, " +
                    "T1.produto_idnProdutoBalanca, T1.produto_localizacao, T1.produto_idnServico, " +
                    "T1.produto_aplicacao, T1.produto_codigoProdutoCupom, T1.produto_pesoProduto, " +
                    "T1.produto_dataImpressaoEtiqueta, T1.produto_idServicoNFSe, T1.produto_idnIncentivoFiscal, " +
                    "T1.produto_idnGrade, T1.produto_precoCalculado, T1.produto_custoCalculado, " +
                    "T1.produto_dataPrecoCalculado, T1.produto_dataCustoCalculado, T1.produto_precoCalculoIcmsSt, " +
                    "T1.produto_idServicoOS, T1.produto_idnConsignacao, T1.produto_idParceiroConsignacao, " +
                    "T1.produto_idnVacina, T1.produto_tipoPeriodicidadeVacina, T1.produto_periodicidadeVacina, " +
                    "T1.produto_qtdDosesVacina, T1.produto_indOrigemProduto, T1.produto_qtdEstoqueMinima, " +
                    "T1.produto_imagem, T1.produto_idnProdutoNaoCompoemTotalNota, T1.produto_dataUltimaAlteracao, " +
                    "T1.produto_idEstruturaPapel, T1.produto_idMaquinaProducaoProduto, T1.produto_idnSincronizadoApp, " +
                    "T1.produto_idCodigoIBPT, T1.produto_larguraMM, T1.produto_comprimentoMM, " +
                    "T1.produto_idProdutoGenero, T1.produto_codigoCest, T1.produto_idFornecedor, " +
                    "T1.produto_alturaMM, T1.produto_idProdutoOrigem, T1.produto_idProdutoClassificacaoOrigem, " +
                    "T1.produto_idnPizza, T1.produto_vuncomPizzaB, T1.produto_vuncomPizzaP, " +
                    "T1.produto_vuncomPizzaM, T1.produto_vuncomPizzaG, T1.produto_vuncomPizzaF, " +
                    "T1.produto_vuncomPizzaT, T1.produto_observacoes, T1.produto_idnKit, T1.produto_descricaoANP, " +
                    "T1.produto_markup, T1.produto_numeroLote, T1.produto_quantidadeLote, " +
                    "T1.produto_dataFabricacaoProducaoLote, T1.produto_dataValidadeLote, T1.produto_codigoAgregacao, " +
                    "T1.produto_codigoProdutoANVISA, T1.produto_precoMaximoConsumidor, " +
                    "T1.produto_pGLP, T1.produto_pGNn, T1.produto_pGNi, T1.produto_valorPartida, " +
                    "T1.produto_qTempGas, T1.produto_pMixGN, T1.produto_codCODIF, T1.produto_tipoMedida, " +
                    "T1.produto_codigoBeneficioFiscal, T1.produto_pesoBrutoProduto, T1.produto_qtdEstoqueSelecao, " +
                    "T1.produto_precoSelecao, T1.produto_custoSelecao, T1.produto_qtdProdutoOrigem, " +
                    "T1.produto_motivoIsencaoANVISA, T1.produto_idnControlaLote, T1.produto_percPrecoMinimo, " +
                    "T1.produto_markupPrecoMinimo, T1.produto_idnPropriedadePosseItem, " +
                    "T1.produto_kwpInicial, T1.produto_kwpFinal, T1.produto_codigoBarras, " +
                    "T1.produto_diasValidade, T1.produto_idProdutoPlataforma, T1.produto_idnSerializacaoEstoque, " +
                    "T1.produto_valorAcrescimo, T1.produto_idGrupoSerializacao)\r\n" +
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
                    "            True AS _from0\r\n" +
                    "        FROM LanriLinEntities.produto AS T\r\n" +
                    "    ) AS T1");
            // The key ties this text to the produto set of LanriLinModelStoreContainer. Each call
            // builds and returns a new string.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.produto", builder.ToString());
        }

        /// <summary>
        /// Builds the view for ProdutoClassificacao. Every row of
        /// LanriLinEntities.ProdutoClassificacao becomes one
        /// LanriLinModel.Store.ProdutoClassificacao, with all its columns copied under a
        /// ProdutoClassificacao_ prefix, without filtering or conversion. The key and text follow
        /// the same conventions as GetView5 and GetView6.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView7()
        {
            // 4151 is the initial capacity only; the builder grows if the finished query is
            // longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4151);
            // A leading line break, which is whitespace to the parser.
            builder.Append("\r\n");
            // The "\r\n" closes the "--" comment line; without it, the constructor that follows
            // would be swallowed by the comment.
            builder.Append("    SELECT VALUE -- Constructing ProdutoClassificacao\r\n");
            // Unlike the two views above, this query is cut into fixed-width pieces that break in
            // the middle of names and line breaks, as in "LanriLinMo" + "del.Store" and a "\r"
            // separated from its "\n". Only the joined text matters, so edit it as the joined
            // string. Changing one piece without its neighbour can split a name such as
            // ProdutoClassificacao_descricao into two invalid tokens. The positional rule still
            // holds: ProdutoClassificacao_id fills the first property of the store type and
            // ProdutoClassificacao_sequencia the second.
            builder.Append("        [LanriLinMo" +
                    "del.Store.ProdutoClassificacao](T1.ProdutoClassificacao_id, T1.ProdutoClassifica" +
                    "cao_sequencia, T1.ProdutoClassificacao_idProduto, T1.ProdutoClassificacao_descri" +
                    "cao, T1.ProdutoClassificacao_linha, T1.ProdutoClassificacao_coluna, T1.ProdutoCl" +
                    "assificacao_vuncom, T1.ProdutoClassificacao_refFabrica, T1.ProdutoClassificacao_" +
                    "infComplementar, T1.ProdutoClassificacao_precoEntrada, T1.ProdutoClassificacao_d" +
                    "scAbreviadoNFe, T1.ProdutoClassificacao_cean, T1.ProdutoClassificacao_ncm, T1.Pr" +
                    "odutoClassificacao_ucom, T1.ProdutoClassificacao_codigoBarraEtiqueta, T1.Produto" +
                    "Classificacao_idMarca, T1.ProdutoClassificacao_percLucro, T1.ProdutoClassificaca" +
                    "o_localizacao, T1.ProdutoClassificacao_codigoProdutoCupom, T1.ProdutoClassificac" +
                    "ao_dataImpressaoEtiqueta, T1.ProdutoClassificacao_precoCalculado, T1.ProdutoClas" +
                    "sificacao_custoCalculado, T1.ProdutoClassificacao_dataPrecoCalculado, T1.Produto" +
                    "Classificacao_dataCustoCalculado, T1.ProdutoClassificacao_qtdEstoqueMinima, T1.P" +
                    "rodutoClassificacao_imagem, T1.ProdutoClassificacao_idnBaixado, T1.ProdutoClassi" +
                    "ficacao_dataUltimaAlteracao, T1.ProdutoClassificacao_idnSincronizadoApp, T1.Prod" +
                    "utoClassificacao_larguraMM, T1.ProdutoClassificacao_comprimentoMM, T1.ProdutoCla" +
                    "ssificacao_idEstruturaPapel, T1.ProdutoClassificacao_alturaMM, T1.ProdutoClassif" +
                    "icacao_aplicacao, T1.ProdutoClassificacao_markup, T1.ProdutoClassificacao_tipoMe" +
                    "dida, T1.ProdutoClassificacao_codigoBarras, T1.ProdutoClassificacao_idProdutoPla" +
                    "taforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoClassificacao_" +
                    "id, \r\n            T.sequencia AS ProdutoClassificacao_sequencia, \r\n            T" +
                    ".idProduto AS ProdutoClassificacao_idProduto, \r\n            T.descricao AS Produ" +
                    "toClassificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_linha, " +
                    "\r\n            T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vuncom AS" +
                    " ProdutoClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassificacao" +
                    "_refFabrica, \r\n            T.infComplementar AS ProdutoClassificacao_infCompleme" +
                    "ntar, \r\n            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n     " +
                    "       T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n            " +
                    "T.cean AS ProdutoClassificacao_cean, \r\n            T.ncm AS ProdutoClassificacao" +
                    "_ncm, \r\n            T.ucom AS ProdutoClassificacao_ucom, \r\n            T.codigoB" +
                    "arraEtiqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n            T.idMarc" +
                    "a AS ProdutoClassificacao_idMarca, \r\n            T.percLucro AS ProdutoClassific" +
                    "acao_percLucro, \r\n            T.localizacao AS ProdutoClassificacao_localizacao," +
                    " \r\n            T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, " +
                    "\r\n            T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqu" +
                    "eta, \r\n            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n  " +
                    "          T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n           " +
                    " T.dataPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n            " +
                    "T.dataCustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n            T" +
                    ".qtdEstoqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n            T.imag" +
                    "em AS ProdutoClassificacao_imagem, \r\n            T.idnBaixado AS ProdutoClassifi" +
                    "cacao_idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificacao_da" +
                    "taUltimaAlteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificacao_id" +
                    "nSincronizadoApp, \r\n            T.larguraMM AS ProdutoClassificacao_larguraMM, \r" +
                    "\n            T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n          " +
                    "  T.idEstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n            T.a" +
                    "lturaMM AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS ProdutoCl" +
                    "assificacao_aplicacao, \r\n            T.markup AS ProdutoClassificacao_markup, \r\n" +
                    "            T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n            T.cod" +
                    "igoBarras AS ProdutoClassificacao_codigoBarras, \r\n            T.idProdutoPlatafo" +
                    "rma AS ProdutoClassificacao_idProdutoPlataforma, \r\n            True AS _from0\r\n " +
                    "       FROM LanriLinEntities.ProdutoClassificacao AS T\r\n    ) AS T1");
            // The key must match the ProdutoClassificacao set name in LanriLinModelStoreContainer
            // exactly, including its capital letters, which differ from the lowercase names of the
            // other two sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.ProdutoClassificacao", builder.ToString());
        }
    }
}
