/*
 * Answers on port 29025 for the three endorsement services and picks the handler by request path.
 * Atm and Senig read the operation out of a SOAP envelope, while Porto takes a form login and then
 * an upload that must carry the session cookie. Each answer is built from the received document:
 * protocol numbers are cut from the CT-e key that Chave extracts. Results therefore depend only on
 * the request and on the AtmProcessando switch.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Testes.Compartilhado;

namespace clSeguroCarga.Tests
{
    /// <summary>
    /// Stand-ins on 127.0.0.1 for the three endorsement services the program reaches (Enderecos.config): AT&amp;M
    /// (SOAP), AverbePorto (form login + upload) and Senig (SOAP). Each answers from the document it receives.
    /// </summary>
    public sealed class SegurosLocal : IDisposable
    {
        private readonly ServidorLocal servidor;
        /// <summary>
        /// Read on every AT&amp;M call; when true, the answer carries error 002 Processando in
        /// place of the Averbado block.
        /// </summary>
        public bool AtmProcessando;

        public SegurosLocal()
        {
            servidor = new ServidorLocal(Atender, 29025);
        }

        public void Dispose() => servidor.Dispose();

        /// <summary>
        /// Matches Id=" or Id=&amp;quot;, so the key is found whether the CT-e arrives as plain XML
        /// or escaped inside another document; with no match, Value is an empty string.
        /// </summary>
        private static string Chave(string texto) => Regex.Match(texto, "Id=(?:\"|&quot;)CTe(\\d{44})").Groups[1].Value;

        private Resposta Atender(Requisicao r)
        {
            switch (r.Caminho)
            {
                case "/20/index.soap": return Atm(r);
                case "/websys/php/conn.php": return Porto(r);
                case "/senig/averbacao": return Senig(r);
            }
            // Unknown paths get 404 with an empty body.
            return new Resposta { Status = 404, Corpo = "" };
        }

        private Resposta Atm(Requisicao r)
        {
            // The root is the envelope, its first child is the body, and that child's first child
            // is the operation element holding the fields.
            var operacao = XDocument.Parse(r.Corpo).Root.Elements().First().Elements().First();
            // All three of usuario, senha and codatm must match; otherwise the answer is a 500
            // SOAP fault with the faultstring the tests expect.
            if ((string)operacao.Element("usuario") != "atm-user" || (string)operacao.Element("senha") != "atm-pass" || (string)operacao.Element("codatm") != "0042")
                return new Resposta { Status = 500, TipoConteudo = "text/xml", Corpo = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body><SOAP-ENV:Fault><faultcode>Client</faultcode><faultstring>Usuario, senha ou codigo AT&amp;M invalidos</faultstring></SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>" };
            string chave = Chave((string)operacao.Element("xmlCTe"));
            // Characters 25 to 33 of the key; for the test key this is 000000321, used in Numero,
            // Protocolo and NumeroAverbacao.
            string numero = chave.Substring(25, 9);
            string corpo = AtmProcessando
                ? "<Erros><ErroProcesso><Codigo>002</Codigo><Descricao>Processando</Descricao></ErroProcesso></Erros>"
                : "<Averbado><dhAverbacao>2026-12-14T10:15:00</dhAverbacao><Protocolo>ATM" + numero + "</Protocolo><DadosSeguro><DadosSeguro><NumeroAverbacao>AV" + numero + "</NumeroAverbacao><CNPJSeguradora>61198164000160</CNPJSeguradora><NomeSeguradora>SEGURADORA UM</NomeSeguradora><TpMov>1</TpMov><ValorAverbado>1500.50</ValorAverbado></DadosSeguro></DadosSeguro></Averbado>";
            return new Resposta
            {
                TipoConteudo = "text/xml",
                Corpo = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body><ns1:averbaCTeResponse xmlns:ns1=\"urn:ATMWebSvr\"><Response><Numero>" + numero + "</Numero><Serie>1</Serie><CNPJCli>" + chave.Substring(6, 14) + "</CNPJCli><TpDoc>57</TpDoc>" + corpo + "</Response></ns1:averbaCTeResponse></SOAP-ENV:Body></SOAP-ENV:Envelope>",
            };
        }

        private static Resposta Porto(Requisicao r)
        {
            // A form-encoded body is the login; any other request is handled as the upload.
            if (r.TipoConteudo.StartsWith("application/x-www-form-urlencoded"))
            {
                var form = r.Formulario();
                // Success sets PHPSESSID, which the upload has to send back; a wrong user or
                // password gets success 0 with logout 1.
                return form["user"] == "porto-user" && form["pass"] == "porto-pass"
                    ? new Resposta { Corpo = "{\"success\":1}", Cookie = "PHPSESSID=ses-porto; path=/" }
                    : new Resposta { Corpo = "{\"success\":0,\"logout\":\"1\"}" };
            }
            // Without the session cookie from login, the upload gets the same logout answer.
            if (r.Cookies["PHPSESSID"]?.Value != "ses-porto")
                return new Resposta { Corpo = "{\"success\":0,\"logout\":\"1\"}" };
            string chave = Chave(r.Corpo);
            // The protocol is PORTO plus key characters 25 to 33.
            return new Resposta { Corpo = "{\"success\":1,\"S\":{\"P\":1,\"D\":0,\"R\":0,\"N\":0},\"prot\":\"PORTO" + chave.Substring(25, 9) + "\"}" };
        }

        private static Resposta Senig(Requisicao r)
        {
            var operacao = XDocument.Parse(r.Corpo).Root.Elements().First().Elements().First();
            // Only usuario is checked. A match gives status 100 and a protocol of SNG plus the
            // request's numero; any other user gets 215 Rejeicao with a detail text.
            string retorno = (string)operacao.Element("usuario") == "senig-user"
                ? "<dtRec>2026-12-14T10:20:00</dtRec><cProtocolo>SNG" + (string)operacao.Element("numero") + "</cProtocolo><ListaMensagem><dStatus>100</dStatus><cStatus>Autorizado</cStatus></ListaMensagem>"
                : "<ListaMensagem><dStatus>215</dStatus><cStatus>Rejeicao</cStatus><dDetErr>Usuario nao cadastrado</dDetErr></ListaMensagem>";
            return new Resposta
            {
                TipoConteudo = "text/xml",
                Corpo = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body><Return>" + retorno + "</Return></soapenv:Body></soapenv:Envelope>",
            };
        }
    }
}
