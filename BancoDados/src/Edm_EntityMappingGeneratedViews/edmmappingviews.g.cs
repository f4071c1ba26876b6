namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    
    /// <summary>
    /// Views for the base (non-derived) entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        public ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            this.HashOverMappingClosure = "c6540ac889024dcdf0a963f401cf9227545ef3d4bbc14c8c3f715e5c144796c7";
            this.HashOverAllExtentViews = "c2cf27e9503f1996a4e244b4c8c1b4b2a5b57baf7cd9b62721018d5921a792f6";
            this.ViewCount = 1252;
        }
    }
}
