/*
 * Sends one SOAP 1.1 request per call and turns the reply into a typed object. The three public
 * methods differ only in the operation name, the name of the element that carries the document and
 * the reply type. Chamar builds the envelope, POSTs it to the configured or default address and
 * reads the body. It then deserializes the element nested two levels under Body into T. An HTTP
 * error that has a body is rethrown with the SOAP faultstring as its message.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using clIntegracaoSeguroATM.wsAverbacaoSeguroATM;

namespace clIntegracaoSeguroATM
{
    /// <summary>
    /// Client of the AT&amp;M endorsement web service (SOAP 1.1): CT-e and NF-e endorsement, MDF-e declaration.
    /// The address is the appSettings key "clIntegracaoSeguroATM.Url" (default: AT&amp;M's server). A SOAP fault
    /// is thrown as an exception with the fault text.
    /// </summary>
    public class ConfiguraWS
    {
        /// <summary>
        /// Used only when the appSettings key is absent.
        /// </summary>
        public const string EnderecoPadrao = "http://webserver.averba.com.br/20/index.soap";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        /// <summary>
        /// Qualifies only the operation element; its children are created with no namespace.
        /// </summary>
        private static readonly XNamespace Servico = "urn:ATMWebSvr";

        public Retorno averbaCTe(string usuario, string senha, string codigo, string xml)
        {
            return Chamar<Retorno>("averbaCTe", "xmlCTe", usuario, senha, codigo, xml);
        }

        public Retorno averbaNFe(string usuario, string senha, string codigo, string xml)
        {
            return Chamar<Retorno>("averbaNFe", "xmlNFe", usuario, senha, codigo, xml);
        }

        public RetornoMDFe declaraMDFe(string usuario, string senha, string codigo, string xml)
        {
            return Chamar<RetornoMDFe>("declaraMDFe", "xmlMDFe", usuario, senha, codigo, xml);
        }

        private static T Chamar<T>(string operacao, string campoXml, string usuario, string senha, string codigo, string xml)
        {
            // The document goes in as text, so XElement escapes it and it travels as an escaped
            // string inside the field, not as nested XML.
            var envelope = new XDocument(
                new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "atm", Servico),
                    new XElement(Soap + "Body",
                        new XElement(Servico + operacao,
                            new XElement("usuario", usuario),
                            new XElement("senha", senha),
                            new XElement("codatm", codigo),
                            new XElement(campoXml, xml)))));

            var requisicao = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["clIntegracaoSeguroATM.Url"] ?? EnderecoPadrao);
            requisicao.Method = "POST";
            requisicao.ContentType = "text/xml; charset=utf-8";
            // The action is quoted and built from the service namespace, for example
            // "urn:ATMWebSvr#averbaNFe".
            requisicao.Headers.Add("SOAPAction", "\"urn:ATMWebSvr#" + operacao + "\"");
            // DisableFormatting sends the envelope without indentation, so no whitespace is added
            // around the values.
            byte[] corpo = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            using (var saida = requisicao.GetRequestStream())
                saida.Write(corpo, 0, corpo.Length);

            string resposta;
            try
            {
                using (var retorno = requisicao.GetResponse())
                using (var leitor = new StreamReader(retorno.GetResponseStream(), Encoding.UTF8))
                    resposta = leitor.ReadToEnd();
            }
            catch (WebException ex) when (ex.Response != null)
            {
                using (var leitor = new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8))
                    resposta = leitor.ReadToEnd();
                // An unqualified faultstring is matched, as SOAP 1.1 writes it. When none is
                // found, the WebException message is used. A body that is not XML makes Parse
                // throw instead.
                var falha = XDocument.Parse(resposta).Descendants("faultstring").FirstOrDefault();
                throw new Exception(falha != null ? falha.Value : ex.Message, ex);
            }

            // <atm:operacaoResponse><Response>...</Response></atm:operacaoResponse>
            XElement dados = XDocument.Parse(resposta).Root.Element(Soap + "Body").Elements().First().Elements().First();
            // The root is overridden with the element's actual name and namespace, so T
            // deserializes whatever the reply element is called rather than expecting its own type
            // name.
            var serializador = new XmlSerializer(typeof(T), new XmlRootAttribute(dados.Name.LocalName) { Namespace = dados.Name.NamespaceName });
            using (var leitor = dados.CreateReader())
                return (T)serializador.Deserialize(leitor);
        }
    }
}
