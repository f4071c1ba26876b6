/*
 * Signs XML documents with an X.509 certificate, producing an XML-DSig enveloped signature. The
 * three Assinar overloads share one flow. Each gets an NFe, evento or inutNFe object's XML stream
 * and loads it into an XmlDocument. It checks that the tag named by pUri occurs exactly once and
 * points a Reference at that tag's Id attribute. It then computes the signature, appends the
 * Signature element and deserializes the signed XML back into the caller's ref variable.
 * AssinarDPEC does the same for an XmlDocument with a caller-given reference and returns the
 * signed copy. preparaEAssina signs the parent of infNFe in place through EfetuaAssinaturaDigital.
 * The signing methods report failures through the vResultado code and vResultadoString instead of
 * throwing, so callers must read those properties after every call.
 */
using System;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using clNFe4;
using System.Configuration;

namespace clNFe4
{
    /// <summary>
    /// The result properties live on the instance and are overwritten by every Assinar and
    /// AssinarDPEC call, so read them before making the next call on the same object.
    /// </summary>
    public class AssinaturaDigital
    {
        /// <summary>
        /// Holds the most recently signed document; it is assigned the same XmlDocument instance
        /// that was signed, not a copy of it.
        /// </summary>
        private XmlDocument XMLDoc;

        /// <summary>
        /// Writes one message to a file whose path is the pastaSalvarXML app setting followed
        /// directly by nomeArquivo, with no separator added. A setting of "saida/" gives
        /// "saida/exceptionAssinatura1.txt", while "saida" gives "saidaexceptionAssinatura1.txt".
        /// StreamWriter replaces any existing file, so each failure of the same kind keeps only the
        /// latest message. Exceptions from writing are not caught here, so one thrown inside a
        /// catch block leaves the calling Assinar method.
        /// </summary>
        public void criaArquivoTextoDebug(String mensagem, String nomeArquivo)
        {
            String path = ConfigurationManager.AppSettings["pastaSalvarXML"] + nomeArquivo;

            TextWriter tw = new StreamWriter(path);
            tw.WriteLine(mensagem);

            tw.Close();
        }

        /// <summary>
        /// Result code of the last signing call: 0 means success, 1 means the XML could not be read
        /// or the certificate could not be accessed, 2 means no certificate, 3 means loading
        /// failed, 4 means the tag is missing, 5 means the tag is repeated and 6 means the signing
        /// step failed.
        /// </summary>
        public int vResultado { get; private set; }
        /// <summary>
        /// Human-readable text matching vResultado; on failure it carries the exception message
        /// after the fixed Portuguese prefix.
        /// </summary>
        public string vResultadoString { get; private set; }
        /// <summary>
        /// Signed XML as a string. It is set only when the signature was appended and is never
        /// cleared at the start of a call, so after a failure it still holds the previous success's
        /// output.
        /// </summary>
        public string vXMLStringAssinado { get; private set; }

