/*
 * Supplies Entity Framework's EntityViewContainer base with the names of the conceptual and store
 * containers this mapping joins, plus the hashes and view count it reads.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// The class representing MSL mapping closure.
    /// </summary>
    public sealed class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : EntityViewContainer
    {
        public ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB()
        {
            EdmEntityContainerName = "ZalroLixEntities";
            StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Both hashes describe the mapping and its views, and must agree with the current
            // mapping for these views to be used.
            HashOverMappingClosure = "759a823a829c1d308048e67cf4909a45d87c9c6f1813941441553f5fd0d9918b";
            HashOverAllExtentViews = "a89ac6d98285bd3ef82cf621b806d609c053278f2d0f9a043f4203cc9d8000e7";
            ViewCount = 1254;
        }
    }
}
