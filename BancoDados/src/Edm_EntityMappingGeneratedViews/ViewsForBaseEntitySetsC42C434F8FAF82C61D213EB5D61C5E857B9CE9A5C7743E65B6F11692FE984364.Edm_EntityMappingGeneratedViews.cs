namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        ///
        /// Gets the view stored at index 296.
        /// This view corresponds to the following extent: FaturaProvisaoDespesa
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing FaturaProvisaoDespesa
        ///         [ZalroLixModel.Store.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa_valor)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS FaturaProvisaoDespesa_id, 
        ///             T.idEmitente AS FaturaProvisaoDespesa_idEmitente, 
        ///             T.idParceiro AS FaturaProvisaoDespesa_idParceiro, 
        ///             T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, 
        ///             T.idOperador AS FaturaProvisaoDespesa_idOperador, 
        ///             T.dataCompetencia AS FaturaProvisaoDespesa_dataCompetencia, 
        ///             T.historico AS FaturaProvisaoDespesa_historico, 
        ///             T.valor AS FaturaProvisaoDespesa_valor, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.FaturaProvisaoDespesa AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            // The key must be the store container name, a dot, then the extent name, exactly as
            // the storage model spells it. The framework finds the view for an extent by this key,
            // so a renamed table or container that is not reflected here leaves the extent without
            // a view. The Entity-SQL text is the value. The arguments of the type constructor are
            // positional and must follow the property order of the store type: id, idEmitente,
            // idParceiro, idReceitaDespesa, idOperador, dataCompetencia, historico, valor.
            // Swapping two columns of the same type, such as the four id fields, would still parse
            // but would load values into the wrong properties without any error.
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
        
        ///
        /// Gets the view stored at index 297.
        /// This view corresponds to the following extent: IntegracaoZalbevia
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing IntegracaoZalbevia
        ///         [ZalroLixModel.Store.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS IntegracaoZalbevia_id, 
        ///             T.idEmitente AS IntegracaoZalbevia_idEmitente, 
        ///             T.descricao AS IntegracaoZalbevia_descricao, 
        ///             T.token AS IntegracaoZalbevia_token, 
        ///             T.wsCTe AS IntegracaoZalbevia_wsCTe, 
        ///             T.wsMDFe AS IntegracaoZalbevia_wsMDFe, 
        ///             T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.IntegracaoZalbevia AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            // This is a plain one-to-one projection of the IntegracaoZalbevia table with no
            // filter and no join. Every stored row produces exactly one entity, and an empty table
            // produces an empty set. The seven constructor arguments must keep the store type's
            // property order. The three string-like columns token, wsCTe and wsMDFe sit next to
            // each other, so reordering them would not break the query but would mix up their
            // values. Adding a column to the table needs a matching alias in the inner SELECT and
            // a matching argument in the outer constructor, or the view no longer matches the
            // storage model.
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
        
        ///
        /// Gets the view stored at index 298.
        /// This view corresponds to the following extent: ParametrosProgramaFidelidade
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing ParametrosProgramaFidelidade
        ///         [ZalroLixModel.Store.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ParametrosProgramaFidelidade_id, 
        ///             T.prioridade AS ParametrosProgramaFidelidade_prioridade, 
        ///             T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, 
        ///             T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, 
        ///             T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, 
        ///             T.descricao AS ParametrosProgramaFidelidade_descricao, 
        ///             T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, 
        ///             T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, 
        ///             T.valorDesconto AS ParametrosProgramaFidelidade_valorDesconto, 
        ///             T.descontoPercentual AS ParametrosProgramaFidelidade_descontoPercentual, 
        ///             T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.ParametrosProgramaFidelidade AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView298()
        {
            // This view has eleven positional constructor arguments, the widest of the loyalty
            // parameter views. The numeric columns valorVenda, pontosFidelidade, validadeDias,
            // qtdePontosNecessarios, valorDesconto and descontoPercentual are interleaved with
            // flags and text. A shifted argument could therefore land in a column of a compatible
            // type and go unnoticed. When a field changes, the inner alias list and the outer
            // argument list must be edited together and kept in the same order.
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
        
        ///
        /// Gets the view stored at index 299.
        /// This view corresponds to the following extent: ParametrosProgramaFidelidadeGrupoProdutos
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos
        ///         [ZalroLixModel.Store.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, 
        ///             T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, 
        ///             T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, 
        ///             T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, 
        ///             T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, 
        ///             T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView299()
        {
            // The key names the extent ParametrosProgramaFidelidadeGrupoProdutos, and the inner
            // SELECT reads the table of the same name. Both must change together if the table is
            // renamed. The six arguments follow the store type order: id, idParametroFidelidade,
            // idGrupoProduto, valorVenda, pontosFidelidade, idnExceto. The same column layout is
            // repeated in the brand and product views. Only the third column differs among them,
            // so a copy-and-paste edit must update that column name and the extent name in both
            // the key and the FROM clause.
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
        
        ///
        /// Gets the view stored at index 300.
        /// This view corresponds to the following extent: ParametrosProgramaFidelidadeMarca
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca
        ///         [ZalroLixModel.Store.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ParametrosProgramaFidelidadeMarca_id, 
        ///             T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, 
        ///             T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, 
        ///             T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, 
        ///             T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, 
        ///             T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.ParametrosProgramaFidelidadeMarca AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView300()
        {
            // This view has the same shape as the group view, with idMarca in the third position.
            // The key, the constructor type name, the table in FROM and every alias prefix must
            // all name ParametrosProgramaFidelidadeMarca. A mismatch between the key and the
            // constructed type makes the framework reject the view when it loads, instead of
            // reading the wrong table.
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
        
        ///
        /// Gets the view stored at index 301.
        /// This view corresponds to the following extent: ParametrosProgramaFidelidadeProduto
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto
        ///         [ZalroLixModel.Store.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ParametrosProgramaFidelidadeProduto_id, 
        ///             T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, 
        ///             T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, 
        ///             T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, 
        ///             T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, 
        ///             T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.ParametrosProgramaFidelidadeProduto AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView301()
        {
            // This view has the same six-column shape as the group and brand views, with idProduto
            // in the third position. The constant True AS _from0 is produced for every row. It is
            // not one of the constructor arguments and does not filter anything, so removing or
            // keeping it does not change which rows are returned.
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
        
        ///
        /// Gets the view stored at index 302.
        /// This view corresponds to the following extent: ProgramaFidelidade
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing ProgramaFidelidade
        ///         [ZalroLixModel.Store.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ProgramaFidelidade_id, 
        ///             T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa, 
        ///             T.pontuacao AS ProgramaFidelidade_pontuacao, 
        ///             T.validade AS ProgramaFidelidade_validade, 
        ///             T.idParceiro AS ProgramaFidelidade_idParceiro, 
        ///             T.dataEmissao AS ProgramaFidelidade_dataEmissao, 
        ///             T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, 
        ///             T.descricao AS ProgramaFidelidade_descricao, 
        ///             T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, 
        ///             T.idPedido AS ProgramaFidelidade_idPedido, 
        ///             T.idOS AS ProgramaFidelidade_idOS, 
        ///             T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, 
        ///             T.idOperacao AS ProgramaFidelidade_idOperacao, 
        ///             T.percDesconto AS ProgramaFidelidade_percDesconto, 
        ///             T.valorDesconto AS ProgramaFidelidade_valorDesconto, 
        ///             T.idnCancelado AS ProgramaFidelidade_idnCancelado, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.ProgramaFidelidade AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView302()
        {
            // This is the widest view in this group, with sixteen positional arguments. It holds
            // three optional-looking references (idNotaFiscal, idPedido, idOS) and two discount
            // values (percDesconto, valorDesconto) that sit side by side, so their order is the
            // first thing to check after any change. No row is excluded here, whatever value
            // idnCancelado or idnAbatimento has. Any filtering on those flags must happen in
            // queries built on top of this set, not in the view.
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
        
        ///
        /// Gets the view stored at index 303.
        /// This view corresponds to the following extent: GrupoSerializacao
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing GrupoSerializacao
        ///         [ZalroLixModel.Store.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS GrupoSerializacao_id, 
        ///             T.descricao AS GrupoSerializacao_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.GrupoSerializacao AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView303()
        {
            // This is the smallest form of a view: two arguments, id then descricao, read straight
            // from the table. Even so, the key must still match the store container and extent
            // names exactly. Adding a column to GrupoSerializacao requires extending both the
            // alias list and the constructor argument list in the same order.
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
        
        ///
        /// Gets the view stored at index 304.
        /// This view corresponds to the following extent: OperadorGrupo
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing OperadorGrupo
        ///         [ZalroLixModel.Store.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OperadorGrupo_id, 
        ///             T.descricao AS OperadorGrupo_descricao, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.OperadorGrupo AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView304()
        {
            // This view has the same two-column shape as GrupoSerializacao, read from the
            // OperadorGrupo table. The key and the FROM clause both name OperadorGrupo. The link
            // tables in the next two views point back to this table through idGrupoOperador, but
            // this view itself performs no join.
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
        
        ///
        /// Gets the view stored at index 305.
        /// This view corresponds to the following extent: OperadorGrupoProduto
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing OperadorGrupoProduto
        ///         [ZalroLixModel.Store.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OperadorGrupoProduto_id, 
        ///             T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, 
        ///             T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.OperadorGrupoProduto AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView305()
        {
            // This link table is exposed as a plain entity with its own id, not folded into an
            // association. The argument order is id, idGrupoProduto, idGrupoOperador. Both foreign
            // keys have the same kind of value, so swapping them would compile and load while
            // reversing every link.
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
        
        ///
        /// Gets the view stored at index 306.
        /// This view corresponds to the following extent: OperadorGrupoStatusOperacao
        /// and is represented by the following Entity-SQL query:
        /// 
        /// 	    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao
        ///         [ZalroLixModel.Store.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS OperadorGrupoStatusOperacao_id, 
        ///             T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, 
        ///             T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.OperadorGrupoStatusOperacao AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView306()
        {
            // The argument order is id, identificadorStatus, idGrupoOperador. Like the other views
            // in this container, this string is only used if the stored mapping still matches the
            // model. If the mapping in the model changes, these views must be regenerated so that
            // every key, column list and constructor stays in step with the storage schema.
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
