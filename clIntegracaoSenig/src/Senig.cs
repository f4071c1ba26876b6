/*
 * Sends one SOAP 1.1 request per call to the Senig endorsement service. The four public methods
 * only pick the operation name and whether a numero field is sent. Chamar builds the envelope and
 * POSTs it. Rather than throwing on network or HTTP failures, it reports them as a false result
 * with a message. A true result carries the raw reply body, left for the caller to parse.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace clIntegracaoSenig
{
    /// <summary>
    /// Client of the Senig endorsement web service (SOAP 1.1). Each call returns (true, SOAP reply) when the
    /// service answered, or (false, reason) when it could not be reached or refused the request; the reply is
    /// read with <see cref="RetornoSenig.Envelope"/>. The address is the appSettings key "clIntegracaoSenig.Url".
    /// </summary>
    public class Senig
    {
        /// <summary>
        /// Used for Envelope and Body only; the operation element and its fields carry no
        /// namespace.
        /// </summary>
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        public Tuple<bool, string> averbaCTe(string usuario, string numero, string xml)
        {
            return Chamar("averbaCTe", usuario, numero, xml);
        }

        public Tuple<bool, string> averbaCTeCancelamento(string usuario, string numero, string xml)
        {
            return Chamar("averbaCTeCancelamento", usuario, numero, xml);
        }

        public Tuple<bool, string> averbaNFe(string usuario, string xml)
        {
            // Passing null omits the numero element from the request.
            return Chamar("averbaNFe", usuario, null, xml);
        }

        public Tuple<bool, string> declaraMDFe(string usuario, string xml)
        {
            return Chamar("declaraMDFe", usuario, null, xml);
        }

        private static Tuple<bool, string> Chamar(string operacao, string usuario, string numero, string xml)
        {
            string endereco = ConfigurationManager.AppSettings["clIntegracaoSenig.Url"];
            // A missing or whitespace-only address stops here without any request being made.
            if (string.IsNullOrWhiteSpace(endereco))
                return new Tuple<bool, string>(false, "Endereço do serviço Senig não configurado (clIntegracaoSenig.Url).");

            var operacaoXml = new XElement(operacao, new XElement("usuario", usuario));
            // Only null skips the field; an empty string still sends an empty numero element.
            if (numero != null)
                operacaoXml.Add(new XElement("numero", numero));
            // The document is added as text and escaped, not embedded as XML.
            operacaoXml.Add(new XElement("xml", xml));
            var envelope = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap), new XElement(Soap + "Body", operacaoXml)));

            try
            {
                var requisicao = (HttpWebRequest)WebRequest.Create(endereco);
                requisicao.Method = "POST";
                requisicao.ContentType = "text/xml; charset=utf-8";
                // The action is just the quoted operation name, for example "averbaCTe".
                requisicao.Headers.Add("SOAPAction", "\"" + operacao + "\"");
                byte[] corpo = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                using (var saida = requisicao.GetRequestStream())
                    saida.Write(corpo, 0, corpo.Length);
                // True only means the server answered with an HTTP success. Whether the document
                // was endorsed has to be read from the returned body.
                using (var resposta = requisicao.GetResponse())
                using (var leitor = new StreamReader(resposta.GetResponseStream(), Encoding.UTF8))
                    return new Tuple<bool, string>(true, leitor.ReadToEnd());
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // HTTP errors with a body become false with status and body, for example "HTTP
                // 500: <soap fault text>".
                using (var leitor = new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8))
                    return new Tuple<bool, string>(false, "HTTP " + (int)((HttpWebResponse)ex.Response).StatusCode + ": " + leitor.ReadToEnd());
            }
            catch (Exception ex)
            {
                // Anything else, including a WebException with no reply such as a timeout, returns
                // false with just the exception message.
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
    }
}
