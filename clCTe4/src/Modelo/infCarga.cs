/*
 * Describes cargo for serialization with string value fields and repeated infQ entries; each infQ
 * is written as a sibling element holding unit code, measure type and quantity as text.
 */
using System.Collections.Generic;


namespace clCTe4
{    
    public partial class infCTeNorm
    {
        public class infCarga
        {
			public string vCarga { get; set; }
			public string proPred { get; set; }
			public string xOutCat { get; set; }
			[System.Xml.Serialization.XmlElement(ElementName = "infQ")]
			public List<infQ> InfQ { get; set; }
			public string vCargaAverb { get; set; }

			public class infQ
			{
				public string cUnid { get; set; }
				public string tpMed { get; set; }
				public string qCarga { get; set; }
			}
		}
    }
}
