/*
 * Supplies the Entity Framework with ready-made Entity SQL views for twenty-two entity sets of the
 * ZalroLixEntities container, one private method per set, so the mapping views need not be built
 * from the model when it first loads. Each method builds and returns a fresh pair of set name and
 * query text. The methods share no state and read no input, so the order in which they are called
 * does not matter. Every query reads exactly one table of ZalroLixModelStoreContainer with no
 * join, filter or computed value, so each stored row becomes exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
    
        /// <summary>
        /// Returns the pair for the FaturaSaque set: the key names the set in the
        /// ZalroLixEntities container, and the value is the Entity SQL query the data framework
        /// runs instead of building this view at startup. Every view in this class has the same
        /// shape. An inner SELECT reads one store table and aliases each column as Entity_column,
        /// and the outer SELECT VALUE passes those aliases, by position, to the entity type's
        /// constructor. The argument list must therefore follow the property order of the
        /// conceptual type. Swapping two arguments of the same type still runs but silently fills
        /// the wrong properties.
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
        // Nine arguments are built here. As an example, the store column T.idConta is renamed
        // FaturaSaque_idConta and then passed second, so it fills the second property of
        // FaturaSaque. The _from0 column is never passed to the constructor and does not change
        // what is built. The query has no WHERE clause, so every row is returned, and an empty
        // table gives an empty set rather than an error.
        return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", @"
    SELECT VALUE -- Constructing FaturaSaque
        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)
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
        FROM ZalroLixModelStoreContainer.FaturaSaque AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps the FaturaSaqueComposicao table to its entity set with three arguments: id, idSaque
        /// and idCheque. Each method name must be unique across every part of this partial class.
        /// Reusing a number such as 661 in another part with the same signature stops the class
        /// from compiling.
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
        // The query text is a verbatim string, so the C# compiler does not check it. A mistyped
        // column or type name shows up only when the framework parses the view at runtime. Any
        // double quote added inside the text has to be doubled.
        return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", @"
    SELECT VALUE -- Constructing FaturaSaqueComposicao
        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaSaqueComposicao_id, 
            T.idSaque AS FaturaSaqueComposicao_idSaque, 
            T.idCheque AS FaturaSaqueComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps BancoTransferencia with ten arguments in a fixed order: id, data, valor,
        /// idContaOrigem, idContaDestino, historico, idReceita, idDespesa, idFaturaReceita,
        /// idFaturaDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView662()
        {
        // idContaOrigem is passed fourth and idContaDestino fifth, side by side. If the two
        // columns have the same type, swapping them in the argument list still parses, but it
        // silently reverses the source and destination account of every transfer that is read.
        return new KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", @"
    SELECT VALUE -- Constructing BancoTransferencia
        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)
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
        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps CartaoLote with fifteen arguments, the most of any view here except the two agenda
        /// views. The last four are idFaturaDespesa, idFaturaAntecipacao, percentualTaxaAntecipacao
        /// and historico, passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView663()
        {
        // valorBruto, valorTaxa and valorLiquido are each read as stored, as arguments six to
        // eight. The view does not derive valorLiquido from the other two, so whatever the table
        // holds is exactly what the entity carries.
        return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", @"
    SELECT VALUE -- Constructing CartaoLote
        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)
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
        FROM ZalroLixModelStoreContainer.CartaoLote AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps CartaoAdministradora with eleven arguments, from id to nomeAdquirentePIX.
        /// idnUtilizaTEF and idnInativo sit next to each other as arguments eight and nine, so
        /// their order has to stay in step with the conceptual type.
        /// </summary>
        private KeyValuePair<string, string> GetView664()
        {
        // The idnInativo column is only projected. Nothing filters on it, so rows flagged inactive
        // still appear in the set, and any filtering has to happen in the queries that use it.
        return new KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", @"
    SELECT VALUE -- Constructing CartaoAdministradora
        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo, T1.CartaoAdministradora_nomeAdquirenteCartao, T1.CartaoAdministradora_nomeAdquirentePIX)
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
        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps Distrito with three arguments: id, descricao and idCidade. idCidade is carried as a
        /// plain column value, and no join to another table takes place inside this view.
        /// </summary>
        private KeyValuePair<string, string> GetView665()
        {
        // The set key ZalroLixEntities.Distrito and the store name
        // ZalroLixModelStoreContainer.Distrito belong to two separate containers. Renaming one of
        // them means changing this string to match, or the framework cannot pair the view with its
        // set or its table.
        return new KeyValuePair<string, string>("ZalroLixEntities.Distrito", @"
    SELECT VALUE -- Constructing Distrito
        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)
    FROM (
        SELECT 
            T.id AS Distrito_id, 
            T.descricao AS Distrito_descricao, 
            T.idCidade AS Distrito_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Distrito AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps ParametrosAdiantamento with seven arguments: id, descricao, idnTipo,
        /// percTaxaJurosMensal, limiteParcelas, idReceita, idDespesa. percTaxaJurosMensal and
        /// limiteParcelas are passed as stored, and the view does no scaling or range check on
        /// them.
        /// </summary>
        private KeyValuePair<string, string> GetView666()
        {
        // Like every view here, the outer query names a type with its full name, such as
        // [ZalroLixModel.ParametrosAdiantamento]. The brackets quote that name for Entity SQL, and
        // the model namespace must match the conceptual model or the constructor cannot be
        // resolved.
        return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", @"
    SELECT VALUE -- Constructing ParametrosAdiantamento
        [ZalroLixModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.ParametrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcelas, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)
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
        FROM ZalroLixModelStoreContainer.ParametrosAdiantamento AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps Contatos with eight arguments, from id to dataUltimaAlteracao. data is passed third
        /// and dataUltimaAlteracao last. Both are read straight from the table, and the view does
        /// not set or update either one.
        /// </summary>
        private KeyValuePair<string, string> GetView667()
        {
        // The "-- Constructing Contatos" text is an Entity SQL line comment, so the parser ignores
        // it. Only the bracketed type name and the argument list decide what is built.
        return new KeyValuePair<string, string>("ZalroLixEntities.Contatos", @"
    SELECT VALUE -- Constructing Contatos
        [ZalroLixModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)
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
        FROM ZalroLixModelStoreContainer.Contatos AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps ProdutoPedidoSite with five arguments: id, idProduto, idProdutoClassificacao,
        /// idProdutoSite and plataforma. idProdutoSite is passed fourth, between the classification
        /// id and plataforma.
        /// </summary>
        private KeyValuePair<string, string> GetView668()
        {
        // A table with extra columns is not affected, because the inner SELECT names only the
        // columns it needs. Removing or renaming any of these five columns in the store makes the
        // view fail when it is parsed.
        return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", @"
    SELECT VALUE -- Constructing ProdutoPedidoSite
        [ZalroLixModel.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)
    FROM (
        SELECT 
            T.id AS ProdutoPedidoSite_id, 
            T.idProduto AS ProdutoPedidoSite_idProduto, 
            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, 
            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, 
            T.plataforma AS ProdutoPedidoSite_plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoPedidoSite AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps Consignacao with fourteen arguments. Several ids run in a row: idEmitente,
        /// idParceiro and idParceiroVendedor as arguments three to five, then idCondicao, idForma
        /// and idOperacao as seven to nine. All of them depend on keeping the exact order.
        /// </summary>
        private KeyValuePair<string, string> GetView669()
        {
        // valorTotal is read as the stored value, as argument thirteen. The view does not add it
        // up from the ConsignacaoProduto rows, so the two can only stay consistent through the
        // code that writes them.
        return new KeyValuePair<string, string>("ZalroLixEntities.Consignacao", @"
    SELECT VALUE -- Constructing Consignacao
        [ZalroLixModel.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Consignacao_dataUltimaAlteracao)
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
        FROM ZalroLixModelStoreContainer.Consignacao AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps ConsignacaoProduto with ten arguments: id, idConsignacao, idProduto,
        /// idProdutoClassificacao, ucom, qcom, vuncom, vprod, sequenciaClassificacao, qtdFaturada.
        /// </summary>
        private KeyValuePair<string, string> GetView670()
        {
        // qcom, vuncom and vprod are three separate stored columns, passed as arguments six to
        // eight. The view computes none of them from the others, and qtdFaturada is likewise read
        // as stored.
        return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", @"
    SELECT VALUE -- Constructing ConsignacaoProduto
        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)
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
        FROM ZalroLixModelStoreContainer.ConsignacaoProduto AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps ConsignacaoProdutoFaturamento with three arguments: id, idConsignacaoProduto and
        /// idNFProduto. Each row links one ConsignacaoProduto id to one idNFProduto value, and the
        /// view returns these links without checking either side.
        /// </summary>
        private KeyValuePair<string, string> GetView671()
        {
        // The alias prefix here is long but follows the same Entity_column pattern. Renaming the
        // entity means changing the set key, the type name and every alias together.
        return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", @"
    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento
        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.ConsignacaoProdutoFaturamento_idNFProduto)
    FROM (
        SELECT 
            T.id AS ConsignacaoProdutoFaturamento_id, 
            T.idConsignacaoProduto AS ConsignacaoProdutoFaturamento_idConsignacaoProduto, 
            T.idNFProduto AS ConsignacaoProdutoFaturamento_idNFProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps FaturaTrocaNumerario with eight arguments. The list matches FaturaSaque without
        /// idConta: id, idReceita, idDespesa, dataTroca, valor, historico, idFaturaReceita,
        /// idFaturaDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView672()
        {
        // Copying argument lists between these two similar views is risky. FaturaSaque passes
        // idReceita third, while this view passes it second, because there is no idConta column
        // before it.
        return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", @"
    SELECT VALUE -- Constructing FaturaTrocaNumerario
        [ZalroLixModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_idFaturaDespesa)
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
        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerario AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps FaturaTrocaNumerarioComposicao with three arguments: id, idTrocaNumerario and
        /// idCheque. It has the same shape as FaturaSaqueComposicao, with idTrocaNumerario in place
        /// of idSaque.
        /// </summary>
        private KeyValuePair<string, string> GetView673()
        {
        // The three aliases are passed in the same order they are selected, id then
        // idTrocaNumerario then idCheque. The constructor, however, reads them by position and not
        // by alias name.
        return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", @"
    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao
        [ZalroLixModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumerarioComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTrocaNumerarioComposicao_id, 
            T.idTrocaNumerario AS FaturaTrocaNumerarioComposicao_idTrocaNumerario, 
            T.idCheque AS FaturaTrocaNumerarioComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps AnimalEspecie with the smallest argument list in this class, just id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView674()
        {
        // Even with two columns, the inner query still adds the constant _from0 column, as every
        // view in this class does. The outer constructor call still reads only the two aliased
        // columns.
        return new KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", @"
    SELECT VALUE -- Constructing AnimalEspecie
        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)
    FROM (
        SELECT 
            T.id AS AnimalEspecie_id, 
            T.descricao AS AnimalEspecie_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps AnimalRaca with three arguments: id, descricao and idEspecie. idEspecie is passed
        /// as a plain value, and the view does not check it against AnimalEspecie.
        /// </summary>
        private KeyValuePair<string, string> GetView675()
        {
        return new KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", @"
    SELECT VALUE -- Constructing AnimalRaca
        [ZalroLixModel.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)
    FROM (
        SELECT 
            T.id AS AnimalRaca_id, 
            T.descricao AS AnimalRaca_descricao, 
            T.idEspecie AS AnimalRaca_idEspecie, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalRaca AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps OrdemServicoPetShop with five arguments: id, idOrdemServico, idAnimal, peso and
        /// observacoes. peso is passed fourth, as stored, with no unit conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView676()
        {
        return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", @"
    SELECT VALUE -- Constructing OrdemServicoPetShop
        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoPetShop_id, 
            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, 
            T.idAnimal AS OrdemServicoPetShop_idAnimal, 
            T.peso AS OrdemServicoPetShop_peso, 
            T.observacoes AS OrdemServicoPetShop_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps AnimalVacinas with six arguments: id, idAnimal, vacina, data, idProduto and
        /// idOrdemServicoProduto. vacina is its own column, passed third, separate from idProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView677()
        {
        return new KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", @"
    SELECT VALUE -- Constructing AnimalVacinas
        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)
    FROM (
        SELECT 
            T.id AS AnimalVacinas_id, 
            T.idAnimal AS AnimalVacinas_idAnimal, 
            T.vacina AS AnimalVacinas_vacina, 
            T.data AS AnimalVacinas_data, 
            T.idProduto AS AnimalVacinas_idProduto, 
            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps CFOPGrupoFiscal with three arguments: id, cfopFornecedor and idGrupoFiscal. The
        /// view passes cfopFornecedor through unchanged, with no formatting.
        /// </summary>
        private KeyValuePair<string, string> GetView678()
        {
        return new KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", @"
    SELECT VALUE -- Constructing CFOPGrupoFiscal
        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)
    FROM (
        SELECT 
            T.id AS CFOPGrupoFiscal_id, 
            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, 
            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFOPGrupoFiscal AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps AutorizadosDownloadXML with three arguments: id, idEmitente and cpfCnpjAutorizado.
        /// cpfCnpjAutorizado is one column passed third, whatever its contents.
        /// </summary>
        private KeyValuePair<string, string> GetView679()
        {
        return new KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing AutorizadosDownloadXML
        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)
    FROM (
        SELECT 
            T.id AS AutorizadosDownloadXML_id, 
            T.idEmitente AS AutorizadosDownloadXML_idEmitente, 
            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps AgendaCompromissos with twenty-five arguments, the longest list in this class. Most
        /// of its column names are capitalized, such as StartDate, while the later ones, from
        /// idPedido on, are not. The aliases copy each store name exactly as written.
        /// </summary>
        private KeyValuePair<string, string> GetView680()
        {
        // ResourceID and ResourceIDs differ by one letter and are passed as arguments eleven and
        // twelve. StartDate and EndDate are three and four. Mixing up either pair changes which
        // value lands in which property, without any error.
        return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", @"
    SELECT VALUE -- Constructing AgendaCompromissos
        [ZalroLixModel.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeiculo, T1.AgendaCompromissos_idViagemTransporte, T1.AgendaCompromissos_idOrdemServico)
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
        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS T
    ) AS T1");
        }
        
    
        /// <summary>
        /// Maps AgendaCompromissosAnimal with thirteen arguments: id, idAgendaCompromissos,
        /// idAnimal, then six idn columns, then observacoes tenth, then three more idn columns.
        /// </summary>
        private KeyValuePair<string, string> GetView681()
        {
        // The idn columns are not grouped: observacoes, tenth, sits between idnPet, ninth, and
        // idnPerfume, eleventh. Adding a new column has to follow the conceptual type's property
        // order, not alphabetical order or the order of similar names.
        return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", @"
    SELECT VALUE -- Constructing AgendaCompromissosAnimal
        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)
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
        FROM ZalroLixModelStoreContainer.AgendaCompromissosAnimal AS T
    ) AS T1");
        }
        
    }
}
