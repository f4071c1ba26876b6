/*
 * Supplies ready-made Entity SQL mapping views to Entity Framework through an EntityViewContainer
 * subclass, with one private method per entity set, numbered 91 to 99 here. Each method holds a
 * constant Entity SQL string and returns it paired with a container-qualified entity set name.
 * Sets keyed under LanriLinEntities read from the matching LanriLinModelStoreContainer set and
 * construct LanriLinModel types. The three sets keyed under LanriLinModelStoreContainer go the
 * other way: they read the LanriLinEntities set and construct LanriLinModel.Store types. The
 * methods share no state, take no input and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591
    
    /// <summary>
    /// Implements a class that contains all generated query views for the entity sets (tables and views)
    /// in an Entity Framework model.
    /// </summary>
    public sealed class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B: System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinEntities].[ReceitaDespesa]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinEntities].[ReceitaDespesa]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
            // The inner SELECT renames each store column with a ReceitaDespesa_ prefix, and the
            // outer type constructor consumes those aliases by position. Its 14 arguments must
            // therefore follow the property order of LanriLinModel.ReceitaDespesa, from id through
            // idnObrigarInformarPedido. Adding or renaming a column means editing the alias list
            // and the constructor list together. The verbatim string keeps its line breaks, and
            // the -- text is an Entity SQL comment.
            const string eSqlView = @"
    SELECT VALUE -- Constructing ReceitaDespesa
        [LanriLinModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido)
    FROM (
        SELECT 
            T.id AS ReceitaDespesa_id, 
            T.descricao AS ReceitaDespesa_descricao, 
            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, 
            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, 
            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, 
            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, 
            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, 
            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, 
            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, 
            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, 
            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, 
            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, 
            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, 
            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, 
            True AS _from0
        FROM LanriLinModelStoreContainer.ReceitaDespesa AS T
    ) AS T1";

            // The key is the container-qualified name of the set this view builds,
            // LanriLinEntities.ReceitaDespesa. It differs from the FROM source, which names the
            // store-side set of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ReceitaDespesa", eSqlView);
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinEntities].[FaturaCentroCusto]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinEntities].[FaturaCentroCusto]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView92()
        {
            // Five columns of LanriLinModelStoreContainer.FaturaCentroCusto are projected one to
            // one, with no filter or join, so each store row yields one FaturaCentroCusto entity.
            // The constructor takes id, idFatura, idCentroCusto, idnPercentualValor and valor in
            // that order, and a swap of two same-typed arguments would silently fill the wrong
            // properties.
            const string eSqlView = @"
    SELECT VALUE -- Constructing FaturaCentroCusto
        [LanriLinModel.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)
    FROM (
        SELECT 
            T.id AS FaturaCentroCusto_id, 
            T.idFatura AS FaturaCentroCusto_idFatura, 
            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, 
            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, 
            T.valor AS FaturaCentroCusto_valor, 
            True AS _from0
        FROM LanriLinModelStoreContainer.FaturaCentroCusto AS T
    ) AS T1";

            // Paired with the conceptual set name, following the same key pattern as GetView91 and
            // GetView93.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.FaturaCentroCusto", eSqlView);
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinEntities].[CentroCusto]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinEntities].[CentroCusto]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
            // The smallest view in the class: two columns, id and descricao, pass straight into
            // LanriLinModel.CentroCusto. The CentroCusto_ aliases exist only so that the outer
            // constructor can name them, so renaming one alias requires the matching T1 reference
            // to change too.
            const string eSqlView = @"
    SELECT VALUE -- Constructing CentroCusto
        [LanriLinModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS CentroCusto_id, 
            T.descricao AS CentroCusto_descricao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.CentroCusto AS T
    ) AS T1";

            // The key LanriLinEntities.CentroCusto binds this two-column view to the conceptual
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.CentroCusto", eSqlView);
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinModelStoreContainer].[RegistrosRemovidos]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinModelStoreContainer].[RegistrosRemovidos]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
            // Unlike the conceptual views, this one reads from the conceptual set
            // LanriLinEntities.RegistrosRemovidos and constructs the store type
            // LanriLinModel.Store.RegistrosRemovidos. It maps nine entity properties back onto
            // table columns. Its column list and order must match GetView95 column for column, or
            // the two directions would no longer describe the same nine columns.
            const string eSqlView = @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [LanriLinModel.Store.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM LanriLinEntities.RegistrosRemovidos AS T
    ) AS T1";

            // The key names the store-side set, so this pair describes the table in terms of the
            // conceptual set rather than the reverse.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.RegistrosRemovidos", eSqlView);
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinEntities].[RegistrosRemovidos]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinEntities].[RegistrosRemovidos]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
            // Mirrors GetView94 with the same nine aliases in the same order, from id through
            // operadorExclusao. Here the source is LanriLinModelStoreContainer.RegistrosRemovidos
            // and the result is the conceptual LanriLinModel.RegistrosRemovidos type. A column
            // added to one of the pair needs adding to the other.
            const string eSqlView = @"
    SELECT VALUE -- Constructing RegistrosRemovidos
        [LanriLinModel.RegistrosRemovidos](T1.RegistrosRemovidos_id, T1.RegistrosRemovidos_idRegistroExcluido, T1.RegistrosRemovidos_indTipoRegistro, T1.RegistrosRemovidos_dataExclusao, T1.RegistrosRemovidos_idProduto, T1.RegistrosRemovidos_idProdutoClassificacao, T1.RegistrosRemovidos_numeroNF, T1.RegistrosRemovidos_chaveNF, T1.RegistrosRemovidos_operadorExclusao)
    FROM (
        SELECT 
            T.id AS RegistrosRemovidos_id, 
            T.idRegistroExcluido AS RegistrosRemovidos_idRegistroExcluido, 
            T.indTipoRegistro AS RegistrosRemovidos_indTipoRegistro, 
            T.dataExclusao AS RegistrosRemovidos_dataExclusao, 
            T.idProduto AS RegistrosRemovidos_idProduto, 
            T.idProdutoClassificacao AS RegistrosRemovidos_idProdutoClassificacao, 
            T.numeroNF AS RegistrosRemovidos_numeroNF, 
            T.chaveNF AS RegistrosRemovidos_chaveNF, 
            T.operadorExclusao AS RegistrosRemovidos_operadorExclusao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.RegistrosRemovidos AS T
    ) AS T1";

            // The key LanriLinEntities.RegistrosRemovidos distinguishes this view from GetView94,
            // which shares the set name RegistrosRemovidos but sits under the store container.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.RegistrosRemovidos", eSqlView);
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinModelStoreContainer].[ObservacoesPreDefinidas]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinModelStoreContainer].[ObservacoesPreDefinidas]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
            // Store-side view for ObservacoesPreDefinidas, built from the conceptual set. Its two
            // columns, id and descricao, go into LanriLinModel.Store.ObservacoesPreDefinidas, so
            // the store and conceptual shapes are identical here.
            const string eSqlView = @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [LanriLinModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM LanriLinEntities.ObservacoesPreDefinidas AS T
    ) AS T1";

            // Keyed under LanriLinModelStoreContainer, matching the store type constructed above.
            // GetView97 returns the conceptual counterpart.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.ObservacoesPreDefinidas", eSqlView);
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinEntities].[ObservacoesPreDefinidas]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinEntities].[ObservacoesPreDefinidas]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            // Reverse of GetView96: it reads the store set and constructs the conceptual
            // LanriLinModel.ObservacoesPreDefinidas. Each store row becomes one entity, because
            // the query has no WHERE clause.
            const string eSqlView = @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [LanriLinModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.ObservacoesPreDefinidas AS T
    ) AS T1";

            // The key names the conceptual set, so this pair and GetView96 cover both directions
            // for the same two columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ObservacoesPreDefinidas", eSqlView);
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinModelStoreContainer].[RegistroAtividades]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinModelStoreContainer].[RegistroAtividades]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            // The widest view in the class. It passes 20 columns, from id through idEstoqueAjuste,
            // into LanriLinModel.Store.RegistroAtividades, reading from the conceptual set
            // LanriLinEntities.RegistroAtividades. Any change to this list, such as inserting a
            // column between idBoleto and descricaoAbreviada, must land at the same position in
            // both the alias list and the constructor arguments, and in GetView99.
            const string eSqlView = @"
    SELECT VALUE -- Constructing RegistroAtividades
        [LanriLinModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            True AS _from0
        FROM LanriLinEntities.RegistroAtividades AS T
    ) AS T1";

            // Keyed under the store container; the 20-column shape here must stay in step with the
            // conceptual view returned by GetView99.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinModelStoreContainer.RegistroAtividades", eSqlView);
        }
        
        /// <summary>
        /// Gets the view corresponding to the entity set '[LanriLinEntities].[RegistroAtividades]'.
        /// </summary>
        /// <returns>A <see cref="KeyValuePair"/>containing the query view to be used during query operations for the entity set '[LanriLinEntities].[RegistroAtividades]'.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            // Conceptual view for RegistroAtividades: the same 20 aliases as GetView98, read from
            // LanriLinModelStoreContainer.RegistroAtividades into
            // LanriLinModel.RegistroAtividades. Because the constructor is positional, argument 5
            // (dataHora) and argument 16 (dataHoraAtividadeApp) must stay in those slots to reach
            // the right properties.
            const string eSqlView = @"
    SELECT VALUE -- Constructing RegistroAtividades
        [LanriLinModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            True AS _from0
        FROM LanriLinModelStoreContainer.RegistroAtividades AS T
    ) AS T1";

            // The key LanriLinEntities.RegistroAtividades pairs this query with the conceptual
            // set, which completes the last of the three two-way view pairs.
            return new System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.RegistroAtividades", eSqlView);
        }
    }
    #pragma warning restore 1591
}