        /// <summary>
        /// Signs an NFe and, on success, replaces the caller's nfeInf with a new object
        /// deserialized from the signed XML. Unlike the other overloads, this one also saves three
        /// XML snapshots and writes exception text files into the pastaSalvarXML folder.
        /// </summary>
        public void Assinar(ref NFe nfeInf, string pUri, X509Certificate2 pCertificado)
        {
            //Inicializa as variaveis internas
            vResultado = 0;
            // Presumes success up front; every failure path below overwrites both properties
            // before returning.
            vResultadoString = "Assinatura realizada com sucesso";

            try
            {
                // Sits in the outermost try, so any exception from producing the XML or saving the
                // first snapshot ends as code 1 with the "Falha ao tentar abrir/ler" text.
                string XML = nfeInf.obterXML();

                //salvar um XML gerado ANTES de se carregar o certificado
                nfeInf.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"] + @"XmlAntesCarregarCertificado.xml");

                // The nested try blocks map the stage that failed to a code, and the innermost
                // matching catch wins. For example, an exception in ComputeSignature is caught at
                // the innermost level and becomes code 6, never 3 or 1.
                try
                {
                    //Atribui o certificado para a assinatura
                    string SSubjectCertificado = "";
                    if (pCertificado != null)
                    {
                        SSubjectCertificado = pCertificado.Subject.ToString();
                    }
                    X509Certificate2 oX509Cert2 = pCertificado;
                    // A null certificate returns code 2 before any document is loaded or snapshot
                    // saved after the first one.
                    if (oX509Cert2 == null)
                    {
                        vResultado = 2;
                        vResultadoString = "Problemas no certificado digital";
                        return;
                    }

                    // Reading the key algorithm is inside the certificate try block, so a
                    // certificate that throws here yields code 1 with the "Problema ao acessar o
                    // certificado digital" text.
                    string intLenKey = oX509Cert2.GetKeyAlgorithm().ToString();

                    //Cria o documento XML
                    XmlDocument docX = new XmlDocument { PreserveWhitespace = false };

                    // Exceptions from Load, from the snapshot Save or from counting the tag are
                    // reported as code 3, "XML mal formado".
                    try
                    {

                        //Carrega o arquivo a ser assinado
                        docX.Load(nfeInf.obterXMLStream());
                        
                        //salvar após o load para saber se o arquivo foi carregado em ordem
                        docX.Save(ConfigurationManager.AppSettings["pastaSalvarXML"] + @"XmlAntesAssinaturaXmlDoc.xml");

                        // GetElementsByTagName matches the element's qualified name, so pUri is a
                        // tag name such as "infNFe", not a URI, and a prefixed tag must be given
                        // with its prefix. Exactly one match is required: zero gives code 4 and
                        // two or more give code 5.
                        int XMLEncontrado = docX.GetElementsByTagName(pUri).Count;
                        
                        if (XMLEncontrado == 0)
                        {
                            vResultado = 4;
                            vResultadoString = "A tag de assinatura " + pUri.Trim() + " não existe";
                            return;
                        }
                        else
                        {
                            if (XMLEncontrado > 1)
                            {
                                vResultado = 5;
                                vResultadoString = "A tag de assinatura " + pUri.Trim() + " não é unica";
                                return;
                            }
                        }

                        // Everything from building the SignedXml to deserializing the result
                        // reports failures as code 6.
                        try
                        {

                            //Cria o objeto de assinatura
                            SignedXml signedXml = new SignedXml(docX);

                            //Configura o certificado que será utilizado na chave de assinatura
                            signedXml.SigningKey = oX509Cert2.PrivateKey;

                            //cria a referencia que assina todo o documento
                            Reference reference = new Reference();

                            //pega atributos do objeto XML
                            XmlAttributeCollection xAttrCol = docX.GetElementsByTagName(pUri).Item(0).Attributes;

                            //Pega o atributo ID no documento e guarda na referencia
                            foreach (XmlAttribute AtrId in xAttrCol)
                            {
                                // The comparison is exact and case-sensitive, so an attribute
                                // named "id" or "ID" is ignored and reference.Uri then stays
                                // unset.
                                if (AtrId.Name == "Id")
                                {
                                    // An Id of "NFe1" gives the Uri "#NFe1", so the digest covers
                                    // only the element carrying that Id rather than the whole
                                    // document.
                                    reference.Uri = "#" + AtrId.InnerText;
                                }
                            }

                            //Cria a transformação do tipo Envelopada
                            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                            // The enveloped transform comes first so the digest excludes the
                            // Signature element, which is later appended inside the signed
                            // document. Canonicalization then runs on what remains.
                            reference.AddTransform(env);

                            //Cria a transformação do tipo XML canonicalizado(C14N)
                            XmlDsigC14NTransform c14N = new XmlDsigC14NTransform();
                            reference.AddTransform(c14N);

                            // Only one reference is added, so the signature covers just the
                            // element selected above.
                            signedXml.AddReference(reference);

                            //Cria o objeto que vai conter o certificado
                            KeyInfo keyInfo = new KeyInfo();
                            // Embeds the certificate in KeyInfo so a verifier can take the public
                            // key from the signed XML itself.
                            keyInfo.AddClause(new KeyInfoX509Data(oX509Cert2));
                            // KeyInfo must be set before ComputeSignature so that it becomes part
                            // of the XML that GetXml returns.
                            signedXml.KeyInfo = keyInfo;      

                            //Computa assinatura digital
                            signedXml.ComputeSignature();        

                            //Recupera a representação XML da assinatura digital
                            XmlElement xmlDigitalSignature = signedXml.GetXml();

                            //Anexa a assinatura com o xml
                            docX.DocumentElement.AppendChild(docX.ImportNode(xmlDigitalSignature, true));

                            XMLDoc = new XmlDocument { PreserveWhitespace = false }; //classe de envio do xml nao preserva 
                            // XMLDoc and docX now refer to the same document, which already has
                            // the Signature appended.
                            XMLDoc = docX;

                            //pega a string do objeto XMLDoc já com a assinatura anexada
                            vXMLStringAssinado = XMLDoc.OuterXml;

                            //pegar xml assinado
                            XmlNodeReader xnr = new XmlNodeReader(XMLDoc.DocumentElement);
                            // Round-trips the signed XML through XmlSerializer to build a fresh
                            // NFe. If this throws, the code becomes 6 and nfeInf keeps its old
                            // object, although vXMLStringAssinado already holds the signed string.
                            XmlSerializer ser = new XmlSerializer(typeof(NFe));
                            object obj = ser.Deserialize(xnr);
                            // Assigning through ref replaces the caller's variable, not the
                            // contents of the object it pointed to before.
                            nfeInf = (NFe)obj;

                            //salvar as alterações no arquivo
                            nfeInf.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"] + @"XmlDepoisAssinatura.xml");
                            
                        }
                        catch (Exception excp)
                        {
                            // Signing-stage failure; the detail, including the inner exception and
                            // the stack trace, goes to exceptionAssinatura1.txt.
                            vResultado = 6;
                            vResultadoString = "Erro ao assinar o documento - " + excp.Message;
                            criaArquivoTextoDebug("Exception: " + excp.Message + " / InnerException " +
                                (excp.InnerException != null ? excp.InnerException.Message : "") +
                                " stack trace: " + excp.StackTrace, "exceptionAssinatura1.txt");
                            return;
                        }
                    }
                    catch (Exception excp)
                    {
                        // Load-stage failure, logged to exceptionAssinatura2.txt.
                        vResultado = 3;
                        vResultadoString = "XML mal formado - " + excp.Message;
                        criaArquivoTextoDebug("Exception: " + excp.Message + " / InnerException " +
                                (excp.InnerException != null ? excp.InnerException.Message : "") +
                                " stack trace: " + excp.StackTrace, "exceptionAssinatura2.txt");
                        return;
                    }
                }
                catch (Exception excp)
                {
                    // Catches failures from the certificate checks, including GetKeyAlgorithm, and
                    // logs them to exceptionAssinatura3.txt.
                    vResultado = 1;
                    vResultadoString = "Problema ao acessar o certificado digital - " + excp.Message;
                    criaArquivoTextoDebug("Exception: " + excp.Message + " / InnerException " +
                                (excp.InnerException != null ? excp.InnerException.Message : "") +
                                " stack trace: " + excp.StackTrace, "exceptionAssinatura3.txt");
                    return;
                }
            }
            catch (Exception excp)
            {
                // Outermost failure, logged to exceptionAssinatura4.txt. No return is needed
                // because the method ends here.
                vResultado = 1;
                vResultadoString = "Falha ao tentar abrir/ler o arquivo XML - " + excp.Message;
                criaArquivoTextoDebug("Exception: " + excp.Message + " / InnerException " +
                                (excp.InnerException != null ? excp.InnerException.Message : "")  + 
                                " stack trace: " + excp.StackTrace, "exceptionAssinatura4.txt");
            }
        }

