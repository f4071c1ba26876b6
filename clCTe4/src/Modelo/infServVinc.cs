/*
 * Holds linked multimodal CT-e keys; each list item is written as a separate infCTeMultimodal
 * element, with no wrapping element.
 */
using System.Collections.Generic;

namespace clCTe4
{    
    public partial class infCTeNorm
    {
        public class infServVinc
        {
			[System.Xml.Serialization.XmlElement(ElementName = "infCTeMultimodal")]
			public List<infCTeMultimodal> InfCTeMultimodal { get; set; }

			public class infCTeMultimodal
			{
				public string chCTeMultimodal { get; set; }
			}
		}
    }
}
