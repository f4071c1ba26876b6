/*
 * Supplies Entity SQL mapping views for 22 entity sets of the ZalroLixEntities container through a
 * class derived from the Entity Framework's EntityViewContainer. Each private method returns one
 * key/value pair: the key names a conceptual entity set, and the value is query text that builds
 * instances of the matching ZalroLixModel type from the same-named table in
 * ZalroLixModelStoreContainer. The methods share no state and only build strings, so they can run
 * in any order. Every query has one shape: an inner SELECT renames each store column to
 * Entity_property and adds a constant True column, then an outer SELECT VALUE passes the renamed
 * columns by position to the type constructor. All methods but the last return one verbatim
 * literal, and the AgendaCompromissos view is assembled piece by piece in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the FaturaSaque entity set. The constructor takes 9 arguments, and
        /// the inner SELECT yields the same 9 renamed columns plus _from0, so the FaturaSaque table
        /// must expose id through idFaturaDespesa under exactly these names. There is no WHERE
        /// clause or join, so every row of the table becomes one FaturaSaque entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView607()
        {
            // Entity SQL type constructors bind arguments by position, not by alias, so the
            // T1.FaturaSaque_* arguments must follow the property order of
            // ZalroLixModel.FaturaSaque. Swapping dataSaque and valor, for example, would hand the
            // date to the value property or fail type checking. The text after -- is an Entity SQL
            // line comment and is not evaluated.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", @"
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
        /// Builds the FaturaSaqueComposicao view with 3 columns: id, idSaque and idCheque. The
        /// query reads only its own table and carries idSaque and idCheque through as raw values,
        /// without joining them to FaturaSaque or any cheque set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView608()
        {
            // The key ZalroLixEntities.FaturaSaqueComposicao and the FROM target
            // ZalroLixModelStoreContainer.FaturaSaqueComposicao must stay paired. Changing one
            // without the other maps the entity set to a different table, or to none.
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
        /// Maps BancoTransferencia, with 10 columns, straight from its table. Both account
        /// references, idContaOrigem and idContaDestino, are plain columns of the same row, so in
        /// this view a transfer is one entity and not two linked rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView609()
        {
            // Adding a property to BancoTransferencia needs two edits in this string. One is a
            // T.column AS BancoTransferencia_name entry in the inner SELECT. The other is a
            // T1.BancoTransferencia_name argument at the matching position in the constructor.
            // With only the inner entry, the constructor gets 10 arguments for 11 properties and
            // the query is rejected.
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
        /// CartaoLote view with 15 columns. It includes three invoice references, idFaturaReceita,
        /// idFaturaDespesa and idFaturaAntecipacao, which the query passes through unchanged
        /// without resolving them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView610()
        {
            // valorBruto, valorTaxa and valorLiquido are read as three separate stored columns. No
            // arithmetic happens here, so the view imposes no relation among the three amounts.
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
        /// CartaoAdministradora view with 9 columns. The idn-prefixed flags are taken exactly as
        /// stored, and the query neither filters on idnInativo nor converts it, so rows with either
        /// flag value are returned.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView611()
        {
            // Each inner alias is the entity name, an underscore and the column name. For example,
            // T.cnpjCredenciadora becomes CartaoAdministradora_cnpjCredenciadora and is read back
            // as T1.CartaoAdministradora_cnpjCredenciadora. The alias must be spelled identically
            // in both places or the outer reference does not resolve.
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
        /// Distrito view with 3 columns, id, descricao and idCidade, giving one entity per row.
        /// idCidade is copied as a value, and no city row is joined.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView612()
        {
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
        /// ParametrosAdiantamento view with 7 columns. percTaxaJurosMensal and limiteParcelas are
        /// passed through as stored, and this query places no range or default on them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView613()
        {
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
        /// BancoMovimento is the widest single-literal view here, at 17 columns.
        /// AgendaCompromissos, at 24 columns, is the view built with a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView614()
        {
            // tipoDC, dataConciliacao and the idn flags are copied as raw columns. The view does
            // not separate debits from credits or keep only reconciled rows, so every movement in
            // the table is exposed.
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
        /// Contatos view with 8 columns, mapped one to one from the Contatos table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView615()
        {
            // The verbatim string keeps its line breaks and indentation, and Entity SQL ignores
            // that whitespace. The one exception is the break after the -- Constructing comment.
            // If that break were removed, the constructor and the rest of the query would fall
            // inside the comment.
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
        /// ProdutoPedidoSite view with 5 columns. plataforma is copied as stored, and rows are not
        /// split or filtered by it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView616()
        {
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
        /// Consignacao view with 14 columns, one entity per table row. There is no filter on
        /// tipoEntradaSaida, so both directions share one entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView617()
        {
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
        /// ConsignacaoProduto view with 10 columns for the item rows. idConsignacao is kept as a
        /// plain value, and no Consignacao row is joined.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView618()
        {
            // qtdFaturada is read as a stored column. Nothing here derives it from
            // ConsignacaoProdutoFaturamento rows, so the two sets are not reconciled by this view.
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
        /// ConsignacaoProdutoFaturamento view with 3 columns. It pairs idConsignacaoProduto with
        /// idNFProduto exactly as the table holds them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView619()
        {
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
        /// FaturaTrocaNumerario view with 8 columns. It has the same shape as FaturaSaque, but with
        /// no account column and with dataTroca in place of dataSaque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView620()
        {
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
        /// FaturaTrocaNumerarioComposicao view with 3 columns, id, idTrocaNumerario and idCheque,
        /// copied without joins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView621()
        {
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
        /// AnimalEspecie is the smallest view, with 2 columns. A row with id and descricao becomes
        /// one AnimalEspecie constructed from exactly those two values, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView622()
        {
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
        /// AnimalRaca view with 3 columns. idEspecie is read as a value and is not joined to
        /// AnimalEspecie here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView623()
        {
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
        /// OrdemServicoPetShop view with 5 columns. peso and observacoes pass through as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView624()
        {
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
        /// AnimalVacinas view with 6 columns. idProduto and idOrdemServicoProduto are independent
        /// stored values on the same row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView625()
        {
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
        /// CFOPGrupoFiscal view with 3 columns, id, cfopFornecedor and idGrupoFiscal, one entity
        /// per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView626()
        {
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
        /// AutorizadosDownloadXML view with 3 columns. cpfCnpjAutorizado is copied as stored, with
        /// no formatting or checks.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView627()
        {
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
        /// Returns the AgendaCompromissos view, with 24 properties. The query shape matches the
        /// other methods, but the text is built by appends instead of one literal, and the key is
        /// attached only after the whole text is assembled.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView628()
        {
            // 2548 is only an initial capacity. If the appended text is longer, the builder grows,
            // so the value affects allocation and not the returned text.
            System.Text.StringBuilder builder628 = new System.Text.StringBuilder(2548);
            // The chunks are split at fixed widths, not at token boundaries, so names like
            // ZalroLixModel and AgendaCompromissos run across appends. Editing one chunk
            // without its neighbour breaks the Entity SQL text; keep the append order exactly as
            // it is.
            builder628.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [ZalroLixMode");
            // The \r\n appended just before this chunk ends the -- Constructing comment. Without
            // it, the constructor that starts here would sit inside the Entity SQL comment.
            builder628.Append("l.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.A");
            builder628.Append("gendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromisso");
            builder628.Append("s_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.Agen");
            // This chunk ends with AgendaCompromissos_, and the next one supplies Label. A
            // property name can be split across two appends, as here.
            builder628.Append("daCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_");
            builder628.Append("Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.A");
            builder628.Append("gendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaC");
            builder628.Append("ompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_");
            builder628.Append("idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp");
            builder628.Append(", T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal,");
            builder628.Append(" T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeic");
            // This chunk closes the 24-argument constructor after idViagemTransporte and opens the
            // inner SELECT. Unlike the verbatim strings in the other methods, these regular
            // literals need \r\n escapes for line breaks.
            builder628.Append("ulo, T1.AgendaCompromissos_idViagemTransporte)\r\n    FROM (\r\n        SELECT \r\n   ");
            // The inner SELECT renames each T.column to AgendaCompromissos_column. Adding or
            // removing a column here also requires the same change at the same position in the
            // constructor list.
            builder628.Append("         T.id AS AgendaCompromissos_id, \r\n            T.Type AS AgendaCompromiss");
            builder628.Append("os_Type, \r\n            T.StartDate AS AgendaCompromissos_StartDate, \r\n          ");
            builder628.Append("  T.EndDate AS AgendaCompromissos_EndDate, \r\n            T.AllDay AS AgendaCompr");
            builder628.Append("omissos_AllDay, \r\n            T.Subject AS AgendaCompromissos_Subject, \r\n       ");
            builder628.Append("     T.Location AS AgendaCompromissos_Location, \r\n            T.Description AS A");
            builder628.Append("gendaCompromissos_Description, \r\n            T.Status AS AgendaCompromissos_Stat");
            builder628.Append("us, \r\n            T.Label AS AgendaCompromissos_Label, \r\n            T.ResourceI");
            // This chunk begins with the D that completes T.ResourceI from the previous append.
            // ResourceID and ResourceIDs are two separate columns, each with its own alias.
            builder628.Append("D AS AgendaCompromissos_ResourceID, \r\n            T.ResourceIDs AS AgendaComprom");
            builder628.Append("issos_ResourceIDs, \r\n            T.ReminderInfo AS AgendaCompromissos_ReminderIn");
            builder628.Append("fo, \r\n            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, \r\n     ");
            builder628.Append("       T.CustomField1 AS AgendaCompromissos_CustomField1, \r\n            T.idPedi");
            builder628.Append("do AS AgendaCompromissos_idPedido, \r\n            T.idParceiro AS AgendaCompromis");
            builder628.Append("sos_idParceiro, \r\n            T.idOperador AS AgendaCompromissos_idOperador, \r\n ");
            builder628.Append("           T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, \r\n            T.da");
            builder628.Append("taUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, \r\n            T.idN");
            builder628.Append("otaFiscal AS AgendaCompromissos_idNotaFiscal, \r\n            T.idAgendamentoReser");
            builder628.Append("vaHorario AS AgendaCompromissos_idAgendamentoReservaHorario, \r\n            T.idV");
            builder628.Append("eiculo AS AgendaCompromissos_idVeiculo, \r\n            T.idViagemTransporte AS Ag");
            // True AS _from0 is the last inner column. The trailing space in FROM separates it
            // from the store set name in the next append.
            builder628.Append("endaCompromissos_idViagemTransporte, \r\n            True AS _from0\r\n        FROM ");
            // The store set is ZalroLixModelStoreContainer.AgendaCompromissos, and ) AS T1 closes
            // the derived table that the outer SELECT VALUE reads.
            builder628.Append("ZalroLixModelStoreContainer.AgendaCompromissos AS T\r\n    ) AS T1");
            // ToString joins all chunks in append order. The key names the conceptual set in
            // ZalroLixEntities, following the same container.set pattern as the literal-based
            // methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", builder628.ToString());
        }
    }
}
