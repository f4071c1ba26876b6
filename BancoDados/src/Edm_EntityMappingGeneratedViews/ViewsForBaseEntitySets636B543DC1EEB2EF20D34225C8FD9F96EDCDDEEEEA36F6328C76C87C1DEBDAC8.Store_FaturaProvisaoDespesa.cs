/*
 * Maps conceptual entity sets of the ZalroLixEntities container onto store entity sets of
 * ZalroLixModelStoreContainer, with one private method per set, as part of a partial
 * EntityViewContainer. Each method returns a pair whose key names the store entity set and whose
 * value is an Entity SQL query. In that query, an inner SELECT reads every property of the entity
 * set T and renames it with a TypeName_ prefix, and the outer SELECT VALUE passes those renamed
 * columns, by position, to the store type's constructor. No query filters or joins, so each entity
 * yields exactly one store row with the same values. The methods share no state and can be called
 * in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer
    {
		/// <summary>
		/// Returns the view for FaturaProvisaoDespesa. Its eight properties, from id through valor,
		/// are copied one to one into the store type in the order listed, so no value is converted
		/// or computed here.
		/// </summary>
		private KeyValuePair<string, string> GetView298()
        {
            // The key must match the store entity set name exactly, including the
            // ZalroLixModelStoreContainer prefix, or the query is paired with no set. SELECT VALUE
            // yields the constructed store instances themselves rather than rows wrapping them.
            // The '-- Constructing' text is an Entity SQL line comment that ends at the verbatim
            // string's line break, so putting the constructor on the same line would comment it
            // out.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaProvisaoDespesa", @"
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
		/// Covers IntegracaoZalbevia, copying its id, idEmitente, descricao, token, wsCTe, wsMDFe
		/// and idnMultiembarcador values unchanged into a store row.
		/// </summary>
		private KeyValuePair<string, string> GetView299()
        {
            // The seven arguments follow the IntegracaoZalbevia store type's property order.
            // The inner _from0 column is always True and is never read by the outer SELECT, so
            // removing it changes nothing that is built here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoZalbevia", @"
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
		/// Builds the widest of the parameter views, with eleven properties of
		/// ParametrosProgramaFidelidade.
		/// </summary>
		private KeyValuePair<string, string> GetView300()
        {
            // As an example of the renaming, T.valorVenda leaves the inner query as
            // ParametrosProgramaFidelidade_valorVenda and becomes the third constructor argument.
            // Because the constructor takes no names, a column added to the table needs both an
            // alias here and an argument at the matching position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidade", @"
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

		private KeyValuePair<string, string> GetView301()
        {
            // ParametrosProgramaFidelidadeGrupoProdutos has six columns. idParametroFidelidade and
            // idGrupoProduto are passed through as plain values, and the query does not join to
            // the rows they refer to.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos", @"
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

		private KeyValuePair<string, string> GetView302()
        {
            // Has the same shape as the group-of-products view, with idMarca in the third position
            // in place of idGrupoProduto. The three views share no code, so keeping them aligned
            // means editing each one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca", @"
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

		private KeyValuePair<string, string> GetView303()
        {
            // Product variant of the same six-column layout, with idProduto third and idnExceto
            // still last.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto", @"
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

		private KeyValuePair<string, string> GetView304()
        {
            // ProgramaFidelidade passes sixteen properties, more than any other method here, so a
            // misordered argument is most likely in this query. The constructor list and the inner
            // alias list must stay in the same sequence, from id down to idnCancelado.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProgramaFidelidade", @"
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

		private KeyValuePair<string, string> GetView305()
        {
            // Two-property view: GrupoSerializacao rows carry only id and descricao.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoSerializacao", @"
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

		private KeyValuePair<string, string> GetView306()
        {
            // OperadorGrupo uses the same two-column id and descricao layout as GrupoSerializacao,
            // differing only in the entity set and store type names.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupo", @"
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

		private KeyValuePair<string, string> GetView307()
        {
            // Three columns for OperadorGrupoProduto: the row id plus idGrupoProduto and
            // idGrupoOperador, copied unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoProduto", @"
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

		private KeyValuePair<string, string> GetView308()
        {
            // OperadorGrupoStatusOperacao keeps identificadorStatus between id and
            // idGrupoOperador. Swapping those two aliases in only one of the lists would put each
            // value into the other property, or fail if their types differ.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao", @"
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
