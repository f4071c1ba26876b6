/*
 * Insurance data of a CT-e, held as three plain string elements.
 */
namespace clCTe4
{    
    public partial class infCTeNorm
    {
        public class seg
        {
			public string respSeg { get; set; }
			public string xSeg { get; set; }
			public string nApol { get; set; }
		}
    }
}