        /// <summary>
        /// Signs an evento with the same steps, codes and ref replacement as the NFe overload, but
        /// it saves no XML snapshots and writes no debug files.
        /// </summary>
        public void Assinar(ref evento nfeInf, string pUri, X509Certificate2 pCertificado)
        {
            //Inicializa as variaveis internas
            vResultado = 0;
            vResultadoString = "Assinatura realizada com sucesso";

            try
            {
                // Exceptions from obterXML fall through to the outermost catch as code 1.
                string XML = nfeInf.obterXML();

                try
                {
                    //Atribui o certificado para a assinatura
                    string SSubjectCertificado = "";
                    if (pCertificado != null)
                    {
                        SSubjectCertificado = pCertificado.Subject.ToString();
                    }
                    X509Certificate2 oX509Cert2 = pCertificado;
                    // A null certificate gives code 2 and returns without loading anything.
                    if (oX509Cert2 == null)
                    {
                        vResultado = 2;
                        vResultadoString = "Problemas no certificado digital";
                        return;
                    }

                    string intLenKey = oX509Cert2.GetKeyAlgorithm().ToString();

                    //Cria o documento XML
                    XmlDocument docX = new XmlDocument { PreserveWhitespace = false };

                    // Failures in Load or in the tag count are reported as code 3.
                    try
                    {

                        //Carrega o arquivo a ser assinado
                        docX.Load(nfeInf.obterXMLStream()); 

                        // The tag named by pUri must occur exactly once; zero occurrences give
                        // code 4 and more than one give code 5.
                        int XMLEncontrado = docX.GetElementsByTagName(pUri).Count;

                        if (XMLEncontrado == 0)
                        {
                            vResultado = 4;
                            vResultadoString = "A tag de assinatura " + pUri.Trim() + " não existe";
                            return;
                        }
                        else
                        {
                            if (XMLEncontrado > 1)
                            {
                                vResultado = 5;
                                vResultadoString = "A tag de assinatura " + pUri.Trim() + " não é unica";
                                return;
                            }
                        }

                        try
                        {

                            //Cria o objeto de assinatura
                            SignedXml signedXml = new SignedXml(docX);

                            //Configura o certificado que será utilizado na chave de assinatura
                            signedXml.SigningKey = oX509Cert2.PrivateKey;

                            //cria a referencia que assina todo o documento
                            Reference reference = new Reference();

                            //pega atributos do objeto XML
                            XmlAttributeCollection xAttrCol = docX.GetElementsByTagName(pUri).Item(0).Attributes;

                            //Pega o atributo ID no documento e guarda na referencia
                            foreach (XmlAttribute AtrId in xAttrCol)
                            {
                                // Only an attribute named exactly "Id" sets the reference Uri.
                                if (AtrId.Name == "Id")
                                {
                                    reference.Uri = "#" + AtrId.InnerText;
                                }
                            }

                            //Cria a transformação do tipo Envelopada
                            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                            // The enveloped transform runs first so the appended Signature is left
                            // out of the digest, then C14N canonicalizes the rest.
                            reference.AddTransform(env);

                            //Cria a transformação do tipo XML canonicalizado(C14N)
                            XmlDsigC14NTransform c14N = new XmlDsigC14NTransform();
                            reference.AddTransform(c14N);

                            signedXml.AddReference(reference);

                            //Cria o objeto que vai conter o certificado
                            KeyInfo keyInfo = new KeyInfo();
                            keyInfo.AddClause(new KeyInfoX509Data(oX509Cert2));
                            // KeyInfo carries the certificate and is set before the signature is
                            // computed.
                            signedXml.KeyInfo = keyInfo;

                            //Computa assinatura digital
                            signedXml.ComputeSignature();

                            //Recupera a representação XML da assinatura digital
                            XmlElement xmlDigitalSignature = signedXml.GetXml();         

                            //Anexa a assinatura com o xml
                            docX.DocumentElement.AppendChild(docX.ImportNode(xmlDigitalSignature, true));

                            XMLDoc = new XmlDocument { PreserveWhitespace = false }; //classe de envio do xml nao preserva 
                            // XMLDoc shares the signed docX instance.
                            XMLDoc = docX;


                            //pega a string do objeto XMLDoc já com a assinatura anexada
                            vXMLStringAssinado = XMLDoc.OuterXml;

                            XmlNodeReader xnr = new XmlNodeReader(XMLDoc.DocumentElement);
                            // Deserializes the signed document into a new evento; a failure here
                            // gives code 6 after vXMLStringAssinado has already been set.
                            XmlSerializer ser = new XmlSerializer(typeof(evento));
                            object obj = ser.Deserialize(xnr);
                            nfeInf = (evento)obj;

                        }
                        catch (Exception excp)
                        {
                            // Unlike the NFe overload, failures here only set the properties and
                            // write no debug file.
                            vResultado = 6;
                            vResultadoString = "Erro ao assinar o documento - " + excp.Message;
                            return;
                        }
                    }
                    catch (Exception excp)
                    {
                        vResultado = 3;
                        vResultadoString = "XML mal formado - " + excp.Message;
                        return;
                    }
                }
                catch (Exception excp)
                {
                    vResultado = 1;
                    vResultadoString = "Problema ao acessar o certificado digital - " + excp.Message;
                    return;
                }
            }
            catch (Exception excp)
            {
                vResultado = 1;
                vResultadoString = "Falha ao tentar abrir/ler o arquivo XML - " + excp.Message;
            }
        }

