/*
 * Declares a referenced document as string fields, each serialized as a child element named after
 * its property.
 */
namespace clCTe4
{    
    public partial class infCTeNorm
    {
        public class infDocRef
        {
			public string nDoc { get; set; }
			public string serie { get; set; }
			public string subserie { get; set; }
			public string dEmi { get; set; }
			public string vDoc { get; set; }
		}
    }
}
