/*
 * Maps a CTe event request for XmlSerializer: an eventoCTe root in the CTe namespace with a versao
 * attribute, one infEvento and a signature in the XML digital signature namespace. infEvento
 * carries the event identifiers and a detEvento whose typed children hold the body of each event
 * kind: cancellation, correction letter, EPEC, multimodal registration, service disagreement and
 * GTV. Only non-null children are written, and nothing here checks that the filled one matches
 * tpEvento. tpEmis and infEvento.cOrgaoOrigem are marked XmlIgnore, so they exist only in memory.
 * Output comes from the inherited obterXML, and input from carregar.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace clCTe4
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class eventoCTe : ClasseBaseCTe4
    {
        /// <summary>
        /// Event identification: Id attribute, issuing body, environment, issuer CNPJ, CTe key,
        /// timestamp, event type and sequence number, followed by detEvento.
        /// </summary>
        public class infEvento
        {
            /// <summary>
            /// Event detail: a versaoEvento attribute plus typed bodies, of which the caller fills
            /// the one matching the event.
            /// </summary>
            public class detEvento
            {
                /// <summary>
                /// Cancellation body with three string children: descEvento, nProt and xJust.
                /// </summary>
                public class evCancCTe
                {
                    public string descEvento { get; set; }
                    public string nProt { get; set; }
                    public string xJust { get; set; }
                }

                /// <summary>
                /// Correction letter: one or more infCorrecao groups written as repeated elements
                /// between descEvento and xCondUso, since the serializer follows the declaration
                /// order of the properties.
                /// </summary>
                public class evCCeCTe
                {
                    /// <summary>
                    /// One corrected item: group, field, new value and item number, all strings.
                    /// </summary>
                    public class infCorrecao
                    {
                        public string grupoAlterado { get; set; }
                        public string campoAlterado { get; set; }
                        public string valorAlterado { get; set; }
                        public string nroItemAlterado { get; set; }
                    }

                    public string descEvento { get; set; }


                    [XmlElement(ElementName = "infCorrecao")]
                    public List<eventoCTe.infEvento.detEvento.evCCeCTe.infCorrecao> InfCorrecao { get; set; }



                    public string xCondUso { get; set; }
                }

                /// <summary>
                /// Body with a toma4 taker group plus values, modal, start and end states, CTe type
                /// and issue time, all as strings.
                /// </summary>
                public class evEPECCTe
                {
                    public class toma4
                    {
                        public string toma { get; set; }
                        public string UF { get; set; }
                        public string CNPJ { get; set; }
                        public string CPF { get; set; }
                        public string IE { get; set; }
                    }

                    public string descEvento { get; set; }
                    public string xJust { get; set; }
                    public string vICMS { get; set; }
                    public string vTPrest { get; set; }
                    public string vCarga { get; set; }

                    [XmlElement("toma4")]
                    public toma4 Toma4 { get; set; }
                    public string modal { get; set; }
                    public string UFIni { get; set; }
                    public string UFFim { get; set; }
                    public string tpCTe { get; set; }
                    public string dhEmi { get; set; }
                }

                public class evRegMultimodal
                {
                    public string descEvento { get; set; }
                    public string xRegistro { get; set; }
                    public string nDoc { get; set; }
                }

                /// <summary>
                /// versaoEvento is an attribute of detEvento itself, not of the inner body.
                /// </summary>
                [XmlAttribute()]
                public string versaoEvento { get; set; }

                /// <summary>
                /// On reading, a child element of detEvento that no typed property claims is kept
                /// here as a raw XmlElement; on writing, a non-null value is emitted as-is next to
                /// the typed bodies.
                /// </summary>
                [XmlAnyElement()]
                public XmlElement Any { get; set; }


                [XmlElement("evCancCTe")]
                public eventoCTe.infEvento.detEvento.evCancCTe EvCancCTe { get; set; }

                [XmlElement("evCCeCTe")]
                public eventoCTe.infEvento.detEvento.evCCeCTe EvCCeCTe { get; set; }

                [XmlElement("evEPECCTe")]
                public eventoCTe.infEvento.detEvento.evEPECCTe EvEPECCTe { get; set; }

                [XmlElement("evRegMultimodal")]
                public eventoCTe.infEvento.detEvento.evRegMultimodal EvRegMultimodal { get; set; }

                #region v3.00
                /// <summary>
                /// Disagreement body: descEvento, indDesacordoOper and xObs, all strings.
                /// </summary>
                public class evPrestDesacordo
                {
                    public string descEvento { get; set; }

                    public string indDesacordoOper { get; set; }

                    public string xObs { get; set; }
                }


                [System.Xml.Serialization.XmlElementAttribute("evPrestDesacordo")]
                public evPrestDesacordo EvPrestDesacordo { get; set; }

                /// <summary>
                /// GTV body: descEvento followed by one or more infGTV elements, each with its
                /// species list, sender (rem), receiver (dest) and vehicle data.
                /// </summary>
                public class evGTV
                {
                    public class infGTV
                    {
                        public class infEspecie
                        {
                            public string tpEspecie { get; set; }

                            public string vEspecie { get; set; }

                        }


                        public class rem
                        {
                            public string CNPJ { get; set; }

                            public string CPF { get; set; }

                            public string IE { get; set; }

                            public string UF { get; set; }

                            public string xNome { get; set; }
                        }


                        public class dest
                        {
                            public string CNPJ { get; set; }

                            public string CPF { get; set; }

                            public string IE { get; set; }

                            public string UF { get; set; }

                            public string xNome { get; set; }
                        }


                        public string nDoc { get; set; }

                        public string id { get; set; }

                        public string serie { get; set; }

                        public string subserie { get; set; }

                        public string dEmi { get; set; }

                        public string nDV { get; set; }

                        public string qCarga { get; set; }

                        /// <summary>
                        /// Each infEspecie item becomes a repeated sibling element holding type and
                        /// value as strings.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute("infEspecie")]
                        public List<infEspecie> InfEspecie { get; set; }

                        [System.Xml.Serialization.XmlElementAttribute("rem")]
                        public rem Rem { get; set; }

                        [System.Xml.Serialization.XmlElementAttribute("dest")]
                        public dest Dest { get; set; }

                        public string placa { get; set; }

                        public string UF { get; set; }

                        public string RNTRC { get; set; }
                    }


                    public string descEvento { get; set; }

                    [System.Xml.Serialization.XmlElementAttribute("infGTV")]
                    public List<infGTV> InfGTV { get; set; }
                }


                [System.Xml.Serialization.XmlElementAttribute("evGTV")]
                public evGTV EvGTV { get; set; }
                #endregion
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string Id { get; set; }

            public string cOrgao { get; set; }

            /// <summary>
            /// Excluded from serialization: never written and never set by carregar, so it only
            /// holds a value the caller assigns.
            /// </summary>
            [XmlIgnore()]
            public string cOrgaoOrigem { get; set; }

            public string tpAmb { get; set; }

            public string CNPJ { get; set; }

            public string chCTe { get; set; }

            public string dhEvento { get; set; }

            public string tpEvento { get; set; }

            public string nSeqEvento { get; set; }

            [XmlElement("detEvento")]
            public detEvento DetEvento { get; set; }


        }

        [XmlAttribute()]
        public string versao { get; set; }

        /// <summary>
        /// Also excluded, so an instance from carregar has tpEmis 0 until the caller sets it.
        /// </summary>
        [XmlIgnore]
        public int tpEmis { get; set; }

        [XmlElement("infEvento")]
        public infEvento InfEvento { get; set; }

        /// <summary>
        /// Placed in the digital signature namespace while the rest stays in the CTe namespace; a
        /// signature set here goes out through obterXML like any other element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }




        /// <summary>
        /// Creates a throwaway instance first and then replaces it with the deserialized object.
        /// Returns that object, or null when the string is not an eventoCTe in the CTe namespace or
        /// any other error occurs.
        /// </summary>
        public eventoCTe carregar(string xml)
        {

            eventoCTe eventoCTe= new eventoCTe();

            try
            {

            // The whole string is encoded as UTF-8 and the stream is read from position 0, so the
            // serializer starts at the first byte.
            byte[] teste = System.Text.Encoding.UTF8.GetBytes(xml);
            System.IO.MemoryStream ArqXML = new System.IO.MemoryStream(teste);
            ArqXML.Flush();
            ArqXML.Position = 0;

            XmlSerializer serializer = new XmlSerializer(typeof(eventoCTe));

            object obj = serializer.Deserialize(ArqXML);
            eventoCTe = new eventoCTe();
            eventoCTe = (eventoCTe)obj;

            return eventoCTe;
            }
            catch (System.Exception)
            {

                return null;
            }

        }
    }
}
