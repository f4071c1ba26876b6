/*
 * Registers precomputed Entity Framework mapping views linking the conceptual container to its
 * store container, so the views need not be generated at runtime.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F()
        {
            // Both container names must match the loaded model for these views to apply.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Hashes let the framework check these views still match the current mapping.
            this.HashOverMappingClosure = "b357215a1648c60294cf7b974b6d9065a1c530e5fea626b8531907a117a74d9d";
            this.HashOverAllExtentViews = "656b004beaf0d597f14efdfcf5e0fbe771bb1c40d2db32e5281abf40ee863adc";
            // Number of precomputed views this container reports.
            this.ViewCount = 1136;
        }
    }
}
