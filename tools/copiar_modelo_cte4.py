#!/usr/bin/env python3
"""Writes the CT-e 4.00 model of clCTe4 (src/Modelo) from the CT-e 3.00 model of clCTe3: the callers use
the same classes and members for both layouts. Changes: namespace clCTe4, base class ClasseBaseCTe4, the 4.00
status-query names (consStatServCTe, retConsStatServCTe); cteProc stays clCTe4's own and the voiding request
(inutCTe, no longer in layout 4.00) is not carried over."""
import os, re

ORIGEM = "clCTe3/src"
DESTINO = "clCTe4/src/Modelo"
ARQUIVOS = ["CTe.cs", "ClBaseCte.cs", "ClasseBaseCte.cs", "infCte.cs", "eventoCTe.cs", "SignatureType.cs", "AssinaturaDigital.cs",
            "cobr.cs", "docAnt.cs", "infCTeNorm.cs", "infCarga.cs", "infCteSub.cs", "infDoc.cs", "infDocRef.cs", "infGlobalizado.cs",
            "infModal.cs", "infNF.cs", "infNFe.cs", "infOutros.cs", "infServVinc.cs", "infServico.cs", "seg.cs", "veicNovos.cs"]

os.makedirs(DESTINO, exist_ok=True)
for nome in ARQUIVOS:
    texto = open(os.path.join(ORIGEM, nome), encoding="utf-8").read()
    texto = texto.replace("namespace clCTe3", "namespace clCTe4").replace("clCTe3.", "clCTe4.")
    texto = re.sub(r"\bClasseBaseCte\b", "ClasseBaseCTe4", texto)
    texto = re.sub(r"\bconsStatServCte\b", "consStatServCTe", texto)
    texto = re.sub(r"\bretConsStatServCte\b", "retConsStatServCTe", texto)
    texto = texto.replace("CT-e 3.00", "CT-e 4.00").replace("(CTe, CTeOS, eventoCTe, inutCTe)", "(CTe, CTeOS, eventoCTe)")
    if nome == "CTe.cs":
        # cteProc is clCTe4's own (src/cteProc.cs)
        inicio = texto.index("    [XmlRoot(Namespace = \"http://www.portalfiscal.inf.br/cte\")]\n    public class cteProc")
        fim = texto.index("    [XmlRoot(Namespace = \"http://www.portalfiscal.inf.br/cte\")]\n    public class retCTeOS")
        texto = texto[:inicio] + texto[fim:]
    if nome == "infCte.cs":
        inicio = texto.index("    /// <summary>Body of the number-range voiding request")
        texto = texto[:inicio].rstrip() + "\n}\n"
    with open(os.path.join(DESTINO, nome), "w", encoding="utf-8") as f:
        f.write(texto)