        /// <summary>
        /// Signs an inutNFe with the same flow, codes and ref replacement as the evento overload,
        /// with no snapshots or debug files.
        /// </summary>
        public void Assinar(ref inutNFe nfeInf, string pUri, X509Certificate2 pCertificado)
        {
            //Inicializa as variaveis internas
            vResultado = 0;
            vResultadoString = "Assinatura realizada com sucesso";

            // Exceptions from obterXML are reported as code 1 by the last catch.
            try {
                string XML = nfeInf.obterXML();

                try
                {
                    //Atribui o certificado para a assinatura
                    string SSubjectCertificado = "";
                    if (pCertificado != null)
                    {
                        SSubjectCertificado = pCertificado.Subject.ToString();
                    }
                    X509Certificate2 oX509Cert2 = pCertificado;
                    // A null certificate gives code 2 before loading.
                    if (oX509Cert2 == null)
                    {
                        vResultado = 2;
                        vResultadoString = "Problemas no certificado digital";
                        return;
                    }

                    string intLenKey = oX509Cert2.GetKeyAlgorithm().ToString();

                    //Cria o documento XML
                    XmlDocument docX = new XmlDocument { PreserveWhitespace = false };

                    try
                    {

                        //Carrega o arquivo a ser assinado
                        docX.Load(nfeInf.obterXMLStream()); 

                        // A count other than one stops the method: zero gives code 4 and more than
                        // one gives code 5.
                        int XMLEncontrado = docX.GetElementsByTagName(pUri).Count;

                        if (XMLEncontrado == 0)
                        {
                            vResultado = 4;
                            vResultadoString = "A tag de assinatura " + pUri.Trim() + " não existe";
                            return;
                        }
                        else
                        {
                            if (XMLEncontrado > 1)
                            {
                                vResultado = 5;
                                vResultadoString = "A tag de assinatura " + pUri.Trim() + " não é unica";
                                return;
                            }
                        }

                        try
                        {

                            //Cria o objeto de assinatura
                            SignedXml signedXml = new SignedXml(docX);

                            //Configura o certificado que será utilizado na chave de assinatura
                            signedXml.SigningKey = oX509Cert2.PrivateKey;

                            //cria a referencia que assina todo o documento
                            Reference reference = new Reference();

                            //pega atributos do objeto XML
                            XmlAttributeCollection xAttrCol = docX.GetElementsByTagName(pUri).Item(0).Attributes;

                            //Pega o atributo ID no documento e guarda na referencia
                            foreach (XmlAttribute AtrId in xAttrCol)
                            {
                                // Case-sensitive match on "Id"; any other spelling leaves the
                                // reference Uri unset.
                                if (AtrId.Name == "Id")
                                {
                                    reference.Uri = "#" + AtrId.InnerText;
                                }
                            }

                            //Cria a transformação do tipo Envelopada
                            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                            // The order of the transforms matters: enveloped first, then C14N,
                            // because the signature element is appended inside the signed content.
                            reference.AddTransform(env);

                            //Cria a transformação do tipo XML canonicalizado(C14N)
                            XmlDsigC14NTransform c14N = new XmlDsigC14NTransform();
                            reference.AddTransform(c14N);

                            signedXml.AddReference(reference);

                            //Cria o objeto que vai conter o certificado
                            KeyInfo keyInfo = new KeyInfo();
                            keyInfo.AddClause(new KeyInfoX509Data(oX509Cert2));
                            // Attaches the certificate data before ComputeSignature so it appears
                            // in the Signature element.
                            signedXml.KeyInfo = keyInfo;

                            //Computa assinatura digital
                            signedXml.ComputeSignature();

                            //Recupera a representação XML da assinatura digital
                            XmlElement xmlDigitalSignature = signedXml.GetXml();         

                            //Anexa a assinatura com o xml
                            docX.DocumentElement.AppendChild(docX.ImportNode(xmlDigitalSignature, true));

                            XMLDoc = new XmlDocument { PreserveWhitespace = false }; //classe de envio do xml nao preserva 
                            // XMLDoc refers to the signed document itself.
                            XMLDoc = docX;

                            //pega a string do objeto XMLDoc já com a assinatura anexada
                            vXMLStringAssinado = XMLDoc.OuterXml;

                            XmlNodeReader xnr = new XmlNodeReader(XMLDoc.DocumentElement);
                            XmlSerializer ser = new XmlSerializer(typeof(inutNFe));
                            object obj = ser.Deserialize(xnr);
                            // The caller's variable now holds an inutNFe rebuilt from the signed
                            // XML.
                            nfeInf = (inutNFe)obj;

                        }
                        catch (Exception excp)
                        {
                            vResultado = 6;
                            vResultadoString = "Erro ao assinar o documento - " + excp.Message;
                            return;
                        }
                    }
                    catch (Exception excp)
                    {
                        vResultado = 3;
                        vResultadoString = "XML mal formado - " + excp.Message;
                        return;
                    }
                }
                catch (Exception excp)
                {
                    vResultado = 1;
                    vResultadoString = "Problema ao acessar o certificado digital - " + excp.Message;
                    return;
                }
            }
            catch (Exception excp)
            {
                vResultado = 1;
                vResultadoString = "Falha ao tentar abrir/ler o arquivo XML - " + excp.Message;
            }
        }

