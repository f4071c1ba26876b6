/*
 * Supplies pre-built Entity SQL views that tell Entity Framework how to build eleven entity sets
 * of the ZalroLixEntities container from tables in ZalroLixModelStoreContainer. Each GetView
 * method returns a pair: the key names an entity set and the value is the query text. None of them
 * takes input or touches shared state, so they can run in any order and any number of times. Every
 * query has the same two layers. An inner SELECT renames each store column with an entity-set
 * prefix, and an outer SELECT VALUE passes those renamed columns, by position, to the entity
 * type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds the FaturaProvisaoDespesa view with eight constructor arguments: id, idEmitente,
        /// idParceiro, idReceitaDespesa, idOperador, dataCompetencia, historico, valor. Entity SQL
        /// type constructors bind arguments by position, not by name. That order must therefore
        /// follow the entity type's declared property order. If two same-typed arguments are
        /// swapped, the query can still compile but fill the wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView749()
        {
            // The key pairs the entity set name in the ZalroLixEntities container with the Entity
            // SQL that builds it. The key must match an entity set declared in the model exactly,
            // including case. This view reads only the FaturaProvisaoDespesa store table, so each
            // stored row yields exactly one entity and there are no joins or filters. A column
            // left null in the table comes through as null on the entity, so any non-nullable
            // property relies on the table never holding null there.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaProvisaoDespesa", "\r\n    SELECT VALUE -- Constructing FaturaProvisaoDespesa\r\n        [ZalroLixModel.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaProvisaoDespesa_id, \r\n            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, \r\n            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, \r\n            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, \r\n            T.idOperador AS FaturaProvisaoDespesa_idOperador, \r\n            T.dataCompetencia AS FaturaProvisaoDespesa_dataCompetencia, \r\n            T.historico AS FaturaProvisaoDespesa_historico, \r\n            T.valor AS FaturaProvisaoDespesa_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaProvisaoDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the IntegracaoZalbevia view from seven columns: id, idEmitente, descricao, token,
        /// wsCTe, wsMDFe, idnMultiembarcador. It is a straight one-table projection with no joins
        /// or filters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView750()
        {
            // The text after "--" is an Entity SQL line comment that ends at the next line break.
            // The "\r\n" right after "Constructing IntegracaoZalbevia" is therefore required.
            // Without it, the constructor call and everything after it would be swallowed into the
            // comment, and the view would no longer parse.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.IntegracaoZalbevia", "\r\n    SELECT VALUE -- Constructing IntegracaoZalbevia\r\n        [ZalroLixModel.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IntegracaoZalbevia_id, \r\n            T.idEmitente AS IntegracaoZalbevia_idEmitente, \r\n            T.descricao AS IntegracaoZalbevia_descricao, \r\n            T.token AS IntegracaoZalbevia_token, \r\n            T.wsCTe AS IntegracaoZalbevia_wsCTe, \r\n            T.wsMDFe AS IntegracaoZalbevia_wsMDFe, \r\n            T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IntegracaoZalbevia AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ParametrosProgramaFidelidade view with eleven constructor arguments, from id
        /// through idnPontuacaoUnica. The inner SELECT lists the same eleven columns in the same
        /// order, each aliased once.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView751()
        {
            // The outer constructor reads only the prefixed aliases on T1, never the raw store
            // names. If a store column is renamed, only the matching "T.column" reference in the
            // inner SELECT needs to change. The alias and the constructor argument can stay as
            // they are.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrosProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidade\r\n        [ZalroLixModel.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidade_id, \r\n            T.prioridade AS ParametrosProgramaFidelidade_prioridade, \r\n            T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, \r\n            T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, \r\n            T.descricao AS ParametrosProgramaFidelidade_descricao, \r\n            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, \r\n            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, \r\n            T.valorDesconto AS ParametrosProgramaFidelidade_valorDesconto, \r\n            T.descontoPercentual AS ParametrosProgramaFidelidade_descontoPercentual, \r\n            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ParametrosProgramaFidelidadeGrupoProdutos view with six columns: id,
        /// idParametroFidelidade, idGrupoProduto, valorVenda, pontosFidelidade, idnExceto. The
        /// marca and produto views below have the same shape, with only the third column differing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView752()
        {
            // This view does not join to ParametrosProgramaFidelidade, so idParametroFidelidade
            // comes through as a plain column value copied from the row.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, \r\n            T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ParametrosProgramaFidelidadeMarca view. It is the same six-column shape as
        /// the grupo view, but idMarca sits in the third position instead of idGrupoProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView753()
        {
            // Each sibling view reads only its own store table, so editing one of the three leaves
            // the other two unchanged. A new column added to all three tables has to be added to
            // each view on its own.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeMarca_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, \r\n            T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ParametrosProgramaFidelidadeProduto view, with idProduto as the third of its
        /// six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView754()
        {
            // The key and the constructor type name share the suffix
            // ParametrosProgramaFidelidadeProduto but sit in different namespaces. The key uses
            // the ZalroLixEntities container and the type uses ZalroLixModel, and both must keep
            // matching the model.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto", "\r\n    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto\r\n        [ZalroLixModel.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosProgramaFidelidadeProduto_id, \r\n            T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, \r\n            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, \r\n            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, \r\n            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, \r\n            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ProgramaFidelidade view, the widest here, with sixteen constructor arguments
        /// from id through idnCancelado. Adding a property to the entity means adding one aliased
        /// column to the inner SELECT. It also means inserting the matching T1 reference at the
        /// same position in the argument list, so the count stays equal on both sides (seventeen
        /// and seventeen).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView755()
        {
            // The constructor lists percDesconto before valorDesconto, while
            // ParametrosProgramaFidelidade above lists valorDesconto before descontoPercentual.
            // The order is per entity type, so it cannot be copied from one view to another.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProgramaFidelidade", "\r\n    SELECT VALUE -- Constructing ProgramaFidelidade\r\n        [ZalroLixModel.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProgramaFidelidade_id, \r\n            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa, \r\n            T.pontuacao AS ProgramaFidelidade_pontuacao, \r\n            T.validade AS ProgramaFidelidade_validade, \r\n            T.idParceiro AS ProgramaFidelidade_idParceiro, \r\n            T.dataEmissao AS ProgramaFidelidade_dataEmissao, \r\n            T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, \r\n            T.descricao AS ProgramaFidelidade_descricao, \r\n            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, \r\n            T.idPedido AS ProgramaFidelidade_idPedido, \r\n            T.idOS AS ProgramaFidelidade_idOS, \r\n            T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, \r\n            T.idOperacao AS ProgramaFidelidade_idOperacao, \r\n            T.percDesconto AS ProgramaFidelidade_percDesconto, \r\n            T.valorDesconto AS ProgramaFidelidade_valorDesconto, \r\n            T.idnCancelado AS ProgramaFidelidade_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProgramaFidelidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the GrupoSerializacao view, the smallest shape here, with two arguments: id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView756()
        {
            // A GrupoSerializacao row with id 3 and descricao "A" becomes the entity
            // GrupoSerializacao(3, "A"). The first column fills the first declared property and
            // the second fills the second.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.GrupoSerializacao", "\r\n    SELECT VALUE -- Constructing GrupoSerializacao\r\n        [ZalroLixModel.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoSerializacao_id, \r\n            T.descricao AS GrupoSerializacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoSerializacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OperadorGrupo view. It has the same two-column id/descricao shape as
        /// GrupoSerializacao but reads a different store table under a different key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView757()
        {
            // The key here must differ from every other view's key, because each pair stands for
            // exactly one entity set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OperadorGrupo", "\r\n    SELECT VALUE -- Constructing OperadorGrupo\r\n        [ZalroLixModel.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupo_id, \r\n            T.descricao AS OperadorGrupo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OperadorGrupoProduto view from three columns: id, idGrupoProduto,
        /// idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView758()
        {
            // Both foreign-looking columns come through as plain values. The view does not join to
            // OperadorGrupo or to any product group table.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OperadorGrupoProduto", "\r\n    SELECT VALUE -- Constructing OperadorGrupoProduto\r\n        [ZalroLixModel.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupoProduto_id, \r\n            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, \r\n            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupoProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OperadorGrupoStatusOperacao view from id, identificadorStatus and
        /// idGrupoOperador, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView759()
        {
            // identificadorStatus is passed second, so it must stay the entity type's second
            // declared property. Moving it in the model without reordering this argument list
            // would bind it to the wrong property.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OperadorGrupoStatusOperacao", "\r\n    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao\r\n        [ZalroLixModel.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorGrupoStatusOperacao_id, \r\n            T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, \r\n            T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao AS T\r\n    ) AS T1");
        }
    }
}
