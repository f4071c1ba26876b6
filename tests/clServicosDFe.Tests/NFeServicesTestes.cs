using System;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using BancoDados;
using FiscalComum;
using Xunit;

namespace clServicosDFe.Tests
{
    public class NFeServicesTestes : AmbienteServicos
    {
        /// <summary>
        /// C# runs this initializer before the base constructor, so the service exists before the
        /// test database and fiscal folders are prepared. xUnit makes a new instance, and so a new
        /// service, for each test.
        /// </summary>
        private readonly NFeServices servico = new NFeServices(AmbienteFiscal.Certificado(), null);

        /// <summary>
        /// Applies a change to the stored note in its own context and saves it, so the service
        /// later reads the change from the database.
        /// </summary>
        private static void Alterar(int id, Action<notafiscal> alteracao)
        {
            using (var db = new ZalroLixEntities())
            {
                alteracao(db.notafiscal.Single(n => n.id == id));
                db.SaveChanges();
            }
        }

        [Fact]
        public async Task EnviaNFeGravadaEGuardaProtocoloXmlEHistorico()
        {
            int id = NotaGravada();

            await servico.EnviarNFe(id);

            var nota = Lida(id);
            Assert.Equal(100, nota.nfeCstat);
            Assert.False(string.IsNullOrEmpty(nota.nfeProt));
            var arquivo = nota.NFArquivos.Single();
            // The XML sent to the web service must still carry a valid signature. arquivoXML must
            // hold the processed nfeProc, whose nProt matches the stored protocol.
            Assert.True(AmbienteFiscal.AssinaturaConfere(arquivo.arquivoXMLEnviadoWS));
            var proc = XElement.Parse(arquivo.arquivoXML);
            Assert.Equal("nfeProc", proc.Name.LocalName);
            Assert.Contains(proc.Descendants(), e => e.Name.LocalName == "nProt" && e.Value == nota.nfeProt);
            Assert.Contains(nota.NFStatus, s => s.retorno.StartsWith("100 - "));
            // What the SEFAZ stand-in received is the stored note: recipient, item and total.
            var recebida = sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe");
            // The first child of dest is the recipient's CNPJ, which NotaGravada sets on the
            // client.
            Assert.Equal("11222333000181", recebida.Descendants().Single(e => e.Name.LocalName == "dest").Elements().First().Value);
            Assert.Equal("CAMISETA", recebida.Descendants().Single(e => e.Name.LocalName == "xProd").Value);
            // The total goes out with two decimals: 2 × 50 = 100 becomes "100.00".
            Assert.Equal("100.00", recebida.Descendants().Single(e => e.Name.LocalName == "vNF").Value);
        }

        /// <summary>An NF-e stored without a transport record is sent as one without transport (modFrete 9).</summary>
        [Fact]
        public async Task NFeSemRegistroDeTransporteEnviadaSemFrete()
        {
            int id = NotaGravada();
            using (var db = new ZalroLixEntities())
            {
                // NotaGravada creates exactly one transport record, which is deleted here so the
                // note has none.
                db.NFTransporte.DeleteObject(db.NFTransporte.Single());
                db.SaveChanges();
            }

            await servico.EnviarNFe(id);

            var transp = sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe").Descendants().Single(e => e.Name.LocalName == "transp");
            Assert.Equal("9", transp.Elements().Single(e => e.Name.LocalName == "modFrete").Value);
            Assert.Equal(100, Lida(id).nfeCstat);
        }

        /// <summary>A Simples Nacional item of CSOSN 500 with an effective ICMS sends the effective base, rate and value in its ICMSSN500 group.</summary>
        [Fact]
        public async Task ItemCsosn500ComIcmsEfetivoLevaOEfetivoNoGrupoSN500()
        {
            // crt 1 puts the emitter under Simples Nacional. The item therefore drops its CST and
            // uses CSOSN 500 with an effective base of 100, an 18% rate and 18 of ICMS.
            int id = NotaGravada(crt: 1);
            using (var db = new ZalroLixEntities())
            {
                var item = db.NFProduto.Single();
                item.icmscst = null;
                item.csosn = "500";
                item.icmsEfetivoBaseCalculo = 100;
                item.icmsEfetivoAliq = 18;
                item.icmsEfetivoValor = 18;
                db.SaveChanges();
            }

            await servico.EnviarNFe(id);

            var sn500 = sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe").Descendants().Single(e => e.Name.LocalName == "ICMSSN500");
            Assert.Equal("100.00", sn500.Elements().Single(e => e.Name.LocalName == "vBCEfet").Value);
            Assert.Equal("18.00", sn500.Elements().Single(e => e.Name.LocalName == "vICMSEfet").Value);
        }

