/*
 * Models the substituted CT-e group as nested serializable classes: the top level holds the key
 * and reference strings, tomaICMS nests one optional refNF element, and refNF carries the fields
 * that identify a document. Every value is a string, so number and date formatting is left to
 * whoever fills them.
 */
namespace clCTe4
{    
	//<!--Grupo de Informações do CT-e Substituído-->
	public partial class infCTeNorm
    {
        public class infCteSub
        {	
			public string chCte { get; set; }
			public string refCteAnu { get; set; }
			[System.Xml.Serialization.XmlElement(ElementName = "tomaICMS")]
			public tomaICMS TomaICMS { get; set; }
			public string indAlteraToma { get; set; }

			public class tomaICMS
			{
				public string refNFe { get; set; }
				[System.Xml.Serialization.XmlElement(ElementName = "refNF")]
				public refNF RefNF { get; set; }
				public string refCte { get; set; }

				public class refNF
				{
					public string CNPJ { get; set; }
					public string CPF { get; set; }
					public string mod { get; set; }
					public string serie { get; set; }
					public string subserie { get; set; }
					public string nro { get; set; }
					public string valor { get; set; }
					public string dEmi { get; set; }
				}
			}
		}
    }
}
