/*
 * Supplies Entity Framework with precompiled mapping views, each a pair of a store-side table name
 * and an Entity SQL query that rebuilds that table's rows from the conceptual entity set of the
 * same name. The class derives from EntityViewContainer, which lets Entity Framework take these
 * views ready-made instead of generating them at runtime. Every method follows one pattern. An
 * inner SELECT copies each entity property under an alias prefixed with the set name and adds a
 * constant _from0. The outer SELECT VALUE then passes those aliases, by position, to the store
 * type's constructor. Each method returns a fixed pair and reads no state, so calls can come in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    /// <summary>
    /// Provides read-only views of entities and relationships from the underlying data store.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Each pair gives Entity Framework one mapping view. The key names the store-side table,
        /// and the Entity SQL value builds each row of that table from the conceptual set
        /// ZalroLixEntities.FaturaProvisaoDespesa. That is the entity-to-table direction, used
        /// when changes are written back. There is no WHERE clause and no condition column, so
        /// every entity in the set maps to exactly one row.
        /// </summary>
        private KeyValuePair<string, string> GetView295()
        {
            // The constructor arguments are positional: they must follow the property order of the
            // ZalroLixModel.Store type, not the order of the inner SELECT. If the model
            // renames, adds or reorders a column and this string is not regenerated with it,
            // values land in the wrong columns or the view cannot be built.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.FaturaProvisaoDespesa",
                @"
    SELECT VALUE -- Constructing FaturaProvisaoDespesa
        [ZalroLixModel.Store.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa_valor)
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
        FROM ZalroLixEntities.FaturaProvisaoDespesa AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the conceptual set IntegracaoZalbevia onto its store table of the same name with
        /// seven columns and no filter, so every entity becomes one row.
        /// </summary>
        private KeyValuePair<string, string> GetView296()
        {
            // The outer query reads only T1's prefixed aliases, so renaming a column in the inner
            // SELECT without renaming the matching alias in the constructor list leaves the view
            // unable to resolve that argument.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.IntegracaoZalbevia",
                @"
    SELECT VALUE -- Constructing IntegracaoZalbevia
        [ZalroLixModel.Store.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)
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
        FROM ZalroLixEntities.IntegracaoZalbevia AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ParametrosProgramaFidelidade onto its store table with eleven columns, again one
        /// row per entity with no condition.
        /// </summary>
        private KeyValuePair<string, string> GetView297()
        {
            // The inner SELECT yields twelve columns but the constructor reads eleven; the extra
            // _from0 is the constant True that the outer constructor never uses, so dropping it
            // would not change the built row.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParametrosProgramaFidelidade",
                @"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidade
        [ZalroLixModel.Store.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)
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
        FROM ZalroLixEntities.ParametrosProgramaFidelidade AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes each ParametrosProgramaFidelidadeGrupoProdutos entity to its store table as six
        /// columns; apart from the idGrupoProduto key it has the same shape as the Marca and
        /// Produto views below.
        /// </summary>
        private KeyValuePair<string, string> GetView298()
        {
            // For example, an entity with id 1, idParametroFidelidade 2 and idGrupoProduto 3
            // yields a row whose first three arguments are 1, 2 and 3, followed by valorVenda,
            // pontosFidelidade and idnExceto in that order.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos",
                @"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos
        [ZalroLixModel.Store.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, 
            T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, 
            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, 
            True AS _from0
        FROM ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos AS T
    ) AS T1");
        }

        /// <summary>
        /// Brand-level counterpart of the group view above: the same six-column shape, with idMarca
        /// in the third slot.
        /// </summary>
        private KeyValuePair<string, string> GetView299()
        {
            // Both key columns go in by position, so swapping idParametroFidelidade and idMarca in
            // the constructor list would put each key into the other's column whenever their types
            // match.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca",
                @"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca
        [ZalroLixModel.Store.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeMarca_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, 
            T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, 
            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, 
            True AS _from0
        FROM ZalroLixEntities.ParametrosProgramaFidelidadeMarca AS T
    ) AS T1");
        }

        /// <summary>
        /// Product-level counterpart of the two views above, with idProduto in the third slot and
        /// the same remaining columns.
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            // The argument order is id, idParametroFidelidade, idProduto, valorVenda,
            // pontosFidelidade, idnExceto, and it must match the property order of
            // ZalroLixModel.Store.ParametrosProgramaFidelidadeProduto.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto",
                @"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto
        [ZalroLixModel.Store.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeProduto_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, 
            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, 
            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, 
            True AS _from0
        FROM ZalroLixEntities.ParametrosProgramaFidelidadeProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps ProgramaFidelidade onto its store table and is the widest view here, with sixteen
        /// columns and no filter.
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            // Counting the constructor arguments: idNotaFiscal, idPedido and idOS fill positions
            // nine to eleven, and idnCancelado is the sixteenth and last; inserting a column
            // anywhere shifts every later position.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ProgramaFidelidade",
                @"
    SELECT VALUE -- Constructing ProgramaFidelidade
        [ZalroLixModel.Store.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)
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
        FROM ZalroLixEntities.ProgramaFidelidade AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps GrupoSerializacao onto its store table using just two columns, the key and
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView302()
        {
            // An entity with id 7 and descricao "A" is built into the store row (7, "A"), because
            // the two aliases are passed in the same order as the inner SELECT lists them.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.GrupoSerializacao",
                @"
    SELECT VALUE -- Constructing GrupoSerializacao
        [ZalroLixModel.Store.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)
    FROM (
        SELECT 
            T.id AS GrupoSerializacao_id, 
            T.descricao AS GrupoSerializacao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.GrupoSerializacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Same two-column shape as the GrupoSerializacao view, applied to the OperadorGrupo set
        /// and table.
        /// </summary>
        private KeyValuePair<string, string> GetView303()
        {
            // Both the table name in the key and the set name in FROM are qualified by their
            // containers, ZalroLixModelStoreContainer and ZalroLixEntities, so changing either
            // container name means changing every view in this class.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OperadorGrupo",
                @"
    SELECT VALUE -- Constructing OperadorGrupo
        [ZalroLixModel.Store.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)
    FROM (
        SELECT 
            T.id AS OperadorGrupo_id, 
            T.descricao AS OperadorGrupo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OperadorGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OperadorGrupoProduto onto its store table with three columns: its own id plus the
        /// two foreign-key ids it links.
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            // The constructor takes idGrupoProduto before idGrupoOperador, so an entity with id 4,
            // idGrupoProduto 10 and idGrupoOperador 20 becomes the row (4, 10, 20).
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OperadorGrupoProduto",
                @"
    SELECT VALUE -- Constructing OperadorGrupoProduto
        [ZalroLixModel.Store.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorGrupoProduto_id, 
            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, 
            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixEntities.OperadorGrupoProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps OperadorGrupoStatusOperacao onto its store table with three columns, one row per
        /// entity, and no condition.
        /// </summary>
        private KeyValuePair<string, string> GetView305()
        {
            // identificadorStatus sits second and idGrupoOperador third in both the inner aliases
            // and the constructor arguments, so the two orders agree, as the positional store
            // constructor requires.
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao",
                @"
    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao
        [ZalroLixModel.Store.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorGrupoStatusOperacao_id, 
            T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, 
            T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixEntities.OperadorGrupoStatusOperacao AS T
    ) AS T1");
        }

    }
}
