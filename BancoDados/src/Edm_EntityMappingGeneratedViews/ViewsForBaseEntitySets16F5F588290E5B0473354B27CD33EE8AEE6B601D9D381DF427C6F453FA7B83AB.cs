namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    /// <summary>
    /// This EntityViewContainer contains all the Entity Framework views for extents of all
    /// base EntitySets defined in this EntityContainer, for use by queries over this
    /// EntityContainer.
    /// For best performance, avoid recomputation of this view container by re-using the EntityContainer and ObjectContext (or DbContext).
    /// Re-creation of these views is required if the underlying mapping or conceptual model changes, e.g. MetadataWorkspace.ItemCollection changes.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Constructs the EntityViewContainer instance that contains all views required for querying 
        /// the base extents of the conceptual entity sets declared in EntityContainer [ZalroLixEntities].
        /// Please see the EDM Guidance document, section "SSDL, CSDL, MSL files, EntityContainers, and directory structure" for more information on entity containers.
        /// The views will be used in a query context with the metadata items: [ZalroLixModel], [ZalroLixModel.Store], [ZalroLixModelStoreContainer].
        /// The stored entity container name is [ZalroLixModelStoreContainer], which must declared in the SSDL and MSL, if any, accompanying this model.
        /// Workspace and view container creation is an expensive operation, so it is recommended that MetadataWorkspace, EntityContainer, ObjectContext, and DbContext 
        /// instances be re-used wherever possible and only one instance be created per stored container and application domain (which is a requirement for caching query views).
        /// </summary>
        public ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB()
        {
            // The conceptual container name must match the EntityContainer in the CSDL, or this
            // view container is not matched to the model and views are generated at runtime
            // instead.
            this.EdmEntityContainerName = "ZalroLixEntities";
            // Must match the store container declared in the SSDL and MSL accompanying this model.
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Compared against a hash of the current mapping; any edit to the CSDL, SSDL or MSL
            // changes it and makes these views unusable until regenerated.
            this.HashOverMappingClosure = "db9441c8f0f1cc991e3d2e97f74adbef156f9cb9f07d03b037ef7f7041a3f170";
            // Covers the text of all extent views, so hand-editing a view without regenerating
            // breaks the match.
            this.HashOverAllExtentViews = "6aca6c1086c5d5966e23b685b6acd36e19dad9b957ca43927953e177a9144731";
            // Counts both query and update views across all extents; it must equal the number of
            // views this container returns.
            this.ViewCount = 1088; // this must be the last property initialized within the constructor so that the validation in the base class is evaluated last after all other initialization
        }
    }
}
