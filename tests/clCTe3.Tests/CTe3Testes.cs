using System.Linq;
using System.Xml.Linq;
using clCTe3;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace clCTe3.Tests
{
    public class CTe3Testes : System.IDisposable
    {
        private static readonly XNamespace ns = "http://www.portalfiscal.inf.br/cte";
        private readonly SefazServidor sefaz = new SefazServidor();

        public CTe3Testes()
        {
            AmbienteFiscal.PrepararPastas();
            // Each service name becomes an element holding the server address plus "cte3/" and the
            // name, for example Recepcao pointing at Endereco + "cte3/Recepcao".
            string servicos = string.Join("", new[] { "Recepcao", "RecepcaoOS", "ConsultaProtocolo", "Inutilizacao", "RetRecepcao", "StatusServico", "RecepcaoEvento" }
                .Select(s => "<" + s + ">" + sefaz.Endereco + "cte3/" + s + "</" + s + ">"));
            AmbienteFiscal.GravarConfiguracao("webservicecte.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao3><PR><Homologacao>" + servicos + "</Homologacao></PR></Versao3></WebServices>");
        }

        public void Dispose()
        {
            sefaz.Dispose();
            AmbienteFiscal.RemoverConfiguracoes();
        }

        /// <summary>
        /// Fills the identification, party, value, tax and cargo fields with fixed values; the key
        /// alone comes from the caller.
        /// </summary>
        private static CTe NovoCTe(string chave)
        {
            CTe cte = new CTe();
            cte.InfCte = new infCte();
            cte.InfCte.versao = "3.00";
            cte.InfCte.Id = "CTe" + chave;
            ide ide = cte.InfCte.ide;
            ide.cUF = "41"; ide.cCT = "00004521"; ide.CFOP = "5353"; ide.natOp = "PRESTACAO DE SERVICO"; ide.mod = "57"; ide.serie = "1"; ide.nCT = "15";
            // cDV is the key's 44th and last character.
            ide.dhEmi = "2026-12-14T10:00:00-03:00"; ide.tpImp = "1"; ide.tpEmis = "1"; ide.cDV = chave.Substring(43); ide.tpAmb = "2"; ide.tpCTe = "0";
            ide.procEmi = "0"; ide.verProc = "1.0"; ide.cMunEnv = "4106902"; ide.xMunEnv = "CURITIBA"; ide.UFEnv = "PR"; ide.modal = "01"; ide.tpServ = "0";
            ide.cMunIni = "4106902"; ide.xMunIni = "CURITIBA"; ide.UFIni = "PR"; ide.cMunFim = "4113700"; ide.xMunFim = "LONDRINA"; ide.UFFim = "PR";
            ide.retira = "1"; ide.indIEToma = "1"; ide.Toma3 = new toma3 { toma = "0" };
            cte.InfCte.emit = new emit { CNPJ = "12345678000195", IE = "9012345678", xNome = "TRANSPORTADORA TESTE", EnderEmit = new emit.enderEmit { xLgr = "RUA A", nro = "1", xBairro = "CENTRO", cMun = "4106902", xMun = "CURITIBA", UF = "PR" } };
            cte.InfCte.rem = new rem { CNPJ = "11222333000181", IE = "1234567890", xNome = "REMETENTE", EnderReme = new rem.enderReme { xLgr = "RUA B", nro = "2", xBairro = "CENTRO", cMun = "4106902", xMun = "CURITIBA", UF = "PR" } };
            cte.InfCte.dest = new dest { CNPJ = "44555666000172", IE = "ISENTO", xNome = "DESTINATARIO", EnderDest = new dest.enderDest { xLgr = "RUA C", nro = "3", xBairro = "CENTRO", cMun = "4113700", xMun = "LONDRINA", UF = "PR" } };
            cte.InfCte.vPrest = new vPrest { vTPrest = "150.00", vRec = "150.00" };
            cte.InfCte.imp = new imp { iCMS = new imp.ICMS { iCMS00 = new imp.ICMS.ICMS00 { CST = "00", vBC = "150.00", pICMS = "12.00", vICMS = "18.00" } } };
            cte.InfCte.infCTeNorm = new infCTeNorm { InfCarga = new infCTeNorm.infCarga { vCarga = "1000.00", proPred = "CAIXAS" } };
            return cte;
        }

        private static string Chave(string nCT)
        {
            // With a two-digit nCT the result is 44 characters long. For example, Chave("15") has
            // "000000015" followed by "1000045210".
            return "41261212345678000195570010000000" + nCT + "1000045210";
        }

        [Fact]
        public void EnviaCTeAssinadoEConsultaORecibo()
        {
            string chave = Chave("15");
            // The arguments 41 and 2 select the PR Homologacao entries of the configuration; the
            // last test checks the same arguments against the shipped file.
            ConfiguraWS cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
            CTe assinada = new CTe();
            // assinada receives the signed copy through ref, and the signature checks and the
            // cteProc below use that copy.
            string retorno = cfg.enviarCTe(NovoCTe(chave), ref assinada);

            XElement retEnvi = XElement.Parse(retorno).Element(ns + "retEnviCte");
            Assert.Equal("103", retEnvi.Element(ns + "cStat").Value);
            Assert.NotNull(assinada.Signature);
            Assert.True(AmbienteFiscal.AssinaturaConfere(assinada.obterXML()));
            Assert.Equal("41", sefaz.UltimoCabecalho.Elements().First(e => e.Name.LocalName == "cUF").Value);
            Assert.Equal("enviCTe", sefaz.Recebidos.Last().Name.LocalName);

            string nRec = retEnvi.Descendants(ns + "nRec").Single().Value;
            string resposta = cfg.consultaRetornoCTe(new consReciCTe { versao = "3.00", tpAmb = "2", nRec = nRec, cUF = "41" });
            XElement prot = XElement.Parse(resposta).Descendants(ns + "protCTe").Single();
            // protCTe is read as a fragment, so the serializer gets an explicit root name in the
            // CTe namespace.
            protCTe protocolo = (protCTe)new System.Xml.Serialization.XmlSerializer(typeof(protCTe), new System.Xml.Serialization.XmlRootAttribute("protCTe") { Namespace = ns.NamespaceName }).Deserialize(prot.CreateReader());
            Assert.Equal("100", protocolo.InfProt.cStat);
            Assert.Equal(chave, protocolo.InfProt.chCTe);

            cteProc proc = new cteProc { versao = "3.00", cteInf = assinada, protCte = protocolo };
            // cteProc pairs the signed document with its protocol; writing and reloading it checks
            // that both parts come back.
            cteProc lido = new cteProc().carregarString(proc.obterXML());
            Assert.Equal(chave, lido.protCte.InfProt.chCTe);
            Assert.Equal("150.00", lido.cteInf.InfCte.vPrest.vTPrest);
        }

        [Fact]
        public void CTeForaDoSchemaNaoEEnviado()
        {
            CTe cte = NovoCTe(Chave("16"));
            cte.InfCte.Id = "CTe123";
            CTe assinada = new CTe();
            string retorno = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado()).enviarCTe(cte, ref assinada);

            Assert.StartsWith("Erro na validação do XML", retorno);
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public void RejeicaoDaSefazVoltaNoRetorno()
        {
            ConfiguraWS cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
            CTe assinada = new CTe();
            // The same key is sent twice, and only the second send's receipt is consulted.
            cfg.enviarCTe(NovoCTe(Chave("17")), ref assinada);
            string retorno = cfg.enviarCTe(NovoCTe(Chave("17")), ref assinada);
            string nRec = XElement.Parse(retorno).Descendants(ns + "nRec").Single().Value;

            string resposta = cfg.consultaRetornoCTe(new consReciCTe { versao = "3.00", tpAmb = "2", nRec = nRec, cUF = "41" });
            // Last takes the final cStat in document order, which is expected to be 204 for the
            // repeated key.
            Assert.Equal("204", XElement.Parse(resposta).Descendants(ns + "cStat").Last().Value);
        }

        [Fact]
        public void EnderecosDoParanaNoArquivoDoPrograma()
        {
            // the endpoint file the program ships (tools/gerar_webservices.py)
            AmbienteFiscal.GravarConfiguracao("webservicecte.xml", System.IO.File.ReadAllText(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "webservicecte.xml")));
            // GetEnderecoWebService fills the end* properties for the arguments 41, 2 and 1.
            EnderecoWebService enderecos = new EnderecoWebService();
            enderecos.GetEnderecoWebService(41, 2, 1);

            Assert.Equal("https://homologacao.cte.fazenda.pr.gov.br/cte/CteRecepcao", enderecos.endRecepcao);
            Assert.Equal("https://homologacao.cte.fazenda.pr.gov.br/cte/CteRetRecepcao", enderecos.endRetRecepcao);
        }
    }
}
