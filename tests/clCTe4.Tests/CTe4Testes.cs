using System.Linq;
using System.Xml.Linq;
using clCTe4;
using FiscalComum;
using SefazStandIn;
using Xunit;
using detEvento = clCTe4.eventoCTe.infEvento.detEvento;

namespace clCTe4.Tests
{
    public class CTe4Testes : System.IDisposable
    {
        private static readonly XNamespace ns = "http://www.portalfiscal.inf.br/cte";
        private readonly SefazServidor sefaz = new SefazServidor();
        /// <summary>
        /// Built once per test in the constructor, after the configuration file has been written.
        /// </summary>
        private readonly ConfiguraWS cfg;

        public CTe4Testes()
        {
            AmbienteFiscal.PrepararPastas();
            // Only these five services are configured. No receipt query is used in this flow.
            string servicos = string.Join("", new[] { "Recepcao", "RecepcaoOS", "ConsultaProtocolo", "StatusServico", "RecepcaoEvento" }
                .Select(s => "<" + s + ">" + sefaz.Endereco + "cte4/" + s + "</" + s + ">"));
            AmbienteFiscal.GravarConfiguracao("webservicecte.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao4><PR><Homologacao>" + servicos + "</Homologacao></PR></Versao4></WebServices>");
            cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
        }

        public void Dispose()
        {
            sefaz.Dispose();
            AmbienteFiscal.RemoverConfiguracoes();
        }

        private static string Chave(string mod, string nCT)
        {
            // Builds a 44-character key with nCT left-padded to nine digits starting at index 25.
            // For example, Chave("57", "15") holds "000000015" there, and NovoCTe reads it back
            // with Substring(25, 9).TrimStart('0') as "15".
            return "412612123456780001955" + mod.Substring(1) + "001" + nCT.PadLeft(9, '0') + "1000045210";
        }

        private static CTe NovoCTe(string chave)
        {
            CTe cte = new CTe { InfCte = new infCte { versao = "4.00", Id = "CTe" + chave } };
            ide ide = cte.InfCte.ide;
            // nCT and cDV are both taken from the key, so the identification matches the Id for
            // every key that Chave builds.
            ide.cUF = "41"; ide.cCT = "00004521"; ide.CFOP = "5353"; ide.natOp = "PRESTACAO DE SERVICO"; ide.mod = "57"; ide.serie = "1"; ide.nCT = chave.Substring(25, 9).TrimStart('0');
            ide.dhEmi = "2026-12-14T10:00:00-03:00"; ide.tpImp = "1"; ide.tpEmis = "1"; ide.cDV = chave.Substring(43); ide.tpAmb = "2"; ide.tpCTe = "0"; ide.procEmi = "0"; ide.verProc = "1.0";
            ide.cMunEnv = "4106902"; ide.xMunEnv = "CURITIBA"; ide.UFEnv = "PR"; ide.modal = "01"; ide.tpServ = "0"; ide.cMunIni = "4106902"; ide.xMunIni = "CURITIBA"; ide.UFIni = "PR";
            ide.cMunFim = "4113700"; ide.xMunFim = "LONDRINA"; ide.UFFim = "PR"; ide.retira = "1"; ide.indIEToma = "1"; ide.Toma3 = new toma3 { toma = "0" };
            cte.InfCte.emit = new emit { CNPJ = "12345678000195", IE = "9012345678", xNome = "TRANSPORTADORA TESTE", CRT = "3", EnderEmit = new emit.enderEmit { xLgr = "RUA A", nro = "1", xBairro = "CENTRO", cMun = "4106902", xMun = "CURITIBA", UF = "PR" } };
            cte.InfCte.vPrest = new vPrest { vTPrest = "150.00", vRec = "150.00" };
            cte.InfCte.imp = new imp { iCMS = new imp.ICMS { iCMS00 = new imp.ICMS.ICMS00 { CST = "00", vBC = "150.00", pICMS = "12.00", vICMS = "18.00" } } };
            cte.InfCte.infCTeNorm = new infCTeNorm { InfCarga = new infCTeNorm.infCarga { vCarga = "1000.00", proPred = "CAIXAS" } };
            return cte;
        }

        private static eventoCTe Evento(string chave, string tpEvento, detEvento det)
        {
            // The detail passed in is changed in place to carry the event version, and only then
            // is it wrapped.
            det.versaoEvento = "4.00";
            // The Id is "ID" + event type + key + "01", which matches nSeqEvento "1". cOrgaoOrigem
            // is left unset here, so the EPEC test adds it afterwards.
            return new eventoCTe { versao = "4.00", InfEvento = new eventoCTe.infEvento { Id = "ID" + tpEvento + chave + "01", cOrgao = "41", tpAmb = "2", CNPJ = "12345678000195", chCTe = chave,
                dhEvento = "2026-12-14T11:00:00-03:00", tpEvento = tpEvento, nSeqEvento = "1", DetEvento = det } };
        }

