/*
 * Maps tables of ZalroLixModelStoreContainer to entity sets of ZalroLixEntities by giving Entity
 * Framework precomputed query views, one per private method. Each method returns a pair: the key
 * names an entity set, and the value is an Entity SQL query that reads one store table, aliases
 * its columns and passes them by position to the entity's type constructor. The methods share no
 * state and need no call order. Being private, they are reached only through other members of this
 * partial class, which derives from EntityViewContainer.
 */
using System.Collections.Generic;
using System.Data.Entity;

namespace Edm_EntityMappingGeneratedViews
{
    #region Context View Info
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : 
        global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view associated with the EntitySetBase extent named '<c>FaturaProvisaoDespesa</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView772()
        {
            // Each view is an Entity SQL string paired with its entity set name, here qualified by
            // the ZalroLixEntities container. The first value must match the name the mapping
            // uses, and the second must return exactly the type named in its constructor. The
            // inner query reads the store table from ZalroLixModelStoreContainer and renames
            // each column with an alias, and the outer query builds the entity from those aliases
            // in the order of the entity's properties. There is no WHERE clause, so every stored
            // row becomes an entity.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>IntegracaoZalbevia</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView773()
        {
            // Seven columns go in and seven constructor arguments come out, matched by position,
            // so the fifth argument, IntegracaoZalbevia_wsCTe, reads T.wsCTe. A column added to
            // this table needs two changes: an alias in the inner select and an argument at the
            // matching place in the constructor call. Otherwise the view no longer lines up with
            // the type's property list.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>ParametrosProgramaFidelidade</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView774()
        {
            // This view takes eleven constructor arguments. Tracing one, the seventh argument is
            // ParametrosProgramaFidelidade_idnBaixado, built from T.idnBaixado. Entity SQL
            // constructors bind by position, so two aliases of matching type, such as valorVenda
            // and valorDesconto, could be swapped without any type error, and each value would
            // land in the other's property.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>ParametrosProgramaFidelidadeGrupoProdutos</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView775()
        {
            // Shares its six-column layout with the Marca and Produto views that follow; only the
            // third column differs, and here it is idGrupoProduto. The view joins no other table,
            // so it returns idParametroFidelidade exactly as stored. It does not check that a
            // matching ParametrosProgramaFidelidade row exists.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>ParametrosProgramaFidelidadeMarca</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView776()
        {
            // Same shape as the group-product view, with idMarca in third position. Each of the
            // three sibling views is written out separately, so a column added to one of their
            // tables reaches no other view. Keep them aligned by hand when any of those tables
            // changes.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>ParametrosProgramaFidelidadeProduto</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView777()
        {
            // Third of the three sibling views, with idProduto in third position. As in the
            // others, every row of the store table becomes one entity whatever its idnExceto
            // value. Any filtering on that flag is left to queries built on top of this set.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>ProgramaFidelidade</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView778()
        {
            // The largest view here, with sixteen constructor arguments. The alias list and the
            // argument list must keep the same length and order; for example, the twelfth
            // argument, ProgramaFidelidade_idnAbatimento, comes from the twelfth aliased column,
            // T.idnAbatimento. The second column is idnReceitaDespesa, not idReceitaDespesa as in
            // FaturaProvisaoDespesa, because the view copies the store name as it stands. Rows
            // flagged by idnCancelado are included too, since nothing filters them.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>GrupoSerializacao</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView779()
        {
            // Two-column view, so the constructor gets only id and descricao. It has the same
            // shape as the OperadorGrupo view that follows, and the two differ only in the entity
            // set, the model type and the store table they name.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>OperadorGrupo</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView780()
        {
            // Like GrupoSerializacao, this is a straight copy of id and descricao. The set name in
            // the key, the model type in brackets and the store table all read OperadorGrupo here.
            // A rename in the store or the model must be applied to each of them by hand, because
            // nothing inside the string is checked at compile time.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>OperadorGrupoProduto</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView781()
        {
            // Three columns, id, idGrupoProduto and idGrupoOperador, are passed in that order. The
            // two ids sit next to each other in both lists. If their types match, reordering only
            // one list would hand each id to the other property, with no type mismatch to reveal
            // it.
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
        /// Returns the view associated with the EntitySetBase extent named '<c>OperadorGrupoStatusOperacao</c>'.
        /// </summary>
        private KeyValuePair<string, string> GetView782()
        {
            // Three columns, with identificadorStatus in second place. Like every view here it has
            // no WHERE clause and no join, so the set holds exactly the rows of the
            // OperadorGrupoStatusOperacao store table. An empty table gives an empty set rather
            // than an error.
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
    #endregion
}
