/*
 * Supplies Entity Framework with ready-made mapping views, one per entity set, as pairs of an
 * entity set name and the Entity SQL text of its view. Each private GetViewNNN method builds one
 * such pair. Its inner SELECT reads every mapped column of a single store table and gives each an
 * alias prefixed with the entity name. Its outer SELECT VALUE then passes those aliases, in order,
 * to the conceptual entity type's constructor. No view joins tables or filters rows, so each store
 * row yields exactly one entity, and the methods share no state and may run in any order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System;
    using System.Data.Entity;
    
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Maps the FaturaSaqueComposicao store table, which has three columns. A store row with
        /// id, idSaque and idCheque is first renamed to FaturaSaqueComposicao_id,
        /// FaturaSaqueComposicao_idSaque and FaturaSaqueComposicao_idCheque, and those become the
        /// first, second and third constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView630() {
            // The key must match the entity set name in the ZalroLixEntities container exactly.
            // The Entity SQL type constructor binds its arguments by position, so their order must
            // follow the property order of ZalroLixModel.FaturaSaqueComposicao. The constant
            // column True AS _from0 is never read by the outer projection; every inner query in
            // this class carries one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", @"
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
        /// Maps BancoTransferencia's ten columns. The only change to each column is the alias
        /// prefix: for example, T.valor becomes BancoTransferencia_valor and reaches the
        /// constructor as its third argument, after id and data.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView631() {
            // Adding or removing a property means editing both the inner SELECT list and the
            // constructor argument list and keeping them aligned. If an argument names an alias
            // that the inner query does not define, the view no longer compiles as Entity SQL.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", @"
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
        /// Maps CartaoLote's fifteen columns, the widest view here that is written as a single
        /// literal. Every value is read as stored. For example, valorLiquido is not derived from
        /// valorBruto and valorTaxa, and no rule ties it to them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView632() {
            // The argument list runs from CartaoLote_id to CartaoLote_historico in the same order
            // as the inner SELECT. Moving one entry shifts every later value into the wrong
            // property, or causes a type mismatch.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", @"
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
        /// Maps CartaoAdministradora's eleven columns. Flag columns such as idnUtilizaTEF and
        /// idnInativo are copied unchanged, and the view has no WHERE clause, so rows with any
        /// idnInativo value appear in the entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView633() {
            // The eleven constructor arguments must match the eleven aliases in the inner query
            // one for one, in the property order of ZalroLixModel.CartaoAdministradora.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", @"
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
        /// Maps Distrito's three columns: id, descricao and idCidade. idCidade is passed through as
        /// a plain value, because the view does not join to any other table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView634() {
            // Any filter added to the inner query would remove rows from the entity set, since
            // this view is the only thing that selects Distrito rows here.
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
        /// Maps ParametrosAdiantamento's seven columns. percTaxaJurosMensal and limiteParcelas are
        /// read as stored, with no scaling or range check, so the model sees whatever values the
        /// table holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView635() {
            // The seven constructor arguments follow the inner SELECT order, from id through
            // idDespesa.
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
        /// Maps Contatos' eight columns, including both data and dataUltimaAlteracao. They are
        /// separate columns, and the view does not compute either one from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView636() {
            // As in the other views, the outer query reads only the prefixed aliases. The _from0
            // constant is left unused.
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
        /// Maps ProdutoPedidoSite's five columns. idProduto, idProdutoClassificacao and
        /// idProdutoSite are copied as plain values, and plataforma is read as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView637() {
            // The five arguments must stay in the order id, idProduto, idProdutoClassificacao,
            // idProdutoSite, plataforma.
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
        /// Maps Consignacao's fourteen columns. valorTotal is read from the table as stored. It is
        /// not summed from the ConsignacaoProduto rows that GetView639 exposes, so the two can
        /// disagree if the database lets them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView638() {
            // The fourteen constructor arguments follow the inner SELECT order. For example,
            // tipoEntradaSaida is the tenth argument, after idOperacao.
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
        /// Maps ConsignacaoProduto's ten columns. vprod is read as stored, not computed from qcom
        /// times vuncom; a row with qcom 2 and vuncom 5 shows whatever vprod the table holds, which
        /// may differ from 10.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView639() {
            // qtdFaturada is the last argument. A new property added to the model must have its
            // alias placed both in the inner list and at the matching position in the constructor.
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
        /// Maps ConsignacaoProdutoFaturamento's three columns, pairing idConsignacaoProduto with
        /// idNFProduto as plain values and without joining either table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView640() {
            // The three arguments are id, idConsignacaoProduto and idNFProduto, in that positional
            // order.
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
        /// Maps FaturaTrocaNumerario's eight columns, including the four identifier columns
        /// idReceita, idDespesa, idFaturaReceita and idFaturaDespesa, all copied without change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView641() {
            // dataTroca and valor are the fourth and fifth arguments, and the order must match
            // ZalroLixModel.FaturaTrocaNumerario's property order.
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
        /// Maps FaturaTrocaNumerarioComposicao's three columns. idTrocaNumerario is a plain value
        /// here: this view does not join to the FaturaTrocaNumerario view in GetView641.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView642() {
            // The three arguments are id, idTrocaNumerario and idCheque, in the order the inner
            // SELECT defines them.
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
        /// Maps AnimalEspecie's two columns, id and descricao, the fewest of any view here; each
        /// row becomes an entity built from just these two values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView643() {
            // Even with two columns, the alias prefix and the unused _from0 constant follow the
            // same pattern as the wider views.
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
        /// Maps AnimalRaca's three columns. idEspecie is copied as a value, with no join to the
        /// AnimalEspecie view in GetView643.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView644() {
            // The arguments are id, descricao and idEspecie, positionally matching
            // ZalroLixModel.AnimalRaca.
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
        /// Maps OrdemServicoPetShop's five columns. peso and observacoes are read as stored, with
        /// no conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView645() {
            // The five arguments must keep the order id, idOrdemServico, idAnimal, peso,
            // observacoes.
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
        /// Maps AnimalVacinas' six columns. vacina is taken as stored, alongside idProduto and
        /// idOrdemServicoProduto, and the view does not link it to either one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView646() {
            // data is the fourth argument, and all six must follow ZalroLixModel.AnimalVacinas'
            // property order.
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
        /// Maps CFOPGrupoFiscal's three columns, pairing cfopFornecedor with idGrupoFiscal. The
        /// view does not enforce any uniqueness of cfopFornecedor, so duplicate values in the table
        /// all appear.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView647() {
            // The arguments are id, cfopFornecedor and idGrupoFiscal, in that order.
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
        /// Maps AutorizadosDownloadXML's three columns. cpfCnpjAutorizado is read as stored, with
        /// no formatting or validation in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView648() {
            // The arguments are id, idEmitente and cpfCnpjAutorizado, matching the inner SELECT
            // order.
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
        /// Maps AgendaCompromissos' twenty-five columns, the widest view here. Unlike the other
        /// methods, it builds the text with a StringBuilder and attaches the key only after the
        /// text is complete.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView649() {
            // The capacity only sizes the builder's starting buffer. If the appended text were
            // longer, the builder would grow, and the resulting string would be the same either
            // way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2655);
            // A single Append fills the builder, so ToString yields exactly this text. Columns
            // named Type, Status or Label are qualified by the alias T, which keeps each reference
            // tied to the store table's column.
            builder.Append(@"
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
            // The key pairs the built text with the AgendaCompromissos entity set, so it must
            // match both the container's set name and the ZalroLixModel.AgendaCompromissos type
            // used in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }
        
        /// <summary>
        /// Maps AgendaCompromissosAnimal's thirteen columns. Most are idn flags such as idnBanho
        /// and idnTosaCompleta, each copied as stored into its own property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView650() {
            // The thirteen arguments run from id through idnEscovarDentes, with observacoes tenth,
            // in the property order of ZalroLixModel.AgendaCompromissosAnimal.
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
    }
}
