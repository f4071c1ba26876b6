/*
 * Supplies precompiled Entity Framework mapping views for eleven entity sets of the
 * ZalroLixEntities container. Each private GetViewNNN method returns one pair: an entity set name
 * and the Entity SQL query that builds that set from the same-named table in
 * ZalroLixModelStoreContainer. Every query has the same two-level shape. An inner SELECT renames
 * each store column to an entity-prefixed alias and adds a constant _from0 column, and an outer
 * SELECT VALUE passes those aliases by position to the entity type constructor. The methods share
 * no state and only build strings, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
	/// <summary>
	/// Defines mappings between conceptual models and storage models.
	/// </summary>
	public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
	{
		/// <summary>
		/// Each method returns one pair: the key is the entity set the view serves, and the value
		/// is the Entity SQL text that builds that set's entities from the store table. The key
		/// must name a set that exists in the ZalroLixEntities container.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView722()
		{
			// The arguments of the type constructor in the outer SELECT are positional. They must
			// follow the property order of ZalroLixModel.FaturaProvisaoDespesa, eight values from
			// id to valor. Reordering them would put, for example, dataCompetencia into
			// idOperador.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.FaturaProvisaoDespesa",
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
		/// Maps the IntegracaoZalbevia table to its entity with seven constructor arguments, from
		/// id to idnMultiembarcador. No WHERE clause appears, so each store row yields exactly one
		/// entity.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView723()
		{
			// Each inner column alias is the entity name, an underscore and the column name, so
			// IntegracaoZalbevia_token comes from T.token. The outer projection refers only
			// to these aliases, so renaming a column means editing both the inner SELECT and the
			// constructor list.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.IntegracaoZalbevia",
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
		/// Builds a fidelity parameter view with eleven constructor arguments, running from id to
		/// idnPontuacaoUnica, read unfiltered from one table.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView724()
		{
			// The constructor list and the inner SELECT must stay the same length and in the same
			// order. Here descricao is the sixth argument and idnPontuacaoUnica the eleventh, so
			// inserting a column in the middle shifts every later position in both lists.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.ParametrosProgramaFidelidade",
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
		/// Maps fidelity parameters per product group. The six arguments are id,
		/// idParametroFidelidade, idGrupoProduto, valorVenda, pontosFidelidade and idnExceto.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView725()
		{
			// This view, the Marca view and the Produto view have the same shape and differ only
			// in the third column, idGrupoProduto here. A change to a shared column such as
			// valorVenda or idnExceto must be repeated in all three methods.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos",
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
		/// Maps fidelity parameters per brand, with idMarca as the third of six constructor
		/// arguments.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView726()
		{
			// The source table is ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca.
			// If that store table is renamed, the FROM clause must be changed to match.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.ParametrosProgramaFidelidadeMarca",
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
		/// Maps fidelity parameters per product, with idProduto as the third of six constructor
		/// arguments.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView727()
		{
			// The key, the bracketed type name and the store table all end in
			// ParametrosProgramaFidelidadeProduto. The key names the set in ZalroLixEntities, the
			// bracket names the type in ZalroLixModel and the FROM clause names the table, so each
			// one has to be kept in step on its own.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.ParametrosProgramaFidelidadeProduto",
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
		/// Builds the largest view in this class, with sixteen constructor arguments for
		/// ProgramaFidelidade.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView728()
		{
			// Positions matter most here. idNotaFiscal, idPedido and idOS are the ninth to
			// eleventh arguments, and percDesconto and valorDesconto are the fourteenth and
			// fifteenth. Where two of these have matching types, swapping them in the constructor
			// list would put one column's values into the other's property.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.ProgramaFidelidade",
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
		/// Maps GrupoSerializacao with two arguments, id and descricao.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView729()
		{
			// The _from0 constant is computed in the inner SELECT but is not passed to the
			// constructor, so it adds no property to GrupoSerializacao. The same constant appears
			// in every view of this class.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.GrupoSerializacao",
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
		/// Maps OperadorGrupo with two arguments. It has the same shape as the GrupoSerializacao
		/// view but reads from its own store table.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView730()
		{
			// As in the other views, the constructor takes id and then descricao, which must match
			// the property order of ZalroLixModel.OperadorGrupo.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.OperadorGrupo",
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
		/// Maps OperadorGrupoProduto with three arguments: id, idGrupoProduto and idGrupoOperador.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView731()
		{
			// Only column values are copied. The two id columns come through as plain values, and
			// this query does not join the tables they refer to.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.OperadorGrupoProduto",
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
		/// Maps OperadorGrupoStatusOperacao with three arguments: id, identificadorStatus and
		/// idGrupoOperador.
		/// </summary>
		private System.Collections.Generic.KeyValuePair<string, string> GetView732()
		{
			// idGrupoOperador also appears in the OperadorGrupoProduto view, but each view reads
			// it only from its own table.
			return new System.Collections.Generic.KeyValuePair<string, string>(
				@"ZalroLixEntities.OperadorGrupoStatusOperacao",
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
