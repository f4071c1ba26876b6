namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Holds the mapping views for the entity sets and association sets, generated ahead of time.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Sets the container names, the mapping hashes and the number of views.
        /// </summary>
        public ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE()
        {
            // These names must match the conceptual and store containers in the mapping, or the
            // views are not picked up for this model.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // The hashes are compared with ones computed from the current mapping; any change to
            // the model or mapping makes them differ, and these views stop being usable until
            // regenerated.
            this.HashOverMappingClosure = "61997396b1a46558540f67aea1f44559b6e430025db182dc47a2571c0bb5eeac";
            this.HashOverAllExtentViews = "ce67d2e87e6b598c78a26686c82133d285904fdb6d957ed097940a6ce5bf491f";
            // Must equal the number of views this container supplies.
            this.ViewCount = 1068;
        }
    }
}
