/*
 * Sets up a pregenerated Entity Framework view container, naming the conceptual and store
 * containers it maps between and storing two hashes and a view count.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsB6A6A73BB11A17C92EBE0A05A622966132EDEB5ADEA698C85EC8626B7FFB63D9 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySetsB6A6A73BB11A17C92EBE0A05A622966132EDEB5ADEA698C85EC8626B7FFB63D9()
        {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Entity Framework compares this value with a hash of the loaded mapping and rejects
            // these views when they differ.
            this.HashOverMappingClosure = "efabdfe6fb4cd24bb53a429dbde65920edc5754d70567eb383f3348b94368c3e";
            this.HashOverAllExtentViews = "f7b2994fd7a6d2971361799bf2d06f1d21595e0192ba818e54d5f461c34c9e0a";
            this.ViewCount = 1032;
        }
    }
}
