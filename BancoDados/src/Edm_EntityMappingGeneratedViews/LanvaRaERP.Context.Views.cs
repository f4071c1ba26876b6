/*
 * Supplies Entity Framework, through the System.Data.Mapping base class EntityViewContainer, with
 * ready-made query views. Each method returns a pair: the name of an entity set in the
 * ZalroLixEntities container, and an Entity SQL query that reads the table of the same name in
 * ZalroLixModelStoreContainer. Every view here is a plain one-to-one projection. An inner SELECT
 * renames each store column with the entity name as a prefix and adds a constant True column named
 * _from0. The outer SELECT VALUE then passes the renamed columns to the ZalroLixModel type
 * constructor. No view filters, joins or converts values, so each store row yields one entity, and
 * the methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Takes no input and builds a new pair on each call. The arguments of the type constructor
        /// are matched to the entity's properties by position, so the eight columns must stay in
        /// the order the conceptual type declares them, id first and valor last. A column added to
        /// the table has to be added both to the inner SELECT and to the constructor, in the
        /// matching place.
        /// </summary>
        private KeyValuePair<string, string> GetView763()
        {
            // The key is the conceptual entity set name,
            // "ZalroLixEntities.FaturaProvisaoDespesa". The value is the query that builds the
            // entity from the store table of the same name.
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

        /// <summary>
        /// The inner aliases follow the Entity_column pattern. If a store column is renamed, only
        /// its T.column reference changes; the alias and the constructor argument stay as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView764()
        {
            // This maps each IntegracaoZalbevia row one to one. The token and the two
            // web-service columns are copied as stored, with no filtering or transformation in the
            // view.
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

        /// <summary>
        /// Eleven columns make this the widest view before ProgramaFidelidade. The _from0 column is
        /// selected, but the constructor never reads it, so adding or removing a property leaves
        /// that column untouched.
        /// </summary>
        private KeyValuePair<string, string> GetView765()
        {
            // The key is how the view is matched to its set, so it must spell the set name
            // exactly, including the ZalroLixEntities prefix.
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

        /// <summary>
        /// Each row carries idParametroFidelidade, the key of a ParametrosProgramaFidelidade row.
        /// The view does not join to that table, so the value arrives as a raw key and the related
        /// parameters are not loaded here.
        /// </summary>
        private KeyValuePair<string, string> GetView766()
        {
            // Six arguments, in this order: id, idParametroFidelidade, idGrupoProduto, valorVenda,
            // pontosFidelidade, idnExceto. The brand and product views use the same order, with
            // their own key in third place.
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

        /// <summary>
        /// Has the same shape as the product-group view, with idMarca in place of idGrupoProduto. A
        /// change to a shared column such as valorVenda, pontosFidelidade or idnExceto has to be
        /// repeated in all three of these views.
        /// </summary>
        private KeyValuePair<string, string> GetView767()
        {
            // idnExceto is copied as stored; this view does not act on it.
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

        /// <summary>
        /// The third of the three six-column views, keyed by idProduto. Like the other two, it
        /// selects every row of its table, whatever value idnExceto holds.
        /// </summary>
        private KeyValuePair<string, string> GetView768()
        {
            // The constructor lists idProduto third, after idParametroFidelidade. Swapping the two
            // would still build an entity, but with the keys in each other's properties whenever
            // the types match.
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

        /// <summary>
        /// With sixteen columns this is the largest view in the class. Positions matter most here:
        /// idnCancelado is the sixteenth and last argument, and idNotaFiscal, idPedido and idOS sit
        /// ninth to eleventh.
        /// </summary>
        private KeyValuePair<string, string> GetView769()
        {
            // Cancelled rows are not filtered out. idnCancelado is only projected, so every row of
            // the ProgramaFidelidade table becomes an entity.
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

        /// <summary>
        /// One of the two smallest views, id and descricao only. It keeps the same inner alias
        /// layer and _from0 column as the wider views.
        /// </summary>
        private KeyValuePair<string, string> GetView770()
        {
            // The constructor receives two arguments, so the ZalroLixModel.GrupoSerializacao type
            // must declare exactly these two properties in this order.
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

        /// <summary>
        /// Same two-column shape as GrupoSerializacao; only the entity and table names differ.
        /// </summary>
        private KeyValuePair<string, string> GetView771()
        {
            // OperadorGrupo is the table whose id the next two views store as idGrupoOperador, but
            // no view here joins to it.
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

        /// <summary>
        /// A link row between a product group and an operator group. It holds only the two keys
        /// plus its own id.
        /// </summary>
        private KeyValuePair<string, string> GetView772()
        {
            // idGrupoProduto comes second and idGrupoOperador third, in both the inner SELECT and
            // the constructor. Both lists need to change together.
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

        /// <summary>
        /// Links an operator group to a status value. identificadorStatus is copied exactly as
        /// stored, with no lookup of what it identifies.
        /// </summary>
        private KeyValuePair<string, string> GetView773()
        {
            // Three arguments: id, identificadorStatus, idGrupoOperador. As in every view here,
            // the order follows the entity's property order, not the table's column order.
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
