namespace Edm_EntityMappingGeneratedViews
{

    /// <summary>
    /// The class representing mapping views for the EDM entity sets belonging to the StoreEntityContainer's link to the ConceptualEntityContainer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The constructor of the class representing mapping views for the EDM entity sets belonging to the StoreEntityContainer's link to the ConceptualEntityContainer.
        /// </summary>
        public ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E()
        {
            // Must match the container names in the model and store metadata.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares these hashes with ones computed from the loaded mapping
            // and rejects the precomputed views on mismatch, so any model or mapping change
            // requires regenerating this file.
            this.HashOverMappingClosure = "0b956831f19e50492ea124247c80e6515fff27446494f8bb010874b6e92e895a";
            this.HashOverAllExtentViews = "01f05c181d728041a4d675540374d09cdba50f356df40cdeed55a98609b83345";
            // Must equal the number of views this container supplies.
            this.ViewCount = 1270;
        }
    }
}
