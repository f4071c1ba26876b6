using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Text;
using System.Threading;
using BancoDados;
using BancoDados.Tests;
using clMonitoramentoEmail.Tests;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Security;
using MimeKit;
using Quartz;
using Quartz.Impl;
using Xunit;

namespace VallaRel.Tests
{
    [Collection("Banco de dados")]
    public class JobEmailRecebidosTests
    {
        /// <summary>
        /// A minimal NF-e process document; the stored attachment text must equal it exactly.
        /// </summary>
        private const string Xml = "<nfeProc><NFe><infNFe Id=\"NFe35190612345678000195550010000001011000001010\"/></NFe></nfeProc>";

        /// <summary>
        /// Builds a message from a fixed sender to the test mailbox, with a plain-text body and one
        /// base64 attachment whose bytes are the content encoded as ASCII.
        /// </summary>
        private static MimeMessage Mensagem(string assunto, string tipo, string nome, string conteudo)
        {
            var corpo = new BodyBuilder { TextBody = "Segue em anexo." };
            corpo.Attachments.Add(new MimePart(tipo)
            {
                Content = new MimeContent(new MemoryStream(Encoding.ASCII.GetBytes(conteudo))),
                ContentDisposition = new ContentDisposition(ContentDisposition.Attachment),
                ContentTransferEncoding = ContentEncoding.Base64,
                FileName = nome
            });
            var mensagem = new MimeMessage();
            mensagem.From.Add(MailboxAddress.Parse("fornecedor@distribuidora.test"));
            mensagem.To.Add(MailboxAddress.Parse(ServidorImapLocal.Usuario));
            mensagem.Subject = assunto;
            mensagem.Body = corpo.ToMessageBody();
            return mensagem;
        }

        /// <summary>
        /// Gives the program a setting: its App.config (which the test uses) has no appSettings section, and Mono
        /// builds the settings afresh from the loaded configuration at each read, so the setting goes into that.
        /// </summary>
        internal static void Configurar(string chave, string valor)
        {
            // Reaches the private configSystem field and its Configuration property, the loaded
            // configuration that settings are rebuilt from.
            const BindingFlags interno = BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
            object sistema = typeof(ConfigurationManager).GetField("configSystem", interno).GetValue(null);
            var config = (Configuration)sistema.GetType().GetProperty("Configuration", interno).GetValue(sistema);
            // The key is removed first so that it ends up holding only the new value. Passing null
            // just removes it, which the finally blocks use to undo the setting.
            config.AppSettings.Settings.Remove(chave);
            if (valor != null)
                config.AppSettings.Settings.Add(chave, valor);
        }

