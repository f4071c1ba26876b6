#!/usr/bin/env python3
"""Writes the SOAP client classes (web references) of the fiscal parts: one Reference.cs per service,
a SoapHttpClientProtocol with only the called operations and the *CabecMsg header the callers fill.
Usage: gerar_proxies.py <part folder> ; the service list is below."""
import os, sys

# Result of the asynchronous call, named by the Completed delegate kept in the part's Reference.cs.
EVENTARGS_DFE = """
    public class nfeDistDFeInteresseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal nfeDistDFeInteresseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public XmlNode Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (XmlNode)this.results[0];
            }
        }
    }
"""

# part: list of (namespace suffix, class, wsdl namespace, header class or None, [(method, param, result element or None)])
CTE = "http://www.portalfiscal.inf.br/cte/wsdl/"
NFE = "http://www.portalfiscal.inf.br/nfe/wsdl/"
MDFE = "http://www.portalfiscal.inf.br/mdfe/wsdl/"
PARTES = {
    "clCTe3": ("clCTe3", [
        ("wsCTeRecepcao", "CteRecepcao", CTE + "CteRecepcao", "cteCabecMsg", [("cteRecepcaoLote", "cteDadosMsg", None)]),
        ("wsCTeRecepcaoOS", "CteRecepcaoOS", CTE + "CteRecepcaoOS", "cteCabecMsg", [("cteRecepcaoOS", "cteDadosMsg", None)]),
        ("wsCTeRecepcaoOSMS", "CteRecepcaoOS", CTE + "CteRecepcaoOS", "cteCabecMsg", [("cteOSRecepcao", "cteDadosMsg", None)]),
        ("wsCTeRecepcaoOSMT", "CteRecepcaoOS", CTE + "CteRecepcaoOS", "cteCabecMsg", [("cteRecepcaoOS", "cteDadosMsg", None)]),
        ("wsCTeRetRecepcao", "CteRetRecepcao", CTE + "CteRetRecepcao", "cteCabecMsg", [("cteRetRecepcao", "cteDadosMsg", None)]),
        ("wsCTeConsulta", "CteConsulta", CTE + "CteConsulta", "cteCabecMsg", [("cteConsultaCT", "cteDadosMsg", None)]),
        ("wsCTeInutilizacao", "CteInutilizacao", CTE + "CteInutilizacao", "cteCabecMsg", [("cteInutilizacaoCT", "cteDadosMsg", None)]),
        ("wsCTeStatusServico", "CteStatusServico", CTE + "CteStatusServico", "cteCabecMsg", [("cteStatusServicoCT", "cteDadosMsg", None)]),
        ("wsCTeRecepcaoEvento", "CteRecepcaoEvento", CTE + "CteRecepcaoEvento", "cteCabecMsg", [("cteRecepcaoEvento", "cteDadosMsg", None)]),
    ]),
    "clMDFe3": ("clMDFe3", [
        ("wsMDFeRecepcao", "MDFeRecepcao", MDFE + "MDFeRecepcao", "mdfeCabecMsg", [("mdfeRecepcaoLote", "mdfeDadosMsg", None)]),
        ("wsMDFeRecepcaoSinc", "MDFeRecepcaoSinc", MDFE + "MDFeRecepcaoSinc", "mdfeCabecMsg", [("mdfeRecepcao", "mdfeDadosMsg", "texto")]),
        ("wsMDFeRetRecepcao", "MDFeRetRecepcao", MDFE + "MDFeRetRecepcao", "mdfeCabecMsg", [("mdfeRetRecepcao", "mdfeDadosMsg", None)]),
        ("wsMDFeConsulta", "MDFeConsulta", MDFE + "MDFeConsulta", "mdfeCabecMsg", [("mdfeConsultaMDF", "mdfeDadosMsg", None)]),
        ("wsMDFeStatusServico", "MDFeStatusServico", MDFE + "MDFeStatusServico", "mdfeCabecMsg", [("mdfeStatusServicoMDF", "mdfeDadosMsg", None)]),
        ("wsMDFeRecepcaoEvento", "MDFeRecepcaoEvento", MDFE + "MDFeRecepcaoEvento", "mdfeCabecMsg", [("mdfeRecepcaoEvento", "mdfeDadosMsg", None)]),
    ]),
    "clNFe4": ("clNFe4", [
        ("wsNFeAutorizacaoMG", "NFeAutorizacao4", NFE + "NFeAutorizacao4", None, [("NFeAutorizacao4Lote", "nfeDadosMsg", None)]),
        ("wsNFeAutorizacaoMS", "NFeAutorizacao4", NFE + "NFeAutorizacao4", None, [("nfeAutorizacaoLote", "nfeDadosMsg", None)]),
        ("wsNFeAutorizacaoPR", "NFeAutorizacao4", NFE + "NFeAutorizacao4", None, [("nfeAutorizacaoLote", "nfeDadosMsg", None)]),
        ("wsNFeAutorizacaoSVAN", "NFeAutorizacao4", NFE + "NFeAutorizacao4", None, [("nfeAutorizacaoLote", "nfeDadosMsg", None)]),
        ("wsNFeAutorizacaoSVCAN", "NFeAutorizacao4", NFE + "NFeAutorizacao4", None, [("nfeAutorizacaoLote", "nfeDadosMsg", None)]),
        ("wsNFeConsultaCadastroMG", "CadConsultaCadastro4", NFE + "CadConsultaCadastro4", "nfeCabecMsg", [("consultaCadastro", "nfeDadosMsg", "objeto")]),
        ("wsNFeConsultaCadastroMS", "CadConsultaCadastro4", NFE + "CadConsultaCadastro4", None, [("consultaCadastro", "nfeDadosMsg", None)]),
        ("wsNFeConsultaCadastroMT", "CadConsultaCadastro4", NFE + "CadConsultaCadastro4", None, [("consultaCadastro", "nfeDadosMsg", None)]),
        ("wsNFeConsultaCadastroPR", "CadConsultaCadastro4", NFE + "CadConsultaCadastro4", None, [("consultaCadastro", "nfeDadosMsg", None)]),
        ("wsNFeConsultaCadastroRS", "CadConsultaCadastro4", NFE + "CadConsultaCadastro4", None, [("consultaCadastro", "nfeDadosMsg", None)]),
        ("wsNFeConsultaCadastroSVRS", "CadConsultaCadastro4", NFE + "CadConsultaCadastro4", None, [("consultaCadastro", "nfeDadosMsg", None)]),
        ("wsNFeConsultaProtocoloMG", "NFeConsultaProtocolo4", NFE + "NFeConsultaProtocolo4", None, [("nfeConsultaNF", "nfeDadosMsg", None)]),
        ("wsNFeConsultaProtocoloMS", "NFeConsultaProtocolo4", NFE + "NFeConsultaProtocolo4", None, [("nfeConsultaNF", "nfeDadosMsg", None)]),
        ("wsNFeConsultaProtocoloPR", "NFeConsultaProtocolo4", NFE + "NFeConsultaProtocolo4", None, [("nfeConsultaNF", "nfeDadosMsg", None)]),
        ("wsNFeConsultaProtocoloSVAN", "NFeConsultaProtocolo4", NFE + "NFeConsultaProtocolo4", None, [("nfeConsultaNF", "nfeDadosMsg", None)]),
        ("wsNFeConsultaProtocoloSVCAN", "NFeConsultaProtocolo4", NFE + "NFeConsultaProtocolo4", None, [("nfeConsultaNF", "nfeDadosMsg", None)]),
        ("wsNFeInutilizacaoMG", "NFeInutilizacao4", NFE + "NFeInutilizacao4", None, [("nfeInutilizacao4", "nfeDadosMsg", None)]),
        ("wsNFeInutilizacaoMS", "NFeInutilizacao4", NFE + "NFeInutilizacao4", None, [("nfeInutilizacaoNF", "nfeDadosMsg", None)]),
        ("wsNFeInutilizacaoPR", "NFeInutilizacao4", NFE + "NFeInutilizacao4", None, [("nfeInutilizacaoNF", "nfeDadosMsg", None)]),
        ("wsNFeInutilizacaoSVAN", "NFeInutilizacao4", NFE + "NFeInutilizacao4", None, [("nfeInutilizacaoNF", "nfeDadosMsg", None)]),
        ("wsNFeRecepcaoEventoAN", "NFeRecepcaoEvento4", NFE + "NFeRecepcaoEvento4", None, [("nfeRecepcaoEventoNF", "nfeDadosMsg", None)]),
        ("wsNFeRecepcaoEventoMG", "NFeRecepcaoEvento4", NFE + "NFeRecepcaoEvento4", None, [("nfeRecepcaoEvento", "nfeDadosMsg", None)]),
        ("wsNFeRecepcaoEventoMS", "NFeRecepcaoEvento4", NFE + "NFeRecepcaoEvento4", None, [("nfeRecepcaoEvento", "nfeDadosMsg", None)]),
        ("wsNFeRecepcaoEventoPR", "NFeRecepcaoEvento4", NFE + "NFeRecepcaoEvento4", None, [("nfeRecepcaoEventoNF", "nfeDadosMsg", None)]),
        ("wsNFeRecepcaoEventoSVAN", "NFeRecepcaoEvento4", NFE + "NFeRecepcaoEvento4", None, [("nfeRecepcaoEvento", "nfeDadosMsg", None)]),
        ("wsNFeRecepcaoEventoSVCAN", "NFeRecepcaoEvento4", NFE + "NFeRecepcaoEvento4", None, [("nfeRecepcaoEvento", "nfeDadosMsg", None)]),
        ("wsNFeRetAutorizacaoMG", "NFeRetAutorizacao4", NFE + "NFeRetAutorizacao4", None, [("nfeRetAutorizacao4", "nfeDadosMsg", None)]),
        ("wsNFeRetAutorizacaoMS", "NFeRetAutorizacao4", NFE + "NFeRetAutorizacao4", None, [("nfeRetAutorizacaoLote", "nfeDadosMsg", None)]),
        ("wsNFeRetAutorizacaoPR", "NFeRetAutorizacao4", NFE + "NFeRetAutorizacao4", None, [("nfeRetAutorizacaoLote", "nfeDadosMsg", None)]),
        ("wsNFeRetAutorizacaoSVAN", "NFeRetAutorizacao4", NFE + "NFeRetAutorizacao4", None, [("nfeRetAutorizacaoLote", "nfeDadosMsg", None)]),
        ("wsNFeRetAutorizacaoSVCAN", "NFeRetAutorizacao4", NFE + "NFeRetAutorizacao4", None, [("nfeRetAutorizacaoLote", "nfeDadosMsg", None)]),
        ("wsNFeStatusServicoMG", "NFeStatusServico4", NFE + "NFeStatusServico4", None, [("nfeStatusServico4", "nfeDadosMsg", None)]),
        ("wsNFeStatusServicoMS", "NFeStatusServico4", NFE + "NFeStatusServico4", None, [("nfeStatusServicoNF", "nfeDadosMsg", None)]),
        ("wsNFeStatusServicoPR", "NFeStatusServico4", NFE + "NFeStatusServico4", None, [("nfeStatusServicoNF", "nfeDadosMsg", None)]),
        ("wsNFeStatusServicoSVAN", "NFeStatusServico4", NFE + "NFeStatusServico4", None, [("nfeStatusServicoNF", "nfeDadosMsg", None)]),
        ("wsNFeStatusServicoSVCAN", "NFeStatusServico4", NFE + "NFeStatusServico4", None, [("nfeStatusServicoNF", "nfeDadosMsg", None)]),
    ]),
    "clCTe4": ("clCTe4", [
        ("wsCTeRecepcaoSinc", "CTeRecepcaoSincV4", CTE + "CTeRecepcaoSincV4", None, [("cteRecepcao", "cteDadosMsg", None)]),
        ("wsCTeRecepcaoSincMG", "CTeRecepcaoSincV4", CTE + "CTeRecepcaoSincV4", None, [("cteRecepcao", "cteDadosMsg", "any")]),
        ("wsCTeRecepcaoSincMS", "CTeRecepcaoSincV4Service", CTE + "CTeRecepcaoSincV4", None, [("cteRecepcao", "cteDadosMsg", "any")]),
        ("wsCTeRecepcaoSincMT", "CTeRecepcaoSincV4", CTE + "CTeRecepcaoSincV4", None, [("cteRecepcao", "cteDadosMsg", "texto")]),
        ("wsCTeRecepcaoSincSVRS", "CTeRecepcaoSincV4", CTE + "CTeRecepcaoSincV4", None, [("cteRecepcao", "cteDadosMsg", "texto")]),
        ("wsCTeRecepcaoOS", "CTeRecepcaoOSV4", CTE + "CTeRecepcaoOSV4", None, [("cteRecepcaoOS", "cteDadosMsg", "texto")]),
        ("wsCTeRecepcaoOSMG", "CTeRecepcaoOSV4", CTE + "CTeRecepcaoOSV4", None, [("cteRecepcaoOS", "cteDadosMsg", "any")]),
        ("wsCTeRecepcaoOSMS", "CTeRecepcaoOSV4Service", CTE + "CTeRecepcaoOSV4", None, [("cteRecepcaoOS", "cteDadosMsg", "any")]),
        ("wsCTeRecepcaoOSMT", "CTeRecepcaoOSV4", CTE + "CTeRecepcaoOSV4", None, []),
        ("wsCTeRecepcaoOSSVRS", "CTeRecepcaoOSV4", CTE + "CTeRecepcaoOSV4", None, []),
        ("wsCTeConsulta", "CTeConsultaV4", CTE + "CTeConsultaV4", None, [("cteConsultaCT", "cteDadosMsg", None)]),
        ("wsCTeStatusServico", "CTeStatusServicoV4", CTE + "CTeStatusServicoV4", None, [("cteStatusServicoCT", "cteDadosMsg", None)]),
        ("wsCTeRecepcaoEvento", "CTeRecepcaoEventoV4", CTE + "CTeRecepcaoEventoV4", None, [("cteRecepcaoEvento", "cteDadosMsg", None)]),
    ]),
    "clDFe": ("clDFe", [
        ("wsDFeDistribuicao", "NFeDistribuicaoDFe", NFE + "NFeDistribuicaoDFe", None, [("nfeDistDFeInteresse", "nfeDadosMsg", "wrapped")], EVENTARGS_DFE),
    ]),
}

