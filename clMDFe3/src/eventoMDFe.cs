/*
 * Maps an MDF-e event document to objects for XmlSerializer. eventoMDFe is the root and holds the
 * versao attribute, one infEvento and an XML-signature element. infEvento nests a detEvento, which
 * has a typed child for each of six event kinds. carregar parses an XML string into a new
 * eventoMDFe and returns null on any failure. Reference properties left null are omitted when
 * serializing, so only the detEvento child that is set gets written.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace clMDFe3
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/mdfe")]
    public class eventoMDFe : ClasseBaseMDFe
    {
        [XmlAttribute]
        public string versao { get; set; }

        /// <summary>
        /// tpEmis is XmlIgnore, so it is neither written nor read from XML; on an object returned
        /// by carregar it is 0.
        /// </summary>
        [XmlIgnore]
        public int tpEmis { get; set; }

        [XmlElement(ElementName = "infEvento")]
        public infEvento InfEvento { get; set; }

        /// <summary>
        /// Serialized as an element named Signature in the W3C XML-Signature namespace rather than
        /// in the MDF-e namespace.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        /// <summary>
        /// The result is a new object built from the string, not this instance filled in; the
        /// receiver's own values are neither read nor changed.
        /// </summary>
        public eventoMDFe carregar(string xml)
        {
            try
            {
                // The text is encoded as UTF-8 and wrapped in an in-memory stream read from offset
                // 0, so the serializer parses exactly the given string.
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray);
                stream.Flush();
                stream.Position = 0;

                // The serializer is built for eventoMDFe, so the input's root must be eventoMDFe
                // in the MDF-e namespace; any other root makes Deserialize throw, which leads to
                // null.
                XmlSerializer serializer = new XmlSerializer(typeof(clMDFe3.eventoMDFe));
                Object pResult = serializer.Deserialize(stream);
                return (clMDFe3.eventoMDFe)pResult;
            }
            catch (Exception ex)
            {
                // Every exception ends here, from malformed text to a root mismatch, so callers
                // receive null and must check for it.
                return null;
            }
        }

        /// <summary>
        /// infEvento holds the event header: Id is an XML attribute, and every other member is a
        /// child element.
        /// </summary>
        public class infEvento
        {
            [XmlAttribute]
            public string Id { get; set; }
            public string cOrgao { get; set; }
            public string tpAmb { get; set; }
            /// <summary>
            /// CNPJ and CPF are separate optional strings, and whichever is left null is omitted on
            /// output, so setting only one decides which identifier is written.
            /// </summary>
            public string CNPJ { get; set; }
            public string CPF { get; set; }
            public string chMDFe { get; set; }
            public string dhEvento { get; set; }
            public string tpEvento { get; set; }
            public string nSeqEvento { get; set; }

            [XmlElement(ElementName = "detEvento")]
            public detEvento DetEvento { get; set; }

            /// <summary>
            /// detEvento carries the versaoEvento attribute and one optional child per event type;
            /// deserializing fills only the child whose element name matches, and the others stay
            /// null.
            /// </summary>
            public class detEvento
            {
                [XmlAttribute]
                public string versaoEvento { get; set; }

                /// <summary>
                /// An element under detEvento that matches none of the six named children is kept
                /// here as raw XML instead of being lost.
                /// </summary>
                [XmlAnyElement]
                public System.Xml.XmlElement Any { get; set; }

                [XmlElement(ElementName = "evCancMDFe")]
                public evCancMDFe EvCancMDFe { get; set; }

                [XmlElement(ElementName = "evEncMDFe")]
                public evEncMDFe EvEncMDFe { get; set; }

                [XmlElement(ElementName = "evIncCondutorMDFe")]
                public evIncCondutorMDFe EvIncCondutorMDFe { get; set; }

                [XmlElement(ElementName = "evPagtoOperMDFe")]
                public evPagtoOperMDFe EvPagtoOperMDFe { get; set; }

                [XmlElement(ElementName = "evConfirmaServMDFe")]
                public evConfirmaServMDFe EvConfirmaServMDFe { get; set; }

                [XmlElement(ElementName = "evAlteracaoPagtoServMDFe")]
                public evAlteracaoPagtoServMDFe EvAlteracaoPagtoServMDFe { get; set; }

                public class evCancMDFe
                {
                    public string descEvento { get; set; }
                    public string nProt { get; set; }
                    public string xJust { get; set; }
                }

                public class evEncMDFe
                {
                    public string descEvento { get; set; }
                    public string nProt { get; set; }
                    public string dtEnc { get; set; }
                    public string cUF { get; set; }
                    public string cMun { get; set; }
                }

                public class evIncCondutorMDFe
                {
                    public string descEvento { get; set; }

                    /// <summary>
                    /// The driver is one nested condutor element holding xNome and CPF.
                    /// </summary>
                    [XmlElement(ElementName = "condutor")]
                    public condutor Condutor { get; set; }

                    public class condutor
                    {
                        public string xNome { get; set; }
                        public string CPF { get; set; }
                    }
                }

                public class evPagtoOperMDFe
                {
                    public string nProt { get; set; }

                    [XmlElement(ElementName = "infViagens")]
                    public infViagens InfViagens { get; set; }

                    /// <summary>
                    /// Without an XmlArray wrapper, each infPag sits directly under
                    /// evPagtoOperMDFe; two infPag siblings load as a list of two.
                    /// </summary>
                    [XmlElement(ElementName = "infPag")]
                    public List<infPag> InfPag { get; set; }

                    /// <summary>
                    /// descEvento is a public field with a preset value, so every new instance
                    /// starts with this text, including one the serializer creates. An incoming
                    /// descEvento element overwrites it.
                    /// </summary>
                    public string descEvento = "Pagamento Operação MDF-e";

                    public class infViagens
                    {
                        public string qtdViagens { get; set; }
                        public string nroViagem { get; set; }
                    }
                }

                public class evConfirmaServMDFe
                {
                    public string nProt { get; set; }
                    /// <summary>
                    /// This uses the same preset-field pattern: the description starts with this
                    /// text and is replaced only if the XML supplies a descEvento element.
                    /// </summary>
                    public string descEvento = "Confirmação Serviço Transporte";
                }

                public class evAlteracaoPagtoServMDFe
                {
                    public string nProt { get; set; }

                    /// <summary>
                    /// This event takes a single infPag object, not a list, but uses the same
                    /// infPag type declared in detEvento as evPagtoOperMDFe does.
                    /// </summary>
                    [XmlElement(ElementName = "infPag")]
                    public infPag InfPag { get; set; }

                    public string descEvento = "Alteração Pagamento Serviço MDFe";
                }

                /// <summary>
                /// The two payment events share infPag. Its Comp and infPrazo lists also serialize
                /// as repeated sibling elements, so three Comp elements load as a three-item list.
                /// </summary>
                public class infPag
                {
                    public string xNome { get; set; }
                    public string CPF { get; set; }
                    public string CNPJ { get; set; }
                    public string idEstrangeiro { get; set; }

                    [XmlElement(ElementName = "Comp")]
                    public List<Comp> comp { get; set; }

                    public string vContrato { get; set; }
                    public string indPag { get; set; }
                    public string vAdiant { get; set; }
                    public string indAntecipaAdiant { get; set; }

                    [XmlElement(ElementName = "infPrazo")]
                    public List<infPrazo> InfPrazo { get; set; }

                    public string tpAntecip { get; set; }

                    /// <summary>
                    /// Bank details are one optional infBanc element, and it is omitted from the
                    /// output while null.
                    /// </summary>
                    [XmlElement(ElementName = "infBanc")]
                    public infBanc InfBanc { get; set; }

                    public class Comp
                    {
                        public string tpComp { get; set; }
                        public string vComp { get; set; }
                        public string xComp { get; set; }
                    }

                    public class infPrazo
                    {
                        public string nParcela { get; set; }
                        public string dVenc { get; set; }
                        public string vParcela { get; set; }
                    }

                    public class infBanc
                    {
                        public string codBanco { get; set; }
                        public string codAgencia { get; set; }
                        public string CNPJIPEF { get; set; }
                        public string PIX { get; set; }
                    }
                }
            }
        }
    }
}
