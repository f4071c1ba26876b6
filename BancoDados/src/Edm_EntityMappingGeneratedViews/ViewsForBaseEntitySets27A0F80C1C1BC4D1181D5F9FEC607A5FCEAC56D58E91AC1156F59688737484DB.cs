/*
 * Supplies Entity Framework with pre-generated mapping views for one conceptual container and its
 * store container, identified by name and checked against mapping hashes.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB : EntityViewContainer
    {
        public ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares both hashes with values computed from the loaded mapping,
            // so changing the model means regenerating this class.
            this.HashOverMappingClosure = "2aee6fd2837cf7cfa076c96f83ba325dbf5fde8473e6a8e695cdac711a693690";
            this.HashOverAllExtentViews = "47984a386c2979c189b79f02c0e22e390e099a524b19d2097a80d60977497cbe";
            this.ViewCount = 1068;
        }
    }
}
