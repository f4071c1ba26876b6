/*
 * Builds and sends e-mails about orders, then records each attempt. Each public method opens its
 * own data context, loads the order by id and fills an EnvioEmail.DadosEmail with the issuer as
 * sender, plus the recipients, subject, body and attachments. It then awaits
 * EnvioEmail.enviarEmail, which picks the delivery route. A failed send is logged as an activity
 * through EnvioEmail.RegistrarAtividade, and every attempt that reaches the send is saved as an
 * EmailSaidaStatus row tied to the order. The methods differ in where the body, recipients and
 * attachments come from, and in what feedback the user sees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace clEnvioEmail
{
    /// <summary>
    /// Holds no state, so each call is independent and owns its own context and EnvioEmail
    /// instance.
    /// </summary>
    public class EmailPedido
    {
        /// <summary>
        /// Sends the order PDF, given as bytes, to the addresses in emailDestinatario plus the
        /// extra addresses from the emailsAdicionaisPedido parameter. The body comes from the
        /// mensagemEmailPedido parameter. The method returns void, so callers cannot await it. The
        /// user learns the outcome from a message box shown after the send.
        /// </summary>
        public async void EnviarEmailPedido(int idPedido, string emailDestinatario, Byte[] conteudoArquivo)
        {
            using (var modelo = new ZalroLixEntities())
            {

                // The wait cursor stays on through the database and network work and goes back to
                // default only after enviarEmail returns.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // The order supplies the issuer, number, partner type and id that feed the sender,
                // subject, configuration choice and status row below.
                BancoDados.pedido pedido = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                // If this parameter is blank, enviarEmail in SendGrid mode turns the send down
                // with a configuration message instead of sending.
                string mensagemEmail = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailPedido");

                EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                // A missing issuer id becomes 0, which RegistrarAtividade replaces with the
                // logged-in issuer when it logs a failure.
                dados.idFilial = pedido.idEmitente ?? 0;
                // The issuer field may hold several addresses separated by ';', and only the first
                // becomes the sender, so 'first;second' gives 'first'. When the field is blank,
                // fromEmail stays null.
                if (!string.IsNullOrWhiteSpace(pedido.emitente.email)) 
                    dados.fromEmail = pedido.emitente.email.Split(';')[0];
                dados.fromName = pedido.emitente.razaosocial;

                // Entries are split on ';', blank ones are dropped and the rest are trimmed, so '
                // a ; ;b' yields the two recipients 'a' and 'b'.
                if (!string.IsNullOrEmpty(emailDestinatario))
                {
                    string[] listaEmails = emailDestinatario.Split(';');
                    foreach (string enderecoEmail in listaEmails)
                        if (!string.IsNullOrWhiteSpace(enderecoEmail))
                            dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(enderecoEmail.Trim()));
                }

                // Busca o(s) e-mail(s) adicional(is) informado(s) nos parâmetros
                string emailsAdicionaisPedido = ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisPedido");

                if (!string.IsNullOrWhiteSpace(emailsAdicionaisPedido))
                {
                    string[] emailsAdicionais = emailsAdicionaisPedido.Split(';');

                    foreach (string enderecoEmail in emailsAdicionais)
                    {
                        // Extra addresses skip blanks like the main list but are added without
                        // Trim, so a space after a ';' stays part of the address.
                        if (!string.IsNullOrWhiteSpace(enderecoEmail))
                            dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(enderecoEmail));
                    }
                }

                // For order 123 the subject is 'Pedido Nº 123'.
                dados.subject = "Pedido Nº " + pedido.numeroPedido;
                dados.content = mensagemEmail;
                dados.category = "Pedido";

                // Exactly one attachment is sent, named after the order number, so order 123 gives
                // Pedido_123.pdf.
                dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments()
                {
                    Filename = "Pedido_" + pedido.numeroPedido + ".pdf",
                    Content = conteudoArquivo
                });

                // tipoPedido 0 selects the sales-order e-mail configuration. Any other value
                // selects the purchase-order notice configuration, and enviarEmail loads the
                // settings for that type.
                dados.tipoDocumento = pedido.tipoPedido == 0 ? ConfiguracaoEmail.DocumentoEnviarEmail.PedidoVenda : ConfiguracaoEmail.DocumentoEnviarEmail.AvisoPedidoCompra;
                             
                EnvioEmail email = new EnvioEmail();
                // The await resumes on the caller's context, so the cursor and message box calls
                // below run back on the UI thread when started from it.
                ResultadoEnvioEmail resultado = await email.enviarEmail(dados);

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                if (resultado.sucesso)
                    System.Windows.Forms.MessageBox.Show("E-mail enviado com sucesso!", "Sucesso no envio", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                else
                {
                    // The same text is shown to the user and stored as the activity's full
                    // description.
                    var descricao = "Erro ao enviar E-mail do Pedido!\r\n" + resultado.mensagem;
                    System.Windows.Forms.MessageBox.Show(descricao, "Erro no envio", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    // Salvar log de erro de e-mail em atividade
                    email.RegistrarAtividade(dados.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.Pedido, pedido.id);
                }

                // Registrar Log do EMailSaidaStatus
                EmailSaidaStatus status = new EmailSaidaStatus();
                status.dataHora = DateTime.Now;
                // Joins every recipient, both main and extra, into one string. The ';' separator
                // is added only once the string is non-empty, so three recipients give 'a;b;c'.
                foreach (var destinatario in dados.toAddresses)
                    status.emailDestinatario += (!string.IsNullOrEmpty(status.emailDestinatario) ? ";" : string.Empty) + destinatario.Email;

                // Only the first 1000 characters are kept, which can cut the last address in the
                // middle.
                if (!string.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                    status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                status.idnEmailEnviado = resultado.sucesso;
                // Error text is stored only for failed sends, so successful rows keep a null
                // description.
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.idRegistro = idPedido;
                status.tabelaRegistro = "Pedido";
                // Records the route used, for example 'SendGrid' or the sender followed by '
                // (.NET)'. It stays null when enviarEmail matched no route.
                status.emailContaEnvio = resultado.emailContaEnvio;                
                modelo.EmailSaidaStatus.AddObject(status);
                // The row is saved whether or not the send succeeded, so each attempt remains
                // traceable per order.
                modelo.SaveChanges();
            }
        }

        /// <summary>
        /// The caller supplies the body text and any number of attachments, and no configured extra
        /// addresses are added. A failure is only logged as an activity, with no message box. The
        /// status row also records the layout id.
        /// </summary>
        public async void EnviarEmailPedidoKanban(int idPedido, int idLayoutEmail, string emailDestinatario, string mensagemEmail, List<DadosArquivoEmail> listaAnexos)
        {
            using (var modelo = new ZalroLixEntities())
            {

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                BancoDados.pedido pedido = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();

                EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                dados.idFilial = pedido.idEmitente ?? 0;
                if (!string.IsNullOrWhiteSpace(pedido.emitente.email))
                    dados.fromEmail = pedido.emitente.email.Split(';')[0];
                dados.fromName = pedido.emitente.razaosocial;

                if (!string.IsNullOrEmpty(emailDestinatario))
                {
                    string[] listaEmails = emailDestinatario.Split(';');
                    foreach (string enderecoEmail in listaEmails)
                        if (!string.IsNullOrWhiteSpace(enderecoEmail))
                            dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(enderecoEmail.Trim()));
                }

                dados.subject = "Pedido Nº " + pedido.numeroPedido;
                dados.content = mensagemEmail;
                dados.category = "Pedido";

                // Each file keeps its own name, and an empty list sends the e-mail with no
                // attachments.
                foreach (DadosArquivoEmail anexo in listaAnexos)
                    dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments() {Filename = anexo.fileName, Content = anexo.content});

                dados.tipoDocumento = pedido.tipoPedido == 0 ? ConfiguracaoEmail.DocumentoEnviarEmail.PedidoVenda : ConfiguracaoEmail.DocumentoEnviarEmail.AvisoPedidoCompra;

                EnvioEmail email = new EnvioEmail();
                ResultadoEnvioEmail resultado = await email.enviarEmail(dados);

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                // On success nothing is shown, so the cursor change is the only visible feedback.
                if (!resultado.sucesso)
                {
                    var descricao = "Erro ao enviar E-mail do Pedido!\r\n" + resultado.mensagem;
                    email.RegistrarAtividade(dados.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.Pedido, pedido.id);
                }

                // Registrar Log do EMailSaidaStatus
                EmailSaidaStatus status = new EmailSaidaStatus();
                status.dataHora = DateTime.Now;
                foreach (var destinatario in dados.toAddresses)
                    status.emailDestinatario += (!string.IsNullOrEmpty(status.emailDestinatario) ? ";" : string.Empty) + destinatario.Email;

                if (!string.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                    status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                status.idnEmailEnviado = resultado.sucesso;
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.idRegistro = idPedido;
                status.tabelaRegistro = "Pedido";
                status.emailContaEnvio = resultado.emailContaEnvio;
                // Links the status row to the e-mail layout chosen on the Kanban side.
                status.idPedidoKanbanLayoutEmail = idLayoutEmail;
                modelo.EmailSaidaStatus.AddObject(status);
                modelo.SaveChanges();
            }
        }
        /// <summary>
        /// Envia e-mail de aviso quando um operador é mencionado em um comentário de um pedido.
        /// </summary>
        public async void EnviarEmailMencaoComentario(int idPedido, int idComentario, string textoComentario, string nomeRemetente, List<int> idsOperadores)
        {
            // Unlike the other methods, this one changes no cursor and shows no message box.
            using (var modelo = new ZalroLixEntities())
            {
                BancoDados.pedido pedido = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();
                // A missing order ends the call silently: nothing is sent, logged or saved.
                if (pedido == null) return;

                // Keeps only operators whose id is in idsOperadores and who have an e-mail. Ids
                // with no matching operator or no address are dropped without notice.
                List<BancoDados.Operador> operadores = modelo.Operador
                    .Where(c => idsOperadores.Contains(c.id) && !string.IsNullOrEmpty(c.email))
                    .ToList();
                // If no mentioned operator can receive e-mail, the method ends before any send or
                // status row.
                if (!operadores.Any()) return;

                // SecurityElement.Escape turns characters such as < and & into entities so the
                // comment shows as text inside the HTML. Newlines then become <br/> so the line
                // breaks survive.
                string textoHtml = System.Security.SecurityElement.Escape(textoComentario)
                    .Replace("\n", "<br/>");
                // The body has three parts: who mentioned the operator, the quoted comment, and a
                // line with the order number and the escaped partner name.
                string corpo = "<p><b>" + System.Security.SecurityElement.Escape(nomeRemetente) + "</b> mencionou você em um comentário do pedido <b>Nº " + pedido.numeroPedido + "</b>.</p>" +
                    "<blockquote style=\"border-left:3px solid #cccccc;padding-left:10px;color:#555555\">" + textoHtml + "</blockquote>" +
                    "<p>Pedido: " + pedido.numeroPedido + " | Cliente: " + System.Security.SecurityElement.Escape(pedido.nomeParceiro) + "</p>";

                EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                dados.idFilial = pedido.idEmitente ?? 0;
                if (!string.IsNullOrWhiteSpace(pedido.emitente.email))
                    dados.fromEmail = pedido.emitente.email.Split(';')[0];
                dados.fromName = pedido.emitente.razaosocial;
                // Each operator is added with both address and name. These addresses are neither
                // split on ';' nor trimmed.
                foreach (BancoDados.Operador op in operadores)
                    dados.toAddresses.Add(new SendGrid.Helpers.Mail.EmailAddress(op.email, op.nome));

                dados.subject = "Você foi mencionado em um comentário - Pedido Nº " + pedido.numeroPedido;
                dados.content = corpo;
                dados.category = "Pedido";
                dados.tipoDocumento = pedido.tipoPedido == 0
                    ? ConfiguracaoEmail.DocumentoEnviarEmail.PedidoVenda
                    : ConfiguracaoEmail.DocumentoEnviarEmail.AvisoPedidoCompra;

                EnvioEmail email = new EnvioEmail();
                ResultadoEnvioEmail resultado = await email.enviarEmail(dados);
                if (!resultado.sucesso)
                {
                    var descricao = "Erro ao enviar E-mail de menção do Pedido!\r\n" + resultado.mensagem;
                    email.RegistrarAtividade(dados.idFilial, "Erro ao enviar Email", descricao, TipoRegistroAtividade.Pedido, pedido.id);
                }

                EmailSaidaStatus status = new EmailSaidaStatus();
                status.dataHora = DateTime.Now;
                foreach (var destinatario in dados.toAddresses)
                    status.emailDestinatario += (!string.IsNullOrEmpty(status.emailDestinatario) ? ";" : string.Empty) + destinatario.Email;
                if (!string.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                    status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                status.idnEmailEnviado = resultado.sucesso;
                status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                status.idRegistro = idPedido;
                status.tabelaRegistro = "Pedido";
                status.emailContaEnvio = resultado.emailContaEnvio;
                // Links the status row to the comment that held the mention.
                status.idPedidoKanbanComentario = idComentario;
                modelo.EmailSaidaStatus.AddObject(status);
                modelo.SaveChanges();
            }
        }
    }

    /// <summary>
    /// Carries one attachment for EnviarEmailPedidoKanban. Its name and bytes are copied as they
    /// are into DadosEmail.Attachments.
    /// </summary>
    public class DadosArquivoEmail
    {
        public string fileName { get; set; }
        public Byte[] content { get; set; }
    }
}
