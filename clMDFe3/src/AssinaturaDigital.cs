using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace clMDFe3
{
    /// <summary>
    /// Signs MDFe documents and events. After each Assinar call, vResultado holds 0 on success or
    /// an error code (1 read or certificate access, 2 no certificate, 3 unparsable XML, 4 tag
    /// missing, 5 tag repeated, 6 signing failed) and vResultadoString the matching message.
    /// </summary>
    public class AssinaturaDigital
    {
        /// <summary>
        /// Reset to 0 at the start of every Assinar call, so it reflects only the latest call.
        /// </summary>
        public int vResultado { private set; get; }
        public string vResultadoString { private set; get; }
        /// <summary>
        /// Set only when signing succeeds; a failed call leaves the value from the previous
        /// successful call.
        /// </summary>
        public string vXMLStringAssinado { private set; get; }

        private XmlDocument XMLDoc;

        /// <summary>
        /// Assinar Documento Xml com um certificado digital - PD11
        /// </summary>
        /// <param name="mdfeInf">Documento Xml a ser assinado</param>
        /// <param name="pCertificado">certificado digital que será utilizado na assinatura</param>
        public void Assinar(ref MDFe mdfeInf, string pUri, X509Certificate2 pCertificado)
        {
            // Success is assumed up front; every failure path overwrites both result fields and
            // returns.
            vResultado = 0;
            vResultadoString = "Assinatura realizada com sucesso";

            /* PRIMEIRO - tentar acessar o texto XML a ser Assinadodo, caso contrario aborta assinatura */
            try
            {
                // variável que receberá o xml a ser assinado
                string strmdfe = mdfeInf.obterXML();
            }
            catch (Exception ex)
            {
                vResultado = 1;
                vResultadoString = "Falha ao tentar abrir/ler o arquivo XML - " + ex.Message;
                return;
            }

            /* SEGUNDO - tenta acessar o certificado digital */
            try
            {
                string s = "";
                // A null certificate is reported below as code 2 rather than as an exception.
                if (pCertificado != null)
                {
                    s = pCertificado.Subject.ToString();
                }
                X509Certificate2 X509Cert = pCertificado;
                //Verifica se o certificado é nulo
                if (X509Cert == null)
                {
                    vResultado = 2;
                    vResultadoString = "Problemas no certificado digital";
                    return;
                }
                // Reading the key algorithm forces the certificate to be accessed, so an unusable
                // certificate fails here as code 1 rather than later during signing.
                string x = X509Cert.GetKeyAlgorithm().ToString();
            }
            catch (Exception ex)
            {
                vResultado = 1;
                vResultadoString = "Problema ao acessar o certificado digital - " + ex.Message;
                return;
            }

            /* TERCEIRO - validar XML conta estrutura correta baseada na tag de atribuicao passada no metodo*/
            XmlDocument docXML1 = new XmlDocument();
            // Whitespace is discarded on load, so the digest covers the document without
            // insignificant whitespace; the serialized text must be sent as produced to keep the
            // signature valid.
            docXML1.PreserveWhitespace = false;
            try
            {
                docXML1.Load(mdfeInf.obterXMLStream());
                // Counting by local tag name means pUri must be the element name, e.g. "infMDFe";
                // exactly one match is required so the reference below is unambiguous.
                int inNumberOfInvoices = docXML1.GetElementsByTagName(pUri).Count;

                if (inNumberOfInvoices == 0)
                {
                    vResultado = 4;
                    vResultadoString = "A tag de assinatura " + pUri.Trim() + " não existe";
                    return;
                }
                else if (inNumberOfInvoices > 1)
                {
                    vResultado = 5;
                    vResultadoString = "A tag de assinatura " + pUri.Trim() + " não é unica";
                    return;
                }
            }
            catch (Exception ex)
            {
                vResultado = 3;
                vResultadoString = "XML mal formado - " + ex.Message;
                return;
            }

            /* QUARTO - ASSINAR O XML*/
            try
            {
                /*
                 * Dados de entrada para ajudar a entender o processo de assinatura
                 * XML    = Conteúdo do documento XML Texto
                 * PATH   = tag a ser assinada  atributo do tipo (ID)
                 * X509Cert = Certificado digital
                */
                SignedXml signedXml = new SignedXml(docXML1);

                //atribui o certificado digital à assinatura digital
                signedXml.SigningKey = pCertificado.PrivateKey;

                // Cria a referência a URI a ser assinada
                Reference reference = new Reference();

                // pega os atributos ID para realizar a assinatura
                XmlAttributeCollection xAttColl = docXML1.GetElementsByTagName(pUri).Item(0).Attributes;

                // Only an attribute named exactly "Id" sets the reference; if none exists the Uri
                // stays unset and signing fails with code 6. If several matched, the last would
                // win.
                foreach (XmlAttribute attr in xAttColl)
                {
                    if (attr.Name == "Id")
                    {
                        // The "#" prefix makes this a same-document reference to the element whose
                        // Id equals the value, e.g. Id "MDFe123" gives "#MDFe123".
                        reference.Uri = "#" + attr.InnerText;
                    }
                }

                // Add an enveloped transformation to the reference.
                XmlDsigEnvelopedSignatureTransform env =  new XmlDsigEnvelopedSignatureTransform();
                // The enveloped transform is added first so the Signature element, appended later
                // inside the same document, is excluded from the digest it covers.
                reference.AddTransform(env);

                /* Constroi o atributo Reference com a transformação especificada sendo "http://www.w3.org/TR/2001/REC-xml-c14n-20010315" */
                XmlDsigC14NTransform c14 = new XmlDsigC14NTransform();
                // Canonicalization runs after the enveloped transform so the digest is computed
                // over a fixed byte form of the referenced element.
                reference.AddTransform(c14);

                signedXml.AddReference(reference);

                // pega o certificado do objeto X509Certificate2 e cria o KeyInfoX509Data necessário para assinar o XML
                KeyInfo keyInfo = new KeyInfo();
                //obtém X509 do Certificado
                keyInfo.AddClause(new KeyInfoX509Data(pCertificado));
                //Atribui o X509 para o SignedXML
                signedXml.KeyInfo = keyInfo;
                
                // Calcula a asinatura do XML
                signedXml.ComputeSignature();

                // Recuperar o elemento que contém a assinatura em XML
                XmlElement xmldsigSignature = signedXml.GetXml();

                // Anexar a assinatura a tag atribui a assinatura dentro d NF-e
                docXML1.DocumentElement.AppendChild(docXML1.ImportNode(xmldsigSignature, true));

                // This new document is immediately replaced by docXML1, so the signed document is
                // what is kept and serialized.
                XMLDoc = new XmlDocument();
                XMLDoc.PreserveWhitespace = false;

                XMLDoc = docXML1;
                vXMLStringAssinado = XMLDoc.OuterXml;

                // Deserializing the signed document replaces the caller's object through the ref
                // parameter; on any failure here the caller keeps its original object and gets
                // code 6.
                XmlNodeReader nodeReader = new XmlNodeReader(XMLDoc.DocumentElement);
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(MDFe));
                object obj = ser.Deserialize(nodeReader);
                mdfeInf = (MDFe)obj;
            }
            catch (Exception ex)
            {
                vResultado = 6;
                vResultadoString = "Erro ao assinar o documento - " + ex.Message;
                return;
            }
        }

        /// <summary>
        /// Same steps and result codes as the MDFe overload, applied to an event document and
        /// deserialized back as eventoMDFe.
        /// </summary>
        public void Assinar(ref eventoMDFe mdfeInf, string pUri, X509Certificate2 pCertificado)
        {
            vResultado = 0;
            vResultadoString = "Assinatura realizada com sucesso";

            /* PRIMEIRO - tentar acessar o texto XML a ser Assinadodo, caso contrario aborta assinatura */
            try
            {
                // variável que receberá o xml a ser assinado
                string strmdfe = mdfeInf.obterXML();
            }
            catch (Exception ex)
            {
                vResultado = 1;
                vResultadoString = "Falha ao tentar abrir/ler o arquivo XML - " + ex.Message;
                return;
            }

            /* SEGUNDO - tenta acessar o certificado digital */
            try
            {
                string s = "";
                if (pCertificado != null)
                {
                    s = pCertificado.Subject.ToString();
                }
                X509Certificate2 X509Cert = pCertificado;
                //Verifica se o certificado é nulo
                if (X509Cert == null)
                {
                    vResultado = 2;
                    vResultadoString = "Problemas no certificado digital";
                    return;
                }
                string x = X509Cert.GetKeyAlgorithm().ToString();
            }
            catch (Exception ex)
            {
                vResultado = 1;
                vResultadoString = "Problema ao acessar o certificado digital - " + ex.Message;
                return;
            }

            /* TERCEIRO - validar XML conta estrutura correta baseada na tag de atribuicao passada no metodo*/
            XmlDocument docXML1 = new XmlDocument();
            docXML1.PreserveWhitespace = false;
            try
            {
                docXML1.Load(mdfeInf.obterXMLStream());
                // The event tag named by pUri must also occur exactly once.
                int inNumberOfInvoices = docXML1.GetElementsByTagName(pUri).Count;

                if (inNumberOfInvoices == 0)
                {
                    vResultado = 4;
                    vResultadoString = "A tag de assinatura " + pUri.Trim() + " não existe";
                    return;
                }
                else if (inNumberOfInvoices > 1)
                {
                    vResultado = 5;
                    vResultadoString = "A tag de assinatura " + pUri.Trim() + " não é unica";
                    return;
                }
            }
            catch (Exception ex)
            {
                vResultado = 3;
                vResultadoString = "XML mal formado - " + ex.Message;
                return;
            }

            /* QUARTO - ASSINAR O XML*/
            try
            {
                /*
                 * Dados de entrada para ajudar a entender o processo de assinatura
                 * XML    = Conteúdo do documento XML Texto
                 * PATH   = tag a ser assinada  atributo do tipo (ID)
                 * X509Cert = Certificado digital
                */
                SignedXml signedXml = new SignedXml(docXML1);

                //atribui o certificado digital à assinatura digital
                signedXml.SigningKey = pCertificado.PrivateKey;

                // Cria a referência a URI a ser assinada
                Reference reference = new Reference();

                // pega os atributos ID para realizar a assinatura
                XmlAttributeCollection xAttColl = docXML1.GetElementsByTagName(pUri).Item(0).Attributes;

                foreach (XmlAttribute attr in xAttColl)
                {
                    if (attr.Name == "Id")
                    {
                        reference.Uri = "#" + attr.InnerText;
                    }
                }

                // Add an enveloped transformation to the reference.
                XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                reference.AddTransform(env);

                /* Constroi o atributo Reference com a transformação especificada sendo "http://www.w3.org/TR/2001/REC-xml-c14n-20010315" */
                XmlDsigC14NTransform c14 = new XmlDsigC14NTransform();
                reference.AddTransform(c14);

                signedXml.AddReference(reference);

                // pega o certificado do objeto X509Certificate2 e cria o KeyInfoX509Data necessário para assinar o XML
                KeyInfo keyInfo = new KeyInfo();
                //obtém X509 do Certificado
                keyInfo.AddClause(new KeyInfoX509Data(pCertificado));
                //Atribui o X509 para o SignedXML
                signedXml.KeyInfo = keyInfo;

                // Calcula a asinatura do XML
                signedXml.ComputeSignature();

                // Recuperar o elemento que contém a assinatura em XML
                XmlElement xmldsigSignature = signedXml.GetXml();

                // Anexar a assinatura a tag atribui a assinatura dentro d NF-e
                docXML1.DocumentElement.AppendChild(docXML1.ImportNode(xmldsigSignature, true));

                XMLDoc = new XmlDocument();
                XMLDoc.PreserveWhitespace = false;

                // The signed document replaces the placeholder created above.
                XMLDoc = docXML1;
                vXMLStringAssinado = XMLDoc.OuterXml;

                XmlNodeReader nodeReader = new XmlNodeReader(XMLDoc.DocumentElement);
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(eventoMDFe));
                object obj = ser.Deserialize(nodeReader);
                mdfeInf = (eventoMDFe)obj;
            }
            catch (Exception ex)
            {
                vResultado = 6;
                vResultadoString = "Erro ao assinar o documento - " + ex.Message;
                return;
            }
        }


        /// <summary>
        /// Writes the Base64 of an RSA PKCS#1 v1.5 signature over the SHA-1 hash of chave's ASCII
        /// bytes. Any exception is swallowed and resultado is left unchanged, so callers should
        /// check whether it was assigned. Non-ASCII characters in chave are turned into '?' before
        /// hashing.
        /// </summary>
        public void Criptografar(ref string resultado, string chave, X509Certificate2 pCertificado)
        {
            try
            {
                X509Certificate2 X509Cert = new X509Certificate2(pCertificado);
                resultado = Convert.ToBase64String(CreateSignaturePKCS1(X509Cert, Encoding.ASCII.GetBytes(chave)));
            }
            catch (Exception) { }
        }

        private byte[] CreateSignaturePKCS1(X509Certificate2 certificado, byte[] Value)
        {
            // The cast requires the private key to be exposed as RSACryptoServiceProvider; any
            // other key type throws, which Criptografar swallows.
            RSACryptoServiceProvider rsa = (RSACryptoServiceProvider)certificado.PrivateKey;

            RSAPKCS1SignatureFormatter pkcs1Formatter = new RSAPKCS1SignatureFormatter(rsa);

            SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();

            byte[] HashValue = null;
            // The value is hashed here, so the formatter signs a precomputed digest and must be
            // told the hash algorithm to build the PKCS#1 DigestInfo.
            HashValue = sha1.ComputeHash(Value);
            pkcs1Formatter.SetHashAlgorithm("SHA1");

            return pkcs1Formatter.CreateSignature(HashValue);
        }

        /// <summary>
        /// Signs the first infMDFe element in place: any existing XML-DSig Signature under its
        /// parent is removed and a new one is appended to that parent. Throws if no infMDFe element
        /// exists.
        /// </summary>
        public void preparaEAssina(ref System.Xml.XmlDocument documentoXML, System.Security.Cryptography.X509Certificates.X509Certificate2 certificado)
        {
            XmlNodeList lists = documentoXML.GetElementsByTagName("infMDFe");
            XmlNode listXml = lists[0];

            XmlDocument docXML1 = new XmlDocument();
            // The copy preserves whitespace and is taken before the old signature is removed from
            // documentoXML, so the enveloped transform must strip that Signature from the copy
            // when the digest is computed.
            docXML1.PreserveWhitespace = true;
            docXML1.LoadXml(listXml.ParentNode.OuterXml);

            //retira nó de assinatura, se ela existir
            System.Xml.XmlNodeList nodeAssinatura = ((System.Xml.XmlElement)listXml.ParentNode).GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#");
            if (nodeAssinatura.Count > 0)
            {
                listXml.ParentNode.RemoveChild(nodeAssinatura[0]);
            }

            string idAttributeDocXML1 = "";
            for (int i = 0; i <= listXml.Attributes.Count - 1; i++)
            {
                // The Id lookup is case-insensitive here, unlike Assinar, which matches only "Id".
                if (listXml.Attributes.Item(i).Name.ToUpper() == "ID")
                {
                    idAttributeDocXML1 = listXml.Attributes.Item(i).Value;
                    break;
                }
            }
            // With no Id, the reference stays "", which in XML-DSig means the whole document
            // containing the signature.
            if (idAttributeDocXML1 != "")
            {
                idAttributeDocXML1 = "#" + idAttributeDocXML1;
            }
            
            System.Xml.XmlElement siginaturaDeclaracao = this.EfetuaAssinaturaDigital(docXML1.DocumentElement, idAttributeDocXML1, certificado);
            System.Xml.XmlDocumentFragment fragment = documentoXML.CreateDocumentFragment();
            // The signature is added by re-parsing its text into a fragment of documentoXML,
            // because the element belongs to a different document.
            fragment.InnerXml = siginaturaDeclaracao.OuterXml;
            listXml.ParentNode.AppendChild(fragment);
        }

        /// <summary>
        /// Writes the document as-is through an XmlTextWriter with no indentation, keeping the text
        /// byte-compatible with what was signed.
        /// </summary>
        public string ObterStringXML(System.Xml.XmlDocument xmlDoc)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xw);
            return sw.ToString();
        }


        /// <summary>
        /// Builds and returns the Signature element without inserting it; the caller attaches it to
        /// its own document.
        /// </summary>
        private System.Xml.XmlElement EfetuaAssinaturaDigital(XmlElement ElementoNFe, string StrReferencia, System.Security.Cryptography.X509Certificates.X509Certificate2 certificado)
        {
            SignedXml signedXml = new SignedXml(ElementoNFe);
            Reference reference = new Reference();
            reference.Uri = StrReferencia;

            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(env);

            XmlDsigC14NTransform c14 = new XmlDsigC14NTransform();
            reference.AddTransform(c14);

            signedXml.SigningKey = certificado.PrivateKey;
            signedXml.AddReference(reference);

            KeyInfo keyInfo = new KeyInfo();
            KeyInfoX509Data KeyInfoX509 = new KeyInfoX509Data(certificado);
            keyInfo.AddClause(KeyInfoX509);
            signedXml.KeyInfo = keyInfo;

            // Calcula a assinatura digital.
            signedXml.ComputeSignature();

            return signedXml.GetXml();
        }
    }
}
