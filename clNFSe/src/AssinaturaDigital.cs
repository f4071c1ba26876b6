using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Serialization;

namespace clNFSe
{
    /// <summary>
    /// XML-DSig signatures of the NFS-e documents (enveloped, C14N, certificate in KeyInfo).
    /// </summary>
    public class AssinaturaDigital
    {
        /// <summary>
        /// Signs the element named by tag (its Id attribute is the reference; without Id the whole
        /// document) and puts the Signature next to it, in its parent element (in the element itself
        /// when it is the root). The signed XML is read back into the object, whose Signature
        /// properties then hold the signature.
        /// </summary>
        public void Assinar<T>(ref T documento, string tag, X509Certificate2 certificado) where T : ClasseBaseNFSeEquiplano
        {
            XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
            doc.Load(documento.obterXMLStream());

            XmlNodeList elementos = doc.GetElementsByTagName(tag);
            if (elementos.Count == 0)
                throw new Exception("A tag de assinatura " + tag + " não existe");

            XmlElement elemento = (XmlElement)elementos[0];
            XmlElement destino = elemento == doc.DocumentElement ? elemento : (XmlElement)elemento.ParentNode;
            string id = elemento.GetAttribute("Id");
            destino.AppendChild(doc.ImportNode(GerarAssinatura(doc, string.IsNullOrEmpty(id) ? "" : "#" + id, certificado), true));

            using (XmlNodeReader leitor = new XmlNodeReader(doc.DocumentElement))
            {
                documento = (T)new XmlSerializer(documento.GetType()).Deserialize(leitor);
            }
        }

        /// <summary>
        /// Signs each element named by tag inside the document itself: the reference is the Id of the
        /// element or of its first child that has one, and the Signature is added to the element.
        /// </summary>
        public void AssinarXml(ref XmlDocument documento, string tag, X509Certificate2 certificado)
        {
            foreach (XmlElement elemento in documento.GetElementsByTagName(tag))
            {
                string id = elemento.GetAttribute("Id");
                if (string.IsNullOrEmpty(id))
                {
                    foreach (XmlNode filho in elemento.ChildNodes)
                    {
                        if (filho is XmlElement && !string.IsNullOrEmpty(((XmlElement)filho).GetAttribute("Id")))
                        {
                            id = ((XmlElement)filho).GetAttribute("Id");
                            break;
                        }
                    }
                }

                elemento.AppendChild(documento.ImportNode(GerarAssinatura(documento, string.IsNullOrEmpty(id) ? "" : "#" + id, certificado), true));
            }
        }

        /// <summary>
        /// AssinarXml over XML text (WebISS); returns the signed text.
        /// </summary>
        public string AssinarXMLWebISS(string xml, string tag, X509Certificate2 certificado)
        {
            XmlDocument documento = new XmlDocument { PreserveWhitespace = true };
            documento.LoadXml(xml);
            AssinarXml(ref documento, tag, certificado);
            return documento.OuterXml;
        }

        private static XmlElement GerarAssinatura(XmlDocument documento, string uri, X509Certificate2 certificado)
        {
            if (certificado == null)
                throw new Exception("Certificado digital não informado");

            SignedXml signedXml = new SignedXml(documento);
            signedXml.SigningKey = certificado.PrivateKey;

            Reference reference = new Reference(uri);
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            reference.AddTransform(new XmlDsigC14NTransform());
            signedXml.AddReference(reference);

            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(certificado));
            signedXml.KeyInfo = keyInfo;

            signedXml.ComputeSignature();
            return signedXml.GetXml();
        }
    }
}
