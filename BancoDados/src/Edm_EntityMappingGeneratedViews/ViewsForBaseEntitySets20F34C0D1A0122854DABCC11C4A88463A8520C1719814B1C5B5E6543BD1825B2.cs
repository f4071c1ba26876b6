/*
 * Supplies Entity Framework with precomputed mapping views, naming the conceptual and store
 * containers they connect and how many views are provided.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        public ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2()
        {
            // Sets the conceptual container first, then the store container that these views map
            // it onto.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            this.HashOverMappingClosure = "333dccafdc059758124a904bfd91e3f7c303274017f2ff124f43f269d6f57b6c";
            this.HashOverAllExtentViews = "888c171650a2332bea6e9a787a7e177be56d05fbeed3861ab828bc78d6d85d93";
            // Number of views this container reports holding.
            this.ViewCount = 1002;
        }
    }
}
