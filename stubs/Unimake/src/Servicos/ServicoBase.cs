// Stand-in for the Unimake DFe library (Unimake.Business.DFe): common part of the web services, written from the callers' use.
// The service signs the document when it is created (XML-DSig, enveloped, over the element carrying "Id"); Executar() posts it in a SOAP 1.2 envelope with
// HttpClient to the address App.config gives (see Configuracao) and keeps the reply (RetornoWSString/RetornoWSXML/Result).
// Plain stand-in parts (they would outgrow all the callers): no schema validation before the send, no built-in list of
// SEFAZ addresses per state and environment, no gzip/Base64 packing of the synchronous CT-e/MDF-e sends, no descEvento
// filled in by the library.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using Unimake.Business.DFe.Xml;

namespace Unimake.Business.DFe.Servicos
{
    public abstract class ServicoBase
    {
        protected ServicoBase(XmlDocument conteudoXML, Configuracao configuracao)
        {
            Configuracao = configuracao ?? throw new ArgumentNullException(nameof(configuracao));
            ConteudoXML = conteudoXML;
            // Signed (and completed) as the service is created: the callers read ConteudoXMLAssinado before Executar.
            if (conteudoXML != null)
            {
                ConteudoXMLAssinado = Assinar(conteudoXML);
                Complementar(ConteudoXMLAssinado);
            }
        }

        protected ServicoBase(string conteudoXML, Configuracao configuracao)
            : this(CarregarXml(conteudoXML), configuracao)
        {
        }

        public Configuracao Configuracao { get; }

        public XmlDocument ConteudoXML { get; protected set; }

        public XmlDocument ConteudoXMLAssinado { get; protected set; }

        public string RetornoWSRawString { get; protected set; }

        public string RetornoWSString { get; protected set; }

        public XmlDocument RetornoWSXML { get; protected set; }

        public HttpStatusCode HttpStatusCode { get; protected set; }

        /// <summary>Namespace of the SEFAZ layout (nfe, cte, mdfe).</summary>
        protected virtual string NamespaceLayout => "http://www.portalfiscal.inf.br/nfe";

        /// <summary>Name of the element wrapping the document in the SOAP body (nfeDadosMsg, cteDadosMsg, mdfeDadosMsg).</summary>
        protected virtual string ElementoDadosMsg => "nfeDadosMsg";

        /// <summary>Name of the web service, used for the SOAP namespace and the App.config key.</summary>
        protected virtual string NomeServico => GetType().Name;

        /// <summary>Name of the root element of the reply the service reads into Result.</summary>
        protected virtual string ElementoRetorno => null;

        protected static XmlDocument CarregarXml(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc;
        }

        public virtual void Executar()
        {
            var wsdl = NamespaceLayout + "/wsdl/" + NomeServico;
            var envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<soap12:Envelope xmlns:soap12=\"http://www.w3.org/2003/05/soap-envelope\"><soap12:Body>" +
                "<" + ElementoDadosMsg + " xmlns=\"" + wsdl + "\">" + ConteudoXMLAssinado.DocumentElement.OuterXml + "</" + ElementoDadosMsg + ">" +
                "</soap12:Body></soap12:Envelope>";
            var conteudo = new StringContent(envelope, Encoding.UTF8, "application/soap+xml");
            Enviar(Configuracao.ObterEnderecoWebService(NomeServico), conteudo);
        }

        /// <summary>Adds what the library writes outside the signed part (the …Supl groups with the QR code).</summary>
        protected virtual void Complementar(XmlDocument documento)
        {
        }

        /// <summary>Adds the group grupo/elemento (e.g. infCTeSupl/qrCodCTe) after the element inf, unless the document has it.</summary>
        protected static void IncluirSupl(XmlDocument documento, string inf, string grupo, params KeyValuePair<string, string>[] elementos)
        {
            var elementoInf = documento.GetElementsByTagName("*").OfType<XmlElement>().FirstOrDefault(e => e.LocalName == inf);
            if (elementoInf == null || elementoInf.ParentNode.ChildNodes.OfType<XmlElement>().Any(e => e.LocalName == grupo))
            {
                return;
            }
            var ns = elementoInf.NamespaceURI;
            var supl = documento.CreateElement(grupo, ns);
            foreach (var elemento in elementos)
            {
                var filho = documento.CreateElement(elemento.Key, ns);
                filho.InnerText = elemento.Value;
                supl.AppendChild(filho);
            }
            elementoInf.ParentNode.InsertAfter(supl, elementoInf);
        }

        /// <summary>
        /// Address of the QR-code page for the document type, from App.config ("UnimakeDFe.&lt;TipoDFe&gt;.QrCode"), else the services'
        /// address ("UnimakeDFe.Url"): the library writes the QR-code group whenever the document needs it. Null when neither is set.
        /// </summary>
        protected string EnderecoConsultaQrCode(string sufixo = "QrCode")
        {
            var configuracao = System.Configuration.ConfigurationManager.AppSettings;
            return configuracao["UnimakeDFe." + Configuracao.TipoDFe + "." + sufixo] ?? (sufixo == "QrCode" ? configuracao["UnimakeDFe.Url"] : null);
        }

