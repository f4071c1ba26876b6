namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

	/// <summary>
	/// Class containing view maps for entity sets declared in conceptual model ZalroLixEntities.
	///
	/// Fingerprint of the conceptual model from which this class was generated: 74792458c8f1e4d30a409b596be9c42249a5bcebedf838f7d962aaff2bdc481f
	/// </summary>
	public sealed partial class ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284 : EntityViewContainer
	{
        /// <summary>
        /// Creates a new instance of ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284.
        /// </summary>
        public ViewsForBaseEntitySets9BCB879C9AE98B2ACD32906F6A4C42C022434CC5C5E9D0FFB86836C5211AA284()
        {
            // Container names must match the conceptual and store containers declared in the model
            // and mapping; a mismatch leaves these views unused.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Both hashes are compared with values computed from the loaded model at runtime; any
            // model change makes them differ, so regenerate rather than edit.
            this.HashOverMappingClosure = "74792458c8f1e4d30a409b596be9c42249a5bcebedf838f7d962aaff2bdc481f";
            this.HashOverAllExtentViews = "5655ea324ab282cec12f0cf4b6b23c038f4c64b7d11dfee86c603a13341bea39";
            // Count of views this container supplies.
            this.ViewCount = 1058;
        }
	}
}
