#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// A class representing mapping views for the set BaseEntitySets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView156()
        {
            // Each GetViewNNN returns a pair. The key is the store-side entity set, and the value
            // is an Entity SQL query that rebuilds that set's rows from the conceptual set
            // ZalroLixEntities.FaturaDepositoComposicao. The constructor arguments in the
            // outer SELECT VALUE are positional. They must follow the property order of the store
            // type, not the order of the inner SELECT list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDepositoComposicao", @"
    SELECT VALUE -- Constructing FaturaDepositoComposicao
        [ZalroLixModel.Store.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaDepositoComposicao_id, 
            T.idDeposito AS FaturaDepositoComposicao_idDeposito, 
            T.idCheque AS FaturaDepositoComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixEntities.FaturaDepositoComposicao AS T
    ) AS T1");
        }
        /// <summary>
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView157()
        {
            // Nine properties flow straight through, one per constructor argument: id, idConta,
            // idReceita, idDespesa, dataSaque, valor, historico, idFaturaReceita and
            // idFaturaDespesa. The inner SELECT and the constructor list are linked only by the
            // FaturaSaque_ alias names. A property added to or removed from just one of them
            // either refers to an alias that does not exist or leaves the constructor short of an
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaSaque", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView158()
        {
            // A conceptual row with id 3, idSaque 10 and idCheque 42 is projected as
            // FaturaSaqueComposicao_id = 3, FaturaSaqueComposicao_idSaque = 10 and
            // FaturaSaqueComposicao_idCheque = 42. It then becomes the store value
            // FaturaSaqueComposicao(3, 10, 42). Values pass through unchanged, with no conversion
            // or default applied.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaSaqueComposicao", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView159()
        {
            // Ten arguments, with the two account references in the order idContaOrigem, then
            // idContaDestino. Argument position is all that keeps them apart. If their types
            // match, swapping them in the constructor list would still be accepted, and every
            // row's origin and destination would be exchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoTransferencia", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView160()
        {
            // Fifteen arguments, the longest list here after AgendaCompromissos. The view copies
            // valorBruto, valorTaxa and valorLiquido independently and computes none of them from
            // the others. Any relation among the three must already hold in the conceptual row.
            // The same goes for the dates dataLote and dataVencimento, which are copied without
            // comparison.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLote", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView161()
        {
            // Eleven arguments. The view has no WHERE clause, so a row is carried over whatever
            // idnInativo or idnUtilizaTEF holds. Filtering of inactive entries, if needed, has to
            // happen in the queries that use this set, not here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoAdministradora", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView162()
        {
            // Three arguments. idCidade is copied as a plain value. The view reads only
            // ZalroLixEntities.Distrito and joins nothing, so it does not check that the
            // referenced row exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Distrito", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView163()
        {
            // Seven arguments. percTaxaJurosMensal and limiteParcelas are copied without scaling
            // or range checks. A rate stored as 2.5 reaches the store type as 2.5, and a limit of
            // 0 passes through as 0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosAdiantamento", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView164()
        {
            // Eight arguments. dataUltimaAlteracao is read from the conceptual row like any other
            // property. The view does not set or refresh timestamps, and it keeps idParceiro,
            // idOperador and idVendedorApp as separate positional arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contatos", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView165()
        {
            // Five arguments. For example, a row with id 1, idProduto 20, idProdutoClassificacao
            // 4, idProdutoSite 300 and some plataforma value p becomes ProdutoPedidoSite(1, 20, 4,
            // 300, p). The product reference comes before the classification reference, matching
            // the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPedidoSite", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView166()
        {
            // Fourteen arguments. valorTotal is copied from the conceptual Consignacao row, not
            // summed from ConsignacaoProduto rows, because each view here reads a single
            // conceptual set. Keeping the header total consistent with its items is not the view's
            // job.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Consignacao", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView167()
        {
            // Ten arguments. qcom, vuncom and vprod are copied independently. A row with qcom 2
            // and vuncom 5.50 keeps whatever vprod it already holds, whether that is 11.00 or not.
            // qtdFaturada is likewise passed through without being compared to qcom.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsignacaoProduto", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView168()
        {
            // Three arguments for a link row between a consignment item and a fiscal-note item.
            // The view neither groups nor removes duplicates. Two conceptual rows with the same
            // idConsignacaoProduto and idNFProduto both reach the store side, distinguished only
            // by id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView169()
        {
            // Eight arguments. The shape resembles the FaturaSaque view but has no account
            // reference, so positions shift: dataTroca is the fourth argument here, while
            // dataSaque is the fifth there. Copying argument lists between the two views would
            // misalign every value after the third.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTrocaNumerario", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView170()
        {
            // Three arguments, in the layout shared by the Composicao views in this class: the row
            // id, the parent reference (here idTrocaNumerario), then idCheque.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView171()
        {
            // The smallest view here: two arguments, id and descricao, in that order. A null
            // descricao passes through the projection as null, because nothing in the query
            // substitutes a default.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalEspecie", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView172()
        {
            // Three arguments. idEspecie is copied as a plain value, with no join to
            // AnimalEspecie, so the view does not check that the species exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRaca", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView173()
        {
            // Five arguments. peso and observacoes are copied unchanged, with no unit conversion
            // or trimming. idOrdemServico and idAnimal keep the order of the store type's
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoPetShop", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView174()
        {
            // Six arguments. The view keeps both idProduto and idOrdemServicoProduto as
            // independent values, and it does not check that they agree with each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalVacinas", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView175()
        {
            // Three arguments. cfopFornecedor is copied exactly as stored, with no normalisation,
            // so matching against it elsewhere sees the raw conceptual value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFOPGrupoFiscal", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView176()
        {
            // Three arguments. cpfCnpjAutorizado is copied as is, with no formatting or
            // validation. Two rows with the same idEmitente and cpfCnpjAutorizado are both kept,
            // because the view removes no duplicates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizadosDownloadXML", @"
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
        /// A method used in construction of a container containing mapping views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView177()
        {
            // The 2650 is only the starting capacity in characters. If the appended text is
            // longer, the builder grows on its own, so this number affects allocation and never
            // the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2650);
            // The text opens with a line break and indentation, like the verbatim literals in the
            // other methods. That whitespace has no effect on how the Entity SQL is parsed.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [ZalroLixModel.Store.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type");
            // The chunks are split inside identifiers; here "T1.AgendaCompr" ends one chunk and
            // "omissos_AllDay" starts the next. A name is valid only after all Append calls have
            // been joined in this order. Editing, reordering or dropping one chunk by itself can
            // damage two names at once.
            builder.Append(", T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompr");
            builder.Append("omissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T");
            builder.Append("1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaComprom");
            // ResourceID and ResourceIDs are separate properties, each passed as its own argument,
            // singular first. Losing the trailing "s" in either place would make the constructor
            // receive the same alias twice and drop the other property.
            builder.Append("issos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs");
            builder.Append(", T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.A");
            builder.Append("gendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaComprom");
            builder.Append("issos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsua");
            builder.Append("rioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaF");
            builder.Append("iscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_");
            builder.Append("idVeiculo, T1.AgendaCompromissos_idViagemTransporte, T1.AgendaCompromissos_idOrd");
            // This chunk closes the constructor's argument list after its 25th argument,
            // idOrdemServico, and opens the inner SELECT. That SELECT must define every
            // AgendaCompromissos_ alias the argument list refers to.
            builder.Append("emServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissos_");
            builder.Append("id, \r\n            T.Type AS AgendaCompromissos_Type, \r\n            T.StartDate A");
            builder.Append("S AgendaCompromissos_StartDate, \r\n            T.EndDate AS AgendaCompromissos_En");
            builder.Append("dDate, \r\n            T.AllDay AS AgendaCompromissos_AllDay, \r\n            T.Subj");
            builder.Append("ect AS AgendaCompromissos_Subject, \r\n            T.Location AS AgendaCompromisso");
            builder.Append("s_Location, \r\n            T.Description AS AgendaCompromissos_Description, \r\n   ");
            builder.Append("         T.Status AS AgendaCompromissos_Status, \r\n            T.Label AS AgendaC");
            builder.Append("ompromissos_Label, \r\n            T.ResourceID AS AgendaCompromissos_ResourceID, ");
            builder.Append("\r\n            T.ResourceIDs AS AgendaCompromissos_ResourceIDs, \r\n            T.R");
            builder.Append("eminderInfo AS AgendaCompromissos_ReminderInfo, \r\n            T.RecurrenceInfo A");
            builder.Append("S AgendaCompromissos_RecurrenceInfo, \r\n            T.CustomField1 AS AgendaCompr");
            builder.Append("omissos_CustomField1, \r\n            T.idPedido AS AgendaCompromissos_idPedido, \r\n");
            builder.Append("            T.idParceiro AS AgendaCompromissos_idParceiro, \r\n            T.idOp");
            builder.Append("erador AS AgendaCompromissos_idOperador, \r\n            T.idUsuarioApp AS AgendaC");
            builder.Append("ompromissos_idUsuarioApp, \r\n            T.dataUltimaAlteracao AS AgendaCompromis");
            builder.Append("sos_dataUltimaAlteracao, \r\n            T.idNotaFiscal AS AgendaCompromissos_idNo");
            builder.Append("taFiscal, \r\n            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAg");
            builder.Append("endamentoReservaHorario, \r\n            T.idVeiculo AS AgendaCompromissos_idVeicu");
            builder.Append("lo, \r\n            T.idViagemTransporte AS AgendaCompromissos_idViagemTransporte,");
            builder.Append(" \r\n            T.idOrdemServico AS AgendaCompromissos_idOrdemServico, \r\n        ");
            // The FROM clause reads the conceptual set ZalroLixEntities.AgendaCompromissos under
            // the alias T. Every T.property reference appended above depends on this alias.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixEntities.AgendaCompromissos AS T\r\n ");
            // This closes the subquery as T1. All the T1.AgendaCompromissos_ references in the
            // constructor list resolve against it, so builder.ToString() below yields the complete
            // query only after this last Append.
            builder.Append("   ) AS T1");
            // The key is the store entity set this view produces. It must match the set name
            // "ZalroLixModelStoreContainer.AgendaCompromissos" exactly, or the view will not
            // be paired with its table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaCompromissos", builder.ToString());
        }
    }
}