BASE = """// Base of the part's SOAP clients (web references): posts a SOAP 1.2 envelope with the optional
// header and the message element, and returns the operation's result element. Built on
// HttpWebClientProtocol, so Url, Proxy, ClientCertificates and Timeout work as on any web reference.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace {raiz}
{{
    public abstract class ClienteSoap : HttpWebClientProtocol
    {{
        private const string SOAP12 = "http://www.w3.org/2003/05/soap-envelope";

        protected XmlNode Invocar(string acao, string ns, object cabecalho, string metodoEnvolvente, string nomeDados, object dados)
        {{
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings {{ OmitXmlDeclaration = true }}))
            {{
                w.WriteStartElement("soap12", "Envelope", SOAP12);
                if (cabecalho != null)
                {{
                    w.WriteStartElement("soap12", "Header", SOAP12);
                    XmlSerializerNamespaces vazio = new XmlSerializerNamespaces();
                    vazio.Add("", ns);
                    new XmlSerializer(cabecalho.GetType()).Serialize(w, cabecalho, vazio);
                    w.WriteEndElement();
                }}
                w.WriteStartElement("soap12", "Body", SOAP12);
                if (metodoEnvolvente != null)
                    w.WriteStartElement(metodoEnvolvente, ns);
                w.WriteStartElement(nomeDados, ns);
                if (dados is string)
                    w.WriteString((string)dados);
                else
                {{
                    XmlNode conteudo = dados is XmlDocument ? ((XmlDocument)dados).DocumentElement : (XmlNode)dados;
                    if (conteudo != null)
                        conteudo.WriteTo(w);
                }}
                w.WriteEndElement();
                if (metodoEnvolvente != null)
                    w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }}
            byte[] corpo = Encoding.UTF8.GetBytes(sb.ToString());
            HttpWebRequest req = (HttpWebRequest)GetWebRequest(new Uri(this.Url));
            req.Method = "POST";
            req.ContentType = "application/soap+xml; charset=utf-8; action=\\"" + acao + "\\"";
            req.ContentLength = corpo.Length;
            using (Stream s = req.GetRequestStream())
                s.Write(corpo, 0, corpo.Length);
            XmlDocument resposta = new XmlDocument();
            try
            {{
                using (WebResponse resp = req.GetResponse())
                    resposta.Load(resp.GetResponseStream());
            }}
            catch (WebException ex) when (ex.Response != null)
            {{
                XmlDocument falha = new XmlDocument();
                falha.Load(ex.Response.GetResponseStream());
                XmlNodeList texto = falha.GetElementsByTagName("Text", SOAP12);
                throw new SoapException(texto.Count > 0 ? texto[0].InnerText : ex.Message, SoapException.ServerFaultCode);
            }}
            XmlNamespaceManager nsm = new XmlNamespaceManager(resposta.NameTable);
            nsm.AddNamespace("s", SOAP12);
            XmlNode resultado = resposta.SelectSingleNode("/s:Envelope/s:Body/*", nsm);
            if (resultado != null && resultado.LocalName.EndsWith("Response"))
                resultado = resultado.SelectSingleNode("*");
            return resultado;
        }}
    }}
}}
"""

