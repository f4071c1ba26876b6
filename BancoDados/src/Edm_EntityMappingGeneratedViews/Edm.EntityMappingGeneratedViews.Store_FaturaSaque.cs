/*
 * Supplies precompiled Entity SQL views that map the conceptual sets of ZalroLixEntities onto the
 * tables of the ZalroLixModelStoreContainer store container. Each private GetViewN method returns
 * a new key/value pair: the key names one store entity set and the value is a query that reads the
 * matching conceptual set and rebuilds store rows with a type constructor. The methods share no
 * state, take no input and can be called in any order, since each returns fixed text. Every view
 * is a one-to-one copy, with a single source set, no join, no filter, and each column passed
 * through under an entity-prefixed alias.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns one store-side view: a pair of the qualified store entity set name
        /// and an Entity SQL query. The query rebuilds store rows from the conceptual set
        /// ZalroLixEntities.FaturaSaque. Entity Framework uses these precompiled views instead
        /// of generating them when the context starts. They must stay consistent with the mapping,
        /// because Entity Framework checks the container's mapping hash against the loaded model
        /// and refuses views that no longer match.
        /// </summary>
        private KeyValuePair<string, string> GetView156()
        {
            // The inner query renames each column by prefixing the entity name, so T.idConta
            // becomes FaturaSaque_idConta, and the outer constructor reads those aliases back from
            // T1. Entity SQL fills a type constructor by position, so the nine arguments here must
            // follow the property order of ZalroLixModel.Store.FaturaSaque. Swapping two arguments
            // would write values into the wrong store columns. The leading line break and the text
            // after the double dash are whitespace and an Entity SQL comment, so they do not
            // change the query.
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
        /// Builds the view for the three-column FaturaSaqueComposicao table. The columns idSaque
        /// and idCheque are copied as plain values. The view resolves no relationship, so whatever
        /// the conceptual rows hold reaches the store unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView157()
        {
            // Three names must point at the same table for the view to bind: the key uses the
            // store container plus a dot, the constructor uses the ZalroLixModel.Store type
            // namespace, and FROM uses the ZalroLixEntities conceptual set. Renaming one of them
            // without the others breaks only this view.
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
        /// Ten columns are copied in order. idContaOrigem and idContaDestino sit at constructor
        /// positions 4 and 5, after id, data and valor, and must keep that order to match the store
        /// type. Both account ids are passed through as given.
        /// </summary>
        private KeyValuePair<string, string> GetView158()
        {
            // As in every view here, each property is mapped by name on the inner side and by
            // position on the outer side. A renamed conceptual property needs matching edits to
            // the T column, its alias and the constructor argument.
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
        /// CartaoLote has 15 columns, the second widest list here after AgendaCompromissos.
        /// valorBruto, valorTaxa and valorLiquido are three separate columns. The view copies each
        /// one and derives none from the others, so any relation between them has to hold in the
        /// conceptual data already.
        /// </summary>
        private KeyValuePair<string, string> GetView159()
        {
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
        /// Eleven columns, among them the idnUtilizaTEF and idnInativo values and the two
        /// nomeAdquirente columns. These are copied exactly as they are, with no conversion or
        /// default applied by the view.
        /// </summary>
        private KeyValuePair<string, string> GetView160()
        {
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
        /// Distrito uses the shortest common shape: id, descricao and the idCidade reference. The
        /// three constructor arguments follow that order.
        /// </summary>
        private KeyValuePair<string, string> GetView161()
        {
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
        /// Seven columns. percTaxaJurosMensal and limiteParcelas are copied verbatim; the view
        /// neither scales the rate nor bounds the count.
        /// </summary>
        private KeyValuePair<string, string> GetView162()
        {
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
        /// Eight columns. dataUltimaAlteracao is read from the conceptual row like any other value,
        /// so the view itself never stamps a time on the store row.
        /// </summary>
        private KeyValuePair<string, string> GetView163()
        {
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
        /// Five columns, ending with plataforma at position 5 after the three product-related ids.
        /// </summary>
        private KeyValuePair<string, string> GetView164()
        {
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
        /// Consignacao has 14 columns, with valorTotal at position 13 and dataUltimaAlteracao last.
        /// valorTotal is copied and not summed from ConsignacaoProduto rows, because each view
        /// reads only its own set.
        /// </summary>
        private KeyValuePair<string, string> GetView165()
        {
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
        /// Ten columns. vprod is passed through and is not computed from qcom and vuncom here.
        /// qtdFaturada is likewise a stored value, not a count of ConsignacaoProdutoFaturamento
        /// rows.
        /// </summary>
        private KeyValuePair<string, string> GetView166()
        {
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
        /// Three columns linking idConsignacaoProduto to idNFProduto, copied as plain ids.
        /// </summary>
        private KeyValuePair<string, string> GetView167()
        {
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
        /// Eight columns, the same layout as FaturaSaque without idConta and with dataTroca in
        /// place of dataSaque. For that reason, the positions of the later arguments are each one
        /// lower than in GetView156.
        /// </summary>
        private KeyValuePair<string, string> GetView168()
        {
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
        /// Three columns, the counterpart of FaturaSaqueComposicao with idTrocaNumerario in place
        /// of idSaque. The order is id, idTrocaNumerario, idCheque.
        /// </summary>
        private KeyValuePair<string, string> GetView169()
        {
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
        /// AnimalEspecie is the smallest view, with two columns: id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView170()
        {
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
        /// Three columns. idEspecie carries the species id as a plain value and is not checked
        /// against the AnimalEspecie set.
        /// </summary>
        private KeyValuePair<string, string> GetView171()
        {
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
        /// Five columns. peso and observacoes follow the two ids idOrdemServico and idAnimal.
        /// </summary>
        private KeyValuePair<string, string> GetView172()
        {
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
        /// Six columns. idProduto and idOrdemServicoProduto come after vacina and data, at
        /// positions 5 and 6.
        /// </summary>
        private KeyValuePair<string, string> GetView173()
        {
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
        /// Three columns. cfopFornecedor sits between id and idGrupoFiscal and is copied as is.
        /// </summary>
        private KeyValuePair<string, string> GetView174()
        {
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
        /// Three columns. cpfCnpjAutorizado is copied unchanged, with no formatting or validation.
        /// </summary>
        private KeyValuePair<string, string> GetView175()
        {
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
        /// This method assembles its query with a StringBuilder instead of a single verbatim
        /// literal. The joined text has the same three-part shape as the other views, with 26
        /// constructor arguments from id to idContato matching 26 inner aliases in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView176()
        {
            // The capacity only sizes the first buffer, and the builder grows if the joined text
            // is longer. Changing it can alter allocation but never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2742);
            // The fragments split identifiers mid-word, such as "ZalroLixMode" + "l.Store".
            // They only form valid Entity SQL when joined in exactly this order with nothing
            // between them. Any edit must keep the joined text identical to the shape used by the
            // other views.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [ZalroLixMode");
            builder.Append("l.Store.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type");
            builder.Append(", T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompr");
            builder.Append("omissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T");
            builder.Append("1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaComprom");
            builder.Append("issos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs");
            builder.Append(", T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.A");
            builder.Append("gendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaComprom");
            builder.Append("issos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsua");
            builder.Append("rioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaF");
            builder.Append("iscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_");
            builder.Append("idVeiculo, T1.AgendaCompromissos_idViagemTransporte, T1.AgendaCompromissos_idOrd");
            // The constructor argument list closes here after idContato, the 26th argument. From
            // this fragment on, the text builds the inner SELECT that feeds T1.
            builder.Append("emServico, T1.AgendaCompromissos_idContato)\r\n    FROM (\r\n        SELECT \r\n      ");
            // The inner aliases start here with id and follow the constructor order. An argument
            // added to the list above needs its alias added at the same relative position below.
            builder.Append("      T.id AS AgendaCompromissos_id, \r\n            T.Type AS AgendaCompromissos_");
            builder.Append("Type, \r\n            T.StartDate AS AgendaCompromissos_StartDate, \r\n            T");
            builder.Append(".EndDate AS AgendaCompromissos_EndDate, \r\n            T.AllDay AS AgendaCompromi");
            builder.Append("ssos_AllDay, \r\n            T.Subject AS AgendaCompromissos_Subject, \r\n          ");
            builder.Append("  T.Location AS AgendaCompromissos_Location, \r\n            T.Description AS Agen");
            builder.Append("daCompromissos_Description, \r\n            T.Status AS AgendaCompromissos_Status,");
            builder.Append(" \r\n            T.Label AS AgendaCompromissos_Label, \r\n            T.ResourceID A");
            builder.Append("S AgendaCompromissos_ResourceID, \r\n            T.ResourceIDs AS AgendaCompromiss");
            builder.Append("os_ResourceIDs, \r\n            T.ReminderInfo AS AgendaCompromissos_ReminderInfo,");
            builder.Append(" \r\n            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, \r\n        ");
            builder.Append("    T.CustomField1 AS AgendaCompromissos_CustomField1, \r\n            T.idPedido ");
            builder.Append("AS AgendaCompromissos_idPedido, \r\n            T.idParceiro AS AgendaCompromissos");
            builder.Append("_idParceiro, \r\n            T.idOperador AS AgendaCompromissos_idOperador, \r\n    ");
            builder.Append("        T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, \r\n            T.dataU");
            builder.Append("ltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, \r\n            T.idNota");
            builder.Append("Fiscal AS AgendaCompromissos_idNotaFiscal, \r\n            T.idAgendamentoReservaH");
            builder.Append("orario AS AgendaCompromissos_idAgendamentoReservaHorario, \r\n            T.idVeic");
            builder.Append("ulo AS AgendaCompromissos_idVeiculo, \r\n            T.idViagemTransporte AS Agend");
            builder.Append("aCompromissos_idViagemTransporte, \r\n            T.idOrdemServico AS AgendaCompro");
            builder.Append("missos_idOrdemServico, \r\n            T.idContato AS AgendaCompromissos_idContato");
            // The last alias is followed by the same constant column that every other view adds.
            // FROM then names the conceptual set AgendaCompromissos, which this fragment splits
            // across the next Append.
            builder.Append(", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendaCompromi");
            // This fragment closes the inner query and names it T1, the alias every constructor
            // argument reads from.
            builder.Append("ssos AS T\r\n    ) AS T1");
            // The key is paired with builder.ToString(), so the text is fixed when this method
            // runs. A later call builds a new, equal string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaCompromissos", builder.ToString());
        }
        /// <summary>
        /// Thirteen columns. idAgendaCompromissos holds an id of the set built by GetView176 as a
        /// plain value, and the nine idn columns and observacoes follow idAnimal in the order the
        /// store type expects.
        /// </summary>
        private KeyValuePair<string, string> GetView177()
        {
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
