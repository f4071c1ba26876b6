/*
 * Supplies an Entity Framework view container linking the ZalroLixEntities conceptual container to
 * the ZalroLixModelStoreContainer store container, with every identifying value set in the
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts

    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : System.Data.Mapping.EntityViewContainer
    {
        public ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352()
        {
            this.EdmEntityContainerName = @"ZalroLixEntities";
            this.StoreEntityContainerName = @"ZalroLixModelStoreContainer";
            // Both hash strings are handed to the base class as opaque values and are not computed
            // here.
            this.HashOverMappingClosure = @"5794fd6846e2a7ab606efb1017cd8636dba463298a32477aa3f1ae977ef5254c";
            this.HashOverAllExtentViews = @"9cfcf0b5d19bf5a08d7e2134adca58f725e35c86fc994e0e7e8f7ab59ec096fa";
            this.ViewCount = 898;
        }
    }

    #endregion
}
