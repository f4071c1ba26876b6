/*
 * Carries one free-text observation, xObs, serialized as a child element.
 */
namespace clCTe4
{    
    public partial class infCTeNorm
    {
        public class infGlobalizado
        {
			public string xObs { get; set; }
		}
    }
}
