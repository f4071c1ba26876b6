/*
 * Drives ConfiguraWSMDFe against a local SEFAZ server whose endpoints are written into
 * webservicemdfe.xml by the constructor, and removed with the other configuration in Dispose.
 * NovoMDFe builds one fixed manifest on the key Chave. Enviar sends it and returns its protocol
 * number. Evento and RetEvento build event requests on the same key and pull out the event result.
 * The event tests call Enviar first: the server answers an event with cStat 135 only for a
 * manifest it has received, and with 217 otherwise.
 */
using System.Linq;
using System.Xml.Linq;
using clMDFe3;
using FiscalComum;
using SefazStandIn;
using Xunit;
using detEvento = clMDFe3.eventoMDFe.infEvento.detEvento;

namespace clMDFe3.Tests
{
    public class MDFe3Testes : System.IDisposable
    {
        private static readonly XNamespace ns = "http://www.portalfiscal.inf.br/mdfe";
        private readonly SefazServidor sefaz = new SefazServidor();
        private readonly ConfiguraWSMDFe cfg;

        public MDFe3Testes()
        {
            AmbienteFiscal.PrepararPastas();
            // Each service name becomes an element holding the local server's address plus "mdfe/"
            // and the name. For example, Recepcao points to that address followed by
            // mdfe/Recepcao.
            string servicos = string.Join("", new[] { "Recepcao", "RetRecepcao", "RecepcaoEvento", "ConsultaProtocolo", "StatusServico" }
                .Select(s => "<" + s + ">" + sefaz.Endereco + "mdfe/" + s + "</" + s + ">"));
            AmbienteFiscal.GravarConfiguracao("webservicemdfe.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao1><PR><Homologacao>" + servicos + "</Homologacao></PR></Versao1></WebServices>");
            // The state code and environment given here match the cUF "41" and tpAmb "2" written
            // into the manifest and the events. The configuration above is stored under PR and
            // Homologacao.
            cfg = new ConfiguraWSMDFe(41, 2, 1, AmbienteFiscal.Certificado());
        }

        public void Dispose()
        {
            sefaz.Dispose();
            AmbienteFiscal.RemoverConfiguracoes();
        }

        private const string Chave = "41261212345678000195580010000000071000012348";

        /// <summary>
        /// The id is a parameter so that a test can pass one that breaks the schema. Every other
        /// field is fixed.
        /// </summary>
        private static MDFe NovoMDFe(string id)
        {
            MDFe mdfe = new MDFe();
            mdfe.infMDFe.versao = "3.00";
            mdfe.infMDFe.Id = id;
            ide ide = mdfe.infMDFe.ide;
            ide.cUF = "41"; ide.tpAmb = "2"; ide.tpEmit = "2"; ide.mod = "58"; ide.serie = "1"; ide.nMDF = "7"; ide.cMDF = "00001234"; ide.cDV = "8"; ide.modal = "1";
            ide.dhEmi = "2026-12-14T10:00:00-03:00"; ide.tpEmis = "1"; ide.procEmi = "0"; ide.verProc = "1.0"; ide.UFIni = "PR"; ide.UFFim = "SP";
            ide.InfMunCarrega = new System.Collections.Generic.List<ide.infMunCarrega> { new ide.infMunCarrega { cMunCarrega = "4106902", xMunCarrega = "CURITIBA" } };
            mdfe.infMDFe.emit.CNPJ = "12345678000195"; mdfe.infMDFe.emit.IE = "9012345678"; mdfe.infMDFe.emit.xNome = "TRANSPORTADORA TESTE";
            mdfe.infMDFe.emit.EnderEmit = new emit.enderEmit { xLgr = "RUA A", nro = "1", xBairro = "CENTRO", cMun = "4106902", xMun = "CURITIBA", UF = "PR" };
            mdfe.infMDFe.infModal.versaoModal = "3.00";
            // The road-modal block is serialized and attached as a raw element. The first test
            // checks that "<rodo>" survives signing.
            mdfe.infMDFe.infModal.Any = new rodo { InfANTT = new rodo.infANTT { RNTRC = "12345678" } }.obterXmlDocument().DocumentElement;
            return mdfe;
        }

        /// <summary>
        /// Sending a manifest first registers it with the local server, and nProt from its reply is
        /// what closing and payment events must reference.
        /// </summary>
        private string Enviar()
        {
            MDFe assinada;
            string retorno = cfg.enviarMDFe(NovoMDFe("MDFe" + Chave), out assinada);
            return XElement.Parse(retorno).Descendants(ns + "nProt").Single().Value;
        }

        private static eventoMDFe Evento(string tpEvento, detEvento det)
        {
            det.versaoEvento = "3.00";
            // The event Id is "ID" followed by the event type, the key and the sequence "01". For
            // type 110112 this gives "ID110112" plus the key plus "01". nSeqEvento is fixed at 1.
            return new eventoMDFe { versao = "3.00", InfEvento = new eventoMDFe.infEvento { Id = "ID" + tpEvento + Chave + "01", cOrgao = "41", tpAmb = "2", CNPJ = "12345678000195",
                chMDFe = Chave, dhEvento = "2026-12-14T11:00:00-03:00", tpEvento = tpEvento, nSeqEvento = "1", DetEvento = det } };
        }

        /// <summary>
        /// Single() expects exactly one infEvento in the reply.
        /// </summary>
        private static XElement RetEvento(string retorno)
        {
            return XElement.Parse(retorno).Descendants(ns + "infEvento").Single();
        }

