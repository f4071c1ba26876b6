/*
 * Supplies an Entity Framework mapping view that tells the runtime how to build rows of the store
 * table NFCeFormaPagamento from the conceptual entity set ZalroLixEntities.NFCeFormaPagamento. The
 * single method returns the store extent name paired with an Entity SQL query, and the mapping is
 * a plain one-to-one copy of fifteen columns with no filtering or joins.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// A class representing mapping views for the conceptual model 'ZalroLixEntities'.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// This method returns the mapping view for the extent named 'ZalroLixModelStoreContainer.NFCeFormaPagamento'.
        /// </summary>
        private KeyValuePair<string, string> GetView127()
        {
            // The key must match the store container's extent name exactly. The inner query reads
            // every column from the conceptual set and aliases it with an NFCeFormaPagamento_
            // prefix. The outer query passes all fifteen to the store type constructor in the same
            // order, so adding a column means changing both lists. The constant _from0 column is
            // selected but never read by the outer query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento", @"
    SELECT VALUE -- Constructing NFCeFormaPagamento
        [ZalroLixModel.Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)
    FROM (
        SELECT 
            T.id AS NFCeFormaPagamento_id, 
            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, 
            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, 
            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, 
            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, 
            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, 
            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, 
            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, 
            T.valorInformado AS NFCeFormaPagamento_valorInformado, 
            T.troco AS NFCeFormaPagamento_troco, 
            T.indPag AS NFCeFormaPagamento_indPag, 
            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, 
            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, 
            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, 
            True AS _from0
        FROM ZalroLixEntities.NFCeFormaPagamento AS T
    ) AS T1");
        }
    }
}
