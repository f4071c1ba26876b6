/*
 * Runs the minimum-stock job on a Quartz scheduler, with a temporary database and a local SMTP
 * server. It checks the one e-mail sent: its recipient, its subject, and a single PDF attachment
 * listing the products under their minimum across pages that each fit their lines. The issuer row
 * holds SMTP settings that point at the local server, and the issuer is set as the logged one
 * until the test clears it. The report layout is copied into the program's folder for the run,
 * then deleted, together with the folder if the test created it.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BancoDados;
using BancoDados.Tests;
using clEnvioEmail.Tests;
using MimeKit;
using Quartz;
using Quartz.Impl;
using VallaRel.Quartz;
using Xunit;

namespace VallaRel.Tests
{
    [Collection("Banco de dados")]
    public class JobEstoqueAbaixoMinimoTests
    {
        [Fact]
        public void ProdutoAbaixoDoMinimoVaiPorEmailComAListaEmPdf()
        {
            using (new BancoTeste())
            using (var smtp = new ServidorSmtpLocal())
            {
                int idAviso;
                using (var db = new ZalroLixEntities())
                {
                    var emit = emitente.Createemitente(0, "EMPRESA TESTE LTDA", "EMPRESA TESTE", "12345678000195", "ISENTO", "RUA A", 10, "CENTRO", "01001000", 1, "1130000000", Guid.NewGuid());
                    emit.email = "estoque@empresa.test";
                    emit.emailEndereco = ServidorSmtpLocal.Usuario;
                    emit.emailSenha = ServidorSmtpLocal.Senha;
                    emit.emailServidorSMTP = "127.0.0.1";
                    emit.emailPorta = smtp.Porta;
                    emit.emailUtilizaSSL = false;
                    emit.emailPadraoEnvio = "MailKit";
                    db.emitente.AddObject(emit);
                    db.EstoqueConta.AddObject(EstoqueConta.CreateEstoqueConta(1, "PRINCIPAL"));
                    // 80 products under their minimum, more than one page holds, and one without a minimum.
                    for (int i = 1; i <= 80; i++)
                    {
                        var parafuso = produto.Createproduto(0, "PARAFUSO " + i.ToString("00"), true);
                        parafuso.qtdEstoqueMinima = 5m;
                        db.produto.AddObject(parafuso);
                    }
                    db.produto.AddObject(produto.Createproduto(0, "PORCA", true));
                    db.SaveChanges();
                    var aviso = ProdutoEstoqueMinimoAviso.CreateProdutoEstoqueMinimoAviso(0, emit.id, false, true, false, false);
                    aviso.enderecoEmailEnviar = "compras@empresa.test";
                    db.ProdutoEstoqueMinimoAviso.AddObject(aviso);
                    db.SaveChanges();
                    idAviso = aviso.id;
                    ConfiguracaoOperador.EmitenteLogado = emit;
                }
                ConfiguracoesNovo.InvalidarCache();
                // the report reads its layout from the program's folder, which under the test runner is the runner's folder
                string pastaRelatorios = Path.Combine(Application.StartupPath, "Relatorios");
                // Remembered so that only a folder this test created is deleted afterwards.
                bool criouPasta = !Directory.Exists(pastaRelatorios);
                Directory.CreateDirectory(pastaRelatorios);
                string layout = Path.Combine(pastaRelatorios, "RelatorioEstoqueAbaixoMinimo.frx");
                // Overwrite is allowed so that a layout left from an earlier run doesn't make the
                // copy fail.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relatorios", "RelatorioEstoqueAbaixoMinimo.frx"), layout, true);

                // scheduled as the main window schedules it (FPrincipal.InicializaSchedulerEstoqueMinimo): now, then every 24 hours
                var fabrica = new StdSchedulerFactory(new NameValueCollection { { "quartz.scheduler.instanceName", "teste" + Guid.NewGuid().ToString("N") } });
                IScheduler agenda = fabrica.GetScheduler().Result;
                agenda.Start().Wait();
                // Because of the 24-hour repeat, only the first firing happens within the test.
                agenda.ScheduleJob(JobBuilder.Create<JobEstoqueAbaixoMinimo>().UsingJobData("idParametro", idAviso).Build(),
                    TriggerBuilder.Create().StartAt(DateTime.UtcNow).WithSimpleSchedule(x => x.WithIntervalInHours(24).RepeatForever()).Build()).Wait();
                // The test waits for a message to arrive, up to about 30 seconds, not for the job
                // to disappear. The repeating trigger keeps the job scheduled.
                for (int i = 0; i < 300 && smtp.Mensagens().Length == 0; i++)
                    Thread.Sleep(100);
                // Cleanup runs before the assertions so that a failing assertion doesn't leave the
                // layout, the folder or the logged issuer behind.
                agenda.Shutdown(true).Wait();
                File.Delete(layout);
                if (criouPasta)
                    Directory.Delete(pastaRelatorios);
                ConfiguracaoOperador.EmitenteLogado = null;

                var mensagem = smtp.Mensagens().Single();
                Assert.Equal("compras@empresa.test", mensagem.To.Mailboxes.Single().Address);
                Assert.Equal("Estoque abaixo do Mínimo", mensagem.Subject);
                var anexo = mensagem.Attachments.OfType<MimePart>().Single();
                Assert.Equal("ProdutosEstoqueAbaixoMinimo.pdf", anexo.FileName);
                // Every product is on a page: no page has more lines than fit from its top (y=800, 12 pt apart) to its foot.
                var pdf = new MemoryStream();
                anexo.Content.DecodeTo(pdf);
                // Each stream in the PDF is taken as a page, and each "(text) '" show operator as
                // a line. This only works while the content streams are uncompressed.
                var paginas = Regex.Matches(Encoding.ASCII.GetString(pdf.ToArray()), @"stream\n(.*?)\nendstream", RegexOptions.Singleline).Cast<Match>()
                    .Select(p => Regex.Matches(p.Groups[1].Value, @"\((.*)\) '").Cast<Match>().Select(l => l.Groups[1].Value).ToList()).ToList();
                // At most (800 - 30) / 12 = 770 / 12, which is 64 lines per page in integer
                // division, so the 80 products need at least two pages.
                Assert.All(paginas, p => Assert.InRange(p.Count, 1, (800 - 30) / 12));
                Assert.All(Enumerable.Range(1, 80), i => Assert.Contains(paginas.SelectMany(p => p), l => l.Contains("PARAFUSO " + i.ToString("00"))));
                Assert.DoesNotContain(paginas.SelectMany(p => p), l => l.Contains("PORCA"));
                using (var db = new ZalroLixEntities())
                {
                    // After sending, the notice has a last-send date and the outgoing status row
                    // is marked as sent.
                    Assert.NotNull(db.ProdutoEstoqueMinimoAviso.Single().dataUltimoEnvioEmail);
                    Assert.True(db.EmailSaidaStatus.Single().idnEmailEnviado);
                }
            }
        }
    }
}
