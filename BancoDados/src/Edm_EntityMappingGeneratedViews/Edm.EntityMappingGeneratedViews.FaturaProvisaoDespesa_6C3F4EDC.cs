/*
 * Supplies Entity Framework mapping views that tell the runtime how to build conceptual entities
 * from store tables. The class derives from System.Data.Mapping.EntityViewContainer. Each of its
 * eleven private methods returns a key/value pair: the key is a conceptual entity set name under
 * ZalroLixEntities, and the value is an Entity SQL query that reads the table of the same name
 * under ZalroLixModelStoreContainer. An inner SELECT renames every column with an EntityName_
 * prefix. An outer SELECT VALUE then passes those columns, by position, to the entity type's
 * constructor. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{

using System.Collections.Generic;

/// <summary>
/// Views for extent BaseEntitySets.
/// Please note that this class is for internal use only.
/// </summary>
public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
{
    // View @707 of type [ZalroLixModel.FaturaProvisaoDespesa]
    private KeyValuePair<string, string> GetView707()
    {
        // Maps FaturaProvisaoDespesa one to one from its eight store columns. There is no WHERE
        // clause, so every row of the table becomes an entity. Entity SQL type constructors take
        // their arguments by position, matching the property order declared on the type. If you
        // reorder T1 columns in the constructor list, or add one in only one of the two SELECT
        // lists, values land in the wrong properties or the view fails to validate.
        return new KeyValuePair<string, string>("ZalroLixEntities.FaturaProvisaoDespesa",
              @"
    SELECT VALUE -- Constructing FaturaProvisaoDespesa
        [ZalroLixModel.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa_valor)
    FROM (
        SELECT 
            T.id AS FaturaProvisaoDespesa_id, 
            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, 
            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, 
            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, 
            T.idOperador AS FaturaProvisaoDespesa_idOperador, 
            T.dataCompetencia AS FaturaProvisaoDespesa_dataCompetencia, 
            T.historico AS FaturaProvisaoDespesa_historico, 
            T.valor AS FaturaProvisaoDespesa_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaProvisaoDespesa AS T
    ) AS T1");
    }

    // View @708 of type [ZalroLixModel.IntegracaoZalbevia]
    private KeyValuePair<string, string> GetView708()
    {
        // Builds IntegracaoZalbevia from seven columns, from id through idnMultiembarcador. The
        // columns pass through unchanged, with no conversion or filtering. For example, a store
        // row with id 3 and descricao 'A' yields an entity whose id is 3 and whose descricao is
        // 'A'. The other five properties are filled the same way, in the listed order.
        return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoZalbevia",
              @"
    SELECT VALUE -- Constructing IntegracaoZalbevia
        [ZalroLixModel.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)
    FROM (
        SELECT 
            T.id AS IntegracaoZalbevia_id, 
            T.idEmitente AS IntegracaoZalbevia_idEmitente, 
            T.descricao AS IntegracaoZalbevia_descricao, 
            T.token AS IntegracaoZalbevia_token, 
            T.wsCTe AS IntegracaoZalbevia_wsCTe, 
            T.wsMDFe AS IntegracaoZalbevia_wsMDFe, 
            T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.IntegracaoZalbevia AS T
    ) AS T1");
    }

    // View @709 of type [ZalroLixModel.ParametrosProgramaFidelidade]
    private KeyValuePair<string, string> GetView709()
    {
        // Projects ParametrosProgramaFidelidade from eleven columns. This is the second widest
        // view here, so a misaligned argument is easiest to miss. Each alias keeps its position:
        // the seventh inner column, idnBaixado, is the seventh constructor argument. Any new
        // property must be added at the matching position in both lists, in the order the type
        // declares its properties.
        return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidade",
              @"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidade
        [ZalroLixModel.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidade_id, 
            T.prioridade AS ParametrosProgramaFidelidade_prioridade, 
            T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, 
            T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, 
            T.descricao AS ParametrosProgramaFidelidade_descricao, 
            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, 
            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, 
            T.valorDesconto AS ParametrosProgramaFidelidade_valorDesconto, 
            T.descontoPercentual AS ParametrosProgramaFidelidade_descontoPercentual, 
            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidade AS T
    ) AS T1");
    }

    // View @710 of type [ZalroLixModel.ParametrosProgramaFidelidadeGrupoProdutos]
    private KeyValuePair<string, string> GetView710()
    {
        // Maps ParametrosProgramaFidelidadeGrupoProdutos from six columns. This view has the same
        // shape as the Marca and Produto views that follow. The third column, idGrupoProduto here,
        // is the only one that differs among the three. The other five columns keep the same
        // meaning and order in all three views, so a change to one view's shape should be checked
        // against the other two.
        return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos",
              @"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos
        [ZalroLixModel.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, 
            T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, 
            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos AS T
    ) AS T1");
    }

    // View @711 of type [ZalroLixModel.ParametrosProgramaFidelidadeMarca]
    private KeyValuePair<string, string> GetView711()
    {
        // Maps ParametrosProgramaFidelidadeMarca from six columns in the same order as the
        // group-product view. The only difference is that idMarca takes the third position. All
        // rows of the store table are returned, with no filter and no discriminator column.
        return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca",
              @"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca
        [ZalroLixModel.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeMarca_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, 
            T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, 
            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca AS T
    ) AS T1");
    }

    // View @712 of type [ZalroLixModel.ParametrosProgramaFidelidadeProduto]
    private KeyValuePair<string, string> GetView712()
    {
        // Maps ParametrosProgramaFidelidadeProduto from six columns, with idProduto in the third
        // position. Apart from that column and the entity and table names, this query matches the
        // two before it, so the same edit rules apply.
        return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto",
              @"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto
        [ZalroLixModel.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeProduto_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, 
            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, 
            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto AS T
    ) AS T1");
    }

    // View @713 of type [ZalroLixModel.ProgramaFidelidade]
    private KeyValuePair<string, string> GetView713()
    {
        // Builds ProgramaFidelidade from sixteen columns, the widest view in this container. The
        // constructor list and the inner SELECT must stay in the same order. For example,
        // idNotaFiscal is ninth in both lists, so dropping one earlier column would shift it into
        // the idPedido slot. No filter is applied, so rows whose idnCancelado column is set are
        // still returned here.
        return new KeyValuePair<string, string>("ZalroLixEntities.ProgramaFidelidade",
              @"
    SELECT VALUE -- Constructing ProgramaFidelidade
        [ZalroLixModel.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)
    FROM (
        SELECT 
            T.id AS ProgramaFidelidade_id, 
            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa, 
            T.pontuacao AS ProgramaFidelidade_pontuacao, 
            T.validade AS ProgramaFidelidade_validade, 
            T.idParceiro AS ProgramaFidelidade_idParceiro, 
            T.dataEmissao AS ProgramaFidelidade_dataEmissao, 
            T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, 
            T.descricao AS ProgramaFidelidade_descricao, 
            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, 
            T.idPedido AS ProgramaFidelidade_idPedido, 
            T.idOS AS ProgramaFidelidade_idOS, 
            T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, 
            T.idOperacao AS ProgramaFidelidade_idOperacao, 
            T.percDesconto AS ProgramaFidelidade_percDesconto, 
            T.valorDesconto AS ProgramaFidelidade_valorDesconto, 
            T.idnCancelado AS ProgramaFidelidade_idnCancelado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProgramaFidelidade AS T
    ) AS T1");
    }

    // View @714 of type [ZalroLixModel.GrupoSerializacao]
    private KeyValuePair<string, string> GetView714()
    {
        // Maps GrupoSerializacao from only id and descricao. A store row with id 5 and descricao
        // 'X' becomes GrupoSerializacao(5, 'X').
        return new KeyValuePair<string, string>("ZalroLixEntities.GrupoSerializacao",
              @"
    SELECT VALUE -- Constructing GrupoSerializacao
        [ZalroLixModel.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)
    FROM (
        SELECT 
            T.id AS GrupoSerializacao_id, 
            T.descricao AS GrupoSerializacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoSerializacao AS T
    ) AS T1");
    }

    // View @715 of type [ZalroLixModel.OperadorGrupo]
    private KeyValuePair<string, string> GetView715()
    {
        // Maps OperadorGrupo from id and descricao. The query has the same structure as the
        // GrupoSerializacao view, with only the entity and table names changed.
        return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupo",
              @"
    SELECT VALUE -- Constructing OperadorGrupo
        [ZalroLixModel.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)
    FROM (
        SELECT 
            T.id AS OperadorGrupo_id, 
            T.descricao AS OperadorGrupo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorGrupo AS T
    ) AS T1");
    }

    // View @716 of type [ZalroLixModel.OperadorGrupoProduto]
    private KeyValuePair<string, string> GetView716()
    {
        // Maps OperadorGrupoProduto from three columns. idGrupoProduto comes before
        // idGrupoOperador in both lists, and that order must match the property order declared on
        // the type.
        return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoProduto",
              @"
    SELECT VALUE -- Constructing OperadorGrupoProduto
        [ZalroLixModel.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorGrupoProduto_id, 
            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, 
            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorGrupoProduto AS T
    ) AS T1");
    }

    // View @717 of type [ZalroLixModel.OperadorGrupoStatusOperacao]
    private KeyValuePair<string, string> GetView717()
    {
        // Maps OperadorGrupoStatusOperacao from id, identificadorStatus and idGrupoOperador, in
        // that order. It is the last view in the container. Like the others, it returns every row
        // of its table without a filter.
        return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoStatusOperacao",
              @"
    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao
        [ZalroLixModel.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorGrupoStatusOperacao_id, 
            T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, 
            T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao AS T
    ) AS T1");
    }
}
}