        [Fact]
        public void GuardaAMensagemComAnexoXmlEDeixaAOutra()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorImapLocal(true))
            {
                // the test server's certificate is self-signed
                RemoteCertificateValidationCallback aceitar = (s, c, cadeia, erros) => true;
                // The UID the server gives the appended message. It is compared later with the
                // stored uniqueId; .Value throws if the server returned none.
                UniqueId? idNota;
                using (var cliente = new ImapClient { ServerCertificateValidationCallback = aceitar })
                {
                    cliente.Connect("127.0.0.1", servidor.Porta, SecureSocketOptions.SslOnConnect);
                    cliente.Authenticate(ServidorImapLocal.Usuario, ServidorImapLocal.Senha);
                    idNota = cliente.Inbox.Append(Mensagem("NF-e 101", "text/xml", "nfe101.xml", Xml));
                    cliente.Inbox.Append(Mensagem("Boleto", "application/pdf", "boleto.pdf", "%PDF-1.4"));
                    cliente.Disconnect(true);
                }
                int idConta;
                using (var db = new ZalroLixEntities())
                {
                    // a Gmail account whose access token is still valid, so no refresh is asked for
                    var conta = EmailConta.CreateEmailConta(0, 1, false);
                    conta.servidor = "imap.gmail.com";
                    conta.porta = servidor.Porta;
                    conta.utilizaSSL = true;
                    conta.usuario = ServidorImapLocal.Usuario;
                    conta.tokenAcess = ServidorImapLocal.Senha;
                    conta.expiresTokenDateTime = DateTime.Now.AddHours(1);
                    db.EmailConta.AddObject(conta);
                    db.SaveChanges();
                    idConta = conta.id;
                }

                Configurar("VallaRel.ImapServidor.imap.gmail.com", "127.0.0.1");
                // A process-wide callback, so the job's own SSL connection accepts the self-signed
                // certificate; it is reset in finally.
                ServicePointManager.ServerCertificateValidationCallback = aceitar;
                try
                {
                    // A unique instance name makes the factory build a new scheduler instead of
                    // returning one an earlier test has already shut down.
                    var fabrica = new StdSchedulerFactory(new NameValueCollection { { "quartz.scheduler.instanceName", "teste" + Guid.NewGuid().ToString("N") } });
                    IScheduler agenda = fabrica.GetScheduler().Result;
                    agenda.Start().Wait();
                    // The job is found by name, and idParametro passes it the account id.
                    IJobDetail job = JobBuilder.Create(typeof(FPrincipal).Assembly.GetType("VallaRel.Quartz.JobEmailRecebidos")).UsingJobData("idParametro", idConta).Build();
                    // A trigger with no schedule fires exactly once.
                    agenda.ScheduleJob(job, TriggerBuilder.Create().StartNow().Build()).Wait();
                    // the job is removed once its only run has ended
                    for (int i = 0; i < 300 && agenda.CheckExists(job.Key).Result; i++)
                        Thread.Sleep(100);
                    // Shutdown(true) waits for any running job to finish before the database is
                    // read.
                    agenda.Shutdown(true).Wait();
                }
                finally
                {
                    ServicePointManager.ServerCertificateValidationCallback = null;
                    Configurar("VallaRel.ImapServidor.imap.gmail.com", null);
                }

                using (var db = new ZalroLixEntities())
                {
                    // The program's log is used as the failure message, so a job error shows up
                    // when nothing was stored.
                    string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs", "VallaRel.log");
                    var mensagem = db.EmailMensagem.Include("EmailMensagemAnexo").SingleOrDefault();
                    // SingleOrDefault also fails if the PDF message was stored, because only one
                    // row is expected.
                    Assert.True(mensagem != null, File.Exists(log) ? File.ReadAllText(log) : "nenhuma mensagem guardada");
                    Assert.Equal(idConta, mensagem.idEmailConta);
                    // The job keeps the server's UID for the message, which the test got back from
                    // Append.
                    Assert.Equal((long)idNota.Value.Id, mensagem.uniqueId);
                    Assert.Equal("NF-e 101", mensagem.assunto);
                    Assert.Equal("fornecedor@distribuidora.test", mensagem.enderecoEnvio);
                    Assert.Equal(Xml, mensagem.EmailMensagemAnexo.Single().arquivoAnexo);
                }
            }
        }

        /// <summary>Appends one message with an XML attachment (its bytes in UTF-8) to the test mailbox.</summary>
        private static void Entrega(ServidorImapLocal servidor, string assunto, string xml)
        {
            // The attachment is created empty and its content replaced with UTF-8 bytes. Mensagem
            // encodes as ASCII, which would turn accented letters into '?'.
            var mensagem = Mensagem(assunto, "text/xml", "nfe.xml", "");
            ((MimePart)mensagem.Attachments.Single()).Content = new MimeContent(new MemoryStream(Encoding.UTF8.GetBytes(xml)));
            using (var cliente = new ImapClient { ServerCertificateValidationCallback = (s, c, cadeia, erros) => true })
            {
                cliente.Connect("127.0.0.1", servidor.Porta, SecureSocketOptions.SslOnConnect);
                cliente.Authenticate(ServidorImapLocal.Usuario, ServidorImapLocal.Senha);
                cliente.Inbox.Append(mensagem);
                cliente.Disconnect(true);
            }
        }

        /// <summary>Registers a mail account with a still valid token on the given server; returns its id.</summary>
        private static int Conta(string servidor, string usuario, int porta)
        {
            using (var db = new ZalroLixEntities())
            {
                var conta = EmailConta.CreateEmailConta(0, 1, false);
                conta.servidor = servidor;
                conta.porta = porta;
                conta.utilizaSSL = true;
                conta.usuario = usuario;
                conta.tokenAcess = ServidorImapLocal.Senha;
                conta.expiresTokenDateTime = DateTime.Now.AddHours(1);
                db.EmailConta.AddObject(conta);
                db.SaveChanges();
                return conta.id;
            }
        }

        /// <summary>Runs the job once, as the main window's scheduler does, with imap.gmail.com pointed at the test server.</summary>
        private static void ExecutaJob(int idConta)
        {
            RemoteCertificateValidationCallback aceitar = (s, c, cadeia, erros) => true;
            Configurar("VallaRel.ImapServidor.imap.gmail.com", "127.0.0.1");
            ServicePointManager.ServerCertificateValidationCallback = aceitar;
            try
            {
                var fabrica = new StdSchedulerFactory(new NameValueCollection { { "quartz.scheduler.instanceName", "teste" + Guid.NewGuid().ToString("N") } });
                IScheduler agenda = fabrica.GetScheduler().Result;
                agenda.Start().Wait();
                IJobDetail job = JobBuilder.Create(typeof(FPrincipal).Assembly.GetType("VallaRel.Quartz.JobEmailRecebidos")).UsingJobData("idParametro", idConta).Build();
                agenda.ScheduleJob(job, TriggerBuilder.Create().StartNow().Build()).Wait();
                // Up to 300 polls of 100 ms, about 30 seconds, waiting until the finished job is
                // removed.
                for (int i = 0; i < 300 && agenda.CheckExists(job.Key).Result; i++)
                    Thread.Sleep(100);
                agenda.Shutdown(true).Wait();
            }
            finally
            {
                ServicePointManager.ServerCertificateValidationCallback = null;
                Configurar("VallaRel.ImapServidor.imap.gmail.com", null);
            }
        }

        /// <summary>An NF-e XML in UTF-8 whose names carry accents, as Portuguese invoices do, is stored as it came.</summary>
        [Fact]
        public void AnexoXmlComAcentosGuardadoComoVeio()
        {
            // The accented issuer name is what makes this differ from Xml; a wrong decoding of the
            // attachment would change those characters.
            const string xml = "<nfeProc><NFe><infNFe Id=\"NFe35190612345678000195550010000001021000001020\"><emit><xNome>Distribuidora São João Ltda</xNome></emit></infNFe></NFe></nfeProc>";
            using (new BancoTeste())
            using (var servidor = new ServidorImapLocal(true))
            {
                Entrega(servidor, "NF-e 102", xml);
                int idConta = Conta("imap.gmail.com", ServidorImapLocal.Usuario, servidor.Porta);

                ExecutaJob(idConta);

                using (var db = new ZalroLixEntities())
                {
                    var mensagem = db.EmailMensagem.Include("EmailMensagemAnexo").SingleOrDefault();
                    Assert.NotNull(mensagem);
                    // Equal text shows the attachment was decoded as UTF-8 and stored without
                    // change.
                    Assert.Equal(xml, mensagem.EmailMensagemAnexo.Single().arquivoAnexo);
                }
            }
        }

        /// <summary>
        /// An Outlook account, whose mailbox the job can't read yet, registered before the Gmail one: the Gmail mailbox is
        /// still read.
        /// </summary>
        [Fact]
        public void ContaDeOutroProvedorNaoImpedeALeituraDaSeguinte()
        {
            using (new BancoTeste())
            using (var servidor = new ServidorImapLocal(true))
            {
                Entrega(servidor, "NF-e 103", Xml);
                // Registered before the account passed to the job, on a host the test doesn't
                // redirect.
                Conta("smtp.office365.com", "financeiro@loja.test", 993);
                int idConta = Conta("imap.gmail.com", ServidorImapLocal.Usuario, servidor.Porta);

                ExecutaJob(idConta);

                using (var db = new ZalroLixEntities())
                {
                    // Exactly one message is stored, under the second account's id, so the first
                    // account left nothing behind.
                    var mensagem = db.EmailMensagem.SingleOrDefault();
                    Assert.NotNull(mensagem);
                    Assert.Equal(idConta, mensagem.idEmailConta);
                    Assert.Equal("NF-e 103", mensagem.assunto);
                }
            }
        }
    }
}
