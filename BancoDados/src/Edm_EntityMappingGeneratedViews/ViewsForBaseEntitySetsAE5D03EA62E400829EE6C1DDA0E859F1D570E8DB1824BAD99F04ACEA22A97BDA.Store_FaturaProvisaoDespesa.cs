/*
 * Returns precompiled Entity Framework mapping views as fixed strings, one store entity set per
 * private method, for the sets in ZalroLixModelStoreContainer from FaturaProvisaoDespesa through
 * OperadorGrupoStatusOperacao. Every method uses the same two-level Entity SQL shape. An inner
 * SELECT reads the conceptual set from ZalroLixEntities as T and renames each property with the
 * entity name as a prefix. An outer SELECT VALUE then passes those renamed columns to the store
 * type constructor. No method reads a field or parameter, so they share no state and can be called
 * in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns one precompiled Entity Framework mapping view as a pair: the key
        /// names a store entity set in ZalroLixModelStoreContainer, and the value is the Entity
        /// SQL that builds that store row from the conceptual entity set in ZalroLixEntities.
        /// The view text must stay in step with the EDMX mapping; if a column is added, renamed or
        /// retyped in the model without regenerating this file, Entity Framework will reject or
        /// misread the views when the context starts up.
        /// </summary>
        private KeyValuePair<string, string> GetView297()
        {
            // The inner query turns the eight conceptual properties of FaturaProvisaoDespesa into
            // columns such as FaturaProvisaoDespesa_valor. The outer constructor takes them back
            // in the same eight positions. Entity SQL type constructors bind their arguments by
            // position, so the argument order must follow the store type's property order.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaProvisaoDespesa", @"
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
        /// Store view for IntegracaoZalbevia, a straight one-to-one copy of every conceptual
        /// property with no filtering, so each conceptual row maps to exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView298()
        {
            // Seven columns pass through unchanged, including token and the two ws columns.
            // Renaming a conceptual property changes only the T.name to the left of AS; the alias
            // that the outer constructor reads can stay as it is.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.IntegracaoZalbevia", @"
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
        /// Maps ParametrosProgramaFidelidade, whose store row takes eleven values, id through
        /// idnPontuacaoUnica, all read one-to-one from the conceptual entity with no filter or
        /// join.
        /// </summary>
        private KeyValuePair<string, string> GetView299()
        {
            // The SELECT has no WHERE clause, so every conceptual row produces a store row,
            // including rows with idnBaixado set; the view itself excludes nothing by that flag or
            // any other.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrosProgramaFidelidade", @"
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
        /// Maps ParametrosProgramaFidelidadeGrupoProdutos, a six-column row that pairs an
        /// idParametroFidelidade with an idGrupoProduto and adds valorVenda, pontosFidelidade and
        /// idnExceto.
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            // The foreign keys are carried as plain scalar columns; the view builds no navigation
            // or association, so each key value reaches the store row exactly as it is held on the
            // conceptual entity.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos", @"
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
        /// Same six-column shape as GetView300, with idMarca in the third position where that view
        /// has idGrupoProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            // The constructor's argument order matches the alias order in the inner SELECT: id,
            // idParametroFidelidade, idMarca, valorVenda, pontosFidelidade, idnExceto.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca", @"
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
        /// Same six-column shape again, tied to a single product through idProduto in the third
        /// position.
        /// </summary>
        private KeyValuePair<string, string> GetView302()
        {
            // GetView300 to GetView302 differ only in the entity name and that third key, yet each
            // string lists its own columns. A column added to one of these three tables does not
            // reach the other two through this file.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto", @"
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
        /// Maps ProgramaFidelidade, the widest view here at sixteen columns. It covers pontuacao,
        /// validade, the issue and last-change dates, the links idNotaFiscal, idPedido, idOS and
        /// idOperacao, the discount fields and the idnCancelado flag.
        /// </summary>
        private KeyValuePair<string, string> GetView303()
        {
            // With sixteen positional arguments, this outer list is where order most easily slips.
            // For example, arguments nine to eleven are idNotaFiscal, idPedido and idOS, matching
            // the ninth to eleventh aliases below. Rows with idnCancelado set are mapped like any
            // other, since nothing filters them.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProgramaFidelidade", @"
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
        /// Maps GrupoSerializacao, the smallest shape here, with two columns: id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            // With two properties the constructor takes exactly two arguments,
            // T1.GrupoSerializacao_id then T1.GrupoSerializacao_descricao. The _from0 column in
            // the inner SELECT is not passed to the constructor.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.GrupoSerializacao", @"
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
        /// Maps OperadorGrupo with the same two-column id and descricao shape as GetView304.
        /// </summary>
        private KeyValuePair<string, string> GetView305()
        {
            // Only the entity set name, the store type name and the alias prefix differ from the
            // string in GetView304.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OperadorGrupo", @"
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
        /// Maps OperadorGrupoProduto, a three-column link row holding its own id plus
        /// idGrupoProduto and idGrupoOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView306()
        {
            // The constructor receives idGrupoProduto before idGrupoOperador, the same order as in
            // the inner SELECT. Keeping the two foreign keys in this order keeps each value in its
            // own store column.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OperadorGrupoProduto", @"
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
        /// Maps OperadorGrupoStatusOperacao with three columns: id, identificadorStatus and
        /// idGrupoOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            // identificadorStatus is copied exactly as the conceptual entity holds it; this view
            // does no lookup or conversion of status values, so the store column receives whatever
            // the conceptual property contains.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao", @"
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
