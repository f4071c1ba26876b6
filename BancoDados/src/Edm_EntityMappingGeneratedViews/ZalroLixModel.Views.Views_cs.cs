/*
 * Each method returns one mapping view as a pair. The key names a store entity set in
 * ZalroLixModelStoreContainer. The value is an Entity SQL query that builds that set's rows from
 * the conceptual entity set of the same name in ZalroLixEntities. The class derives from Entity
 * Framework's EntityViewContainer, the type that holds such views keyed by extent name. Every
 * query here copies each property straight across, with no filter, join or computed value, so each
 * conceptual entity yields exactly one store row. The methods share no state and can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// The inner SELECT renames each FaturaSaque property with a FaturaSaque_ prefix, and the
        /// outer constructor reads the values back by those aliases. A property added to the store
        /// type therefore needs a matching line in both lists, taking the count from nine to ten.
        /// The key string must name the store extent exactly, because it is the only thing that
        /// ties this query to its table.
        /// </summary>
        private KeyValuePair<string, string> GetView156() {
            // Type constructor arguments in Entity SQL are positional. They fill the properties of
            // ZalroLixModel.Store.FaturaSaque in declared order, so these nine columns must
            // follow the store type's property order. If idReceita and idDespesa were swapped, the
            // query would still type-check when both share a type, and each value would be written
            // to the other's column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaSaque", @"
    SELECT VALUE -- Constructing FaturaSaque
        [ZalroLixModel.Store.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaSaque_id, 
            T.idConta AS FaturaSaque_idConta, 
            T.idReceita AS FaturaSaque_idReceita, 
            T.idDespesa AS FaturaSaque_idDespesa, 
            T.dataSaque AS FaturaSaque_dataSaque, 
            T.valor AS FaturaSaque_valor, 
            T.historico AS FaturaSaque_historico, 
            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixEntities.FaturaSaque AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the three-column FaturaSaqueComposicao set. The query has no WHERE clause, so an
        /// entity whose idSaque or idCheque is null still yields a row, and the null is carried
        /// into the column. The view checks no reference between tables.
        /// </summary>
        private KeyValuePair<string, string> GetView157() {
            // Three aliases feed three constructor arguments. A store type with a fourth property
            // would need a fourth alias here, or Entity SQL rejects the constructor call.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaSaqueComposicao", @"
    SELECT VALUE -- Constructing FaturaSaqueComposicao
        [ZalroLixModel.Store.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaSaqueComposicao_id, 
            T.idSaque AS FaturaSaqueComposicao_idSaque, 
            T.idCheque AS FaturaSaqueComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixEntities.FaturaSaqueComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds BancoTransferencia rows from ten properties. idContaOrigem and idContaDestino sit
        /// in the fourth and fifth positions. Exchanging those two arguments would reverse every
        /// stored transfer's direction, and no type check would catch it.
        /// </summary>
        private KeyValuePair<string, string> GetView158() {
            // The ten constructor arguments follow the ten inner aliases one for one. The view
            // copies valor as held and does not compare it with anything else.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoTransferencia", @"
    SELECT VALUE -- Constructing BancoTransferencia
        [ZalroLixModel.Store.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS BancoTransferencia_id, 
            T.data AS BancoTransferencia_data, 
            T.valor AS BancoTransferencia_valor, 
            T.idContaOrigem AS BancoTransferencia_idContaOrigem, 
            T.idContaDestino AS BancoTransferencia_idContaDestino, 
            T.historico AS BancoTransferencia_historico, 
            T.idReceita AS BancoTransferencia_idReceita, 
            T.idDespesa AS BancoTransferencia_idDespesa, 
            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, 
            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixEntities.BancoTransferencia AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CartaoLote rows from fifteen properties. valorBruto, valorTaxa, valorLiquido and
        /// percentualTaxaAntecipacao are copied, not recomputed. For example, a gross of 100, fee
        /// of 3 and net of 90 are written as 100, 3 and 90, even though 100 minus 3 is not 90.
        /// </summary>
        private KeyValuePair<string, string> GetView159() {
            // Three adjacent id columns (idFaturaReceita, idFaturaDespesa, idFaturaAntecipacao)
            // make up arguments eleven to thirteen. Reordering any of them moves values between
            // columns without an error.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLote", @"
    SELECT VALUE -- Constructing CartaoLote
        [ZalroLixModel.Store.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)
    FROM (
        SELECT 
            T.id AS CartaoLote_id, 
            T.idAdministradora AS CartaoLote_idAdministradora, 
            T.idCartaoProduto AS CartaoLote_idCartaoProduto, 
            T.idFilial AS CartaoLote_idFilial, 
            T.lote AS CartaoLote_lote, 
            T.valorBruto AS CartaoLote_valorBruto, 
            T.valorTaxa AS CartaoLote_valorTaxa, 
            T.valorLiquido AS CartaoLote_valorLiquido, 
            T.dataLote AS CartaoLote_dataLote, 
            T.dataVencimento AS CartaoLote_dataVencimento, 
            T.idFaturaReceita AS CartaoLote_idFaturaReceita, 
            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, 
            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, 
            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, 
            T.historico AS CartaoLote_historico, 
            True AS _from0
        FROM ZalroLixEntities.CartaoLote AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CartaoAdministradora rows from eleven properties. cnpjCredenciadora and the two
        /// nomeAdquirente values pass through unchanged, so any formatting or empty text in the
        /// conceptual entity reaches the column as it is.
        /// </summary>
        private KeyValuePair<string, string> GetView160() {
            // The two idn columns take positions eight and nine. Their order in the constructor
            // must match the store type, like every other argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoAdministradora", @"
    SELECT VALUE -- Constructing CartaoAdministradora
        [ZalroLixModel.Store.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo, T1.CartaoAdministradora_nomeAdquirenteCartao, T1.CartaoAdministradora_nomeAdquirentePIX)
    FROM (
        SELECT 
            T.id AS CartaoAdministradora_id, 
            T.descricao AS CartaoAdministradora_descricao, 
            T.idContaDeposito AS CartaoAdministradora_idContaDeposito, 
            T.idDespesaTaxa AS CartaoAdministradora_idDespesaTaxa, 
            T.idReceitaTaxa AS CartaoAdministradora_idReceitaTaxa, 
            T.cnpjCredenciadora AS CartaoAdministradora_cnpjCredenciadora, 
            T.codigoIndiceRedeTEF AS CartaoAdministradora_codigoIndiceRedeTEF, 
            T.idnUtilizaTEF AS CartaoAdministradora_idnUtilizaTEF, 
            T.idnInativo AS CartaoAdministradora_idnInativo, 
            T.nomeAdquirenteCartao AS CartaoAdministradora_nomeAdquirenteCartao, 
            T.nomeAdquirentePIX AS CartaoAdministradora_nomeAdquirentePIX, 
            True AS _from0
        FROM ZalroLixEntities.CartaoAdministradora AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Distrito rows from three properties: id, descricao and idCidade. Several other
        /// views here (FaturaSaqueComposicao, AnimalRaca, CFOPGrupoFiscal, AutorizadosDownloadXML)
        /// share this same three-column shape.
        /// </summary>
        private KeyValuePair<string, string> GetView161() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Distrito", @"
    SELECT VALUE -- Constructing Distrito
        [ZalroLixModel.Store.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)
    FROM (
        SELECT 
            T.id AS Distrito_id, 
            T.descricao AS Distrito_descricao, 
            T.idCidade AS Distrito_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.Distrito AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ParametrosAdiantamento rows from seven properties. percTaxaJurosMensal and
        /// limiteParcelas are copied without a range check, so a zero or negative value is written
        /// exactly as the entity holds it.
        /// </summary>
        private KeyValuePair<string, string> GetView162() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosAdiantamento", @"
    SELECT VALUE -- Constructing ParametrosAdiantamento
        [ZalroLixModel.Store.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.ParametrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcelas, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)
    FROM (
        SELECT 
            T.id AS ParametrosAdiantamento_id, 
            T.descricao AS ParametrosAdiantamento_descricao, 
            T.idnTipo AS ParametrosAdiantamento_idnTipo, 
            T.percTaxaJurosMensal AS ParametrosAdiantamento_percTaxaJurosMensal, 
            T.limiteParcelas AS ParametrosAdiantamento_limiteParcelas, 
            T.idReceita AS ParametrosAdiantamento_idReceita, 
            T.idDespesa AS ParametrosAdiantamento_idDespesa, 
            True AS _from0
        FROM ZalroLixEntities.ParametrosAdiantamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Contatos rows from eight properties. dataUltimaAlteracao is copied from the
        /// entity, not set by the view, so the stored timestamp is only as current as the value the
        /// entity carries.
        /// </summary>
        private KeyValuePair<string, string> GetView163() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contatos", @"
    SELECT VALUE -- Constructing Contatos
        [ZalroLixModel.Store.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Contatos_id, 
            T.mensagem AS Contatos_mensagem, 
            T.data AS Contatos_data, 
            T.idParceiro AS Contatos_idParceiro, 
            T.idOperador AS Contatos_idOperador, 
            T.idnIncluidoApp AS Contatos_idnIncluidoApp, 
            T.idVendedorApp AS Contatos_idVendedorApp, 
            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.Contatos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ProdutoPedidoSite rows from five properties. The query keeps plataforma as the
        /// last argument, after the three id columns.
        /// </summary>
        private KeyValuePair<string, string> GetView164() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPedidoSite", @"
    SELECT VALUE -- Constructing ProdutoPedidoSite
        [ZalroLixModel.Store.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)
    FROM (
        SELECT 
            T.id AS ProdutoPedidoSite_id, 
            T.idProduto AS ProdutoPedidoSite_idProduto, 
            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, 
            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, 
            T.plataforma AS ProdutoPedidoSite_plataforma, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoPedidoSite AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds Consignacao rows from fourteen properties. valorTotal is taken from the entity,
        /// not summed from the ConsignacaoProduto rows built in GetView166, so the two can disagree
        /// without this view noticing.
        /// </summary>
        private KeyValuePair<string, string> GetView165() {
            // tipoEntradaSaida is passed through unchanged in position ten. The view neither
            // checks nor translates its value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Consignacao", @"
    SELECT VALUE -- Constructing Consignacao
        [ZalroLixModel.Store.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Consignacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Consignacao_id, 
            T.numeroConsignacao AS Consignacao_numeroConsignacao, 
            T.idEmitente AS Consignacao_idEmitente, 
            T.idParceiro AS Consignacao_idParceiro, 
            T.idParceiroVendedor AS Consignacao_idParceiroVendedor, 
            T.data AS Consignacao_data, 
            T.idCondicao AS Consignacao_idCondicao, 
            T.idForma AS Consignacao_idForma, 
            T.idOperacao AS Consignacao_idOperacao, 
            T.tipoEntradaSaida AS Consignacao_tipoEntradaSaida, 
            T.idOperador AS Consignacao_idOperador, 
            T.observacao AS Consignacao_observacao, 
            T.valorTotal AS Consignacao_valorTotal, 
            T.dataUltimaAlteracao AS Consignacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.Consignacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ConsignacaoProduto rows from ten properties. No column is derived from another:
        /// qcom, vuncom, vprod and qtdFaturada are each written as the entity holds them.
        /// </summary>
        private KeyValuePair<string, string> GetView166() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsignacaoProduto", @"
    SELECT VALUE -- Constructing ConsignacaoProduto
        [ZalroLixModel.Store.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)
    FROM (
        SELECT 
            T.id AS ConsignacaoProduto_id, 
            T.idConsignacao AS ConsignacaoProduto_idConsignacao, 
            T.idProduto AS ConsignacaoProduto_idProduto, 
            T.idProdutoClassificacao AS ConsignacaoProduto_idProdutoClassificacao, 
            T.ucom AS ConsignacaoProduto_ucom, 
            T.qcom AS ConsignacaoProduto_qcom, 
            T.vuncom AS ConsignacaoProduto_vuncom, 
            T.vprod AS ConsignacaoProduto_vprod, 
            T.sequenciaClassificacao AS ConsignacaoProduto_sequenciaClassificacao, 
            T.qtdFaturada AS ConsignacaoProduto_qtdFaturada, 
            True AS _from0
        FROM ZalroLixEntities.ConsignacaoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the three-column ConsignacaoProdutoFaturamento set, whose columns are id,
        /// idConsignacaoProduto and idNFProduto. A null in either id column is stored as null,
        /// since nothing filters it out.
        /// </summary>
        private KeyValuePair<string, string> GetView167() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento", @"
    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento
        [ZalroLixModel.Store.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.ConsignacaoProdutoFaturamento_idNFProduto)
    FROM (
        SELECT 
            T.id AS ConsignacaoProdutoFaturamento_id, 
            T.idConsignacaoProduto AS ConsignacaoProdutoFaturamento_idConsignacaoProduto, 
            T.idNFProduto AS ConsignacaoProdutoFaturamento_idNFProduto, 
            True AS _from0
        FROM ZalroLixEntities.ConsignacaoProdutoFaturamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds FaturaTrocaNumerario rows from eight properties. The shape resembles FaturaSaque
        /// in GetView156 but has no idConta and uses dataTroca. Because the positions differ, one
        /// constructor list cannot be reused for the other.
        /// </summary>
        private KeyValuePair<string, string> GetView168() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTrocaNumerario", @"
    SELECT VALUE -- Constructing FaturaTrocaNumerario
        [ZalroLixModel.Store.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaTrocaNumerario_id, 
            T.idReceita AS FaturaTrocaNumerario_idReceita, 
            T.idDespesa AS FaturaTrocaNumerario_idDespesa, 
            T.dataTroca AS FaturaTrocaNumerario_dataTroca, 
            T.valor AS FaturaTrocaNumerario_valor, 
            T.historico AS FaturaTrocaNumerario_historico, 
            T.idFaturaReceita AS FaturaTrocaNumerario_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaTrocaNumerario_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixEntities.FaturaTrocaNumerario AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the three-column FaturaTrocaNumerarioComposicao set. It mirrors GetView157, with
        /// idTrocaNumerario in the second position where that view has idSaque.
        /// </summary>
        private KeyValuePair<string, string> GetView169() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao", @"
    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao
        [ZalroLixModel.Store.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumerarioComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTrocaNumerarioComposicao_id, 
            T.idTrocaNumerario AS FaturaTrocaNumerarioComposicao_idTrocaNumerario, 
            T.idCheque AS FaturaTrocaNumerarioComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixEntities.FaturaTrocaNumerarioComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds AnimalEspecie rows from just id and descricao, the smallest constructor in this
        /// class at two arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView170() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalEspecie", @"
    SELECT VALUE -- Constructing AnimalEspecie
        [ZalroLixModel.Store.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)
    FROM (
        SELECT 
            T.id AS AnimalEspecie_id, 
            T.descricao AS AnimalEspecie_descricao, 
            True AS _from0
        FROM ZalroLixEntities.AnimalEspecie AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds AnimalRaca rows from three properties. idEspecie is copied as a plain value, and
        /// the view does not join it to AnimalEspecie.
        /// </summary>
        private KeyValuePair<string, string> GetView171() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRaca", @"
    SELECT VALUE -- Constructing AnimalRaca
        [ZalroLixModel.Store.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)
    FROM (
        SELECT 
            T.id AS AnimalRaca_id, 
            T.descricao AS AnimalRaca_descricao, 
            T.idEspecie AS AnimalRaca_idEspecie, 
            True AS _from0
        FROM ZalroLixEntities.AnimalRaca AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds OrdemServicoPetShop rows from five properties. peso is copied without rounding or
        /// range check.
        /// </summary>
        private KeyValuePair<string, string> GetView172() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoPetShop", @"
    SELECT VALUE -- Constructing OrdemServicoPetShop
        [ZalroLixModel.Store.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoPetShop_id, 
            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, 
            T.idAnimal AS OrdemServicoPetShop_idAnimal, 
            T.peso AS OrdemServicoPetShop_peso, 
            T.observacoes AS OrdemServicoPetShop_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoPetShop AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds AnimalVacinas rows from six properties. vacina and data are copied in positions
        /// three and four, ahead of the two id columns.
        /// </summary>
        private KeyValuePair<string, string> GetView173() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalVacinas", @"
    SELECT VALUE -- Constructing AnimalVacinas
        [ZalroLixModel.Store.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)
    FROM (
        SELECT 
            T.id AS AnimalVacinas_id, 
            T.idAnimal AS AnimalVacinas_idAnimal, 
            T.vacina AS AnimalVacinas_vacina, 
            T.data AS AnimalVacinas_data, 
            T.idProduto AS AnimalVacinas_idProduto, 
            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, 
            True AS _from0
        FROM ZalroLixEntities.AnimalVacinas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CFOPGrupoFiscal rows from three properties. cfopFornecedor is copied as held,
        /// with no lookup or reformatting.
        /// </summary>
        private KeyValuePair<string, string> GetView174() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFOPGrupoFiscal", @"
    SELECT VALUE -- Constructing CFOPGrupoFiscal
        [ZalroLixModel.Store.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)
    FROM (
        SELECT 
            T.id AS CFOPGrupoFiscal_id, 
            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, 
            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, 
            True AS _from0
        FROM ZalroLixEntities.CFOPGrupoFiscal AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds AutorizadosDownloadXML rows from three properties. cpfCnpjAutorizado goes into
        /// the column unchanged, so punctuation or padding in the entity value is kept.
        /// </summary>
        private KeyValuePair<string, string> GetView175() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing AutorizadosDownloadXML
        [ZalroLixModel.Store.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)
    FROM (
        SELECT 
            T.id AS AutorizadosDownloadXML_id, 
            T.idEmitente AS AutorizadosDownloadXML_idEmitente, 
            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, 
            True AS _from0
        FROM ZalroLixEntities.AutorizadosDownloadXML AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds AgendaCompromissos rows from twenty-five properties, the largest view in this
        /// class. PascalCase names such as StartDate and ResourceIDs sit beside camelCase ones. The
        /// aliases keep each name's exact case after the AgendaCompromissos_ prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView176() {
            // The constructor takes twenty-five arguments in store order. Adding a column means
            // adding a twenty-sixth alias and argument in the same relative place in both lists.
            // StartDate and EndDate are adjacent, so swapping them would store every appointment's
            // start and end the wrong way round.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaCompromissos", @"
    SELECT VALUE -- Constructing AgendaCompromissos
        [ZalroLixModel.Store.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeiculo, T1.AgendaCompromissos_idViagemTransporte, T1.AgendaCompromissos_idOrdemServico)
    FROM (
        SELECT 
            T.id AS AgendaCompromissos_id, 
            T.Type AS AgendaCompromissos_Type, 
            T.StartDate AS AgendaCompromissos_StartDate, 
            T.EndDate AS AgendaCompromissos_EndDate, 
            T.AllDay AS AgendaCompromissos_AllDay, 
            T.Subject AS AgendaCompromissos_Subject, 
            T.Location AS AgendaCompromissos_Location, 
            T.Description AS AgendaCompromissos_Description, 
            T.Status AS AgendaCompromissos_Status, 
            T.Label AS AgendaCompromissos_Label, 
            T.ResourceID AS AgendaCompromissos_ResourceID, 
            T.ResourceIDs AS AgendaCompromissos_ResourceIDs, 
            T.ReminderInfo AS AgendaCompromissos_ReminderInfo, 
            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, 
            T.CustomField1 AS AgendaCompromissos_CustomField1, 
            T.idPedido AS AgendaCompromissos_idPedido, 
            T.idParceiro AS AgendaCompromissos_idParceiro, 
            T.idOperador AS AgendaCompromissos_idOperador, 
            T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, 
            T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, 
            T.idNotaFiscal AS AgendaCompromissos_idNotaFiscal, 
            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendamentoReservaHorario, 
            T.idVeiculo AS AgendaCompromissos_idVeiculo, 
            T.idViagemTransporte AS AgendaCompromissos_idViagemTransporte, 
            T.idOrdemServico AS AgendaCompromissos_idOrdemServico, 
            True AS _from0
        FROM ZalroLixEntities.AgendaCompromissos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds AgendaCompromissosAnimal rows from thirteen properties. Nine of them are idn
        /// columns, and observacoes sits in position ten between idnPet and idnPerfume. Any two
        /// adjacent flag arguments swapped would exchange those values without an error.
        /// </summary>
        private KeyValuePair<string, string> GetView177() {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaCompromissosAnimal", @"
    SELECT VALUE -- Constructing AgendaCompromissosAnimal
        [ZalroLixModel.Store.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)
    FROM (
        SELECT 
            T.id AS AgendaCompromissosAnimal_id, 
            T.idAgendaCompromissos AS AgendaCompromissosAnimal_idAgendaCompromissos, 
            T.idAnimal AS AgendaCompromissosAnimal_idAnimal, 
            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, 
            T.idnTosaHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, 
            T.idnTosaCompleta AS AgendaCompromissosAnimal_idnTosaCompleta, 
            T.idnTosaTesoura AS AgendaCompromissosAnimal_idnTosaTesoura, 
            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico, 
            T.idnPet AS AgendaCompromissosAnimal_idnPet, 
            T.observacoes AS AgendaCompromissosAnimal_observacoes, 
            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume, 
            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, 
            T.idnEscovarDentes AS AgendaCompromissosAnimal_idnEscovarDentes, 
            True AS _from0
        FROM ZalroLixEntities.AgendaCompromissosAnimal AS T
    ) AS T1");
        }
    }
}
