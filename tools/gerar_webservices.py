#!/usr/bin/env python3
"""Writes the endpoint settings files read beside the program (webservice.xml, webserviceNFCe.xml, webservicecte.xml,
webservicemdfe.xml) in the layout the EnderecoWebService classes walk: VersaoN > UF node > Producao|Homologacao >
service. Each state points to the authoriser that serves it; states with an authoriser of their own not listed here are
left out (the code then reports that the state has no addresses). Tests write their own copies."""
import os

UFS = "AC AL AM AP BA CE DF ES GO MA MG MS MT PA PB PE PI PR RJ RN RO RR RS SC SE SP TO".split()

def no(uf, servicos, prod, hom):
    def amb(nome, base):
        return f"<{nome}>" + "".join(f"<{s}>{base}{p}</{s}>" for s, p in servicos) + f"</{nome}>"
    return f"    <{uf}>{amb('Producao', prod)}{amb('Homologacao', hom)}</{uf}>\n"

def arquivo(nome, versoes):
    with open(nome, "w", encoding="utf-8") as f:
        f.write('<?xml version="1.0" encoding="utf-8"?>\n<WebServices>\n')
        for versao, nos in versoes:
            f.write(f"  <{versao}>\n" + "".join(nos) + f"  </{versao}>\n")
        f.write("</WebServices>\n")

# NF-e 4.00
SVRS_NFE = [("Autorizacao", "/ws/NfeAutorizacao/NFeAutorizacao4.asmx"), ("RetAutorizacao", "/ws/NfeRetAutorizacao/NFeRetAutorizacao4.asmx"),
            ("ConsultaProtocolo", "/ws/NfeConsulta/NfeConsulta4.asmx"), ("Inutilizacao", "/ws/nfeinutilizacao/nfeinutilizacao4.asmx"),
            ("StatusServico", "/ws/NfeStatusServico/NfeStatusServico4.asmx"), ("RecepcaoEvento", "/ws/recepcaoevento/recepcaoevento4.asmx")]
def nfe_svrs(uf, prod="https://nfe.svrs.rs.gov.br", hom="https://nfe-homologacao.svrs.rs.gov.br", cad=("https://cad.svrs.rs.gov.br", "https://cad-homologacao.svrs.rs.gov.br")):
    return no(uf, SVRS_NFE, prod, hom).replace("</Producao>", f"<ConsultaCadastro>{cad[0]}/ws/cadconsultacadastro/cadconsultacadastro4.asmx</ConsultaCadastro></Producao>") \
        .replace("</Homologacao>", f"<ConsultaCadastro>{cad[1]}/ws/cadconsultacadastro/cadconsultacadastro4.asmx</ConsultaCadastro></Homologacao>")
PR_NFE = [(s, "/nfe/" + n) for s, n in [("Autorizacao", "NFeAutorizacao4"), ("RetAutorizacao", "NFeRetAutorizacao4"), ("ConsultaProtocolo", "NFeConsultaProtocolo4"),
          ("Inutilizacao", "NFeInutilizacao4"), ("StatusServico", "NFeStatusServico4"), ("RecepcaoEvento", "NFeRecepcaoEvento4"), ("ConsultaCadastro", "CadConsultaCadastro4")]]
SP_NFE = [(s, "/ws/" + n + ".asmx") for s, n in [("Autorizacao", "nfeautorizacao4"), ("RetAutorizacao", "nferetautorizacao4"), ("ConsultaProtocolo", "nfeconsultaprotocolo4"),
          ("Inutilizacao", "nfeinutilizacao4"), ("StatusServico", "nfestatusservico4"), ("RecepcaoEvento", "nferecepcaoevento4"), ("ConsultaCadastro", "cadconsultacadastro4")]]
MG_NFE = [(s, "/nfe2/services/" + n) for s, n in [("Autorizacao", "NFeAutorizacao4"), ("RetAutorizacao", "NFeRetAutorizacao4"), ("ConsultaProtocolo", "NFeConsultaProtocolo4"),
          ("Inutilizacao", "NFeInutilizacao4"), ("StatusServico", "NFeStatusServico4"), ("RecepcaoEvento", "NFeRecepcaoEvento4"), ("ConsultaCadastro", "CadConsultaCadastro4")]]
AN_NFE = [(s, "/" + n + "/" + n + ".asmx") for s, n in [("Autorizacao", "NFeAutorizacao4"), ("RetAutorizacao", "NFeRetAutorizacao4"), ("ConsultaProtocolo", "NFeConsultaProtocolo4"),
          ("Inutilizacao", "NFeInutilizacao4"), ("StatusServico", "NFeStatusServico4"), ("RecepcaoEvento", "NFeRecepcaoEvento4")]]
