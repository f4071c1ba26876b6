/*
 * Supplies Entity Framework with prebuilt query mapping views for fifteen entity sets. Each getter
 * returns a pair: the name of a conceptual entity set, and an Entity SQL string that rebuilds that
 * set from one store table. Every view has the same two-level shape. An inner SELECT reads one
 * table and renames each column with a prefix taken from the entity set. An outer SELECT VALUE
 * then passes those aliases, by position, to the entity type's constructor. No view joins, filters
 * or converts anything, so each store row becomes exactly one entity with its columns copied as
 * stored; the getters share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : EntityViewContainer
    {
        #region Generated View Getters
    
        /// <summary>
        /// Gets view V515 describing the implementation of extent estoque.
        /// </summary>
        /// <returns>The mapping view for estoque.</returns>
        private KeyValuePair<string, string> GetView515()
        {
            // Maps the estoque set onto the store table of the same name. The outer constructor
            // takes the thirteen inner aliases in the order they are listed. That order has to
            // match the property order of the estoque entity type, because the call is positional
            // and nothing pairs arguments with properties by name. Swapping precoCusto and
            // precoVenda here would place each price in the other's property whenever their types
            // agree. For example, a row with qtd 12 and precoVenda 5.50 yields an entity with qtd
            // 12 and precoVenda 5.50.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.estoque", @"
    SELECT VALUE -- Constructing estoque
        [ZalroLixModel.estoque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.estoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1.estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)
    FROM (
        SELECT 
            T.id AS estoque_id, 
            T.idEmitente AS estoque_idEmitente, 
            T.idProduto AS estoque_idProduto, 
            T.qtd AS estoque_qtd, 
            T.status AS estoque_status, 
            T.dataUltimaAtualizacao AS estoque_dataUltimaAtualizacao, 
            T.idProdutoClassificacao AS estoque_idProdutoClassificacao, 
            T.precoCusto AS estoque_precoCusto, 
            T.precoVenda AS estoque_precoVenda, 
            T.idContaEstoqueConsulta AS estoque_idContaEstoqueConsulta, 
            T.idnPrecoOferta AS estoque_idnPrecoOferta, 
            T.precoVendaMinimo AS estoque_precoVendaMinimo, 
            T.precoCustoLetras AS estoque_precoCustoLetras, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoque AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V516 describing the implementation of extent estoqueAjustes.
        /// </summary>
        /// <returns>The mapping view for estoqueAjustes.</returns>
        private KeyValuePair<string, string> GetView516()
        {
            // Builds the widest view here: thirty-two columns, all copied one to one from the
            // estoqueAjustes table. To add a column, put an alias in the inner list and an
            // argument at the matching position in the constructor list. Changing only one of the
            // two lists breaks the positional pairing for every later argument. The view does no
            // arithmetic. A row stored with qtd 4 and unitario 2.5 keeps whatever valor the table
            // holds rather than a computed 10.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.estoqueAjustes", @"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1.estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda, T1.estoqueAjustes_idOrdemProducao, T1.estoqueAjustes_idnBaixaLoteReprocessamento, T1.estoqueAjustes_idAjusteOrigem, T1.estoqueAjustes_idOrdemCargaEmbalagem)
    FROM (
        SELECT 
            T.id AS estoqueAjustes_id, 
            T.idProduto AS estoqueAjustes_idProduto, 
            T.data AS estoqueAjustes_data, 
            T.qtd AS estoqueAjustes_qtd, 
            T.unitario AS estoqueAjustes_unitario, 
            T.valor AS estoqueAjustes_valor, 
            T.idOperacao AS estoqueAjustes_idOperacao, 
            T.idnES AS estoqueAjustes_idnES, 
            T.idEmitente AS estoqueAjustes_idEmitente, 
            T.dscHistorico AS estoqueAjustes_dscHistorico, 
            T.unidadeMedida AS estoqueAjustes_unidadeMedida, 
            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, 
            T.idPedido AS estoqueAjustes_idPedido, 
            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, 
            T.idMontagem AS estoqueAjustes_idMontagem, 
            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, 
            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, 
            T.idOperador AS estoqueAjustes_idOperador, 
            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, 
            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, 
            T.numeroDocumento AS estoqueAjustes_numeroDocumento, 
            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, 
            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, 
            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, 
            T.idTecnico AS estoqueAjustes_idTecnico, 
            T.idOrdemServico AS estoqueAjustes_idOrdemServico, 
            T.qtdPerda AS estoqueAjustes_qtdPerda, 
            T.percPerda AS estoqueAjustes_percPerda, 
            T.idOrdemProducao AS estoqueAjustes_idOrdemProducao, 
            T.idnBaixaLoteReprocessamento AS estoqueAjustes_idnBaixaLoteReprocessamento, 
            T.idAjusteOrigem AS estoqueAjustes_idAjusteOrigem, 
            T.idOrdemCargaEmbalagem AS estoqueAjustes_idOrdemCargaEmbalagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V517 describing the implementation of extent FaturaParcelaPagamento.
        /// </summary>
        /// <returns>The mapping view for FaturaParcelaPagamento.</returns>
        private KeyValuePair<string, string> GetView517()
        {
            // Reads the twelve FaturaParcelaPagamento columns as they are. The split amounts
            // (valorCapital, valorJuro, valorMulta, valorDesconto, valorDescontoAdiantamento,
            // valorOutros) are not checked against valor or recomputed from it. A row with valor
            // 110, valorCapital 100 and valorJuro 10 therefore loads exactly so, and so does a row
            // whose parts do not add up. The saldo columns are also passed through untouched, in
            // the positions listed.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FaturaParcelaPagamento", @"
    SELECT VALUE -- Constructing FaturaParcelaPagamento
        [ZalroLixModel.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)
    FROM (
        SELECT 
            T.id AS FaturaParcelaPagamento_id, 
            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, 
            T.idPagamento AS FaturaParcelaPagamento_idPagamento, 
            T.valor AS FaturaParcelaPagamento_valor, 
            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, 
            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, 
            T.valorCapital AS FaturaParcelaPagamento_valorCapital, 
            T.valorJuro AS FaturaParcelaPagamento_valorJuro, 
            T.valorMulta AS FaturaParcelaPagamento_valorMulta, 
            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, 
            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, 
            T.valorOutros AS FaturaParcelaPagamento_valorOutros, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V518 describing the implementation of extent grupofiscal.
        /// </summary>
        /// <returns>The mapping view for grupofiscal.</returns>
        private KeyValuePair<string, string> GetView518()
        {
            // Builds the smallest view in this class: only id and descricao reach the constructor.
            // A store row with id 3 and descricao 'A' becomes a grupofiscal entity built as (3,
            // 'A'). Adding a property to the entity type means adding both an inner alias and a
            // constructor argument here. Until that is done, the argument count no longer matches
            // the type.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.grupofiscal", @"
    SELECT VALUE -- Constructing grupofiscal
        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscal_id, 
            T.descricao AS grupofiscal_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscal AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V519 describing the implementation of extent GrupoReceitaDespesa.
        /// </summary>
        /// <returns>The mapping view for GrupoReceitaDespesa.</returns>
        private KeyValuePair<string, string> GetView519()
        {
            // Copies the eight GrupoReceitaDespesa columns, idGrupoPai and nivel among them, as
            // plain values. The view neither follows idGrupoPai to other rows nor checks nivel
            // against it. A row stored with nivel 2 loads with nivel 2, whatever its parent row
            // holds. Rows with a null idGrupoPai are not excluded, so every stored row appears in
            // the set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.GrupoReceitaDespesa", @"
    SELECT VALUE -- Constructing GrupoReceitaDespesa
        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)
    FROM (
        SELECT 
            T.id AS GrupoReceitaDespesa_id, 
            T.descricao AS GrupoReceitaDespesa_descricao, 
            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, 
            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, 
            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, 
            T.nivel AS GrupoReceitaDespesa_nivel, 
            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V520 describing the implementation of extent inutilizacao.
        /// </summary>
        /// <returns>The mapping view for inutilizacao.</returns>
        private KeyValuePair<string, string> GetView520()
        {
            // Maps the inutilizacao table's twenty-two columns into the entity in the listed
            // order. Each value is passed through as stored. A row with numNFIni 10 and numNFFin 5
            // loads with those values unchanged, because no range rule applies to them here. The
            // idnEmite columns and the arquivoDistribuicao column are read like any other, so
            // their positions in the constructor must match the type's property order.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.inutilizacao", @"
    SELECT VALUE -- Constructing inutilizacao
        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)
    FROM (
        SELECT 
            T.id AS inutilizacao_id, 
            T.chave AS inutilizacao_chave, 
            T.tpAmb AS inutilizacao_tpAmb, 
            T.ano AS inutilizacao_ano, 
            T.cnpj AS inutilizacao_cnpj, 
            T.serie AS inutilizacao_serie, 
            T.numNFIni AS inutilizacao_numNFIni, 
            T.numNFFin AS inutilizacao_numNFFin, 
            T.xJust AS inutilizacao_xJust, 
            T.cStat AS inutilizacao_cStat, 
            T.nProt AS inutilizacao_nProt, 
            T.xMotivo AS inutilizacao_xMotivo, 
            T.cUF AS inutilizacao_cUF, 
            T.idEmitente AS inutilizacao_idEmitente, 
            T.modelo AS inutilizacao_modelo, 
            T.idnEmiteNF AS inutilizacao_idnEmiteNF, 
            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, 
            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, 
            T.dataInutilizacao AS inutilizacao_dataInutilizacao, 
            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, 
            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, 
            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inutilizacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V521 describing the implementation of extent inventario.
        /// </summary>
        /// <returns>The mapping view for inventario.</returns>
        private KeyValuePair<string, string> GetView521()
        {
            // Reads the five columns of the inventario table and passes them to the entity in the
            // same order: id, data, idEmitente, descricao, motivoInventario. Adding or reordering
            // a property of the inventario type requires the same change at the same position in
            // both lists.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.inventario", @"
    SELECT VALUE -- Constructing inventario
        [ZalroLixModel.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)
    FROM (
        SELECT 
            T.id AS inventario_id, 
            T.data AS inventario_data, 
            T.idEmitente AS inventario_idEmitente, 
            T.descricao AS inventario_descricao, 
            T.motivoInventario AS inventario_motivoInventario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventario AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V522 describing the implementation of extent inventarioItens.
        /// </summary>
        /// <returns>The mapping view for inventarioItens.</returns>
        private KeyValuePair<string, string> GetView522()
        {
            // Copies the fourteen inventarioItens columns, idInventario included, without linking
            // each item to its inventario row. valorTotal is read from the table rather than
            // derived from qtd and preco. An item with qtd 3 and preco 2 keeps whatever valorTotal
            // is stored rather than 6. The ICMS columns come last in both lists, in the order
            // icmsCST, icmsBC, icmsValor.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.inventarioItens", @"
    SELECT VALUE -- Constructing inventarioItens
        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)
    FROM (
        SELECT 
            T.id AS inventarioItens_id, 
            T.idInventario AS inventarioItens_idInventario, 
            T.idProduto AS inventarioItens_idProduto, 
            T.qtd AS inventarioItens_qtd, 
            T.preco AS inventarioItens_preco, 
            T.valorTotal AS inventarioItens_valorTotal, 
            T.indPropriedade AS inventarioItens_indPropriedade, 
            T.idParceiro AS inventarioItens_idParceiro, 
            T.complemento AS inventarioItens_complemento, 
            T.dscProduto AS inventarioItens_dscProduto, 
            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, 
            T.icmsCST AS inventarioItens_icmsCST, 
            T.icmsBC AS inventarioItens_icmsBC, 
            T.icmsValor AS inventarioItens_icmsValor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventarioItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V523 describing the implementation of extent marca.
        /// </summary>
        /// <returns>The mapping view for marca.</returns>
        private KeyValuePair<string, string> GetView523()
        {
            // The flag columns idnInativo and idnFenvenor are copied as stored. The view does not
            // exclude inactive brands, so callers that want only active brands must filter for
            // them.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.marca", @"
    SELECT VALUE -- Constructing marca
        [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao, T1.marca_idnInativo, T1.marca_idnFenvenor)
    FROM (
        SELECT 
            T.id AS marca_id, 
            T.descricao AS marca_descricao, 
            T.idnInativo AS marca_idnInativo, 
            T.idnFenvenor AS marca_idnFenvenor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.marca AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V524 describing the implementation of extent nfCCE.
        /// </summary>
        /// <returns>The mapping view for nfCCE.</returns>
        private KeyValuePair<string, string> GetView524()
        {
            // Projects all twelve nfCCE columns, including xmlEnvio, xmlRetorno and
            // xmlDistribuicao. Any query that materializes whole nfCCE entities therefore reads
            // those three columns for every row. numSeqEvento and cStat are passed through
            // unchanged, and no ordering by event sequence is applied here.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.nfCCE", @"
    SELECT VALUE -- Constructing nfCCE
        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)
    FROM (
        SELECT 
            T.id AS nfCCE_id, 
            T.idNotaFiscal AS nfCCE_idNotaFiscal, 
            T.dscCorrecao AS nfCCE_dscCorrecao, 
            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, 
            T.verAplicativo AS nfCCE_verAplicativo, 
            T.cStat AS nfCCE_cStat, 
            T.dscMotivo AS nfCCE_dscMotivo, 
            T.dataRegEvento AS nfCCE_dataRegEvento, 
            T.numSeqEvento AS nfCCE_numSeqEvento, 
            T.xmlEnvio AS nfCCE_xmlEnvio, 
            T.xmlRetorno AS nfCCE_xmlRetorno, 
            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfCCE AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V525 describing the implementation of extent nfDestinatario.
        /// </summary>
        /// <returns>The mapping view for nfDestinatario.</returns>
        private KeyValuePair<string, string> GetView525()
        {
            // Passes twenty nfDestinatario columns to the constructor. idNotaFiscal is first in
            // the list, and this view has no separate id column. Flag columns such as isentoicms,
            // idnExterior and idnNaoIdentificarParceiroNFCe are copied as stored and do not filter
            // rows. The address fields come in the stored order, with idCidade after cep and
            // idPais after idnExterior.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.nfDestinatario", @"
    SELECT VALUE -- Constructing nfDestinatario
        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, 
            T.idParceiro AS nfDestinatario_idParceiro, 
            T.razaosocial AS nfDestinatario_razaosocial, 
            T.fantasia AS nfDestinatario_fantasia, 
            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, 
            T.isentoicms AS nfDestinatario_isentoicms, 
            T.logradouro AS nfDestinatario_logradouro, 
            T.numero AS nfDestinatario_numero, 
            T.complemento AS nfDestinatario_complemento, 
            T.bairro AS nfDestinatario_bairro, 
            T.cep AS nfDestinatario_cep, 
            T.idCidade AS nfDestinatario_idCidade, 
            T.fone AS nfDestinatario_fone, 
            T.idnExterior AS nfDestinatario_idnExterior, 
            T.idPais AS nfDestinatario_idPais, 
            T.email AS nfDestinatario_email, 
            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, 
            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, 
            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfDestinatario AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V526 describing the implementation of extent NFEntrega.
        /// </summary>
        /// <returns>The mapping view for NFEntrega.</returns>
        private KeyValuePair<string, string> GetView526()
        {
            // Builds NFEntrega from its twelve columns, with idNotaFiscal first and no separate id
            // column. razaosocial follows idCidade in both lists, not cpfcnpj. Any new column must
            // be placed to match the entity type's property order rather than grouped with related
            // names.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFEntrega", @"
    SELECT VALUE -- Constructing NFEntrega
        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFEntrega_idNotaFiscal, 
            T.cpfcnpj AS NFEntrega_cpfcnpj, 
            T.logradouro AS NFEntrega_logradouro, 
            T.numero AS NFEntrega_numero, 
            T.complemento AS NFEntrega_complemento, 
            T.bairro AS NFEntrega_bairro, 
            T.idCidade AS NFEntrega_idCidade, 
            T.razaosocial AS NFEntrega_razaosocial, 
            T.cep AS NFEntrega_cep, 
            T.fone AS NFEntrega_fone, 
            T.email AS NFEntrega_email, 
            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEntrega AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V527 describing the implementation of extent NFFatura.
        /// </summary>
        /// <returns>The mapping view for NFFatura.</returns>
        private KeyValuePair<string, string> GetView527()
        {
            // Copies the twenty NFFatura tax columns without recomputing any of them. A row with
            // baseCalculoICMS 100 and aliqICMS 18 keeps its stored valorICMS rather than a derived
            // 18. The same holds for the PIS and COFINS groups, which each list cst, base, rate
            // and value in that order. idNotaFiscal is the first constructor argument.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFFatura", @"
    SELECT VALUE -- Constructing NFFatura
        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFFatura_idNotaFiscal, 
            T.valorFatura AS NFFatura_valorFatura, 
            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, 
            T.aliqICMS AS NFFatura_aliqICMS, 
            T.valorICMS AS NFFatura_valorICMS, 
            T.valorIsento AS NFFatura_valorIsento, 
            T.valorOutros AS NFFatura_valorOutros, 
            T.cfop AS NFFatura_cfop, 
            T.cst AS NFFatura_cst, 
            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, 
            T.cstPIS AS NFFatura_cstPIS, 
            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, 
            T.aliqPIS AS NFFatura_aliqPIS, 
            T.valorPIS AS NFFatura_valorPIS, 
            T.cstCOFINS AS NFFatura_cstCOFINS, 
            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, 
            T.aliqCOFINS AS NFFatura_aliqCOFINS, 
            T.valorCOFINS AS NFFatura_valorCOFINS, 
            T.indTipoLigacao AS NFFatura_indTipoLigacao, 
            T.indGrupoTensao AS NFFatura_indGrupoTensao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFFatura AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V528 describing the implementation of extent NFTransporte.
        /// </summary>
        /// <returns>The mapping view for NFTransporte.</returns>
        private KeyValuePair<string, string> GetView528()
        {
            // Maps twenty-seven NFTransporte columns with idNotaFiscal first. retvaloricmsservico
            // sits after modalidadefrete, apart from the other ret columns. That placement must
            // hold in both the inner alias list and the constructor list, so the view keeps lining
            // up with the entity type. The vol columns and the delivery columns at the end are
            // copied as stored.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFTransporte", @"
    SELECT VALUE -- Constructing NFTransporte
        [ZalroLixModel.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesEntrega)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFTransporte_idNotaFiscal, 
            T.idTransportador AS NFTransporte_idTransportador, 
            T.cnpjcpf AS NFTransporte_cnpjcpf, 
            T.razaosocial AS NFTransporte_razaosocial, 
            T.inscricaoestadual AS NFTransporte_inscricaoestadual, 
            T.isentoicms AS NFTransporte_isentoicms, 
            T.logradouro AS NFTransporte_logradouro, 
            T.idCidade AS NFTransporte_idCidade, 
            T.reticmsbasecalculo AS NFTransporte_reticmsbasecalculo, 
            T.reticmsaliq AS NFTransporte_reticmsaliq, 
            T.retvalorservico AS NFTransporte_retvalorservico, 
            T.retIdCidade AS NFTransporte_retIdCidade, 
            T.cfop AS NFTransporte_cfop, 
            T.placaveiculo AS NFTransporte_placaveiculo, 
            T.rntc AS NFTransporte_rntc, 
            T.uf AS NFTransporte_uf, 
            T.volquantidade AS NFTransporte_volquantidade, 
            T.volespecie AS NFTransporte_volespecie, 
            T.volmarca AS NFTransporte_volmarca, 
            T.volnumeracao AS NFTransporte_volnumeracao, 
            T.volpesoliqkg AS NFTransporte_volpesoliqkg, 
            T.volpesobrutokg AS NFTransporte_volpesobrutokg, 
            T.modalidadefrete AS NFTransporte_modalidadefrete, 
            T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, 
            T.formaEntrega AS NFTransporte_formaEntrega, 
            T.custoEntrega AS NFTransporte_custoEntrega, 
            T.observacoesEntrega AS NFTransporte_observacoesEntrega, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFTransporte AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view V529 describing the implementation of extent numeracaoNota.
        /// </summary>
        /// <returns>The mapping view for numeracaoNota.</returns>
        private KeyValuePair<string, string> GetView529()
        {
            // Reads the four numeracaoNota columns, idFilial, serie and numeroNota among them, and
            // returns them unchanged. The view only reads numeroNota; it neither increments nor
            // reserves a number. Two rows sharing idFilial and serie both appear in the set, since
            // no grouping or filtering is applied.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.numeracaoNota", @"
    SELECT VALUE -- Constructing numeracaoNota
        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)
    FROM (
        SELECT 
            T.id AS numeracaoNota_id, 
            T.idFilial AS numeracaoNota_idFilial, 
            T.serie AS numeracaoNota_serie, 
            T.numeroNota AS numeracaoNota_numeroNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoNota AS T
    ) AS T1");
        }

        #endregion
    }
}
