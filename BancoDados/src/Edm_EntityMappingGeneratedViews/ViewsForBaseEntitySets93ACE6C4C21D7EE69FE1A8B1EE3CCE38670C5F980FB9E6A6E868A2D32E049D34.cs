/*
 * Hands Entity Framework precomputed mapping views by subclassing EntityViewContainer, with the
 * constructor recording the conceptual and store containers the views link and the values used to
 * validate them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // At runtime the framework checks these hashes against the loaded mapping, so any
            // mapping change makes these views stale.
            this.HashOverMappingClosure = "3109b7d9daf78720eb6a3a52a28f9bf9ca5be8b812e0edf430cf58a99a821144";
            this.HashOverAllExtentViews = "4500c21110e833064015aa1e2eed8f62c224f2ac9a399aa82d17f93b0c076740";
            this.ViewCount = 1236;
        }
    }
}
