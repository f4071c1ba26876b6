/*
 * Maps each conceptual entity set of ZalroLixEntities onto the store entity set of the same name
 * in ZalroLixModelStoreContainer, one Entity SQL query per set, inside a sealed partial class
 * derived from Entity Framework's System.Data.Mapping.EntityViewContainer. Each private GetViewN
 * method builds a key naming the store set and a query that reads the matching conceptual set,
 * renames each column in an inner SELECT, and passes the renamed columns to the store type's
 * constructor. The methods take no arguments and share no state, so they can be called in any
 * order, any number of times, with the same result. Most return a verbatim string literal, while
 * GetView181 assembles its longer query from chunks in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns one pair. The key names a store entity set and the value is the
        /// Entity SQL view that fills it from the conceptual container. The key must match the set
        /// name in ZalroLixModelStoreContainer exactly, or this view cannot be matched to its
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView161()
        {
            // The query has no WHERE or JOIN, so each FaturaSaqueComposicao row becomes exactly
            // one store row. Entity SQL type constructors take their arguments by position. For
            // example, T.idSaque is aliased FaturaSaqueComposicao_idSaque inside T1 and is passed
            // as the second argument. Reordering either list without the other would shift values
            // into the wrong store properties.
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
        /// Follows the same shape as GetView161 but covers ten BancoTransferencia properties.
        /// Because it is private, only code inside this class can call it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView162()
        {
            // idContaOrigem and idContaDestino are carried as separate columns in positions four
            // and five of both lists. Swapping them in one list only would silently exchange
            // origin and destination, because both have compatible types and nothing in the query
            // would fail.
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
        /// Returns the view with the most arguments among the literal-string methods here, fifteen
        /// CartaoLote properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView163()
        {
            // valorBruto, valorTaxa and valorLiquido are copied exactly as stored. The query
            // computes nothing, so any relation among the three amounts is neither checked nor
            // derived at this point.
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
        /// Returns the CartaoAdministradora view, with nine properties passed through in
        /// declaration order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView164()
        {
            // When a property is added to the store type, it must be added at the matching
            // position in both the constructor list and the inner SELECT. Otherwise the
            // constructor receives the wrong argument count or misplaced values. Here
            // idnUtilizaTEF and idnInativo are arguments eight and nine.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoAdministradora", @"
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
        /// Returns the three-column Distrito view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView165()
        {
            // Every inner alias follows the pattern SetName_property. For example, T.idCidade
            // becomes Distrito_idCidade. The outer query reads that alias back through T1, so each
            // alias in the two lists must be spelled identically.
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
        /// Returns the ParametrosAdiantamento view with seven properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView166()
        {
            // percTaxaJurosMensal and limiteParcelas are passed through unchanged. No range or
            // sign check happens in this query, so whatever the conceptual row holds reaches the
            // store row.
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
        /// Returns the BancoMovimento view, the widest of the literal-string methods with seventeen
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView167()
        {
            // As a worked trace, T.dataConciliacao becomes BancoMovimento_dataConciliacao, the
            // fourteenth column in the inner SELECT. It is then read as
            // T1.BancoMovimento_dataConciliacao, the fourteenth constructor argument. Counting
            // positions like this is the way to check an edit to this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimento", @"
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
        /// Returns the Contatos view with eight properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView168()
        {
            // dataUltimaAlteracao is copied from the conceptual row. The query does not stamp or
            // refresh it, so its value depends entirely on what was stored.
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
        /// Returns the five-column ProdutoPedidoSite view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView169()
        {
            // idProduto, idProdutoClassificacao and idProdutoSite are three distinct columns
            // placed in positions two to four. The alias text must keep them apart exactly, or two
            // constructor arguments could read the same column.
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
        /// Returns the Consignacao view with fourteen properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView170()
        {
            // valorTotal is read from the Consignacao row itself. The query touches no other set,
            // so the value is not summed from ConsignacaoProduto rows here.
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
        /// Returns the ConsignacaoProduto view with ten properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView171()
        {
            // vprod and qtdFaturada are copied as stored. This query does not derive vprod from
            // qcom and vuncom, so those values stay whatever was saved.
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
        /// Returns the three-column ConsignacaoProdutoFaturamento view, which pairs
        /// idConsignacaoProduto with idNFProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView172()
        {
            // Each row maps one to one, with no grouping. Duplicate pairs in the conceptual set
            // therefore appear as separate store rows with their own id.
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
        /// Returns the FaturaTrocaNumerario view with eight properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView173()
        {
            // idReceita and idDespesa sit in positions two and three, while idFaturaReceita and
            // idFaturaDespesa sit in seven and eight. These are four independent columns, and none
            // is inferred from another.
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
        /// Returns the three-column FaturaTrocaNumerarioComposicao view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView174()
        {
            // idTrocaNumerario keeps its own name, without the full set name, as the source
            // column. Only the alias carries the FaturaTrocaNumerarioComposicao_ prefix.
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
        /// Returns the smallest view here, with just id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView175()
        {
            // Even with two columns, the inner SELECT and outer constructor pattern is kept, so
            // the shape matches every other method and can be edited the same way.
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
        /// Returns the AnimalRaca view with three properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView176()
        {
            // idEspecie is passed through as the third argument. This query does not join
            // AnimalEspecie, so it is not checked against that set here.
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
        /// Returns the OrdemServicoPetShop view with five properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView177()
        {
            // peso and observacoes are the fourth and fifth arguments and are copied without
            // conversion.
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
        /// Returns the AnimalVacinas view with six properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView178()
        {
            // idProduto and idOrdemServicoProduto are separate columns in positions five and six.
            // Either may be set independently, because the query applies no condition linking
            // them.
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
        /// Returns the three-column CFOPGrupoFiscal view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView179()
        {
            // cfopFornecedor and idGrupoFiscal are copied as stored, and the query adds no lookup
            // or validation.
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
        /// Returns the three-column AutorizadosDownloadXML view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView180()
        {
            // cpfCnpjAutorizado is passed through as the third argument exactly as stored, with no
            // formatting applied.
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
        /// Returns the same kind of pair as the other methods, with twenty-two AgendaCompromissos
        /// properties. The query text is built at run time by concatenating fixed chunks rather
        /// than written as one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView181()
        {
            // The constructor argument is only the initial capacity. If the appended text is
            // longer, StringBuilder grows on its own, so a wrong value affects allocation but not
            // the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2332);
            // The chunks break in the middle of names, so they must be joined exactly in this
            // order. For example, "ZalroLixMode" followed by "l.Store..." gives
            // ZalroLixModel.Store, and a reordered or edited chunk corrupts the identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [ZalroLixMode");
            // Type is the second constructor argument and is completed here after the set name
            // that began on the previous chunk.
            builder.Append("l.Store.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type");
            // "AgendaCompr" at the end of this chunk joins "omissos_AllDay" on the next one to
            // form AgendaCompromissos_AllDay.
            builder.Append(", T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompr");
            // The trailing "T" joins the "1." that opens the next chunk to form T1. Trimming
            // either side would break the column reference.
            builder.Append("omissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T");
            builder.Append("1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaComprom");
            // ResourceID and ResourceIDs are two distinct properties in positions eleven and
            // twelve. They differ by one letter and are easy to confuse when editing.
            builder.Append("issos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs");
            builder.Append(", T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.A");
            builder.Append("gendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaComprom");
            builder.Append("issos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsua");
            builder.Append("rioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaF");
            // This chunk closes the constructor list after argument twenty-two, opens the
            // subquery, and ends with "S". That letter joins "ELECT" on the next line to form
            // SELECT.
            builder.Append("iscal, T1.AgendaCompromissos_idAgendamentoReservaHorario)\r\n    FROM (\r\n        S");
            builder.Append("ELECT \r\n            T.id AS AgendaCompromissos_id, \r\n            T.Type AS Agend");
            // The chunk ends with a lone "\r", and the next one starts with "\n". Together they
            // form one CRLF line break.
            builder.Append("aCompromissos_Type, \r\n            T.StartDate AS AgendaCompromissos_StartDate, \r");
            builder.Append("\n            T.EndDate AS AgendaCompromissos_EndDate, \r\n            T.AllDay AS ");
            builder.Append("AgendaCompromissos_AllDay, \r\n            T.Subject AS AgendaCompromissos_Subject");
            // "T.Descr" joins "iption" on the next chunk to give T.Description, the eighth column.
            builder.Append(", \r\n            T.Location AS AgendaCompromissos_Location, \r\n            T.Descr");
            builder.Append("iption AS AgendaCompromissos_Description, \r\n            T.Status AS AgendaCompro");
            builder.Append("missos_Status, \r\n            T.Label AS AgendaCompromissos_Label, \r\n            ");
            builder.Append("T.ResourceID AS AgendaCompromissos_ResourceID, \r\n            T.ResourceIDs AS Ag");
            builder.Append("endaCompromissos_ResourceIDs, \r\n            T.ReminderInfo AS AgendaCompromissos");
            builder.Append("_ReminderInfo, \r\n            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceIn");
            builder.Append("fo, \r\n            T.CustomField1 AS AgendaCompromissos_CustomField1, \r\n         ");
            builder.Append("   T.idPedido AS AgendaCompromissos_idPedido, \r\n            T.idParceiro AS Agen");
            builder.Append("daCompromissos_idParceiro, \r\n            T.idOperador AS AgendaCompromissos_idOp");
            builder.Append("erador, \r\n            T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, \r\n     ");
            builder.Append("       T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, \r\n      ");
            builder.Append("      T.idNotaFiscal AS AgendaCompromissos_idNotaFiscal, \r\n            T.idAgend");
            builder.Append("amentoReservaHorario AS AgendaCompromissos_idAgendamentoReservaHorario, \r\n      ");
            // FROM reads ZalroLixEntities.AgendaCompromissos without a filter, so each conceptual
            // row yields one store row, as in the literal-string methods.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixEntities.AgendaCompromissos AS T\r");
            // Finishes the CRLF left open by the previous chunk and closes the subquery with its
            // T1 alias, which the outer constructor list refers to.
            builder.Append("\n    ) AS T1");
            // The key is passed separately from the builder, so the set name in the key is not
            // part of the chunked text and can be checked on its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaCompromissos", builder.ToString());
        }
    }
}
