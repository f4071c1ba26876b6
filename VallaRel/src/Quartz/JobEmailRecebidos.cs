/*
 * Imports received emails that carry XML attachments into the database, one mail account at a
 * time. Each account with a non-empty access token is connected over IMAP with SSL and OAuth2. Its
 * inbox is searched for messages newer than the highest UID already stored, or from the last five
 * days when none is stored. Each message with at least one kept XML attachment is added together
 * with its attachments. One database context serves the whole run, and changes are saved once per
 * account after its messages are read.
 */
using BancoDados;
using clEnvioEmail;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Search;
using MailKit.Security;
using MimeKit;
using Quartz;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using VallaRel.Logs;

namespace VallaRel.Quartz
{
    class JobEmailRecebidos : IJob
    {
        public async Task Execute(IJobExecutionContext context)
        {
            try
            {
                JobKey key = context.JobDetail.Key;
                JobDataMap dataMap = context.JobDetail.JobDataMap;
                int idParametro = dataMap.GetInt("idParametro");

                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // Accounts with a null or empty token are never read. For Gmail the stored
                    // token is replaced below, and since these entities come from the same
                    // context, the new token is also written by the SaveChanges at the end of that
                    // account.
                    List<BancoDados.EmailConta> emailsContas = modelo.EmailConta.Where(c => c.tokenAcess != null && c.tokenAcess.Length > 0).ToList();
                    foreach (BancoDados.EmailConta conta in emailsContas)
                    {
                        // A new client is made for each account. The continue statements below
                        // leave through this using, so the client is disposed on every path.
                        using (ImapClient client = new ImapClient())
                        {
                            // Only Gmail gets a token refresh. Any other server is logged and
                            // skipped, and the run moves on to the next account.
                            switch (conta.servidor)
                            {
                                case "imap.gmail.com":
                                    GmailTokenService gmail = new GmailTokenService();
                                    // The token is replaced before authentication so the OAuth2
                                    // login below uses the fresh value.
                                    conta.tokenAcess = await gmail.GetValidAccessTokenAsync(conta.usuario);
                                    break;
                                case "smtp.office365.com":
                                case "smtp.live.com":
                                    Log.Write(LogEvent.Error, "Não implementado para esse provedor:" + conta.servidor.ToString());
                                    continue;

                                default:
                                    Log.Write(LogEvent.Error, "Não possui configuração para o servidor informado:" + conta.servidor.ToString());
                                    continue;
                            }

                            // A null port becomes 0. The connection always uses SSL on connect. The
                            // appSetting VallaRel.ImapServidor.<servidor> replaces the server's address.
                            client.Connect(System.Configuration.ConfigurationManager.AppSettings["VallaRel.ImapServidor." + conta.servidor] ?? conta.servidor, conta.porta ?? 0, MailKit.Security.SecureSocketOptions.SslOnConnect);
                            var oauth2 = new SaslMechanismOAuth2(conta.usuario, conta.tokenAcess);
                            await client.AuthenticateAsync(oauth2);

                            IMailFolder inbox = client.Inbox;
                            // Read-only access means fetching message bodies does not set the Seen
                            // flag on the server.
                            await inbox.OpenAsync(FolderAccess.ReadOnly);

                            long lastId = 0;
                            // The resume point is the highest UID already stored for this account.
                            // Only messages that had an XML attachment are stored, so later
                            // messages without one are searched and fetched again on every run
                            // until a newer message with an attachment is saved.
                            if (modelo.EmailMensagem.Where(c => c.idEmailConta == conta.id).Any())
                                lastId = modelo.EmailMensagem.Where(c => c.idEmailConta == conta.id).Select(c => c.uniqueId).Max();

                            IList<UniqueId> emails;

                            if (lastId > 0)
                            {
                                // Example: with lastId 120 the search covers UIDs 121 up to the
                                // folder's next unassigned UID, so only messages added after that
                                // one are returned.
                                var start = Convert.ToUInt32(lastId + 1);
                                var range = new UniqueIdRange(new UniqueId(start), inbox.UidNext.Value);

                                emails = inbox.Search(SearchQuery.NotDeleted.And(SearchQuery.Uids(range)));
                            }
                            else
                                //pega os ultimos 5 dias de email
                                emails = inbox.Search(SearchQuery.NotDeleted.And(SearchQuery.DeliveredAfter(DateTime.Today.AddDays(-5))));


                            // Walks the returned UIDs from the end of the list back to the start.
                            for (int i = emails.Count - 1; i >= 0; i--)
                            {
                                // A failure on one message is logged and the loop goes on with the
                                // next; that message is not added.
                                try
                                {
                                    UniqueId email = emails[i];
                                    var message = inbox.GetMessage(email);
                                    BancoDados.EmailMensagem dados = new BancoDados.EmailMensagem();

                                    dados.idEmailConta = conta.id;
                                    dados.uniqueId = email.Id;
                                    dados.enderecoEnvio = string.Join(",", message.From.Mailboxes.Select(c => c.Address));
                                    dados.assunto = message.Subject;
                                    // DateTimeOffset.DateTime keeps the sender's clock time and
                                    // drops the offset.
                                    dados.data = message.Date.DateTime;
                                    dados.texto = message.TextBody;

                                    // Only parts flagged as attachments are read, and only with an
                                    // XML type or a generic binary type that is checked by file
                                    // name below. The MIME type comparison ignores case.
                                    foreach (MimePart part in message.BodyParts.OfType<MimePart>().Where(x => x.IsAttachment &&
                                    (x.ContentType.MimeType.ToLower() == "text/xml" || x.ContentType.MimeType.ToLower() == "application/xml" || x.ContentType.MimeType.ToLower() == "application/octet-stream")))
                                    {
                                        MemoryStream ms = new MemoryStream();
                                        // Undoes the transfer encoding, such as base64, so ms
                                        // holds the raw file bytes.
                                        part.Content.DecodeTo(ms);

                                        // The attachment is read as UTF-8, falling back to Latin-1
                                        // when the bytes are not valid UTF-8.
                                        string attachment;
                                        try
                                        {
                                            attachment = new UTF8Encoding(false, true).GetString(ms.ToArray());
                                        }
                                        catch (DecoderFallbackException)
                                        {
                                            // ISO-8859-1 maps every byte to a character, so this
                                            // fallback does not fail on any input.
                                            attachment = Encoding.GetEncoding(28591).GetString(ms.ToArray());
                                        }

                                        // Empty or whitespace-only attachments are dropped.
                                        if (string.IsNullOrWhiteSpace(attachment))
                                        {
                                            continue;
                                        }

                                        // A binary part is kept only when its file name ends in
                                        // xml, in any case. nota.XML gives XML and passes,
                                        // nota.pdf gives pdf and is skipped, and a missing name
                                        // becomes empty and is skipped.
                                        if (part.ContentType.MimeType.ToLower() == "application/octet-stream")
                                        {
                                            string nomeArquivo = part.FileName ?? "";
                                            string extencaoArquivo = nomeArquivo.Length >= 3 ? nomeArquivo.Substring(nomeArquivo.Length - 3) : nomeArquivo;

                                            if (extencaoArquivo.ToLower() != "xml")
                                            {
                                                continue;
                                            }
                                        }

                                        // Strips a leading byte order mark, which is kept as a
                                        // character by UTF-8 decoding.
                                        if (attachment.StartsWith("\uFEFF", StringComparison.Ordinal))
                                            attachment = attachment.Substring(1);

                                        BancoDados.EmailMensagemAnexo anexo = new BancoDados.EmailMensagemAnexo();
                                        anexo.arquivoAnexo = attachment;
                                        // Setting the navigation property links the attachment
                                        // into dados.EmailMensagemAnexo, which is what the count
                                        // below sees and what saves it with the message.
                                        anexo.EmailMensagem = dados;
                                    }

                                    // A message with no kept attachment is not added, so it leaves
                                    // no record and no UID for the resume point.
                                    if (dados.EmailMensagemAnexo.Count > 0)
                                    {
                                        modelo.AddToEmailMensagem(dados);
                                    }
                                }
                                catch (Exception ExEmail)
                                {
                                    // Because + binds tighter than ??, the text is the message
                                    // followed by the full inner exception when one exists, or
                                    // just the message otherwise.
                                    string dscErro = ExEmail.Message + ExEmail.InnerException?.ToString() ?? "";
                                    Log.Write(LogEvent.Error, "Ocorreu um erro ao ler o Email. Detalhes: " + dscErro);
                                }
                            }

                            // Saves this account's messages, attachments and token in one call. An
                            // error here, or in connecting, authenticating or searching, reaches
                            // the outer catch and ends the run, so later accounts wait for the
                            // next execution.
                            modelo.SaveChanges();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the inner exception's message is appended here, not its full text.
                string dscErro = ex.Message + (ex.InnerException != null ? ex.InnerException.Message : "");
                Log.Write(LogEvent.Error, "Ocorreu um erro ao obter os emails. Detalhes: " + dscErro);
            }
        }
    }
}