        private string Autorizar(string chave)
        {
            CTe assinada;
            return XElement.Parse(cfg.enviarCTe(NovoCTe(chave), out assinada)).Descendants(ns + "nProt").Single().Value;
        }

        private static string CStat(string retorno)
        {
            // Takes the last cStat in document order; each test compares that single value.
            return XElement.Parse(retorno).Descendants(ns + "cStat").Last().Value;
        }

        [Fact]
        public void EnviaCTeCompactadoELeOProtocolo()
        {
            string chave = Chave("57", "15");
            CTe assinada;
            string retorno = cfg.enviarCTe(NovoCTe(chave), out assinada);

            Assert.True(AmbienteFiscal.AssinaturaConfere(assinada.obterXML()));
            Assert.Equal("CTe", sefaz.Recebidos.Single().Name.LocalName);
            XElement prot = XElement.Parse(retorno).Descendants(ns + "protCTe").Single();
            protCTe protocolo = (protCTe)new System.Xml.Serialization.XmlSerializer(typeof(protCTe), new System.Xml.Serialization.XmlRootAttribute("protCTe") { Namespace = ns.NamespaceName }).Deserialize(prot.CreateReader());
            Assert.Equal("100", protocolo.InfProt.cStat);
            // Pairs the signed document with the protocol, writes it, and reloads it to check that
            // the key survives.
            cteProc proc = new cteProc { versao = "4.00", cteInf = assinada, protCte = protocolo };
            Assert.Equal(chave, new cteProc().carregarString(proc.obterXML()).protCte.InfProt.chCTe);
        }

        [Fact]
        public void EnviaCTeOS()
        {
            string chave = Chave("67", "16");
            // A new CTeOS.infCte already holds Ide and emit, so only their fields are set below.
            CTeOS os = new CTeOS { versao = "4.00", InfCte = new CTeOS.infCte { versao = "4.00", Id = "CTe" + chave } };
            os.InfCte.Ide.cUF = "41"; os.InfCte.Ide.mod = "67"; os.InfCte.Ide.tpAmb = "2"; os.InfCte.Ide.tpEmis = "1"; os.InfCte.Ide.UFIni = "PR"; os.InfCte.Ide.UFFim = "PR";
            os.InfCte.emit.CNPJ = "12345678000195"; os.InfCte.emit.xNome = "TRANSPORTADORA TESTE";
            os.InfCte.toma = new toma { CNPJ = "11222333000181", xNome = "TOMADOR" };
            os.InfCte.vPrest = new vPrest { vTPrest = "80.00", vRec = "80.00" };
            CTeOS assinada;

            string retorno = cfg.enviarCTeOS(os, out assinada);

            // The reply wraps a single retCTeOS element.
            Assert.Equal("retCTeOS", XElement.Parse(retorno).Elements().Single().Name.LocalName);
            Assert.Equal("100", CStat(retorno));
            Assert.Equal("TOMADOR", sefaz.Recebidos.Single().Descendants(ns + "xNome").Last().Value);
        }

