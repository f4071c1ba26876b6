/*
 * Previous-document group nested in infCTeNorm: a list of emiDocAnt issuers, each with tax
 * identifiers, state, name and a list of idDocAnt groups. Every list uses XmlElement, so its items
 * appear as repeated siblings with no wrapper.
 */
using System.Collections.Generic;

namespace clCTe4
{
    public partial class infCTeNorm
    {
        public class docAnt
        {
            [System.Xml.Serialization.XmlElement(ElementName = "emiDocAnt")]
            public List<emiDocAnt> EmiDocAnt { get; set; }


			public class emiDocAnt
			{
				
				public string CNPJ { get; set; }
				public string CPF { get; set; }
				public string IE { get; set; }
				public string UF { get; set; }
				public string xNome { get; set; }
				[System.Xml.Serialization.XmlElement(ElementName = "idDocAnt")]
				public List<idDocAnt> IdDocAnt { get; set; }

				/// <summary>
				/// Each idDocAnt can mix paper references (type, series, subseries, number, date)
				/// and electronic ones given by CTe key.
				/// </summary>
				public class idDocAnt
				{
					[System.Xml.Serialization.XmlElement(ElementName = "idDocAntPap")]
					public List<idDocAntPap> IdDocAntPap { get; set; }
					[System.Xml.Serialization.XmlElement(ElementName = "idDocAntEle")]
					public List<idDocAntEle> IdDocAntEle { get; set; }

					public class idDocAntEle
					{
						public string chCTe { get; set; }
					}

					public class idDocAntPap
					{
						public string tpDoc { get; set; }
						public string serie { get; set; }
						public string subser { get; set; }
						public string nDoc { get; set; }
						public string dEmi { get; set; }
					}
				}
			}
		}
    }
}
