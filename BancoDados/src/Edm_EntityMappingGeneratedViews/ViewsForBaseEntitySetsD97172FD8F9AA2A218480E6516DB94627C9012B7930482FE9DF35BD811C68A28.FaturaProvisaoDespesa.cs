/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for eleven entity sets of
 * ZalroLixEntities, so the views need not be built from the mapping at run time. The class derives
 * from EntityViewContainer. Each private GetView method returns one pair: the key is an entity set
 * name, and the value is a query that reads one table of ZalroLixModelStoreContainer and
 * constructs the matching ZalroLixModel entity. The methods share no state, take no input and can
 * be called in any order. Every query copies columns one to one, with no filter, join or
 * condition, so each table row yields exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    #region Entity views

    /// <summary>
    /// Contains pre-generated views for the extent sets used in this context.
    /// </summary>
    /// <remarks>
    /// Key Model Hash: D97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28
    /// Views were pre-generated for the following extent sets:
    ///     EntitySetMapping(s): ZalroLixEntities.FaturaProvisaoDespesa
    ///     EntitySetMapping(s): ZalroLixEntities.IntegracaoZalbevia
    ///     EntitySetMapping(s): ZalroLixEntities.ParametrosProgramaFidelidade
    ///     EntitySetMapping(s): ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos
    ///     EntitySetMapping(s): ZalroLixEntities.ParametrosProgramaFidelidadeMarca
    ///     EntitySetMapping(s): ZalroLixEntities.ParametrosProgramaFidelidadeProduto
    ///     EntitySetMapping(s): ZalroLixEntities.ProgramaFidelidade
    ///     EntitySetMapping(s): ZalroLixEntities.GrupoSerializacao
    ///     EntitySetMapping(s): ZalroLixEntities.OperadorGrupo
    ///     EntitySetMapping(s): ZalroLixEntities.OperadorGrupoProduto
    ///     EntitySetMapping(s): ZalroLixEntities.OperadorGrupoStatusOperacao
    /// </remarks>
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the FaturaProvisaoDespesa set. The key carries the full
        /// ZalroLixEntities prefix because the pair is matched to its set by that exact name.
        /// Method suffixes 758 to 768 follow the same order as the sets listed in the remarks
        /// above.
        /// </summary>
        private KeyValuePair<string, string> GetView758()
        {
            // The inner SELECT gives each store column an entity-prefixed alias; for example,
            // T.valor becomes FaturaProvisaoDespesa_valor. The outer SELECT VALUE then passes the
            // eight aliases by position to the entity constructor: id, idEmitente, idParceiro,
            // idReceitaDespesa, idOperador, dataCompetencia, historico, valor. Dropping or
            // reordering one argument shifts every later value into the wrong property.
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
        /// Returns the view for IntegracaoZalbevia, keyed by its entity set name like every other
        /// method here.
        /// </summary>
        private KeyValuePair<string, string> GetView759()
        {
            // Seven columns map straight across, from id through idnMultiembarcador. The token,
            // wsCTe and wsMDFe values reach the entity exactly as stored, since the view applies
            // no conversion or condition.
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
        /// Returns the view for ParametrosProgramaFidelidade, the parameter entity that the three
        /// following sets point to through their idParametroFidelidade column.
        /// </summary>
        private KeyValuePair<string, string> GetView760()
        {
            // Eleven values are passed by position, so the constructor list and the inner SELECT
            // must keep the same order. For example, qtdePontosNecessarios is eighth in both
            // lists, and a new column must be added at the same position in both.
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
        /// Returns the view for ParametrosProgramaFidelidadeGrupoProdutos. This method and the next
        /// two build the same six-column shape and differ only in the third column.
        /// </summary>
        private KeyValuePair<string, string> GetView761()
        {
            // The constructor receives id, idParametroFidelidade, idGrupoProduto, valorVenda,
            // pontosFidelidade and idnExceto in that order. Here the third position holds
            // idGrupoProduto; the next two methods put idMarca and idProduto there.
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
        /// Returns the view for ParametrosProgramaFidelidadeMarca. It mirrors the grupo-produtos
        /// view, so a change to the shared columns in the model needs the same edit here.
        /// </summary>
        private KeyValuePair<string, string> GetView762()
        {
            // The six values follow the same order as the grupo-produtos view, with idMarca in the
            // third position. The alias prefix ParametrosProgramaFidelidadeMarca_ must agree
            // between the inner SELECT and the constructor call.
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
        /// Returns the view for ParametrosProgramaFidelidadeProduto, the third of the three
        /// six-column parameter views.
        /// </summary>
        private KeyValuePair<string, string> GetView763()
        {
            // The order of idParametroFidelidade, idProduto, valorVenda, pontosFidelidade and
            // idnExceto must match the entity's property order. idProduto sits where the other two
            // views hold idGrupoProduto or idMarca.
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
        /// Returns the view for ProgramaFidelidade, which has the widest projection in the class.
        /// </summary>
        private KeyValuePair<string, string> GetView764()
        {
            // Sixteen values go to the constructor by position, from id to idnCancelado. The
            // nullable-looking links idNotaFiscal, idPedido, idOS and idOperacao are copied as
            // stored; the view neither checks nor combines them, so any rule about which one is
            // set lives outside this query.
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
        /// Returns the view for GrupoSerializacao, built from just id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView765()
        {
            // The two-argument constructor call takes id first and descricao second; the inner
            // aliases use the GrupoSerializacao_ prefix for both.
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
        /// Returns the view for OperadorGrupo, which has the same two-column shape as
        /// GrupoSerializacao but reads its own table.
        /// </summary>
        private KeyValuePair<string, string> GetView766()
        {
            // OperadorGrupo_id and OperadorGrupo_descricao are passed in that order. The two
            // OperadorGrupo link sets below refer back to this entity through their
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
        /// Returns the view for OperadorGrupoProduto, a three-column set that pairs a product group
        /// id with an operator group id.
        /// </summary>
        private KeyValuePair<string, string> GetView767()
        {
            // The constructor order is id, idGrupoProduto, idGrupoOperador. Swapping the two id
            // columns would still match the types but would silently exchange the values.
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
        /// Returns the view for OperadorGrupoStatusOperacao, the last of the eleven sets listed in
        /// the remarks.
        /// </summary>
        private KeyValuePair<string, string> GetView768()
        {
            // Three values are passed in the order id, identificadorStatus, idGrupoOperador. As in
            // every view here, no WHERE clause is applied, so all rows of the store table become
            // entities.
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

    #endregion
}