        [Fact]
        public void CTeForaDoSchemaNaoEEnviado()
        {
            CTe cte = NovoCTe(Chave("57", "17"));
            // "CTe1" takes the Id outside the schema, so validation fails and nothing is sent.
            cte.InfCte.Id = "CTe1";
            CTe assinada;

            Assert.StartsWith("Erro na validação do XML", cfg.enviarCTe(cte, out assinada));
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public void ConsultaStatusDoServico()
        {
            string retorno = cfg.consultaStatusServico(new consStatServCTe { versao = "4.00", tpAmb = "2", xServ = "STATUS", cUF = "41" });

            Assert.Equal("retConsStatServCTe", XElement.Parse(retorno).Elements().Single().Name.LocalName);
            Assert.Equal("107", CStat(retorno));
        }

        [Fact]
        public void CancelaCTeAutorizadoERejeitaODesconhecido()
        {
            string chave = Chave("57", "18");
            eventoCTe semCTe = Evento(chave, "110111", new detEvento { EvCancCTe = new detEvento.evCancCTe { descEvento = "Cancelamento", nProt = "141260000000001", xJust = "ERRO NA EMISSAO DO CONHECIMENTO" } });
            Assert.Equal("217", CStat(cfg.cancelarCTe(ref semCTe)));

            // Once the key is authorized, cancelling with its real nProt is answered with 135, and
            // the signed event comes back in canc through ref.
            string nProt = Autorizar(chave);
            eventoCTe canc = Evento(chave, "110111", new detEvento { EvCancCTe = new detEvento.evCancCTe { descEvento = "Cancelamento", nProt = nProt, xJust = "ERRO NA EMISSAO DO CONHECIMENTO" } });
            string retorno = cfg.cancelarCTe(ref canc);
            Assert.Equal("135", CStat(retorno));
            Assert.NotNull(canc.Signature);

            // The reply's only child is read as retEventoCTe and combined with the signed event
            // into procEventoCTe. Its written XML is reloaded to compare nProt.
            retEventoCTe ret = (retEventoCTe)new System.Xml.Serialization.XmlSerializer(typeof(retEventoCTe)).Deserialize(XElement.Parse(retorno).Elements().Single().CreateReader());
            procEventoCTe proc = new procEventoCTe().carregar(new procEventoCTe { versao = "4.00", EventoCTe = canc, RetEventoCTe = ret }.obterXML());
            Assert.Equal(ret.InfEvento.nProt, proc.RetEventoCTe.InfEvento.nProt);
        }

        [Fact]
        public void EnviaCartaDeCorrecao()
        {
            string chave = Chave("57", "19");
            // Authorizes the key before the correction letter; the returned protocol number is not
            // used.
            Autorizar(chave);
            eventoCTe cce = Evento(chave, "110110", new detEvento { EvCCeCTe = new detEvento.evCCeCTe { descEvento = "Carta de Correcao",
                InfCorrecao = new System.Collections.Generic.List<detEvento.evCCeCTe.infCorrecao> { new detEvento.evCCeCTe.infCorrecao { grupoAlterado = "compl", campoAlterado = "xObs", valorAlterado = "ENTREGA AGENDADA" } },
                xCondUso = "A Carta de Correcao e disciplinada" } });

            Assert.Equal("135", CStat(cfg.enviaCCe(ref cce)));
            Assert.Equal("ENTREGA AGENDADA", sefaz.Recebidos.Last().Descendants(ns + "valorAlterado").Single().Value);
        }

        [Fact]
        public void EnviaEpec()
        {
            string chave = Chave("57", "20");
            eventoCTe epec = Evento(chave, "110113", new detEvento { EvEPECCTe = new detEvento.evEPECCTe { descEvento = "EPEC", xJust = "SEFAZ FORA DO AR NO MOMENTO", vICMS = "18.00", vTPrest = "150.00",
                vCarga = "1000.00", Toma4 = new detEvento.evEPECCTe.toma4 { toma = "0", UF = "PR", CNPJ = "11222333000181" }, modal = "01", UFIni = "PR", UFFim = "PR", tpCTe = "0", dhEmi = "2026-12-14T10:00:00-03:00" } });
            // Evento leaves cOrgaoOrigem empty, so it is set here before sending. No CTe is
            // authorized for this key first.
            epec.InfEvento.cOrgaoOrigem = "41";

            Assert.Equal("135", CStat(cfg.enviaEpecCTe(ref epec)));
        }

        [Fact]
        public void RegistraPrestacaoEmDesacordo()
        {
            string chave = Chave("57", "21");
            Autorizar(chave);
            eventoCTe desacordo = Evento(chave, "610110", new detEvento { EvPrestDesacordo = new detEvento.evPrestDesacordo { descEvento = "Prestacao do Servico em Desacordo", indDesacordoOper = "1", xObs = "MERCADORIA NAO ENTREGUE NO PRAZO" } });

            Assert.Equal("135", CStat(cfg.enviaPrestacaoDesacordo(ref desacordo)));
        }

        [Fact]
        public void EnderecosDeMinasGeraisNoArquivoDoPrograma()
        {
            // the endpoint file the program ships (tools/gerar_webservices.py)
            AmbienteFiscal.GravarConfiguracao("webservicecte.xml", System.IO.File.ReadAllText(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "webservicecte.xml")));
            EnderecoWebService enderecos = new EnderecoWebService();
            // Code 31 selects the MG entries of the shipped file, with the same environment and
            // third argument as the PR test.
            enderecos.GetEnderecoWebService(31, 2, 1);

            Assert.Equal("https://hcte.fazenda.mg.gov.br/cte/services/CTeRecepcaoSincV4", enderecos.endRecepcao);
            Assert.Equal("https://hcte.fazenda.mg.gov.br/cte/services/CTeRecepcaoEventoV4", enderecos.endRecepcaoEvento);
        }
    }
}