        protected void Enviar(string url, HttpContent conteudo)
        {
            var handler = new HttpClientHandler();
            if (Configuracao.CertificadoDigital != null)
            {
                handler.ClientCertificates.Add(Configuracao.CertificadoDigital);
            }
            using (var client = new HttpClient(handler))
            {
                var resposta = conteudo == null ? client.GetAsync(url).Result : client.PostAsync(url, conteudo).Result;
                HttpStatusCode = resposta.StatusCode;
                RetornoWSRawString = resposta.Content.ReadAsStringAsync().Result;
            }
            LerRetorno();
        }

        /// <summary>Keeps the reply: the element ElementoRetorno names (or the content of the SOAP body).</summary>
        protected virtual void LerRetorno()
        {
            RetornoWSString = RetornoWSRawString;
            RetornoWSXML = null;
            resultado = null;
            if (string.IsNullOrWhiteSpace(RetornoWSRawString) || !RetornoWSRawString.TrimStart().StartsWith("<"))
            {
                return;
            }
            var doc = CarregarXml(RetornoWSRawString);
            XmlElement elemento = doc.DocumentElement;
            if (ElementoRetorno != null)
            {
                elemento = doc.GetElementsByTagName("*").OfType<XmlElement>()
                    .FirstOrDefault(e => string.Equals(e.LocalName, ElementoRetorno, StringComparison.OrdinalIgnoreCase)) ?? elemento;
            }
            else if (elemento.LocalName == "Envelope")
            {
                var body = elemento.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "Body");
                elemento = body?.ChildNodes.OfType<XmlElement>().FirstOrDefault() ?? elemento;
            }
            RetornoWSXML = new XmlDocument();
            RetornoWSXML.AppendChild(RetornoWSXML.ImportNode(elemento, true));
            RetornoWSString = RetornoWSXML.OuterXml;
        }

        private object resultado;

        /// <summary>The reply read into the model (read once per reply).</summary>
        protected T LerResultado<T>() where T : class
        {
            if (resultado == null && RetornoWSXML != null)
            {
                resultado = XMLBase.LerXML<T>(RetornoWSXML.DocumentElement);
            }
            return resultado as T;
        }

        /// <summary>Signs every element carrying an "Id" attribute that sits right under a document element (infNFe, infEvento, …).</summary>
        protected XmlDocument Assinar(XmlDocument documento)
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(documento.OuterXml);
            var certificado = Configuracao.CertificadoDigital;
            if (certificado == null || !certificado.HasPrivateKey)
            {
                return doc;
            }
            var alvos = doc.GetElementsByTagName("*").OfType<XmlElement>()
                .Where(e => e.HasAttribute("Id") && e.ParentNode is XmlElement && e.ParentNode.ChildNodes.OfType<XmlElement>().All(x => x.LocalName != "Signature"))
                .ToList();
            foreach (var alvo in alvos)
            {
                var signedXml = new SignedXml(doc) { SigningKey = certificado.PrivateKey };
                signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA1Url;
                var reference = new Reference("#" + alvo.GetAttribute("Id")) { DigestMethod = SignedXml.XmlDsigSHA1Url };
                reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                reference.AddTransform(new XmlDsigC14NTransform());
                signedXml.AddReference(reference);
                var keyInfo = new KeyInfo();
                keyInfo.AddClause(new KeyInfoX509Data(certificado));
                signedXml.KeyInfo = keyInfo;
                signedXml.ComputeSignature();
                alvo.ParentNode.AppendChild(doc.ImportNode(signedXml.GetXml(), true));
            }
            return doc;
        }

        /// <summary>Finds, in a reply, the protocol element (protNFe, protCTe, …) whose key element holds the given key.</summary>
        protected static XmlElement LocalizarProtocolo(XmlNode retorno, string elemento, string chave)
        {
            if (retorno == null)
            {
                return null;
            }
            return (retorno is XmlDocument d ? d.DocumentElement : (XmlElement)retorno).GetElementsByTagName("*").OfType<XmlElement>()
                .Where(e => e.LocalName == elemento)
                .FirstOrDefault(e => chave == null || e.InnerXml.Contains(chave));
        }

        protected static string ChaveDoId(XmlElement elemento, string prefixo)
        {
            var id = elemento?.GetAttribute("Id") ?? "";
            return id.StartsWith(prefixo) ? id.Substring(prefixo.Length) : id;
        }

        protected static void GravarArquivo(string pasta, DocumentoProc proc)
        {
            if (proc == null)
            {
                return;
            }
            Directory.CreateDirectory(pasta);
            File.WriteAllText(Path.Combine(pasta, proc.NomeArquivoDistribuicao), proc.GerarXML().OuterXml);
        }
    }
}
