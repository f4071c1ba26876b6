// Stand-in for the outside open NF-e/CT-e library: conversion of an NF-e written in the TXT layout (one record a line,
// "ID|field|field|...|", the records named by the group IDs of the NF-e layout) into the NF-e XML.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace NFe.ConvertTxt
{
    public class ConversaoTXT
    {
        private static readonly XNamespace Ns = "http://www.portalfiscal.inf.br/nfe";

        // Record ID | element below infNFe it fills ("+" opens a new one) | its fields in the record's order ("@" = attribute).
        // Records not listed here are not carried into the XML.
        private static readonly string[] Registros =
        {
            "A||@versao|@Id",
            "B|ide|cUF|cNF|natOp|mod|serie|nNF|dhEmi|dhSaiEnt|tpNF|idDest|cMunFG|tpImp|tpEmis|cDV|tpAmb|finNFe|indFinal|indPres|procEmi|verProc|dhCont|xJust",
            "C|emit|xNome|xFant|IE|IEST|IM|CNAE|CRT",
            "C02|emit|CNPJ",
            "C02a|emit|CPF",
            "C05|emit/enderEmit|xLgr|nro|xCpl|xBairro|cMun|xMun|UF|CEP|cPais|xPais|fone",
            "E|dest|xNome|indIEDest|IE|ISUF|IM|email",
            "E02|dest|CNPJ",
            "E03|dest|CPF",
            "E03a|dest|idEstrangeiro",
            "E05|dest/enderDest|xLgr|nro|xCpl|xBairro|cMun|xMun|UF|CEP|cPais|xPais|fone",
            "H|+det|@nItem|infAdProd",
            "I|det/prod|cProd|cEAN|xProd|NCM|cBenef|EXTIPI|CFOP|uCom|qCom|vUnCom|vProd|cEANTrib|uTrib|qTrib|vUnTrib|vFrete|vSeg|vDesc|vOutro|indTot|xPed|nItemPed|nFCI",
            "I05C|det/prod|CEST|indEscala|CNPJFab",
            "M|det/imposto|vTotTrib",
            "N|det/imposto/ICMS",
            "N02|det/imposto/ICMS/ICMS00|orig|CST|modBC|vBC|pICMS|vICMS|pFCP|vFCP",
            "N03|det/imposto/ICMS/ICMS10|orig|CST|modBC|vBC|pICMS|vICMS|vBCFCP|pFCP|vFCP|modBCST|pMVAST|pRedBCST|vBCST|pICMSST|vICMSST|vBCFCPST|pFCPST|vFCPST",
            "N04|det/imposto/ICMS/ICMS20|orig|CST|modBC|pRedBC|vBC|pICMS|vICMS|vBCFCP|pFCP|vFCP|vICMSDeson|motDesICMS",
            "N05|det/imposto/ICMS/ICMS30|orig|CST|modBCST|pMVAST|pRedBCST|vBCST|pICMSST|vICMSST|vBCFCPST|pFCPST|vFCPST|vICMSDeson|motDesICMS",
            "N06|det/imposto/ICMS/ICMS40|orig|CST|vICMSDeson|motDesICMS",
            "N07|det/imposto/ICMS/ICMS51|orig|CST|modBC|pRedBC|vBC|pICMS|vICMSOp|pDif|vICMSDif|vICMS|vBCFCP|pFCP|vFCP",
            "N08|det/imposto/ICMS/ICMS60|orig|CST|vBCSTRet|pST|vICMSSubstituto|vICMSSTRet|vBCFCPSTRet|pFCPSTRet|vFCPSTRet|pRedBCEfet|vBCEfet|pICMSEfet|vICMSEfet",
            "N09|det/imposto/ICMS/ICMS70|orig|CST|modBC|pRedBC|vBC|pICMS|vICMS|vBCFCP|pFCP|vFCP|modBCST|pMVAST|pRedBCST|vBCST|pICMSST|vICMSST|vBCFCPST|pFCPST|vFCPST|vICMSDeson|motDesICMS",
            "N10|det/imposto/ICMS/ICMS90|orig|CST|modBC|vBC|pRedBC|pICMS|vICMS|vBCFCP|pFCP|vFCP|modBCST|pMVAST|pRedBCST|vBCST|pICMSST|vICMSST|vBCFCPST|pFCPST|vFCPST|vICMSDeson|motDesICMS",
            "N10a|det/imposto/ICMS/ICMSPart|orig|CST|modBC|vBC|pRedBC|pICMS|vICMS|modBCST|pMVAST|pRedBCST|vBCST|pICMSST|vICMSST|vBCFCPST|pFCPST|vFCPST|pBCOp|UFST",
            "N10c|det/imposto/ICMS/ICMSSN101|orig|CSOSN|pCredSN|vCredICMSSN",
            "N10d|det/imposto/ICMS/ICMSSN102|orig|CSOSN",
            "N10e|det/imposto/ICMS/ICMSSN201|orig|CSOSN|modBCST|pMVAST|pRedBCST|vBCST|pICMSST|vICMSST|vBCFCPST|pFCPST|vFCPST|pCredSN|vCredICMSSN",
            "N10f|det/imposto/ICMS/ICMSSN202|orig|CSOSN|modBCST|pMVAST|pRedBCST|vBCST|pICMSST|vICMSST|vBCFCPST|pFCPST|vFCPST",
            "N10g|det/imposto/ICMS/ICMSSN500|orig|CSOSN|vBCSTRet|pST|vICMSSubstituto|vICMSSTRet|vBCFCPSTRet|pFCPSTRet|vFCPSTRet|pRedBCEfet|vBCEfet|pICMSEfet|vICMSEfet",
            "N10h|det/imposto/ICMS/ICMSSN900|orig|CSOSN|modBC|vBC|pRedBC|pICMS|vICMS|modBCST|pMVAST|pRedBCST|vBCST|pICMSST|vICMSST|vBCFCPST|pFCPST|vFCPST|pCredSN|vCredICMSSN",
            "O|det/imposto/IPI|CNPJProd|cSelo|qSelo|cEnq",
            "O07|det/imposto/IPI/IPITrib|CST|vIPI",
            "O08|det/imposto/IPI/IPINT|CST",
            "O10|det/imposto/IPI/IPITrib|vBC|pIPI",
            "O11|det/imposto/IPI/IPITrib|qUnid|vUnid",
            "Q|det/imposto/PIS",
            "Q02|det/imposto/PIS/PISAliq|CST|vBC|pPIS|vPIS",
            "Q03|det/imposto/PIS/PISQtde|CST|qBCProd|vAliqProd|vPIS",
            "Q04|det/imposto/PIS/PISNT|CST",
            "Q05|det/imposto/PIS/PISOutr|CST|vPIS",
            "Q07|det/imposto/PIS/PISOutr|vBC|pPIS",
            "Q10|det/imposto/PIS/PISOutr|qBCProd|vAliqProd",
            "S|det/imposto/COFINS",
            "S02|det/imposto/COFINS/COFINSAliq|CST|vBC|pCOFINS|vCOFINS",
            "S03|det/imposto/COFINS/COFINSQtde|CST|qBCProd|vAliqProd|vCOFINS",
            "S04|det/imposto/COFINS/COFINSNT|CST",
            "S05|det/imposto/COFINS/COFINSOutr|CST|vCOFINS",
            "S07|det/imposto/COFINS/COFINSOutr|vBC|pCOFINS",
            "S09|det/imposto/COFINS/COFINSOutr|qBCProd|vAliqProd",
            "W|total",
            "W02|total/ICMSTot|vBC|vICMS|vICMSDeson|vFCP|vBCST|vST|vFCPST|vFCPSTRet|vProd|vFrete|vSeg|vDesc|vII|vIPI|vIPIDevol|vPIS|vCOFINS|vOutro|vNF|vTotTrib",
            "Z|infAdic|infAdFisco|infCpl"
        };

        /// <summary>
        /// Converts the TXT file into an NF-e XML file in the temporary folder and returns that file's path. A file
        /// that is not one NF-e in the TXT layout gets back the reason instead.
        /// </summary>
        public string Converter(string arquivoTxt)
        {
            Dictionary<string, string[]> layout = Registros.Select(r => r.Split('|')).ToDictionary(r => r[0]);
            byte[] conteudo = File.ReadAllBytes(arquivoTxt);
            string texto;
            try
            {
                texto = new UTF8Encoding(false, true).GetString(conteudo);
            }
            catch (DecoderFallbackException)
            {
                texto = Encoding.GetEncoding("ISO-8859-1").GetString(conteudo);
            }

            XElement infNFe = null;
            string[] linhas = texto.TrimStart('\uFEFF').Split('\n');
            for (int n = 0; n < linhas.Length; n++)
            {
                string[] campos = linhas[n].TrimEnd('\r').Split('|');
                string id = campos[0].Trim();
                if (id.Length == 0 || id == "NOTAFISCAL")
                    continue;
                if (id == "A")
                {
                    if (infNFe != null)
                        return "O arquivo TXT traz mais de uma NF-e (registro A na linha " + (n + 1) + ")";
                    infNFe = new XElement(Ns + "infNFe");
                }
                else if (infNFe == null)
                    return "Registro " + id + " na linha " + (n + 1) + " antes do registro A da NF-e";

                string[] registro;
                if (!layout.TryGetValue(id, out registro))
                    continue;
                XElement grupo = Grupo(infNFe, registro[1]);
                for (int i = 2; i < registro.Length && i - 1 < campos.Length; i++)
                {
                    string valor = campos[i - 1].Trim();
                    if (valor.Length == 0)
                        continue;
                    if (registro[i].StartsWith("@"))
                        grupo.SetAttributeValue(registro[i].Substring(1), valor);
                    else
                        grupo.Add(new XElement(Ns + registro[i], valor));
                }
            }
            if (infNFe == null)
                return "O arquivo não traz uma NF-e no layout TXT (registro A)";

            string arquivoXml = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(arquivoTxt) + ".xml");
            new XDocument(new XElement(Ns + "NFe", infNFe)).Save(arquivoXml);
            return arquivoXml;
        }

        // Walks the path below infNFe, taking the last element of each name or opening a new one where it is marked "+".
        private static XElement Grupo(XElement infNFe, string caminho)
        {
            XElement atual = infNFe;
            foreach (string parte in caminho.Split(new[] { '/' }, System.StringSplitOptions.RemoveEmptyEntries))
            {
                XName nome = Ns + parte.TrimStart('+');
                XElement filho = parte.StartsWith("+") ? null : atual.Elements(nome).LastOrDefault();
                if (filho == null)
                {
                    filho = new XElement(nome);
                    atual.Add(filho);
                }
                atual = filho;
            }
            return atual;
        }
    }
}
