/*
 * New vehicles carried, one per object; every value, amounts included, is a string written
 * unchanged.
 */
namespace clCTe4
{    
    public partial class infCTeNorm
    {
        public class veicNovos
        {	
			public string chassi { get; set; }
			public string cCor { get; set; }
			public string xCor { get; set; }
			public string cMod { get; set; }
			public string vUnit { get; set; }
			public string vFrete { get; set; }
		}
    }
}
