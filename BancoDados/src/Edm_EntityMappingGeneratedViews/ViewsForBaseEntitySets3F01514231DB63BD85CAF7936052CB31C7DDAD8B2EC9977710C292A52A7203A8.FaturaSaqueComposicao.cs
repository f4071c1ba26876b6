/*
 * Supplies Entity SQL view text for the ZalroLixEntities entity sets through private methods on a
 * sealed partial class that derives from Entity Framework's EntityViewContainer. Each method
 * returns a pair. Its key is the entity set name qualified by "ZalroLixEntities.", and its value
 * is a query over the same-named store set in ZalroLixModelStoreContainer. In each query, an inner
 * SELECT renames every store column to EntitySet_column and adds a constant _from0 column. An
 * outer SELECT VALUE then passes the renamed columns, in order, to the entity type's constructor.
 * The methods read no fields and share no state, so they can be called in any order, and only
 * GetView665 assembles its text with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for FaturaSaqueComposicao, whose table contributes three columns: id,
        /// idSaque and idCheque.
        /// </summary>
        private KeyValuePair<string, string> GetView646()
        {
            // The "-- Constructing" text is an Entity SQL line comment, so the \r\n that ends it
            // is required; without it the constructor call and the FROM clause would become part
            // of the comment. For example, the inner SELECT yields four columns (id, idSaque,
            // idCheque and _from0), while the constructor receives only the first three, in the
            // declared property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n" +
"    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n" +
"        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1." +
"FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n" +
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
        /// Returns the view for BancoTransferencia, which projects ten store columns, from id
        /// through idFaturaDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView647()
        {
            // The literals are split in the middle of identifiers, as in "T1.Banc" +
            // "oTransferencia_data", and the joined text forms one constant string. Edit the
            // joined text rather than a single piece, or names break at the seams. A new store
            // column must be added both as a T.x AS alias line and as a T1 argument at its
            // position among the ten.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n" +
"    SELECT VALUE -- Constructing BancoTransferencia\r\n" +
"        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.Banc" +
"oTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idCon" +
"taOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_histori" +
"co, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.Banc" +
"oTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)\r\n" +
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
        /// Returns the view for CartaoLote, the widest of the literal-only views here, with fifteen
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView648()
        {
            // The outer list can refer to T1.CartaoLote_valorTaxa only because the inner SELECT
            // aliases T.valorTaxa with that name. Renaming a store column changes only the T.x
            // side of its alias line, while the alias and the constructor argument stay as they
            // are. All fifteen arguments are positional.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", "\r\n" +
"    SELECT VALUE -- Constructing CartaoLote\r\n" +
"        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministr" +
"adora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_l" +
"ote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLi" +
"quido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_id" +
"FaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipac" +
"ao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)\r\n" +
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
        /// Returns the view for CartaoAdministradora, with eleven columns.
        /// </summary>
        private KeyValuePair<string, string> GetView649()
        {
            // Three names must line up here, each on its own side. The key uses the
            // ZalroLixEntities container, the bracketed constructor names the type in
            // ZalroLixModel, and the FROM clause reads ZalroLixModelStoreContainer. The eleven
            // columns run from id through nomeAdquirentePIX, and the pieces split names such as
            // "idnInat" + "ivo", so they must be edited as joined text.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", "\r\n" +
"    SELECT VALUE -- Constructing CartaoAdministradora\r\n" +
"        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1." +
"CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.C" +
"artaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1." +
"CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceR" +
"edeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInat" +
"ivo, T1.CartaoAdministradora_nomeAdquirenteCartao, T1.CartaoAdministradora_no" +
"meAdquirentePIX)\r\n" +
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
        /// Returns the view for Distrito, with three columns: id, descricao and idCidade.
        /// </summary>
        private KeyValuePair<string, string> GetView650()
        {
            // A store row with id 7 and idCidade 3 passes through the inner SELECT as Distrito_id
            // 7, Distrito_idCidade 3 and _from0 True. The outer SELECT then builds Distrito(7,
            // descricao, 3), and _from0 does not reach the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.Distrito", "\r\n" +
"    SELECT VALUE -- Constructing Distrito\r\n" +
"        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Dist" +
"rito_idCidade)\r\n" +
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
        /// Returns the view for ParametrosAdiantamento, with seven columns.
        /// </summary>
        private KeyValuePair<string, string> GetView651()
        {
            // The constructor receives the seven renamed columns in the same order as the inner
            // aliases, from id through idDespesa. Moving a column in one list without moving it in
            // the other sends its value to a different property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", "\r\n" +
"    SELECT VALUE -- Constructing ParametrosAdiantamento\r\n" +
"        [ZalroLixModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1" +
".ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.Param" +
"etrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcela" +
"s, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)\r\n" +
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
        /// Returns the view for Contatos, with eight columns.
        /// </summary>
        private KeyValuePair<string, string> GetView652()
        {
            // Each of the eight store columns, from id through dataUltimaAlteracao, is read
            // straight from the table, so the entity receives the stored values unchanged; the
            // query does no filtering, joining or conversion.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contatos", "\r\n" +
"    SELECT VALUE -- Constructing Contatos\r\n" +
"        [ZalroLixModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Conta" +
"tos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnInclu" +
"idoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)\r\n" +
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
        /// Returns the view for ProdutoPedidoSite, with five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView653()
        {
            // The five constructor arguments (id, idProduto, idProdutoClassificacao, idProdutoSite
            // and plataforma) match the five aliased columns one to one, and the inner SELECT adds
            // _from0 as a sixth column that the outer SELECT does not read.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoPedidoSite\r\n" +
"        [ZalroLixModel.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoP" +
"edidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPe" +
"didoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)\r\n" +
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
        /// Returns the view for Consignacao, with fourteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView654()
        {
            // The fourteen positional arguments run from id through dataUltimaAlteracao. The
            // literal seams fall inside names, for example "Consignaca" + "o_idParceiroVendedor"
            // and "T" + "1.Consignacao_tipoEntradaSaida", so a search for a full column name may
            // miss it in the source even though it is present in the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.Consignacao", "\r\n" +
"    SELECT VALUE -- Constructing Consignacao\r\n" +
"        [ZalroLixModel.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroCo" +
"nsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignaca" +
"o_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consi" +
"gnacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T" +
"1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal" +
", T1.Consignacao_dataUltimaAlteracao)\r\n" +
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
        /// Returns the view for ConsignacaoProduto, with ten columns.
        /// </summary>
        private KeyValuePair<string, string> GetView655()
        {
            // The ten arguments follow the alias order, id through qtdFaturada. The names ucom,
            // qcom, vuncom and vprod are passed through under the same suffixes, as
            // ConsignacaoProduto_ucom and the rest, so they must match the entity's property order
            // as written.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", "\r\n" +
"    SELECT VALUE -- Constructing ConsignacaoProduto\r\n" +
"        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.Consig" +
"nacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProdu" +
"to_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoP" +
"roduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.Co" +
"nsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)\r\n" +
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
        /// Returns the view for ConsignacaoProdutoFaturamento, with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView656()
        {
            // The inner SELECT renames id, idConsignacaoProduto and idNFProduto, and the
            // constructor takes those three. The store table is read on its own, so the two id
            // columns arrive as plain values and are not joined to other sets in this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", "\r\n" +
"    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento\r\n" +
"        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFatu" +
"ramento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.Consigna" +
"caoProdutoFaturamento_idNFProduto)\r\n" +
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
        /// Returns the view for FaturaTrocaNumerario, with eight columns.
        /// </summary>
        private KeyValuePair<string, string> GetView657()
        {
            // The eight arguments run from id through idFaturaDespesa, and dataTroca sits fourth,
            // after idDespesa. Placing it elsewhere in either list would shift every later value
            // by one position.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", "\r\n" +
"    SELECT VALUE -- Constructing FaturaTrocaNumerario\r\n" +
"        [ZalroLixModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.Fa" +
"turaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTroc" +
"aNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_h" +
"istorico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_id" +
"FaturaDespesa)\r\n" +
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
        /// Returns the view for FaturaTrocaNumerarioComposicao, with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView658()
        {
            // The constructor receives id, idTrocaNumerario and idCheque in that order. As in the
            // other views, _from0 is projected by the inner query but left out of the constructor
            // call.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", "\r\n" +
"    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao\r\n" +
"        [ZalroLixModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerario" +
"Composicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTr" +
"ocaNumerarioComposicao_idCheque)\r\n" +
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
        /// Returns the view for AnimalEspecie, the smallest view here, with two columns.
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            // With only id and descricao, the inner SELECT produces three columns and the
            // constructor takes two. A row with id 1 becomes AnimalEspecie(1, descricao).
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", "\r\n" +
"    SELECT VALUE -- Constructing AnimalEspecie\r\n" +
"        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_de" +
"scricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AnimalEspecie_id, \r\n" +
"            T.descricao AS AnimalEspecie_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AnimalRaca, with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
            // The constructor receives id, descricao and idEspecie. The query reads only the
            // AnimalRaca store set, so idEspecie is passed as a stored value and is not checked
            // against AnimalEspecie here.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", "\r\n" +
"    SELECT VALUE -- Constructing AnimalRaca\r\n" +
"        [ZalroLixModel.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, " +
"T1.AnimalRaca_idEspecie)\r\n" +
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
        /// Returns the view for OrdemServicoPetShop, with five columns.
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
            // The five arguments are id, idOrdemServico, idAnimal, peso and observacoes, in alias
            // order, and each value goes from store column to constructor with no expression
            // applied.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoPetShop\r\n" +
"        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.Orde" +
"mServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServi" +
"coPetShop_peso, T1.OrdemServicoPetShop_observacoes)\r\n" +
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
        /// Returns the view for AnimalVacinas, with six columns.
        /// </summary>
        private KeyValuePair<string, string> GetView662()
        {
            // The six arguments run from id through idOrdemServicoProduto. The seam
            // "T1.AnimalVacinas_id" + "Animal" joins into AnimalVacinas_idAnimal, so an edit to
            // either piece alone changes that name.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", "\r\n" +
"    SELECT VALUE -- Constructing AnimalVacinas\r\n" +
"        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_id" +
"Animal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idPro" +
"duto, T1.AnimalVacinas_idOrdemServicoProduto)\r\n" +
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
        /// Returns the view for CFOPGrupoFiscal, with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView663()
        {
            // The constructor takes id, cfopFornecedor and idGrupoFiscal, each aliased with the
            // CFOPGrupoFiscal_ prefix that the outer SELECT refers to.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", "\r\n" +
"    SELECT VALUE -- Constructing CFOPGrupoFiscal\r\n" +
"        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFis" +
"cal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)\r\n" +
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
        /// Returns the view for AutorizadosDownloadXML, with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView664()
        {
            // The constructor receives id, idEmitente and cpfCnpjAutorizado. The seam "T" +
            // "1.AutorizadosDownloadXML_idEmitente" splits the T1 qualifier itself, so the pieces
            // must stay adjacent.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", "\r\n" +
"    SELECT VALUE -- Constructing AutorizadosDownloadXML\r\n" +
"        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T" +
"1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutoriza" +
"do)\r\n" +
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
        /// Returns the view for AgendaCompromissos, the widest view here with twenty-five columns,
        /// and the only one assembled with a StringBuilder rather than a single concatenated
        /// literal.
        /// </summary>
        private KeyValuePair<string, string> GetView665()
        {
            // The value 2655 is only the starting capacity. If the appended text grows past it,
            // the builder enlarges itself, so the number affects allocation and not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2655);
            // The Append calls must run in this order, because the pieces are cut in the middle of
            // tokens, as in "[ZalroLixMode" followed by "l.AgendaCompromissos]". Dropping,
            // repeating or reordering a single call corrupts the query text.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing AgendaCompromissos\r\n" +
"        [ZalroLixMode");
            // The constructor arguments for AgendaCompromissos are positional. Their order, from
            // id through idOrdemServico, must match the declared property order of
            // ZalroLixModel.AgendaCompromissos, or values land in the wrong properties.
            builder.Append("l.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.A");
            // From here through the call that starts with "ico)", the Append calls together form
            // the constructor's argument list, twenty-five T1 references from
            // AgendaCompromissos_id to AgendaCompromissos_idOrdemServico.
            builder.Append("gendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromisso");
            builder.Append("s_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.Agen");
            builder.Append("daCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_");
            builder.Append("Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.A");
            builder.Append("gendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaC");
            builder.Append("ompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_");
            builder.Append("idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp");
            builder.Append(", T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal,");
            builder.Append(" T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeic");
            builder.Append("ulo, T1.AgendaCompromissos_idViagemTransporte, T1.AgendaCompromissos_idOrdemServ");
            // This piece closes the constructor call and opens the inner SELECT, so each alias
            // that follows must spell exactly one of the twenty-five T1 names above.
            builder.Append("ico)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AgendaCompromissos_id, \r\n");
            // The first aliased columns, Type through EndDate, keep the capitalized store names
            // and gain only the AgendaCompromissos_ prefix, so the store column spelling must
            // match exactly.
            builder.Append("            T.Type AS AgendaCompromissos_Type, \r\n" +
"            T.StartDate AS Agen");
            builder.Append("daCompromissos_StartDate, \r\n" +
"            T.EndDate AS AgendaCompromissos_EndDate,");
            builder.Append(" \r\n" +
"            T.AllDay AS AgendaCompromissos_AllDay, \r\n" +
"            T.Subject AS");
            builder.Append(" AgendaCompromissos_Subject, \r\n" +
"            T.Location AS AgendaCompromissos_Loca");
            builder.Append("tion, \r\n" +
"            T.Description AS AgendaCompromissos_Description, \r\n" +
"         ");
            builder.Append("   T.Status AS AgendaCompromissos_Status, \r\n" +
"            T.Label AS AgendaComprom");
            builder.Append("issos_Label, \r\n" +
"            T.ResourceID AS AgendaCompromissos_ResourceID, \r\n" +
"    ");
            // ResourceID and ResourceIDs are separate columns with separate aliases, each bound to
            // its own constructor position.
            builder.Append("        T.ResourceIDs AS AgendaCompromissos_ResourceIDs, \r\n" +
"            T.Reminde");
            builder.Append("rInfo AS AgendaCompromissos_ReminderInfo, \r\n" +
"            T.RecurrenceInfo AS Agen");
            builder.Append("daCompromissos_RecurrenceInfo, \r\n" +
"            T.CustomField1 AS AgendaCompromisso");
            builder.Append("s_CustomField1, \r\n" +
"            T.idPedido AS AgendaCompromissos_idPedido, \r\n" +
"     ");
            builder.Append("       T.idParceiro AS AgendaCompromissos_idParceiro, \r\n" +
"            T.idOperador");
            builder.Append(" AS AgendaCompromissos_idOperador, \r\n" +
"            T.idUsuarioApp AS AgendaComprom");
            builder.Append("issos_idUsuarioApp, \r\n" +
"            T.dataUltimaAlteracao AS AgendaCompromissos_da");
            builder.Append("taUltimaAlteracao, \r\n" +
"            T.idNotaFiscal AS AgendaCompromissos_idNotaFisc");
            builder.Append("al, \r\n" +
"            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendame");
            builder.Append("ntoReservaHorario, \r\n" +
"            T.idVeiculo AS AgendaCompromissos_idVeiculo, \r\n");
            // idViagemTransporte and idOrdemServico are the last two data columns, matching the
            // last two constructor arguments.
            builder.Append("            T.idViagemTransporte AS AgendaCompromissos_idViagemTransporte, \r\n   ");
            // This piece ends with "Tr", and the next piece begins with "ue", which completes the
            // constant True for the _from0 column.
            builder.Append("         T.idOrdemServico AS AgendaCompromissos_idOrdemServico, \r\n            Tr");
            builder.Append("ue AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS");
            // Closing the inner query as T1 provides the alias that every constructor argument
            // above refers to, so this name must match the T1 prefix used there.
            builder.Append(" T\r\n" +
"    ) AS T1");
            // The key must be the entity set name qualified by its container,
            // "ZalroLixEntities.AgendaCompromissos". It pairs this text with that set; the
            // builder output is the value.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }
        /// <summary>
        /// Returns the view for AgendaCompromissosAnimal, with thirteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView666()
        {
            // The thirteen arguments run from id through idnEscovarDentes, with observacoes tenth
            // among the idn columns. The query reads only its own store set, so
            // idAgendaCompromissos and idAnimal arrive as stored values with no join.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", "\r\n" +
"    SELECT VALUE -- Constructing AgendaCompromissosAnimal\r\n" +
"        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_i" +
"d, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnim" +
"al_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal" +
"_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompr" +
"omissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico," +
" T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, " +
"T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite" +
", T1.AgendaCompromissosAnimal_idnEscovarDentes)\r\n" +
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
