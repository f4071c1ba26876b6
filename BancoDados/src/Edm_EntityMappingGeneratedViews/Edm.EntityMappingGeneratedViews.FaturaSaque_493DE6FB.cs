/*
 * Maps store tables to conceptual entity sets for Entity Framework by supplying one Entity SQL
 * view per set. Each private GetViewNNN method returns a new KeyValuePair with fixed text. The key
 * names a set in the ZalroLixEntities container. The value is a query that reads the same-named
 * ZalroLixModelStoreContainer set and builds a ZalroLixModel entity from each row. The methods
 * share no state and can be called in any order. None of the views uses a join, filter or computed
 * column, so each entity comes from exactly one store row, with values copied unchanged.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
  {
    /// <summary>
    /// Because the method is private, only members of this partial class can reach it. The
    /// FaturaSaque view copies nine columns one-to-one. The type constructor binds its arguments by
    /// position to the entity type's properties in declaration order, so the order of the
    /// constructor list decides which property gets which column.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView636()
    {
      // Example: a store row with idConta 5 gives FaturaSaque_idConta = 5 in the inner SELECT. The
      // outer SELECT passes it as the second constructor argument, so the entity's second property
      // becomes 5. The "--" text is an Entity SQL comment that ends at the line break kept by the
      // verbatim string. Joining those lines would comment out the constructor.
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
    /// This three-column view passes idSaque and idCheque through as stored. The query does not
    /// check that they match rows in any other set.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView637()
    {
      // With no WHERE clause, every row of the store set becomes one entity. A null idCheque
      // yields an entity whose third property is null, as far as the conceptual type allows it.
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
    /// idContaOrigem and idContaDestino are bound as the fourth and fifth arguments. Swapping them
    /// in the constructor list would swap origin and destination on every loaded entity, and it
    /// would raise no error if the two property types agree.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView638()
    {
      // The inner aliases exist so the outer SELECT can name each value as
      // T1.BancoTransferencia_x. Renaming an alias means renaming the matching T1 reference too,
      // or the query no longer resolves that name.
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
    /// This fifteen-property view reads valorBruto, valorTaxa and valorLiquido as stored. It
    /// neither computes nor enforces any relation among them.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView639()
    {
      // Adding a store column here takes two edits made together. The first is a T.x AS
      // CartaoLote_x line in the inner SELECT. The second is a T1.CartaoLote_x argument placed at
      // the new property's position in the constructor list. Adding only the inner line leaves the
      // entity unchanged. Adding only the argument refers to a name that does not exist.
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
    /// The text in this method is Entity SQL, not T-SQL. Bracketed names refer to conceptual types,
    /// and ZalroLixModelStoreContainer.X refers to the store entity set, not directly to a
    /// database object name.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView640()
    {
      // This view has eleven arguments, and the inner SELECT lists its columns in the same order
      // as the constructor, which makes the two lists easy to check side by side. Still, only the
      // constructor order decides the binding. Reordering the inner lines has no effect, while
      // reordering arguments moves values between properties.
      return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CartaoAdministradora", @"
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
    /// Distrito holds idCidade as a plain scalar in third position. This query builds no link to
    /// any other entity; it only carries the key value.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView641()
    {
      // _from0 is True for every row. The outer SELECT passes only the named columns to the
      // constructor, so _from0 never reaches the entity.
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
    /// The view returns percTaxaJurosMensal and limiteParcelas exactly as stored. It checks no
    /// range on them, such as a non-negative rate or a positive limit.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView642()
    {
      // There are seven arguments, and idReceita and idDespesa sit sixth and seventh. A property
      // inserted into the conceptual type before them would shift both unless the constructor list
      // gets a matching argument at that position.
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
    /// The key must be exactly the container-qualified set name, here ZalroLixEntities.Contatos,
    /// because it is what pairs this text with its set. A typo in the key leaves the set without
    /// this view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView643()
    {
      // The eight columns include the dates data and dataUltimaAlteracao, which are copied without
      // conversion. Whatever the store holds, including null, is handed to the matching
      // properties.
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
    /// This five-column view has idProduto, idProdutoClassificacao and idProdutoSite in arguments
    /// two to four, and plataforma last.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView644()
    {
      // The inner subquery is always aliased T1 and the table T. These aliases are local to this
      // query, so the same names in other views do not clash.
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
    /// The fourteen-property Consignacao view includes two partner references, idParceiro and
    /// idParceiroVendedor, in the fourth and fifth positions. They come from separate columns and
    /// stay independent.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView645()
    {
      // valorTotal is read as stored rather than summed from ConsignacaoProduto rows. A mismatch
      // between the two is not detected by this view.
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
    /// This ten-column view copies qcom, vuncom and vprod as stored. No product of quantity and
    /// unit value is computed here. qtdFaturada is the last argument.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView646()
    {
      // idConsignacao, the second argument, holds the raw value of the store column. Rows whose
      // value has no matching Consignacao still become entities, because the query has no join.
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
    /// This three-column link view pairs idConsignacaoProduto with idNFProduto. Each store row
    /// yields one entity, so duplicate pairs in the store appear as separate entities with distinct
    /// id values.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView647()
    {
      // The only key-like column is id, which comes first. Changing which argument carries id
      // would bind a different column to the key property.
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
    /// FaturaTrocaNumerario has no idConta column, so dataTroca is the fourth argument. In
    /// FaturaSaque, dataSaque is the fifth. Copying argument lists between these views would
    /// misalign every property after that position.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView648()
    {
      // There are eight arguments, and valor and historico sit fifth and sixth. The trailing
      // idFaturaReceita and idFaturaDespesa keep the same relative order as in FaturaSaque.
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
    /// This view mirrors FaturaSaqueComposicao, with idTrocaNumerario in place of idSaque. Each row
    /// links one exchange to one idCheque value.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView649()
    {
      // It has three arguments: id, idTrocaNumerario, idCheque. A store column name changed in the
      // table must be updated after T. in the inner SELECT, and the alias can stay as it is.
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
    /// AnimalEspecie is the smallest view, with two arguments, id and descricao.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView650()
    {
      // Even with two columns, the nested form with the _from0 marker is kept. The outer SELECT
      // still reads only AnimalEspecie_id and AnimalEspecie_descricao.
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
    /// AnimalRaca carries idEspecie as a scalar third argument. The query does not restrict it to
    /// existing AnimalEspecie ids.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView651()
    {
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
    /// OrdemServicoPetShop maps peso and observacoes as stored, after idOrdemServico and idAnimal.
    /// It applies no unit conversion or trimming.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView652()
    {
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
    /// In AnimalVacinas, vacina is the third argument and data the fourth. idProduto and
    /// idOrdemServicoProduto are copied independently, so one row can hold either, both or neither,
    /// as the store allows.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView653()
    {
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
    /// CFOPGrupoFiscal maps cfopFornecedor as stored. No formatting or validation of the code
    /// happens in this view.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView654()
    {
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
    /// cpfCnpjAutorizado is copied as stored, with no normalization or check of its format.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView655()
    {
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
    /// AgendaCompromissos is the largest view, with twenty-five arguments. Its store columns mix
    /// PascalCase names such as StartDate with camelCase names such as idPedido. Each is written
    /// exactly as the store set names it.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView656()
    {
      // Example of the positional binding: idOrdemServico is the twenty-fifth constructor argument
      // and StartDate the third. Inserting a property anywhere in the conceptual type means
      // inserting the matching argument at that point, or every later value shifts by one.
      return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendaCompromissos", @"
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
    /// AgendaCompromissosAnimal has thirteen arguments. Its idn-prefixed columns, from idnBanho to
    /// idnEscovarDentes, are each mapped to their own property, and observacoes sits between idnPet
    /// and idnPerfume.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string,string> GetView657()
    {
      // idAgendaCompromissos and idAnimal are the second and third arguments and are copied as
      // stored. The view builds no link to AgendaCompromissos, so entities are produced even for
      // rows whose idAgendaCompromissos has no match.
      return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.AgendaCompromissosAnimal", @"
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
