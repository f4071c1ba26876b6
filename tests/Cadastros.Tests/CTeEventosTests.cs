using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using clServicosDFe;
using FiscalComum;
using SefazStandIn;
using Xunit;

namespace Cadastros.Tests
{
    /// <summary>
    /// The events of a CT-e issued on ucEmissaoCte (cancelling, correction letter) through the services the queue runs,
    /// and the screen's refusal of a CT-e without a taker.
    /// </summary>
    [Collection("Banco de dados")]
    public class CTeEventosTests
    {
        /// <summary>
        /// The authorised CT-e queued for cancelling (action 2 and the justification, as the document list stores them) is
        /// cancelled: status 101, the event's protocol, and the justification sent in event 110111.
        /// </summary>
        [Fact]
        public void CTeAutorizadoEhCanceladoComJustificativa()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(CTeTests.PortaSefaz))
            {
                notafiscal cte = CTeTests.EmiteNaTela();
                Assert.Equal(100, cte.nfeCstat);
                using (var db = new ZalroLixEntities())
                {
                    // A fresh context re-reads the row, because the entity EmiteNaTela returned
                    // came from a context that is already disposed.
                    var nota = db.notafiscal.Single(n => n.id == cte.id);
                    nota.nfeAcao = 2;
                    nota.nfeMotivoCancelamento = "FRETE NAO REALIZADO PELO TRANSPORTADOR";
                    db.SaveChanges();
                }

                // The service runs on a thread-pool thread and the test blocks until it ends, so
                // the reads below see whatever the service stored.
                Task.Run(() => Servicos().EnviarEventoCancelamento(cte.id)).Wait();

                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == cte.id);
                    // The message carries the stored status and reason, so a rejection shows its
                    // cause instead of a bare false.
                    Assert.True(nota.nfeCstat == 101, nota.nfeCstat + " - " + nota.nfeMotivo);
                    Assert.Equal(15, nota.nfeProtCancelamento.Length);
                }
                var evento = sefaz.Recebidos.Single(d => d.Name.LocalName == "eventoCTe");
                Assert.Equal("110111", evento.Descendants().Single(e => e.Name.LocalName == "tpEvento").Value);
                Assert.Equal("FRETE NAO REALIZADO PELO TRANSPORTADOR", evento.Descendants().Single(e => e.Name.LocalName == "xJust").Value);
            }
        }

        /// <summary>
        /// A service opened afterwards for another company, with that company's certificate, leaves the issuer's service
        /// as it was: the cancellation is signed with the issuer's certificate.
        /// </summary>
        [Fact]
        public void CancelamentoAssinaComOCertificadoDoEmitenteMesmoComOutroServicoAberto()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(CTeTests.PortaSefaz))
            {
                notafiscal cte = CTeTests.EmiteNaTela();
                Assert.Equal(100, cte.nfeCstat);
                // Declared outside the using block so that the same certificate object can be
                // handed to the service and later compared with the signature.
                System.Security.Cryptography.X509Certificates.X509Certificate2 certificado;
                using (var db = new ZalroLixEntities())
                {
                    var nota = db.notafiscal.Single(n => n.id == cte.id);
                    nota.nfeAcao = 2;
                    nota.nfeMotivoCancelamento = "FRETE NAO REALIZADO PELO TRANSPORTADOR";
                    db.SaveChanges();
                    certificado = Funcoes.obterCertificadoDigital(db.emitente.Single().id);
                }
                // The issuer's service is built first, and a second one with a foreign certificate
                // is built after it and thrown away; only the first is used to send.
                var servicos = new CTeServices(certificado, new ExportReportService());
                new CTeServices(OutroCertificado(), new ExportReportService());

                // This sends through the first service, not through Servicos(), so the result
                // depends on what that instance kept after the second one was built.
                Task.Run(() => servicos.EnviarEventoCancelamento(cte.id)).Wait();

                var evento = sefaz.Recebidos.Single(d => d.Name.LocalName == "eventoCTe");
                // The signature's X509Certificate element holds the signer's certificate in
                // base64, so equality with the issuer's RawData shows whose key signed the event.
                Assert.Equal(Convert.ToBase64String(certificado.RawData), evento.Descendants().Single(e => e.Name.LocalName == "X509Certificate").Value);
            }
        }

        /// <summary>The certificate of another company, made as the test certificate is.</summary>
        private static System.Security.Cryptography.X509Certificates.X509Certificate2 OutroCertificado()
        {
            // A Guid in "N" form (32 hex digits, no hyphens) gives each call its own folder, so
            // the openssl files of two runs never meet.
            string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "certoutra-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(pasta);
            // The first command makes a self-signed RSA 2048 certificate and key valid for two
            // days, with the client's CNPJ in its CN. The second packs both into cert.pfx with the
            // password 1234.
            foreach (string argumentos in new[] { "req -x509 -newkey rsa:2048 -nodes -days 2 -subj \"/CN=OUTRA EMPRESA:11222333000181\" -keyout chave.pem -out cert.pem",
                "pkcs12 -export -legacy -in cert.pem -inkey chave.pem -out cert.pfx -passout pass:1234" })
                using (var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("openssl", argumentos) { WorkingDirectory = pasta, UseShellExecute = false }))
                    p.WaitForExit();
            // WaitForExit on each command means cert.pfx is complete before it is loaded. The
            // password here has to match the -passout of the export.
            return new System.Security.Cryptography.X509Certificates.X509Certificate2(System.IO.Path.Combine(pasta, "cert.pfx"), "1234");
        }

        /// <summary>A correction letter for the authorised CT-e (one changed field) is registered: 135, protocol and distribution XML.</summary>
        [Fact]
        public void CartaDeCorrecaoDoCTeEhRegistrada()
        {
            using (new BancoTeste())
            using (var sefaz = new SefazServidor(CTeTests.PortaSefaz))
            {
                notafiscal cte = CTeTests.EmiteNaTela();
                Assert.Equal(100, cte.nfeCstat);
                int idEvento;
                using (var db = new ZalroLixEntities())
                {
                    // Id 0 is only a placeholder; the real id exists once SaveChanges has stored
                    // the row and is read back below.
                    var cce = NFEvento.CreateNFEvento(0, cte.id);
                    cce.tpEvento = "110110";
                    cce.nSeqEvento = 1;
                    cce.tpAmb = cte.nfeTpAmb;
                    cce.Acao = 1;
                    cce.cteCCeDados.Add(new cteCCeDados { grupoAlterado = "ide", campoAlterado = "xMunFim", valorAlterado = "CURITIBA" });
                    db.NFEvento.AddObject(cce);
                    db.SaveChanges();
                    // Only the id leaves this context, because the service opens its own context
                    // and the event is looked up again afterwards.
                    idEvento = cce.id;
                }

                // CartaCorrecaoCTe takes the event's id, not the CT-e's; the CT-e is reached
                // through the event created above.
                Task.Run(() => Servicos().CartaCorrecaoCTe(idEvento)).Wait();

                using (var db = new ZalroLixEntities())
                {
                    var cce = db.NFEvento.Single(c => c.id == idEvento);
                    // 135 is the status the test expects for a registered event, as against 100
                    // for an authorised CT-e.
                    Assert.True(cce.cStat == 135, cce.cStat + " - " + cce.motivo);
                    Assert.Equal(15, cce.numeroProtocolo.Length);
                    Assert.Contains("procEventoCTe", cce.xmlDistribuicao);
                }
                var evento = sefaz.Recebidos.Single(d => d.Name.LocalName == "eventoCTe");
                Assert.Equal("110110", evento.Descendants().Single(e => e.Name.LocalName == "tpEvento").Value);
                Assert.Equal("xMunFim", evento.Descendants().Single(e => e.Name.LocalName == "campoAlterado").Value);
            }
        }

        /// <summary>The base data confirmed without a taker (tomador) is refused with its message.</summary>
        [Fact]
        public void CTeSemTomadorEhRecusado()
        {
            using (new BancoTeste())
            {
                AmbienteFiscal.PrepararPastas();
                Telas.MantemConfiguracaoDoDominio();
                int idEmitente, idOperacao, idCliente;
                CTeTests.Cadastra(out idEmitente, out idOperacao, out idCliente);
                var tela = new ucEmissaoCte();
                try
                {
                    using (Form janela = Funcoes.exibeUserControl(tela, false, false, false, "Emissão de CT-e"))
                    {
                        janela.Show();
                        var mensagens = Telas.RespondeMensagens(() =>
                        {
                            CTeTests.Selecionar(tela, "tbFilial", idEmitente);
                            CTeTests.Selecionar(tela, "tbOperacao", idOperacao);
                            CTeTests.Selecionar(tela, "tbRemetente", idCliente);
                            CTeTests.Selecionar(tela, "tbDestinatario", idCliente);
                            // Index -1 clears the payer combo, so no taker is chosen while every
                            // other base field is filled as in EmiteNaTela.
                            CTeTests.Campo<ComboBox>(tela, "cbTomadorServico").SelectedIndex = -1;
                            CTeTests.Campo<ComboBox>(tela, "cbTipoServico").SelectedValue = 0;
                            CTeTests.Campo<DevExpress.XtraEditors.SpinEdit>(tela, "seTotalPrestacao").EditValue = 500m;
                            // button14_Click is the handler that confirms the base data; the
                            // refusal must happen there.
                            CTeTests.Clicar(tela, "button14_Click");
                        });
                        // Exactly one message must appear and it must be the taker message, so a
                        // different validation firing first also fails the test.
                        Assert.True(mensagens.Count == 1 && mensagens[0].StartsWith("Informe o Tomador do Serviço"), string.Join(" | ", mensagens));
                    }
                }
                finally
                {
                    // Cadastra sets these shared static fields, and clearing them keeps the next
                    // test from starting with this test's operator and issuer logged in.
                    ConfiguracaoOperador.EmitenteLogado = null;
                    ConfiguracaoOperador.OperadorLogado = null;
                }
            }
        }

        /// <summary>
        /// Builds a service from the certificate of the only issuer in the database; Single throws
        /// when there are none or several. The context is disposed once the service has been built.
        /// </summary>
        private static CTeServices Servicos()
        {
            using (var db = new ZalroLixEntities())
                return new CTeServices(Funcoes.obterCertificadoDigital(db.emitente.Single().id), new ExportReportService());
        }
    }
}
