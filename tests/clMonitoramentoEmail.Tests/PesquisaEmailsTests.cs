/*
 * Checks that MonitoramentoEmail reads a mailbox over IMAP and keeps only XML attachments, using a
 * dovecot instance started per test by ServidorImapLocal. Encher puts messages in the inbox
 * through MailKit and returns their UIDs. pesquisarEmails is then called with a UID, and only
 * messages after it are reported. Results land in listaEmails as one entry per account, which
 * carries either the messages or an error flag and message.
 */
using System.Linq;
using System.Text;
using MailKit;
using MailKit.Net.Imap;
using MimeKit;
using Xunit;

namespace clMonitoramentoEmail.Tests
{
    public class PesquisaEmailsTests
    {
        /// <summary>
        /// Every XML attachment in these tests carries exactly this text. The assertions compare
        /// against it to show the content arrives intact, with any UTF-8 byte order mark removed.
        /// </summary>
        private const string Xml = "<nfeProc><NFe><infNFe Id=\"NFe1\"/></NFe></nfeProc>";

        private static MimeMessage Mensagem(string assunto, params MimePart[] anexos)
        {
            var corpo = new BodyBuilder { TextBody = "Segue a nota." };
            foreach (var anexo in anexos)
                corpo.Attachments.Add(anexo);
            var mensagem = new MimeMessage();
            mensagem.From.Add(MailboxAddress.Parse("fornecedor@distribuidora.test"));
            mensagem.To.Add(MailboxAddress.Parse(ServidorImapLocal.Usuario));
            mensagem.Subject = assunto;
            mensagem.Body = corpo.ToMessageBody();
            return mensagem;
        }

        private static MimePart Anexo(string tipo, string nome, byte[] conteudo)
        {
            // Base64 transfer encoding and an attachment disposition make each part arrive as a
            // named attachment.
            return new MimePart(tipo)
            {
                Content = new MimeContent(new System.IO.MemoryStream(conteudo)),
                ContentDisposition = new ContentDisposition(ContentDisposition.Attachment),
                ContentTransferEncoding = ContentEncoding.Base64,
                FileName = nome
            };
        }

        /// <summary>
        /// The returned UIDs are nullable because IMAP APPEND does not have to report them. Tests
        /// that use them call .Value.
        /// </summary>
        private static UniqueId?[] Encher(ServidorImapLocal servidor, params MimeMessage[] mensagens)
        {
            using (var cliente = new ImapClient())
            {
                cliente.Connect("127.0.0.1", servidor.Porta, false);
                cliente.Authenticate(ServidorImapLocal.Usuario, ServidorImapLocal.Senha);
                // Messages are appended in the given order, so later messages get higher UIDs.
                var ids = mensagens.Select(m => cliente.Inbox.Append(m)).ToArray();
                cliente.Disconnect(true);
                return ids;
            }
        }

        private static DadosContaEmail Conta(ServidorImapLocal servidor, string senha = ServidorImapLocal.Senha)
        {
            return new DadosContaEmail { idConta = 4, servidorIMAP = "127.0.0.1", porta = servidor.Porta, utilizaSSL = false, usuario = ServidorImapLocal.Usuario, senha = senha };
        }

        [Fact]
        public void LeEmailsNovosEGuardaSoOsAnexosXml()
        {
            using (var servidor = new ServidorImapLocal())
            {
                // The first XML attachment is prefixed with the UTF-8 preamble. The test expects
                // the stored text to equal Xml without it.
                var comBom = Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes(Xml)).ToArray();
                Encher(servidor,
                    Mensagem("NF-e 101", Anexo("text/xml", "nfe101.xml", comBom), Anexo("application/pdf", "danfe.pdf", new byte[] { 37, 80, 68, 70 })),
                    Mensagem("Só PDF", Anexo("application/pdf", "boleto.pdf", new byte[] { 37, 80, 68, 70 })),
                    Mensagem("NF-e 102", Anexo("application/octet-stream", "NFE102.XML", Encoding.ASCII.GetBytes(Xml))),
                    Mensagem("Binário", Anexo("application/octet-stream", "dados.bin", Encoding.ASCII.GetBytes(Xml))));

                var monitor = new MonitoramentoEmail();
                // A starting UID of 0 includes every message.
                monitor.pesquisarEmails(Conta(servidor), 0);

                var resultado = monitor.listaEmails.Single();
                Assert.False(resultado.idnErroConsulta, resultado.mensagemErro);
                // Only the two messages with a .xml or .XML file name are kept, newest first. The
                // .bin part has the same content type and content as NFE102.XML and is still
                // dropped, so the file name decides. The PDF-only message is left out entirely.
                Assert.Equal(new[] { "NF-e 102", "NF-e 101" }, resultado.dadosMensagemEmail.Select(m => m.Subject));
                Assert.All(resultado.dadosMensagemEmail, m => Assert.Equal(Xml, m.anexos.Single().Attachment));
                Assert.Equal("fornecedor@distribuidora.test", resultado.dadosMensagemEmail[0].From);
                Assert.Equal(4, resultado.dadosMensagemEmail[0].IdConta);
            }
        }

        [Fact]
        public void PesquisaSoAsMensagensDepoisDoIdInformado()
        {
            using (var servidor = new ServidorImapLocal())
            {
                var ids = Encher(servidor, Mensagem("NF-e 1", Anexo("text/xml", "1.xml", Encoding.ASCII.GetBytes(Xml))),
                    Mensagem("NF-e 2", Anexo("application/xml", "2.xml", Encoding.ASCII.GetBytes(Xml))));

                var monitor = new MonitoramentoEmail();
                // Passing the first message's UID leaves only the second. Its UID is reported back
                // as Id.
                monitor.pesquisarEmails(Conta(servidor), ids[0].Value.Id);

                var mensagem = monitor.listaEmails.Single().dadosMensagemEmail.Single();
                Assert.Equal("NF-e 2", mensagem.Subject);
                Assert.Equal(ids[1].Value.Id, mensagem.Id);
            }
        }

        [Fact]
        public void SenhaRecusadaViraErroDaConsulta()
        {
            using (var servidor = new ServidorImapLocal())
            {
                var monitor = new MonitoramentoEmail();
                Assert.True(monitor.testarConexao("127.0.0.1", servidor.Porta, false, ServidorImapLocal.Usuario, ServidorImapLocal.Senha));

                // A wrong password does not throw. The account's single result entry is flagged
                // with the server's authentication error and holds no messages.
                monitor.pesquisarEmails(Conta(servidor, "errada"), 0);
                var resultado = monitor.listaEmails.Single();
                Assert.True(resultado.idnErroConsulta);
                Assert.Contains("Authentication failed", resultado.mensagemErro);
                Assert.Empty(resultado.dadosMensagemEmail);
            }
        }
    }
}
