#!/usr/bin/env python3
"""Writes the plain stand-in XSD files that the parts' ValidaXML2Class look for (the real schema files are
not in the repo): the root element of each document, the versao attribute, and for signed documents the
element carrying the Id with the pattern of its key; the rest of the content is not checked.
Usage: gerar_schemas.py <part folder>"""
import os, sys

CTE = "http://www.portalfiscal.inf.br/cte"
NFE = "http://www.portalfiscal.inf.br/nfe"
MDFE = "http://www.portalfiscal.inf.br/mdfe"
# file: (namespace, root, versao on the root, signed child element, Id pattern)
PARTES = {
    "clCTe3": {
        "cte_v3.00.xsd": (CTE, "CTe", None, "infCte", "CTe[0-9]{44}"),
        "cteOS_v3.00.xsd": (CTE, "CTeOS", "3.00", "infCte", "CTe[0-9]{44}"),
        "enviCte_v3.00.xsd": (CTE, "enviCTe", "3.00", None, None),
        "inutCte_v3.00.xsd": (CTE, "inutCTe", "3.00", "infInut", "ID[0-9]{41}"),
        "consSitCte_v3.00.xsd": (CTE, "consSitCTe", "3.00", None, None),
        "consReciCte_v3.00.xsd": (CTE, "consReciCTe", "3.00", None, None),
        "consStatServCte_v3.00.xsd": (CTE, "consStatServCte", "3.00", None, None),
        "eventoCTe_v3.00.xsd": (CTE, "eventoCTe", "3.00", "infEvento", "ID[0-9]{52}"),
    },
    "clMDFe3": {
        "mdfe_v3.00.xsd": (MDFE, "MDFe", None, "infMDFe", "MDFe[0-9]{44}"),
        "enviMDFe_v3.00.xsd": (MDFE, "enviMDFe", "3.00", None, None),
        "eventoMDFe_v3.00.xsd": (MDFE, "eventoMDFe", "3.00", "infEvento", "ID[0-9]{52}"),
        "consSitMDFe_v3.00.xsd": (MDFE, "consSitMDFe", "3.00", None, None),
        "consReciMDFe_v3.00.xsd": (MDFE, "consReciMDFe", "3.00", None, None),
        "consStatServMDFe_v3.00.xsd": (MDFE, "consStatServMDFe", "3.00", None, None),
    },
    "clNFe4": {
        "nfe_v4.00.xsd": (NFE, "NFe", None, "infNFe", "NFe[0-9]{44}"),
        "enviNFe_v4.00.xsd": (NFE, "enviNFe", "4.00", None, None),
        "envEvento_v1.00.xsd": (NFE, "envEvento", "1.00", None, None),
        "inutNFe_v4.00.xsd": (NFE, "inutNFe", "4.00", "infInut", "ID[0-9]{41}"),
        "consSitNFe_v4.00.xsd": (NFE, "consSitNFe", "4.00", None, None),
        "consReciNFe_v4.00.xsd": (NFE, "consReciNFe", "4.00", None, None),
        "consStatServ_v4.00.xsd": (NFE, "consStatServ", "4.00", None, None),
        "consCad_v2.00.xsd": (NFE, "ConsCad", "2.00", None, None),
    },
    "clCTe4": {
        "cte_v4.00.xsd": (CTE, "CTe", None, "infCte", "CTe[0-9]{44}"),
        "cteOS_v4.00.xsd": (CTE, "CTeOS", "4.00", "infCte", "CTe[0-9]{44}"),
        "eventoCTe_v4.00.xsd": (CTE, "eventoCTe", "4.00", "infEvento", "ID[0-9]{52}"),
        "consSitCTe_v4.00.xsd": (CTE, "consSitCTe", "4.00", None, None),
        "consStatServCTe_v4.00.xsd": (CTE, "consStatServCTe", "4.00", None, None),
    },
    "clNFe3": {
        "nfe_v3.10.xsd": (NFE, "NFe", None, "infNFe", "NFe[0-9]{44}"),
    },
    "clNFe": {
        "nfe_v2.00.xsd": (NFE, "NFe", None, "infNFe", "NFe[0-9]{44}"),
    },
    "clDFe": {
        "distDFeInt_v1.01.xsd": (NFE, "distDFeInt", "1.01", None, None),
    },
}

def schema(ns, raiz, versao, inf, padrao):
    versao_attr = f'''
      <xs:attribute name="versao" use="required">
        <xs:simpleType><xs:restriction base="xs:string"><xs:pattern value="{versao.replace('.', '[.]')}"/></xs:restriction></xs:simpleType>
      </xs:attribute>''' if versao else ""
    filho = f'''
        <xs:element name="{inf}">
          <xs:complexType>
            <xs:sequence><xs:any processContents="skip" minOccurs="0" maxOccurs="unbounded"/></xs:sequence>
            <xs:attribute name="Id" use="required">
              <xs:simpleType><xs:restriction base="xs:ID"><xs:pattern value="{padrao}"/></xs:restriction></xs:simpleType>
            </xs:attribute>
            <xs:anyAttribute processContents="skip"/>
          </xs:complexType>
        </xs:element>''' if inf else ""
    return f'''<?xml version="1.0" encoding="utf-8"?>
<!-- Plain stand-in for the official schema: checks the root, its version and the Id of the signed element. -->
<xs:schema xmlns:xs="http://www.w3.org/2001/XMLSchema" targetNamespace="{ns}" xmlns="{ns}" elementFormDefault="qualified">
  <xs:element name="{raiz}">
    <xs:complexType>
      <xs:sequence>{filho}
        <xs:any processContents="skip" minOccurs="0" maxOccurs="unbounded"/>
      </xs:sequence>{versao_attr}
    </xs:complexType>
  </xs:element>
</xs:schema>
'''

if __name__ == "__main__":
    for p in sys.argv[1:]:
        d = os.path.join(p, "Schemas")
        os.makedirs(d, exist_ok=True)
        for nome, args in PARTES[p].items():
            with open(os.path.join(d, nome), "w") as f:
                f.write(schema(*args))
