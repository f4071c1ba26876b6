/*
 * Supplies precomputed Entity Framework mapping views for the ZalroLixEntities container, so the
 * mapping query for each entity set is available as fixed text. Each GetViewNNN method returns a
 * pair: the key names a conceptual entity set and the value is an Entity SQL query that builds
 * that entity type from a table in ZalroLixModelStoreContainer. Every view reads exactly one store
 * table with no filter or join. An inner SELECT renames each column with an entity-name prefix,
 * and an outer SELECT VALUE passes those aliases by position to the entity type constructor. The
 * methods share no state and each builds a new pair, so call order does not matter. Because the
 * text mirrors the mapping, adding, removing, renaming or reordering a model property or table
 * column means rebuilding these views from the model rather than editing one string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    /// <summary>
    /// The type containing the views for the base entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : EntityViewContainer {
        /// <summary>
        /// Maps each row of the CartaoLote store table to one CartaoLote entity. The query has no
        /// WHERE clause, so every row is returned.
        /// </summary>
        private KeyValuePair<String, String> GetView593() {
            // The type constructor takes 15 arguments. Entity SQL binds them by position to the
            // entity's declared properties, not by alias name. Swapping, for example, valorTaxa
            // and valorLiquido in the list would quietly store each value in the other property,
            // because both map in the same way.
            return new KeyValuePair<String, String>("ZalroLixEntities.CartaoLote", "\r\n    SELECT VALUE -- Constructing CartaoLote\r\n        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLote_id, \r\n            T.idAdministradora AS CartaoLote_idAdministradora, \r\n            T.idCartaoProduto AS CartaoLote_idCartaoProduto, \r\n            T.idFilial AS CartaoLote_idFilial, \r\n            T.lote AS CartaoLote_lote, \r\n            T.valorBruto AS CartaoLote_valorBruto, \r\n            T.valorTaxa AS CartaoLote_valorTaxa, \r\n            T.valorLiquido AS CartaoLote_valorLiquido, \r\n            T.dataLote AS CartaoLote_dataLote, \r\n            T.dataVencimento AS CartaoLote_dataVencimento, \r\n            T.idFaturaReceita AS CartaoLote_idFaturaReceita, \r\n            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, \r\n            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, \r\n            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, \r\n            T.historico AS CartaoLote_historico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLote AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the CartaoAdministradora set from the table of the same name. It
        /// carries 9 columns, from id through idnInativo.
        /// </summary>
        private KeyValuePair<String, String> GetView594() {
            // The inner SELECT gives T.cnpjCredenciadora the alias
            // CartaoAdministradora_cnpjCredenciadora, and the outer projection reads only that
            // alias through T1. A renamed table column therefore has to change in the inner
            // SELECT, while the alias and argument order stay tied to the entity.
            return new KeyValuePair<String, String>("ZalroLixEntities.CartaoAdministradora", "\r\n    SELECT VALUE -- Constructing CartaoAdministradora\r\n        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoAdministradora_id, \r\n            T.descricao AS CartaoAdministradora_descricao, \r\n            T.idContaDeposito AS CartaoAdministradora_idContaDeposito, \r\n            T.idDespesaTaxa AS CartaoAdministradora_idDespesaTaxa, \r\n            T.idReceitaTaxa AS CartaoAdministradora_idReceitaTaxa, \r\n            T.cnpjCredenciadora AS CartaoAdministradora_cnpjCredenciadora, \r\n            T.codigoIndiceRedeTEF AS CartaoAdministradora_codigoIndiceRedeTEF, \r\n            T.idnUtilizaTEF AS CartaoAdministradora_idnUtilizaTEF, \r\n            T.idnInativo AS CartaoAdministradora_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Distrito is one of the narrowest views here, with 3 columns. Worked trace: T.idCidade
        /// becomes Distrito_idCidade in the inner query, then is passed as the third constructor
        /// argument.
        /// </summary>
        private KeyValuePair<String, String> GetView595() {
            // The \r\n sequences and leading spaces are only layout inside the query text. "--
            // Constructing Distrito" is an Entity SQL line comment, so neither affects how the
            // view is parsed.
            return new KeyValuePair<String, String>("ZalroLixEntities.Distrito", "\r\n    SELECT VALUE -- Constructing Distrito\r\n        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Distrito_id, \r\n            T.descricao AS Distrito_descricao, \r\n            T.idCidade AS Distrito_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Distrito AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the ParametrosAdiantamento view. It reads 7 columns, including the rate and
        /// installment fields, straight from the store table.
        /// </summary>
        private KeyValuePair<String, String> GetView596() {
            // Values such as percTaxaJurosMensal and limiteParcelas pass through without
            // conversion, rounding or defaults. Any range or sign rule for them has to live in the
            // table or the entity, not in this view.
            return new KeyValuePair<String, String>("ZalroLixEntities.ParametrosAdiantamento", "\r\n    SELECT VALUE -- Constructing ParametrosAdiantamento\r\n        [ZalroLixModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.ParametrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcelas, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosAdiantamento_id, \r\n            T.descricao AS ParametrosAdiantamento_descricao, \r\n            T.idnTipo AS ParametrosAdiantamento_idnTipo, \r\n            T.percTaxaJurosMensal AS ParametrosAdiantamento_percTaxaJurosMensal, \r\n            T.limiteParcelas AS ParametrosAdiantamento_limiteParcelas, \r\n            T.idReceita AS ParametrosAdiantamento_idReceita, \r\n            T.idDespesa AS ParametrosAdiantamento_idDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosAdiantamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// BancoMovimento is one of the wider views in this group, with 17 columns from id through
        /// idChequeEmitido, all read from one table.
        /// </summary>
        private KeyValuePair<String, String> GetView597() {
            // No COALESCE or CASE is applied. A null in a column such as dataConciliacao or
            // idCartaoLote reaches the entity unchanged, so the matching property must accept null
            // wherever the column allows it.
            return new KeyValuePair<String, String>("ZalroLixEntities.BancoMovimento", "\r\n    SELECT VALUE -- Constructing BancoMovimento\r\n        [ZalroLixModel.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimento_id, \r\n            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, \r\n            T.data AS BancoMovimento_data, \r\n            T.dataProvComp AS BancoMovimento_dataProvComp, \r\n            T.idConta AS BancoMovimento_idConta, \r\n            T.historico AS BancoMovimento_historico, \r\n            T.valor AS BancoMovimento_valor, \r\n            T.tipoDC AS BancoMovimento_tipoDC, \r\n            T.idnDeposito AS BancoMovimento_idnDeposito, \r\n            T.idnDepositoNaoIdentificado AS BancoMovimento_idnDepositoNaoIdentificado, \r\n            T.nomeArquivoRetorno AS BancoMovimento_nomeArquivoRetorno, \r\n            T.numDocto AS BancoMovimento_numDocto, \r\n            T.portador AS BancoMovimento_portador, \r\n            T.dataConciliacao AS BancoMovimento_dataConciliacao, \r\n            T.idnCheque AS BancoMovimento_idnCheque, \r\n            T.idCartaoLote AS BancoMovimento_idCartaoLote, \r\n            T.idChequeEmitido AS BancoMovimento_idChequeEmitido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Contatos view over 8 columns, including the app-related fields idnIncluidoApp
        /// and idVendedorApp.
        /// </summary>
        private KeyValuePair<String, String> GetView598() {
            // The constructor list order, id through dataUltimaAlteracao, must match the entity's
            // property order exactly. Inserting a new column means adding it at the same position
            // in both the inner SELECT and the argument list.
            return new KeyValuePair<String, String>("ZalroLixEntities.Contatos", "\r\n    SELECT VALUE -- Constructing Contatos\r\n        [ZalroLixModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Contatos_id, \r\n            T.mensagem AS Contatos_mensagem, \r\n            T.data AS Contatos_data, \r\n            T.idParceiro AS Contatos_idParceiro, \r\n            T.idOperador AS Contatos_idOperador, \r\n            T.idnIncluidoApp AS Contatos_idnIncluidoApp, \r\n            T.idVendedorApp AS Contatos_idVendedorApp, \r\n            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Contatos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the ProdutoPedidoSite view, with 5 columns read one-to-one from the table of the
        /// same name.
        /// </summary>
        private KeyValuePair<String, String> GetView599() {
            // Only scalar columns are projected. The view does not join to whatever idProduto or
            // idProdutoSite point at, so related rows are not loaded through this query.
            return new KeyValuePair<String, String>("ZalroLixEntities.ProdutoPedidoSite", "\r\n    SELECT VALUE -- Constructing ProdutoPedidoSite\r\n        [ZalroLixModel.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPedidoSite_id, \r\n            T.idProduto AS ProdutoPedidoSite_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, \r\n            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, \r\n            T.plataforma AS ProdutoPedidoSite_plataforma, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPedidoSite AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Consignacao view over 14 columns, including several foreign-key ids such as
        /// idEmitente, idParceiro and idOperacao.
        /// </summary>
        private KeyValuePair<String, String> GetView600() {
            // Each of the 14 aliases appears once in the inner SELECT and once in the constructor
            // list. The two lists must stay the same length and in the same order, or the
            // constructor call no longer matches the entity type.
            return new KeyValuePair<String, String>("ZalroLixEntities.Consignacao", "\r\n    SELECT VALUE -- Constructing Consignacao\r\n        [ZalroLixModel.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Consignacao_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Consignacao_id, \r\n            T.numeroConsignacao AS Consignacao_numeroConsignacao, \r\n            T.idEmitente AS Consignacao_idEmitente, \r\n            T.idParceiro AS Consignacao_idParceiro, \r\n            T.idParceiroVendedor AS Consignacao_idParceiroVendedor, \r\n            T.data AS Consignacao_data, \r\n            T.idCondicao AS Consignacao_idCondicao, \r\n            T.idForma AS Consignacao_idForma, \r\n            T.idOperacao AS Consignacao_idOperacao, \r\n            T.tipoEntradaSaida AS Consignacao_tipoEntradaSaida, \r\n            T.idOperador AS Consignacao_idOperador, \r\n            T.observacao AS Consignacao_observacao, \r\n            T.valorTotal AS Consignacao_valorTotal, \r\n            T.dataUltimaAlteracao AS Consignacao_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Consignacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the ConsignacaoProduto view with 10 columns. Its ucom, qcom, vuncom and vprod
        /// columns keep their store names as property names.
        /// </summary>
        private KeyValuePair<String, String> GetView601() {
            // qtdFaturada is the last constructor argument and the last renamed column before the
            // constant _from0. Appending a column belongs between them in the inner SELECT and at
            // the end of the argument list.
            return new KeyValuePair<String, String>("ZalroLixEntities.ConsignacaoProduto", "\r\n    SELECT VALUE -- Constructing ConsignacaoProduto\r\n        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsignacaoProduto_id, \r\n            T.idConsignacao AS ConsignacaoProduto_idConsignacao, \r\n            T.idProduto AS ConsignacaoProduto_idProduto, \r\n            T.idProdutoClassificacao AS ConsignacaoProduto_idProdutoClassificacao, \r\n            T.ucom AS ConsignacaoProduto_ucom, \r\n            T.qcom AS ConsignacaoProduto_qcom, \r\n            T.vuncom AS ConsignacaoProduto_vuncom, \r\n            T.vprod AS ConsignacaoProduto_vprod, \r\n            T.sequenciaClassificacao AS ConsignacaoProduto_sequenciaClassificacao, \r\n            T.qtdFaturada AS ConsignacaoProduto_qtdFaturada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsignacaoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// ConsignacaoProdutoFaturamento has 3 columns: its own id plus two link ids,
        /// idConsignacaoProduto and idNFProduto.
        /// </summary>
        private KeyValuePair<String, String> GetView602() {
            // The view exposes the two link ids as plain values and does no join, so a row whose
            // ids point at nothing still produces an entity.
            return new KeyValuePair<String, String>("ZalroLixEntities.ConsignacaoProdutoFaturamento", "\r\n    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento\r\n        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.ConsignacaoProdutoFaturamento_idNFProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ConsignacaoProdutoFaturamento_id, \r\n            T.idConsignacaoProduto AS ConsignacaoProdutoFaturamento_idConsignacaoProduto, \r\n            T.idNFProduto AS ConsignacaoProdutoFaturamento_idNFProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the FaturaTrocaNumerario view over 8 columns, taken from its table without
        /// filtering.
        /// </summary>
        private KeyValuePair<String, String> GetView603() {
            // dataTroca and valor are copied as stored. The view neither orders nor aggregates
            // rows, so every row produces exactly one entity.
            return new KeyValuePair<String, String>("ZalroLixEntities.FaturaTrocaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTrocaNumerario\r\n        [ZalroLixModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTrocaNumerario_id, \r\n            T.idReceita AS FaturaTrocaNumerario_idReceita, \r\n            T.idDespesa AS FaturaTrocaNumerario_idDespesa, \r\n            T.dataTroca AS FaturaTrocaNumerario_dataTroca, \r\n            T.valor AS FaturaTrocaNumerario_valor, \r\n            T.historico AS FaturaTrocaNumerario_historico, \r\n            T.idFaturaReceita AS FaturaTrocaNumerario_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaTrocaNumerario_idFaturaDespesa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// FaturaTrocaNumerarioComposicao has 3 columns. idTrocaNumerario and idCheque are read as
        /// scalars alongside id.
        /// </summary>
        private KeyValuePair<String, String> GetView604() {
            // Worked trace: T.idCheque becomes FaturaTrocaNumerarioComposicao_idCheque, which is
            // the third constructor argument.
            return new KeyValuePair<String, String>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", "\r\n    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao\r\n        [ZalroLixModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumerarioComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTrocaNumerarioComposicao_id, \r\n            T.idTrocaNumerario AS FaturaTrocaNumerarioComposicao_idTrocaNumerario, \r\n            T.idCheque AS FaturaTrocaNumerarioComposicao_idCheque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// AnimalEspecie is the smallest view here, with 2 columns, id and descricao.
        /// </summary>
        private KeyValuePair<String, String> GetView605() {
            // Even with two columns, the same shape is kept: an inner SELECT that renames columns
            // and adds the constant _from0, and an outer SELECT VALUE that calls the constructor.
            return new KeyValuePair<String, String>("ZalroLixEntities.AnimalEspecie", "\r\n    SELECT VALUE -- Constructing AnimalEspecie\r\n        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalEspecie_id, \r\n            T.descricao AS AnimalEspecie_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the AnimalRaca view with 3 columns. The idEspecie column is carried as a plain
        /// value.
        /// </summary>
        private KeyValuePair<String, String> GetView606() {
            // The argument order id, descricao, idEspecie must match the declared properties of
            // ZalroLixModel.AnimalRaca.
            return new KeyValuePair<String, String>("ZalroLixEntities.AnimalRaca", "\r\n    SELECT VALUE -- Constructing AnimalRaca\r\n        [ZalroLixModel.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRaca_id, \r\n            T.descricao AS AnimalRaca_descricao, \r\n            T.idEspecie AS AnimalRaca_idEspecie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRaca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OrdemServicoPetShop view over 5 columns, among them peso and observacoes,
        /// read one-to-one from the table.
        /// </summary>
        private KeyValuePair<String, String> GetView607() {
            // idOrdemServico and idAnimal are exposed as scalar ids with no join, so this view
            // loads no order or animal data.
            return new KeyValuePair<String, String>("ZalroLixEntities.OrdemServicoPetShop", "\r\n    SELECT VALUE -- Constructing OrdemServicoPetShop\r\n        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoPetShop_id, \r\n            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, \r\n            T.idAnimal AS OrdemServicoPetShop_idAnimal, \r\n            T.peso AS OrdemServicoPetShop_peso, \r\n            T.observacoes AS OrdemServicoPetShop_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the AnimalVacinas view with 6 columns, from id through idOrdemServicoProduto.
        /// </summary>
        private KeyValuePair<String, String> GetView608() {
            // vacina and data are copied unchanged. Several vaccination rows for one idAnimal each
            // become a separate entity, because the view does no grouping.
            return new KeyValuePair<String, String>("ZalroLixEntities.AnimalVacinas", "\r\n    SELECT VALUE -- Constructing AnimalVacinas\r\n        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalVacinas_id, \r\n            T.idAnimal AS AnimalVacinas_idAnimal, \r\n            T.vacina AS AnimalVacinas_vacina, \r\n            T.data AS AnimalVacinas_data, \r\n            T.idProduto AS AnimalVacinas_idProduto, \r\n            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// CFOPGrupoFiscal has 3 columns: id, cfopFornecedor and idGrupoFiscal.
        /// </summary>
        private KeyValuePair<String, String> GetView609() {
            // Worked trace: T.cfopFornecedor becomes CFOPGrupoFiscal_cfopFornecedor, which is the
            // second constructor argument.
            return new KeyValuePair<String, String>("ZalroLixEntities.CFOPGrupoFiscal", "\r\n    SELECT VALUE -- Constructing CFOPGrupoFiscal\r\n        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFOPGrupoFiscal_id, \r\n            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, \r\n            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFOPGrupoFiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the AutorizadosDownloadXML view with 3 columns. cpfCnpjAutorizado is passed as
        /// stored, without formatting.
        /// </summary>
        private KeyValuePair<String, String> GetView610() {
            // idEmitente is a plain scalar in this view. Several rows may share one idEmitente,
            // and each becomes its own entity.
            return new KeyValuePair<String, String>("ZalroLixEntities.AutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing AutorizadosDownloadXML\r\n        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizadosDownloadXML_id, \r\n            T.idEmitente AS AutorizadosDownloadXML_idEmitente, \r\n            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the AgendaCompromissos view text in a StringBuilder rather than as a single
        /// literal, then pairs it with its entity set name in the return statement.
        /// </summary>
        private KeyValuePair<String, String> GetView611() {
            // The initial capacity only reserves room for the expected text length so the appends
            // do not reallocate. If the text grows beyond it, the builder still expands, so a
            // stale number changes allocation, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2429);
            // The view text is split into fixed-width chunks that cut through identifiers, such as
            // "ZalroLixMode" and "l.AgendaCompromissos"; edits must keep the concatenated
            // result identical, not each chunk readable on its own.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [ZalroLixMode");
            // The type constructor for AgendaCompromissos takes 23 arguments, from id through
            // idVeiculo. They bind by position to the entity's declared properties.
            builder.Append("l.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.A");
            builder.Append("gendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromisso");
            builder.Append("s_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.Agen");
            builder.Append("daCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_");
            builder.Append("Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.A");
            builder.Append("gendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaC");
            builder.Append("ompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_");
            builder.Append("idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp");
            builder.Append(", T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal,");
            builder.Append(" T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeic");
            // The closing ")" after idVeiculo ends the constructor list. The same chunk then opens
            // the inner SELECT, whose alias list must follow the same order.
            builder.Append("ulo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissos_id, \r\n");
            // Columns such as Type, StartDate, EndDate, AllDay and Subject are read under their
            // store names and given the AgendaCompromissos_ prefix, like every other column.
            builder.Append("            T.Type AS AgendaCompromissos_Type, \r\n            T.StartDate AS Agen");
            builder.Append("daCompromissos_StartDate, \r\n            T.EndDate AS AgendaCompromissos_EndDate,");
            builder.Append(" \r\n            T.AllDay AS AgendaCompromissos_AllDay, \r\n            T.Subject AS");
            builder.Append(" AgendaCompromissos_Subject, \r\n            T.Location AS AgendaCompromissos_Loca");
            builder.Append("tion, \r\n            T.Description AS AgendaCompromissos_Description, \r\n         ");
            builder.Append("   T.Status AS AgendaCompromissos_Status, \r\n            T.Label AS AgendaComprom");
            builder.Append("issos_Label, \r\n            T.ResourceID AS AgendaCompromissos_ResourceID, \r\n    ");
            builder.Append("        T.ResourceIDs AS AgendaCompromissos_ResourceIDs, \r\n            T.Reminde");
            builder.Append("rInfo AS AgendaCompromissos_ReminderInfo, \r\n            T.RecurrenceInfo AS Agen");
            builder.Append("daCompromissos_RecurrenceInfo, \r\n            T.CustomField1 AS AgendaCompromisso");
            builder.Append("s_CustomField1, \r\n            T.idPedido AS AgendaCompromissos_idPedido, \r\n     ");
            // idParceiro, idOperador and idUsuarioApp are carried as plain scalar ids. No join to
            // the referenced tables is made.
            builder.Append("       T.idParceiro AS AgendaCompromissos_idParceiro, \r\n            T.idOperador");
            builder.Append(" AS AgendaCompromissos_idOperador, \r\n            T.idUsuarioApp AS AgendaComprom");
            builder.Append("issos_idUsuarioApp, \r\n            T.dataUltimaAlteracao AS AgendaCompromissos_da");
            builder.Append("taUltimaAlteracao, \r\n            T.idNotaFiscal AS AgendaCompromissos_idNotaFisc");
            builder.Append("al, \r\n            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendame");
            builder.Append("ntoReservaHorario, \r\n            T.idVeiculo AS AgendaCompromissos_idVeiculo, \r\n");
            // After the constant _from0 column, the FROM clause names the AgendaCompromissos store
            // table, and the inner query gets the alias T1 on the next append.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaC");
            builder.Append("ompromissos AS T\r\n    ) AS T1");
            // ToString joins every appended chunk into one query. The key names the entity set
            // that the query fills.
            return new KeyValuePair<String, String>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }
        
        /// <summary>
        /// Returns the AgendaCompromissosAnimal view with 13 columns, mostly idn-prefixed columns
        /// plus observacoes.
        /// </summary>
        private KeyValuePair<String, String> GetView612() {
            // The idn columns pass through with no conversion. idAgendaCompromissos and idAnimal
            // link rows only as scalar values, so one appointment with several animals yields
            // several entities.
            return new KeyValuePair<String, String>("ZalroLixEntities.AgendaCompromissosAnimal", "\r\n    SELECT VALUE -- Constructing AgendaCompromissosAnimal\r\n        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissosAnimal_id, \r\n            T.idAgendaCompromissos AS AgendaCompromissosAnimal_idAgendaCompromissos, \r\n            T.idAnimal AS AgendaCompromissosAnimal_idAnimal, \r\n            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, \r\n            T.idnTosaHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, \r\n            T.idnTosaCompleta AS AgendaCompromissosAnimal_idnTosaCompleta, \r\n            T.idnTosaTesoura AS AgendaCompromissosAnimal_idnTosaTesoura, \r\n            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico, \r\n            T.idnPet AS AgendaCompromissosAnimal_idnPet, \r\n            T.observacoes AS AgendaCompromissosAnimal_observacoes, \r\n            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume, \r\n            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, \r\n            T.idnEscovarDentes AS AgendaCompromissosAnimal_idnEscovarDentes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaCompromissosAnimal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Animal has 20 columns, from id through idnCastrado. Apart from AgendaCompromissos, it is
        /// the widest view here.
        /// </summary>
        private KeyValuePair<String, String> GetView613() {
            // All 20 aliases appear twice, once as constructor arguments and once in the inner
            // SELECT. Adding a property to the entity means adding its column at the matching
            // position in both places, so the argument count still equals the property count.
            return new KeyValuePair<String, String>("ZalroLixEntities.Animal", "\r\n    SELECT VALUE -- Constructing Animal\r\n        [ZalroLixModel.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Animal_id, \r\n            T.idParceiro AS Animal_idParceiro, \r\n            T.nomeAnimal AS Animal_nomeAnimal, \r\n            T.idEspecie AS Animal_idEspecie, \r\n            T.idRaca AS Animal_idRaca, \r\n            T.corPelagem AS Animal_corPelagem, \r\n            T.dataNascimento AS Animal_dataNascimento, \r\n            T.sexo AS Animal_sexo, \r\n            T.idnMorto AS Animal_idnMorto, \r\n            T.dataCadastro AS Animal_dataCadastro, \r\n            T.numeroPedigree AS Animal_numeroPedigree, \r\n            T.infAdicionais AS Animal_infAdicionais, \r\n            T.idnPerfume AS Animal_idnPerfume, \r\n            T.idnEnfeite AS Animal_idnEnfeite, \r\n            T.idnEscovarDentes AS Animal_idnEscovarDentes, \r\n            T.idnBuscar AS Animal_idnBuscar, \r\n            T.horarioBuscar AS Animal_horarioBuscar, \r\n            T.idnEntregar AS Animal_idnEntregar, \r\n            T.horarioEntregar AS Animal_horarioEntregar, \r\n            T.idnCastrado AS Animal_idnCastrado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Animal AS T\r\n    ) AS T1");
        }
    }
}