        /// <summary>
        /// Signs the parent element of the first infNFe in documentoXML and appends the new
        /// Signature to that parent in place. Without any infNFe element, node is null and the next
        /// access throws. This method neither sets vResultado nor catches exceptions.
        /// </summary>
        public void preparaEAssina(ref XmlDocument documentoXML, X509Certificate2 certificado)
        {
            XmlNodeList lista = documentoXML.GetElementsByTagName("infNFe");
            XmlNode node = lista[0];

            // A separate copy of the parent is parsed with whitespace preserved, and the signature
            // is computed over that copy rather than the live document.
            XmlDocument doc1A = new XmlDocument();
            doc1A.PreserveWhitespace = true;
            doc1A.LoadXml(node.ParentNode.OuterXml);

            // Looks up Signature elements in the XML-DSig namespace under the parent, and only the
            // first one found is removed from the live document.
            XmlNodeList nodeSigDel = ((XmlElement)node.ParentNode).GetElementsByTagName("Signature", "http://www.w3.org/2000/09/xmldsig#");
            if (nodeSigDel.Count > 0)
            {
                node.ParentNode.RemoveChild(nodeSigDel[0]);
            }


            string strIdEvento = "";
            // The Id match here ignores case, so "Id", "ID" and "id" are all accepted, and the
            // first match wins.
            for (int i = 0; i <= node.Attributes.Count - 1; i++)
            {
                if (node.Attributes.Item(i).Name.ToUpper() == "ID")
                {
                    strIdEvento = node.Attributes.Item(i).Value;
                    break;
                }
            }
            // "NFe1" becomes "#NFe1". With no Id the string stays empty, and in XML-DSig an empty
            // Uri refers to the whole document.
            if (strIdEvento != "") strIdEvento = "#" + strIdEvento;

            // Signs the copy's root element. The returned Signature element belongs to doc1A and
            // is not yet part of documentoXML.
            XmlElement retASS = this.EfetuaAssinaturaDigital(doc1A.DocumentElement, strIdEvento, certificado);

            // A document fragment re-parses the signature's markup under documentoXML so it can be
            // appended there; the signature becomes the last child of infNFe's parent.
            XmlDocumentFragment fragment1 = documentoXML.CreateDocumentFragment();
            fragment1.InnerXml = retASS.OuterXml;
            node.ParentNode.AppendChild(fragment1);
        }



