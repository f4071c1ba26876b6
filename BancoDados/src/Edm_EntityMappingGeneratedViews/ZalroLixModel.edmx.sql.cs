/*
 * Supplies Entity Framework with pregenerated query views that turn rows of store tables into
 * entities of the ZalroLixEntities container. The sealed partial class derives from
 * EntityViewContainer, and its private GetViewNNN methods share no state: each just returns a
 * fixed pair of entity set name and Entity SQL text. Every view here has the same shape. An inner
 * SELECT over one ZalroLixModelStoreContainer table gives each column an EntitySet_column alias,
 * and the outer SELECT VALUE passes those aliases by position to the entity type's constructor. No
 * view filters or joins, so each one reads its whole table, one entity per row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;

    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pregenerated view: the key names the entity set in
        /// the ZalroLixEntities container, and the value is the Entity SQL that reads the store
        /// table. The number in the method name must stay consistent with the index the container
        /// uses to look up views. Changing the model without regenerating the whole file leaves the
        /// views and the model's hash out of step, and Entity Framework rejects the views when the
        /// context is first used.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView750()
        {
            // The constructor arguments are matched by position, not by name, so their order must
            // follow the declared property order of FaturaProvisaoDespesa. For example, swapping
            // T1.FaturaProvisaoDespesa_idEmitente and T1.FaturaProvisaoDespesa_idParceiro in the
            // list would load each column's value into the other property, or fail if their types
            // differ.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.FaturaProvisaoDespesa", @"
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
        /// View for the partner integration settings. It maps one table to one entity type with no
        /// condition, so each stored row yields exactly one IntegracaoZalbevia record.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView751()
        {
            // All seven columns of the IntegracaoZalbevia table are projected, including token,
            // wsCTe and wsMDFe. A column added to the table stays invisible to the entity until it
            // is aliased in the inner SELECT and also passed at the matching position in the
            // constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.IntegracaoZalbevia", @"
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
        /// Returns the view for the ParametrosProgramaFidelidade entity set: eleven columns, each
        /// read straight from the store table with no conversion, default or calculation applied.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView752()
        {
            // The alias prefix repeats the entity set name, so the outer query refers to
            // T1.ParametrosProgramaFidelidade_valorVenda and not to a bare column. A new alias
            // must also be referenced in the constructor call, or its value is read from the table
            // but never reaches the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidade", @"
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
        /// Returns the view for ParametrosProgramaFidelidadeGrupoProdutos. It has the same
        /// six-column layout as the two views after it, differing only in the second key column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView753()
        {
            // The row carries idParametroFidelidade as a plain value; the view does not join the
            // parameter table, so any link to ParametrosProgramaFidelidade is resolved outside
            // this query. The three sibling views use the same column order: id,
            // idParametroFidelidade, a group, brand or product id, valorVenda, pontosFidelidade,
            // idnExceto. A column added to all three tables needs the same edit in each view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", @"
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
        /// Returns the view for ParametrosProgramaFidelidadeMarca, keyed by idMarca in the second
        /// id position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView754()
        {
            // Apart from idMarca, the aliases and their order match GetView753 column for column.
            // The constructor list must still follow this entity type's own property order, even
            // when the types look alike.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeMarca", @"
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
        /// Returns the view for ParametrosProgramaFidelidadeProduto, keyed by idProduto in the
        /// second id position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView755()
        {
            // Like its two siblings, the view copies valorVenda and pontosFidelidade unchanged.
            // Any rule that combines product, brand or group entries is not applied here.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeProduto", @"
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
        /// Returns the view for ProgramaFidelidade, the widest view here at sixteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView756()
        {
            // Every value passes through unchanged, so a null in a column such as idNotaFiscal,
            // idPedido or idOS reaches the entity property as it is. Whether that is accepted
            // depends on how the entity type declares the property, not on this query. With
            // sixteen positional arguments, an insertion in the middle shifts every later
            // argument, so the alias list and the constructor list must be edited together.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ProgramaFidelidade", @"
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
        /// Returns the view for GrupoSerializacao: a two-column table of id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView757()
        {
            // Even with only two columns, the inner SELECT and the outer constructor must stay in
            // step. Adding a third column to the table without touching this text leaves the
            // entity with two properties filled.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.GrupoSerializacao", @"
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
        /// Returns the view for OperadorGrupo, which has the same two-column id and descricao
        /// layout as GrupoSerializacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView758()
        {
            // The entity set key on the left must name the ZalroLixEntities set exactly. The text
            // on the right builds the ZalroLixModel.OperadorGrupo type from the store table of the
            // same name.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupo", @"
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
        /// Returns the view for OperadorGrupoProduto, whose rows pair a product group id with an
        /// operator group id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView759()
        {
            // The view reads only the two id columns and does not join either referenced table, so
            // the entity holds the ids alone. Rows that repeat the same pair of ids come back as
            // separate entities, distinguished only by id.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupoProduto", @"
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
        /// Returns the view for OperadorGrupoStatusOperacao, which pairs an identificadorStatus
        /// value with an operator group id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView760()
        {
            // identificadorStatus is copied as stored, with no lookup or conversion. Whatever the
            // column holds in the table is exactly what the entity property receives.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupoStatusOperacao", @"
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
