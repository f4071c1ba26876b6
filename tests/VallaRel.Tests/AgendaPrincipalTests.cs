/*
 * Checks which background jobs the main window's scheduler registers, without running the window's
 * constructor. The test seeds an operator with its settings and a mail account, and points the
 * IMAP host setting at a local address. It then creates FPrincipal uninitialised, invokes its
 * private scheduling method and polls the private scheduler field until five jobs appear. The
 * logged operator, the operator configuration and the IMAP setting are reset in finally, so later
 * tests in the collection start clean.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using BancoDados;
using BancoDados.Tests;
using Quartz;
using Quartz.Impl.Matchers;
using Xunit;

namespace VallaRel.Tests
{
    /// <summary>The background jobs the main window schedules (started behind the licence check: its scheduling only).</summary>
    [Collection("Banco de dados")]
    public class AgendaPrincipalTests
    {
        [Fact]
        public void AgendaDaJanelaPrincipalTemOsJobsDeFundo()
        {
            using (new BancoTeste())
            {
                using (var db = new ZalroLixEntities())
                {
                    var operador = new Operador { nome = "ADMINISTRADOR", apelido = "ADMIN" };
                    db.Operador.AddObject(operador);
                    // Saving first gives the operator its id, which the configuration row refers
                    // to.
                    db.SaveChanges();
                    var config = OperadorConfiguracoes.CreateOperadorConfiguracoes(0, operador.id);
                    // Turns on the reservation-expiry notice in this operator's settings.
                    config.idnExibirAvisoViagemReservaVencimento = true;
                    db.OperadorConfiguracoes.AddObject(config);
                    // a mail account with a valid token, on a local port nothing listens on
                    var conta = EmailConta.CreateEmailConta(0, 1, false);
                    conta.servidor = "imap.gmail.com";
                    conta.porta = 1;
                    conta.usuario = "compras@empresa.test";
                    conta.tokenAcess = "token";
                    // An expiry an hour ahead keeps the token valid for the whole test.
                    conta.expiresTokenDateTime = DateTime.Now.AddHours(1);
                    db.EmailConta.AddObject(conta);
                    db.SaveChanges();
                    ConfiguracaoOperador.OperadorLogado = operador;
                }
                // Loads the settings for the operator set just above.
                ConfiguracaoOperador.atualizaOperadorConfiguracao();
                JobEmailRecebidosTests.Configurar("VallaRel.ImapServidor.imap.gmail.com", "127.0.0.1");
                try
                {
                    // the constructor starts with the licence check, which refuses: the window's scheduling is run on its own
                    var principal = (FPrincipal)FormatterServices.GetUninitializedObject(typeof(FPrincipal));
                    typeof(FPrincipal).GetMethod("InicializaSchedulerEstoqueMinimo", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(principal, null);
                    var campo = typeof(FPrincipal).GetField("scheduler", BindingFlags.Instance | BindingFlags.NonPublic);
                    IScheduler agenda = null;
                    string[] jobs = new string[0];
                    // Makes up to 100 checks 100 ms apart, about ten seconds, and stops once five
                    // job names are seen; early on the scheduler field may still be null.
                    for (int i = 0; i < 100 && jobs.Length < 5; i++)
                    {
                        Thread.Sleep(100);
                        agenda = (IScheduler)campo.GetValue(principal);
                        if (agenda != null)
                            jobs = agenda.GetJobKeys(GroupMatcher<JobKey>.AnyGroup()).Result.Select(k => k.Name).OrderBy(n => n).ToArray();
                    }
                    var intervalo = ((ISimpleTrigger)agenda.GetTrigger(new TriggerKey("triggerJobRetornoBoletos", "group1")).Result).RepeatInterval;
                    var intervaloEstoque = ((ISimpleTrigger)agenda.GetTrigger(new TriggerKey("triggerJobEstoqueAtualizacao", "group1")).Result).RepeatInterval;
                    // Shutdown(true) waits for running jobs to finish before the shared state is
                    // reset.
                    agenda.Shutdown(true).Wait();

                    Assert.Equal(new[] { "JobEmailRecebidos", "JobEstoqueAtualizacao", "JobReconsultaCIOTContingencia", "JobReservaVencimento", "JobRetornoBoletos" }, jobs);
                    // The boletos return job repeats every 10 minutes and the stock update every
                    // 60.
                    Assert.Equal(TimeSpan.FromMinutes(10), intervalo);
                    Assert.Equal(TimeSpan.FromMinutes(60), intervaloEstoque);
                }
                finally
                {
                    JobEmailRecebidosTests.Configurar("VallaRel.ImapServidor.imap.gmail.com", null);
                    ConfiguracaoOperador.OperadorLogado = null;
                    ConfiguracaoOperador.atualizaOperadorConfiguracao();
                }
            }
        }
    }
}
