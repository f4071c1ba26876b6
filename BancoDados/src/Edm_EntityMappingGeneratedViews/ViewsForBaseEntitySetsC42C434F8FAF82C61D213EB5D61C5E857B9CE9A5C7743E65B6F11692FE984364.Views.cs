namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Data.Mapping;
    using System;


    [GeneratedCodeAttribute("Entity Framework Tools Version Updater for VS 2010 and VS 2012", "12.0.0.0")]
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            this.HashOverMappingClosure = "2ae9aefcf03309f2eee0174a8b03f5b1b1112d085764040cbafa9e0b05668616";
            this.HashOverAllExtentViews = "010e392a1a8454bff4bfc7ff374a55be2c9d5db2cdf18f3c521c79c4ec24a06b";
            this.ViewCount = 1190;
        }
    }
}
