/*
 * Supplies Entity SQL query views that tell the Entity Framework mapping layer how to build each
 * conceptual entity set from its store table, within a partial class deriving from
 * EntityViewContainer. Each GetViewNNN method takes no arguments, keeps no state and returns a
 * pair: the key is the entity set name in ZalroLixEntities and the value is the query text. Every
 * query here has the same two layers. An inner SELECT renames each store column with an
 * entity-prefixed alias, and an outer SELECT VALUE passes those aliases to the entity type
 * constructor. No query filters, joins or converts anything, so each entity set mirrors one table
 * column for column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the FaturaProvisaoDespesa view from the table of the same name in
        /// ZalroLixModelStoreContainer. The type constructor takes its eight arguments by position,
        /// so the order id, idEmitente, idParceiro, idReceitaDespesa, idOperador, dataCompetencia,
        /// historico, valor must follow the property order of the entity type. Adding a column
        /// means adding it to the inner SELECT and also at the matching position in the constructor
        /// list.
        /// </summary>
        private KeyValuePair<string, string> GetView769()
        {
            // The "--" on the first query line starts an Entity SQL comment that runs to the end
            // of the line, so the "\r\n" after it is required; without it, the constructor and the
            // rest of the query would become part of the comment. The constant True AS _from0
            // column is produced by the inner SELECT but is never passed to the constructor, so it
            // reaches no entity property.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FaturaProvisaoDespesa", "\r\n" + @"    SELECT VALUE -- Constructing FaturaProvisaoDespesa" + "\r\n" +
@"        [ZalroLixModel.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa_valor)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS FaturaProvisaoDespesa_id, " + "\r\n" +
@"            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, " + "\r\n" +
@"            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, " + "\r\n" +
@"            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, " + "\r\n" +
@"            T.idOperador AS FaturaProvisaoDespesa_idOperador, " + "\r\n" +
@"            T.dataCompetencia AS FaturaProvisaoDespesa_dataCompetencia, " + "\r\n" +
@"            T.historico AS FaturaProvisaoDespesa_historico, " + "\r\n" +
@"            T.valor AS FaturaProvisaoDespesa_valor, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.FaturaProvisaoDespesa AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Maps the IntegracaoZalbevia entity set one-to-one from its table. The view filters
        /// nothing, so every row is exposed to the context.
        /// </summary>
        private KeyValuePair<string, string> GetView770()
        {
            // All seven values, token, wsCTe and wsMDFe included, pass through exactly as stored,
            // because the inner SELECT only renames columns and the outer query only hands them to
            // the constructor.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.IntegracaoZalbevia", "\r\n" + @"    SELECT VALUE -- Constructing IntegracaoZalbevia" + "\r\n" +
@"        [ZalroLixModel.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS IntegracaoZalbevia_id, " + "\r\n" +
@"            T.idEmitente AS IntegracaoZalbevia_idEmitente, " + "\r\n" +
@"            T.descricao AS IntegracaoZalbevia_descricao, " + "\r\n" +
@"            T.token AS IntegracaoZalbevia_token, " + "\r\n" +
@"            T.wsCTe AS IntegracaoZalbevia_wsCTe, " + "\r\n" +
@"            T.wsMDFe AS IntegracaoZalbevia_wsMDFe, " + "\r\n" +
@"            T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.IntegracaoZalbevia AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Builds the ParametrosProgramaFidelidade view with eleven columns, id through
        /// idnPontuacaoUnica, read straight from the table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView771()
        {
            // Each alias is the entity name, an underscore and the column name; for example,
            // T.valorVenda becomes ParametrosProgramaFidelidade_valorVenda. The outer query reads
            // T1 only through these aliases, so renaming an alias means renaming its use in the
            // constructor list as well, or the query will name a column that T1 lacks.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidade", "\r\n" + @"    SELECT VALUE -- Constructing ParametrosProgramaFidelidade" + "\r\n" +
@"        [ZalroLixModel.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS ParametrosProgramaFidelidade_id, " + "\r\n" +
@"            T.prioridade AS ParametrosProgramaFidelidade_prioridade, " + "\r\n" +
@"            T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, " + "\r\n" +
@"            T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, " + "\r\n" +
@"            T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, " + "\r\n" +
@"            T.descricao AS ParametrosProgramaFidelidade_descricao, " + "\r\n" +
@"            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, " + "\r\n" +
@"            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, " + "\r\n" +
@"            T.valorDesconto AS ParametrosProgramaFidelidade_valorDesconto, " + "\r\n" +
@"            T.descontoPercentual AS ParametrosProgramaFidelidade_descontoPercentual, " + "\r\n" +
@"            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidade AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Builds the ParametrosProgramaFidelidadeGrupoProdutos view, one of three six-column views
        /// with the same shape: id, idParametroFidelidade, the id of the related item, valorVenda,
        /// pontosFidelidade and idnExceto.
        /// </summary>
        private KeyValuePair<string, string> GetView772()
        {
            // idParametroFidelidade is read as a plain value; the view joins nothing and checks
            // nothing, so whether it matches a ParametrosProgramaFidelidade row depends entirely
            // on the stored data.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n" + @"    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos" + "\r\n" +
@"        [ZalroLixModel.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, " + "\r\n" +
@"            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, " + "\r\n" +
@"            T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, " + "\r\n" +
@"            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, " + "\r\n" +
@"            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, " + "\r\n" +
@"            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Same six-column shape as the group-products view, with idMarca in third position instead
        /// of idGrupoProduto; the constructor order must keep idMarca third to line up with the
        /// entity type.
        /// </summary>
        private KeyValuePair<string, string> GetView773()
        {
            // Every row of ParametrosProgramaFidelidadeMarca is returned, whatever its idnExceto
            // value, since the query has no WHERE clause.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeMarca", "\r\n" + @"    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca" + "\r\n" +
@"        [ZalroLixModel.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS ParametrosProgramaFidelidadeMarca_id, " + "\r\n" +
@"            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, " + "\r\n" +
@"            T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, " + "\r\n" +
@"            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, " + "\r\n" +
@"            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, " + "\r\n" +
@"            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Same six-column shape again, with idProduto in third position; the three views differ
        /// only in that column and in the table and type names.
        /// </summary>
        private KeyValuePair<string, string> GetView774()
        {
            // As in the other views, the inner SELECT aliases six columns and the outer
            // constructor consumes them in the same order, so the two lists must be kept in step
            // when either changes.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrosProgramaFidelidadeProduto", "\r\n" + @"    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto" + "\r\n" +
@"        [ZalroLixModel.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS ParametrosProgramaFidelidadeProduto_id, " + "\r\n" +
@"            T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, " + "\r\n" +
@"            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, " + "\r\n" +
@"            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, " + "\r\n" +
@"            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, " + "\r\n" +
@"            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Builds the ProgramaFidelidade view, the largest here with sixteen constructor arguments
        /// that match the inner aliases one for one; for example, the ninth argument is
        /// idNotaFiscal and the sixteenth is idnCancelado.
        /// </summary>
        private KeyValuePair<string, string> GetView775()
        {
            // With no WHERE clause, rows are returned whatever their idnCancelado or idnAbatimento
            // values, and date columns such as dataEmissao and dataUltimaAlteracao pass through as
            // stored, with no conversion.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProgramaFidelidade", "\r\n" + @"    SELECT VALUE -- Constructing ProgramaFidelidade" + "\r\n" +
@"        [ZalroLixModel.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS ProgramaFidelidade_id, " + "\r\n" +
@"            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa, " + "\r\n" +
@"            T.pontuacao AS ProgramaFidelidade_pontuacao, " + "\r\n" +
@"            T.validade AS ProgramaFidelidade_validade, " + "\r\n" +
@"            T.idParceiro AS ProgramaFidelidade_idParceiro, " + "\r\n" +
@"            T.dataEmissao AS ProgramaFidelidade_dataEmissao, " + "\r\n" +
@"            T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, " + "\r\n" +
@"            T.descricao AS ProgramaFidelidade_descricao, " + "\r\n" +
@"            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, " + "\r\n" +
@"            T.idPedido AS ProgramaFidelidade_idPedido, " + "\r\n" +
@"            T.idOS AS ProgramaFidelidade_idOS, " + "\r\n" +
@"            T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, " + "\r\n" +
@"            T.idOperacao AS ProgramaFidelidade_idOperacao, " + "\r\n" +
@"            T.percDesconto AS ProgramaFidelidade_percDesconto, " + "\r\n" +
@"            T.valorDesconto AS ProgramaFidelidade_valorDesconto, " + "\r\n" +
@"            T.idnCancelado AS ProgramaFidelidade_idnCancelado, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.ProgramaFidelidade AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Builds the two-column GrupoSerializacao view, id and descricao, from the table of the
        /// same name.
        /// </summary>
        private KeyValuePair<string, string> GetView776()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.GrupoSerializacao", "\r\n" + @"    SELECT VALUE -- Constructing GrupoSerializacao" + "\r\n" +
@"        [ZalroLixModel.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS GrupoSerializacao_id, " + "\r\n" +
@"            T.descricao AS GrupoSerializacao_descricao, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.GrupoSerializacao AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Builds the two-column OperadorGrupo view, id and descricao; its id is the value that
        /// idGrupoOperador holds in the next two views, which read that value without any join.
        /// </summary>
        private KeyValuePair<string, string> GetView777()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupo", "\r\n" + @"    SELECT VALUE -- Constructing OperadorGrupo" + "\r\n" +
@"        [ZalroLixModel.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS OperadorGrupo_id, " + "\r\n" +
@"            T.descricao AS OperadorGrupo_descricao, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.OperadorGrupo AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Builds the three-column OperadorGrupoProduto view: its id, idGrupoProduto and
        /// idGrupoOperador, taken straight from the table.
        /// </summary>
        private KeyValuePair<string, string> GetView778()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupoProduto", "\r\n" + @"    SELECT VALUE -- Constructing OperadorGrupoProduto" + "\r\n" +
@"        [ZalroLixModel.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS OperadorGrupoProduto_id, " + "\r\n" +
@"            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, " + "\r\n" +
@"            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.OperadorGrupoProduto AS T" + "\r\n" +
@"    ) AS T1");
        }

        /// <summary>
        /// Builds the three-column OperadorGrupoStatusOperacao view: id, identificadorStatus and
        /// idGrupoOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView779()
        {
            // The entity set name in the key must match the set declared in ZalroLixEntities, and
            // the type in square brackets must match the ZalroLixModel type; the query text refers
            // to both by name only.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorGrupoStatusOperacao", "\r\n" + @"    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao" + "\r\n" +
@"        [ZalroLixModel.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)" + "\r\n" +
@"    FROM (" + "\r\n" +
@"        SELECT " + "\r\n" +
@"            T.id AS OperadorGrupoStatusOperacao_id, " + "\r\n" +
@"            T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, " + "\r\n" +
@"            T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, " + "\r\n" +
@"            True AS _from0" + "\r\n" +
@"        FROM ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao AS T" + "\r\n" +
@"    ) AS T1");
        }
    }
}
