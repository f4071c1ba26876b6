/*
 * Supplies mapping views as pairs of an extent name and an Entity SQL query for three extents. Two
 * read a store table and build conceptual entities; the third goes the other way, describing the
 * store-side EnderecoParceiroTipo in terms of the conceptual set. The methods share no state and
 * can be called in any order, and each returns a new pair with fixed text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : EntityViewContainer
    {
        /// <summary>
        /// Gets view number 1067 for extent ZalroLixEntities.NaturezaNFSeOperacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1067()
        {
			// Each row of the store table becomes one conceptual NaturezaNFSeOperacao. Its four
			// columns are passed to the type constructor positionally, so their order must match
			// the entity type's property order.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", @"
    SELECT VALUE -- Constructing NaturezaNFSeOperacao
        [ZalroLixModel.NaturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao_idCidade)
    FROM (
        SELECT 
            T.codigoNaturezaNFSe AS NaturezaNFSeOperacao_codigoNaturezaNFSe, 
            T.descricaoNaturezaNFSe AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, 
            T.padraoNFSe AS NaturezaNFSeOperacao_padraoNFSe, 
            T.idCidade AS NaturezaNFSeOperacao_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NaturezaNFSeOperacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view number 1068 for extent ZalroLixModelStoreContainer.EnderecoParceiroTipo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1068()
        {
			// Here the key is a store extent and the source is the conceptual set, so this query
			// maps conceptual EnderecoParceiroTipo rows back to the table, carrying id and
			// descricao unchanged.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", @"
    SELECT VALUE -- Constructing EnderecoParceiroTipo
        [ZalroLixModel.Store.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)
    FROM (
        SELECT 
            T.id AS EnderecoParceiroTipo_id, 
            T.descricao AS EnderecoParceiroTipo_descricao, 
            True AS _from0
        FROM ZalroLixEntities.EnderecoParceiroTipo AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view number 1069 for extent ZalroLixEntities.EnderecoParceiroTipo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1069()
        {
			// Mirrors view 1068: it reads the store table and builds the conceptual type from the
			// same two columns. The constant _from0 column is selected but never passed to the
			// constructor.
			return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", @"
    SELECT VALUE -- Constructing EnderecoParceiroTipo
        [ZalroLixModel.EnderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)
    FROM (
        SELECT 
            T.id AS EnderecoParceiroTipo_id, 
            T.descricao AS EnderecoParceiroTipo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T
    ) AS T1");
        }
    }
}
