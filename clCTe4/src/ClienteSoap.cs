// Base of the part's SOAP clients (web references): posts a SOAP 1.2 envelope with the optional
// header and the message element, and returns the operation's result element. Built on
// HttpWebClientProtocol, so Url, Proxy, ClientCertificates and Timeout work as on any web reference.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace clCTe4
{
    public abstract class ClienteSoap : HttpWebClientProtocol
    {
        private const string SOAP12 = "http://www.w3.org/2003/05/soap-envelope";

        /// <summary>
        /// acao goes only into the Content-Type, and ns is the namespace of the header, the wrapper
        /// and the data element. When metodoEnvolvente is null, the data element sits directly in
        /// Body. If dados is null, the data element is written empty.
        /// </summary>
        protected XmlNode Invocar(string acao, string ns, object cabecalho, string metodoEnvolvente, string nomeDados, object dados)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soap12", "Envelope", SOAP12);
                if (cabecalho != null)
                {
                    w.WriteStartElement("soap12", "Header", SOAP12);
                    // Passing this namespace set keeps the serializer from adding its xsi and xsd
                    // declarations to the header element.
                    XmlSerializerNamespaces vazio = new XmlSerializerNamespaces();
                    vazio.Add("", ns);
                    new XmlSerializer(cabecalho.GetType()).Serialize(w, cabecalho, vazio);
                    w.WriteEndElement();
                }
                w.WriteStartElement("soap12", "Body", SOAP12);
                if (metodoEnvolvente != null)
                    w.WriteStartElement(metodoEnvolvente, ns);
                w.WriteStartElement(nomeDados, ns);
                if (dados is string)
                    w.WriteString((string)dados);
                else
                {
                    // An XmlDocument is unwrapped to its root element, so no document node is
                    // written inside the element.
                    XmlNode conteudo = dados is XmlDocument ? ((XmlDocument)dados).DocumentElement : (XmlNode)dados;
                    if (conteudo != null)
                        conteudo.WriteTo(w);
                }
                w.WriteEndElement();
                if (metodoEnvolvente != null)
                    w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            // ContentLength must be the UTF-8 byte count, not sb.Length. They differ as soon as
            // the text holds non-ASCII characters.
            byte[] corpo = Encoding.UTF8.GetBytes(sb.ToString());
            HttpWebRequest req = (HttpWebRequest)GetWebRequest(new Uri(this.Url));
            req.Method = "POST";
            // SOAP 1.2 carries the action as a Content-Type parameter rather than in a SOAPAction
            // header.
            req.ContentType = "application/soap+xml; charset=utf-8; action=\"" + acao + "\"";
            req.ContentLength = corpo.Length;
            using (Stream s = req.GetRequestStream())
                s.Write(corpo, 0, corpo.Length);
            XmlDocument resposta = new XmlDocument();
            try
            {
                using (WebResponse resp = req.GetResponse())
                    resposta.Load(resp.GetResponseStream());
            }
            catch (WebException ex) when (ex.Response != null)
            {
                XmlDocument falha = new XmlDocument();
                falha.Load(ex.Response.GetResponseStream());
                XmlNodeList texto = falha.GetElementsByTagName("Text", SOAP12);
                // The first soap12 Text element becomes the message, and the WebException text is
                // used if there is none.
                throw new SoapException(texto.Count > 0 ? texto[0].InnerText : ex.Message, SoapException.ServerFaultCode);
            }
            XmlNamespaceManager nsm = new XmlNamespaceManager(resposta.NameTable);
            nsm.AddNamespace("s", SOAP12);
            XmlNode resultado = resposta.SelectSingleNode("/s:Envelope/s:Body/*", nsm);
            // If Body holds an element such as cteConsultaCTResponse, its first child element is
            // returned. Other elements are returned as they are, and an empty Body gives null.
            if (resultado != null && resultado.LocalName.EndsWith("Response"))
                resultado = resultado.SelectSingleNode("*");
            return resultado;
        }
    }
}
