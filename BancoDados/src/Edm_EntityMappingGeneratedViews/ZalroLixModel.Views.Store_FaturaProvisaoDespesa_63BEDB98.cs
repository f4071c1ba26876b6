/*
 * Supplies Entity Framework with Entity SQL query views for store entity sets, each rebuilding a
 * table's rows from the conceptual entity set of the same name in ZalroLixEntities. Each method
 * returns a pair: the key is a store set name in ZalroLixModelStoreContainer and the value is the
 * query text. The methods keep no state and do not call each other, so call order does not matter.
 * Each query here copies columns one to one, with no filter, join or conversion. It wraps the
 * conceptual set in an aliasing subquery and passes the aliased columns by position to the store
 * type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method pairs a store entity set name with an Entity SQL view that rebuilds
        /// the store rows from the matching conceptual set in ZalroLixEntities. The key must
        /// match the set name in ZalroLixModelStoreContainer exactly, because the view is bound
        /// to that set by name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            // The store type constructor takes its arguments by position. Their order must follow
            // the property order of ZalroLixModel.Store.FaturaProvisaoDespesa, and every
            // property needs an argument. The inner aliases only keep column names distinct, and
            // the outer query never reads the constant _from0 column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaProvisaoDespesa", @"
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
        /// Maps the store set IntegracaoZalbevia one to one from its conceptual set, carrying seven
        /// columns from id through idnMultiembarcador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            // The seven constructor arguments must stay in the store type's property order. For an
            // entity whose idEmitente is 3, the inner query yields IntegracaoZalbevia_idEmitente =
            // 3 and the constructor places 3 in the second position. If two swapped columns share
            // a type, the swap raises no type error and simply puts values into the wrong
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IntegracaoZalbevia", @"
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
        /// Rebuilds ParametrosProgramaFidelidade store rows from the conceptual set, copying all
        /// eleven columns unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            // A new store property needs both an alias in the inner SELECT and an argument at the
            // matching position among these eleven. Without the argument, the constructor call no
            // longer matches the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidade", @"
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
        /// Maps ParametrosProgramaFidelidadeGrupoProdutos as six columns. idParametroFidelidade and
        /// idGrupoProduto pass through as plain values, and this view builds no join to any other
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView298()
        {
            // The key names the store set, while the FROM clause reads the conceptual set in
            // ZalroLixEntities under the same set name. The view reads the conceptual side to
            // produce the store side, not the reverse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos", @"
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
        /// Maps ParametrosProgramaFidelidadeMarca with the same six-column shape as the
        /// product-group view, differing only in idMarca in the third position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView299()
        {
            // With no WHERE clause or CASE, each conceptual entity in
            // ParametrosProgramaFidelidadeMarca yields exactly one store row, and an empty
            // conceptual set yields an empty store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca", @"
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
        /// Maps ParametrosProgramaFidelidadeProduto, the third six-column variant, which carries
        /// idProduto in the third argument slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView300()
        {
            // valorVenda, pontosFidelidade and idnExceto appear as separate text in each of the
            // three ParametrosProgramaFidelidade child views. Renaming one of them in the model
            // therefore has to be repeated in every view that lists it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto", @"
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
        /// Maps ProgramaFidelidade, the widest view here at sixteen columns. Its reference columns
        /// idNotaFiscal, idPedido, idOS and idOperacao are copied as plain values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView301()
        {
            // The constructor receives sixteen positional arguments, from id first to idnCancelado
            // sixteenth. percDesconto and valorDesconto sit side by side as fourteenth and
            // fifteenth, so their order here must match the store type exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProgramaFidelidade", @"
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
        /// Maps GrupoSerializacao, the smallest shape here, with only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView302()
        {
            // Even with two data columns, the inner query adds the _from0 constant. It therefore
            // projects three columns while the constructor takes two.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoSerializacao", @"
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
        /// Maps OperadorGrupo with the same two-column id and descricao shape as GrupoSerializacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView303()
        {
            // For an OperadorGrupo entity with id 7, the inner query yields OperadorGrupo_id = 7
            // along with its OperadorGrupo_descricao. The constructor then builds a store row with
            // id 7 and the same description.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupo", @"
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
        /// Maps OperadorGrupoProduto, a three-column set whose idGrupoProduto and idGrupoOperador
        /// are copied as plain values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView304()
        {
            // The constructor takes idGrupoProduto second and idGrupoOperador third. Argument
            // order alone decides which store column each of these two ids lands in.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoProduto", @"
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
        /// Maps OperadorGrupoStatusOperacao, pairing identificadorStatus with idGrupoOperador in
        /// three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView305()
        {
            // identificadorStatus passes through unchanged in the second position. A conceptual
            // value of 2 reaches the store row as 2, with no lookup or conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao", @"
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
