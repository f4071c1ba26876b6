/*
 * Supplies pre-generated Entity Framework mapping views; the constructor names the conceptual and
 * store containers and records hashes the framework checks against the current mapping before
 * using these views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>Provides Custom view generation</summary>
    public sealed partial class ViewsForBaseEntitySets923AC54F9EE907F92402B38068DB132219A73CE3DFB2926FDCB6F48F0560FFC2 : System.Data.Mapping.EntityViewContainer {
        /// <summary>Constructs a new EntityViewContainer.</summary>
        public ViewsForBaseEntitySets923AC54F9EE907F92402B38068DB132219A73CE3DFB2926FDCB6F48F0560FFC2() {
            this.EdmEntityContainerName = "ZalroLixEntities";
            this.StoreEntityContainerName = "ZalroLixModelStoreContainer";
            this.HashOverMappingClosure = "53aa378e49cc2c1a3081bb61b80934f245f7e916994076e3c9ec416696fe37b8";
            this.HashOverAllExtentViews = "c80524567e726714738ed7ab025fa9a8c940cd6c211168e5bf666cbc1403dc44";
            // The framework requests views by index from zero up to this count.
            this.ViewCount = 1270;
        }
    }
}