def com_cadastro_svrs(texto):
    # The virtual and national services have no taxpayer query of their own; the node still needs one.
    return texto.replace("</Producao>", "<ConsultaCadastro>https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx</ConsultaCadastro></Producao>") \
        .replace("</Homologacao>", "<ConsultaCadastro>https://cad-homologacao.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro4.asmx</ConsultaCadastro></Homologacao>")
nos = []
for uf in UFS:
    if uf == "PR": nos.append(no(uf, PR_NFE, "https://nfe.sefa.pr.gov.br", "https://homologacao.nfe.sefa.pr.gov.br"))
    elif uf == "SP": nos.append(no(uf, SP_NFE, "https://nfe.fazenda.sp.gov.br", "https://homologacao.nfe.fazenda.sp.gov.br"))
    elif uf == "MG": nos.append(no(uf, MG_NFE, "https://nfe.fazenda.mg.gov.br", "https://hnfe.fazenda.mg.gov.br"))
    elif uf == "RS": nos.append(nfe_svrs(uf, "https://nfe.sefazrs.rs.gov.br", "https://nfe-homologacao.sefazrs.rs.gov.br", ("https://cad.sefazrs.rs.gov.br", "https://cad-homologacao.sefazrs.rs.gov.br")))
    elif uf == "MA": nos.append(com_cadastro_svrs(no(uf, AN_NFE, "https://www.sefazvirtual.fazenda.gov.br", "https://hom.sefazvirtual.fazenda.gov.br")))
    elif uf in ("AM", "BA", "GO", "MS", "MT", "PE"): continue
    else: nos.append(nfe_svrs(uf))
nos.append(com_cadastro_svrs(no("SVCAN", AN_NFE, "https://www.svc.fazenda.gov.br", "https://hom.svc.fazenda.gov.br")))
nos.append(nfe_svrs("SVCRS"))
nos.append(com_cadastro_svrs(no("AN", AN_NFE + [("NFeDistribuicaoDFe", "/NFeDistribuicaoDFe/NFeDistribuicaoDFe.asmx")], "https://www.nfe.fazenda.gov.br", "https://hom1.nfe.fazenda.gov.br"))
           .replace("https://www.nfe.fazenda.gov.br/NFeDistribuicaoDFe", "https://www1.nfe.fazenda.gov.br/NFeDistribuicaoDFe"))
arquivo("clNFe4/webservice.xml", [("Versao4", nos)])

# NFC-e 4.00
SVRS_NFCE = SVRS_NFE
nos = []
for uf in UFS:
    if uf == "PR": nos.append(no(uf, [(s, p.replace("/nfe/", "/nfce/")) for s, p in PR_NFE[:6]], "https://nfce.sefa.pr.gov.br", "https://homologacao.nfce.sefa.pr.gov.br"))
    elif uf == "SP": nos.append(no(uf, [(s, p.replace("/ws/nfe", "/ws/NFe").replace("autorizacao4", "Autorizacao4")) for s, p in SP_NFE[:6]], "https://nfce.fazenda.sp.gov.br", "https://homologacao.nfce.fazenda.sp.gov.br"))
    elif uf in ("AC", "AL", "AP", "DF", "ES", "PA", "PB", "PI", "RJ", "RN", "RO", "RR", "SC", "SE", "TO"): nos.append(no(uf, SVRS_NFCE, "https://nfce.svrs.rs.gov.br", "https://nfce-homologacao.svrs.rs.gov.br"))
arquivo("clNFe4/webserviceNFCe.xml", [("Versao4", nos)])

# CT-e 3.00 and 4.00
CTE3 = [("Recepcao", "/ws/cterecepcao/CteRecepcao.asmx"), ("RecepcaoOS", "/ws/cterecepcaoos/cterecepcaoos.asmx"), ("ConsultaProtocolo", "/ws/cteconsulta/CteConsulta.asmx"),
        ("Inutilizacao", "/ws/cteinutilizacao/cteinutilizacao.asmx"), ("RetRecepcao", "/ws/cteretrecepcao/cteRetRecepcao.asmx"), ("StatusServico", "/ws/ctestatusservico/CteStatusServico.asmx"),
        ("RecepcaoEvento", "/ws/cterecepcaoevento/cterecepcaoevento.asmx")]
CTE4 = [(s, "/ws/" + n + "/" + n + ".asmx") for s, n in [("Recepcao", "CTeRecepcaoSincV4"), ("RecepcaoOS", "CTeRecepcaoOSV4"), ("ConsultaProtocolo", "CTeConsultaV4"),
        ("StatusServico", "CTeStatusServicoV4"), ("RecepcaoEvento", "CTeRecepcaoEventoV4")]]
CTE4_SP = [(s, "/CTeWS/WS/" + n + ".asmx") for s, n in [("Recepcao", "CTeRecepcaoSincV4"), ("RecepcaoOS", "CTeRecepcaoOSV4"), ("ConsultaProtocolo", "CTeConsultaV4"),
        ("StatusServico", "CTeStatusServicoV4"), ("RecepcaoEvento", "CTeRecepcaoEventoV4")]]
