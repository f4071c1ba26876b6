namespace Edm_EntityMappingGeneratedViews {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"Entity Data Model Utility", "17.0.0.0")]
    
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : System.Data.Mapping.EntityViewContainer {
        public ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653() {
            EdmEntityContainerName = "ZalroLixEntities";
            StoreEntityContainerName = "ZalroLixModelStoreContainer";
            HashOverMappingClosure = "6576453f8333491bd14d7e0601d4389ee9218f4aa48dc240ba7cbbe2e1e9af81";
            HashOverAllExtentViews = "5e7e35b62380a66d42764d80dea38912384aa2c522641290c942f4d6a8ebc50c";
            ViewCount = 1154;
        }
    }
}
