/*
 * Polls an IMAP inbox with MailKit and collects XML attachments from its messages. testarConexao
 * only connects, authenticates and disconnects, and reports a failure through erroConexao.
 * pesquisarEmails searches the inbox either for UIDs above a caller-supplied ID or by delivery
 * date. It downloads each match, keeps its XML attachments as ASCII text, and wraps them in a
 * ResultadoConsultaEmail that is added to listaEmails. Exceptions are caught and recorded on that
 * result instead of being thrown, so callers check idnErroConsulta and mensagemErro.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Text;
using MailKit;
using MailKit.Search;
using MailKit.Net.Imap;
using MimeKit;

namespace clMonitoramentoEmail
{
    public class MonitoramentoEmail
    {
        /// <summary>
        /// Holds the message of the last failed testarConexao call; a later successful call does
        /// not clear it.
        /// </summary>
        public string erroConexao;
        public List<ResultadoConsultaEmail> listaEmails;

        public bool testarConexao(string servidorIMAP, int porta, bool utilizaSSL, string usuario, string senha)
        {
            try
            {
                using (var client = new ImapClient())
                {
                    // The server certificate is accepted only when .NET reports no SSL policy
                    // errors, so a self-signed or name-mismatched certificate makes Connect throw
                    // into the catch below.
                    client.ServerCertificateValidationCallback = (s, c, h, e) => e == SslPolicyErrors.None;

                    client.Connect(servidorIMAP, porta, utilizaSSL);

                    client.Authenticate(usuario, senha);

                    client.Disconnect(true);
                }
                 
                return true;
            }
            catch (Exception ex)
            {
                erroConexao = ex.Message;
                return false;
            }
        }

        public void pesquisarEmails(DadosContaEmail conta, Int64 id)
        {
            // Replaced on every call, so results of a previous search are discarded.
            this.listaEmails = new List<ResultadoConsultaEmail>();

            ResultadoConsultaEmail resultado = new ResultadoConsultaEmail();
            resultado.usuarioConta = conta.usuario;
            resultado.dadosMensagemEmail = new List<DadosMensagemEmail>();

            try
            {
                using (var client = new ImapClient())
                {
                    client.ServerCertificateValidationCallback = (s, c, h, e) => e == SslPolicyErrors.None;
                    client.Connect(conta.servidorIMAP, conta.porta, conta.utilizaSSL);
                    client.Authenticate(conta.usuario, conta.senha);

                    var inbox = client.Inbox;
                    inbox.Open(FolderAccess.ReadWrite);
                
                    IList<UniqueId> novasMensagens;
                    // An ID of zero or less means no position is stored yet, so the inbox is
                    // searched by delivery date from yesterday instead of by UID.
                    if (id > 0)
                    {
                        // Pesquisar a partir do ID
                        uint iid = Convert.ToUInt32(id);
                        // The caller passes the highest UID it already stored, so the range runs from
                        // the UID after it up to the next UID the server will assign. An ID above
                        // uint.MaxValue throws in Convert.ToUInt32 and is reported through the catch.
                        var range = new UniqueIdRange(new UniqueId(iid + 1), inbox.UidNext.Value);
                        novasMensagens = inbox.Search(SearchQuery.NotDeleted.And(SearchQuery.Uids(range)));
                    }
                    else // Pesquisar somente as mensagens novas
                        novasMensagens = inbox.Search(SearchQuery.NotDeleted.And(SearchQuery.DeliveredAfter(DateTime.Today.AddDays(-1))));

                     // Walks the search results from last to first and fetches each message in
                     // full by its UID.
                     for (int i = novasMensagens.Count - 1; i >= 0; i--)
                    {
                        UniqueId uid = novasMensagens[i];

                        var message = inbox.GetMessage(uid);

                        DadosMensagemEmail dadosMensagemEmail = new DadosMensagemEmail();
                        dadosMensagemEmail.IdConta = conta.idConta;
                        // Storing the UID lets the caller pass the highest one back as id on the
                        // next call.
                        dadosMensagemEmail.Id = uid.Id;
                        dadosMensagemEmail.From = String.Join(",", message.From.Mailboxes.Select(x => x.Address));
                        dadosMensagemEmail.Subject = message.Subject;
                        // DateTimeOffset.DateTime drops the offset and keeps the sender's clock
                        // time with an unspecified kind.
                        dadosMensagemEmail.Data = message.Date.DateTime;
                        dadosMensagemEmail.Text = message.TextBody;

                        // Only attachment parts typed as XML or as octet-stream qualify; the type
                        // is lower-cased first, so "Text/XML" also matches.
                        var attachments = message.BodyParts.OfType<MimePart>().Where(x => x.IsAttachment && (x.ContentType.MimeType.ToLower() == "text/xml" || x.ContentType.MimeType.ToLower() == "application/xml" || x.ContentType.MimeType.ToLower() == "application/octet-stream"));

                        foreach (var attachment in attachments)
                        {
                            MemoryStream stream = new MemoryStream();
                            attachment.Content.DecodeTo(stream);
                            // Encoding.ASCII turns every byte above 127 into '?', so non-ASCII
                            // content, such as a three-byte UTF-8 byte order mark, arrives as
                            // question marks.
                            string valor = Encoding.ASCII.GetString(stream.ToArray());

                            if (String.IsNullOrWhiteSpace(valor))
                                continue;

                            // Octet-stream parts are kept only when their name ends in "xml" in
                            // any case: "nota.XML" passes, while "dados.bin" and a missing or
                            // two-letter name are skipped.
                            if (attachment.ContentType.MimeType.ToLower() == "application/octet-stream")
                            {
                                string nome = attachment.ContentType.Name ?? "";
                                if (nome.Length < 3)
                                    continue;
                                string ext = nome.Substring(nome.Length - 3);
                                if (ext.ToLower() != "xml")
                                    continue;
                            }

                            // Eliminar caracteres inicías indesejados
                            if (valor.StartsWith("???"))
                                valor = valor.Replace("???", "");

                            AnexosEmail anexos = new AnexosEmail();
                            anexos.Attachment = valor;

                            // The list stays null until a first attachment qualifies, and the
                            // check after the loop relies on that to tell which messages to keep.
                            if (dadosMensagemEmail.anexos == null)
                                dadosMensagemEmail.anexos = new List<AnexosEmail>();

                            dadosMensagemEmail.anexos.Add(anexos);
                        }

                        // Messages without a qualifying attachment are left out of the result.
                        if (dadosMensagemEmail.anexos != null)
                            resultado.dadosMensagemEmail.Add(dadosMensagemEmail);
                     }

                    listaEmails.Add(resultado);

                    client.Disconnect(true);
                }
                
            }
            catch (Exception ex)
            {
                // Messages gathered before the failure stay in the result next to the error flag.
                resultado.idnErroConsulta = true;
                resultado.mensagemErro = ex.Message;
                listaEmails.Add(resultado);
                return;
            }
            
        }
    }

    /// <summary>
    /// Built once per searched account; on failure idnErroConsulta is true and mensagemErro holds
    /// the exception message.
    /// </summary>
    public class ResultadoConsultaEmail
    {
        public string usuarioConta { get; set; }
        public List<DadosMensagemEmail> dadosMensagemEmail { get; set; }
        public bool idnErroConsulta { get; set; }
        public string mensagemErro { get; set; }
    }

    public class DadosContaEmail
    {
        public int idConta { get; set; }
        public string servidorIMAP { get; set; }
        public int porta { get; set; }
        public bool utilizaSSL { get; set; }
        public string usuario { get; set; }
        public string senha { get; set; }
    }

    public class DadosMensagemEmail
    {
        public int IdConta { get; set; }
        public long Id { get; set; }
        public string From { get; set; }
        public string Subject { get; set; }
        public DateTime Data { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Null when the message had no qualifying attachment; pesquisarEmails does not return such
        /// messages.
        /// </summary>
        public List<AnexosEmail> anexos { get; set; }
    }

    public class AnexosEmail
    {
        /// <summary>
        /// Attachment content decoded as ASCII text.
        /// </summary>
        public string Attachment { get; set; }
    }
}