CTE4_PR = [(s, "/cte4/" + n) for s, n in [("Recepcao", "CTeRecepcaoSincV4"), ("RecepcaoOS", "CTeRecepcaoOSV4"), ("ConsultaProtocolo", "CTeConsultaV4"),
        ("StatusServico", "CTeStatusServicoV4"), ("RecepcaoEvento", "CTeRecepcaoEventoV4")]]
SVRS_CTE = ("https://cte.svrs.rs.gov.br", "https://cte-homologacao.svrs.rs.gov.br")
# The states with an authoriser of their own (MG, MS, MT, PR, SP; AP, PE and RR are served by SP's), each in its own paths
SERV_CTE3 = ["Recepcao", "RecepcaoOS", "ConsultaProtocolo", "Inutilizacao", "RetRecepcao", "StatusServico", "RecepcaoEvento"]
def cte3(prefixo, nomes, sufixo=""):
    return [(s, prefixo + n + sufixo) for s, n in zip(SERV_CTE3, nomes.split())]
CTE3_SP = cte3("/cteWEB/services/", "CteRecepcao cteRecepcaoOS CteConsulta CteInutilizacao CteRetRecepcao CteStatusServico cteRecepcaoEvento", ".asmx")
CTE3_PR = cte3("/cte/", "CteRecepcao CteRecepcaoOS CteConsulta CteInutilizacao CteRetRecepcao CteStatusServico CteRecepcaoEvento")
CTE3_MG = cte3("/cte/services/", "CteRecepcao CteRecepcaoOS CteConsulta CteInutilizacao CteRetRecepcao CteStatusServico RecepcaoEvento")
CTE3_MS = cte3("/ws/", "CteRecepcao CteRecepcaoOS CteConsulta CteInutilizacao CteRetRecepcao CteStatusServico CteRecepcaoEvento")
CTE3_MT = cte3("/ctews/services/", "CteRecepcao CteRecepcaoOS CteConsulta CteInutilizacao CteRetRecepcao CteStatusServico CteRecepcaoEvento")
def cte4(prefixo):
    return [(s, prefixo + p.split("/")[2]) for s, p in CTE4]
PROPRIOS_CTE = {"MG": (CTE3_MG, cte4("/cte/services/"), "https://cte.fazenda.mg.gov.br", "https://hcte.fazenda.mg.gov.br"),
                "MS": (CTE3_MS, cte4("/ws/"), "https://producao.cte.ms.gov.br", "https://homologacao.cte.ms.gov.br"),
                "MT": (CTE3_MT, cte4("/ctews2/services/"), "https://cte.sefaz.mt.gov.br", "https://homologacao.sefaz.mt.gov.br")}
v3, v4 = [], []
for uf in UFS + ["SVCRS", "SVCSP"]:
    if uf in PROPRIOS_CTE:
        c3, c4, prod, hom = PROPRIOS_CTE[uf]
        v3.append(no(uf, c3, prod, hom))
        v4.append(no(uf, c4, prod, hom))
    elif uf in ("SP", "SVCSP", "AP", "PE", "RR"):
        v3.append(no(uf, CTE3_SP, "https://nfe.fazenda.sp.gov.br", "https://homologacao.nfe.fazenda.sp.gov.br"))
        v4.append(no(uf, CTE4_SP, "https://nfe.fazenda.sp.gov.br", "https://homologacao.nfe.fazenda.sp.gov.br"))
    elif uf == "PR":
        v3.append(no(uf, CTE3_PR, "https://cte.fazenda.pr.gov.br", "https://homologacao.cte.fazenda.pr.gov.br"))
        v4.append(no(uf, CTE4_PR, "https://cte.fazenda.pr.gov.br", "https://homologacao.cte.fazenda.pr.gov.br"))
    else:
        v3.append(no(uf, CTE3, *SVRS_CTE))
        v4.append(no(uf, CTE4, *SVRS_CTE))
arquivo("clCTe4/webservicecte.xml", [("Versao3", v3), ("Versao4", v4)])

# MDF-e 3.00: every state is served by SVRS
MDFE = [("Recepcao", "/ws/MDFeRecepcaoSinc/MDFeRecepcaoSinc.asmx"), ("RetRecepcao", "/ws/MDFeRetRecepcao/MDFeRetRecepcao.asmx"),
        ("RecepcaoEvento", "/ws/MDFeRecepcaoEvento/MDFeRecepcaoEvento.asmx"), ("ConsultaProtocolo", "/ws/MDFeConsulta/MDFeConsulta.asmx"),
        ("StatusServico", "/ws/MDFeStatusServico/MDFeStatusServico.asmx")]
arquivo("clMDFe3/webservicemdfe.xml", [("Versao1", [no(uf, MDFE, "https://mdfe.svrs.rs.gov.br", "https://mdfe-homologacao.svrs.rs.gov.br") for uf in UFS])])