        [Fact]
        public void EnviaMDFeAssinadoCompactadoELeOProtocolo()
        {
            MDFe assinada;
            string retorno = cfg.enviarMDFe(NovoMDFe("MDFe" + Chave), out assinada);

            Assert.True(AmbienteFiscal.AssinaturaConfere(assinada.obterXML()));
            Assert.Contains("<rodo>", assinada.obterXML());
            XElement prot = XElement.Parse(retorno).Descendants(ns + "protMDFe").Single();
            // protMDFe sits in the MDFe namespace inside the reply, so the serializer is given a
            // root attribute with that namespace.
            protMDFe protocolo = (protMDFe)new System.Xml.Serialization.XmlSerializer(typeof(protMDFe), new System.Xml.Serialization.XmlRootAttribute("protMDFe") { Namespace = ns.NamespaceName }).Deserialize(prot.CreateReader());
            Assert.Equal("100", protocolo.InfProt.cStat);
            Assert.Equal(Chave, protocolo.InfProt.chMDFe);
            Assert.Equal("MDFe", sefaz.Recebidos.Single().Name.LocalName);

            mdfeProc proc = new mdfeProc { versao = "3.00", mdfeInf = assinada, protMdfe = protocolo };
            // Rebuilding the processed document from the signed manifest and its protocol, then
            // loading it back, checks that the key survives serialization.
            Assert.Equal(Chave, new mdfeProc().carregarString(proc.obterXML()).protMdfe.InfProt.chMDFe);
        }

        [Fact]
        public void MDFeForaDoSchemaNaoEEnviado()
        {
            MDFe assinada;
            string retorno = cfg.enviarMDFe(NovoMDFe("MDFe123"), out assinada);

            // An id outside the schema is caught before sending. The error comes back as the
            // return text, and the server receives nothing.
            Assert.StartsWith("Erro na validação do XML", retorno);
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public void EncerraMDFe()
        {
            string nProt = Enviar();
            eventoMDFe ev = Evento("110112", new detEvento { EvEncMDFe = new detEvento.evEncMDFe { descEvento = "Encerramento", nProt = nProt, dtEnc = "2026-12-14", cUF = "35", cMun = "3550308" } });

            XElement ret = RetEvento(cfg.encerrarMDFe(ref ev));

            Assert.Equal("135", ret.Element(ns + "cStat").Value);
            // The event is passed by ref, and the call fills in its Signature.
            Assert.NotNull(ev.Signature);
            // The SOAP header sent with the event carries cUF "41".
            Assert.Equal("41", sefaz.UltimoCabecalho.Elements().First(e => e.Name.LocalName == "cUF").Value);
        }

        [Fact]
        public void IncluiCondutor()
        {
            Enviar();
            eventoMDFe ev = Evento("110114", new detEvento { EvIncCondutorMDFe = new detEvento.evIncCondutorMDFe { descEvento = "Inclusao Condutor", Condutor = new detEvento.evIncCondutorMDFe.condutor { xNome = "JOAO", CPF = "12345678909" } } });

            XElement ret = RetEvento(cfg.incluirCondutorMDFe(ref ev));

            Assert.Equal("135", ret.Element(ns + "cStat").Value);
            Assert.Equal("JOAO", sefaz.Recebidos.Last().Descendants(ns + "xNome").Single().Value);
        }

        [Fact]
        public void RegistraPagamentoDaOperacao()
        {
            string nProt = Enviar();
            eventoMDFe ev = Evento("110116", new detEvento { EvPagtoOperMDFe = new detEvento.evPagtoOperMDFe { nProt = nProt, InfViagens = new detEvento.evPagtoOperMDFe.infViagens { qtdViagens = "00001", nroViagem = "00001" } } });

            XElement ret = RetEvento(cfg.pagamentoOperacaoMDFe(ref ev));

            Assert.Equal("135", ret.Element(ns + "cStat").Value);
            // A successful payment event is saved as a file named by the key under the "xml"
            // folder.
            Assert.True(System.IO.File.Exists(System.IO.Path.Combine("xml", Chave + "-EventoPagamentoOperacaoMDFe.xml")));
        }

        [Fact]
        public void CancelaMDFeEAceitaSoDocumentoConhecido()
        {
            eventoMDFe semMDFe = Evento("110111", new detEvento { EvCancMDFe = new detEvento.evCancMDFe { descEvento = "Cancelamento", nProt = "141260000000001", xJust = "ERRO NA EMISSAO DO MANIFESTO" } });
            // The manifest has not been sent yet, so the server does not know the key and returns
            // 217.
            Assert.Equal("217", RetEvento(cfg.cancelarMDFe(ref semMDFe)).Element(ns + "cStat").Value);

            string nProt = Enviar();
            eventoMDFe ev = Evento("110111", new detEvento { EvCancMDFe = new detEvento.evCancMDFe { descEvento = "Cancelamento", nProt = nProt, xJust = "ERRO NA EMISSAO DO MANIFESTO" } });
            string retorno = cfg.cancelarMDFe(ref ev);
            Assert.Equal("135", RetEvento(retorno).Element(ns + "cStat").Value);

            // The reply's single child element is deserialized as retEventoMDFe, so it can be
            // combined with the signed event into procEventoMDFe.
            retEventoMDFe ret = (retEventoMDFe)new System.Xml.Serialization.XmlSerializer(typeof(retEventoMDFe)).Deserialize(XElement.Parse(retorno).Elements().Single().CreateReader());
            string proc = new procEventoMDFe { Versao = "3.00", EventoMDFe = ev, RetEventoMDFe = ret }.obterXML();
            // The event's own detail carries an nProt as well. Last() picks the one from the
            // return, which comes after it in the document.
            Assert.Equal(ret.InfEvento.nProt, XElement.Parse(proc).Descendants(ns + "nProt").Last().Value);
        }
    }
}
