/*
 * Supplies Entity SQL query views that tell the mapping layer how to rebuild rows of eleven store
 * tables in ZalroLixModelStoreContainer from the conceptual ZalroLixEntities sets. Each private
 * GetViewN method returns a pair whose key is the store set name qualified by its container and
 * whose value is the view text. The methods share no state, take no input and can be called in any
 * order. Every view has the same two-level shape: an inner SELECT renames each conceptual property
 * to an Entity_property alias and adds a constant True column, and an outer SELECT VALUE passes
 * those aliases by position to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
        /// <summary>
        /// Each view pairs a store entity set name (the key) with the Entity SQL that rebuilds its
        /// rows from the conceptual set. All of these views read only from ZalroLixEntities, so
        /// the store tables here map one to one onto conceptual entity sets with no joins or
        /// filters.
        /// </summary>
        private KeyValuePair<string, string> GetView298()
        {
            // The eight arguments run id, idEmitente, idParceiro, idReceitaDespesa, idOperador,
            // dataCompetencia, historico, valor. Entity SQL type constructors bind their arguments
            // by position, so adding, removing or reordering a column means editing the inner
            // alias list and the outer argument list together. The leading "\r\n" breaks and the
            // "-- Constructing" text are only layout and an Entity SQL line comment inside the
            // string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaProvisaoDespesa", "\r\n    SELECT VALUE -- Constructing FaturaProvisaoDespesa\r\n        [ZalroLixModel.Store.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaProvisaoDespesa_id, \r\n            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, \r\n            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, \r\n            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, \r\n            T.idOperador AS FaturaProvisaoDespesa_idOperador, \r\n            T.dataCompetencia AS FaturaProvisaoDespesa_dataCompetencia, \r\n            T.historico AS FaturaProvisaoDespesa_historico, \r\n            T.valor AS FaturaProvisaoDespesa_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaProvisaoDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds a new pair on every call; nothing is cached, so repeated calls return equal but
        /// separate values.
        /// </summary>
        private KeyValuePair<string, string> GetView299()
        {
            // Seven columns, token and both ws columns included, pass straight through under their
            // own names. No conversion or default is applied, so a null in the conceptual set
            // stays null in the rebuilt store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoZalbevia", "\r\n    SELECT VALUE -- Constructing IntegracaoZalbevia\r\n        [ZalroLixModel.Store.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoZalbevia_id, \r\n            T.idEmitente AS IntegracaoZalbevia_idEmitente, \r\n            T.descricao AS IntegracaoZalbevia_descricao, \r\n            T.token AS IntegracaoZalbevia_token, \r\n            T.wsCTe AS IntegracaoZalbevia_wsCTe, \r\n            T.wsMDFe AS IntegracaoZalbevia_wsMDFe, \r\n            T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IntegracaoZalbevia AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the loyalty program parameter table, the widest of the parameter views at eleven
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            // The inner query yields twelve columns, the eleven aliased properties plus _from0,
            // but the outer constructor takes only the eleven aliases. For example
            // T.qtdePontosNecessarios becomes ParametrosProgramaFidelidade_qtdePontosNecessarios
            // and lands as the eighth constructor argument, after idnBaixado and before
            // valorDesconto.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidade\r\n        [ZalroLixModel.Store.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidade_id, \r\n            T.prioridade AS ParametrosProgramaFidelidade_prioridade, \r\n            T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, \r\n            T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, \r\n            T.descricao AS ParametrosProgramaFidelidade_descricao, \r\n            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, \r\n            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, \r\n            T.valorDesconto AS ParametrosProgramaFidelidade_valorDesconto, \r\n            T.descontoPercentual AS ParametrosProgramaFidelidade_descontoPercentual, \r\n            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This view and the next two share one six-column layout: id, idParametroFidelidade, a
        /// link column, valorVenda, pontosFidelidade, idnExceto.
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            // Here the link column in third position is idGrupoProduto. A change to the shared
            // layout has to be made in all three views to keep them aligned.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos\r\n        [ZalroLixModel.Store.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, \r\n            T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Same six-column layout as the group view, keyed to the brand table.
        /// </summary>
        private KeyValuePair<string, string> GetView302()
        {
            // The third argument is idMarca. Only that column, the key and the store type name
            // differ from the other two parameter link views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca\r\n        [ZalroLixModel.Store.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeMarca_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, \r\n            T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidadeMarca AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Same six-column layout, keyed to the product table.
        /// </summary>
        private KeyValuePair<string, string> GetView303()
        {
            // The third argument is idProduto. As in the sibling views, idnExceto passes through
            // unchanged as the last argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto\r\n        [ZalroLixModel.Store.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeProduto_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, \r\n            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrosProgramaFidelidadeProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the loyalty transaction table, the largest view here with sixteen constructor
        /// arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            // Tracing one column: T.idOS is aliased to ProgramaFidelidade_idOS and is the eleventh
            // constructor argument, after id, idnReceitaDespesa, pontuacao, validade, idParceiro,
            // dataEmissao, dataUltimaAlteracao, descricao, idNotaFiscal and idPedido. With this
            // many arguments a slip in order would put a value into the wrong store column, so
            // compare both lists item by item when editing.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ProgramaFidelidade\r\n        [ZalroLixModel.Store.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProgramaFidelidade_id, \r\n            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa, \r\n            T.pontuacao AS ProgramaFidelidade_pontuacao, \r\n            T.validade AS ProgramaFidelidade_validade, \r\n            T.idParceiro AS ProgramaFidelidade_idParceiro, \r\n            T.dataEmissao AS ProgramaFidelidade_dataEmissao, \r\n            T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, \r\n            T.descricao AS ProgramaFidelidade_descricao, \r\n            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, \r\n            T.idPedido AS ProgramaFidelidade_idPedido, \r\n            T.idOS AS ProgramaFidelidade_idOS, \r\n            T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, \r\n            T.idOperacao AS ProgramaFidelidade_idOperacao, \r\n            T.percDesconto AS ProgramaFidelidade_percDesconto, \r\n            T.valorDesconto AS ProgramaFidelidade_valorDesconto, \r\n            T.idnCancelado AS ProgramaFidelidade_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProgramaFidelidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the smallest shape used here, a table with only an id and a description.
        /// </summary>
        private KeyValuePair<string, string> GetView305()
        {
            // Two constructor arguments, id then descricao. The inner query still adds the True
            // _from0 column even though only one source set is read.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoSerializacao", "\r\n    SELECT VALUE -- Constructing GrupoSerializacao\r\n        [ZalroLixModel.Store.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoSerializacao_id, \r\n            T.descricao AS GrupoSerializacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoSerializacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Has the same two-column shape as the serialization group view but reads a different
        /// conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView306()
        {
            // Since the text matches the previous view apart from names, the key and the FROM set
            // are what tie this pair to the OperadorGrupo table; copying one view to make another
            // needs all three names changed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupo", "\r\n    SELECT VALUE -- Constructing OperadorGrupo\r\n        [ZalroLixModel.Store.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupo_id, \r\n            T.descricao AS OperadorGrupo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps a three-column link table between operator groups and product groups.
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            // Argument order is id, idGrupoProduto, idGrupoOperador, which is the order the store
            // type must declare its properties in.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoProduto", "\r\n    SELECT VALUE -- Constructing OperadorGrupoProduto\r\n        [ZalroLixModel.Store.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupoProduto_id, \r\n            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, \r\n            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorGrupoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps a three-column link table between operator groups and operation status identifiers.
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            // Argument order is id, identificadorStatus, idGrupoOperador. idGrupoOperador takes
            // the same last position as in the product link view, and identificadorStatus sits
            // where idGrupoProduto sits there.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao", "\r\n    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao\r\n        [ZalroLixModel.Store.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupoStatusOperacao_id, \r\n            T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, \r\n            T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorGrupoStatusOperacao AS T\r\n    ) AS T1");
        }
    }
}
