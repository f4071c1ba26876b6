/*
 * Supplies Entity Framework with precompiled mapping views for store sets through this partial
 * EntityViewContainer class, so the framework can load these views rather than generate them at
 * run time. Each GetView method returns a pair: the store-set name and the Entity SQL text that
 * builds that set. None of them reads or writes a field, so their calling order does not matter.
 * Each query reads one conceptual set of ZalroLixEntities with no filter. An inner SELECT renames
 * every property with the set's name as prefix, and the outer SELECT passes those columns by
 * position to the matching store type's constructor, giving one store row per conceptual entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Precompiled view for one store set. Inside the query text, the arguments of the store
        /// type constructor are positional. They must follow the declared property order of
        /// ZalroLixModel.Store.FaturaSaque, not the order of the inner SELECT. Any column
        /// added, removed or reordered in the model means this text has to be regenerated. Swapping
        /// two arguments of the same type raises no error, and each value is written into the
        /// other's column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView156()
        {
            // The key names the store set this view fills, qualified by the store container. The
            // value is the Entity SQL that builds that set's rows from the conceptual set
            // ZalroLixEntities.FaturaSaque. Views are matched to sets by this name, so both
            // names must match the mapping exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaSaque", @"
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
        /// Maps FaturaSaqueComposicao with three constructor arguments: id, idSaque and idCheque.
        /// The store type must declare these three properties in exactly that order for the view to
        /// load.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView157()
        {
            // The key and the source set both use the name FaturaSaqueComposicao. The query has no
            // WHERE, so each conceptual row, say one with id 7, yields exactly one store row with
            // id 7.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaSaqueComposicao", @"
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
        /// BancoTransferencia takes ten arguments. idContaOrigem and idContaDestino sit side by
        /// side in fourth and fifth place, so if they share a type, trading their places would
        /// silently reverse the two account columns of every row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView158()
        {
            // Here the store column data comes second, straight after id, while dataSaque in
            // FaturaSaque is fifth. Each view follows its own store type's declared order, not a
            // common layout.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.BancoTransferencia", @"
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
        /// CartaoLote is built from fifteen arguments. valorBruto, valorTaxa and valorLiquido take
        /// the sixth, seventh and eighth places, so any reorder among them in the model must be
        /// mirrored here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView159()
        {
            // The view copies valorLiquido as read and computes nothing from valorBruto and
            // valorTaxa. Whatever the conceptual entity holds, such as 100, 3 and 97, reaches the
            // store row unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CartaoLote", @"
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
        /// CartaoAdministradora has eleven arguments, with nomeAdquirenteCartao and
        /// nomeAdquirentePIX tenth and eleventh. A store column declared after them would need a
        /// twelfth argument appended at the end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView160()
        {
            // idnUtilizaTEF and idnInativo, eighth and ninth, are passed through as stored. The
            // view applies no filter on idnInativo, so rows with any value of it appear in the
            // store set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CartaoAdministradora", @"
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
        /// Distrito needs three arguments in this order: id, descricao and idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView161()
        {
            // idCidade is copied as a plain value. The view does not join or check Cidade, so an
            // idCidade that matches no row still passes through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Distrito", @"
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
        /// ParametrosAdiantamento takes seven arguments, with percTaxaJurosMensal fourth and
        /// limiteParcelas fifth. The view passes both through without rounding or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView162()
        {
            // idReceita and idDespesa close the list as sixth and seventh. Because the two are
            // adjacent and alike, a change to either one in the model needs both positions checked
            // here.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrosAdiantamento", @"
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
        /// Contatos is built from eight arguments, ending with dataUltimaAlteracao in eighth place.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView163()
        {
            // dataUltimaAlteracao is copied as the conceptual entity holds it, and the view sets
            // no timestamp of its own. Whatever value the entity carries, even an old one, is what
            // the store row gets.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Contatos", @"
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
        /// ProdutoPedidoSite takes five arguments: id, idProduto, idProdutoClassificacao,
        /// idProdutoSite and plataforma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView164()
        {
            // idProduto, idProdutoClassificacao and idProdutoSite are adjacent as the second to
            // fourth arguments, so a model change to any of them needs these positions checked one
            // by one.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoPedidoSite", @"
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
        /// Consignacao has fourteen arguments. idParceiro and idParceiroVendedor are fourth and
        /// fifth, and idCondicao, idForma and idOperacao run from seventh to ninth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView165()
        {
            // tipoEntradaSaida sits tenth, between idOperacao and idOperador. valorTotal is copied
            // as stored, so this view does not sum the ConsignacaoProduto rows mapped by the next
            // method.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Consignacao", @"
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
        /// ConsignacaoProduto takes ten arguments. idConsignacao, in second place, ties each row to
        /// a Consignacao row by value only, with no join in this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView166()
        {
            // ucom, qcom, vuncom and vprod fill the fifth to eighth places, and qtdFaturada fills
            // the tenth. Each is copied as is, so vprod is never recomputed: qcom 2 and vuncom 5
            // do not force vprod 10.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConsignacaoProduto", @"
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
        /// ConsignacaoProdutoFaturamento needs three arguments: id, idConsignacaoProduto and
        /// idNFProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView167()
        {
            // Each conceptual row yields one store row pairing an idConsignacaoProduto with an
            // idNFProduto. The view does not merge rows, so two rows holding the same pair stay
            // two rows.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento", @"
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
        /// FaturaTrocaNumerario takes eight arguments, with dataTroca fourth and valor fifth. It
        /// has no idConta, so its list is one shorter than FaturaSaque's nine.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView168()
        {
            // The layout is close to FaturaSaque's, but copying that argument list would shift
            // every argument after id by one place and break the positional match.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaTrocaNumerario", @"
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
        /// FaturaTrocaNumerarioComposicao takes three arguments: id, idTrocaNumerario and idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView169()
        {
            // Its shape matches FaturaSaqueComposicao except that the second argument is
            // idTrocaNumerario instead of idSaque. The two sets come from separate views, each
            // found by its own store-set name.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao", @"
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
        /// AnimalEspecie is the smallest view here, with just two arguments: id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView170()
        {
            // A column added to the AnimalEspecie store type would need a third argument here,
            // placed where the model declares it.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnimalEspecie", @"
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
        /// AnimalRaca takes three arguments, ending with idEspecie.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView171()
        {
            // idEspecie is copied without a join on AnimalEspecie, so this view and the one above
            // build their sets independently of each other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnimalRaca", @"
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
        /// OrdemServicoPetShop takes five arguments: id, idOrdemServico, idAnimal, peso and
        /// observacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView172()
        {
            // peso is passed through as stored, so the view changes neither its unit nor its
            // precision.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoPetShop", @"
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
        /// AnimalVacinas takes six arguments. data is in fourth place, and idProduto and
        /// idOrdemServicoProduto come last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView173()
        {
            // idProduto and idOrdemServicoProduto are copied as stored, with no join to any other
            // set in this query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnimalVacinas", @"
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
        /// CFOPGrupoFiscal takes three arguments: id, cfopFornecedor and idGrupoFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView174()
        {
            // cfopFornecedor is copied verbatim. The view neither trims nor validates it, so any
            // value held by the conceptual entity reaches the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CFOPGrupoFiscal", @"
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
        /// AutorizadosDownloadXML takes three arguments: id, idEmitente and cpfCnpjAutorizado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView175()
        {
            // The query has no WHERE and no DISTINCT, so two rows with the same idEmitente and
            // cpfCnpjAutorizado both appear in the store set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AutorizadosDownloadXML", @"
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
        /// AgendaCompromissos is the widest view here, with twenty-five arguments. The first
        /// fifteen run from id to CustomField1, with StartDate and EndDate third and fourth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView176()
        {
            // ResourceID and ResourceIDs, eleventh and twelfth, differ by one letter, so if they
            // share a type a slip between them goes unnoticed. dataUltimaAlteracao sits twentieth,
            // among the ids that run from idPedido (sixteenth) to idOrdemServico (twenty-fifth).
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AgendaCompromissos", @"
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
        /// AgendaCompromissosAnimal takes thirteen arguments, with idAgendaCompromissos second and
        /// idAnimal third. Both are copied by value, with no join to the sets built above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView177()
        {
            // Nine idn columns fill the fourth to ninth and eleventh to thirteenth places, with
            // observacoes tenth between them. If these neighbours share a type, a reorder among
            // them shifts values into the wrong columns without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AgendaCompromissosAnimal", @"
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
