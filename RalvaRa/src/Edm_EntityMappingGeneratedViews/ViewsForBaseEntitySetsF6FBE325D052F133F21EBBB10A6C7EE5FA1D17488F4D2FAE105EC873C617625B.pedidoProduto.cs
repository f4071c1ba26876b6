/*
 * Supplies Entity Framework, through the EntityViewContainer base class, with ready-made Entity
 * SQL mapping views for three entity sets: pedidoProduto, produto and ProdutoClassificacao. Each
 * method builds one query string and returns it paired with the entity set it serves, written as
 * container name, dot, set name. Each query has the same two-level shape. An inner SELECT reads
 * every row of the store table with the same short name and gives each column an alias with a type
 * prefix. An outer SELECT VALUE then passes those aliases, by position, to the entity type's
 * constructor. The methods share no fields, so they can be called in any order, and each call
 * builds a new string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : EntityViewContainer
    {
        /// <summary>
        /// Builds the read view for the pedidoProduto entity set. The query reads only the store
        /// table LanriLinModelStoreContainer.pedidoProduto and has no WHERE clause, so every table
        /// row becomes one entity. It joins nothing: idPedido, idProduto and idProdutoClassificacao
        /// arrive as plain scalar columns, like the rest. To trace one value, store column
        /// T.idPedido is renamed pedidoProduto_idPedido in the inner SELECT. It is then read as
        /// T1.pedidoProduto_idPedido and passed as the second of the 47 constructor arguments. That
        /// slot lines up with the second declared property of the entity type.
        /// </summary>
        private KeyValuePair<string, string> GetView52()
        {
            // A fresh builder is created on every call, so repeated calls never share or grow a
            // buffer. The constructor argument is only a starting capacity, not a limit. If the
            // query text ever became longer, StringBuilder would expand and the single Append
            // below would still succeed. The query opens with a line break and a "-- Constructing"
            // Entity SQL comment. That comment runs to the end of its line, so the "\r\n" that
            // follows it is required. Without it, the constructor call on the next line would be
            // read as part of the comment.
            System.Text.StringBuilder builder1 = new System.Text.StringBuilder(4554);
            // The constructor argument order must follow the property order of
            // LanriLinModel.pedidoProduto. Arguments are positional, so adding, removing or
            // reordering a property means rewriting this list and the inner SELECT together. A
            // mismatch fails when the view is loaded or puts values into the wrong properties.
            builder1.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [LanriLinModel.ped" +
                    "idoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idP" +
                    "roduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom" +
                    ", T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoCla" +
                    "ssificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturad" +
                    "a, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComi" +
                    "ssao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProdu" +
                    "to_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedi" +
                    "doProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaI" +
                    "tem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto" +
                    "_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedid" +
                    "oProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdut" +
                    "oTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProdut" +
                    "o_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.ped" +
                    "idoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto" +
                    "_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1" +
                    ".pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_no" +
                    "meImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_i" +
                    "dPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrige" +
                    "m, T1.pedidoProduto_qtdPedidoOrigemDuplicado)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS pedidoProduto_id, \r\n            T.idPedido AS pedidoProduto_idPe" +
                    "dido, \r\n            T.idProduto AS pedidoProduto_idProduto, \r\n            T.desc" +
                    "ricao AS pedidoProduto_descricao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n" +
                    "            T.qcom AS pedidoProduto_qcom, \r\n            T.vuncom AS pedidoProdut" +
                    "o_vuncom, \r\n            T.vprod AS pedidoProduto_vprod, \r\n            T.idProdut" +
                    "oClassificacao AS pedidoProduto_idProdutoClassificacao, \r\n            T.sequenci" +
                    "aClassificacao AS pedidoProduto_sequenciaClassificacao, \r\n            T.qtdFatur" +
                    "ada AS pedidoProduto_qtdFaturada, \r\n            T.vDesc AS pedidoProduto_vDesc, " +
                    "\r\n            T.percComissao AS pedidoProduto_percComissao, \r\n            T.vCom" +
                    "issao AS pedidoProduto_vComissao, \r\n            T.idnImpresso AS pedidoProduto_i" +
                    "dnImpresso, \r\n            T.observacoes AS pedidoProduto_observacoes, \r\n        " +
                    "    T.pesoProduto AS pedidoProduto_pesoProduto, \r\n            T.pesoTotal AS ped" +
                    "idoProduto_pesoTotal, \r\n            T.valorCusto AS pedidoProduto_valorCusto, \r\n" +
                    "            T.totalCusto AS pedidoProduto_totalCusto, \r\n            T.idnCancela" +
                    "do AS pedidoProduto_idnCancelado, \r\n            T.sequenciaItem AS pedidoProduto" +
                    "_sequenciaItem, \r\n            T.metrosQuadrados AS pedidoProduto_metrosQuadrados" +
                    ", \r\n            T.pesoKg AS pedidoProduto_pesoKg, \r\n            T.gramatura AS p" +
                    "edidoProduto_gramatura, \r\n            T.larguraMM AS pedidoProduto_larguraMM, \r\n" +
                    "            T.comprimentoMM AS pedidoProduto_comprimentoMM, \r\n            T.vunc" +
                    "omM2 AS pedidoProduto_vuncomM2, \r\n            T.dataEntrega AS pedidoProduto_dat" +
                    "aEntrega, \r\n            T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTa" +
                    "ra, \r\n            T.idnPizza AS pedidoProduto_idnPizza, \r\n            T.tamanhoP" +
                    "izza AS pedidoProduto_tamanhoPizza, \r\n            T.dataHora AS pedidoProduto_da" +
                    "taHora, \r\n            T.idVendedor AS pedidoProduto_idVendedor, \r\n            T." +
                    "idnIncluidoApp AS pedidoProduto_idnIncluidoApp, \r\n            T.qtdProduzida AS " +
                    "pedidoProduto_qtdProduzida, \r\n            T.qtdVolumesProduzidos AS pedidoProdut" +
                    "o_qtdVolumesProduzidos, \r\n            T.qtdVolumesFaturados AS pedidoProduto_qtd" +
                    "VolumesFaturados, \r\n            T.alturaMM AS pedidoProduto_alturaMM, \r\n        " +
                    "    T.tipoMedida AS pedidoProduto_tipoMedida, \r\n            T.precoVendaMinimo A" +
                    "S pedidoProduto_precoVendaMinimo, \r\n            T.codigoApp AS pedidoProduto_cod" +
                    "igoApp, \r\n            T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressor" +
                    "aQueImprimiu, \r\n            T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimo" +
                    "Unit, \r\n            T.idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoPr" +
                    "odutoOrigemDuplicado, \r\n            T.qtdSelecionadoPedidoProdutoOrigem AS pedid" +
                    "oProduto_qtdSelecionadoPedidoProdutoOrigem, \r\n            T.qtdPedidoOrigemDupli" +
                    "cado AS pedidoProduto_qtdPedidoOrigemDuplicado, \r\n            True AS _from0\r\n  " +
                    "      FROM LanriLinModelStoreContainer.pedidoProduto AS T\r\n    ) AS T1");
            // The key names the entity set inside the LanriLinEntities container. The type inside
            // the view is named through the LanriLinModel namespace, and the table through
            // LanriLinModelStoreContainer. These are three separate names for separate things, so
            // none of them can be swapped for another. ToString is called once, after the only
            // Append, so the returned text is the complete query. The caller receives a new pair
            // on each call and nothing is cached here.
            return new KeyValuePair<string, string>("LanriLinEntities.pedidoProduto", builder1.ToString());
        }
        
        /// <summary>
        /// Builds the read view for the produto entity set, using the same pattern as the
        /// pedidoProduto view. It is the widest of the three queries, which is why its starting
        /// buffer is the largest. Every column of LanriLinModelStoreContainer.produto that the
        /// entity uses is listed twice: once as an aliased column in the inner SELECT and once as a
        /// constructor argument in the outer one. The query adds no filter and no join, so each
        /// stored row yields exactly one produto entity.
        /// </summary>
        private KeyValuePair<string, string> GetView53()
        {
            // To trace one value, store column T.ncm becomes produto_ncm in the inner SELECT. The
            // outer SELECT reads it as T1.produto_ncm and passes it as the third constructor
            // argument, after produto_id and produto_descricao. Each alias is the store column
            // name with "produto_" in front. Renaming a store column therefore means changing
            // three places: the T.column reference, its alias, and the matching T1 argument. Also,
            // no two columns may end up with the same alias.
            System.Text.StringBuilder builder1 = new System.Text.StringBuilder(10718);
            // The produto constructor takes its arguments by position. This list must match the
            // declared property order of LanriLinModel.produto, one argument per property, with
            // none skipped. The inner SELECT must provide every alias used here.
            builder1.Append("\r\n    SELECT VALUE -- Constructing produto\r\n        [LanriLinModel.produto](" +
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
                    "oduto_valorAcrescimo, T1.produto_idGrupoSerializacao)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS produto_id, \r\n            T.descricao AS produto_descric" +
                    "ao, \r\n            T.ncm AS produto_ncm, \r\n            T.cean AS produto_cean, \r\n" +
                    "            T.extipi AS produto_extipi, \r\n            T.cfop AS produto_cfop, \r\n" +
                    "            T.ceantrib AS produto_ceantrib, \r\n            T.ucom AS produto_ucom" +
                    ", \r\n            T.qcom AS produto_qcom, \r\n            T.vuncom AS produto_vuncom" +
                    ", \r\n            T.utrib AS produto_utrib, \r\n            T.qtrib AS produto_qtrib" +
                    ", \r\n            T.vuntrib AS produto_vuntrib, \r\n            T.classeenquadrament" +
                    "oipi AS produto_classeenquadramentoipi, \r\n            T.cnpjprod AS produto_cnpj" +
                    "prod, \r\n            T.codigoenquadramento AS produto_codigoenquadramento, \r\n    " +
                    "        T.userid AS produto_userid, \r\n            T.idEmitente AS produto_idEmit" +
                    "ente, \r\n            T.idGrupoFiscal AS produto_idGrupoFiscal, \r\n            T.da" +
                    "taCriacaoAlteracao AS produto_dataCriacaoAlteracao, \r\n            T.idnBaixa AS " +
                    "produto_idnBaixa, \r\n            T.idnRevenda AS produto_idnRevenda, \r\n          " +
                    "  T.refFabrica AS produto_refFabrica, \r\n            T.idMarca AS produto_idMarca" +
                    ", \r\n            T.idGrupo AS produto_idGrupo, \r\n            T.infComplementar AS" +
                    " produto_infComplementar, \r\n            T.perIcmsStRetCredito AS produto_perIcms" +
                    "StRetCredito, \r\n            T.idnVeiculoNovo AS produto_idnVeiculoNovo, \r\n      " +
                    "      T.idProdutoAnterior AS produto_idProdutoAnterior, \r\n            T.tipoItem" +
                    " AS produto_tipoItem, \r\n            T.codGenero AS produto_codGenero, \r\n        " +
                    "    T.aliqIcmsOperacaoInterna AS produto_aliqIcmsOperacaoInterna, \r\n            " +
                    "T.codCombustivel AS produto_codCombustivel, \r\n            T.codBaseCalcCredito A" +
                    "S produto_codBaseCalcCredito, \r\n            T.precoEntrada AS produto_precoEntra" +
                    "da, \r\n            T.idnMedicamento AS produto_idnMedicamento, \r\n            T.ti" +
                    "poProducao AS produto_tipoProducao, \r\n            T.codigoBarraEtiqueta AS produ" +
                    "to_codigoBarraEtiqueta, \r\n            T.indiceAliqIcmsCupomFiscal AS produto_ind" +
                    "iceAliqIcmsCupomFiscal, \r\n            T.idnArredondamentoTruncamento AS produto_" +
                    "idnArredondamentoTruncamento, \r\n            T.idnControlaEstoque AS produto_idnC" +
                    "ontrolaEstoque, \r\n            T.codigoNotaFiscal AS produto_codigoNotaFiscal, \r\n" +
                    "            T.percLucro AS produto_percLucro, \r\n            T.idnProdutoBalanca " +
                    "AS produto_idnProdutoBalanca, \r\n            T.localizacao AS produto_localizacao" +
                    ", \r\n            T.idnServico AS produto_idnServico, \r\n            T.aplicacao AS" +
                    " produto_aplicacao, \r\n            T.codigoProdutoCupom AS produto_codigoProdutoC" +
                    "upom, \r\n            T.pesoProduto AS produto_pesoProduto, \r\n            T.dataIm" +
                    "pressaoEtiqueta AS produto_dataImpressaoEtiqueta, \r\n            T.idServicoNFSe " +
                    "AS produto_idServicoNFSe, \r\n            T.idnIncentivoFiscal AS produto_idnIncen" +
                    "tivoFiscal, \r\n            T.idnGrade AS produto_idnGrade, \r\n            T.precoC" +
                    "alculado AS produto_precoCalculado, \r\n            T.custoCalculado AS produto_cu" +
                    "stoCalculado, \r\n            T.dataPrecoCalculado AS produto_dataPrecoCalculado, " +
                    "\r\n            T.dataCustoCalculado AS produto_dataCustoCalculado, \r\n            " +
                    "T.precoCalculoIcmsSt AS produto_precoCalculoIcmsSt, \r\n            T.idServicoOS " +
                    "AS produto_idServicoOS, \r\n            T.idnConsignacao AS produto_idnConsignacao" +
                    ", \r\n            T.idParceiroConsignacao AS produto_idParceiroConsignacao, \r\n    " +
                    "        T.idnVacina AS produto_idnVacina, \r\n            T.tipoPeriodicidadeVacin" +
                    "a AS produto_tipoPeriodicidadeVacina, \r\n            T.periodicidadeVacina AS pro" +
                    "duto_periodicidadeVacina, \r\n            T.qtdDosesVacina AS produto_qtdDosesVaci" +
                    "na, \r\n            T.indOrigemProduto AS produto_indOrigemProduto, \r\n            " +
                    "T.qtdEstoqueMinima AS produto_qtdEstoqueMinima, \r\n            T.imagem AS produt" +
                    "o_imagem, \r\n            T.idnProdutoNaoCompoemTotalNota AS produto_idnProdutoNao" +
                    "CompoemTotalNota, \r\n            T.dataUltimaAlteracao AS produto_dataUltimaAlter" +
                    "acao, \r\n            T.idEstruturaPapel AS produto_idEstruturaPapel, \r\n          " +
                    "  T.idMaquinaProducaoProduto AS produto_idMaquinaProducaoProduto, \r\n            " +
                    "T.idnSincronizadoApp AS produto_idnSincronizadoApp, \r\n            T.idCodigoIBPT" +
                    " AS produto_idCodigoIBPT, \r\n            T.larguraMM AS produto_larguraMM, \r\n    " +
                    "        T.comprimentoMM AS produto_comprimentoMM, \r\n            T.idProdutoGener" +
                    "o AS produto_idProdutoGenero, \r\n            T.codigoCest AS produto_codigoCest, " +
                    "\r\n            T.idFornecedor AS produto_idFornecedor, \r\n            T.alturaMM A" +
                    "S produto_alturaMM, \r\n            T.idProdutoOrigem AS produto_idProdutoOrigem, " +
                    "\r\n            T.idProdutoClassificacaoOrigem AS produto_idProdutoClassificacaoOr" +
                    "igem, \r\n            T.idnPizza AS produto_idnPizza, \r\n            T.vuncomPizzaB" +
                    " AS produto_vuncomPizzaB, \r\n            T.vuncomPizzaP AS produto_vuncomPizzaP, " +
                    "\r\n            T.vuncomPizzaM AS produto_vuncomPizzaM, \r\n            T.vuncomPizz" +
                    "aG AS produto_vuncomPizzaG, \r\n            T.vuncomPizzaF AS produto_vuncomPizzaF" +
                    ", \r\n            T.vuncomPizzaT AS produto_vuncomPizzaT, \r\n            T.observac" +
                    "oes AS produto_observacoes, \r\n            T.idnKit AS produto_idnKit, \r\n        " +
                    "    T.descricaoANP AS produto_descricaoANP, \r\n            T.markup AS produto_ma" +
                    "rkup, \r\n            T.numeroLote AS produto_numeroLote, \r\n            T.quantida" +
                    "deLote AS produto_quantidadeLote, \r\n            T.dataFabricacaoProducaoLote AS " +
                    "produto_dataFabricacaoProducaoLote, \r\n            T.dataValidadeLote AS produto_" +
                    "dataValidadeLote, \r\n            T.codigoAgregacao AS produto_codigoAgregacao, \r\n" +
                    "            T.codigoProdutoANVISA AS produto_codigoProdutoANVISA, \r\n            " +
                    "T.precoMaximoConsumidor AS produto_precoMaximoConsumidor, \r\n            T.pGLP A" +
                    "S produto_pGLP, \r\n            T.pGNn AS produto_pGNn, \r\n            T.pGNi AS pr" +
                    "oduto_pGNi, \r\n            T.valorPartida AS produto_valorPartida, \r\n            " +
                    "T.qTempGas AS produto_qTempGas, \r\n            T.pMixGN AS produto_pMixGN, \r\n    " +
                    "        T.codCODIF AS produto_codCODIF, \r\n            T.tipoMedida AS produto_ti" +
                    "poMedida, \r\n            T.codigoBeneficioFiscal AS produto_codigoBeneficioFiscal" +
                    ", \r\n            T.pesoBrutoProduto AS produto_pesoBrutoProduto, \r\n            T." +
                    "qtdEstoqueSelecao AS produto_qtdEstoqueSelecao, \r\n            T.precoSelecao AS " +
                    "produto_precoSelecao, \r\n            T.custoSelecao AS produto_custoSelecao, \r\n  " +
                    "          T.qtdProdutoOrigem AS produto_qtdProdutoOrigem, \r\n            T.motivo" +
                    "IsencaoANVISA AS produto_motivoIsencaoANVISA, \r\n            T.idnControlaLote AS" +
                    " produto_idnControlaLote, \r\n            T.percPrecoMinimo AS produto_percPrecoMi" +
                    "nimo, \r\n            T.markupPrecoMinimo AS produto_markupPrecoMinimo, \r\n        " +
                    "    T.idnPropriedadePosseItem AS produto_idnPropriedadePosseItem, \r\n            " +
                    "T.kwpInicial AS produto_kwpInicial, \r\n            T.kwpFinal AS produto_kwpFinal" +
                    ", \r\n            T.codigoBarras AS produto_codigoBarras, \r\n            T.diasVali" +
                    "dade AS produto_diasValidade, \r\n            T.idProdutoPlataforma AS produto_idP" +
                    "rodutoPlataforma, \r\n            T.idnSerializacaoEstoque AS produto_idnSerializa" +
                    "caoEstoque, \r\n            T.valorAcrescimo AS produto_valorAcrescimo, \r\n        " +
                    "    T.idGrupoSerializacao AS produto_idGrupoSerializacao, \r\n            True AS " +
                    "_from0\r\n        FROM LanriLinModelStoreContainer.produto AS T\r\n    ) AS T1");
            // The key "LanriLinEntities.produto" and the table LanriLinModelStoreContainer.produto
            // share the short name produto, but they belong to different containers. One is the
            // set that client code queries; the other is the table being read. The key must keep
            // the conceptual container name for Entity Framework to match this view to its set.
            // The value is the whole query text built above.
            return new KeyValuePair<string, string>("LanriLinEntities.produto", builder1.ToString());
        }
        
        /// <summary>
        /// Builds the read view for the ProdutoClassificacao entity set from the store table of the
        /// same name. It follows the same shape: an inner SELECT renames each column with a
        /// "ProdutoClassificacao_" prefix, and the outer SELECT VALUE passes 38 of those aliases to
        /// the constructor. To trace one value, T.idProduto becomes ProdutoClassificacao_idProduto
        /// and is the third argument, after id and sequencia. Like the other two views, it has no
        /// WHERE clause, so every row is returned.
        /// </summary>
        private KeyValuePair<string, string> GetView54()
        {
            // This builder, like the others, is local to the call and is filled by one Append. It
            // therefore never holds leftover text from an earlier call. Both the table and the
            // constructor use the exact spelling ProdutoClassificacao. Inside the query, the
            // prefix on each alias only has to be consistent between the inner column list and the
            // outer argument list. Changing it in one place but not the other leaves the outer
            // SELECT pointing at aliases that do not exist.
            System.Text.StringBuilder builder1 = new System.Text.StringBuilder(4156);
            // The argument order follows the property order of LanriLinModel.ProdutoClassificacao.
            // The idProduto column is mapped as a plain scalar here, so nothing in this view
            // requires a matching produto row to exist.
            builder1.Append("\r\n    SELECT VALUE -- Constructing ProdutoClassificacao\r\n        [LanriLinMo" +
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
                    "a)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoClassificacao_id, \r\n" +
                    "            T.sequencia AS ProdutoClassificacao_sequencia, \r\n            T.idPro" +
                    "duto AS ProdutoClassificacao_idProduto, \r\n            T.descricao AS ProdutoClas" +
                    "sificacao_descricao, \r\n            T.linha AS ProdutoClassificacao_linha, \r\n    " +
                    "        T.coluna AS ProdutoClassificacao_coluna, \r\n            T.vuncom AS Produ" +
                    "toClassificacao_vuncom, \r\n            T.refFabrica AS ProdutoClassificacao_refFa" +
                    "brica, \r\n            T.infComplementar AS ProdutoClassificacao_infComplementar, " +
                    "\r\n            T.precoEntrada AS ProdutoClassificacao_precoEntrada, \r\n           " +
                    " T.dscAbreviadoNFe AS ProdutoClassificacao_dscAbreviadoNFe, \r\n            T.cean" +
                    " AS ProdutoClassificacao_cean, \r\n            T.ncm AS ProdutoClassificacao_ncm, " +
                    "\r\n            T.ucom AS ProdutoClassificacao_ucom, \r\n            T.codigoBarraEt" +
                    "iqueta AS ProdutoClassificacao_codigoBarraEtiqueta, \r\n            T.idMarca AS P" +
                    "rodutoClassificacao_idMarca, \r\n            T.percLucro AS ProdutoClassificacao_p" +
                    "ercLucro, \r\n            T.localizacao AS ProdutoClassificacao_localizacao, \r\n   " +
                    "         T.codigoProdutoCupom AS ProdutoClassificacao_codigoProdutoCupom, \r\n    " +
                    "        T.dataImpressaoEtiqueta AS ProdutoClassificacao_dataImpressaoEtiqueta, \r" +
                    "\n            T.precoCalculado AS ProdutoClassificacao_precoCalculado, \r\n        " +
                    "    T.custoCalculado AS ProdutoClassificacao_custoCalculado, \r\n            T.dat" +
                    "aPrecoCalculado AS ProdutoClassificacao_dataPrecoCalculado, \r\n            T.data" +
                    "CustoCalculado AS ProdutoClassificacao_dataCustoCalculado, \r\n            T.qtdEs" +
                    "toqueMinima AS ProdutoClassificacao_qtdEstoqueMinima, \r\n            T.imagem AS " +
                    "ProdutoClassificacao_imagem, \r\n            T.idnBaixado AS ProdutoClassificacao_" +
                    "idnBaixado, \r\n            T.dataUltimaAlteracao AS ProdutoClassificacao_dataUlti" +
                    "maAlteracao, \r\n            T.idnSincronizadoApp AS ProdutoClassificacao_idnSincr" +
                    "onizadoApp, \r\n            T.larguraMM AS ProdutoClassificacao_larguraMM, \r\n     " +
                    "       T.comprimentoMM AS ProdutoClassificacao_comprimentoMM, \r\n            T.id" +
                    "EstruturaPapel AS ProdutoClassificacao_idEstruturaPapel, \r\n            T.alturaM" +
                    "M AS ProdutoClassificacao_alturaMM, \r\n            T.aplicacao AS ProdutoClassifi" +
                    "cacao_aplicacao, \r\n            T.markup AS ProdutoClassificacao_markup, \r\n      " +
                    "      T.tipoMedida AS ProdutoClassificacao_tipoMedida, \r\n            T.codigoBar" +
                    "ras AS ProdutoClassificacao_codigoBarras, \r\n            T.idProdutoPlataforma AS" +
                    " ProdutoClassificacao_idProdutoPlataforma, \r\n            True AS _from0\r\n       " +
                    " FROM LanriLinModelStoreContainer.ProdutoClassificacao AS T\r\n    ) AS T1");
            // Returns the pair for the ProdutoClassificacao set, using the same key format as the
            // other two methods: the LanriLinEntities container name, a dot, then the entity set
            // name. The set name in the key must refer to the same set whose rows this query
            // constructs. A key that pointed at another set would give that set a view that builds
            // ProdutoClassificacao entities.
            return new KeyValuePair<string, string>("LanriLinEntities.ProdutoClassificacao", builder1.ToString());
        }
    }
}
