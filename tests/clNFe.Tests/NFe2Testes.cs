/*
 * Tests that the clNFe layer reads version 2.00 NF-e XML. Carregar writes the XML under the
 * relative xml folder and loads it with nfeProc.carregar, so both tests go through file input. The
 * first loads a processed note (the note plus its authorization protocol), checks fields through
 * the typed classes, then validates the note against the schema ValidaXML2Class picks from the
 * document and version. The second loads a sent lot and checks that the note is found while the
 * protocol stays null.
 */
using System.IO;
using clNFe;
using FiscalComum;
using Xunit;

namespace clNFe.Tests
{
    public class NFe2Testes
    {
        /// <summary>
        /// The same key goes into the note's Id attribute and the protocol's chNFe, so the test can
        /// check that both refer to one note.
        /// </summary>
        private const string Chave = "41110812345678000195550010000007891000012345";

        private const string NFe200 =
            "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe versao=\"2.00\" Id=\"NFe" + Chave + "\"><ide><cUF>41</cUF><cNF>00001234</cNF><natOp>VENDA</natOp><indPag>1</indPag>" +
            "<mod>55</mod><serie>1</serie><nNF>789</nNF><dEmi>2011-08-10</dEmi><dSaiEnt>2011-08-10</dSaiEnt><hSaiEnt>10:00:00</hSaiEnt><tpNF>1</tpNF><cMunFG>4106902</cMunFG><tpImp>1</tpImp>" +
            "<tpEmis>1</tpEmis><cDV>5</cDV><tpAmb>1</tpAmb><finNFe>1</finNFe><procEmi>0</procEmi><verProc>2.0</verProc></ide>" +
            "<emit><CNPJ>12345678000195</CNPJ><xNome>EMPRESA 2011</xNome><enderEmit><xLgr>RUA A</xLgr><nro>1</nro><xBairro>CENTRO</xBairro><cMun>4106902</cMun><xMun>CURITIBA</xMun><UF>PR</UF></enderEmit><IE>9012345678</IE><CRT>1</CRT></emit>" +
            "<dest><CPF>12345678909</CPF><xNome>CONSUMIDOR</xNome><enderDest><xLgr>RUA B</xLgr><nro>2</nro><xBairro>CENTRO</xBairro><cMun>4106902</cMun><xMun>CURITIBA</xMun><UF>PR</UF></enderDest><IE/></dest>" +
            "<det nItem=\"1\"><prod><cProd>X</cProd><cEAN/><xProd>ITEM 2011</xProd><NCM>61091000</NCM><CFOP>5102</CFOP><uCom>UN</uCom><qCom>1.0000</qCom><vUnCom>20.00</vUnCom><vProd>20.00</vProd>" +
            "<cEANTrib/><uTrib>UN</uTrib><qTrib>1.0000</qTrib><vUnTrib>20.00</vUnTrib><indTot>1</indTot></prod><imposto><ICMS><ICMSSN102><orig>0</orig><CSOSN>102</CSOSN></ICMSSN102></ICMS>" +
            "<PIS><PISNT><CST>07</CST></PISNT></PIS><COFINS><COFINSNT><CST>07</CST></COFINSNT></COFINS></imposto></det>" +
            "<total><ICMSTot><vProd>20.00</vProd><vNF>20.00</vNF></ICMSTot></total><transp><modFrete>9</modFrete><vol><qVol>1</qVol><esp>CAIXA</esp></vol></transp></infNFe></NFe>";

        private const string Prot = "<protNFe versao=\"2.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infProt><tpAmb>1</tpAmb><verAplic>PR-v2</verAplic><chNFe>" + Chave +
            "</chNFe><dhRecbto>2011-08-10T10:01:00</dhRecbto><nProt>141110000012345</nProt><digVal>abc=</digVal><cStat>100</cStat><xMotivo>Autorizado o uso da NF-e</xMotivo></infProt></protNFe>";

        private static nfeProc Carregar(string nome, string conteudo)
        {
            AmbienteFiscal.PrepararPastas();
            // The path is relative to the current directory. PrepararPastas is called first
            // because File.WriteAllText needs the xml folder to exist.
            string arquivo = Path.Combine("xml", nome);
            File.WriteAllText(arquivo, conteudo);
            return new nfeProc().carregar(arquivo);
        }

        [Fact]
        public void LeNFe200ComProtocoloEValidaComoATelaDeDevolucao()
        {
            nfeProc proc = Carregar("nfe200-proc.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><nfeProc versao=\"2.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\">" + NFe200 + Prot + "</nfeProc>");

            Assert.Equal(Chave, proc.protNfe.InfProt.chNFe);
            infNFE inf = proc.nfeInf.infNFE;
            Assert.Equal("2011-08-10", inf.Ide.dEmi);
            Assert.Equal("12345678909", inf.Dest.CPF);
            // Reaching CSOSN goes through the Icmssn102 member, which maps the ICMSSN102 element
            // used in this note.
            Assert.Equal("102", inf.Det[0].Imposto.Icms.Icmssn102.CSOSN);
            Assert.Equal("CAIXA", inf.Transp.Vol.esp);

            ValidaXML2Class validar = new ValidaXML2Class();
            // TipoArquivoXML runs first because ValidarXML is handed validar.cArquivoSchema, which
            // is read only after that call. The version comes from the loaded document, here 2.00.
            validar.TipoArquivoXML(proc.nfeInf.obterXmlDocument(), proc.versao);
            validar.ValidarXML(proc.nfeInf.obterXMLStream(), validar.cArquivoSchema);
            // The test counts a Retorno of 0 as a document that passed validation.
            Assert.Equal(0, validar.Retorno);
        }

        [Fact]
        public void LeNFe200DeUmLoteEnviado()
        {
            nfeProc proc = Carregar("nfe200-lote.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><enviNFe versao=\"2.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><idLote>1</idLote>" + NFe200 + "</enviNFe>");

            Assert.Equal("ITEM 2011", proc.nfeInf.infNFE.Det[0].Prod.xProd);
            // An enviNFe lot has no protNFe element, so protNfe stays null.
            Assert.Null(proc.protNfe);
        }
    }
}