def gerar(pasta, raiz, servicos):
    with open(os.path.join(pasta, "src", "ClienteSoap.cs"), "w") as f:
        f.write(BASE.format(raiz=raiz))
    for (sub, classe, ns, cabec, metodos, *extra) in servicos:
        ms = []
        for (metodo, param, estilo) in metodos:
            env = f'"{metodo}"' if estilo == "wrapped" else "null"
            if estilo == "any":
                ms.append(f'''
        public {metodo}Result {metodo}(string {param})
        {{
            XmlNode resultado = this.Invocar("{ns}/{metodo}", "{ns}", null, null, "{param}", {param});
            {metodo}Result retorno = new {metodo}Result();
            if (resultado != null)
                retorno.Any = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<XmlElement>(resultado.ChildNodes));
            return retorno;
        }}
    }}

    /// <summary>Result of {metodo}: the reply's elements.</summary>
    public class {metodo}Result
    {{
        [XmlAnyElement]
        public XmlElement[] Any;
''')
                continue
            cab = f"{cabec}Value" if cabec else "null"
            ms.append(f'''
        public {"object" if estilo == "objeto" else "XmlNode"} {metodo}({"string" if estilo == "texto" else "XmlNode"} {param})
        {{
            return this.Invocar("{ns}/{metodo}", "{ns}", {cab}, {env}, "{param}", {param});
        }}
''')
        campo = f"\n        public {cabec} {cabec}Value;\n" if cabec else ""
        hcls = f'''
    [XmlType(Namespace = "{ns}")]
    [XmlRoot(Namespace = "{ns}", IsNullable = false)]
    public class {cabec}
    {{
        public string cUF;
        public string versaoDados;
    }}
''' if cabec else ""
        texto = f'''// SOAP client of the {classe} service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Xml;
using System.Xml.Serialization;

namespace {raiz}.{sub}
{{
    public class {classe} : {raiz}.ClienteSoap
    {{{campo}{"".join(ms)}    }}
{hcls}{"".join(extra)}}}
'''
        d = os.path.join(pasta, "src", sub)
        os.makedirs(d, exist_ok=True)
        # A part that kept a piece of its web reference (Reference.cs) gets the client beside it.
        nome = "Cliente.cs" if extra else "Reference.cs"
        with open(os.path.join(d, nome), "w") as f:
            f.write(texto)

if __name__ == "__main__":
    for p in sys.argv[1:]:
        raiz, servicos = PARTES[p]
        gerar(p, raiz, servicos)
