/*
 * Adds three lists of attached documents to infDoc. Each item is serialized as a sibling element
 * named infNF, infNFe or infOutros, with no wrapper, and null lists are omitted.
 */
using System.Collections.Generic;

namespace clCTe4
{    
    public partial class infCTeNorm
    {
        public partial class infDoc
        {
			[System.Xml.Serialization.XmlElement(ElementName = "infNF")]
			public List<infNF> InfNF { get; set; }
			[System.Xml.Serialization.XmlElement(ElementName = "infNFe")]
			public List<infNFe> InfNFe { get; set; }
			[System.Xml.Serialization.XmlElement(ElementName = "infOutros")]
			public List<infOutros> InfOutros { get; set; }
		}
    }
}
