/*
 * Supplies Entity Framework mapping views as text. Each private method returns a key/value pair:
 * the key names an entity set in the ZalroLixEntities container, and the value is an Entity SQL
 * query that builds that set's entities from one table of the same name in
 * ZalroLixModelStoreContainer. Each query first selects every listed store column under a prefixed
 * alias in an inner subquery T1. The outer SELECT VALUE then passes those aliases, in order, to
 * the constructor of the matching ZalroLixModel entity type. No query joins or filters, so each
 * store row yields exactly one entity. The methods share no state and may be called in any order,
 * since each only wraps literal text in a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the FaturaSaque set from nine store columns, from id through
        /// idFaturaDespesa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView616()
        {
            // The constructor arguments in the outer query follow the inner aliases one for one. A
            // new column needs both an alias in the inner SELECT and an argument at the matching
            // position in the constructor call. If the count or order differs, Entity SQL either
            // rejects the construction or hands values to the wrong properties. For example,
            // swapping the idReceita and idDespesa arguments would still type-check if both
            // columns share a type, yet every entity would have the two values exchanged.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaSaque", @"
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
        /// Builds the view for FaturaSaqueComposicao, which carries only id, idSaque and idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView617()
        {
            // The key must be the qualified set name "ZalroLixEntities.FaturaSaqueComposicao",
            // container then set. The value names the type as ZalroLixModel.FaturaSaqueComposicao,
            // model namespace then type, so renaming the container or the namespace affects
            // different halves of the pair.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaSaqueComposicao", @"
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
        /// Builds the view for BancoTransferencia from ten columns, including the two account links
        /// idContaOrigem and idContaDestino.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView618()
        {
            // Both account columns are copied straight across with no lookup or join. The entity
            // receives the raw idContaOrigem and idContaDestino values exactly as stored,
            // including any nulls the store columns allow.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.BancoTransferencia", @"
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
        /// Builds the view for CartaoLote, the widest of the single-table views before GetView623,
        /// with fifteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView619()
        {
            // valorBruto, valorTaxa and valorLiquido are read as three independent columns. The
            // query derives none of them from the others, so a lot stored with, say, valorBruto
            // 100, valorTaxa 3 and valorLiquido 90 reaches the entity unchanged, with no
            // consistency check here.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CartaoLote", @"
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
        /// Builds the view for CartaoAdministradora from nine columns, including the idnUtilizaTEF
        /// and idnInativo columns as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView620()
        {
            // Rows are returned whatever the value of idnInativo, because the query has no WHERE
            // clause. Any filtering on that column has to happen in queries written against the
            // entity set, not in this view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CartaoAdministradora", @"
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
        /// Builds the view for Distrito with id, descricao and idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView621()
        {
            // idCidade stays a plain scalar property here. The view does not join to a city table,
            // so the entity gets the stored key value, not a related object.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Distrito", @"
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
        /// Builds the view for ParametrosAdiantamento from seven columns, among them
        /// percTaxaJurosMensal and limiteParcelas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView622()
        {
            // percTaxaJurosMensal and limiteParcelas are passed through as stored, with no scaling
            // or range check in the query. A stored value of 2 therefore reaches the entity as 2,
            // and any interpretation of it belongs to the entity's consumers.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrosAdiantamento", @"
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
        /// Builds the view for BancoMovimento, which has seventeen columns, from id through
        /// idChequeEmitido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView623()
        {
            // The outer constructor call lists all seventeen aliases in the same order as the
            // inner SELECT. With this many columns, check that the positions line up after any
            // edit, because a column appended to one list but not to the other shifts every later
            // argument or breaks the construction.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.BancoMovimento", @"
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
        /// Builds the view for Contatos from eight columns, ending with dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView624()
        {
            // data and dataUltimaAlteracao are read as two separate stored columns. The query
            // neither fills nor updates either one, so their values are whatever was written to
            // the table.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Contatos", @"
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
        /// Builds the view for ProdutoPedidoSite from five columns, including idProdutoSite and
        /// plataforma.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView625()
        {
            // Each alias is the entity name plus an underscore plus the store column name, for
            // example idProduto becomes ProdutoPedidoSite_idProduto. Aliases of this form stay
            // unique within the subquery and read back unambiguously in the outer constructor
            // call.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoPedidoSite", @"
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
        /// Builds the view for Consignacao from fourteen columns, from id through
        /// dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView626()
        {
            // valorTotal is a stored column, not a sum over ConsignacaoProduto rows. The view
            // reads Consignacao alone, so the total an entity shows is only as current as the
            // value saved in the table.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Consignacao", @"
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
        /// Builds the view for ConsignacaoProduto from ten columns, linking to Consignacao through
        /// idConsignacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView627()
        {
            // qcom, vuncom, vprod and qtdFaturada are copied independently, and the query does not
            // compute vprod from qcom and vuncom. A row stored with qcom 2, vuncom 5 and vprod 10
            // keeps those three numbers as they are.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConsignacaoProduto", @"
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
        /// Builds the view for ConsignacaoProdutoFaturamento, a three-column row holding id,
        /// idConsignacaoProduto and idNFProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView628()
        {
            // Each row maps to one entity even when the same pair of idConsignacaoProduto and
            // idNFProduto appears in several rows. Rows are distinguished only by whatever the
            // entity key is, and this query does not deduplicate them.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", @"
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
        /// Builds the view for FaturaTrocaNumerario from eight columns, including dataTroca and
        /// valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView629()
        {
            // Unlike the FaturaSaque view in GetView616, this one has no idConta column. Its
            // constructor therefore takes eight arguments, and its column list must not be copied
            // from that view without removing the account column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaTrocaNumerario", @"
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
        /// Builds the view for FaturaTrocaNumerarioComposicao with id, idTrocaNumerario and
        /// idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView630()
        {
            // This view has the same three-column shape as the FaturaSaqueComposicao view in
            // GetView617. Only the link column differs, idTrocaNumerario instead of idSaque, and
            // so do the table, set and type names.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", @"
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
        /// Builds the view for AnimalEspecie, the smallest view here, with only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView631()
        {
            // Even with two columns, the same inner-subquery-then-construct layout is kept. The
            // outer constructor therefore still reads T1 aliases rather than the table's own
            // column names.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AnimalEspecie", @"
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
        /// Builds the view for AnimalRaca with id, descricao and idEspecie.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView632()
        {
            // idEspecie holds the stored value that refers to the species. The view keeps it as a
            // scalar and does not check that a matching AnimalEspecie row exists.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AnimalRaca", @"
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
        /// Builds the view for OrdemServicoPetShop from five columns: id, idOrdemServico, idAnimal,
        /// peso and observacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView633()
        {
            // peso and observacoes come straight from the store, with no default applied in the
            // query. A null stored in either column arrives as null, provided the entity property
            // accepts it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoPetShop", @"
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
        /// Builds the view for AnimalVacinas from six columns, linking to an animal, a product and
        /// an ordem servico produto row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView634()
        {
            // The three link columns, idAnimal, idProduto and idOrdemServicoProduto, are
            // independent scalars. The query enforces no relation between them, so a row can carry
            // any combination the table holds.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AnimalVacinas", @"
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
        /// Builds the view for CFOPGrupoFiscal with id, cfopFornecedor and idGrupoFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView635()
        {
            // cfopFornecedor is read as stored, with no trimming or formatting in the query. Any
            // normalisation has to be done before the row is written or after the entity is read.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CFOPGrupoFiscal", @"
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
        /// Builds the view for AutorizadosDownloadXML with id, idEmitente and cpfCnpjAutorizado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView636()
        {
            // Several rows may share an idEmitente, and each becomes its own entity. The view
            // groups nothing by issuer, so callers see one entity per authorised cpfCnpjAutorizado
            // row.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AutorizadosDownloadXML", @"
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
        /// Builds the view for AgendaCompromissos, the largest in this set with twenty-four
        /// columns. It differs from the other methods in assembling its query text through a
        /// StringBuilder rather than passing the literal directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView637()
        {
            // The builder is created with an initial capacity of 2548 characters. If the appended
            // text fits in that space, the single Append below needs no buffer growth; longer text
            // would still be appended correctly, just with a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2548);
            // The verbatim string keeps its leading newline and indentation as part of the query
            // text. Columns such as Type, Status and Description are selected under the same
            // prefixed-alias scheme, so the outer constructor refers to them only as
            // AgendaCompromissos_Type and so on.
            builder.Append(@"
    SELECT VALUE -- Constructing AgendaCompromissos
        [ZalroLixModel.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeiculo, T1.AgendaCompromissos_idViagemTransporte)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS T
    ) AS T1");
            // The key is built after the query text is complete, and the pair carries the
            // builder's ToString result, not the builder itself. The returned value therefore
            // holds the finished query as an ordinary string, like every other method here.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }
}
}
