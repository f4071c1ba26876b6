/*
 * Supplies ready-made Entity SQL views, each as a pair of an extent name and the query that
 * defines that extent in terms of the other side of the mapping. Each method returns one pair. A
 * view either reads store rows into conceptual entities or expresses store rows through conceptual
 * entities, and EnderecoParceiroTipo has both directions.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The key is the conceptual set. The query reads each NaturezaNFSeOperacao table row and
        /// builds an entity from four columns passed by position, so reordering the projected
        /// arguments would assign values to the wrong properties.
        /// </summary>
        private KeyValuePair<string, string> GetView1073()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.NaturezaNFSeOperacao","\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This view runs the other way. The key is the store set and the source is the conceptual
        /// set, so each entity's id and descricao become one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView1074()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.EnderecoParceiroTipo","\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This mirrors the view above, reading the store table into conceptual
        /// EnderecoParceiroTipo entities. Both views must list the same two columns for the mapping
        /// to agree.
        /// </summary>
        private KeyValuePair<string, string> GetView1075()
        {
            return new KeyValuePair<string, string>(
                "ZalroLixEntities.EnderecoParceiroTipo","\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
    }
}
