/*
 * Maps entity sets of the ZalroLixEntities container to Entity SQL queries that read rows from
 * store tables and build entity instances from them. Each private method returns one pair. The key
 * names an entity set. The value is a query whose inner SELECT reads every column of one store
 * table under a prefixed alias, and whose outer SELECT VALUE passes those aliases, in the same
 * order, to the entity type's constructor. The methods share no state and need no call order, and
 * each builds a fresh pair on every call. Because they are private, they can only be reached from
 * inside this class, which derives from the Entity Framework EntityViewContainer type.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
    	/// <summary>
    	/// Builds the view for the FaturaProvisaoDespesa set. Eight columns, from id through valor,
    	/// are read from the store table and passed to the constructor in the same order.
    	/// </summary>
    	private KeyValuePair<string, string> GetView734()
    	{
    		// The query text is split across many literals joined with +, and some splits fall
    		// inside identifiers. For example, "T1.FaturaPr" + "ovisaoDespesa_idEmitente" becomes
    		// T1.FaturaProvisaoDespesa_idEmitente, so edits must keep each split name whole once
    		// joined. The "-- Constructing" text is an Entity SQL line comment that ends at the
    		// following \r\n; removing that break would turn the rest of the query into comment.
    		// The True AS _from0 column is selected but never passed to the constructor.
    		return new KeyValuePair<string, string>("ZalroLixEntities.FaturaProvisaoDespesa", "\r\n    SELECT VALUE -- Constructing FaturaProvisaoDespesa\r\n " +
    				"       [ZalroLixModel.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaPr" +
    				"ovisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoD" +
    				"espesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDe" +
    				"spesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespe" +
    				"sa_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaProvisaoDespesa" +
    				"_id, \r\n            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, \r\n            " +
    				"T.idParceiro AS FaturaProvisaoDespesa_idParceiro, \r\n            T.idReceitaDespesa A" +
    				"S FaturaProvisaoDespesa_idReceitaDespesa, \r\n            T.idOperador AS FaturaProvi" +
    				"saoDespesa_idOperador, \r\n            T.dataCompetencia AS FaturaProvisaoDespesa_dataC" +
    				"ompetencia, \r\n            T.historico AS FaturaProvisaoDespesa_historico, \r\n      " +
    				"      T.valor AS FaturaProvisaoDespesa_valor, \r\n            True AS _from0\r\n        " +
    				"FROM ZalroLixModelStoreContainer.FaturaProvisaoDespesa AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the IntegracaoZalbevia set, which has seven columns from id through
    	/// idnMultiembarcador.
    	/// </summary>
    	private KeyValuePair<string, string> GetView735()
    	{
    		// The outer constructor refers to columns only by the alias names given in the inner
    		// SELECT. Renaming a column therefore means changing both its AS alias and the
    		// matching T1 argument; otherwise the constructor list names a column that T1 does not
    		// have.
    		return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoZalbevia", "\r\n    SELECT VALUE -- Constructing IntegracaoZalbevia\r\n        [T" +
    				"ryDorviMexModel.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.Integ" +
    				"racaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.Integraca" +
    				"oZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoMultisoftwar" +
    				"e_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)\r\n    FROM (\r\n        SELECT " +
    				"\r\n            T.id AS IntegracaoZalbevia_id, \r\n            T.idEmitente AS Int" +
    				"egracaoZalbevia_idEmitente, \r\n            T.descricao AS IntegracaoMultisoftwa" +
    				"re_descricao, \r\n            T.token AS IntegracaoZalbevia_token, \r\n            " +
    				"T.wsCTe AS IntegracaoZalbevia_wsCTe, \r\n            T.wsMDFe AS IntegracaoMultiso" +
    				"ftware_wsMDFe, \r\n            T.idnMultiembarcador AS IntegracaoZalbevia_idnMult" +
    				"iembarcador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
    				"ner.IntegracaoZalbevia AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the ParametrosProgramaFidelidade set, passing eleven columns from id
    	/// through idnPontuacaoUnica.
    	/// </summary>
    	private KeyValuePair<string, string> GetView736()
    	{
    		// Constructor arguments are positional: the eleventh T1 argument, idnPontuacaoUnica,
    		// feeds the eleventh constructor parameter. Adding a column means inserting its alias
    		// into both the inner list and the constructor list, at the position the entity type
    		// expects.
    		return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidade\r\n  " +
    				"      [ZalroLixModel.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade" +
    				"_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_v" +
    				"alorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgram" +
    				"aFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.Parametros" +
    				"ProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessar" +
    				"ios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelida" +
    				"de_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)\r\n    FROM" +
    				" (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidade_id, \r\n    " +
    				"        T.prioridade AS ParametrosProgramaFidelidade_prioridade, \r\n            T.va" +
    				"lorVenda AS ParametrosProgramaFidelidade_valorVenda, \r\n            T.pontosFidelidad" +
    				"e AS ParametrosProgramaFidelidade_pontosFidelidade, \r\n            T.validadeDias AS " +
    				"ParametrosProgramaFidelidade_validadeDias, \r\n            T.descricao AS ParametrosPr" +
    				"ogramaFidelidade_descricao, \r\n            T.idnBaixado AS ParametrosProgramaFidelida" +
    				"de_idnBaixado, \r\n            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_" +
    				"qtdePontosNecessarios, \r\n            T.valorDesconto AS ParametrosProgramaFidelidade_" +
    				"valorDesconto, \r\n            T.descontoPercentual AS ParametrosProgramaFidelidade_de" +
    				"scontoPercentual, \r\n            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_i" +
    				"dnPontuacaoUnica, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
    				"ainer.ParametrosProgramaFidelidade AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the ParametrosProgramaFidelidadeGrupoProdutos set, which has six
    	/// columns: id, idParametroFidelidade, idGrupoProduto, valorVenda, pontosFidelidade and
    	/// idnExceto.
    	/// </summary>
    	private KeyValuePair<string, string> GetView737()
    	{
    		// The inner SELECT has no WHERE clause and no join, so every row of the store table
    		// becomes exactly one entity, with nothing filtered out.
    		return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidade" +
    				"GrupoProdutos\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeGrupoProd" +
    				"utos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidel" +
    				"idadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoPro" +
    				"dutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1" +
    				".ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgra" +
    				"maFidelidadeGrupoProdutos_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
    				"d AS ParametrosProgramaFidelidadeGrupoProdutos_id, \r\n            T.idParametroFide" +
    				"lidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, \r\n        " +
    				"    T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, \r\n" +
    				"            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, " +
    				"\r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_ponto" +
    				"sFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos" +
    				"_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
    				".ParametrosProgramaFidelidadeGrupoProdutos AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the ParametrosProgramaFidelidadeMarca set. It has the same
    	/// six-column shape as GetView737 and GetView739, with idMarca in the third position.
    	/// </summary>
    	private KeyValuePair<string, string> GetView738()
    	{
    		// The square brackets around the qualified entity type name are Entity SQL identifier
    		// escaping. The FROM clause names the store side as container.table, and the query
    		// reads whichever set that name resolves to.
    		return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMa" +
    				"rca\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeMarca](T1.Parametros" +
    				"ProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFide" +
    				"lidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFideli" +
    				"dadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.P" +
    				"arametrosProgramaFidelidadeMarca_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            " +
    				"T.id AS ParametrosProgramaFidelidadeMarca_id, \r\n            T.idParametroFidelidad" +
    				"e AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, \r\n            T.idMa" +
    				"rca AS ParametrosProgramaFidelidadeMarca_idMarca, \r\n            T.valorVenda AS Par" +
    				"ametrosProgramaFidelidadeMarca_valorVenda, \r\n            T.pontosFidelidade AS Param" +
    				"etrosProgramaFidelidadeMarca_pontosFidelidade, \r\n            T.idnExceto AS Parametr" +
    				"osProgramaFidelidadeMarca_idnExceto, \r\n            True AS _from0\r\n        FROM TryER" +
    				"POnlineModelStoreContainer.ParametrosProgramaFidelidadeMarca AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the ParametrosProgramaFidelidadeProduto set. It has six columns,
    	/// with idProduto in the third position.
    	/// </summary>
    	private KeyValuePair<string, string> GetView739()
    	{
    		// The \r\n sequences and the indentation only lay out the query text. Apart from the
    		// break that closes the line comment, Entity SQL treats them as ordinary whitespace.
    		return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadePr" +
    				"oduto\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeProduto](T1.Parametr" +
    				"osProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParamet" +
    				"roFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProg" +
    				"ramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFi" +
    				"delidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)\r\n    FROM (\r\n        SEL" +
    				"ECT \r\n            T.id AS ParametrosProgramaFidelidadeProduto_id, \r\n            T." +
    				"idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade" +
    				", \r\n            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, \r\n  " +
    				"          T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, \r\n        " +
    				"    T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, \r\n" +
    				"            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, \r\n        " +
    				"    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgram" +
    				"aFidelidadeProduto AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the ProgramaFidelidade set, the widest here with sixteen columns.
    	/// </summary>
    	private KeyValuePair<string, string> GetView740()
    	{
    		// With sixteen positional arguments, the constructor list must track the inner SELECT
    		// exactly. Here both run in the same order, from id first to idnCancelado last;
    		// swapping two entries would feed a value to the wrong property.
    		return new KeyValuePair<string, string>("ZalroLixEntities.ProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ProgramaFidelidade\r\n        [" +
    				"ZalroLixModel.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFideli" +
    				"dade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_va" +
    				"lidade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.P" +
    				"rogramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.Progra" +
    				"maFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_" +
    				"idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.Pr" +
    				"ogramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFid" +
    				"elidade_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProgramaFid" +
    				"elidade_id, \r\n            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDesp" +
    				"esa, \r\n            T.pontuacao AS ProgramaFidelidade_pontuacao, \r\n            T.val" +
    				"idade AS ProgramaFidelidade_validade, \r\n            T.idParceiro AS ProgramaFidelida" +
    				"de_idParceiro, \r\n            T.dataEmissao AS ProgramaFidelidade_dataEmissao, \r\n     " +
    				"       T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, \r\n            " +
    				"T.descricao AS ProgramaFidelidade_descricao, \r\n            T.idNotaFiscal AS Programa" +
    				"Fidelidade_idNotaFiscal, \r\n            T.idPedido AS ProgramaFidelidade_idPedido, \r\n " +
    				"           T.idOS AS ProgramaFidelidade_idOS, \r\n            T.idnAbatimento AS Progr" +
    				"amaFidelidade_idnAbatimento, \r\n            T.idOperacao AS ProgramaFidelidade_idOpera" +
    				"cao, \r\n            T.percDesconto AS ProgramaFidelidade_percDesconto, \r\n            T" +
    				".valorDesconto AS ProgramaFidelidade_valorDesconto, \r\n            T.idnCancelado AS Pro" +
    				"gramaFidelidade_idnCancelado, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
    				"eModelStoreContainer.ProgramaFidelidade AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the GrupoSerializacao set, which has two columns: id and descricao.
    	/// </summary>
    	private KeyValuePair<string, string> GetView741()
    	{
    		// Even a two-column view keeps the T1 subquery and the constant True AS _from0 column,
    		// so every view here follows the same two-level pattern.
    		return new KeyValuePair<string, string>("ZalroLixEntities.GrupoSerializacao", "\r\n    SELECT VALUE -- Constructing GrupoSerializacao\r\n        [TryE" +
    				"RPOnlineModel.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_de" +
    				"scricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoSerializacao_id, " +
    				"\r\n            T.descricao AS GrupoSerializacao_descricao, \r\n            True AS _f" +
    				"rom0\r\n        FROM ZalroLixModelStoreContainer.GrupoSerializacao AS T\r\n    ) AS " +
    				"T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the OperadorGrupo set, which has the same two-column id and
    	/// descricao shape as GetView741.
    	/// </summary>
    	private KeyValuePair<string, string> GetView742()
    	{
    		// A new KeyValuePair and concatenated string are produced on each call; nothing is
    		// cached in a field.
    		return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupo", "\r\n    SELECT VALUE -- Constructing OperadorGrupo\r\n        [TryER" +
    				"POnlineModel.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)\r\n   " +
    				" FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupo_id, \r\n            T.des" +
    				"cricao AS OperadorGrupo_descricao, \r\n            True AS _from0\r\n        FROM VallaRel" +
    				"OnlineModelStoreContainer.OperadorGrupo AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the OperadorGrupoProduto set, which has three columns: id,
    	/// idGrupoProduto and idGrupoOperador.
    	/// </summary>
    	private KeyValuePair<string, string> GetView743()
    	{
    		// The two id columns are passed through as stored. The view joins no group table, so
    		// it neither checks nor loads the related rows.
    		return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoProduto", "\r\n    SELECT VALUE -- Constructing OperadorGrupoProduto\r\n        [VallaRel" +
    				"OnlineModel.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoPro" +
    				"duto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)\r\n    FROM (\r\n        SEL" +
    				"ECT \r\n            T.id AS OperadorGrupoProduto_id, \r\n            T.idGrupoProduto " +
    				"AS OperadorGrupoProduto_idGrupoProduto, \r\n            T.idGrupoOperador AS Operador" +
    				"GrupoProduto_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLix" +
    				"ModelStoreContainer.OperadorGrupoProduto AS T\r\n    ) AS T1");
    	}
    	
    	/// <summary>
    	/// Builds the view for the OperadorGrupoStatusOperacao set, which has three columns: id,
    	/// identificadorStatus and idGrupoOperador.
    	/// </summary>
    	private KeyValuePair<string, string> GetView744()
    	{
    		// No CAST or other expression is applied, so each column value, identificadorStatus
    		// included, reaches the constructor unchanged.
    		return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoStatusOperacao", "\r\n    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao" +
    				"\r\n        [ZalroLixModel.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusO" +
    				"peracao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoSt" +
    				"atusOperacao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Op" +
    				"eradorGrupoStatusOperacao_id, \r\n            T.identificadorStatus AS OperadorGrupoStatu" +
    				"sOperacao_identificadorStatus, \r\n            T.idGrupoOperador AS OperadorGrupoStatusOpe" +
    				"racao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
    				"Container.OperadorGrupoStatusOperacao AS T\r\n    ) AS T1");
    	}
    }
}
