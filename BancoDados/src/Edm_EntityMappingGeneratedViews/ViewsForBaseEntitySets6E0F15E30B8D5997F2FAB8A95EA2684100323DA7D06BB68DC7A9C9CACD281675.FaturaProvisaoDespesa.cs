/*
 * Supplies Entity Framework with precompiled Entity SQL views, so each listed entity set is read
 * through a fixed query rather than a view the framework works out on its own. Every private
 * GetViewNNN method builds one key/value pair. The key names a set in the ZalroLixEntities
 * container, and the value is a query over the matching table in ZalroLixModelStoreContainer. Each
 * query has two layers: an inner SELECT renames the store columns with the type name as a prefix,
 * and an outer SELECT VALUE passes those columns to the ZalroLixModel type constructor. The
 * methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN pairs an entity set name (key, "ZalroLixEntities.X") with the Entity
        /// SQL query that fills it. The key must match the conceptual container and set exactly, or
        /// Entity Framework cannot match the view to the set and maps that set itself at run time.
        /// </summary>
        private KeyValuePair<string, string> GetView789()
        {
            // The constructor takes its arguments by position, so the eight columns must appear in
            // the same order as the properties of ZalroLixModel.FaturaProvisaoDespesa. For
            // example, T1.FaturaProvisaoDespesa_valor, the last one, fills the eighth property,
            // and swapping two entries would load one column's value into another property or fail
            // on a type mismatch. The inner _from0 column is the constant True and is not passed
            // to the constructor, so it neither filters rows nor chooses a type.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FaturaProvisaoDespesa", @"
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
        
        /// <summary>
        /// A one-to-one view of IntegracaoZalbevia with no filter, so every stored row becomes
        /// an entity.
        /// </summary>
        private KeyValuePair<string, string> GetView790()
        {
            // Seven columns go into the constructor, and the aliases only add the
            // IntegracaoZalbevia_ prefix. For example, T.token reaches the constructor as
            // T1.IntegracaoZalbevia_token in fourth position. Renaming a store column means
            // changing the inner T.column reference, and if its alias changes, the outer T1
            // reference too, since the outer query sees only the aliases.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.IntegracaoZalbevia", @"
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
        
        /// <summary>
        /// Builds the view for ParametrosProgramaFidelidade from eleven columns, read straight from
        /// the table of the same name with no join or condition.
        /// </summary>
        private KeyValuePair<string, string> GetView791()
        {
            // Eleven columns pass to the constructor in order, from id first to idnPontuacaoUnica
            // eleventh. Adding a property to the model type means adding it at the matching
            // position in both the inner SELECT list and the outer argument list, or the two lists
            // go out of step.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidade", @"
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
        
        /// <summary>
        /// Like the Marca and Produto views below, this one maps six columns whose layout differs
        /// only in the third: idGrupoProduto here, idMarca and idProduto there.
        /// </summary>
        private KeyValuePair<string, string> GetView792()
        {
            // idParametroFidelidade is carried as a plain column. The view loads it as a scalar
            // value and does no join to ParametrosProgramaFidelidade, so a row is returned even if
            // that id matches no parameter row.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", @"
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
        
        /// <summary>
        /// Builds the ParametrosProgramaFidelidadeMarca view from the table of the same name in the
        /// store container.
        /// </summary>
        private KeyValuePair<string, string> GetView793()
        {
            // Uses the same six-position layout as the group view, with idMarca third. There is no
            // WHERE clause, so rows are returned whatever idnExceto holds, and any distinction on
            // it is made only after the entities are loaded.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeMarca", @"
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
        
        /// <summary>
        /// Builds the ParametrosProgramaFidelidadeProduto view, whose third column is idProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView794()
        {
            // The six arguments come in this order: id, idParametroFidelidade, idProduto,
            // valorVenda, pontosFidelidade, idnExceto. The nested FROM ( ... ) AS T1 adds no
            // filtering of its own; through it, the outer constructor call refers only to the
            // prefixed aliases.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeProduto", @"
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
        
        /// <summary>
        /// Builds the view for ProgramaFidelidade, the largest in this class at sixteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView795()
        {
            // Sixteen positional arguments run from id first to idnCancelado last, with
            // percDesconto and valorDesconto as separate values in fourteenth and fifteenth place.
            // The view applies no condition on idnCancelado or any other column, so every stored
            // row is materialized.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProgramaFidelidade", @"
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
        
        /// <summary>
        /// Builds the two-column view for GrupoSerializacao.
        /// </summary>
        private KeyValuePair<string, string> GetView796()
        {
            // With only id and descricao, the constructor receives id first and descricao second.
            // Exchanging the two aliases in the outer list would try to put the descricao value
            // into the id property.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.GrupoSerializacao", @"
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
        
        /// <summary>
        /// Builds the two-column view for OperadorGrupo, laid out the same way as
        /// GrupoSerializacao.
        /// </summary>
        private KeyValuePair<string, string> GetView797()
        {
            // The key ZalroLixEntities.OperadorGrupo and the type ZalroLixModel.OperadorGrupo
            // share a name but belong to different containers. The key is the entity set, and the
            // bracketed name is the entity type the constructor builds.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupo", @"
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
        
        /// <summary>
        /// Builds the OperadorGrupoProduto view from three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView798()
        {
            // idGrupoProduto and idGrupoOperador both pass through as plain values in second and
            // third position. The view does not check them against OperadorGrupo or any product
            // group table.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupoProduto", @"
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
        
        /// <summary>
        /// Builds the OperadorGrupoStatusOperacao view from three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView799()
        {
            // identificadorStatus is second and idGrupoOperador third, so this view and the
            // OperadorGrupoProduto view carry idGrupoOperador in the same position. The value is
            // copied as it stands from the store row.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupoStatusOperacao", @"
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
