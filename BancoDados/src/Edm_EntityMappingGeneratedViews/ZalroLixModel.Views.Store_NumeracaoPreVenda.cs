/*
 * Supplies Entity Framework with precompiled mapping views for two entity sets, NumeracaoPreVenda
 * and MotivoDevolucaoCheque, each covered in both directions. Each method returns a pair: the key
 * names an entity set, and the value is an Entity SQL query that builds that set's rows from the
 * matching set on the other side of the mapping. The store-side views read from the
 * ZalroLixEntities sets, and the model-side views read from the ZalroLixModelStoreContainer
 * tables. Each mapping is a plain one-to-one column copy.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side NumeracaoPreVenda view from the conceptual ZalroLixEntities set,
        /// so writes to the model can be mapped onto the table.
        /// </summary>
        private KeyValuePair<string, string> GetView1222()
        {
            // Type constructor arguments are positional, so the five aliased columns must keep the
            // store type's member order. The constant _from0 column marks that each row came from
            // the one source set and is never passed to the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPreVenda", @"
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
        /// Mirror of GetView1222: it builds the conceptual NumeracaoPreVenda entities that queries
        /// return from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1223()
        {
            // The key and the FROM source are swapped relative to GetView1222, while the column
            // list stays identical. A column added to one direction must also be added to the
            // other.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPreVenda", @"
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
        /// <summary>
        /// Builds the store-side MotivoDevolucaoCheque view from the conceptual set, for the same
        /// write-mapping role as GetView1222.
        /// </summary>
        private KeyValuePair<string, string> GetView1224()
        {
            // Here id is the last constructor argument rather than the first, matching this type's
            // member order. Reordering the arguments would bind values to the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MotivoDevolucaoCheque", @"
    SELECT VALUE -- Constructing MotivoDevolucaoCheque
        [ZalroLixModel.Store.MotivoDevolucaoCheque](T1.MotivoDevolucaoCheque_alinea, T1.MotivoDevolucaoCheque_descricao, T1.MotivoDevolucaoCheque_idnPermiteReapresentacao, T1.MotivoDevolucaoCheque_idnInativo, T1.MotivoDevolucaoCheque_id)
    FROM (
        SELECT 
            T.alinea AS MotivoDevolucaoCheque_alinea, 
            T.descricao AS MotivoDevolucaoCheque_descricao, 
            T.idnPermiteReapresentacao AS MotivoDevolucaoCheque_idnPermiteReapresentacao, 
            T.idnInativo AS MotivoDevolucaoCheque_idnInativo, 
            T.id AS MotivoDevolucaoCheque_id, 
            True AS _from0
        FROM ZalroLixEntities.MotivoDevolucaoCheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the conceptual MotivoDevolucaoCheque entities from the store table for queries,
        /// mirroring GetView1224.
        /// </summary>
        private KeyValuePair<string, string> GetView1225()
        {
            // Its column order must stay in step with GetView1224, with alinea first and id last.
            return new KeyValuePair<string, string>("ZalroLixEntities.MotivoDevolucaoCheque", @"
    SELECT VALUE -- Constructing MotivoDevolucaoCheque
        [ZalroLixModel.MotivoDevolucaoCheque](T1.MotivoDevolucaoCheque_alinea, T1.MotivoDevolucaoCheque_descricao, T1.MotivoDevolucaoCheque_idnPermiteReapresentacao, T1.MotivoDevolucaoCheque_idnInativo, T1.MotivoDevolucaoCheque_id)
    FROM (
        SELECT 
            T.alinea AS MotivoDevolucaoCheque_alinea, 
            T.descricao AS MotivoDevolucaoCheque_descricao, 
            T.idnPermiteReapresentacao AS MotivoDevolucaoCheque_idnPermiteReapresentacao, 
            T.idnInativo AS MotivoDevolucaoCheque_idnInativo, 
            T.id AS MotivoDevolucaoCheque_id, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MotivoDevolucaoCheque AS T
    ) AS T1");
        }
    }
}
