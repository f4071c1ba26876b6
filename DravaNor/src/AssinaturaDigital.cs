using System;
using System.Xml;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Windows.Forms;

namespace DravaNor
{
    /// <summary>
    /// Signs XML with a certificate from the current user's "MY" store. Failures don't throw: the
    /// methods return null and leave a code in vResultado and the text in vResultadoString.
    /// </summary>
    public class AssinaturaDigital
    {
        #region Variaveis Locais

        /// <summary>
        /// Variáveis internas da classe
        /// </summary>
        private XmlDocument XMLDoc;

        #endregion

        #region Variáveis Públicas

        /// <summary>
        /// Resultado 0=OK ou outro valor=Erro
        /// </summary>
        public int vResultado { get; private set; }
        /// <summary>
        /// Descrição Resultado String
        /// </summary>
        public string vResultadoString { get; private set; }
        /// <summary>
        /// XML em formato String Assinado
        /// </summary>
        public string vXMLStringAssinado { get; private set; }
        #endregion

        /// <summary>
        /// Método que assina um arquivo XML
        /// </summary>
        /// <param name="docXML">Documento xml</param>
        /// <param name="pUri">URI do arquivo xml para a assinatura</param>
        /// <param name="pCertificado">Certificado digital para utilização na assinatura digital</param>
        public XmlDocument Assinar(XmlDocument docXML, string pUri, X509Certificate2 pCertificado)
        {

            // Reset at every call so a previous call's result can't remain. Codes: 1 XML read or
            // certificate access failed, 2 certificate not in the store, 3 load failed, 4 tag
            // missing, 5 tag repeated, 6 signing failed.
            vResultado = 0;
            vResultadoString = "Assinatura realizada com sucesso";
            vXMLStringAssinado = null;

            // Each nested try covers one stage, so an exception reports the code of the innermost
            // block around it.
            try
            {
                /// Resgata string do xml
                string arquivoxml = Funcoes.ObterStringXML(docXML);
                try
                {
                    /// Resgata o nome do certificado digital
                    string vCertificado = "";
                    // A null certificate is not rejected here; the store search below then runs
                    // with an empty name.
                    if (pCertificado != null)
                    {
                        vCertificado = pCertificado.Subject.ToString();
                    }

                    /// Monta a coleção de certificados da máquina se baseando no nome do certificado digital
                    X509Certificate2 cert = new X509Certificate2();

                    // Only the subject of pCertificado is used. The key comes from the store entry
                    // with that subject. OpenExistingOnly makes a missing store throw, which
                    // reports code 1.
                    X509Store store = new X509Store("MY", StoreLocation.CurrentUser);
                    store.Open(OpenFlags.OpenExistingOnly);

                    X509Certificate2Collection collection = store.Certificates;
                    // validOnly is false, so expired or untrusted certificates also match. When
                    // several share the subject, the first one found signs.
                    X509Certificate2Collection collection_filtro = collection.Find(X509FindType.FindBySubjectDistinguishedName, vCertificado, false);
                    store.Close();
                    if (collection_filtro.Count == 0)
                    {
                        vResultado = 2;
                        vResultadoString = "Problemas no certificado digital";
                        return null;
                    }
                    else
                        cert = collection_filtro[0];

                    /// Resgata o Algoritmo da Chave
                    string signatureMethod = cert.GetKeyAlgorithm().ToString();

                    /// Cria o documento XML
                    XmlDocument doc = new XmlDocument();
                    // The document is reparsed without whitespace. The signature covers this form,
                    // and vXMLStringAssinado is taken from it.
                    doc.PreserveWhitespace = false;

                    try
                    {
                        doc.LoadXml(arquivoxml);
                        // Matches by element name at any depth. Exactly one match is required so
                        // the Id read below is unambiguous.
                        int qtdeTag = doc.GetElementsByTagName(pUri).Count;
                        if (qtdeTag == 0)
                        {
                            vResultado = 4;
                            vResultadoString = "A tag de assinatura " + pUri.Trim() + " não existe";
                            return null;
                        }

                        if (qtdeTag > 1)
                        {
                            vResultado = 5;
                            vResultadoString = "A tag de assinatura " + pUri.Trim() + " não é unica";
                            return null;
                        }

                        /// Tenta fazer a assinatura do xml
                        try
                        {
                            /// Cria objeto da Classe SignedXML
                            SignedXml signedXml = new SignedXml(doc);

                            /// Define o tipo de chave criptográfica
                            signedXml.SigningKey = cert.PrivateKey;
                            Reference reference = new Reference();

                            /// Resgata a URI de assinatura
                            XmlAttributeCollection _Uri = doc.GetElementsByTagName(pUri).Item(0).Attributes;
                            /// Pega o URI correta com o Id a ser assinado
                            foreach (XmlAttribute _atributo in _Uri)
                            {
                                // Case-sensitive, so only "Id" is accepted. With no such
                                // attribute, reference.Uri keeps its default.
                                if (_atributo.Name == "Id")
                                    reference.Uri = "#" + _atributo.InnerText;
                            }

                            /// Cria objeto de transformação da assinatura
                            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                            // The enveloped transform must come before C14N. It keeps the
                            // Signature appended later out of the digest, so verification still
                            // matches.
                            reference.AddTransform(env);

                            /// Cria objeto XML canonicalização
                            XmlDsigC14NTransform canonicalizationMethod = new XmlDsigC14NTransform();
                            reference.AddTransform(canonicalizationMethod);

                            /// Adiciona objeto reference à assinatura
                            signedXml.AddReference(reference);

                            /// Add KeyInfo na assinaturaDigital
                            KeyInfo keyInfo = new KeyInfo();
                            // Embeds the certificate so a verifier can check the signature from
                            // the document alone.
                            keyInfo.AddClause(new KeyInfoX509Data(cert));
                            // Adiciona a informação do certificado público

                            signedXml.KeyInfo = keyInfo;
                            // The digest is fixed here. Anything changed in the signed element
                            // after this line breaks verification.
                            signedXml.ComputeSignature();
                            /// Resgata o retorno do método com a assinatura do xml
                            XmlElement xmlDigitalSignature = signedXml.GetXml();

                            // Adiciona no nó pai do documento a nova assinatura
                            doc.DocumentElement.AppendChild(doc.ImportNode(xmlDigitalSignature, true));


                            // XMLDoc ends up as the same object as doc and is returned. Changes
                            // the caller makes to the result also affect XMLDoc.
                            XMLDoc = new XmlDocument();
                            XMLDoc.PreserveWhitespace = false;

                            XMLDoc = doc;

                            vXMLStringAssinado = Funcoes.ObterStringXML(XMLDoc);

                            /// transfere o resultado para o XMLDocument
                            return XMLDoc;
                        }
                        catch (Exception ex)
                        {
                            // Code 6 covers errors from the key, the reference or
                            // ComputeSignature.
                            vResultado = 6;
                            vResultadoString = "Erro ao assinar o documento - " + ex.Message;
                            return null;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Code 3 covers load errors and anything thrown while counting the tag.
                        vResultado = 3;
                        vResultadoString = "XML mal formado - " + ex.Message;
                        return null;

                    }

                }
                catch (Exception ex)
                {
                    vResultado = 1;
                    vResultadoString = "Problema ao acessar o certificado digital - " + ex.Message;
                    return null;
                }
            }
            catch (Exception ex)
            {
                vResultado = 1;
                vResultadoString = "Falha ao tentar abrir/ler o arquivo XML - " + ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Signs only the first infNFe element and appends the Signature beside it in documentoXML.
        /// No result codes are set; an exception reaches the caller, and no infNFe element makes
        /// the next lines throw.
        /// </summary>
        public void preparaEAssina(ref XmlDocument documentoXML, X509Certificate2 certificado)
        {

            XmlNodeList ListaelementosNFe = documentoXML.GetElementsByTagName("infNFe");
            XmlNode elementoNFe = ListaelementosNFe[0];
            XmlDocument OutWithNS = new XmlDocument();
            // The signature is computed over this copy of infNFe's parent, with whitespace kept,
            // not over documentoXML itself.
            OutWithNS.PreserveWhitespace = true;
            OutWithNS.LoadXml(elementoNFe.ParentNode.OuterXml);

            XmlNodeList existingSignatures =
                   ((XmlElement)elementoNFe.ParentNode).GetElementsByTagName("Signature",
                                "http://www.w3.org/2000/09/xmldsig#");

            // Removes only the first Signature found. RemoveChild accepts only a direct child of
            // the parent.
            if (existingSignatures.Count > 0)
            {
                elementoNFe.ParentNode.RemoveChild(existingSignatures[0]);
            }

            String NFeId = "";

            for (int n = 0; n <= elementoNFe.Attributes.Count - 1; n++)
            {
                // Case-insensitive, unlike the match in Assinar, so "id" and "ID" are also found.
                if (elementoNFe.Attributes[n].Name.ToUpper() == "ID")
                {
                    NFeId = elementoNFe.Attributes[n].Value;
                    break;
                }
            }

            // With no Id the reference URI stays empty, which in XML-DSig means the whole
            // document.
            if (NFeId != "")
            {
                NFeId = '#' + NFeId;
            }

            XmlElement AssinaturaElemento = EfetuaAssinaturaDigital(OutWithNS.DocumentElement, NFeId, (certificado));

            XmlDocumentFragment fragmentoXMLAssinado = documentoXML.CreateDocumentFragment();
            // The signature XML is reparsed into documentoXML, because nodes can't move between
            // documents directly. It becomes the last child of infNFe's parent.
            fragmentoXMLAssinado.InnerXml = AssinaturaElemento.OuterXml;
            elementoNFe.ParentNode.AppendChild(fragmentoXMLAssinado);
        }

        private System.Xml.XmlElement EfetuaAssinaturaDigital(System.Xml.XmlElement ElementoNFe, string StrReferencia, X509Certificate2 certificado)
        {
            // The "#Id" reference is resolved inside the element's own document, here the copy
            // built by the caller.
            SignedXml signedXml = new SignedXml(ElementoNFe);
            Reference reference = new Reference();

            reference.Uri = StrReferencia;

            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
            reference.AddTransform(env);

            XmlDsigC14NTransform C14 = new XmlDsigC14NTransform();
            reference.AddTransform(C14);

            signedXml.SigningKey = certificado.PrivateKey;
            signedXml.AddReference(reference);

            KeyInfo keyInfo = new KeyInfo();
            KeyInfoX509Data x509Data = new KeyInfoX509Data(certificado);
            keyInfo.AddClause(x509Data);
            signedXml.KeyInfo = keyInfo;
            signedXml.ComputeSignature();

            return signedXml.GetXml();
        }
        /// <summary>
        /// Método que assina um arquivo XML
        /// </summary>
        /// <param name="docXML">Documento xml</param>
        /// <param name="pUri">URI do arquivo xml para a assinatura</param>
        /// <param name="pCertificado">Certificado digital para utilização na assinatura digital</param>
        /// <param name="chave">Id a ser assinado</param>
        public XmlDocument AssinarDPEC(XmlDocument docXML, string pUri, X509Certificate2 pCertificado, string chave)
        {

            // Same flow and result codes as Assinar. The only difference is that the referenced Id
            // comes from chave, not from the element's attribute.
            vResultado = 0;
            vResultadoString = "Assinatura realizada com sucesso";

            try
            {
                /// Resgata string do xml
                string arquivoxml = Funcoes.ObterStringXML(docXML);
                try
                {
                    /// Resgata o nome do certificado digital
                    string vCertificado = "";
                    if (pCertificado != null)
                    {
                        vCertificado = pCertificado.Subject.ToString();
                    }

                    /// Monta a coleção de certificados da máquina se baseando no nome do certificado digital
                    X509Certificate2 cert = new X509Certificate2();

                    X509Store store = new X509Store("MY", StoreLocation.CurrentUser);
                    store.Open(OpenFlags.OpenExistingOnly);

                    X509Certificate2Collection collection = store.Certificates;
                    X509Certificate2Collection collection_filtro = collection.Find(X509FindType.FindBySubjectDistinguishedName, vCertificado, false);
                    store.Close();
                    if (collection_filtro.Count == 0)
                    {
                        vResultado = 2;
                        vResultadoString = "Problemas no certificado digital";
                        return null;
                    }
                    else
                        cert = collection_filtro[0];

                    /// Resgata o Algoritmo da Chave
                    string signatureMethod = cert.GetKeyAlgorithm().ToString();

                    /// Cria o documento XML
                    XmlDocument doc = new XmlDocument();
                    doc.PreserveWhitespace = false;

                    try
                    {
                        doc.LoadXml(arquivoxml);
                        // pUri must still match exactly one element, even though its Id is not
                        // used here.
                        int qtdeTag = doc.GetElementsByTagName(pUri).Count;
                        if (qtdeTag == 0)
                        {
                            vResultado = 4;
                            vResultadoString = "A tag de assinatura " + pUri.Trim() + " não existe";
                            return null;
                        }

                        if (qtdeTag > 1)
                        {
                            vResultado = 5;
                            vResultadoString = "A tag de assinatura " + pUri.Trim() + " não é unica";
                            return null;
                        }

                        /// Tenta fazer a assinatura do xml
                        try
                        {
                            /// Cria objeto da Classe SignedXML
                            SignedXml signedXml = new SignedXml(doc);

                            /// Define o tipo de chave criptográfica
                            signedXml.SigningKey = cert.PrivateKey;
                            Reference reference = new Reference();

                            /// Resgata a URI de assinatura
                            XmlAttributeCollection _Uri = doc.GetElementsByTagName(pUri).Item(0).Attributes;
                            // Pega o URI correta com o Id a ser assinado
                            reference.Uri = "#" + chave;

                            // Cria objeto de transformação da assinatura
                            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                            reference.AddTransform(env);

                            // Cria objeto XML canonicalização
                            XmlDsigC14NTransform canonicalizationMethod = new XmlDsigC14NTransform();
                            reference.AddTransform(canonicalizationMethod);

                            // Adiciona objeto reference à assinatura
                            signedXml.AddReference(reference);

                            // Add KeyInfo na assinaturaDigital
                            KeyInfo keyInfo = new KeyInfo();
                            keyInfo.AddClause(new KeyInfoX509Data(cert));
                            // Adiciona a informação do certificado público

                            signedXml.KeyInfo = keyInfo;
                            signedXml.ComputeSignature();
                            /// Resgata o retorno do método com a assinatura do xml
                            XmlElement xmlDigitalSignature = signedXml.GetXml();

                            // Adiciona no nó pai do documento a nova assinatura
                            doc.DocumentElement.AppendChild(doc.ImportNode(xmlDigitalSignature, true));


                            XMLDoc = new XmlDocument();
                            XMLDoc.PreserveWhitespace = false;

                            XMLDoc = doc;

                            vXMLStringAssinado = Funcoes.ObterStringXML(XMLDoc);

                            /// transfere o resultado para o XMLDocument
                            return XMLDoc;
                        }
                        catch (Exception ex)
                        {
                            vResultado = 6;
                            vResultadoString = "Erro ao assinar o documento - " + ex.Message;
                            return null;
                        }
                    }
                    catch (Exception ex)
                    {
                        vResultado = 3;
                        vResultadoString = "XML mal formado - " + ex.Message;
                        return null;

                    }

                }
                catch (Exception ex)
                {
                    vResultado = 1;
                    vResultadoString = "Problema ao acessar o certificado digital - " + ex.Message;
                    return null;
                }
            }
            catch (Exception ex)
            {
                vResultado = 1;
                vResultadoString = "Falha ao tentar abrir/ler o arquivo XML - " + ex.Message;
                return null;
            }
        }
    }
}
