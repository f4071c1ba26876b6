/*
 * Tests clNFe3 with a version 3.10 processed NF-e held as a string. The first test writes it to
 * the xml folder and loads it with nfeProc.carregar. It checks fields across ide, dest, rastro,
 * COFINS, cobr and transp, then validates against the schema selected for version 3.10. The second
 * test parses the same string with carregarString and removes the signature. It signs the infNFe
 * element with AmbienteFiscal's certificate, then checks that the signature verifies and the
 * content is still readable.
 */
using System.IO;
using clNFe3;
using FiscalComum;
using Xunit;

namespace clNFe3.Tests
{
    public class NFe3Testes
    {
        private const string Chave = "41151012345678000195550010000004561000012348";

        /// <summary>
        /// The protNFe element declares no namespace of its own and takes the default namespace of
        /// nfeProc. The same key appears in the note's Id and in chNFe.
        /// </summary>
        private const string NFeProc310 =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><nfeProc versao=\"3.10\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\">" +
            "<infNFe versao=\"3.10\" Id=\"NFe" + Chave + "\"><ide><cUF>41</cUF><cNF>00001234</cNF><natOp>VENDA</natOp><indPag>0</indPag><mod>55</mod><serie>1</serie><nNF>456</nNF>" +
            "<dhEmi>2015-10-01T10:00:00-03:00</dhEmi><tpNF>1</tpNF><idDest>1</idDest><cMunFG>4106902</cMunFG><tpImp>1</tpImp><tpEmis>1</tpEmis><cDV>8</cDV><tpAmb>1</tpAmb>" +
            "<finNFe>1</finNFe><indFinal>0</indFinal><indPres>1</indPres><procEmi>0</procEmi><verProc>1.0</verProc></ide>" +
            "<emit><CNPJ>12345678000195</CNPJ><xNome>EMPRESA ANTIGA</xNome><enderEmit><xLgr>RUA A</xLgr><nro>1</nro><xBairro>CENTRO</xBairro><cMun>4106902</cMun><xMun>CURITIBA</xMun><UF>PR</UF></enderEmit><IE>9012345678</IE><CRT>3</CRT></emit>" +
            "<dest><CNPJ>11222333000181</CNPJ><xNome>CLIENTE</xNome><enderDest><xLgr>RUA B</xLgr><nro>2</nro><xBairro>CENTRO</xBairro><cMun>4113700</cMun><xMun>LONDRINA</xMun><UF>PR</UF></enderDest><indIEDest>1</indIEDest><IE>1234567890</IE></dest>" +
            "<det nItem=\"1\"><prod><cProd>A1</cProd><cEAN/><xProd>PRODUTO ANTIGO</xProd><NCM>61091000</NCM><CFOP>5102</CFOP><uCom>UN</uCom><qCom>3.0000</qCom><vUnCom>10.00</vUnCom><vProd>30.00</vProd>" +
            "<cEANTrib/><uTrib>UN</uTrib><qTrib>3.0000</qTrib><vUnTrib>10.00</vUnTrib><indTot>1</indTot><rastro><nLote>L1</nLote><qLote>3</qLote><dFab>2015-01-01</dFab><dVal>2016-01-01</dVal></rastro></prod>" +
            "<imposto><ICMS><ICMS00><orig>0</orig><CST>00</CST><modBC>3</modBC><vBC>30.00</vBC><pICMS>18.00</pICMS><vICMS>5.40</vICMS></ICMS00></ICMS>" +
            "<PIS><PISAliq><CST>01</CST><vBC>30.00</vBC><pPIS>1.65</pPIS><vPIS>0.50</vPIS></PISAliq></PIS><COFINS><COFINSAliq><CST>01</CST><vBC>30.00</vBC><pCOFINS>7.60</pCOFINS><vCOFINS>2.28</vCOFINS></COFINSAliq></COFINS></imposto></det>" +
            "<total><ICMSTot><vBC>30.00</vBC><vICMS>5.40</vICMS><vProd>30.00</vProd><vNF>30.00</vNF></ICMSTot></total><transp><modFrete>0</modFrete><transporta><CNPJ>99888777000166</CNPJ><xNome>TRANSPORTES</xNome></transporta></transp>" +
            "<cobr><dup><nDup>001</nDup><dVenc>2015-11-01</dVenc><vDup>30.00</vDup></dup></cobr><infAdic><infCpl>NOTA DE TESTE</infCpl></infAdic></infNFe></NFe>" +
            "<protNFe versao=\"3.10\"><infProt><tpAmb>1</tpAmb><verAplic>PR-v3</verAplic><chNFe>" + Chave + "</chNFe><dhRecbto>2015-10-01T10:01:00-03:00</dhRecbto><nProt>141150000012345</nProt>" +
            "<digVal>abc=</digVal><cStat>100</cStat><xMotivo>Autorizado o uso da NF-e</xMotivo></infProt></protNFe></nfeProc>";

        [Fact]
        public void LeNFe310ComProtocoloEValidaComoATelaDeDevolucao()
        {
            AmbienteFiscal.PrepararPastas();
            string arquivo = Path.Combine("xml", "nfe310-procNFe.xml");
            // The relative file is overwritten on each run, so the test always loads this exact
            // content.
            File.WriteAllText(arquivo, NFeProc310);

            nfeProc proc = new nfeProc().carregar(arquivo);

            Assert.Equal(Chave, proc.protNfe.InfProt.chNFe);
            infNFe inf = proc.nfeInf.InfNFe;
            Assert.Equal("0", inf.Ide.indPag);
            Assert.Equal("00001234", inf.Ide.cNF);
            Assert.Equal("LONDRINA", inf.Dest.EnderDest.xMun);
            // Rastro and Dup are lists, so the first entry is indexed. The amounts stay strings
            // with a decimal point, as written in the XML.
            Assert.Equal("L1", inf.Det[0].Prod.Rastro[0].nLote);
            Assert.Equal("2.28", inf.Det[0].Imposto.Cofins.CofinsAliq.vCOFINS);
            Assert.Equal("30.00", inf.Cobr.Dup[0].vDup);
            Assert.Equal("TRANSPORTES", inf.Transp.Transporta.xNome);

            ValidaXML2Class validar = new ValidaXML2Class();
            // Unlike the 2.00 test, the version here is passed as a literal and not read from
            // proc.
            validar.TipoArquivoXML(proc.nfeInf.obterXmlDocument(), "3.10");
            validar.ValidarXML(proc.nfeInf.obterXMLStream(), validar.cArquivoSchema);
            Assert.Equal(0, validar.Retorno);
        }

        [Fact]
        public void AssinaNFe310()
        {
            NFe nfe = new nfeProc().carregarString(NFeProc310).nfeInf;
            // Clearing the signature means the NotNull check below can only pass if Assinar
            // creates a new one.
            nfe.Signature = null;

            // nfe is passed by ref, so the assertions below read whatever object the call leaves
            // in the variable.
            new AssinaturaDigital().Assinar(ref nfe, "infNFe", AmbienteFiscal.Certificado());

            Assert.NotNull(nfe.Signature);
            // Verification works on the XML produced by obterXML after signing, not on the
            // original string.
            Assert.True(AmbienteFiscal.AssinaturaConfere(nfe.obterXML()));
            Assert.Equal("PRODUTO ANTIGO", nfe.InfNFe.Det[0].Prod.xProd);
        }
    }
}
