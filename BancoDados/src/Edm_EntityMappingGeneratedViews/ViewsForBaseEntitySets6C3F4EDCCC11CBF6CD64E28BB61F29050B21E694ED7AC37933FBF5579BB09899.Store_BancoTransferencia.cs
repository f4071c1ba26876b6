/*
 * Supplies pre-built mapping views for store entity sets of ZalroLixModelStoreContainer, held as
 * string pairs in a partial EntityViewContainer subclass. Each private GetViewN method pairs a
 * store set name with an Entity SQL query. The query reads the conceptual ZalroLixEntities set of
 * the same name and constructs the store type from its properties. Each property is copied by name
 * with no filter, join or conversion. The methods read no fields and call each other nowhere, so
 * they can run in any order. GetView178 assembles its query from StringBuilder fragments, while
 * the others return one verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns one pair: the key names a store entity set in the
        /// ZalroLixModelStoreContainer, and the value is the Entity SQL query that builds rows
        /// of that set from the conceptual ZalroLixEntities set. The key must match the set
        /// name in the store model exactly, or the view is not found for that set.
        /// </summary>
        private KeyValuePair<string, string> GetView159()
        {
            // The argument order inside the constructor call must follow the property order of the
            // store type ZalroLixModel.Store.BancoTransferencia. The names alone do not bind
            // the values, so reordering the inner SELECT without reordering here would put values
            // into the wrong columns.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoTransferencia", @"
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
        /// Maps each CartaoLote entity to exactly one store row. There is no WHERE clause, so no
        /// entity is dropped. The constructor takes 15 arguments, matching the 15 properties read
        /// from T.
        /// </summary>
        private KeyValuePair<string, string> GetView160()
        {
            // Inner aliases take the form CartaoLote_ plus the property name. For example,
            // T.valorBruto becomes CartaoLote_valorBruto, and the constructor reads it back as
            // T1.CartaoLote_valorBruto. Renaming the alias on only one side leaves the outer
            // reference pointing at a column that does not exist.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLote", @"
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
        /// Builds CartaoAdministradora store rows from 9 conceptual properties, id first and
        /// idnInativo last, in the same order in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView161()
        {
            // The text is a verbatim literal, so its line breaks and indentation become part of
            // the query, and Entity SQL ignores that whitespace. The line break after the --
            // comment does matter: it ends the comment. If the constructor were moved onto that
            // line, it would be commented out.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoAdministradora", @"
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
        /// One of the smallest views here. id, descricao and idCidade pass through as Distrito_id,
        /// Distrito_descricao and Distrito_idCidade into three constructor slots, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView162()
        {
            // The key joins the container name and the set name with a dot. The bracketed type
            // inside the query uses the namespace ZalroLixModel.Store instead. The two prefixes
            // differ, and each must stay as written.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Distrito", @"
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
        /// Builds ParametrosAdiantamento store rows from 7 properties: id, descricao, idnTipo,
        /// percTaxaJurosMensal, limiteParcelas, idReceita and idDespesa.
        /// </summary>
        private KeyValuePair<string, string> GetView163()
        {
            // SELECT VALUE returns the constructed ParametrosAdiantamento objects themselves
            // rather than rows that wrap a single column. A view over an entity set returns that
            // shape.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosAdiantamento", @"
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
        /// The widest single-literal view here, with 17 properties copied from BancoMovimento into
        /// the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView164()
        {
            // Each property is copied as is, so the store property types must accept the
            // conceptual values unchanged. For example, T.valor goes straight into the seventh
            // constructor slot with no cast: id, idCaixaMovimento, data, dataProvComp, idConta,
            // historico, then valor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimento", @"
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
        /// Builds Contatos store rows from 8 properties, ending with dataUltimaAlteracao in both
        /// the inner select and the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView165()
        {
            // Square brackets quote the fully qualified store type name. Its Store namespace part
            // selects the store type, not the conceptual Contatos set that FROM reads.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Contatos", @"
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
        /// Builds ProdutoPedidoSite store rows from 5 properties: id, idProduto,
        /// idProdutoClassificacao, idProdutoSite and plataforma.
        /// </summary>
        private KeyValuePair<string, string> GetView166()
        {
            // The conceptual set is aliased T and the subquery T1, and every method here uses the
            // same two aliases. Each query string is parsed on its own, so the reuse causes no
            // clash.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPedidoSite", @"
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
        /// Builds Consignacao store rows from 14 properties, from id through dataUltimaAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView167()
        {
            // To add a property to this view, add it at the same position in both the inner select
            // and the constructor list. Adding it to one list alone shifts every later argument by
            // one slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Consignacao", @"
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
        /// Builds ConsignacaoProduto store rows from 10 properties, including the short names ucom,
        /// qcom, vuncom and vprod.
        /// </summary>
        private KeyValuePair<string, string> GetView168()
        {
            // Short property names are carried unchanged into aliases such as
            // ConsignacaoProduto_qcom, and the view does not reinterpret them. qtdFaturada is
            // tenth and last in both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsignacaoProduto", @"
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
        /// Builds ConsignacaoProdutoFaturamento store rows from 3 properties.
        /// </summary>
        private KeyValuePair<string, string> GetView169()
        {
            // Only id, idConsignacaoProduto and idNFProduto are selected, so a store row for this
            // set carries no other data.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento", @"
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
        /// Builds FaturaTrocaNumerario store rows from 8 properties.
        /// </summary>
        private KeyValuePair<string, string> GetView170()
        {
            // Trace one value to see the shared order: T.dataTroca becomes
            // FaturaTrocaNumerario_dataTroca and fills the fourth constructor slot, after id,
            // idReceita and idDespesa.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTrocaNumerario", @"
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
        /// Builds FaturaTrocaNumerarioComposicao store rows from 3 properties: id, idTrocaNumerario
        /// and idCheque.
        /// </summary>
        private KeyValuePair<string, string> GetView171()
        {
            // The key's set name, the bracketed type name and the FROM set name are all
            // FaturaTrocaNumerarioComposicao. Each view in this class follows that same triple.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao", @"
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
        /// The smallest view here, with 2 properties, id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView172()
        {
            // Even with two columns, the constructor arguments must follow the store type's
            // property order, so id comes before descricao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalEspecie", @"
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
        /// Builds AnimalRaca store rows from 3 properties: id, descricao and idEspecie.
        /// </summary>
        private KeyValuePair<string, string> GetView173()
        {
            // idEspecie is copied as a plain value. The view adds no join to AnimalEspecie, so
            // each row maps on its own.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalRaca", @"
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
        /// Builds OrdemServicoPetShop store rows from 5 properties: id, idOrdemServico, idAnimal,
        /// peso and observacoes.
        /// </summary>
        private KeyValuePair<string, string> GetView174()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoPetShop", @"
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
        /// Builds AnimalVacinas store rows from 6 properties, ending with idProduto and
        /// idOrdemServicoProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView175()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AnimalVacinas", @"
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
        /// Builds CFOPGrupoFiscal store rows from 3 properties: id, cfopFornecedor and
        /// idGrupoFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView176()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFOPGrupoFiscal", @"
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
        /// Builds AutorizadosDownloadXML store rows from 3 properties: id, idEmitente and
        /// cpfCnpjAutorizado.
        /// </summary>
        private KeyValuePair<string, string> GetView177()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizadosDownloadXML", @"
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
        /// Produces the same kind of pair as the other methods. The query text is assembled by
        /// appending fragments in order and converting them once at the end.
        /// </summary>
        private KeyValuePair<string, string> GetView178()
        {
            // 2332 is only the starting capacity. StringBuilder grows past it when needed, so a
            // different value changes allocation but never the resulting query.
            var builder = new System.Text.StringBuilder(2332);
            // The appended pieces break in the middle of identifiers, such as "ZalroLixMode"
            // followed by "l.Store". Only the concatenated result is meaningful, so edit the whole
            // joined text, not a single fragment.
            builder.Append(@"
    SELECT VALUE -- Constructing AgendaCompromissos
        [ZalroLixMode");
            // Completes the store type name ZalroLixModel.Store.AgendaCompromissos and opens the
            // 22-argument constructor list. That list runs up to the closing parenthesis just
            // before FROM.
            builder.Append(@"l.Store.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type");
            builder.Append(@", T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompr");
            builder.Append(@"omissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T");
            builder.Append(@"1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaComprom");
            // ResourceID and ResourceIDs differ only by a final s. They are separate properties,
            // eleventh and twelfth in the constructor list.
            builder.Append(@"issos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs");
            builder.Append(@", T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.A");
            builder.Append(@"gendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaComprom");
            builder.Append(@"issos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsua");
            builder.Append(@"rioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaF");
            // Closes the constructor list after its 22nd argument, idAgendamentoReservaHorario,
            // and opens the subquery. The lone S here joins ELECT in the next fragment to form
            // SELECT.
            builder.Append(@"iscal, T1.AgendaCompromissos_idAgendamentoReservaHorario)
    FROM (
        S");
            // The split T.Type AS Agend plus aCompromissos_Type shows that fragments cut through
            // alias names as well as keywords. Appending them in any other order would corrupt the
            // query.
            builder.Append(@"ELECT 
            T.id AS AgendaCompromissos_id, 
            T.Type AS Agend");
            // Some fragments end with a line break and begin the next column's indentation in the
            // following Append. Whitespace is insignificant to Entity SQL, but identifier
            // characters are not.
            builder.Append(@"aCompromissos_Type, 
            T.StartDate AS AgendaCompromissos_StartDate, 
");
            builder.Append(@"            T.EndDate AS AgendaCompromissos_EndDate, 
            T.AllDay AS ");
            builder.Append(@"AgendaCompromissos_AllDay, 
            T.Subject AS AgendaCompromissos_Subject");
            builder.Append(@", 
            T.Location AS AgendaCompromissos_Location, 
            T.Descr");
            builder.Append(@"iption AS AgendaCompromissos_Description, 
            T.Status AS AgendaCompro");
            builder.Append(@"missos_Status, 
            T.Label AS AgendaCompromissos_Label, 
            ");
            // ResourceID and ResourceIDs must stay eleventh and twelfth here as well, matching
            // their constructor positions.
            builder.Append(@"T.ResourceID AS AgendaCompromissos_ResourceID, 
            T.ResourceIDs AS Ag");
            builder.Append(@"endaCompromissos_ResourceIDs, 
            T.ReminderInfo AS AgendaCompromissos");
            builder.Append(@"_ReminderInfo, 
            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceIn");
            // CustomField1 is fifteenth in both lists. The digit is part of the property name and
            // must appear unchanged in the alias.
            builder.Append(@"fo, 
            T.CustomField1 AS AgendaCompromissos_CustomField1, 
         ");
            builder.Append(@"   T.idPedido AS AgendaCompromissos_idPedido, 
            T.idParceiro AS Agen");
            builder.Append(@"daCompromissos_idParceiro, 
            T.idOperador AS AgendaCompromissos_idOp");
            builder.Append(@"erador, 
            T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, 
     ");
            // dataUltimaAlteracao is twentieth in the constructor list and must stay twentieth in
            // this select.
            builder.Append(@"       T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, 
      ");
            builder.Append(@"      T.idNotaFiscal AS AgendaCompromissos_idNotaFiscal, 
            T.idAgend");
            // idAgendamentoReservaHorario, split across this fragment and the previous one, is the
            // 22nd and last mapped property.
            builder.Append(@"amentoReservaHorario AS AgendaCompromissos_idAgendamentoReservaHorario, 
      ");
            // FROM names the conceptual set ZalroLixEntities.AgendaCompromissos, the same pattern
            // the single-literal methods use.
            builder.Append(@"      True AS _from0
        FROM ZalroLixEntities.AgendaCompromissos AS T
");
            // Closes the subquery with the alias T1, which the constructor arguments refer to. The
            // text is complete only after this fragment.
            builder.Append(@"    ) AS T1");
            // ToString joins all fragments once. The key is a separate literal, so its set name
            // must be kept in step with the type and FROM names inside the built text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaCompromissos", builder.ToString());
        }
        /// <summary>
        /// Builds AgendaCompromissosAnimal store rows from 13 properties in one literal.
        /// </summary>
        private KeyValuePair<string, string> GetView179()
        {
            // The thirteen columns are id, the links idAgendaCompromissos and idAnimal,
            // observacoes, and nine idn-prefixed properties such as idnBanho and idnEscovarDentes.
            // Each is passed through unchanged, in the same order in both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaCompromissosAnimal", @"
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
