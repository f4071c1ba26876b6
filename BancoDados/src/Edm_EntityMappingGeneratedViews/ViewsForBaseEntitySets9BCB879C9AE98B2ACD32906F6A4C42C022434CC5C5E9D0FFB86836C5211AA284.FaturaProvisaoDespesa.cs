namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
    {
        /// <summary>
        /// View name: 'ZalroLixEntities.FaturaProvisaoDespesa'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView718()
        {
            // This maps the FaturaProvisaoDespesa store table one to one, with eight columns and
            // no condition. The entity's key column id comes first, matching the entity's property
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaProvisaoDespesa", @"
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
        /// View name: 'ZalroLixEntities.IntegracaoZalbevia'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView719()
        {
            // This is a one-to-one mapping of the IntegracaoZalbevia store table. The seven
            // columns map straight to the entity with no filter, so every stored row, including
            // its token and service fields, is materialized as is. Nullability follows the store
            // and conceptual schemas, not this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IntegracaoZalbevia", @"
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
        /// View name: 'ZalroLixEntities.ParametrosProgramaFidelidade'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView720()
        {
            // The constant _from0 column marks rows as coming from the single store table. It is
            // selected in the inner query but never projected outward, so every table row yields
            // exactly one entity. Keep it when the views are regenerated.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidade", @"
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
        /// View name: 'ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView721()
        {
            // The child rules for ParametrosProgramaFidelidade are keyed by idParametroFidelidade.
            // This view only projects the columns. Any relationship to the parent set is expressed
            // through association set views elsewhere in the container, not inside this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", @"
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
        /// View name: 'ZalroLixEntities.ParametrosProgramaFidelidadeMarca'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView722()
        {
            // This has the same shape as the product-group rule view, with idMarca in place of
            // idGrupoProduto. Keep the six constructor arguments in entity property order: id,
            // idParametroFidelidade, idMarca, valorVenda, pontosFidelidade, idnExceto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca", @"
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
        /// View name: 'ZalroLixEntities.ParametrosProgramaFidelidadeProduto'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // This has the same shape as the brand and product-group rule views, with idProduto as
            // the third argument. A change to any of the three tables needs the whole container
            // regenerated, not only the one view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto", @"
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
        /// View name: 'ZalroLixEntities.ProgramaFidelidade'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // The arguments passed to the [ZalroLixModel.ProgramaFidelidade] constructor are
            // positional. They must follow the declared property order of the conceptual entity,
            // all sixteen of them. Reordering a line here, or adding a column to the table without
            // regenerating, produces a view that no longer matches the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProgramaFidelidade", @"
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
        /// View name: 'ZalroLixEntities.GrupoSerializacao'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // This is a two-column mapping, id then descricao. Even this trivial view must stay in
            // the container. If the container declares views, Entity Framework expects one for
            // every entity set and does not fall back to generating a missing one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoSerializacao", @"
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
        /// View name: 'ZalroLixEntities.OperadorGrupo'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // This is the same two-column shape as GrupoSerializacao, mapping id and descricao
            // from the OperadorGrupo table with no filter applied.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupo", @"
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
        /// View name: 'ZalroLixEntities.OperadorGrupoProduto'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // The column is idGrupoOperador here, while the entity set is named OperadorGrupo. The
            // names differ, so any rename in the model must be carried through by regeneration and
            // not by text search across these views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoProduto", @"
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
        /// View name: 'ZalroLixEntities.OperadorGrupoStatusOperacao'
        /// For use in generated T4 templates only.
        /// Do not call these directly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // Each view is plain Entity SQL keyed by the entity set name
            // "ZalroLixEntities.<Set>". The key must match an entity set in the conceptual
            // container exactly, or Entity Framework will not pick this view up for that set. Edit
            // the model and regenerate rather than changing these strings by hand, because the
            // view hashes this container carries are checked against the loaded mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoStatusOperacao", @"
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
