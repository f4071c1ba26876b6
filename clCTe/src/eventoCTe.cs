/*
 * Object model for an event document in the CT-e namespace, serialized and deserialized by
 * XmlSerializer. It holds an infEvento block whose detEvento may carry an evCCeCTe with a list of
 * correction entries, plus an xmldsig Signature. carregar builds an instance from an XML string.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;

namespace clCTe
{
    /// <summary>
    /// With no ElementName given, the root element is named after the class, eventoCTe.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/cte")]
    public class eventoCTe:ClasseBaseCte
    {
       
        // Atributos
        [XmlAttribute]
        public string versao { get; set; }

        /// <summary>
        /// XmlIgnore keeps tpEmis out of both serialization and deserialization.
        /// </summary>
        [XmlIgnore]
        public Int32 tpEmis { get; set; }

        [XmlElement(ElementName="infEvento")]
        public infEvento InfEvento{get;set;}
        /// <summary>
        /// Filled when the event is signed, in the xmldsig namespace rather than the CT-e
        /// namespace.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }

        /// <summary>
        /// Returns a new object and ignores the instance it is called on. Any failure, such as
        /// malformed XML or a different root, yields null rather than an exception, so callers must
        /// check for null.
        /// </summary>
        public eventoCTe carregar(string xml)
        {
            try
            {
                byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xml);
                MemoryStream stream = new MemoryStream(byteArray);

                stream.Flush();
                stream.Position = 0;

                XmlSerializer ser = new XmlSerializer(typeof(eventoCTe));

                object obj = ser.Deserialize(stream);
                return ((eventoCTe)(obj));
            }
            catch (Exception)
            {
                return null;
            }
        }
        public class infEvento
        {
            [XmlAttribute]
            public string Id { get; set; }
            public string cOrgao { get; set; }
            public string tpAmb { get; set; }
            public string CNPJ { get; set; }
            public string chCTe { get; set; }
            public string dhEvento { get; set; }
            public string tpEvento { get; set; }
            public string nSeqEvento { get; set; }
             [XmlElement(ElementName = "detEvento")]
            public detEvento DetEvento { get; set; }


            public class detEvento
            {
                // Atributos
                [XmlAttribute]
                public string versaoEvento { get; set; }
                /// <summary>
                /// Collects child elements of detEvento that are not bound elsewhere, while
                /// evCCeCTe is bound by name below.
                /// </summary>
                [XmlAnyElement]
                public XmlElement Any { get; set; }
                [XmlElement(ElementName = "evCCeCTe")]
                public evCCeCTe EvCCeCTe { get; set; }

                public class evCCeCTe
                {
                    public string descEvento { get; set; }
                    /// <summary>
                    /// With no wrapper element, each repeated infCorrecao element becomes one list
                    /// entry.
                    /// </summary>
                    [XmlElement(ElementName="infCorrecao")]
                    public List<infCorrecao> InfCorrecao { get; set; }

                    public string xCondUso { get; set; }

                    public class infCorrecao
                    {
                        public string grupoAlterado { get; set; }
                        public string campoAlterado { get; set; }
                        public string valorAlterado { get; set; }
                        public string nroItemAlterado { get; set; }
                        

                    }


                }
            }

        }
    }
}
