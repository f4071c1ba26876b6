/*
 * Holds Entity SQL query views that map NumeracaoPreVenda between the conceptual set
 * ZalroLixEntities and the store container ZalroLixModelStoreContainer, one method per direction.
 * Each method returns a pair: the key names the extent being filled, and the value is the query
 * that fills it by reading the opposite extent. As an EntityViewContainer, the class supplies
 * these views to Entity Framework so it does not have to build them from the mapping when it
 * loads.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsFC416E23E7512017738B109742365ABBA73AFD7586A955555065FAC8EE40944A : EntityViewContainer
    {
        /// <summary>
        /// View 1192 defines the query view to populate extent ZalroLixModelStoreContainer.NumeracaoPreVenda from type(s) NumeracaoPreVenda.
        /// </summary>
        private KeyValuePair<string, string> GetView1192()
        {
            // Fills the store extent from the conceptual set. The inner select gives each of the
            // five columns an alias, and the outer constructor takes them by position, so the
            // argument order must match the store type's property order. The constant _from0
            // column is selected but never passed on.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPreVenda", "\r\n    SELECT VALUE -- Constructing NumeracaoPreVenda\r\n        [ZalroLixModel.Store.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPreVenda_id, \r\n            T.idEmitente AS NumeracaoPreVenda_idEmitente, \r\n            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, \r\n            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, \r\n            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPreVenda AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// View 1193 defines the query view to populate extent ZalroLixEntities.NumeracaoPreVenda from type(s) NumeracaoPreVenda.
        /// </summary>
        private KeyValuePair<string, string> GetView1193()
        {
            // Mirrors the view above in the other direction, reading the store extent to build the
            // conceptual type. The two queries must list the same five columns in the same order,
            // so a column renamed or added in the model needs both views changed together.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPreVenda", "\r\n    SELECT VALUE -- Constructing NumeracaoPreVenda\r\n        [ZalroLixModel.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoPreVenda_id, \r\n            T.idEmitente AS NumeracaoPreVenda_idEmitente, \r\n            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, \r\n            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, \r\n            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPreVenda AS T\r\n    ) AS T1");
        }
    }
}
