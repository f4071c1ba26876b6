namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// The object that contains views in an EntityContainerMapping
    /// </summary>
	public sealed partial class ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C : global::System.Data.Mapping.EntityViewContainer
    {
		
        /// <summary>
        /// Creates the object that contains views in an EntityContainerMapping
        /// </summary>
        public ViewsForBaseEntitySetsC6717B0E312A487B7BEE2A81A92FCDEEC00F2859B27BCD47A15A34711C80885C() 
        {
            this.EdmEntityContainerName = @"ZalroLixEntities";
            this.StoreEntityContainerName = @"ZalroLixModelStoreContainer";
            // Entity Framework checks both hashes against ones it computes from the loaded
            // mapping; if the model or mapping changes without regenerating this file, the views
            // are rejected as stale.
            this.HashOverMappingClosure = @"75638122a5fb0e214c6fdbd7ea3b8667da0538aa554ca048faf14f73a76b571a";
            this.HashOverAllExtentViews = @"38ab4a2b18d57a804f8510a440f770bffdb99df6ceae5e744136e7e176fceebb";
            // Must match the number of views this container supplies.
            this.ViewCount = 1060;
        }
    }
}
