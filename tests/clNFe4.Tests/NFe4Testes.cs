/*
 * Drives the NF-e and NFC-e clients end to end against a local SEFAZ server and checks the replies
 * it returns. The constructor writes webservice.xml and webserviceNFCe.xml so every service URL
 * points at that server. Dispose stops the server and removes those files, and xUnit builds a new
 * instance for each test, so no test sees another's server state or configuration. NovaNFe builds
 * a complete note from a key made by Chave, Enviar sends it, and Ret unwraps the single element
 * inside each reply. Several tests first authorise a note so that later queries, events or
 * registry lookups find it on the server.
 */
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using clNFe4;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace clNFe4.Tests
{
    public class NFe4Testes : System.IDisposable
    {
        /// <summary>
        /// Every element the tests read from replies is qualified with this namespace, so a lookup
        /// such as Element("cStat") without it finds nothing.
        /// </summary>
        private static readonly XNamespace ns = "http://www.portalfiscal.inf.br/nfe";
        /// <summary>
        /// Created with the instance. Its Endereco feeds the service URLs, and its Recebidos holds
        /// the requests it got, which tests inspect.
        /// </summary>
        private readonly SefazServidor sefaz = new SefazServidor();

        public NFe4Testes()
        {
            AmbienteFiscal.PrepararPastas();
            // Each of the seven service names becomes an element whose text is the server address
            // plus "nfe/", the name and "4". For Autorizacao that is
            // <Autorizacao>{Endereco}nfe/Autorizacao4</Autorizacao>.
            string servicos = string.Join("", new[] { "Autorizacao", "RetAutorizacao", "ConsultaProtocolo", "Inutilizacao", "StatusServico", "RecepcaoEvento", "ConsultaCadastro" }
                .Select(s => "<" + s + ">" + sefaz.Endereco + "nfe/" + s + "4</" + s + ">"));
            // The same Homologacao block is reused under PR and AN, so both resolve to the one
            // local server.
            string no = "<Homologacao>" + servicos + "</Homologacao>";
            AmbienteFiscal.GravarConfiguracao("webservice.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao4><PR>" + no + "</PR><AN>" + no + "</AN></Versao4></WebServices>");
            // The NFC-e file only has PR under Versao4.
            AmbienteFiscal.GravarConfiguracao("webserviceNFCe.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><WebServices><Versao4><PR>" + no + "</PR></Versao4></WebServices>");
        }

        public void Dispose()
        {
            // Server first, then the files, undoing the constructor in reverse order.
            sefaz.Dispose();
            AmbienteFiscal.RemoverConfiguracoes();
        }

        /// <summary>
        /// Builds a 44-character key from a fixed 21-character prefix, the last character of mod,
        /// "001", nNF left-padded with zeros to nine characters and a fixed 10-character tail. For
        /// nNF "123" the nine characters from index 25 are "000000123". NovaNFe reads two
        /// characters at index 20, nine at index 25 and the one at index 43, so those positions
        /// must not move.
        /// </summary>
        private static string Chave(string mod, string nNF)
        {
            return "412612123456780001955" + mod.Substring(1) + "001" + nNF.PadLeft(9, '0') + "1000012345";
        }

        /// <summary>
        /// Fills a single-item note whose totals agree with its item. Two units at 50.00 give vProd
        /// 100.00, ICMS at 19.00% on a base of 100.00 gives 19.00, and one payment covers the
        /// 100.00 total. Only the key varies between calls; cNF stays 00001234, which
        /// EnviaNFeSincronaELeONfeProc reads back.
        /// </summary>
        private static NFe NovaNFe(string chave)
        {
            NFe nfe = new NFe();
            infNFe inf = nfe.InfNFe;
            inf.versao = "4.00";
            inf.Id = "NFe" + chave;
            // nNF is the nine characters from index 25 with leading zeros trimmed, so "000000123"
            // becomes "123".
            inf.Ide.cUF = "41"; inf.Ide.cNF = "00001234"; inf.Ide.natOp = "VENDA"; inf.Ide.mod = chave.Substring(20, 2); inf.Ide.serie = "1"; inf.Ide.nNF = chave.Substring(25, 9).TrimStart('0');
            inf.Ide.dhEmi = "2026-12-14T10:00:00-03:00"; inf.Ide.tpNF = "1"; inf.Ide.idDest = "1"; inf.Ide.cMunFG = "4106902"; inf.Ide.tpImp = "1"; inf.Ide.tpEmis = "1";
            // cDV is the key's last character.
            inf.Ide.cDV = chave.Substring(43); inf.Ide.tpAmb = "2"; inf.Ide.finNFe = "1"; inf.Ide.indFinal = "1"; inf.Ide.indPres = "1"; inf.Ide.procEmi = "0"; inf.Ide.verProc = "1.0";
            inf.Emit.CNPJ = "12345678000195"; inf.Emit.xNome = "EMPRESA TESTE"; inf.Emit.IE = "9012345678"; inf.Emit.CRT = "3";
            inf.Emit.EnderEmit.xLgr = "RUA A"; inf.Emit.EnderEmit.nro = "1"; inf.Emit.EnderEmit.xBairro = "CENTRO"; inf.Emit.EnderEmit.cMun = "4106902"; inf.Emit.EnderEmit.xMun = "CURITIBA"; inf.Emit.EnderEmit.UF = "PR";
            infNFe.det det = new infNFe.det { nItem = "1" };
            det.Prod.cProd = "1"; det.Prod.cEAN = "SEM GTIN"; det.Prod.xProd = "PRODUTO"; det.Prod.NCM = "61091000"; det.Prod.CFOP = "5102"; det.Prod.uCom = "UN"; det.Prod.qCom = "2.0000";
            det.Prod.vUnCom = "50.00"; det.Prod.vProd = "100.00"; det.Prod.cEANTrib = "SEM GTIN"; det.Prod.uTrib = "UN"; det.Prod.qTrib = "2.0000"; det.Prod.vUnTrib = "50.00"; det.Prod.indTot = "1";
            det.Imposto.Icms = new infNFe.det.imposto.ICMS { Icms00 = new infNFe.det.imposto.ICMS.ICMS00 { orig = "0", CST = "00", modBC = "3", vBC = "100.00", pICMS = "19.00", vICMS = "19.00" } };
            det.Imposto.Pis = new infNFe.det.imposto.PIS { PisNT = new infNFe.det.imposto.PIS.PISNT { CST = "07" } };
            det.Imposto.Cofins = new infNFe.det.imposto.COFINS { CofinsNT = new infNFe.det.imposto.COFINS.COFINSNT { CST = "07" } };
            inf.Det.Add(det);
            inf.Total.IcmsTot.vBC = "100.00"; inf.Total.IcmsTot.vICMS = "19.00"; inf.Total.IcmsTot.vProd = "100.00"; inf.Total.IcmsTot.vNF = "100.00";
            inf.Transp.modFrete = "9";
            inf.Pag = new infNFe.pag { DetPag = new System.Collections.Generic.List<infNFe.pag.detPag> { new infNFe.pag.detPag { tPag = "01", vPag = "100.00" } } };
            return nfe;
        }

        /// <summary>
        /// Wraps one event for the given key in a lot. Its Id is "ID" + tpEvento + key + "01",
        /// which is 54 characters for a six-character event type and a 44-character key. The
        /// sequence number is fixed at 1.
        /// </summary>
        private static envEvento Evento(string chave, string tpEvento, params XElement[] detalhes)
        {
            XmlDocument d = new XmlDocument();
            // detEvento.Any takes XmlElement, so each XElement is read into a throwaway
            // XmlDocument. The elements keep the namespace they were built with, which is why
            // callers pass ns-qualified names.
            XmlElement[] any = detalhes.Select(x => (XmlElement)d.ReadNode(x.CreateReader())).ToArray();
            return new envEvento { versao = "1.00", idLote = "1", Evento = new evento { versao = "1.00", InfEvento = new infEvento { Id = "ID" + tpEvento + chave + "01", cOrgao = "41", tpAmb = "2",
                CNPJ = "12345678000195", chNFe = chave, dhEvento = "2026-12-14T11:00:00-03:00", tpEvento = tpEvento, nSeqEvento = "1", verEvento = "1.00", DetEvento = new detEvento { versao = "1.00", Any = any } } } };
        }

        /// <summary>
        /// Builds a fresh note from the key on each call, passes indSinc through unchanged and
        /// hands the signed note back through the out parameter.
        /// </summary>
        private static string Enviar(ConfiguraWS cfg, string chave, int indSinc, out NFe assinada)
        {
            return cfg.enviaNFe(NovaNFe(chave), out assinada, indSinc);
        }

        /// <summary>
        /// Every reply is a wrapper with one child (nfeResultMsg for the status service). Single
        /// throws if the wrapper has no child or more than one, failing the test at that point.
        /// </summary>
        private static XElement Ret(string retorno)
        {
            return XElement.Parse(retorno).Elements().Single();
        }

        [Fact]
        public void EnviaNFeAssincronaEConsultaORecibo()
        {
            string chave = Chave("55", "123");
            ConfiguraWS cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
            NFe assinada;
            // With indSinc 0 the reply carries a receipt number instead of a protocol.
            XElement retEnvi = Ret(Enviar(cfg, chave, 0, out assinada));

            Assert.Equal("103", retEnvi.Element(ns + "cStat").Value);
            Assert.True(AmbienteFiscal.AssinaturaConfere(assinada.obterXML()));
            // Exactly one request reached the server, and the lot it got carries the indSinc value
            // the client was given.
            Assert.Equal("0", sefaz.Recebidos.Single().Element(ns + "indSinc").Value);

            // The receipt number from the first reply is the only link to the queued note. The
            // query returns the protocol for the same key with status 100.
            string resposta = cfg.consultaRetornoNFe(new consReciNFe { versao = "4.00", tpAmb = 2, nRec = retEnvi.Descendants(ns + "nRec").Single().Value, cUF = "41" });
            retConsReciNFe ret = new retConsReciNFe().carregar(Ret(resposta).ToString());
            Assert.Equal("100", ret.ProtNFe.Single().InfProt.cStat);
            Assert.Equal(chave, ret.ProtNFe.Single().InfProt.chNFe);
        }

        /// <summary>The receipt reply of a lot of two NF-e, read, keeps the protocol of each.</summary>
        [Fact]
        public void RetornoDoLoteComDuasNFeGuardaOsDoisProtocolos()
        {
            // Two keys that differ only in nNF. Each gets its own protocol number through the i +
            // 1 suffix.
            string[] chaves = { Chave("55", "133"), Chave("55", "134") };
            string resposta = "<retConsReciNFe versao=\"4.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\"><tpAmb>2</tpAmb><verAplic>PR-v4_0</verAplic><nRec>410000000000123</nRec>"
                + "<cStat>104</cStat><xMotivo>Lote processado</xMotivo><cUF>41</cUF>"
                + string.Concat(chaves.Select((c, i) => "<protNFe versao=\"4.00\"><infProt><tpAmb>2</tpAmb><verAplic>PR-v4_0</verAplic><chNFe>" + c
                    + "</chNFe><dhRecbto>2026-12-14T10:05:00-03:00</dhRecbto><nProt>14126000000000" + (i + 1) + "</nProt><digVal>AAAA</digVal><cStat>100</cStat><xMotivo>Autorizado o uso da NF-e</xMotivo></infProt></protNFe>"))
                + "</retConsReciNFe>";

            // The reply is built by hand, so only loading and re-serialising are under test.
            retConsReciNFe ret = new retConsReciNFe().carregar(resposta);

            // Comparing sequences checks both that two protocols survive and that their order
            // matches the keys.
            Assert.Equal(chaves, XElement.Parse(ret.obterXML()).Elements(ns + "protNFe").Select(p => p.Descendants(ns + "chNFe").Single().Value));
        }

        [Fact]
        public void EnviaNFeSincronaELeONfeProc()
        {
            string chave = Chave("55", "124");
            NFe assinada;
            // With indSinc 1 the server authorises within the same call, answering 104 with the
            // protNFe inside the reply.
            XElement retEnvi = Ret(Enviar(new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado()), chave, 1, out assinada));

            Assert.Equal("104", retEnvi.Element(ns + "cStat").Value);
            // The explicit root gives the element name and its namespace, so the deserializer
            // matches the protNFe element as it appears in the reply.
            protNFe prot = (protNFe)new System.Xml.Serialization.XmlSerializer(typeof(protNFe), new System.Xml.Serialization.XmlRootAttribute("protNFe") { Namespace = ns.NamespaceName }).Deserialize(retEnvi.Element(ns + "protNFe").CreateReader());
            nfeProc proc = new nfeProc { versao = "4.00", nfeInf = assinada, protNfe = prot };
            // The proc is serialised and read back, and the checks reach into both the protocol
            // and the nested note, including a tax value several levels down.
            nfeProc lido = new nfeProc().carregarString(proc.obterXML());
            Assert.Equal(chave, lido.protNfe.InfProt.chNFe);
            Assert.Equal("19.00", lido.nfeInf.InfNFe.Det[0].Imposto.Icms.Icms00.vICMS);
            Assert.Equal("00001234", lido.nfeInf.InfNFe.Ide.cNF);
        }

        [Fact]
        public void NFeForaDoSchemaNaoEEnviada()
        {
            NFe nfe = NovaNFe(Chave("55", "125"));
            // An Id this short breaks the schema, so validation fails before sending.
            nfe.InfNFe.Id = "NFe1";
            NFe assinada;
            string retorno = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado()).enviaNFe(nfe, out assinada);

            // Failure comes back as the returned text, not as an exception.
            Assert.StartsWith("Erro na validação do XML", retorno);
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public void NFeRepetidaERejeitada()
        {
            ConfiguraWS cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
            NFe assinada;
            // The first send authorises key 126, and the second send of the same key is the one
            // under test.
            Enviar(cfg, Chave("55", "126"), 1, out assinada);
            XElement retEnvi = Ret(Enviar(cfg, Chave("55", "126"), 1, out assinada));

            // Last takes the final cStat in document order, passing over any lot-level status
            // earlier in the reply.
            Assert.Equal("204", retEnvi.Descendants(ns + "cStat").Last().Value);
        }

        [Fact]
        public void ConsultaStatusDoServico()
        {
            string retorno = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado()).consultaStatusServico(new consStatServ { versao = "4.00", tpAmb = "2", cUF = "41", xServ = "STATUS" });

            // Checks the raw wrapper name before Ret strips it.
            Assert.Equal("nfeResultMsg", XElement.Parse(retorno).Name.LocalName);
            Assert.Equal("107", Ret(retorno).Element(ns + "cStat").Value);
        }

        [Fact]
        public void ConsultaProtocoloDaNFe()
        {
            string chave = Chave("55", "127");
            ConfiguraWS cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
            NFe assinada;
            // Authorising first gives the server a protocol to report for this key.
            Enviar(cfg, chave, 1, out assinada);

            string retorno = cfg.consultaProtocoloNFe(new consSitNFe { versao = "4.00", tpAmb = "2", xServ = "CONSULTAR", chNFe = chave, cUF = "41" });

            // No root override here, unlike the protNFe deserialisation above.
            retConsSitNFe ret = (retConsSitNFe)new System.Xml.Serialization.XmlSerializer(typeof(retConsSitNFe)).Deserialize(Ret(retorno).CreateReader());
            Assert.Equal("100", ret.ProtNFe.InfProt.cStat);
        }

        [Fact]
        public void ConsultaProtocoloComOProgramaIniciadoEmOutraPasta()
        {
            // the schema is looked up beside the program, not in the current folder
            string pasta = System.Environment.CurrentDirectory;
            // Moved to the temp folder so that any lookup relative to the current folder would
            // miss.
            System.Environment.CurrentDirectory = System.IO.Path.GetTempPath();
            try
            {
                string retorno = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado()).consultaProtocoloNFe(new consSitNFe { versao = "4.00", tpAmb = "2", xServ = "CONSULTAR", chNFe = Chave("55", "132"), cUF = "41" });

                // Key 132 was never sent, so a 217 reply shows the request got past validation and
                // reached the server.
                Assert.Equal("217", Ret(retorno).Element(ns + "cStat").Value);
            }
            finally
            {
                // Restored in finally so a failed assertion doesn't leave later tests running from
                // the temp folder.
                System.Environment.CurrentDirectory = pasta;
            }
        }

        [Fact]
        public void CancelaNFe()
        {
            string chave = Chave("55", "128");
            ConfiguraWS cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
            NFe assinada;
            // The protocol number from the authorisation is what the cancellation cites.
            string nProt = Ret(Enviar(cfg, chave, 1, out assinada)).Descendants(ns + "nProt").Single().Value;
            envEvento canc = Evento(chave, "110111", new XElement(ns + "descEvento", "Cancelamento"), new XElement(ns + "nProt", nProt), new XElement(ns + "xJust", "CANCELAMENTO POR ERRO NA EMISSAO"));

            // canc is passed by ref and comes back signed, which the next assertion checks.
            retEnvEvento ret = new retEnvEvento().carregar(Ret(cfg.cancelaNFe(ref canc)).ToString());

            Assert.Equal("135", ret.RetEvento.InfEvento.cStat);
            Assert.NotNull(canc.Evento.Signature);
            // The last request the server got is the cancellation, carrying the protocol
            // unchanged.
            Assert.Equal(nProt, sefaz.Recebidos.Last().Descendants(ns + "nProt").Single().Value);
        }

        [Fact]
        public void EnviaCartaDeCorrecao()
        {
            string chave = Chave("55", "129");
            ConfiguraWS cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
            NFe assinada;
            // The note is authorised before the correction is sent.
            Enviar(cfg, chave, 1, out assinada);
            envEvento cce = Evento(chave, "110110", new XElement(ns + "descEvento", "Carta de Correcao"), new XElement(ns + "xCorrecao", "ENDERECO DO DESTINATARIO"), new XElement(ns + "xCondUso", "A Carta de Correcao e disciplinada"));

            retEnvEvento ret = new retEnvEvento().carregar(Ret(cfg.enviaCCe(ref cce)).ToString());

            Assert.Equal("135", ret.RetEvento.InfEvento.cStat);
            // The reply echoes the correction's event type.
            Assert.Equal("110110", ret.RetEvento.InfEvento.tpEvento);
        }

        [Fact]
        public void InutilizaFaixaDeNumeros()
        {
            inutNFe inut = new inutNFe { versao = "4.00" };
            // The Id repeats the other fields in fixed-width form: series "1" becomes "001", and
            // the numbers 200 and 210 become "000000200" and "000000210".
            inut.InfInut = new infInut { Id = "ID" + "41" + "26" + "12345678000195" + "55" + "001" + "000000200" + "000000210", tpAmb = "2", xServ = "INUTILIZAR", cUF = "41", ano = "26", CNPJ = "12345678000195", mod = "55", serie = "1", nNFIni = "200", nNFFin = "210", xJust = "NUMERACAO PULADA POR ERRO" };

            // inut is passed by ref, and after the call it carries a signature that
            // AssinaturaConfere accepts.
            XElement ret = Ret(new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado()).inutilizaNFe(ref inut));

            Assert.Equal("102", ret.Descendants(ns + "cStat").Single().Value);
            Assert.True(AmbienteFiscal.AssinaturaConfere(inut.obterXML()));
        }

        [Fact]
        public void EnviaEpecAoAmbienteNacional()
        {
            string chave = Chave("55", "130");
            envEvento epec = Evento(chave, "110140", new XElement(ns + "descEvento", "EPEC"), new XElement(ns + "cOrgaoAutor", "41"), new XElement(ns + "tpAutor", "1"), new XElement(ns + "verAplic", "1.0"));

            // Uses the five-argument constructor, and key 130 is never authorised before the EPEC
            // is sent.
            retEnvEvento ret = new retEnvEvento().carregar(Ret(new ConfiguraWS(41, 2, 4, AmbienteFiscal.Certificado(), true).enviaEpecNFe(ref epec)).ToString());

            Assert.Equal("135", ret.RetEvento.InfEvento.cStat);
        }

        [Fact]
        public void EpecForaDoSchemaNaoEEnviado()
        {
            envEvento epec = Evento(Chave("55", "131"), "110140", new XElement(ns + "descEvento", "EPEC"), new XElement(ns + "cOrgaoAutor", "41"), new XElement(ns + "tpAutor", "1"), new XElement(ns + "verAplic", "1.0"));
            // Only the lot version differs from the accepted EPEC above, and that alone fails
            // validation before any request.
            epec.versao = "4.00";

            Assert.StartsWith("Erro na validação do XML", new ConfiguraWS(41, 2, 4, AmbienteFiscal.Certificado(), true).enviaEpecNFe(ref epec));
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public void ConsultaCadastroDoContribuinte()
        {
            // The taxpayer is the issuer of an NF-e the SEFAZ authorised.
            ConfiguraWS cfg = new ConfiguraWS(41, 2, 1, AmbienteFiscal.Certificado());
            NFe assinada;
            Enviar(cfg, Chave("55", "140"), 1, out assinada);
            ConsCad cons = new ConsCad { versao = "2.00", InfCons = new infCons { xServ = "CONS-CAD", UF = "PR", CNPJ = "12345678000195", cUF = "41" } };

            string retorno = cfg.consultaCadastro(cons);

            retConsCad ret = new retConsCad().Carregar(Ret(retorno).ToString());
            Assert.Equal("111", ret.InfCons.cStat);
            // The single InfCad entry has the issuer CNPJ that NovaNFe set.
            Assert.Equal("12345678000195", ret.InfCons.InfCad.Single().CNPJ);
        }

        [Fact]
        public void EnviaECancelaNFCe()
        {
            string chave = Chave("65", "131");
            ConfiguraWSNFCe cfg = new ConfiguraWSNFCe(41, 2, 1, AmbienteFiscal.Certificado());
            NFe nfce = NovaNFe(chave);
            // The note from NovaNFe gets the supplementary QR-code group before sending.
            nfce.InfNFeSupl = new infNFeSupl { qrCodeStr = "http://www.fazenda.pr.gov.br/nfce/qrcode?p=" + chave + "|2|2|1|ABC", urlChave = "http://www.fazenda.pr.gov.br/nfce/consulta" };

            // enviaNFCe takes no indSinc. The reply already holds the protocol (104), whose nProt
            // the cancellation cites.
            XElement retEnvi = Ret(cfg.enviaNFCe(nfce));
            Assert.Equal("104", retEnvi.Element(ns + "cStat").Value);
            string nProt = retEnvi.Descendants(ns + "nProt").Single().Value;

            envEvento canc = Evento(chave, "110111", new XElement(ns + "descEvento", "Cancelamento"), new XElement(ns + "nProt", nProt), new XElement(ns + "xJust", "CANCELAMENTO POR ERRO NA EMISSAO"));
            Assert.Equal("135", new retEnvEvento().carregar(Ret(cfg.cancelaNFCe(ref canc)).ToString()).RetEvento.InfEvento.cStat);
        }
    }
}
