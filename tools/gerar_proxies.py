#!/usr/bin/env python3
"""Writes the SOAP client classes (web references) of the fiscal parts: one Reference.cs per service,
a SoapHttpClientProtocol with only the called operations and the *CabecMsg header the callers fill.
Usage: gerar_proxies.py <part folder> ; the service list is below."""
import os, sys

# part: list of (namespace suffix, class, wsdl namespace, header class or None, [(method, param, result element or None)])
CTE = "http://www.portalfiscal.inf.br/cte/wsdl/"
NFE = "http://www.portalfiscal.inf.br/nfe/wsdl/"
MDFE = "http://www.portalfiscal.inf.br/mdfe/wsdl/"
PARTES = {
    "003_clCTe3": ("clCTe3", [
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
    "014_clDFe": ("clDFe", [
        ("wsDFeDistribuicao", "NFeDistribuicaoDFe", NFE + "NFeDistribuicaoDFe", None, [("nfeDistDFeInteresse", "nfeDadosMsg", "wrapped")]),
    ]),
}

def gerar(pasta, raiz, servicos):
    for (sub, classe, ns, cabec, metodos) in servicos:
        ms = []
        for (metodo, param, estilo) in metodos:
            if estilo == "wrapped":
                ms.append(f'''
        [SoapDocumentMethod("{ns}/{metodo}", RequestNamespace = "{ns}", ResponseNamespace = "{ns}", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public XmlNode {metodo}(XmlNode {param})
        {{
            return (XmlNode)this.Invoke("{metodo}", new object[] {{ {param} }})[0];
        }}
''')
            else:
                hdr = f'\n        [SoapHeader("{cabec}Value")]' if cabec else ""
                ms.append(f'''{hdr}
        [SoapDocumentMethod("{ns}/{metodo}", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement(Namespace = "{ns}")]
        public XmlNode {metodo}([XmlElement(Namespace = "{ns}")] XmlNode {param})
        {{
            return (XmlNode)this.Invoke("{metodo}", new object[] {{ {param} }})[0];
        }}
''')
        campo = f"\n        public {cabec} {cabec}Value;\n" if cabec else ""
        hcls = f'''
    [XmlType(Namespace = "{ns}")]
    [XmlRoot(Namespace = "{ns}", IsNullable = false)]
    public class {cabec} : SoapHeader
    {{
        public string cUF;
        public string versaoDados;
    }}
''' if cabec else ""
        texto = f'''// SOAP client of the {classe} service (web reference), with the operations the part calls. The address
// is set by ConfiguraWS from the webservice settings file.
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace {raiz}.{sub}
{{
    [WebServiceBinding(Name = "{classe}Soap12", Namespace = "{ns}")]
    public class {classe} : SoapHttpClientProtocol
    {{{campo}
        public {classe}()
        {{
            this.SoapVersion = SoapProtocolVersion.Soap12;
        }}
{"".join(ms)}    }}
{hcls}}}
'''
        d = os.path.join(pasta, "src", sub)
        os.makedirs(d, exist_ok=True)
        with open(os.path.join(d, "Reference.cs"), "w") as f:
            f.write(texto)

if __name__ == "__main__":
    for p in sys.argv[1:]:
        raiz, servicos = PARTES[p]
        gerar(p, raiz, servicos)
