/*
 * Serializable request with root element consMDFeNaoEnc in the MDF-e namespace: versao is an
 * attribute, tpAmb, xServ and CNPJ are child elements, and cUF is never written.
 */
using System.Xml.Serialization;


namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class consMDFeNaoEnc : ClasseBaseMDFe
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string tpAmb { get; set; }
        public string xServ { get; set; }
        public string CNPJ { get; set; }

        [XmlIgnore]
        public string cUF { get; set; }
    }
}
