/*
 * Writes versaoModal as an attribute and holds unmapped child content as a raw, untyped
 * XmlElement.
 */
using System.Xml;

namespace clCTe3
{    
    public partial class infCTeNorm
    {
        public class infModal
        {
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string versaoModal { get; set; }
            [System.Xml.Serialization.XmlAnyElement]
			public System.Xml.XmlElement Any { get; set; }
		}
    }
}