        /// <summary>
        /// Serializes the whole document through an XmlTextWriter into a StringBuilder without
        /// adding indentation, and returns the resulting text.
        /// </summary>
        public string ObterStringXML(XmlDocument xmlDoc)
        {
            var sb = new StringBuilder();
            var sw = new StringWriter(sb);
            var xmlTextWriter = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xmlTextWriter);
            return sw.ToString();
        }



        /// <summary>
        /// Signs a copy of docXML and returns it, or returns null on any failure with vResultado
        /// set to the same codes used by Assinar. The reference points to "#" plus chave instead of
        /// to an Id attribute read from the tag, and the input document itself is not modified.
        /// </summary>
        public XmlDocument AssinarDPEC(XmlDocument docXML, string pUri, X509Certificate2 pCertificado, string chave)
        {
            //Inicializa as variaveis internas
            vResultado = 0;
            vResultadoString = "Assinatura realizada com sucesso";

            try
            {

                // Reparsing the serialized string yields an independent copy to sign; exceptions
                // here give code 1.
                string XML = ObterStringXML(docXML);

                try
                {
                    //Atribui o certificado para a assinatura
                    string SSubjectCertificado = "";
                    if (pCertificado != null)
                    {
                        SSubjectCertificado = pCertificado.Subject.ToString();
                    }
                    X509Certificate2 oX509Cert2 = pCertificado;
                    // Returns null with code 2 when there is no certificate.
                    if (oX509Cert2 == null)
                    {
                        vResultado = 2;
                        vResultadoString = "Problemas no certificado digital";
                        return null;
                    }

                    string intLenKey = oX509Cert2.GetKeyAlgorithm().ToString();

                    //Cria o documento XML
                    XmlDocument docX = new XmlDocument { PreserveWhitespace = false };

                    // LoadXml with PreserveWhitespace off drops insignificant whitespace from the
                    // copy; parse errors give code 3 and null.
                    try
                    {

                        //Carrega o arquivo a ser assinado
                        docX.LoadXml(XML);


                        // The tag must still occur exactly once even though the reference comes
                        // from chave; zero gives code 4 and more than one gives code 5.
                        int XMLEncontrado = docX.GetElementsByTagName(pUri).Count;

                        if (XMLEncontrado == 0)
                        {
                            vResultado = 4;
                            vResultadoString = "A tag de assinatura " + pUri.Trim() + " não existe";
                            return null;
                        }
                        else
                        {
                            if (XMLEncontrado > 1)
                            {
                                vResultado = 5;
                                vResultadoString = "A tag de assinatura " + pUri.Trim() + " não é unica";
                                return null;
                            }
                        }

                        // Signing-stage failures give code 6 and a null result.
                        try
                        {

                            //Cria o objeto de assinatura
                            SignedXml signedXml = new SignedXml(docX);

                            //Configura o certificado que será utilizado na chave de assinatura
                            signedXml.SigningKey = oX509Cert2.PrivateKey;

                            //cria a referencia que assina todo o documento
                            Reference reference = new Reference();

                            //pega atributos do objeto XML
                            XmlAttributeCollection xAttrCol = docX.GetElementsByTagName(pUri).Item(0).Attributes;

                            //Usa a chave recebida como referencia
                            reference.Uri = "#" + chave;
                            
                            //Cria a transformação do tipo Envelopada
                            XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();
                            // The transforms attach to a reference built from chave, so chave
                            // "123" targets "#123". Resolving that reference needs an element
                            // whose Id matches, otherwise ComputeSignature throws and the result
                            // is code 6.
                            reference.AddTransform(env);

                            //Cria a transformação do tipo XML canonicalizado(C14N)
                            XmlDsigC14NTransform c14N = new XmlDsigC14NTransform();
                            reference.AddTransform(c14N);

                            signedXml.AddReference(reference);

                            //Cria o objeto que vai conter o certificado
                            KeyInfo keyInfo = new KeyInfo();
                            keyInfo.AddClause(new KeyInfoX509Data(oX509Cert2));
                            signedXml.KeyInfo = keyInfo;

                            //Computa assinatura digital
                            signedXml.ComputeSignature();

                            //Recupera a representação XML da assinatura digital
                            XmlElement xmlDigitalSignature = signedXml.GetXml();         

                            //Anexa a assinatura com o xml
                            docX.DocumentElement.AppendChild(docX.ImportNode(xmlDigitalSignature, true));

                            XMLDoc = new XmlDocument { PreserveWhitespace = false }; //classe de envio do xml nao preserva 
                            XMLDoc = docX;

                            //pega a string do objeto XMLDoc já com a assinatura anexada
                            vXMLStringAssinado = ObterStringXML(XMLDoc);

                            // Returns the copy with the Signature already appended as the last
                            // child of its root element.
                            return XMLDoc;

                        }
                        catch (Exception excp)
                        {
                            // Any exception while signing yields code 6 and null.
                            vResultado = 6;
                            vResultadoString = "Erro ao assinar o documento - " + excp.Message;
                            return null;
                        }
                    }
                    catch (Exception excp)
                    {
                        // A load failure or a tag-count exception yields code 3 and null.
                        vResultado = 3;
                        vResultadoString = "XML mal formado - " + excp.Message;
                        return null;
                    }
                }
                catch (Exception excp)
                {
                    // A certificate-stage failure yields code 1 with the certificate message and
                    // null.
                    vResultado = 1;
                    vResultadoString = "Problema ao acessar o certificado digital - " + excp.Message;
                    return null;
                }
            }
            catch (Exception excp)
            {
                // A failure serializing the input yields code 1 and null.
                vResultado = 1;
                vResultadoString = "Falha ao tentar abrir/ler o arquivo XML - " + excp.Message;
                return null;
            }
        }

