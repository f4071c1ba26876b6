/*
 * Supplies Entity Framework with ready-made mapping views, one per entity set, so that the
 * conceptual entities of ZalroLixModel can be read from the tables of ZalroLixModelStoreContainer.
 * Each GetViewNNN method returns a pair. The key names an entity set of the ZalroLixEntities
 * container, and the value is an Entity SQL query that builds that entity from one store table.
 * All eleven views here share one shape: an inner SELECT renames every store column with an alias
 * prefixed by the entity name, and an outer SELECT VALUE passes those aliases to the entity type's
 * constructor. No method reads state or depends on call order; each returns a constant pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Mapping;
using System.Collections.Generic;
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
	    /// <summary>
	    /// FaturaProvisaoDespesa view: eight store columns map one to one onto the entity with no
	    /// filter, so each row of the table becomes one entity and an empty table gives an empty
	    /// set.
	    /// </summary>
	    private KeyValuePair<string, string> GetView799()
	    {
            // The key must be the container-qualified entity set name. The aliases made in the
            // inner SELECT must match the names used in the constructor call above them, so
            // renaming a column means editing both the alias and its reference, or the query no
            // longer resolves.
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
	    /// The view for IntegracaoZalbevia follows the same one-table, one-entity shape. Every
	    /// column of the store table is copied straight through, with no filter and no conversion.
	    /// </summary>
	    private KeyValuePair<string, string> GetView800()
	    {
            // The constructor arguments are positional: Entity SQL binds them in the order of the
            // IntegracaoZalbevia type's properties, so T1.IntegracaoZalbevia_id goes first and
            // _idnMultiembarcador seventh. Swapping two entries would put a column into the wrong
            // property, or fail if their types differ.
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
	    /// ParametrosProgramaFidelidade view: eleven columns copied through unchanged, with no
	    /// filter and no computed value.
	    /// </summary>
	    private KeyValuePair<string, string> GetView801()
	    {
            // The text after -- inside the query is an Entity SQL comment that runs to the end of
            // the line, which is why the constructor call sits on the following line; joining the
            // two lines would comment the constructor out. The string is verbatim, so any double
            // quote added inside it would have to be doubled.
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
	    /// The three views from here to GetView804 share one six-column layout: id,
	    /// idParametroFidelidade, one target key, valorVenda, pontosFidelidade and idnExceto. Only
	    /// the target column differs, and here it is idGrupoProduto.
	    /// </summary>
	    private KeyValuePair<string, string> GetView802()
	    {
            // Worked trace: a store row with id 5 and idGrupoProduto 12 yields
            // T1.ParametrosProgramaFidelidadeGrupoProdutos_id = 5 and _idGrupoProduto = 12, which
            // the constructor places in the entity's first and third properties.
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
	    /// Same layout as GetView802, with idMarca as the target column.
	    /// </summary>
	    private KeyValuePair<string, string> GetView803()
	    {
            // Only the table name, the alias prefix and the target column idMarca differ from the
            // previous view, so a change to the shared layout has to be repeated in all three
            // views.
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
	    /// Same layout again, with idProduto as the target column.
	    /// </summary>
	    private KeyValuePair<string, string> GetView804()
	    {
            // The key names the conceptual entity set, while the FROM clause names the store
            // entity set; both happen to be called ParametrosProgramaFidelidadeProduto, but only
            // the key has to match the set name in the conceptual model.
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
	    /// ProgramaFidelidade view: sixteen columns, among them the dates, the references to nota
	    /// fiscal, pedido and OS, and the discount fields. All of them pass through unchanged.
	    /// </summary>
	    private KeyValuePair<string, string> GetView805()
	    {
            // With sixteen positional arguments, the constructor order is the easiest thing to
            // break: percDesconto is fourteenth and valorDesconto fifteenth. Adding a property to
            // the entity means inserting its alias at the matching position here and adding the
            // aliased column to the inner SELECT.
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
	    /// GrupoSerializacao view: two columns, id and descricao, read straight from the table.
	    /// </summary>
	    private KeyValuePair<string, string> GetView806()
	    {
            // Trace: a row with id 3 and descricao "A" becomes GrupoSerializacao_id 3 and
            // _descricao "A", and the constructor then builds an entity holding those two values
            // in that order.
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
	    /// OperadorGrupo view, with the same two-column shape as GetView806.
	    /// </summary>
	    private KeyValuePair<string, string> GetView807()
	    {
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
	    /// OperadorGrupoProduto view: each row pairs idGrupoProduto with idGrupoOperador under its
	    /// own id, and both keys are copied without any join to the tables they refer to.
	    /// </summary>
	    private KeyValuePair<string, string> GetView808()
	    {
            // The query reads only its own table, so it does not check whether the referenced
            // product group or operator group rows exist.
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
	    /// OperadorGrupoStatusOperacao view: each row ties identificadorStatus to idGrupoOperador
	    /// under its own id.
	    /// </summary>
	    private KeyValuePair<string, string> GetView809()
	    {
            // As in every view here, there is no WHERE clause and no conversion, so each entity
            // property receives its store column's value exactly as stored.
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
