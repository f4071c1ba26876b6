/*
 * Maps MDF-e XML to and from objects for XmlSerializer: the document with its signature, the ide
 * and emit blocks, the authorisation protocol and the authority's reply to an event. Every element
 * name comes from a property name or an XmlElement name, and elements are written in declaration
 * order. Values are kept as text and written exactly as given, with no formatting or checks. Null
 * members are left out of the output.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clMDFe3
{
    /// <summary>
    /// MDF-e 3.00 document (root MDFe): the body infMDFe, the QR code block and the signature. Builds
    /// infMDFe up front, so callers fill it without creating it.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class MDFe : ClasseBaseMDFe
    {
        /// <summary>
        /// Only infMDFe is created, so infMDFeSupl and Signature stay null and a new MDFe writes
        /// neither element until they are set.
        /// </summary>
        public MDFe()
        {
            this.infMDFe = new infMDFe();
        }

        public infMDFe infMDFe { get; set; }

        public infMDFeSupl infMDFeSupl { get; set; }

        /// <summary>
        /// Overrides the root's mdfe namespace, so Signature is written and read in the xmldsig
        /// namespace that SignatureType declares.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }

    /// <summary>
    /// Identification block; member order here fixes the element order, so dhIniViagem follows the
    /// two lists.
    /// </summary>
    public class ide
    {
        public string cUF { get; set; }
        public string tpAmb { get; set; }
        public string tpEmit { get; set; }
        public string tpTransp { get; set; }
        public string mod { get; set; }
        public string serie { get; set; }
        public string nMDF { get; set; }
        public string cMDF { get; set; }
        public string cDV { get; set; }
        public string modal { get; set; }
        public string dhEmi { get; set; }
        public string tpEmis { get; set; }
        public string procEmi { get; set; }
        public string verProc { get; set; }
        public string UFIni { get; set; }
        public string UFFim { get; set; }
        /// <summary>
        /// The property is named InfMunCarrega but each item is written as a repeated infMunCarrega
        /// element with no wrapping element; a null list writes nothing.
        /// </summary>
        [XmlElement(ElementName = "infMunCarrega")]
        public List<infMunCarrega> InfMunCarrega { get; set; }
        /// <summary>
        /// Each item is one infPercurso element holding a single UFPer.
        /// </summary>
        [XmlElement(ElementName = "infPercurso")]
        public List<infPercurso> InfPercurso { get; set; }
        public string dhIniViagem { get; set; }

        public class infMunCarrega
        {
            public string cMunCarrega { get; set; }
            public string xMunCarrega { get; set; }
        }

        public class infPercurso
        {
            public string UFPer { get; set; }
        }
    }

    /// <summary>
    /// CNPJ and CPF are both declared, and a null one is omitted, so setting only one of them
    /// writes only that element.
    /// </summary>
    public class emit
    {
        public string CNPJ { get; set; }
        public string CPF { get; set; }
        public string IE { get; set; }
        public string xNome { get; set; }
        public string xFant { get; set; }
        [XmlElement(ElementName = "enderEmit")]
        public enderEmit EnderEmit { get; set; }

        public class enderEmit
        {
            public string xLgr { get; set; }
            public string nro { get; set; }
            public string xCpl { get; set; }
            public string xBairro { get; set; }
            public string cMun { get; set; }
            public string xMun { get; set; }
            public string CEP { get; set; }
            public string UF { get; set; }
            public string fone { get; set; }
            public string email { get; set; }
        }
    }

    /// <summary>Authorisation protocol of an MDF-e, kept in mdfeProc and in the situation query's reply.</summary>
    public class protMDFe
    {
        /// <summary>
        /// Written as an attribute of protMDFe, not as a child element.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }
        [XmlElement(ElementName = "infProt")]
        public infProt InfProt { get; set; }

        public class infProt
        {
            /// <summary>
            /// Id is an attribute on infProt, while every other field is a child element.
            /// </summary>
            [XmlAttribute]
            public string Id { get; set; }
            public string tpAmb { get; set; }
            public string verAplic { get; set; }
            public string chMDFe { get; set; }
            public string dhRecbto { get; set; }
            public string nProt { get; set; }
            public string digVal { get; set; }
            public string cStat { get; set; }
            public string xMotivo { get; set; }
        }
    }

    /// <summary>Authority's reply to an MDF-e event, kept in procEventoMDFe.</summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class retEventoMDFe : ClasseBaseMDFe
    {
        /// <summary>
        /// versao is an attribute on the root element.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }
        [XmlElement(ElementName = "infEvento")]
        public infEvento InfEvento { get; set; }
        /// <summary>
        /// Same namespace override as on MDFe.Signature, so the reply's signature reads in the
        /// xmldsig namespace.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        /// <summary>Named apart from the request's infEvento type, as both sit in procEvento documents.</summary>
        [XmlType("retInfEvento")]
        public class infEvento
        {
            [XmlAttribute]
            public string Id { get; set; }
            public string tpAmb { get; set; }
            public string verAplic { get; set; }
            public string cOrgao { get; set; }
            public string cStat { get; set; }
            public string xMotivo { get; set; }
            public string chMDFe { get; set; }
            public string tpEvento { get; set; }
            public string xEvento { get; set; }
            public string nSeqEvento { get; set; }
            public string dhRegEvento { get; set; }
            public string nProt { get; set; }
        }
    }
}
