/*
 * Supplies Entity Framework with pre-generated mapping views for one conceptual container and its
 * store container, so the views need not be built at runtime.
 */
namespace Edm_EntityMappingGeneratedViews {
    /// <summary>
    /// Container for pre-generated EntitySet views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer {
        
        public ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675() {
            EdmEntityContainerName = "ZalroLixEntities";
            StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // These hashes identify the mapping and views these were generated from; after a
            // mapping change, regenerate them together.
            HashOverMappingClosure = "3a40d2bedd2d40f5dacbd801794d2d683b15dfe4195eb49d5ab630e582cd9cda";
            HashOverAllExtentViews = "03613a9db9b7499bdaef4c0ff8451eaadc58e52be132bd8f58f42e7f538c3b14";
            // Count of views this container reports to the base class.
            ViewCount = 1218;
        }
    }
}
