/*
 * Shapes the distDFeInt query for XmlSerializer in the portalfiscal NFe namespace, with versao as
 * an attribute and the other properties as elements; the three nested classes are the alternative
 * query forms.
 */
using System.Xml.Serialization;
using System.Xml;

namespace clDFe
{
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "distDFeInt")]
    public class distDFeInt : ClasseBaseXML 
    {
         

        /// <summary>
        /// Versão do arquivo
        /// </summary>
        [XmlAttribute]
        public string versao  {get; set;}
        public string tpAmb { get; set; }
        public string cUFAutor { get; set; }
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        /// <summary>
        /// Left out of the XML; ConfiguraWS uses it only to name the saved file.
        /// </summary>
        [XmlIgnore]
        public string IdConsulta { get; set; }


        /// <summary>
        /// XmlSerializer omits null properties, so only the forms that are set appear in the
        /// output.
        /// </summary>
        [XmlElement(ElementName = "distNSU")]
        public distNSU DistNSU { get; set; }
        public class distNSU
        {
            public string ultNSU { get; set; }
        }

        [XmlElement(ElementName = "consNSU")]
        public consNSU ConsNSU { get; set; }
        public class consNSU
        {
            public string NSU { get; set; }
        }

        [XmlElement(ElementName = "consChNFe")]
        public consChNFe ConsChNFe { get; set; }
        public class consChNFe
        {
            public string chNFe { get; set; }
        }
                
    }
}
