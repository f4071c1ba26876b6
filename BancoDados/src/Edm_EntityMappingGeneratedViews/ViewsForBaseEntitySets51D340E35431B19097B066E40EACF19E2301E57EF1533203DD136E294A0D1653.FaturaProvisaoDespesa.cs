/*
 * Supplies precomputed Entity SQL views that tell Entity Framework how each conceptual entity set
 * in the ZalroLixEntities container is built from the matching table in
 * ZalroLixModelStoreContainer. Each private method returns one key/value pair: the key is the
 * qualified entity set name and the value is the query text. Every query has the same shape. An
 * inner SELECT renames each store column to an entity-prefixed alias and adds a constant True
 * column, and the outer SELECT VALUE passes those aliases by position to the entity type's
 * constructor. None of the queries filters rows, joins tables or converts values, so each entity
 * mirrors one table row, and the methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for FaturaProvisaoDespesa. The key string must match the entity set
        /// name exactly, because it is what identifies which set this query defines.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView753()
        {
            // Constructor arguments are positional, so their order must follow the property order
            // of ZalroLixModel.FaturaProvisaoDespesa. Swapping two aliases of compatible type
            // would silently put idParceiro into idEmitente, for example. Trace: a store row with
            // id 7 and valor 150.00 has T.id aliased to FaturaProvisaoDespesa_id, which becomes
            // the first argument (7), and valor reaches the last argument as 150.00. The _from0
            // column is selected but never read by the outer constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.FaturaProvisaoDespesa",@"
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
        /// Returns the view pairing the IntegracaoZalbevia entity set with its store table of the
        /// same name. Adding a column to the entity means adding it both to the inner alias list
        /// and, at the matching position, to the constructor call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView754()
        {
            // This is a plain one-to-one projection with no filter. Every row of the
            // IntegracaoZalbevia table becomes an entity, and every column is carried through
            // unchanged, token and service fields included.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.IntegracaoZalbevia",@"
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
        /// Returns the view for ParametrosProgramaFidelidade, which passes eleven constructor
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView755()
        {
            // Values such as valorVenda, pontosFidelidade and descontoPercentual are passed as
            // stored, because the view does no arithmetic, rounding or percentage scaling. The
            // inner list holds eleven data aliases plus _from0, and the constructor takes exactly
            // those eleven in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidade",@"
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
        /// Returns the view for ParametrosProgramaFidelidadeGrupoProdutos. It and the next two
        /// methods share one six-column layout and differ only in the third, reference column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView756()
        {
            // idParametroFidelidade and idGrupoProduto are copied as plain scalar values with no
            // join to other tables. So a row whose idGrupoProduto matches no group still yields an
            // entity. The idnExceto flag is forwarded unchanged as the last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos",@"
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
        /// Returns the view for ParametrosProgramaFidelidadeMarca, which matches the previous
        /// layout with idMarca in the third position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView757()
        {
            // As with the group-based view there is no join, so an entity is produced for every
            // row even when idParametroFidelidade or idMarca points at nothing. Referential checks
            // therefore cannot rely on this query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeMarca",@"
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
        /// Returns the view for ParametrosProgramaFidelidadeProduto, the variant keyed by
        /// idProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView758()
        {
            // If a column is renamed in the store table, only the T.column side of the inner alias
            // must change. The ParametrosProgramaFidelidadeProduto_ alias and the constructor
            // argument that reads it can stay as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeProduto",@"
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
        /// Returns the view for ProgramaFidelidade, the largest here with sixteen constructor
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView759()
        {
            // Rows flagged by idnCancelado are not excluded, since there is no WHERE clause, so
            // cancelled and other records both come back and a filter must be added by the
            // consuming query if wanted. Likewise idNotaFiscal, idPedido and idOS are forwarded
            // side by side without any check on which of them is set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ProgramaFidelidade",@"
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
        /// Returns the view for GrupoSerializacao, a two-column entity holding only id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView760()
        {
            // Even with two columns the same nested form is kept. The inner query aliases T.id to
            // GrupoSerializacao_id and the outer constructor reads that alias as its first
            // argument, so a row with id 3 yields an entity whose id is 3 and whose descricao is
            // the stored text.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.GrupoSerializacao",@"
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
        /// Returns the view for OperadorGrupo, which has the same id/descricao shape as
        /// GrupoSerializacao but is bound to a different entity set and table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView761()
        {
            // Because the two-column views look alike, copying one to make another requires
            // changing three places: the key, the constructor type name and the FROM table. A
            // mismatch would map one table's rows into the other entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupo",@"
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
        /// Returns the view for OperadorGrupoProduto, whose rows link idGrupoProduto and
        /// idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView762()
        {
            // idGrupoProduto comes before idGrupoOperador in both the constructor and the inner
            // list. If both share a type, transposing them would not be rejected and would swap
            // the link.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupoProduto",@"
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
        /// Returns the view for OperadorGrupoStatusOperacao, pairing identificadorStatus with
        /// idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView763()
        {
            // identificadorStatus is passed through as stored, with no lookup or validation
            // against any status list. Each store row yields exactly one entity, including
            // repeated pairs of the same status and group.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupoStatusOperacao",@"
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
