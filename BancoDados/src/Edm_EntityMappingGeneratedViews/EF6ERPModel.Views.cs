/*
 * Holds precompiled Entity SQL mapping views for the NumeracaoPreVenda entity set, so Entity
 * Framework can use these ready-made queries for mapping it. Each method returns a pair: the key
 * names the entity set being defined, and the value is the query that builds it from the matching
 * set in the other container.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Defines the store-side set from the conceptual entities by copying all five columns one
        /// to one; the constant _from0 column is selected in the inner query but never passed to
        /// the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView1192()
        {
            return
            new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPreVenda", @"
    SELECT VALUE -- Constructing NumeracaoPreVenda
        [ZalroLixModel.Store.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)
    FROM (
        SELECT 
            T.id AS NumeracaoPreVenda_id, 
            T.idEmitente AS NumeracaoPreVenda_idEmitente, 
            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, 
            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, 
            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoPreVenda AS T
    ) AS T1");
        }
        /// <summary>
        /// Does the reverse of GetView1192, building conceptual entities from the store table. The
        /// five constructor arguments are positional, so their order must match the entity type's
        /// property order.
        /// </summary>
        private KeyValuePair<string, string> GetView1193()
        {
            return
            new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPreVenda", @"
    SELECT VALUE -- Constructing NumeracaoPreVenda
        [ZalroLixModel.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)
    FROM (
        SELECT 
            T.id AS NumeracaoPreVenda_id, 
            T.idEmitente AS NumeracaoPreVenda_idEmitente, 
            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, 
            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, 
            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoPreVenda AS T
    ) AS T1");
        }
    }
}
