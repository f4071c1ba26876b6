/*
 * Supplies Entity Framework with precomputed query views, as part of a partial class that derives
 * from System.Data.Mapping.EntityViewContainer. Each private GetViewNNN method covers one entity
 * set and returns that set's Entity SQL mapping text. The methods read no fields and share no
 * state, so they can be called in any order and any number of times, and each call builds a fresh
 * pair. Each view reads one store table whole, with no filter or join. An inner SELECT renames
 * every column with the entity name as prefix, and the outer query passes the renamed columns, by
 * position, to the entity type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair: the entity set name in the ZalroLixEntities
        /// container as key, and the Entity SQL text that builds that set's records from the
        /// ZalroLixModelStoreContainer table of the same name as value. The pair is only usable
        /// if both names match the model exactly; a renamed set or table makes that name lookup
        /// fail.
        /// </summary>
        private KeyValuePair<string, string> GetView636()
        {
            // The text names three different containers. The key uses the conceptual container
            // ZalroLixEntities, the constructor uses the model namespace ZalroLixModel, and FROM
            // uses ZalroLixModelStoreContainer for the table. The \r\n after "-- Constructing"
            // matters because "--" comments out the rest of its line in Entity SQL. If everything
            // were joined onto one line, the whole query would disappear into the comment. Three
            // columns go in, in this order: id, idDeposito and idCheque.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n            T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque AS FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps FaturaSaque with nine values. As in every view here, SELECT VALUE returns the
        /// constructed FaturaSaque objects themselves rather than rows that hold them.
        /// </summary>
        private KeyValuePair<string, string> GetView637()
        {
            // Constructor arguments are positional: the first value fills the type's first
            // property. So T1.FaturaSaque_id must stay first and idFaturaDespesa ninth. Swapping
            // two arguments of the same type puts their values into each other's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaque_id, \r\n            T.idConta AS FaturaSaque_idConta, \r\n            T.idReceita AS FaturaSaque_idReceita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r\n            T.dataSaque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaSaque_valor, \r\n            T.historico AS FaturaSaque_historico, \r\n            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps FaturaSaqueComposicao. It has the same three-column shape as GetView636, but
        /// carries idSaque where that view carries idDeposito.
        /// </summary>
        private KeyValuePair<string, string> GetView638()
        {
            // With no WHERE clause, every FaturaSaqueComposicao row yields exactly one entity. An
            // empty table gives an empty set, and 100 rows give 100 entities; nothing here removes
            // duplicate rows.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaqueComposicao_id, \r\n            T.idSaque AS FaturaSaqueComposicao_idSaque, \r\n            T.idCheque AS FaturaSaqueComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps BancoTransferencia with ten values. It reads idContaOrigem and idContaDestino from
        /// the same row, so one transfer is a single record rather than a pair of records.
        /// </summary>
        private KeyValuePair<string, string> GetView639()
        {
            // Inner aliases prefix each store column with the entity name; for example, T.data
            // becomes BancoTransferencia_data. The outer constructor reads only these prefixed
            // names. If a store column is renamed, only its T.xxx reference needs to change, while
            // the alias and the constructor argument can stay as they are.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n    SELECT VALUE -- Constructing BancoTransferencia\r\n        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoTransferencia_id, \r\n            T.data AS BancoTransferencia_data, \r\n            T.valor AS BancoTransferencia_valor, \r\n            T.idContaOrigem AS BancoTransferencia_idContaOrigem, \r\n            T.idContaDestino AS BancoTransferencia_idContaDestino, \r\n            T.historico AS BancoTransferencia_historico, \r\n            T.idReceita AS BancoTransferencia_idReceita, \r\n            T.idDespesa AS BancoTransferencia_idDespesa, \r\n            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, \r\n            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps CartaoLote, the widest view from GetView636 to GetView656 at fifteen values.
        /// </summary>
        private KeyValuePair<string, string> GetView640()
        {
            // The fifteen inner columns and the fifteen constructor arguments must stay equal in
            // count and order. valorBruto, valorTaxa and valorLiquido are passed through as
            // stored; nothing here computes one from the others.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", "\r\n    SELECT VALUE -- Constructing CartaoLote\r\n        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLote_id, \r\n            T.idAdministradora AS CartaoLote_idAdministradora, \r\n            T.idCartaoProduto AS CartaoLote_idCartaoProduto, \r\n            T.idFilial AS CartaoLote_idFilial, \r\n            T.lote AS CartaoLote_lote, \r\n            T.valorBruto AS CartaoLote_valorBruto, \r\n            T.valorTaxa AS CartaoLote_valorTaxa, \r\n            T.valorLiquido AS CartaoLote_valorLiquido, \r\n            T.dataLote AS CartaoLote_dataLote, \r\n            T.dataVencimento AS CartaoLote_dataVencimento, \r\n            T.idFaturaReceita AS CartaoLote_idFaturaReceita, \r\n            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, \r\n            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, \r\n            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, \r\n            T.historico AS CartaoLote_historico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLote AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps CartaoAdministradora with eleven values, including the flags idnUtilizaTEF and
        /// idnInativo, which are read as stored. Rows are not skipped on idnInativo, because the
        /// view has no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView641()
        {
            // The query only renames and copies columns. No formatting or check is applied to
            // cnpjCredenciadora, codigoIndiceRedeTEF or the two nomeAdquirente values on the way
            // through.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", "\r\n    SELECT VALUE -- Constructing CartaoAdministradora\r\n        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo, T1.CartaoAdministradora_nomeAdquirenteCartao, T1.CartaoAdministradora_nomeAdquirentePIX)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoAdministradora_id, \r\n            T.descricao AS CartaoAdministradora_descricao, \r\n            T.idContaDeposito AS CartaoAdministradora_idContaDeposito, \r\n            T.idDespesaTaxa AS CartaoAdministradora_idDespesaTaxa, \r\n            T.idReceitaTaxa AS CartaoAdministradora_idReceitaTaxa, \r\n            T.cnpjCredenciadora AS CartaoAdministradora_cnpjCredenciadora, \r\n            T.codigoIndiceRedeTEF AS CartaoAdministradora_codigoIndiceRedeTEF, \r\n            T.idnUtilizaTEF AS CartaoAdministradora_idnUtilizaTEF, \r\n            T.idnInativo AS CartaoAdministradora_idnInativo, \r\n            T.nomeAdquirenteCartao AS CartaoAdministradora_nomeAdquirenteCartao, \r\n            T.nomeAdquirentePIX AS CartaoAdministradora_nomeAdquirentePIX, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps Distrito with three values. idCidade arrives as a plain scalar: the view builds no
        /// navigation to a city and only carries the key value.
        /// </summary>
        private KeyValuePair<string, string> GetView642()
        {
            // The "-- Constructing Distrito" fragment is an Entity SQL comment and is discarded
            // when the text is parsed. The \r\n after it is what lets the constructor on the next
            // line be read.
            return new KeyValuePair<string, string>("ZalroLixEntities.Distrito", "\r\n    SELECT VALUE -- Constructing Distrito\r\n        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Distrito_id, \r\n            T.descricao AS Distrito_descricao, \r\n            T.idCidade AS Distrito_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Distrito AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ParametrosAdiantamento with seven values, including idnTipo and the pair idReceita
        /// and idDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView643()
        {
            // percTaxaJurosMensal and limiteParcelas are copied as stored. A row holding 2.5 and
            // 12 yields an entity with exactly 2.5 and 12, with no scaling or bounds applied in
            // the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", "\r\n    SELECT VALUE -- Constructing ParametrosAdiantamento\r\n        [ZalroLixModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.ParametrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcelas, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosAdiantamento_id, \r\n            T.descricao AS ParametrosAdiantamento_descricao, \r\n            T.idnTipo AS ParametrosAdiantamento_idnTipo, \r\n            T.percTaxaJurosMensal AS ParametrosAdiantamento_percTaxaJurosMensal, \r\n            T.limiteParcelas AS ParametrosAdiantamento_limiteParcelas, \r\n            T.idReceita AS ParametrosAdiantamento_idReceita, \r\n            T.idDespesa AS ParametrosAdiantamento_idDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosAdiantamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps Contatos with eight values, from id and mensagem through to dataUltimaAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView644()
        {
            // The store column data becomes Contatos_data and then fills the entity's third
            // position. The prefix keeps it apart from dataUltimaAlteracao, which sits eighth.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contatos", "\r\n    SELECT VALUE -- Constructing Contatos\r\n        [ZalroLixModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Contatos_id, \r\n            T.mensagem AS Contatos_mensagem, \r\n            T.data AS Contatos_data, \r\n            T.idParceiro AS Contatos_idParceiro, \r\n            T.idOperador AS Contatos_idOperador, \r\n            T.idnIncluidoApp AS Contatos_idnIncluidoApp, \r\n            T.idVendedorApp AS Contatos_idVendedorApp, \r\n            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Contatos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ProdutoPedidoSite with five values, ending in plataforma.
        /// </summary>
        private KeyValuePair<string, string> GetView645()
        {
            // idProduto, idProdutoClassificacao and idProdutoSite are passed in the order the
            // constructor expects. A column added to the table is ignored here until it is listed
            // both in the inner SELECT and in the constructor arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", "\r\n    SELECT VALUE -- Constructing ProdutoPedidoSite\r\n        [ZalroLixModel.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPedidoSite_id, \r\n            T.idProduto AS ProdutoPedidoSite_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, \r\n            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, \r\n            T.plataforma AS ProdutoPedidoSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPedidoSite AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps Consignacao with fourteen values, the second widest view from GetView636 to
        /// GetView656 after CartaoLote.
        /// </summary>
        private KeyValuePair<string, string> GetView646()
        {
            // All fourteen values come from the same Consignacao row. valorTotal is read as
            // stored, not derived from ConsignacaoProduto rows, and tipoEntradaSaida is copied
            // without interpretation.
            return new KeyValuePair<string, string>("ZalroLixEntities.Consignacao", "\r\n    SELECT VALUE -- Constructing Consignacao\r\n        [ZalroLixModel.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Consignacao_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Consignacao_id, \r\n            T.numeroConsignacao AS Consignacao_numeroConsignacao, \r\n            T.idEmitente AS Consignacao_idEmitente, \r\n            T.idParceiro AS Consignacao_idParceiro, \r\n            T.idParceiroVendedor AS Consignacao_idParceiroVendedor, \r\n            T.data AS Consignacao_data, \r\n            T.idCondicao AS Consignacao_idCondicao, \r\n            T.idForma AS Consignacao_idForma, \r\n            T.idOperacao AS Consignacao_idOperacao, \r\n            T.tipoEntradaSaida AS Consignacao_tipoEntradaSaida, \r\n            T.idOperador AS Consignacao_idOperador, \r\n            T.observacao AS Consignacao_observacao, \r\n            T.valorTotal AS Consignacao_valorTotal, \r\n            T.dataUltimaAlteracao AS Consignacao_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Consignacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ConsignacaoProduto with ten values, linking each item to its Consignacao through
        /// idConsignacao.
        /// </summary>
        private KeyValuePair<string, string> GetView647()
        {
            // ucom, qcom, vuncom and vprod pass through untouched. A row with qcom 3 and vuncom 10
            // keeps whatever vprod is stored, whether or not that is 30. qtdFaturada is likewise
            // copied, not summed from ConsignacaoProdutoFaturamento.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", "\r\n    SELECT VALUE -- Constructing ConsignacaoProduto\r\n        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsignacaoProduto_id, \r\n            T.idConsignacao AS ConsignacaoProduto_idConsignacao, \r\n            T.idProduto AS ConsignacaoProduto_idProduto, \r\n            T.idProdutoClassificacao AS ConsignacaoProduto_idProdutoClassificacao, \r\n            T.ucom AS ConsignacaoProduto_ucom, \r\n            T.qcom AS ConsignacaoProduto_qcom, \r\n            T.vuncom AS ConsignacaoProduto_vuncom, \r\n            T.vprod AS ConsignacaoProduto_vprod, \r\n            T.sequenciaClassificacao AS ConsignacaoProduto_sequenciaClassificacao, \r\n            T.qtdFaturada AS ConsignacaoProduto_qtdFaturada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsignacaoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ConsignacaoProdutoFaturamento, a three-value record that holds idConsignacaoProduto
        /// and idNFProduto beside its own id.
        /// </summary>
        private KeyValuePair<string, string> GetView648()
        {
            // Each row gives one entity. If the table holds the same idConsignacaoProduto and
            // idNFProduto pair twice under different ids, both come back as separate entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", "\r\n    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento\r\n        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.ConsignacaoProdutoFaturamento_idNFProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsignacaoProdutoFaturamento_id, \r\n            T.idConsignacaoProduto AS ConsignacaoProdutoFaturamento_idConsignacaoProduto, \r\n            T.idNFProduto AS ConsignacaoProdutoFaturamento_idNFProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps FaturaTrocaNumerario with eight values. It has the same shape as FaturaSaque
        /// without idConta, with dataTroca in place of dataSaque.
        /// </summary>
        private KeyValuePair<string, string> GetView649()
        {
            // Eight inner columns feed eight constructor arguments. idFaturaReceita and
            // idFaturaDespesa come last, and their order must match the type's own property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTrocaNumerario\r\n        [ZalroLixModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTrocaNumerario_id, \r\n            T.idReceita AS FaturaTrocaNumerario_idReceita, \r\n            T.idDespesa AS FaturaTrocaNumerario_idDespesa, \r\n            T.dataTroca AS FaturaTrocaNumerario_dataTroca, \r\n            T.valor AS FaturaTrocaNumerario_valor, \r\n            T.historico AS FaturaTrocaNumerario_historico, \r\n            T.idFaturaReceita AS FaturaTrocaNumerario_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaTrocaNumerario_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps FaturaTrocaNumerarioComposicao with three values: its id, idTrocaNumerario and
        /// idCheque.
        /// </summary>
        private KeyValuePair<string, string> GetView650()
        {
            // Apart from names, this query has the same structure as those in GetView636 and
            // GetView638. An edit meant to apply to all three composition views has to be made in
            // each string separately.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", "\r\n    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao\r\n        [ZalroLixModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumerarioComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTrocaNumerarioComposicao_id, \r\n            T.idTrocaNumerario AS FaturaTrocaNumerarioComposicao_idTrocaNumerario, \r\n            T.idCheque AS FaturaTrocaNumerarioComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps AnimalEspecie, the narrowest view here, with two values: id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView651()
        {
            // Even with two columns, the view keeps the same nested SELECT shape as the others.
            // The inner query must still alias T.id and T.descricao, because the outer constructor
            // reads only the AnimalEspecie_ names.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", "\r\n    SELECT VALUE -- Constructing AnimalEspecie\r\n        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalEspecie_id, \r\n            T.descricao AS AnimalEspecie_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps AnimalRaca with three values, carrying idEspecie as its third.
        /// </summary>
        private KeyValuePair<string, string> GetView652()
        {
            // idEspecie is a plain value here. This view neither checks that it exists in
            // AnimalEspecie nor loads the related species.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", "\r\n    SELECT VALUE -- Constructing AnimalRaca\r\n        [ZalroLixModel.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRaca_id, \r\n            T.descricao AS AnimalRaca_descricao, \r\n            T.idEspecie AS AnimalRaca_idEspecie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRaca AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoPetShop with five values: id, idOrdemServico, idAnimal, peso and
        /// observacoes.
        /// </summary>
        private KeyValuePair<string, string> GetView653()
        {
            // idOrdemServico and idAnimal are scalar key values only. peso is copied without
            // conversion, so its unit is whatever the table stores.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", "\r\n    SELECT VALUE -- Constructing OrdemServicoPetShop\r\n        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoPetShop_id, \r\n            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, \r\n            T.idAnimal AS OrdemServicoPetShop_idAnimal, \r\n            T.peso AS OrdemServicoPetShop_peso, \r\n            T.observacoes AS OrdemServicoPetShop_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps AnimalVacinas with six values per vaccination row.
        /// </summary>
        private KeyValuePair<string, string> GetView654()
        {
            // Each row carries both idProduto and idOrdemServicoProduto. They are copied
            // independently, and the view does not require one to agree with the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", "\r\n    SELECT VALUE -- Constructing AnimalVacinas\r\n        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalVacinas_id, \r\n            T.idAnimal AS AnimalVacinas_idAnimal, \r\n            T.vacina AS AnimalVacinas_vacina, \r\n            T.data AS AnimalVacinas_data, \r\n            T.idProduto AS AnimalVacinas_idProduto, \r\n            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps CFOPGrupoFiscal with three values, pairing cfopFornecedor with idGrupoFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView655()
        {
            // cfopFornecedor is copied as stored, and no lookup by it happens here. A query that
            // filters CFOPGrupoFiscal by cfopFornecedor is composed on top of this view, which
            // itself returns every row.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", "\r\n    SELECT VALUE -- Constructing CFOPGrupoFiscal\r\n        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFOPGrupoFiscal_id, \r\n            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, \r\n            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFOPGrupoFiscal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps AutorizadosDownloadXML with three values: id, idEmitente and cpfCnpjAutorizado.
        /// </summary>
        private KeyValuePair<string, string> GetView656()
        {
            // cpfCnpjAutorizado passes through as stored. If the table holds two rows with the
            // same idEmitente and cpfCnpjAutorizado, both are returned, because the view neither
            // filters nor groups.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing AutorizadosDownloadXML\r\n        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizadosDownloadXML_id, \r\n            T.idEmitente AS AutorizadosDownloadXML_idEmitente, \r\n            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps AgendaCompromissos with twenty-five values, the widest view here. Its store columns
        /// mix capitalized names such as Type, StartDate and ReminderInfo with lower-case id
        /// columns, and each is aliased exactly as spelled.
        /// </summary>
        private KeyValuePair<string, string> GetView657()
        {
            // Joining only literals with + makes a constant expression, so view holds one string,
            // the same as writing it as a single literal; the splits are only for line length.
            // When editing, keep the trailing \r\n on the comment piece and the ", " at the end of
            // each piece. Without them names run together: for example, AgendaCompromissos_Type
            // and T1.AgendaCompromissos_StartDate would merge into one token.
            string view =
                "\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n" +
                "        [ZalroLixModel.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, " +
                "T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromissos_AllDay, " +
                "T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.AgendaCompromissos_Description, " +
                "T1.AgendaCompromissos_Status, T1.AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, " +
                "T1.AgendaCompromissos_ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, " +
                "T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_idParceiro, " +
                "T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, " +
                "T1.AgendaCompromissos_idNotaFiscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, " +
                "T1.AgendaCompromissos_idVeiculo, T1.AgendaCompromissos_idViagemTransporte, T1.AgendaCompromissos_idOrdemServico)\r\n" +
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
                "            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendamentoReservaHorario, \r\n" +
                "            T.idVeiculo AS AgendaCompromissos_idVeiculo, \r\n" +
                "            T.idViagemTransporte AS AgendaCompromissos_idViagemTransporte, \r\n" +
                "            T.idOrdemServico AS AgendaCompromissos_idOrdemServico, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS T\r\n" +
                "    ) AS T1";
            // Only the key names the entity set. The query text names the type
            // ZalroLixModel.AgendaCompromissos and the table
            // ZalroLixModelStoreContainer.AgendaCompromissos separately, so each of the three
            // names has to be kept in step with the model on its own.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", view);
        }
    }
}
