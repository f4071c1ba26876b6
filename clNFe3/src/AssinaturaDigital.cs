using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Xml.Serialization;

namespace clNFe3
{
    /// <summary>
    /// Signs NF-e documents (NFe, evento, inutNFe): enveloped XML-DSig over the element named
    /// by pUri (its Id attribute is the reference), C14N, signer's certificate in KeyInfo; the signed XML
    /// is then read back into the caller's object. After each call vResultado holds 0 on success or the
    /// error code (1 certificate access, 2 no certificate, 3 unparsable XML, 4 tag missing, 5 tag repeated,
    /// 6 signing failed) and vResultadoString the message.
    /// </summary>
    public class AssinaturaDigital
    {
        public int vResultado { private set; get; }
        public string vResultadoString { private set; get; }
        public string vXMLStringAssinado { private set; get; }

        public void Assinar<T>(ref T documento, string pUri, X509Certificate2 pCertificado) where T : ClasseBaseXML
        {
            vResultado = 0;
            vResultadoString = "Assinatura realizada com sucesso";
            if (pCertificado == null)
            {
                vResultado = 2;
                vResultadoString = "Problemas no certificado digital";
                return;
            }
            XmlDocument docXML = new XmlDocument();
            docXML.PreserveWhitespace = false;
            try
            {
                docXML.Load(documento.obterXMLStream());
            }
            catch (Exception ex)
            {
                vResultado = 3;
                vResultadoString = "XML mal formado - " + ex.Message;
                return;
            }
            XmlNodeList tags = docXML.GetElementsByTagName(pUri);
            if (tags.Count != 1)
            {
                vResultado = tags.Count == 0 ? 4 : 5;
                vResultadoString = "A tag de assinatura " + pUri.Trim() + (tags.Count == 0 ? " não existe" : " não é unica");
                return;
            }
            try
            {
                SignedXml signedXml = new SignedXml(docXML);
                signedXml.SigningKey = pCertificado.PrivateKey;
                Reference reference = new Reference();
                XmlAttribute id = tags[0].Attributes["Id"];
                if (id != null)
                    reference.Uri = "#" + id.InnerText;
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                reference.AddTransform(new XmlDsigC14NTransform());
                signedXml.AddReference(reference);
                KeyInfo keyInfo = new KeyInfo();
                keyInfo.AddClause(new KeyInfoX509Data(pCertificado));
                signedXml.KeyInfo = keyInfo;
                signedXml.ComputeSignature();
                docXML.DocumentElement.AppendChild(docXML.ImportNode(signedXml.GetXml(), true));
                vXMLStringAssinado = docXML.OuterXml;

                XmlSerializer ser = new XmlSerializer(documento.GetType());
                documento = (T)ser.Deserialize(new XmlNodeReader(docXML.DocumentElement));
            }
            catch (Exception ex)
            {
                vResultado = 6;
                vResultadoString = "Erro ao assinar o documento - " + ex.Message;
                return;
            }
        }
    }
}
