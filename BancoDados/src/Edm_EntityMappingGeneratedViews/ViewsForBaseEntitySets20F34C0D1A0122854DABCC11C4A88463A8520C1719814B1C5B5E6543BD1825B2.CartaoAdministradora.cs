/*
 * Supplies ready-made Entity SQL query views for 22 entity sets of the ZalroLixEntities container,
 * in a partial class derived from the Entity Framework EntityViewContainer. Each private GetViewN
 * method returns a fresh pair whose key names an entity set and whose value is a query that reads
 * every row of the store table with the same name and builds one model entity per row. The methods
 * share no state and depend on no call order. A view only fits the mapping while the set name, the
 * entity type, the store table and the column lists all stay in step with the model and the
 * schema.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns the entity set name, qualified by the ZalroLixEntities container,
        /// together with an Entity SQL query that rebuilds that set's entities from one store
        /// table. The constructor call takes its arguments by position, so their order must match
        /// the property order of the entity type in ZalroLixModel. Swapping two columns of the same
        /// type would silently put the values in the wrong properties. Two columns of different
        /// types would make the query fail when it is compiled.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            // The inner SELECT gives each store column an alias with a CartaoAdministradora_
            // prefix, and the outer SELECT VALUE passes the nine aliased columns to the type
            // constructor. As an example, cnpjCredenciadora is the sixth item in the alias list
            // and the sixth constructor argument, and it must keep the same place in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", @"
    SELECT VALUE -- Constructing CartaoAdministradora
        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Distrito view from three columns: id, descricao and idCidade. The query has
        /// no WHERE clause and no join, so every row of the Distrito table becomes exactly one
        /// entity, and no row is filtered out or combined with another.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            // The key is qualified by the container name ZalroLixEntities, the bracketed
            // constructor by the model namespace ZalroLixModel, and the FROM clause by
            // ZalroLixModelStoreContainer. These three prefixes name different things, so renaming
            // one of them does not rename the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Distrito", @"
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
        /// Maps ParametrosAdiantamento with seven arguments. percTaxaJurosMensal and limiteParcelas
        /// sit at positions 4 and 5, and idReceita and idDespesa at positions 6 and 7. A reordered
        /// alias list has to be mirrored in the constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // Every alias in the inner SELECT is referred to as T1.<alias> in the outer
            // constructor. If an alias is renamed on one side only, the outer query refers to a
            // column that does not exist, and the view fails when the query is compiled.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", @"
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
        /// BancoMovimento is one of the widest views here, with 17 constructor arguments. Three
        /// columns share the data prefix: data is third, dataProvComp fourth and dataConciliacao
        /// fourteenth. If two of them share a type, swapping their positions would still compile
        /// but put each value in the other property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // The outer projection lists only the 17 entity columns. The constant True AS _from0
            // in the inner SELECT adds an eighteenth column, which is not passed to the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimento", @"
    SELECT VALUE -- Constructing BancoMovimento
        [ZalroLixModel.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido)
    FROM (
        SELECT 
            T.id AS BancoMovimento_id, 
            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, 
            T.data AS BancoMovimento_data, 
            T.dataProvComp AS BancoMovimento_dataProvComp, 
            T.idConta AS BancoMovimento_idConta, 
            T.historico AS BancoMovimento_historico, 
            T.valor AS BancoMovimento_valor, 
            T.tipoDC AS BancoMovimento_tipoDC, 
            T.idnDeposito AS BancoMovimento_idnDeposito, 
            T.idnDepositoNaoIdentificado AS BancoMovimento_idnDepositoNaoIdentificado, 
            T.nomeArquivoRetorno AS BancoMovimento_nomeArquivoRetorno, 
            T.numDocto AS BancoMovimento_numDocto, 
            T.portador AS BancoMovimento_portador, 
            T.dataConciliacao AS BancoMovimento_dataConciliacao, 
            T.idnCheque AS BancoMovimento_idnCheque, 
            T.idCartaoLote AS BancoMovimento_idCartaoLote, 
            T.idChequeEmitido AS BancoMovimento_idChequeEmitido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Contatos is a plural entity set name, and the same plural form is used for the entity
        /// type [ZalroLixModel.Contatos] and the store table. All three names must agree with the
        /// model exactly as spelled, or the view cannot be matched to its set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // Passes eight arguments, from Contatos_id to Contatos_dataUltimaAlteracao. A column
            // added only to the store table is ignored by this query. A property added only to the
            // entity type leaves the constructor call one argument short, so the query fails.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Contatos", @"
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
        /// Maps ProdutoPedidoSite with five arguments. idProduto, idProdutoClassificacao and
        /// idProdutoSite are at positions 2, 3 and 4, followed by plataforma at position 5.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // Each store column here is read through the alias T of the single FROM source. No
            // expression changes a value on the way, so each property receives the stored value
            // exactly as read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", @"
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
        /// Maps Consignacao with 14 arguments. idParceiro is fourth and idParceiroVendedor fifth,
        /// and idOperador comes later at position 11. Columns with similar names are the ones most
        /// easily swapped when this list is edited.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // valorTotal is taken directly from the table rather than computed from
            // ConsignacaoProduto rows. The view performs no aggregation or join with another set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Consignacao", @"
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
        /// Maps ConsignacaoProduto with ten arguments. The columns ucom, qcom, vuncom and vprod
        /// fill positions 5 to 8, and qtdFaturada is last at position 10.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // idConsignacao is read as a plain column value. This view does not check that it
            // refers to an existing Consignacao row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", @"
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
        /// ConsignacaoProdutoFaturamento is built from three columns: id, idConsignacaoProduto and
        /// idNFProduto. The inner SELECT therefore projects four columns once the constant _from0
        /// is counted.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // As in every view of this class, the key string must equal the entity set name as
            // spelled in the container, including case.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", @"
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
        /// Maps FaturaTrocaNumerario with eight arguments. idReceita and idDespesa are at positions
        /// 2 and 3, and idFaturaReceita and idFaturaDespesa at positions 7 and 8, so each pair has
        /// to keep its order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // The verbatim string starts with a line break and keeps its indentation. This
            // whitespace is part of the query text and has no effect on how the query is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", @"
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
        /// FaturaTrocaNumerarioComposicao takes three arguments: id, idTrocaNumerario and idCheque.
        /// Each row of the table yields one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // The text after the double dash on the SELECT VALUE line is an Entity SQL line
            // comment. It ends at the line break, so the constructor on the next line is still
            // part of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", @"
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
        /// AnimalEspecie is the smallest view in this class. Its constructor takes two arguments,
        /// id and descricao, and the inner SELECT returns three columns including _from0.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // The bracketed type name [ZalroLixModel.AnimalEspecie] must resolve to an entity type
            // whose constructor takes exactly two values in this order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", @"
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
        /// Maps AnimalRaca with three arguments, ending with idEspecie at position 3.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // idEspecie is copied as a raw column value. Like the other views, this one contains
            // no navigation or join back to AnimalEspecie.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", @"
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
        /// observacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // peso and observacoes are fourth and fifth. Because the arguments are positional, the
            // alias names alone do not decide which property a value lands in.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", @"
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
        /// Maps AnimalVacinas with six arguments. idProduto and idOrdemServicoProduto are the last
        /// two, at positions 5 and 6.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // The FROM clause reads the store table AnimalVacinas under the store container name.
            // It differs from the entity set in the key only by that container prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", @"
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
        /// Maps CFOPGrupoFiscal with three arguments: id, cfopFornecedor and idGrupoFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            // cfopFornecedor is passed through unchanged. Any conversion between the store column
            // type and the property type is left to the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", @"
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
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            // The view does not filter by idEmitente, so rows for every emitente end up in the
            // same entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", @"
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
        /// Builds the AgendaCompromissos view, the widest in this class, with 22 constructor
        /// arguments from id to idAgendamentoReservaHorario. Unlike the other methods, it assembles
        /// its query in a StringBuilder before creating the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // The capacity argument only sets the builder's starting buffer size. If the appended
            // text is longer, the builder grows, and the resulting string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // A single Append call writes the whole query, so the builder's output equals this
            // literal. Columns such as Type, StartDate, Subject and RecurrenceInfo are read by the
            // same positional pattern as the id-style columns.
            builder.Append(@"
    SELECT VALUE -- Constructing AgendaCompromissos
        [ZalroLixModel.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal, T1.AgendaCompromissos_idAgendamentoReservaHorario)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS T
    ) AS T1");
            // The key is paired with the finished builder text. ToString has to be called after
            // the Append, because the query is complete only once the whole literal has been
            // written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }
        
        /// <summary>
        /// Maps AgendaCompromissosAnimal with 13 arguments. idAgendaCompromissos and idAnimal are
        /// second and third, followed by a run of idn flag columns from idnBanho to
        /// idnEscovarDentes, with observacoes at position 10 between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            // Nine adjacent or nearby idn columns are the easiest place to swap values unnoticed.
            // If they share a type, an order mismatch compiles but fills the wrong flags.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", @"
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
        
        /// <summary>
        /// Maps Animal with 20 arguments. idnPerfume, idnEnfeite and idnEscovarDentes appear here
        /// at positions 13 to 15, and they are read from the Animal table independently of the
        /// columns with the same names in AgendaCompromissosAnimal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            // horarioBuscar and horarioEntregar come right after their idnBuscar and idnEntregar
            // columns, at positions 17 and 19. idnCastrado closes the list at position 20.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Animal", @"
    SELECT VALUE -- Constructing Animal
        [ZalroLixModel.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)
    FROM (
        SELECT 
            T.id AS Animal_id, 
            T.idParceiro AS Animal_idParceiro, 
            T.nomeAnimal AS Animal_nomeAnimal, 
            T.idEspecie AS Animal_idEspecie, 
            T.idRaca AS Animal_idRaca, 
            T.corPelagem AS Animal_corPelagem, 
            T.dataNascimento AS Animal_dataNascimento, 
            T.sexo AS Animal_sexo, 
            T.idnMorto AS Animal_idnMorto, 
            T.dataCadastro AS Animal_dataCadastro, 
            T.numeroPedigree AS Animal_numeroPedigree, 
            T.infAdicionais AS Animal_infAdicionais, 
            T.idnPerfume AS Animal_idnPerfume, 
            T.idnEnfeite AS Animal_idnEnfeite, 
            T.idnEscovarDentes AS Animal_idnEscovarDentes, 
            T.idnBuscar AS Animal_idnBuscar, 
            T.horarioBuscar AS Animal_horarioBuscar, 
            T.idnEntregar AS Animal_idnEntregar, 
            T.horarioEntregar AS Animal_horarioEntregar, 
            T.idnCastrado AS Animal_idnCastrado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Animal AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps ServicoContratoServicosOS with four arguments: id, idServicoContrato, idServico and
        /// qtd.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // qtd is the only non-identifier column in this view. It is read as stored, with no
            // default applied when it is null.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoServicosOS", @"
    SELECT VALUE -- Constructing ServicoContratoServicosOS
        [ZalroLixModel.ServicoContratoServicosOS](T1.ServicoContratoServicosOS_id, T1.ServicoContratoServicosOS_idServicoContrato, T1.ServicoContratoServicosOS_idServico, T1.ServicoContratoServicosOS_qtd)
    FROM (
        SELECT 
            T.id AS ServicoContratoServicosOS_id, 
            T.idServicoContrato AS ServicoContratoServicosOS_idServicoContrato, 
            T.idServico AS ServicoContratoServicosOS_idServico, 
            T.qtd AS ServicoContratoServicosOS_qtd, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoServicosOS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps OrdemServicoAnimalServicos with nine arguments. idServico is third and the column
        /// servico fourth, so both the id and the text of the service are taken directly from this
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            // idnServicoPacote and idnPacoteQuitado are at positions 7 and 8, and data is last at
            // position 9. As in every view here, the inner and outer lists must keep these
            // positions in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoAnimalServicos", @"
    SELECT VALUE -- Constructing OrdemServicoAnimalServicos
        [ZalroLixModel.OrdemServicoAnimalServicos](T1.OrdemServicoAnimalServicos_id, T1.OrdemServicoAnimalServicos_idAnimal, T1.OrdemServicoAnimalServicos_idServico, T1.OrdemServicoAnimalServicos_servico, T1.OrdemServicoAnimalServicos_qtd, T1.OrdemServicoAnimalServicos_idOrdemServicoServico, T1.OrdemServicoAnimalServicos_idnServicoPacote, T1.OrdemServicoAnimalServicos_idnPacoteQuitado, T1.OrdemServicoAnimalServicos_data)
    FROM (
        SELECT 
            T.id AS OrdemServicoAnimalServicos_id, 
            T.idAnimal AS OrdemServicoAnimalServicos_idAnimal, 
            T.idServico AS OrdemServicoAnimalServicos_idServico, 
            T.servico AS OrdemServicoAnimalServicos_servico, 
            T.qtd AS OrdemServicoAnimalServicos_qtd, 
            T.idOrdemServicoServico AS OrdemServicoAnimalServicos_idOrdemServicoServico, 
            T.idnServicoPacote AS OrdemServicoAnimalServicos_idnServicoPacote, 
            T.idnPacoteQuitado AS OrdemServicoAnimalServicos_idnPacoteQuitado, 
            T.data AS OrdemServicoAnimalServicos_data, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoAnimalServicos AS T
    ) AS T1");
        }
    }
}