        /// <summary>A new vehicle item whose distance is 1000 km or more sends it as a plain number in dist.</summary>
        [Fact]
        public async Task VeiculoNovoComDistanciaDeMilOuMaisLevaDistSemSeparador()
        {
            int id = NotaGravada();
            using (var db = new ZalroLixEntities())
            {
                var item = db.NFProduto.Single();
                item.idnVeiculoNovo = true;
                item.tpOperacao = 1;
                item.chassi = "9BWZZZ377VT004251";
                item.codCor = "1";
                item.dscCor = "BRANCO";
                item.potencia = "100";
                item.cilindradas = "1600";
                item.pesoLiquido = 1000;
                item.pesoBruto = 1100;
                item.nSerie = "1";
                item.tpCombustivel = "16";
                item.numeroMotor = "MOTOR1";
                item.capacidadeMaxTracao = 1.5m;
                // 2500 km has to appear as "2500", with no thousands separator.
                item.distancia = 2500;
                item.anoMod = 2026;
                item.anoFab = 2026;
                item.tipoPintura = "S";
                item.tipoVeiculo = "06";
                item.especieVeiculo = "1";
                item.VIN = "N";
                item.condVeic = 1;
                item.codMarcaModelo = "123456";
                item.codCorDenatran = "16";
                item.lotacao = "5";
                item.restricao = 0;
                db.SaveChanges();
            }

            await servico.EnviarNFe(id);

            var veicProd = sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe").Descendants().Single(e => e.Name.LocalName == "veicProd");
            Assert.Equal("2500", veicProd.Elements().Single(e => e.Name.LocalName == "dist").Value);
        }

        /// <summary>An item with an IPI control seal of 1000 or more sends the seal quantity as a plain integer in qSelo.</summary>
        [Fact]
        public async Task IpiComSeloDeMilOuMaisLevaQSeloInteiro()
        {
            int id = NotaGravada();
            using (var db = new ZalroLixEntities())
            {
                var item = db.NFProduto.Single();
                item.ipicst = "53";
                item.ipicodigoselocontrole = "SELO01";
                // A quantity of 1200 has to appear as "1200", with no separator or decimals.
                item.ipiqtdselocontrole = 1200;
                db.SaveChanges();
            }

            await servico.EnviarNFe(id);

            var ipi = sefaz.Recebidos.Single(d => d.Name.LocalName == "enviNFe").Descendants().Single(e => e.Name.LocalName == "IPI");
            Assert.Equal("1200", ipi.Elements().Single(e => e.Name.LocalName == "qSelo").Value);
        }

