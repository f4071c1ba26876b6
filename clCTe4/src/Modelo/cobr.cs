/*
 * Billing group nested in infCTeNorm: an optional fat invoice with number and original, discount
 * and net values, plus any number of dup installments written as repeated sibling elements, every
 * value a string.
 */
using System.Collections.Generic;

namespace clCTe4
{    
    public partial class infCTeNorm
    {
        public class cobr
        {
			[System.Xml.Serialization.XmlElement(ElementName = "fat")]
			public fat Fat { get; set; }
			[System.Xml.Serialization.XmlElement(ElementName = "dup")]
			public List<dup> Dup { get; set; }

			public class fat
			{
				public string nFat { get; set; }
				public string vOrig { get; set; }
				public string vDesc { get; set; }
				public string vLiq { get; set; }
			}
			public class dup
			{
				public string nDup { get; set; }
				public string dVenc { get; set; }
				public string vDup { get; set; }
			}
		}
	}
}
