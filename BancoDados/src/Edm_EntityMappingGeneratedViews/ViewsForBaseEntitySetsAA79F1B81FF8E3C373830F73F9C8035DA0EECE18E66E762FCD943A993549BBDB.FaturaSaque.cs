/*
 * Supplies Entity Framework with ready-made Entity SQL query views, one per entity set, that map
 * the conceptual model ZalroLixModel onto the store container ZalroLixModelStoreContainer. The
 * class derives from System.Data.Mapping.EntityViewContainer. Each private GetView method returns
 * a pair whose key is the entity set qualified by ZalroLixEntities and whose value is the query
 * text. Every view reads exactly one store table with no filter or join, renames each column with
 * the entity prefix, and passes the columns by position into the entity type constructor. The
 * methods take no arguments and share no state, so they can be called in any order and repeated
 * calls return equal text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// View found for extent FaturaSaque in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.FaturaSaque
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView655()
        {
            // The inner SELECT renames each store column with the FaturaSaque_ prefix, and the
            // outer SELECT VALUE passes those aliases to the ZalroLixModel.FaturaSaque constructor
            // by position. That means the nine arguments must stay in the order of the type's
            // declared properties. For example, T.dataSaque becomes FaturaSaque_dataSaque and is
            // the fifth argument, so it fills the fifth property. Swapping it with
            // T1.FaturaSaque_valor in the argument list would bind each stored value to the other
            // property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n" +
"    SELECT VALUE -- Constructing FaturaSaque\r\n" +
"        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaSaque_id, \r\n" +
"            T.idConta AS FaturaSaque_idConta, \r\n" +
"            T.idReceita AS FaturaSaque_idReceita, \r\n" +
"            T.idDespesa AS FaturaSaque_idDespesa, \r\n" +
"            T.dataSaque AS FaturaSaque_dataSaque, \r\n" +
"            T.valor AS FaturaSaque_valor, \r\n" +
"            T.historico AS FaturaSaque_historico, \r\n" +
"            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n" +
"            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent FaturaSaqueComposicao in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.FaturaSaqueComposicao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView656()
        {
            // Three columns map one to one: id, idSaque and idCheque. The idSaque and idCheque
            // values reach the entity as plain scalar properties, and the view does no lookup into
            // FaturaSaque or any cheque table, so a row whose idSaque matches no saque still
            // yields an entity. The _from0 column is projected as the constant True and is never
            // read by the outer constructor, so it adds no condition to this single-table view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n" +
"    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n" +
"        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaSaqueComposicao_id, \r\n" +
"            T.idSaque AS FaturaSaqueComposicao_idSaque, \r\n" +
"            T.idCheque AS FaturaSaqueComposicao_idCheque, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent BancoTransferencia in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.BancoTransferencia
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView657()
        {
            // Ten columns are passed in order, including both account references, idContaOrigem
            // and idContaDestino, in the fourth and fifth positions. Because the constructor is
            // positional, exchanging those two arguments would swap which stored value lands in
            // which property on every loaded transfer. With no WHERE clause, every stored row
            // becomes an entity, including any row whose origin and destination hold the same
            // value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n" +
"    SELECT VALUE -- Constructing BancoTransferencia\r\n" +
"        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BancoTransferencia_id, \r\n" +
"            T.data AS BancoTransferencia_data, \r\n" +
"            T.valor AS BancoTransferencia_valor, \r\n" +
"            T.idContaOrigem AS BancoTransferencia_idContaOrigem, \r\n" +
"            T.idContaDestino AS BancoTransferencia_idContaDestino, \r\n" +
"            T.historico AS BancoTransferencia_historico, \r\n" +
"            T.idReceita AS BancoTransferencia_idReceita, \r\n" +
"            T.idDespesa AS BancoTransferencia_idDespesa, \r\n" +
"            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, \r\n" +
"            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent CartaoLote in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.CartaoLote
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView658()
        {
            // This view has fifteen arguments, and historico comes last here. In FaturaSaque and
            // BancoTransferencia it sits before the idFatura columns. The order follows each
            // entity type's own property list rather than a shared pattern, so a view edited by
            // copying another one must have its argument order checked again. valorBruto,
            // valorTaxa and valorLiquido are passed exactly as stored, and the view does no
            // arithmetic, so it does not enforce any relation between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", "\r\n" +
"    SELECT VALUE -- Constructing CartaoLote\r\n" +
"        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CartaoLote_id, \r\n" +
"            T.idAdministradora AS CartaoLote_idAdministradora, \r\n" +
"            T.idCartaoProduto AS CartaoLote_idCartaoProduto, \r\n" +
"            T.idFilial AS CartaoLote_idFilial, \r\n" +
"            T.lote AS CartaoLote_lote, \r\n" +
"            T.valorBruto AS CartaoLote_valorBruto, \r\n" +
"            T.valorTaxa AS CartaoLote_valorTaxa, \r\n" +
"            T.valorLiquido AS CartaoLote_valorLiquido, \r\n" +
"            T.dataLote AS CartaoLote_dataLote, \r\n" +
"            T.dataVencimento AS CartaoLote_dataVencimento, \r\n" +
"            T.idFaturaReceita AS CartaoLote_idFaturaReceita, \r\n" +
"            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, \r\n" +
"            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, \r\n" +
"            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, \r\n" +
"            T.historico AS CartaoLote_historico, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CartaoLote AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent CartaoAdministradora in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.CartaoAdministradora
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView659()
        {
            // Eleven columns, including the idn-prefixed values idnUtilizaTEF and idnInativo, pass
            // through unchanged. The view does not filter on idnInativo, so every row becomes an
            // entity of the set, including rows marked inactive. Any exclusion has to be written
            // into the queries that read the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", "\r\n" +
"    SELECT VALUE -- Constructing CartaoAdministradora\r\n" +
"        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo, T1.CartaoAdministradora_nomeAdquirenteCartao, T1.CartaoAdministradora_nomeAdquirentePIX)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CartaoAdministradora_id, \r\n" +
"            T.descricao AS CartaoAdministradora_descricao, \r\n" +
"            T.idContaDeposito AS CartaoAdministradora_idContaDeposito, \r\n" +
"            T.idDespesaTaxa AS CartaoAdministradora_idDespesaTaxa, \r\n" +
"            T.idReceitaTaxa AS CartaoAdministradora_idReceitaTaxa, \r\n" +
"            T.cnpjCredenciadora AS CartaoAdministradora_cnpjCredenciadora, \r\n" +
"            T.codigoIndiceRedeTEF AS CartaoAdministradora_codigoIndiceRedeTEF, \r\n" +
"            T.idnUtilizaTEF AS CartaoAdministradora_idnUtilizaTEF, \r\n" +
"            T.idnInativo AS CartaoAdministradora_idnInativo, \r\n" +
"            T.nomeAdquirenteCartao AS CartaoAdministradora_nomeAdquirenteCartao, \r\n" +
"            T.nomeAdquirentePIX AS CartaoAdministradora_nomeAdquirentePIX, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent Distrito in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.Distrito
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView660()
        {
            // Three columns: id, descricao and idCidade. idCidade travels as an ordinary scalar
            // property. There is no join to a city table, so the view neither checks that the
            // referenced row exists nor loads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Distrito", "\r\n" +
"    SELECT VALUE -- Constructing Distrito\r\n" +
"        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Distrito_id, \r\n" +
"            T.descricao AS Distrito_descricao, \r\n" +
"            T.idCidade AS Distrito_idCidade, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Distrito AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent ParametrosAdiantamento in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.ParametrosAdiantamento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView661()
        {
            // Seven columns are passed without conversion. percTaxaJurosMensal and limiteParcelas
            // get no scaling or range check in this view: a rate stored as 2.5 arrives as 2.5 and
            // a limit stored as 0 arrives as 0. Any interpretation of these numbers happens where
            // the entity is used.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", "\r\n" +
"    SELECT VALUE -- Constructing ParametrosAdiantamento\r\n" +
"        [ZalroLixModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.ParametrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcelas, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ParametrosAdiantamento_id, \r\n" +
"            T.descricao AS ParametrosAdiantamento_descricao, \r\n" +
"            T.idnTipo AS ParametrosAdiantamento_idnTipo, \r\n" +
"            T.percTaxaJurosMensal AS ParametrosAdiantamento_percTaxaJurosMensal, \r\n" +
"            T.limiteParcelas AS ParametrosAdiantamento_limiteParcelas, \r\n" +
"            T.idReceita AS ParametrosAdiantamento_idReceita, \r\n" +
"            T.idDespesa AS ParametrosAdiantamento_idDespesa, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ParametrosAdiantamento AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent Contatos in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.Contatos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView662()
        {
            // Eight columns, ending with dataUltimaAlteracao. The view only reads that column and
            // neither sets nor refreshes it, so keeping it current depends on whatever code writes
            // Contatos rows. idnIncluidoApp and idVendedorApp are passed as stored, next to
            // idParceiro and idOperador.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Contatos", "\r\n" +
"    SELECT VALUE -- Constructing Contatos\r\n" +
"        [ZalroLixModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Contatos_id, \r\n" +
"            T.mensagem AS Contatos_mensagem, \r\n" +
"            T.data AS Contatos_data, \r\n" +
"            T.idParceiro AS Contatos_idParceiro, \r\n" +
"            T.idOperador AS Contatos_idOperador, \r\n" +
"            T.idnIncluidoApp AS Contatos_idnIncluidoApp, \r\n" +
"            T.idVendedorApp AS Contatos_idVendedorApp, \r\n" +
"            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Contatos AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent ProdutoPedidoSite in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.ProdutoPedidoSite
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView663()
        {
            // Five columns: id, idProduto, idProdutoClassificacao, idProdutoSite and plataforma.
            // ProdutoPedidoSite appears three times with three different qualifiers:
            // ZalroLixEntities in the key, ZalroLixModel in the constructor type and
            // ZalroLixModelStoreContainer in FROM. A rename on the conceptual side or the store
            // side has to be mirrored only where that side appears.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoPedidoSite\r\n" +
"        [ZalroLixModel.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoPedidoSite_id, \r\n" +
"            T.idProduto AS ProdutoPedidoSite_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, \r\n" +
"            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, \r\n" +
"            T.plataforma AS ProdutoPedidoSite_plataforma, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoPedidoSite AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent Consignacao in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.Consignacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView664()
        {
            // Fourteen columns are passed in order, from id to dataUltimaAlteracao.
            // tipoEntradaSaida is passed as stored, and the view does not separate entries from
            // exits, so both kinds come through this one set. valorTotal is read from the table
            // rather than summed from ConsignacaoProduto rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Consignacao", "\r\n" +
"    SELECT VALUE -- Constructing Consignacao\r\n" +
"        [ZalroLixModel.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Consignacao_dataUltimaAlteracao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Consignacao_id, \r\n" +
"            T.numeroConsignacao AS Consignacao_numeroConsignacao, \r\n" +
"            T.idEmitente AS Consignacao_idEmitente, \r\n" +
"            T.idParceiro AS Consignacao_idParceiro, \r\n" +
"            T.idParceiroVendedor AS Consignacao_idParceiroVendedor, \r\n" +
"            T.data AS Consignacao_data, \r\n" +
"            T.idCondicao AS Consignacao_idCondicao, \r\n" +
"            T.idForma AS Consignacao_idForma, \r\n" +
"            T.idOperacao AS Consignacao_idOperacao, \r\n" +
"            T.tipoEntradaSaida AS Consignacao_tipoEntradaSaida, \r\n" +
"            T.idOperador AS Consignacao_idOperador, \r\n" +
"            T.observacao AS Consignacao_observacao, \r\n" +
"            T.valorTotal AS Consignacao_valorTotal, \r\n" +
"            T.dataUltimaAlteracao AS Consignacao_dataUltimaAlteracao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Consignacao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent ConsignacaoProduto in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.ConsignacaoProduto
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView665()
        {
            // Ten columns. qcom, vuncom and vprod are read independently, and vprod is not
            // computed from the other two here. For example, a row with qcom 3 and vuncom 10
            // yields whatever vprod the table holds, which need not be 30. qtdFaturada is likewise
            // read as stored rather than counted from ConsignacaoProdutoFaturamento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", "\r\n" +
"    SELECT VALUE -- Constructing ConsignacaoProduto\r\n" +
"        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConsignacaoProduto_id, \r\n" +
"            T.idConsignacao AS ConsignacaoProduto_idConsignacao, \r\n" +
"            T.idProduto AS ConsignacaoProduto_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ConsignacaoProduto_idProdutoClassificacao, \r\n" +
"            T.ucom AS ConsignacaoProduto_ucom, \r\n" +
"            T.qcom AS ConsignacaoProduto_qcom, \r\n" +
"            T.vuncom AS ConsignacaoProduto_vuncom, \r\n" +
"            T.vprod AS ConsignacaoProduto_vprod, \r\n" +
"            T.sequenciaClassificacao AS ConsignacaoProduto_sequenciaClassificacao, \r\n" +
"            T.qtdFaturada AS ConsignacaoProduto_qtdFaturada, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConsignacaoProduto AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent ConsignacaoProdutoFaturamento in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView666()
        {
            // Three columns link idConsignacaoProduto to idNFProduto. The view neither groups nor
            // removes duplicates, so several rows sharing one idConsignacaoProduto come back as
            // separate entities, one per stored row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", "\r\n" +
"    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento\r\n" +
"        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.ConsignacaoProdutoFaturamento_idNFProduto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConsignacaoProdutoFaturamento_id, \r\n" +
"            T.idConsignacaoProduto AS ConsignacaoProdutoFaturamento_idConsignacaoProduto, \r\n" +
"            T.idNFProduto AS ConsignacaoProdutoFaturamento_idNFProduto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent FaturaTrocaNumerario in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.FaturaTrocaNumerario
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView667()
        {
            // Eight columns. The shape matches FaturaSaque without idConta, with dataTroca in
            // place of dataSaque. Argument positions therefore shift by one against that view:
            // valor is the fifth argument here but the sixth in FaturaSaque, so lists cannot be
            // copied between the two unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", "\r\n" +
"    SELECT VALUE -- Constructing FaturaTrocaNumerario\r\n" +
"        [ZalroLixModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_idFaturaDespesa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaTrocaNumerario_id, \r\n" +
"            T.idReceita AS FaturaTrocaNumerario_idReceita, \r\n" +
"            T.idDespesa AS FaturaTrocaNumerario_idDespesa, \r\n" +
"            T.dataTroca AS FaturaTrocaNumerario_dataTroca, \r\n" +
"            T.valor AS FaturaTrocaNumerario_valor, \r\n" +
"            T.historico AS FaturaTrocaNumerario_historico, \r\n" +
"            T.idFaturaReceita AS FaturaTrocaNumerario_idFaturaReceita, \r\n" +
"            T.idFaturaDespesa AS FaturaTrocaNumerario_idFaturaDespesa, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerario AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent FaturaTrocaNumerarioComposicao in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView668()
        {
            // Three columns. This mirrors FaturaSaqueComposicao, with idTrocaNumerario in the
            // second position where that view has idSaque. Both views read a column named
            // idCheque, and neither view relates its rows to the other's.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", "\r\n" +
"    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao\r\n" +
"        [ZalroLixModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumerarioComposicao_idCheque)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaTrocaNumerarioComposicao_id, \r\n" +
"            T.idTrocaNumerario AS FaturaTrocaNumerarioComposicao_idTrocaNumerario, \r\n" +
"            T.idCheque AS FaturaTrocaNumerarioComposicao_idCheque, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent AnimalEspecie in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.AnimalEspecie
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView669()
        {
            // Two columns, id and descricao, make this the smallest view here. It still projects
            // the _from0 constant in its inner SELECT, so every view keeps the same two-level
            // shape and differs only in its column list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", "\r\n" +
"    SELECT VALUE -- Constructing AnimalEspecie\r\n" +
"        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AnimalEspecie_id, \r\n" +
"            T.descricao AS AnimalEspecie_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent AnimalRaca in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.AnimalRaca
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView670()
        {
            // Three columns. idEspecie refers by value to an AnimalEspecie id, but there is no
            // join, so the view neither checks that the species exists nor loads it. descricao is
            // passed as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", "\r\n" +
"    SELECT VALUE -- Constructing AnimalRaca\r\n" +
"        [ZalroLixModel.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AnimalRaca_id, \r\n" +
"            T.descricao AS AnimalRaca_descricao, \r\n" +
"            T.idEspecie AS AnimalRaca_idEspecie, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AnimalRaca AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent OrdemServicoPetShop in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.OrdemServicoPetShop
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView671()
        {
            // Five columns: id, idOrdemServico, idAnimal, peso and observacoes. peso is passed in
            // whatever unit and precision the store column holds, with no conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoPetShop\r\n" +
"        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoPetShop_id, \r\n" +
"            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, \r\n" +
"            T.idAnimal AS OrdemServicoPetShop_idAnimal, \r\n" +
"            T.peso AS OrdemServicoPetShop_peso, \r\n" +
"            T.observacoes AS OrdemServicoPetShop_observacoes, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent AnimalVacinas in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.AnimalVacinas
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {
            // Six columns. vacina and idProduto are both carried, and the view does not reconcile
            // one with the other. idOrdemServicoProduto and data are passed as stored, so a
            // missing value in the table stays missing in the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", "\r\n" +
"    SELECT VALUE -- Constructing AnimalVacinas\r\n" +
"        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AnimalVacinas_id, \r\n" +
"            T.idAnimal AS AnimalVacinas_idAnimal, \r\n" +
"            T.vacina AS AnimalVacinas_vacina, \r\n" +
"            T.data AS AnimalVacinas_data, \r\n" +
"            T.idProduto AS AnimalVacinas_idProduto, \r\n" +
"            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent CFOPGrupoFiscal in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.CFOPGrupoFiscal
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {
            // Three columns. cfopFornecedor is passed as stored, with no reformatting or lookup,
            // alongside idGrupoFiscal. Any matching between a supplier code and a fiscal group
            // happens outside this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", "\r\n" +
"    SELECT VALUE -- Constructing CFOPGrupoFiscal\r\n" +
"        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CFOPGrupoFiscal_id, \r\n" +
"            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, \r\n" +
"            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CFOPGrupoFiscal AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent AutorizadosDownloadXML in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.AutorizadosDownloadXML
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {
            // Three columns. cpfCnpjAutorizado is passed with no formatting or digit check, so a
            // value stored with punctuation arrives with punctuation. Several rows may share one
            // idEmitente, and each becomes its own entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", "\r\n" +
"    SELECT VALUE -- Constructing AutorizadosDownloadXML\r\n" +
"        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AutorizadosDownloadXML_id, \r\n" +
"            T.idEmitente AS AutorizadosDownloadXML_idEmitente, \r\n" +
"            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// View found for extent AgendaCompromissos in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.AgendaCompromissos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {
            // 2655 is only the starting buffer size. If the appended text is longer, the builder
            // grows; if it is shorter, ToString returns just the text written. The number affects
            // allocation only, never the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2655);
            // The query starts with a CRLF, as every view in this class does. Line breaks and
            // indentation are whitespace to Entity SQL and do not change what the query means.
            builder.Append("\r\n");
            // The text after -- is an Entity SQL comment that runs to the CRLF. Without that CRLF,
            // the constructor on the next appended line would be swallowed into the comment.
            builder.Append("    SELECT VALUE -- Constructing AgendaCompromissos\r\n");
            // The literals below are split at arbitrary points, even inside identifiers, as in
            // "Agen" + "daCompromissos_Type". C# joins adjacent constant strings, so only the
            // joined text matters, and an edit must keep each identifier whole across the split.
            // The twenty-five aliases must match the twenty-five inner columns and follow the
            // type's property order. Type, StartDate and the other PascalCase columns are copied
            // verbatim next to camelCase ones. A new column belongs before the closing ")" after
            // idOrdemServico and before _from0 in the inner list.
            builder.Append("        [ZalroLixModel.AgendaCompromissos](T1.AgendaCompromissos_id, T1.Agen" +
                    "daCompromissos_Type, T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDat" +
                    "e, T1.AgendaCompromissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromis" +
                    "sos_Location, T1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1." +
                    "AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_" +
                    "ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceI" +
                    "nfo, T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.Agenda" +
                    "Compromissos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_i" +
                    "dUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal" +
                    ", T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeicu" +
                    "lo, T1.AgendaCompromissos_idViagemTransporte, T1.AgendaCompromissos_idOrdemServico" +
                    ")\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS AgendaCompromissos_id, \r\n" +
                    "            T.Type AS AgendaCompromissos_Type, \r\n" +
                    "            T.StartDate AS AgendaCompromissos_StartDate, \r\n" +
                    "            T.EndDate AS AgendaCompromissos_EndDate, \r\n" +
                    "            T.AllDay AS AgendaCompromissos_AllDay, \r\n" +
                    "            T.Subject AS AgendaCompromissos_Subject, \r\n" +
                    "            T.Location AS AgendaCompromissos_Location, \r\n" +
                    "            T.Description AS AgendaCompromissos_Description, \r\n" +
                    "            T.Status AS AgendaCompromissos_Status, \r\n" +
                    "            T.Label AS AgendaCompromissos_Label, \r\n" +
                    "            T.ResourceID AS AgendaCompromissos_ResourceID, \r\n" +
                    "            T.ResourceIDs AS AgendaCompromissos_ResourceIDs, \r\n" +
                    "            T.ReminderInfo AS AgendaCompromissos_ReminderInfo, \r\n" +
                    "            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, \r\n" +
                    "            T.CustomField1 AS AgendaCompromissos_CustomField1, \r\n" +
                    "            T.idPedido AS AgendaCompromissos_idPedido, \r\n" +
                    "            T.idParceiro AS AgendaCompromissos_idParceiro, \r\n" +
                    "            T.idOperador AS AgendaCompromissos_idOperador, \r\n" +
                    "            T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, \r\n" +
                    "            T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, \r\n" +
                    "            T.idNotaFiscal AS AgendaCompromissos_idNotaFiscal, \r\n" +
                    "            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendamentoR" +
                    "eservaHorario, \r\n" +
                    "            T.idVeiculo AS AgendaCompromissos_idVeiculo, \r\n" +
                    "            T.idViagemTransporte AS AgendaCompromissos_idViagemTransporte, \r\n" +
                    "            T.idOrdemServico AS AgendaCompromissos_idOrdemServico, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS T\r\n" +
                    "    ) AS T1");
            // The key names the entity set qualified by the conceptual container name,
            // ZalroLixEntities. Entity Framework looks up the view by that exact name, so
            // renaming the set or the container without changing this key leaves the extent
            // without a matching view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }

        /// <summary>
        /// View found for extent AgendaCompromissosAnimal in Conceptual Schema Definition Language (CSDL) layer of the schema. Store layer extent: ZalroLixModelStoreContainer.AgendaCompromissosAnimal
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            // Thirteen columns, nine of them idn-prefixed values from idnBanho to
            // idnEscovarDentes. observacoes sits between idnPet and idnPerfume, so these values
            // are not contiguous, and a new one must be placed by the type's property order rather
            // than grouped with the rest. idAgendaCompromissos links to AgendaCompromissos by
            // value only, with no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", "\r\n" +
"    SELECT VALUE -- Constructing AgendaCompromissosAnimal\r\n" +
"        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendaCompromissosAnimal_id, \r\n" +
"            T.idAgendaCompromissos AS AgendaCompromissosAnimal_idAgendaCompromissos, \r\n" +
"            T.idAnimal AS AgendaCompromissosAnimal_idAnimal, \r\n" +
"            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, \r\n" +
"            T.idnTosaHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, \r\n" +
"            T.idnTosaCompleta AS AgendaCompromissosAnimal_idnTosaCompleta, \r\n" +
"            T.idnTosaTesoura AS AgendaCompromissosAnimal_idnTosaTesoura, \r\n" +
"            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico, \r\n" +
"            T.idnPet AS AgendaCompromissosAnimal_idnPet, \r\n" +
"            T.observacoes AS AgendaCompromissosAnimal_observacoes, \r\n" +
"            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume, \r\n" +
"            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, \r\n" +
"            T.idnEscovarDentes AS AgendaCompromissosAnimal_idnEscovarDentes, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AgendaCompromissosAnimal AS T\r\n" +
"    ) AS T1");
        }
    }
}
