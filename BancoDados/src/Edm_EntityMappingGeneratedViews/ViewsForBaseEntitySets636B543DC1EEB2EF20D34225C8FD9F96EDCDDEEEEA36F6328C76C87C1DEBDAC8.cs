using System.Data.Mapping;

[assembly: EntityViewGenerationAttribute(typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8))]

namespace Edm_EntityMappingGeneratedViews {
    /// <summary>
    /// The type contains mapping view for all base collections of the mapping between database and the EDM.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer {
        
        /// <summary>
        /// The constructor defines a collection of extent views and a hash value that is used to quickly check for changes to the metdata and the view directory.
        /// </summary>
        public ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8() {
            // Must match the conceptual container name in the loaded model, otherwise these views
            // are not matched to it.
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            // Compared against a hash computed from the loaded mapping; if the mapping changed
            // without regenerating this file, the mismatch is detected and these views are not
            // used.
            this.HashOverMappingClosure = "3b1872330f37bb80e82b8d7f04afe72e428089ec81a21aa8ac8149fd1b3ea2f2";
            this.HashOverAllExtentViews = "f59bb312803e07cea4283225c3ffa1d2f0e70af3989b0140fe4676a47fcfe739";
            // Must equal the number of extent views this container supplies, or the view lookup by
            // index fails.
            this.ViewCount = 1072;
        }
    }
}
