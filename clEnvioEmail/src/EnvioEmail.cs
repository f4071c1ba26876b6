/*
 * Delivers a DadosEmail through one of three routes and reports the outcome in a
 * ResultadoEnvioEmail. It also writes activity-log rows on request. enviarEmail first loads the
 * e-mail configuration for the issuer and document type. A boolean parameter then selects
 * SendGrid, and otherwise the configuration's formaEnvio selects System.Net.Mail SMTP ('.NET') or
 * MailKit SMTP ('MailKit'). Each route turns the same recipients, HTML body, attachments and
 * optional inline QR code image into its own library's message and records send exceptions in the
 * result. If no route matches, the result keeps sucesso false, with no message and no route name.
 */
using BancoDados;
using MimeKit;
using SendGrid;
using SendGrid.Helpers.Mail;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace clEnvioEmail
{
    /// <summary>
    /// Holds no fields, so each call creates its own configuration, clients and context.
    /// </summary>
    public class EnvioEmail
    {
        /// <summary>
        /// sucesso becomes true only when the chosen route completes its send. For SendGrid, that
        /// means HTTP 202 Accepted.
        /// </summary>
        public async Task<ResultadoEnvioEmail> enviarEmail(DadosEmail dados)
        {
            ResultadoEnvioEmail retorno = new ResultadoEnvioEmail();

            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                // Gets the issuer id and document type. Its address, formaEnvio, server, port,
                // password, TLS and SSL fields drive the rest of the method.
                BancoDados.ConfiguracaoEmail emailConfiguracao = new BancoDados.ConfiguracaoEmail(dados.idFilial, dados.tipoDocumento);

                // Guarda o remetente original para usar como endereço de resposta
                EmailAddress reply = new SendGrid.Helpers.Mail.EmailAddress(dados.fromEmail, dados.fromName);

                // Se possui email para envio no config
                if (!string.IsNullOrEmpty(emailConfiguracao.enderecoEmail))
                {
                    // Overwrites the caller's DadosEmail.fromEmail, so the SMTP routes log in and
                    // send as the configured account. reply keeps the issuer's address captured
                    // above, and callers see the changed fromEmail afterwards.
                    dados.fromEmail = emailConfiguracao.enderecoEmail;
                }

                // Modo SendGrid
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailContaDrarazo") ?? false)
                {
                    try
                    {
                        // ServicePointManager.SecurityProtocol is process-wide, so TLS 1.2 also
                        // applies to later .NET SMTP sends unless versaoTLS sets another value.
                        System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                        // Set before the checks, so a SendGrid attempt that is refused or fails
                        // still reports 'SendGrid' as the route.
                        retorno.emailContaEnvio = "SendGrid";
                        // Verifica se foi configurada a mensagem padrão
                        if (string.IsNullOrWhiteSpace(dados.content))
                        {
                            // A blank body counts as missing configuration, and the method returns
                            // before any network call.
                            retorno.sucesso = false;
                            retorno.mensagem = "Mensagem padrão não configurada! Defina a mensagem no menu: 'Configurações Globais -> Email', e tente enviar o e-mail novamente.";
                            return retorno;
                        }

                        string apiKey = ConfiguracoesNovo.ValorParametro<string>("apiKeySendGrid");
                        // The API key comes from a database parameter and the base URL from the
                        // clEnvioEmail.SendGridUrl app setting.
                        var client = new SendGridClient(apiKey, System.Configuration.ConfigurationManager.AppSettings["clEnvioEmail.SendGridUrl"]);
                        // SendGrid always sends from a fixed address under the issuer's name. The
                        // issuer's own address appears only as Reply-To.
                        var from = new EmailAddress("avisos@notificacoes.example", dados.fromName);

                        var msg = new SendGridMessage()
                        {
                            From = from,
                            Subject = dados.subject,
                            HtmlContent = dados.content
                        };

                            // If the issuer had no address, replies go to the fixed sender
                            // instead.
                            if (!string.IsNullOrEmpty(reply.Email))
                            msg.SetReplyTo(reply);
                                else
                            msg.SetReplyTo(from);

                        if (dados.toAddresses != null)
                        {
                            foreach (var destinatario in dados.toAddresses)
                            {
                                msg.AddTo(destinatario.Email, destinatario.Name);
                            }
                        }

                        if (!string.IsNullOrEmpty(dados.category))
                            msg.AddCategory(dados.category);

                        if (dados.attachments != null)
                        {
                            foreach (var attach in dados.attachments)
                            {
                                // SendGrid takes attachment content as base64, so each file's
                                // bytes are encoded here.
                                msg.AddAttachment(attach.Filename, Convert.ToBase64String(attach.Content));
                            }
                        }

                        // Envia arquivo de QRCode como linkedResource
                        if (dados.arquivoQRCode != null)
                            msg.AddAttachment("qrCode.jpeg", Convert.ToBase64String(dados.arquivoQRCode), "image/jpeg", "inline", "qrCode");

                        // ConfigureAwait(false) means the rest of this method does not resume on
                        // the caller's context.
                        var response = await client.SendEmailAsync(msg).ConfigureAwait(false);

                        // Any other status leaves sucesso false and stores the status name, so a
                        // 400 gives 'Status de retorno: BadRequest'.
                        if (response.StatusCode == System.Net.HttpStatusCode.Accepted)
                        {
                            retorno.sucesso = true;
                        }
                        else
                            retorno.mensagem = "Status de retorno: " + response.StatusCode;

                    }
                    catch (Exception ex)
                    {
                        retorno.sucesso = false;
                        // The message holds the exception text and, when one exists, the full text
                        // of the inner exception.
                        retorno.mensagem = "Detalhes: " + ex.Message;
                        if (ex.InnerException != null)
                            retorno.mensagem += " / inner: " + ex.InnerException?.ToString();
                    }
                }
                // Se for formaEnvio de outros provedores
                else if (emailConfiguracao.formaEnvio == ".NET")
                {
                    // Builds a MailMessage, sets up SmtpClient from the configuration and sends
                    // synchronously. This branch has no await, so the whole call runs on the
                    // caller's thread.
                    MailMessage mail = new MailMessage();

                    mail.Subject = dados.subject;
                    mail.SubjectEncoding = System.Text.Encoding.UTF8;

                    // Inclui QRcode como linkedResource
                    if (dados.arquivoQRCode != null)
                    {
                        // With a QR code, the HTML goes into an alternate view with the image
                        // linked under content id qrCode, so the HTML can show it as cid:qrCode.
                        // Body stays empty in that case.
                        MemoryStream streamQrCode = new MemoryStream(dados.arquivoQRCode);
                        LinkedResource footerImg = new LinkedResource(streamQrCode, "image/jpeg");
                        footerImg.ContentId = "qrCode";
                        var foot = AlternateView.CreateAlternateViewFromString(dados.content, null, "text/html");
                        foot.LinkedResources.Add(footerImg);
                        mail.AlternateViews.Add(foot);
                    }
                    else
                        mail.Body = dados.content;

                    mail.BodyEncoding = System.Text.Encoding.UTF8;

                    // Applies to Body. In the QR case the alternate view is already typed
                    // text/html.
                    mail.IsBodyHtml = true;
                    if (dados.attachments != null)
                    {
                        foreach (var attach in dados.attachments)
                        {
                            // Each attachment reads from a memory stream over its bytes. Disposing
                            // mail in the finally block also disposes these attachments.
                            Stream stream = new MemoryStream(attach.Content);
                            System.Net.Mail.Attachment anexo = new System.Net.Mail.Attachment(stream, attach.Filename);
                            mail.Attachments.Add(anexo);
                        }
                    }

                    // Maps 1 to TLS 1.0, 2 to TLS 1.1, 3 to TLS 1.2 and 4 to SSL 3. Zero, negative
                    // or other values leave the process-wide setting as it was, for example TLS
                    // 1.2 after an earlier SendGrid send.
                    if (emailConfiguracao.versaoTLS > 0)
                        switch (emailConfiguracao.versaoTLS)
                        {
                            case 1: System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls; break;
                            case 2: System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11; break;
                            case 3: System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12; break;
                            case 4: System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3; break;
                        }

                    System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient();
                    // Logs in with the sending address, which is the configured account whenever
                    // one is set.
                    client.Credentials = new NetworkCredential(dados.fromEmail, emailConfiguracao.senhaEmail);
                    client.DeliveryMethod = SmtpDeliveryMethod.Network;

                    // A port of 0 or less keeps SmtpClient's default port.
                    if (emailConfiguracao.portaEmail > 0)
                        client.Port = emailConfiguracao.portaEmail;

                    client.Host = emailConfiguracao.servidorEmail;
                    client.EnableSsl = emailConfiguracao.utilizaSSL;
                    try
                    {
                        // An address that does not parse is reported by the catch below, like a
                        // failed send.
                        if (dados.toAddresses != null)
                        {
                            foreach (var destinatario in dados.toAddresses)
                            {
                                mail.To.Add(destinatario.Email);
                            }
                        }
                        // Reply-To here is the sending address, not the issuer address saved in
                        // reply.
                        mail.ReplyToList.Add(dados.fromEmail);
                        mail.From = new System.Net.Mail.MailAddress(dados.fromEmail, dados.fromName, System.Text.Encoding.UTF8);
                        // The timeout is in milliseconds, so 999999 allows about 16.7 minutes.
                        client.Timeout = 999999;
                        client.Send(mail);
                        retorno.sucesso = true;

                    }
                    catch (Exception ex)
                    {
                        retorno.sucesso = false;
                        retorno.mensagem = "Detalhes: " + ex.Message;
                        if (ex.InnerException != null)
                            retorno.mensagem += " / inner: " + ex.InnerException?.ToString();
                    }
                    finally
                    {
                        client.Dispose();
                        mail.Dispose();
                    }
                    // Set after finally, so both success and failure report the sending address
                    // followed by ' (.NET)'.
                    retorno.emailContaEnvio = dados.fromEmail + " (.NET)";
                }
                else if (emailConfiguracao.formaEnvio == "MailKit")
                {
                    // Builds a MimeMessage with BodyBuilder and sends it through a MailKit SMTP
                    // client created for this call.
                    MimeMessage message = new MimeMessage();

                    message.From.Add(new MailboxAddress(System.Text.Encoding.UTF8, dados.fromName, dados.fromEmail));

                    InternetAddressList list = new InternetAddressList();
                    if (dados.toAddresses != null)
                        foreach (var toAdd in dados.toAddresses)
                        {
                            // Parse runs outside the try below, so an address it cannot parse
                            // surfaces as an exception to the caller rather than being stored in
                            // retorno.
                            list.Add(MailboxAddress.Parse(toAdd.Email));
                        }
                    
                    message.To.AddRange(list);

                    message.Subject = dados.subject;

                    BodyBuilder builder = new BodyBuilder();

                    // Inclui QRcode como linkedResource
                    if (dados.arquivoQRCode != null)
                    {
                        // Linked under content id qrCode, so the HTML body can show it inline.
                        MimeEntity image = builder.LinkedResources.Add("qrCode.jpeg", dados.arquivoQRCode);
                        image.ContentId = "qrCode";
                    }

                    builder.HtmlBody = dados.content;

                    if (dados.attachments != null)
                    {
                        foreach (var attach in dados.attachments)
                            builder.Attachments.Add(attach.Filename, attach.Content);
                    }

                    // Puts the HTML body, linked image and attachments together into one MIME
                    // body.
                    message.Body = builder.ToMessageBody();

                    try
                    {
                        using (MailKit.Net.Smtp.SmtpClient client = new MailKit.Net.Smtp.SmtpClient())
                        {
                            // utilizaSSL chooses whether the connection starts with SSL.
                            client.Connect(emailConfiguracao.servidorEmail, emailConfiguracao.portaEmail, emailConfiguracao.utilizaSSL);
                            // Logs in with the configured address rather than dados.fromEmail. The
                            // two match whenever an address is configured.
                            client.Authenticate(emailConfiguracao.enderecoEmail, emailConfiguracao.senhaEmail);
                            client.Send(message);
                            // Passing true sends QUIT before closing the connection.
                            client.Disconnect(true);
                            retorno.sucesso = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        retorno.sucesso = false;
                        retorno.mensagem = "Detalhes: " + ex.Message;
                        if (ex.InnerException != null)
                            retorno.mensagem += " / inner: " + ex.InnerException?.ToString();

                    }
                    // Reported after the try, whether or not the send succeeded.
                    retorno.emailContaEnvio = dados.fromEmail + " (MailKit)";
                }
            }

            return retorno;
        }

        /// <summary>
        /// Writes one RegistroAtividades row in its own context, stamped with the current time and
        /// the logged-in operator. Every exception inside is swallowed, so a logging failure never
        /// reaches the caller.
        /// </summary>
        public void RegistrarAtividade(int idFilial, string descricaoAbreviada, string descricaoCompleta, TipoRegistroAtividade tipoRegistro, int codigoRegistro)
        {
            try
            {
                using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
                {
                    BancoDados.RegistroAtividades registro = new BancoDados.RegistroAtividades();
                    registro.dataHora = DateTime.Now;
                    registro.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                    registro.idnAtividadeApp = false;
                    // An id of 0 or less falls back to the logged-in issuer, which covers orders
                    // without an issuer.
                    if (idFilial > 0)
                        registro.idFilial = idFilial;
                    else
                        registro.idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
                    registro.observacao = descricaoCompleta;

                    // Keeps at most 150 characters, so a 200-character text is stored as its first
                    // 150.
                    if (descricaoAbreviada.Length > 150)
                        registro.descricaoAbreviada = descricaoAbreviada.Substring(0, 150);
                    else
                        registro.descricaoAbreviada = descricaoAbreviada;

                    // A code of 0 or less links the row to no record. Otherwise tipoRegistro picks
                    // which foreign key receives it, and a type not listed leaves all of them
                    // unset.
                    if (codigoRegistro > 0)
                    {
                        switch (tipoRegistro)
                        {
                            case TipoRegistroAtividade.Condicional: registro.idCondicional = codigoRegistro; break;
                            case TipoRegistroAtividade.Fatura: registro.idFatura = codigoRegistro; break;
                            case TipoRegistroAtividade.NotaFiscal: registro.idNotaFiscal = codigoRegistro; break;
                            case TipoRegistroAtividade.Boleto: registro.idBoleto = codigoRegistro; break;
                            case TipoRegistroAtividade.OrdemServico: registro.idOrdemServico = codigoRegistro; break;
                            case TipoRegistroAtividade.Pedido: registro.idPedido = codigoRegistro; break;
                            case TipoRegistroAtividade.Parceiro: registro.idParceiro = codigoRegistro; break;
                        }
                    }

                    modelo.AddToRegistroAtividades(registro);
                    modelo.SaveChanges();
                }
            }
            catch (Exception) { /* Se não conseguiu salvar o registro o erro será desconsiderado */ }
        }

        /// <summary>
        /// Describes one e-mail for all three routes. The constructor starts with empty recipient
        /// and attachment lists, so callers can Add to them directly.
        /// </summary>
        public class DadosEmail
        {
            public string fromEmail { get; set; }
            public string fromName { get; set; }
            public string subject { get; set; }
            public string content { get; set; }
            public string category { get; set; }
            /// <summary>
            /// Optional image shown inline under content id qrCode and sent as a JPEG. Null means
            /// no image.
            /// </summary>
            public Byte[] arquivoQRCode { get; set; }
            /// <summary>
            /// Issuer id used to choose the e-mail configuration and, on failure, the activity's
            /// branch.
            /// </summary>
            public int idFilial { get; set; }
            public BancoDados.ConfiguracaoEmail.DocumentoEnviarEmail tipoDocumento { get; set; }


            /// <summary>
            /// The SMTP routes read only Email from each entry, while SendGrid also passes Name.
            /// </summary>
            public List<EmailAddress> toAddresses { get; set; }
            public List<Attachments> attachments { get; set; }
            public DadosEmail()
            {
                toAddresses = new List<EmailAddress>();
                attachments = new List<Attachments>();
            }

            /// <summary>
            /// Holds a file name and its raw bytes. Each route encodes or streams the bytes itself.
            /// </summary>
            public class Attachments
            {
                public string Filename { get; set; }
                public byte[] Content { get; set; }
            }
        }
    }
}
