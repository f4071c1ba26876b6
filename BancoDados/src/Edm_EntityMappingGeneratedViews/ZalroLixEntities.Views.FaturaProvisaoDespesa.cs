namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// Implementation of view container for EntitySets {} in EntityContainer StorageModels
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView664()
        {
            // The key is the conceptual entity set name and the value is the Entity SQL view that
            // fills that set from the store table of the same name. Both strings must stay in step
            // with the mapping they were produced from. The arguments to the type constructor are
            // positional, so they must follow the property order of FaturaProvisaoDespesa in the
            // conceptual model. Putting valor before historico, for example, would bind each
            // column to the wrong property or fail on a type mismatch. The inner query reads the
            // whole table with no WHERE clause, so every stored row becomes one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaProvisaoDespesa", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView665()
        {
            // The view maps every column of IntegracaoZalbevia one to one and applies no
            // filter or transformation. The token, wsCTe and wsMDFe values therefore reach the
            // entity exactly as stored. The inner column aliases prefix each store column with the
            // entity name, and the outer constructor refers only to those aliases. If a store
            // column is renamed, both the inner alias source and the mapping have to change
            // together.
            return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoZalbevia", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView666()
        {
            // This is the widest projection in this part of the container, with eleven positional
            // arguments, so order errors are easy to make here. The constructor reads eleven
            // aliases and the inner SELECT supplies the same eleven plus _from0. A column added to
            // the table is invisible to the entity until both lists and the model carry it in
            // matching positions.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidade", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView667()
        {
            // The three loyalty rule child sets (GrupoProdutos, Marca, Produto) share one shape:
            // id, idParametroFidelidade, one target key, valorVenda, pontosFidelidade and
            // idnExceto. Only the target key column differs: idGrupoProduto, idMarca or idProduto.
            // Keeping the position of that key consistent across the three views keeps the
            // generated entity types parallel. This view returns every row, including those
            // flagged through idnExceto, so any include or exclude decision is left to the code
            // that consumes the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView668()
        {
            // The shape matches the product group view, with idMarca in the third position. The
            // link back to the parent rule is only the raw idParametroFidelidade value. No join to
            // ParametrosProgramaFidelidade is made here, so a row is returned even when it has no
            // matching parent row.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView669()
        {
            // The shape matches the other two rule child views, with idProduto in the third
            // position. As with those views, the parent key is passed through unchanged and rows
            // are not filtered by idnExceto.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView670()
        {
            // Each loyalty point entry row carries optional references to a fiscal note, an order
            // and a service order (idNotaFiscal, idPedido, idOS), along with idOperacao. The view
            // copies all of them unchanged and does not require any one of them to be set.
            // Cancelled entries (idnCancelado) and deduction entries (idnAbatimento) are not
            // filtered out here. Any point balance built on this set has to apply those flags
            // itself. The sixteen constructor arguments must keep the order of the entity's
            // properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProgramaFidelidade", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView671()
        {
            // This is a two-column lookup view. Only id and descricao are projected, so any other
            // column in the GrupoSerializacao table is not loaded into the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoSerializacao", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView672()
        {
            // Like GrupoSerializacao, this view projects only id and descricao.
            // OperadorGrupoProduto and OperadorGrupoStatusOperacao refer to this set through their
            // idGrupoOperador column.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupo", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView673()
        {
            // This link set pairs an operator group with a product group, one row per pair, read
            // directly from the store table. The constructor order puts idGrupoProduto before
            // idGrupoOperador, the reverse of OperadorGrupoStatusOperacao, where the status comes
            // before the group. Swapping these two integer keys would not cause a type error, so a
            // mistake here would silently attach products to the wrong group. Duplicate pairs are
            // not collapsed, because the view has no DISTINCT.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoProduto", @"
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
        /// Returns a mapping between named entity sets and views of those entity sets.
        /// One pair (diagnostic + view) will be returned for each named entity set in 
        /// the ===namespace=== conceptual model.
        /// The diagnostic object includes the Edm.EntitySet name and it's extent name.
        /// </summary>
        /// <returns>
        /// Mapping between named entity sets and views of those entity sets.
        /// </returns>
        private KeyValuePair<string, string> GetView674()
        {
            // identificadorStatus is passed through as stored, and the view does not check it
            // against any list of statuses. Each row grants one status to the operator group named
            // by idGrupoOperador. The _from0 column appears in every view in this container but is
            // never read by the outer constructor, so it has no effect on the entity that is
            // built.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoStatusOperacao", @"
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