        [Fact]
        public async Task NotaQueNaoEstaParaEnvioNaoSaiDoBanco()
        {
            int id = NotaGravada();
            // With nfeAcao changed from 1 to 10, EnviarNFe must leave the note without a status
            // and send nothing.
            Alterar(id, n => n.nfeAcao = 10);

            await servico.EnviarNFe(id);

            Assert.Null(Lida(id).nfeCstat);
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public async Task EmitenteSemRegimeTributarioFicaComErroNoHistoricoSemEnvio()
        {
            int id = NotaGravada(crt: null);

            await servico.EnviarNFe(id);

            var nota = Lida(id);
            Assert.Equal(9999, nota.nfeCstat);
            Assert.Contains(nota.NFStatus, s => s.retorno.Contains("Código do Regime Tributário não informado"));
            Assert.Empty(sefaz.Recebidos);
        }

        [Fact]
        public async Task ConsultaSituacaoRecuperaAutorizacaoDaSefaz()
        {
            int id = NotaGravada();
            string chave = Lida(id).nfeChave;
            sefaz.Registrar(chave, "141260000000123");
            Alterar(id, n => n.nfeAcao = 10);

            await servico.ConsultaSituacao(id);

            var nota = Lida(id);
            Assert.Equal(100, nota.nfeCstat);
            Assert.Equal("141260000000123", nota.nfeProt);
            Assert.Equal(chave, sefaz.Recebidos.Single().Descendants().Single(e => e.Name.LocalName == "chNFe").Value);
        }

        /// <summary>An NF-e whose authorisation the status query brings back is announced as an NF-e to a webhook that takes NF-e.</summary>
        [Fact]
        public async Task AutorizacaoConsultadaVaiAoWebhookComoNFe()
        {
            int id = NotaGravada();
            sefaz.Registrar(Lida(id).nfeChave, "141260000000123");
            Alterar(id, n => n.nfeAcao = 10);
            using (var db = new ZalroLixEntities())
            {
                // The test checks only the WebhookNotificacao row stored for the note, not any
                // delivery to this address.
                db.WebhookEndpoint.AddObject(WebhookEndpoint.CreateWebhookEndpoint(0, db.emitente.Single().id, "http://127.0.0.1:9/notas", "POST", 0, false, 30, 3,
                    true, false, false, false, false, true, false, false, true));
                db.SaveChanges();
            }
            // The cache is cleared before the call so the service sees the new endpoint. It is
            // cleared again in finally so later tests do not, even if the call throws.
            clWebhook.WebhookService.InvalidarCache();
            try
            {
                await servico.ConsultaSituacao(id);
            }
            finally
            {
                clWebhook.WebhookService.InvalidarCache();
            }

            using (var db = new ZalroLixEntities())
                Assert.Equal("NFE", db.WebhookNotificacao.Single(n => n.idNotaFiscal == id).tipoDocumento);
        }

        [Fact]
        public async Task CancelaNFeAutorizada()
        {
            int id = NotaGravada();
            await servico.EnviarNFe(id);
            // The action and the cancellation reason are set together, because
            // EnviarEventoCancelamento reads both from the note.
            Alterar(id, n => { n.nfeAcao = (int)NFeAcao.BaixarCancelar; n.nfeMotivoCancelamento = "DESISTENCIA DO COMPRADOR"; });

            await servico.EnviarEventoCancelamento(id);

            var nota = Lida(id);
            Assert.Equal(101, nota.nfeCstat);
            Assert.False(string.IsNullOrEmpty(nota.nfeProtCancelamento));
            Assert.True(AmbienteFiscal.AssinaturaConfere(nota.xmlPedidoCancelamento));
            var evento = sefaz.Recebidos.Single(d => d.Name.LocalName == "envEvento");
            // 110111 is the NF-e cancellation event type, and xJust carries the reason stored on
            // the note.
            Assert.Equal("110111", evento.Descendants().Single(e => e.Name.LocalName == "tpEvento").Value);
            Assert.Equal("DESISTENCIA DO COMPRADOR", evento.Descendants().Single(e => e.Name.LocalName == "xJust").Value);
        }

        /// <summary>
        /// An NF-e the SEFAZ holds as authorised (its answer never came back: no receipt) is cancelled; queried by its key it stays
        /// cancelled with its cancellation protocol, and a second cancellation is refused.
        /// </summary>
        [Fact]
        public async Task NFeCanceladaConsultadaContinuaCanceladaEOutroCancelamentoEhRecusado()
        {
            int id = NotaGravada();
            sefaz.Registrar(Lida(id).nfeChave, "141260000000123");
            Alterar(id, n => { n.nfeAcao = (int)NFeAcao.BaixarCancelar; n.nfeMotivoCancelamento = "DESISTENCIA DO COMPRADOR"; });
            await servico.EnviarEventoCancelamento(id);
            string protocolo = Lida(id).nfeProtCancelamento;

            // A status query after the cancellation must keep status 101 and the same cancellation
            // protocol.
            await servico.ConsultaSituacao(id);

            var nota = Lida(id);
            Assert.Equal(101, nota.nfeCstat);
            Assert.Equal(protocolo, nota.nfeProtCancelamento);
            Alterar(id, n => n.nfeAcao = (int)NFeAcao.BaixarCancelar);
            await servico.EnviarEventoCancelamento(id);
            Assert.Contains(Lida(id).NFStatus, s => s.retorno.StartsWith("218 - "));
        }

        /// <summary>The recipient (a company of its own) registers the Ciencia da Operacao on the NF-e and then downloads it: the whole note is stored.</summary>
        [Fact]
        public async Task DestinatarioComCienciaBaixaOXmlDaNota()
        {
            int id = NotaGravada();
            await servico.EnviarNFe(id);
            MDeNotasXML xmlNota;
            using (var db = new ZalroLixEntities())
            {
                // The recipient is registered as a company of its own, with the client's CNPJ, so
                // it can act on the note addressed to it.
                var cliente = emitente.Createemitente(0, "CLIENTE TESTE SA", "CLIENTE", "11222333000181", "ISENTO", "RUA B", 200, "BATEL", "80420000", 0, "4133335555", Guid.NewGuid());
                cliente.cidade = db.emitente.Single().cidade;
                db.emitente.AddObject(cliente);
                db.SaveChanges();
                // The query, the received note and the Ciência event (210210) are linked through
                // navigation properties. Adding the event saves all three.
                var consulta = new MDeConsultaNFe { tpAmb = 2, xServ = "CONSULTAR NFE DEST", CNPJ = "11222333000181", ultNSU = "000000000000000", acao = 10, idEmitente = cliente.id };
                var recebida = new MDeNotas { MDeConsultaNFe = consulta, tpAmb = 2, chaveNFe = Lida(id).nfeChave, situacaoManifestacao = 0, idEmitente = cliente.id };
                var ciencia = new MDeEvento { MDeNotas = recebida, Acao = 1, tpEvento = "210210", nSeqEvento = 1, descEvento = "Ciencia da Operacao", cOrgao = 91 };
                db.MDeEvento.AddObject(ciencia);
                db.SaveChanges();
                // The event is sent by id after the save, while this context is still open.
                await servico.EnviarEventoManifestacaoDestinatario(ciencia.id);
                xmlNota = new MDeNotasXML { MDeDownloadNFe = new MDeDownloadNFe { tpAmb = 2, xServ = "DOWNLOAD NFE", CNPJ = "11222333000181", idEmitente = cliente.id, Acao = 1 }, idMDeNotas = recebida.id, chaveNFe = recebida.chaveNFe };
                db.MDeNotasXML.AddObject(xmlNota);
                db.SaveChanges();
            }

            // The download id, assigned when the context saved it, is still readable after the
            // context is disposed.
            await servico.DownloadXML(xmlNota.MDeDownloadNFe.id);

            using (var db = new ZalroLixEntities())
            {
                var baixado = db.MDeNotasXML.Single();
                // The download has to return status 140 and the full nfeProc of the note that was
                // sent, including its item.
                Assert.Equal(140, baixado.cStat);
                var proc = XElement.Parse(baixado.xmlNFe);
                Assert.Equal("nfeProc", proc.Name.LocalName);
                Assert.Equal("CAMISETA", proc.Descendants().Single(e => e.Name.LocalName == "xProd").Value);
                // after the summary the recipient got first
                Assert.Equal("000000000000002", baixado.NSU);
            }
        }

        /// <summary>"Consulta GTIN" of the EAN of an item authorised here gives its description and NCM; a wrong check digit is refused.</summary>
        [Fact]
        public async Task ConsultaGtinDeItemAutorizadoEDigitoErrado()
        {
            int id = NotaGravada();
            using (var db = new ZalroLixEntities())
            {
                db.NFProduto.Single().cean = "7891000315507";
                db.SaveChanges();
            }
            await servico.EnviarNFe(id);

            var achado = new CCGServices(AmbienteFiscal.Certificado()).ConsultaGTIN("7891000315507");
            // Same EAN with the last digit changed from 7 to 8, which must be refused.
            var errado = new CCGServices(AmbienteFiscal.Certificado()).ConsultaGTIN("7891000315508");

            // The found GTIN gives 9490 with the item's description and NCM. The altered one gives
            // 9494.
            Assert.Equal(9490, achado.CStat);
            Assert.Equal("CAMISETA", achado.XProd);
            Assert.Equal("61091000", achado.NCM);
            Assert.Equal(9494, errado.CStat);
        }

        /// <summary>The taxpayer query of the NF-e's recipient fills its IE and address; an unknown CNPJ is not registered and gets nothing.</summary>
        [Fact]
        public async Task ConsultaCadastroDoDestinatarioEDeCnpjDesconhecido()
        {
            int id = NotaGravada();
            using (var db = new ZalroLixEntities())
            {
                // The recipient's IE is stored before sending, so the authorised note carries it
                // and the taxpayer query can return it.
                db.nfDestinatario.Single().inscricaoestadual = "9087654321";
                db.SaveChanges();
            }
            await servico.EnviarNFe(id);
            int conhecido, desconhecido;
            using (var db = new ZalroLixEntities())
            {
                // Two queries for the same state: the note's recipient and a CNPJ that appears in
                // no note. They are saved first so the service can load each by id.
                var a = new ConsultaCadastroContribuinte { cpfcnpj = "11222333000181", UF = "PR", acao = 1, idEmitente = 1 };
                var b = new ConsultaCadastroContribuinte { cpfcnpj = "99888777000166", UF = "PR", acao = 1, idEmitente = 1 };
                db.ConsultaCadastroContribuinte.AddObject(a);
                db.ConsultaCadastroContribuinte.AddObject(b);
                db.SaveChanges();
                conhecido = a.id;
                desconhecido = b.id;
            }

            await servico.ConsultaCadastroContribuinte(conhecido);
            await servico.ConsultaCadastroContribuinte(desconhecido);

            using (var db = new ZalroLixEntities())
            {
                var cadastro = db.ConsultaCadastroContribuinte.Single(c => c.id == conhecido);
                // The known CNPJ gets 111 with name, IE and address from the note. The unknown one
                // gets 259 and no data.
                Assert.Equal(111, cadastro.cstat);
                Assert.Equal("CLIENTE TESTE SA", cadastro.razaosocial);
                Assert.Equal("9087654321", cadastro.inscricaoestadual);
                Assert.Equal("RUA B", cadastro.logradouro);
                Assert.Equal("80420000", cadastro.cep);
                var naoCadastrado = db.ConsultaCadastroContribuinte.Single(c => c.id == desconhecido);
                Assert.Equal(259, naoCadastrado.cstat);
                Assert.Null(naoCadastrado.razaosocial);
                Assert.Null(naoCadastrado.inscricaoestadual);
            }
        }

        [Fact]
        public async Task ConsultaStatusDoServico()
        {
            // The arguments are the state, environment 2 and a third value of 1. PR has to be sent
            // as cUF 41, and the answer must be status 107.
            var status = await servico.ConsultaStatusServico("PR", 2, 1);

            Assert.Equal("107", status.statusServico);
            Assert.Equal("41", sefaz.Recebidos.Single().Descendants().Single(e => e.Name.LocalName == "cUF").Value);
        }

        [Fact]
        public async Task InutilizaNumeracaoEMarcaANota()
        {
            int id = NotaGravada();
            int idInutilizacao;
            using (var db = new ZalroLixEntities())
            {
                // Voids number 1234 of series 1, the same number and series as the note, which is
                // then linked to the voiding by idInutilizacao.
                var inut = inutilizacao.Createinutilizacao(0, 2, "26", "12345678000195", "1", 1234, 1234, "NUMERO PULADO NA EMISSAO");
                inut.cUF = 41;
                inut.idEmitente = 1;
                db.inutilizacao.AddObject(inut);
                db.SaveChanges();
                idInutilizacao = inut.id;
                db.notafiscal.Single(n => n.id == id).idInutilizacao = idInutilizacao;
                db.SaveChanges();
            }

            await servico.InutilizarNumeracao(idInutilizacao);

            var nota = Lida(id);
            // After voiding, the linked note is flagged as voided with status 102, and the voiding
            // row keeps the protocol returned.
            Assert.True(nota.idnInutilizado);
            Assert.Equal(102, nota.nfeCstat);
            using (var db = new ZalroLixEntities())
                Assert.False(string.IsNullOrEmpty(db.inutilizacao.Single(i => i.id == idInutilizacao).nProt));
        }
    }
}
