/*
 * Supplies Entity SQL views that describe each table-level set of ZalroLixModelStoreContainer in
 * terms of the matching entity set in ZalroLixEntities, with one private method per set. Every
 * method returns a key/value pair. The key is the fully qualified store set name, so it must match
 * the store container's set name exactly, and the value is the query text. Each query copies the
 * set one-to-one, with no joins and no WHERE clause, so every entity yields exactly one store row
 * and an empty entity set yields an empty view. GetView177 builds the same kind of query, but
 * assembles its longer text from three pieces with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN pairs a set name in ZalroLixModelStoreContainer with Entity SQL. That
        /// query reads the matching set in ZalroLixEntities and builds a
        /// ZalroLixModel.Store row for each entity. The inner SELECT renames every column with
        /// a type prefix, and the outer constructor takes the renamed columns by position. Argument
        /// order must therefore follow the store type's member order; the alias names play no part
        /// in matching.
        /// </summary>
        private KeyValuePair<string,string> GetView156()
        {
            // The set name appears three times in one mapping: in the key, in the constructed
            // store type and in the FROM source. Renaming a set means changing all three together,
            // or the pair no longer describes a single table.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.FaturaSaque", @"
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
        /// FaturaSaqueComposicao has only three members, which makes the positional rule easy to
        /// trace. Argument 1 fills id, argument 2 fills idSaque and argument 3 fills idCheque. If
        /// idSaque and idCheque were swapped in the constructor and their types agreed, each value
        /// would be stored under the other column and no error would be raised.
        /// </summary>
        private KeyValuePair<string,string> GetView157()
        {
            // The constructor reads only the prefixed aliases by name, so their order in the inner
            // SELECT has no effect. Adding a member to the store type needs a new alias below and
            // a new argument above, placed at that member's position.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.FaturaSaqueComposicao", @"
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
        /// The two account references, idContaOrigem and idContaDestino, are copied straight
        /// across. The view places no rule on them, such as requiring them to differ, so any such
        /// rule must already hold in the entity.
        /// </summary>
        private KeyValuePair<string,string> GetView158()
        {
            // Ten constructor arguments must line up with the ten members of the store type in
            // their declared order. The view's own column order is id, data, valor, idContaOrigem
            // and so on, and only the constructor list is checked against that member order.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.BancoTransferencia", @"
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
        /// valorBruto, valorTaxa and valorLiquido are projected independently. The view derives
        /// none of them from the others, so an entity whose net value does not equal gross minus
        /// fee is written exactly as it is.
        /// </summary>
        private KeyValuePair<string,string> GetView159()
        {
            // Fifteen arguments are listed here. If this count does not match the store type's
            // member count, the constructor call is rejected when the view text is parsed, rather
            // than silently dropping a column.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.CartaoLote", @"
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
        /// There is no WHERE clause, so entities with idnInativo set are mapped like any others.
        /// The flags idnUtilizaTEF and idnInativo pass through as plain values.
        /// </summary>
        private KeyValuePair<string,string> GetView160()
        {
            // cnpjCredenciadora and codigoIndiceRedeTEF are copied as stored, with no formatting
            // or validation applied in the view.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.CartaoAdministradora", @"
    SELECT VALUE -- Constructing CartaoAdministradora
        [ZalroLixModel.Store.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo)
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
        FROM ZalroLixEntities.CartaoAdministradora AS T
    ) AS T1");
        }
        /// <summary>
        /// idCidade is copied as a plain value. The view does not join the parent set, so it
        /// neither checks that the referenced row exists nor reads anything from it.
        /// </summary>
        private KeyValuePair<string,string> GetView161()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.Distrito", @"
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
        /// ParametrosAdiantamento maps seven members one-to-one. percTaxaJurosMensal and
        /// limiteParcelas reach the store unchanged, with no scaling and no bounds check.
        /// </summary>
        private KeyValuePair<string,string> GetView162()
        {
            // idnTipo, idReceita and idDespesa are passed as stored values. Whatever combination
            // the entity holds is written as it stands.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.ParametrosAdiantamento", @"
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
        /// BancoMovimento has seventeen members, the most of any set written as a single verbatim
        /// literal in this class.
        /// </summary>
        private KeyValuePair<string,string> GetView163()
        {
            // Positions matter most in a list this long: dataConciliacao is argument 14, idnCheque
            // is 15, idCartaoLote is 16 and idChequeEmitido is 17. Inserting a member between two
            // of them in the store type shifts every later position, so the argument list must be
            // adjusted from that point on.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.BancoMovimento", @"
    SELECT VALUE -- Constructing BancoMovimento
        [ZalroLixModel.Store.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido)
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
        FROM ZalroLixEntities.BancoMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// dataUltimaAlteracao is copied from the entity rather than set by the view. The stored
        /// value is whatever the entity already carries when the view is evaluated.
        /// </summary>
        private KeyValuePair<string,string> GetView164()
        {
            // Eight arguments map the Contatos set. The flag idnIncluidoApp and the reference
            // idVendedorApp pass through unchanged.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.Contatos", @"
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
        /// ProdutoPedidoSite holds five members: its own id, three references and plataforma, all
        /// copied as they stand.
        /// </summary>
        private KeyValuePair<string,string> GetView165()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.ProdutoPedidoSite", @"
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
        /// Consignacao's valorTotal is copied from the entity and is not summed from
        /// ConsignacaoProduto rows. Each view reads only its own entity set.
        /// </summary>
        private KeyValuePair<string,string> GetView166()
        {
            // Fourteen arguments are listed here. tipoEntradaSaida sits at position 10, between
            // idOperacao and idOperador, and that position must match the store type.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.Consignacao", @"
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
        /// No arithmetic links qcom, vuncom and vprod here. For example, an entity with qcom 2 and
        /// vuncom 5 keeps whatever vprod it already holds, even if that is not 10.
        /// </summary>
        private KeyValuePair<string,string> GetView167()
        {
            // qtdFaturada is passed through as well, so the view does not relate it to qcom or cap
            // it at qcom.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.ConsignacaoProduto", @"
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
        /// This is a link set of two references plus id. The view copies the pairs as they are,
        /// including any duplicate pairs the entity set holds.
        /// </summary>
        private KeyValuePair<string,string> GetView168()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento", @"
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
        /// FaturaTrocaNumerario follows the FaturaSaque layout but has no idConta, so it has eight
        /// members instead of nine. Its argument list cannot be copied from GetView156 without
        /// removing that position.
        /// </summary>
        private KeyValuePair<string,string> GetView169()
        {
            // dataTroca is at position 4 here, the same slot that dataSaque fills in GetView156,
            // once the missing idConta is accounted for.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.FaturaTrocaNumerario", @"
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
        /// FaturaTrocaNumerarioComposicao mirrors FaturaSaqueComposicao, with idTrocaNumerario at
        /// argument 2 in place of idSaque.
        /// </summary>
        private KeyValuePair<string,string> GetView170()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao", @"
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
        /// AnimalEspecie, with two members, is the smallest mapping here, and the same
        /// prefix-and-position pattern still applies.
        /// </summary>
        private KeyValuePair<string,string> GetView171()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.AnimalEspecie", @"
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
        /// AnimalRaca's idEspecie is copied as a value. No lookup into AnimalEspecie is made.
        /// </summary>
        private KeyValuePair<string,string> GetView172()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.AnimalRaca", @"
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
        /// peso and observacoes pass through unchanged. The view applies no units, rounding or
        /// default value.
        /// </summary>
        private KeyValuePair<string,string> GetView173()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.OrdemServicoPetShop", @"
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
        /// Six arguments map AnimalVacinas. Both idProduto and idOrdemServicoProduto are copied
        /// independently, and neither is derived from the other.
        /// </summary>
        private KeyValuePair<string,string> GetView174()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.AnimalVacinas", @"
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
        /// cfopFornecedor is mapped next to idGrupoFiscal, exactly as stored, with no
        /// normalisation.
        /// </summary>
        private KeyValuePair<string,string> GetView175()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.CFOPGrupoFiscal", @"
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
        /// cpfCnpjAutorizado is copied as stored, so any formatting differences between entities
        /// reach the store unchanged.
        /// </summary>
        private KeyValuePair<string,string> GetView176()
        {
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.AutorizadosDownloadXML", @"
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
        /// This builds the same kind of query as the other methods, but in three appended pieces: a
        /// head that includes the 24-argument constructor, the list of aliased columns, and a tail
        /// with the FROM source. Append inserts no separators, so the text is valid only when the
        /// three pieces are joined in this order.
        /// </summary>
        private KeyValuePair<string,string> GetView177()
        {
            // 2543 is only the builder's initial capacity. If the text grows past it, the builder
            // enlarges itself, so the number affects allocations but never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2543);
            // The head ends with an open "SELECT " that the next piece completes. Id is argument 1
            // and idViagemTransporte is argument 24, and that sequence must follow the store
            // type's member order.
            builder.Append(@"
    SELECT VALUE -- Constructing AgendaCompromissos
        [ZalroLixModel.Store.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeiculo, T1.AgendaCompromissos_idViagemTransporte)
    FROM (
        SELECT ");
            // The column list ends with the last alias and no trailing comma, because the next
            // piece begins directly with the FROM clause.
            builder.Append(@"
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
            True AS _from0");
            // This closes the inner query and names it T1, the alias that every constructor
            // argument in the head refers to.
            builder.Append(@"
        FROM ZalroLixEntities.AgendaCompromissos AS T
    ) AS T1");
            // ToString is called once, after all three pieces are in place, and the key repeats
            // the set name used in the constructed type and the FROM source.
            return new KeyValuePair<String,String>("ZalroLixModelStoreContainer.AgendaCompromissos", builder.ToString());
        }
    }
}
