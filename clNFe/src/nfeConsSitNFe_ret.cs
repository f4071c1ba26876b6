/*
 * Defines XmlSerializer mappings for NFe replies and events in the portalfiscal namespace. These
 * are the retConsSitNFe consulta reply, which can nest a protocol, a cancellation reply and an
 * event process, plus event send and reply documents and the inutNFe request. Four types have a
 * carregar method that encodes the given string as UTF-8, deserializes it into a new instance of
 * its own type, and returns null on any failure instead of throwing. inutNFe creates its infInut
 * child at construction and keeps its signature in the xmldsig namespace.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace clNFe
{
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "retConsSitNFe")]
    public class retConsSitNFe : ClasseBaseXML
    {
        #region Metodos
        /// <summary>
        /// Ignores the fields of the instance it is called on and returns a new object parsed from
        /// xml. Malformed XML, or a root element other than retConsSitNFe in the NFe namespace,
        /// gives null.
        /// </summary>
        public retConsSitNFe carregar(String xml)
        {
            try
            {
                Byte[] bXML = Encoding.UTF8.GetBytes(xml);
                MemoryStream mStream = new MemoryStream(bXML);
                mStream.Flush();
                mStream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(retConsSitNFe));
                object obj = serializer.Deserialize(mStream);
                retConsSitNFe retorno = new retConsSitNFe();
                retorno = (retConsSitNFe)obj;

                return retorno;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion
        #region propriedades
        [XmlAttribute]
        public string versao { get; set; }
        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        public string cUF { get; set; }
        public string chNFe { get; set; }
        /// <summary>
        /// protNFe, retCancNFe and procEventoNFe are each optional in the reply. An absent element
        /// leaves its property null, so callers must check before reading it.
        /// </summary>
        [XmlElement(ElementName = "protNFe")]
        public protNFe ProtNFe { get; set; }
        [XmlElement(ElementName = "retCancNFe")]
        public retCancNFe RetCancNFe { get; set; }

        [XmlElement(ElementName = "procEventoNFe")]
        public procEventoNFe ProcEventoNFe { get; set; }
        #endregion
    }

    /// <summary>
    /// With no ElementName, the root element name is the class name, procEventoNFe.
    /// </summary>
    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class procEventoNFe : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }
        [XmlElement(ElementName = "evento")]
        public evento Evento { get; set; }
        /// <summary>
        /// Every retEvento element inside the process is read into this list with no wrapper
        /// element. Each entry uses the retEvento2 mapping, not retEvento.
        /// </summary>
        [XmlElement(ElementName = "retEvento")]
        public List<retEvento2> RetEvento { get; set; }

        public procEventoNFe carregar(String xml)
        {
            try
            {
                Byte[] bXML = Encoding.UTF8.GetBytes(xml);
                MemoryStream mStream = new MemoryStream(bXML);
                mStream.Flush();
                mStream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(procEventoNFe));
                object obj = serializer.Deserialize(mStream);
                return (procEventoNFe)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class envEvento : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }
        public string idLote { get; set; }
        [XmlElement(ElementName = "evento")]
        public evento Evento { get; set; }

        /// <summary>
        /// Returns null instead of throwing when the string is not a well-formed envEvento
        /// document.
        /// </summary>
        public envEvento carregar(String xml)
        {
            try
            {
                Byte[] bXML = Encoding.UTF8.GetBytes(xml);
                MemoryStream mStream = new MemoryStream(bXML);
                mStream.Flush();
                mStream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(envEvento));
                object obj = serializer.Deserialize(mStream);
                return (envEvento)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }


    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class retEnvEvento : ClasseBaseXML
    {
        /// <summary>
        /// versao is read as an attribute of the root element, like the other types.
        /// </summary>
        [XmlAttribute]
        public string versao { get; set; }
        public string idLote { get; set; }
        public string tpAmb { get; set; }
        public string verAplic { get; set; }
        public string cOrgao { get; set; }
        public string cStat { get; set; }
        public string xMotivo { get; set; }
        /// <summary>
        /// A single retEvento is read here, using the retEvento type with infEvento. procEventoNFe
        /// uses retEvento2 for the same element.
        /// </summary>
        [XmlElement(ElementName = "retEvento")]
        public retEvento RetEvento { get; set; }

        public retEnvEvento carregar(String xml)
        {
            try
            {
                Byte[] bXML = Encoding.UTF8.GetBytes(xml);
                MemoryStream mStream = new MemoryStream(bXML);
                mStream.Flush();
                mStream.Position = 0;
                XmlSerializer serializer = new XmlSerializer(typeof(retEnvEvento));
                object obj = serializer.Deserialize(mStream);
                return (retEnvEvento)obj;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }



    /// <summary>
    /// Has no XmlRoot and no base class, so it is used only as a nested element inside
    /// retEnvEvento.
    /// </summary>
    public class retEvento
    {
        [XmlAttribute]
        public string versao { get; set; }
        [XmlElement(ElementName = "infEvento")]
        public infEvento InfEvento { get; set; }
    }

    /// <summary>
    /// Maps the same retEvento element name as retEvento, but carries infEvento2 details and its
    /// own root mapping with no namespace.
    /// </summary>
    [XmlRoot(ElementName = "retEvento")]
    public class retEvento2 : ClasseBaseXML
    {
        [XmlAttribute]
        public string versao { get; set; }
        [XmlElement(ElementName = "infEvento")]
        public infEvento2 InfEvento { get; set; }
    }


    [XmlRoot(Namespace = "http://www.portalfiscal.inf.br/nfe", ElementName = "inutNFe")]
    public class inutNFe : ClasseBaseXML
    {
        /// <summary>
        /// Creating infInut here lets callers fill its fields without a null check.
        /// </summary>
        public inutNFe()
        {
            InfInut = new infInut();
        }
        [XmlAttribute]
        public string versao { get; set; }
        [XmlElement(ElementName = "infInut")]
        public infInut InfInut { get; set; }


        /// <summary>
        /// The signature is written in the XML-DSig namespace. While it is null, XmlSerializer
        /// writes no Signature element.
        /// </summary>
        [XmlElement(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public SignatureType Signature { get; set; }
    }
}
