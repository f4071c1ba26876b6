using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clCTe
{
	///<remarks/>
	public class vPrest
	{
        /// <remarks/>
        [XmlElementAttribute("vTPrest")]
        public String vTPrest { get; set; }

        /// <remarks/>
        [XmlElementAttribute("vRec")]
        public string vRec { get; set; }

        /// <remarks/>
        [XmlElementAttribute("Comp")]
        public List<Comp> comp { set; get; }

        /// <remarks/>
        public class Comp
        {
            /// <remarks/>
            [XmlElementAttribute("xNome")]
            public string xNome { get; set; }

            /// <remarks/>
            [XmlElementAttribute("vComp")]
            public string vComp { get; set; }
        }
    }
}