        /// <summary>
        /// Computes an enveloped signature for the element referenced by StrReferencia and returns
        /// the Signature element without inserting it anywhere; preparaEAssina does the insertion.
        /// No exception is caught here.
        /// </summary>
        private XmlElement EfetuaAssinaturaDigital(System.Xml.XmlElement ElementoNFe, string StrReferencia, System.Security.Cryptography.X509Certificates.X509Certificate2 certificado)
        {
            //Cria o objeto a ser assinado
            System.Security.Cryptography.Xml.SignedXml signedXml = new System.Security.Cryptography.Xml.SignedXml(ElementoNFe);

            //Adiciona a referência do documento a ser assinado
            System.Security.Cryptography.Xml.Reference reference = new System.Security.Cryptography.Xml.Reference();
            // An empty string signs the whole document, while "#Id" signs only the element with
            // that Id.
            reference.Uri = StrReferencia;

            //Cria a transformação do tipo Envelopada
            System.Security.Cryptography.Xml.XmlDsigEnvelopedSignatureTransform env = new System.Security.Cryptography.Xml.XmlDsigEnvelopedSignatureTransform();
            // The enveloped transform goes before C14N so that a Signature later placed inside the
            // signed content does not change the digest.
            reference.AddTransform(env);
            System.Security.Cryptography.Xml.XmlDsigC14NTransform c14n = new System.Security.Cryptography.Xml.XmlDsigC14NTransform();
            reference.AddTransform(c14n);

            //Adiciona o certificado na forma de chave de criptografia
            signedXml.SigningKey = certificado.PrivateKey;

            // The key and the reference only need to be in place before ComputeSignature, so this
            // order among them does not change the result.
            signedXml.AddReference(reference);

            //Cria o objeto que vai conter o certificado
            System.Security.Cryptography.Xml.KeyInfo keyInfo = new System.Security.Cryptography.Xml.KeyInfo();

            // Places the certificate in KeyInfo so the signature carries the public key needed to
            // check it.
            System.Security.Cryptography.Xml.KeyInfoX509Data keyInfoData = new System.Security.Cryptography.Xml.KeyInfoX509Data(certificado);
            keyInfo.AddClause(keyInfoData);
            signedXml.KeyInfo = keyInfo;

            //Computa assinatura digital
            signedXml.ComputeSignature();

            //Recupera a representação XML da assinatura digital
            return signedXml.GetXml();
        }

    }
}
