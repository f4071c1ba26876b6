/*
 * Helpers shared by the application's screens for e-mailing documents, exporting reports to PDF
 * and handling supervisor authorization requests. Order and movement tickets are rendered with
 * FastReport, or a compiled report class, to a PDF file or byte array. They are then sent through
 * either System.Net.Mail or MailKit, chosen by the emitter's e-mail configuration, and send
 * failures are logged through registrarAtividade and shown to the user. The supervision flow shows
 * a waiting form, plays a notification sound, reloads the request row from the database and may
 * call itself again to wait for a second approver. The static toolTip field is shared between the
 * server-failure hint and its hyperlink handler, and AutorizacaoSupervisionadaCancelada carries
 * the outcome of a cancelled request back to callers after solicitacaoSupervisao returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Shared by toolTipFalhaNoServidor, which unhooks and disposes any previous controller
        /// before creating a new one, and by toolTip_HyperlinkClick, which hides and disposes it
        /// after the support dialog closes.
        /// </summary>
        static DevExpress.Utils.ToolTipController toolTip;
        /// <summary>
        /// Reset to false at the start of every solicitacaoSupervisao call, including its recursive
        /// call. It is set to true there when the operator cancels a request, no denied items are
        /// found and the parameter allowing a new sale screen with pending analysis is off. Callers
        /// read it after the call returns to tell that case apart from a plain refusal.
        /// </summary>
        public static bool AutorizacaoSupervisionadaCancelada;

        /// <summary>
        /// Win32 sound API from winmm.dll, used by TocarSomNotificacaoSupervisao to play a wave
        /// file by path; the bool it returns is ignored there.
        /// </summary>
        [DllImport("winmm.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern bool PlaySound(string pszSound, IntPtr hmod, uint fdwSound);

        /// <summary>
        /// Renders the order ticket to a PDF file in a fresh temporary folder, then e-mails it with
        /// the transport chosen by the emitter's configuration. Success and failure are reported in
        /// message boxes, and send failures are also recorded as an activity on the order. If the
        /// PDF file is not found after export, nothing is sent and no message is shown; the same
        /// holds when formaEnvio is neither ".NET" nor "MailKit".
        /// </summary>
        [Obsolete]
        public static void EnviarEmailPedido(pedido ped, string enderecoEmail)
        {
            // The GUID names a subfolder under the PDF temp path, so each call writes into its own
            // directory and two exports of the same order number do not overwrite each other's
            // file.
            string guid = Guid.NewGuid().ToString();
            string arqExportarLocal = System.IO.Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), guid);

            if (!System.IO.Directory.Exists(arqExportarLocal))
                System.IO.Directory.CreateDirectory(arqExportarLocal);

            // The file name is built from the order number, e.g. numeroPedido 123 gives
            // <temp>\<guid>\Pedido_123.pdf; this path is both the export target and the e-mail
            // attachment.
            arqExportarLocal = System.IO.Path.Combine(arqExportarLocal, "Pedido_" + ped.numeroPedido.ToString() + ".pdf");
            // The operator session's print-model setting picks the renderer: "Grade" uses the
            // compiled grid report class, while any other value, or null when there is no active
            // session, uses a FastReport template.
            string indModeloImprimir = BancoDados.ConfiguracaoOperador.SessaoAtiva?.indModeloImpressaoPedido;
            if (indModeloImprimir == "Grade")
            {
                // The grid report is built from the order id and exported straight to the file
                // path used below.
                NovosRelatorios.TicketPedidoGrade reportTicket = new NovosRelatorios.TicketPedidoGrade(ped.id);
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    reportTicket.ExportToPdf(ms);
                    reportTicket.ExportToPdf(arqExportarLocal);
                }
            }
            else
            {
                // Default template, replaced by a per-operation one when it exists. E.g.
                // idOperacao 5 looks for TicketPedido_5.frx in the Relatorios folder under the
                // startup path and falls back to TicketPedido.frx if that file is absent.
                string templateTicket = "TicketPedido.frx";
                if (ped != null && ped.idOperacao != null)
                {
                    string modeloEspecifico = "TicketPedido_" + ped.idOperacao.Value.ToString() + ".frx";
                    if (System.IO.File.Exists(Application.StartupPath + "\\Relatorios\\" + modeloEspecifico))
                        templateTicket = modeloEspecifico;
                }
                Componentes.Relatorio exportarRelatorio = new Componentes.Relatorio(templateTicket, "", "", false);
                // The template reads its data through the idPedido parameter, so it must be set
                // before Prepare builds the pages.
                exportarRelatorio.report.SetParameterValue("idPedido", ped.id);
                exportarRelatorio.report.Prepare();

                // Exports all pages, compressed and with backgrounds, to the same file path that
                // the e-mail attaches.
                FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport();
                pdfExport.PageRange = FastReport.PageRange.All;
                pdfExport.PrintOptimized = true;
                pdfExport.Background = true;
                pdfExport.Compressed = true;
                exportarRelatorio.report.Export(pdfExport, arqExportarLocal);
            }
            // Sending happens only when the export actually left a file on disk.
            if (System.IO.File.Exists(arqExportarLocal))
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                using (ZalroLixEntities dbContext = new ZalroLixEntities())
                {
                    // The sender identity comes from the order's emitter, not from the logged-in
                    // session; its id selects the e-mail configuration for the GerenciarAplicativo
                    // document type.
                    BancoDados.emitente emitente = dbContext.emitente.Where(p => p.id == ped.idEmitente).FirstOrDefault();
                    BancoDados.ConfiguracaoEmail configuracaoEmail = new BancoDados.ConfiguracaoEmail(emitente.id, ConfiguracaoEmail.DocumentoEnviarEmail.GerenciarAplicativo);
                    string enderecoEmail_de = configuracaoEmail.enderecoEmail;
                    string enderecoEmail_para = enderecoEmail.Replace(';', ',');

                    // The HTML body is taken unchanged from the mensagemEmailPedido parameter;
                    // unlike the movement e-mail, no placeholders are replaced here.
                    string mensagemEmailPedido = BancoDados.ConfiguracoesNovo.ValorParametro<string>("mensagemEmailPedido");

                    if (configuracaoEmail.formaEnvio == ".NET")
                    {
                        System.Net.Mail.MailMessage mMailMessage = new System.Net.Mail.MailMessage();
                        if (!string.IsNullOrEmpty(enderecoEmail_para))
                            mMailMessage.To.Add(enderecoEmail_para);
                        // Extra recipients configured globally are appended to every order e-mail;
                        // the parameter is split on semicolons and blank entries, such as the one
                        // left by a trailing semicolon, are skipped.
                        string emailsAdicionaisPedido = ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisPedido");
                        if (!string.IsNullOrWhiteSpace(emailsAdicionaisPedido))
                        {
                            string[] listaEmailsPara = emailsAdicionaisPedido.Split(';');
                            foreach (string enderecEmail in listaEmailsPara)
                            {
                                if (!string.IsNullOrWhiteSpace(enderecEmail))
                                    mMailMessage.To.Add(enderecEmail);
                            }
                        }
                        // Replies go to the emitter's own address when one is registered, while
                        // From stays the configured sending account.
                        if (!string.IsNullOrEmpty(emitente.email))
                        {
                            System.Net.Mail.MailAddress eReply = new System.Net.Mail.MailAddress(emitente.email);
                            mMailMessage.ReplyTo = eReply;
                        }                    
                        mMailMessage.From = new System.Net.Mail.MailAddress(enderecoEmail_de, emitente.razaosocial, Encoding.UTF8);
                        // A missing order number appears as 0 in the subject, e.g. "Pedido Número
                        // 0".
                        mMailMessage.Subject = "Pedido Número " + ped.numeroPedido.GetValueOrDefault(0).ToString();
                        mMailMessage.SubjectEncoding = System.Text.Encoding.UTF8;
                        mMailMessage.Body = mensagemEmailPedido;
                        mMailMessage.BodyEncoding = System.Text.Encoding.UTF8;
                        mMailMessage.IsBodyHtml = true;
                        // The attachment opens the PDF by path; disposing the message in finally
                        // also disposes the attachment and releases the file.
                        System.Net.Mail.Attachment InvoiceAttachFile = new System.Net.Mail.Attachment(arqExportarLocal);
                        mMailMessage.Attachments.Add(InvoiceAttachFile);

                        System.Net.Mail.SmtpClient mSmtpClient = new System.Net.Mail.SmtpClient();
                        mSmtpClient.Credentials = new NetworkCredential(enderecoEmail_de, configuracaoEmail.senhaEmail);
                        mSmtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                        // The port is set only when it is configured above zero; otherwise the
                        // SmtpClient keeps its default port.
                        if (configuracaoEmail.portaEmail > 0)
                            mSmtpClient.Port = configuracaoEmail.portaEmail;
                        mSmtpClient.Host = configuracaoEmail.servidorEmail;
                        mSmtpClient.EnableSsl = configuracaoEmail.utilizaSSL;

                        try
                        {
                            // Timeout is in milliseconds, so 999999 allows roughly 16.7 minutes
                            // for the send.
                            mSmtpClient.Timeout = 999999;
                            mSmtpClient.Send(mMailMessage);
                            System.Windows.Forms.Cursor.Current = Cursors.Default;
                            MessageBox.Show("E-mail enviado!", "Sucesso Envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.Cursor.Current = Cursors.Default;
                            // The text includes the inner exception in full when present, and the
                            // same text is logged against the order before it is shown.
                            string msgErro = "Erro ao enviar email do Ticket de Pedido. Detalhes: " + ex.Message;
                            if (ex.InnerException != null) msgErro = msgErro + " / inner: " + ex.InnerException?.ToString();
                            registrarAtividade(emitente.id, "Erro ao enviar Email",
                                msgErro
                                , TipoRegistroAtividade.Pedido, ped.id, 0);
                            MessageBox.Show(msgErro, "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        finally
                        {
                            // Runs after both success and failure, so the client and the
                            // attachment's file handle are released either way.
                            mMailMessage.Dispose();
                            mSmtpClient.Dispose();
                        }
                    }
                    else if (configuracaoEmail.formaEnvio == "MailKit")
                    {
					    // MailKit path: addresses are parsed one by one with MailboxAddress.Parse
					    // while the message is built, which happens before the try block below, so
					    // a parse error is raised from here.
					    MimeKit.MimeMessage mimeMessage = new MimeKit.MimeMessage();
                        mimeMessage.From.Add(new MimeKit.MailboxAddress(Encoding.UTF8, emitente.razaosocial, enderecoEmail_de));                        
                        MimeKit.InternetAddressList iList = new MimeKit.InternetAddressList();
                        if (!string.IsNullOrWhiteSpace(enderecoEmail_para))
                        { 
                            foreach (string ep in enderecoEmail_para.Split(','))
                                iList.Add(MimeKit.MailboxAddress.Parse(ep));
                        }
                        string emailsAdicionaisPedido = ConfiguracoesNovo.ValorParametro<string>("emailsAdicionaisPedido");
                        if (!string.IsNullOrWhiteSpace(emailsAdicionaisPedido))
                        {
                            string[] listaEmailsPara = emailsAdicionaisPedido.Split(';');
                            foreach (string enderecEmail in listaEmailsPara)
                            {
                                if (!string.IsNullOrWhiteSpace(enderecEmail))
                                    iList.Add(MimeKit.MailboxAddress.Parse(enderecEmail));
                            }
                        }                        
                        mimeMessage.To.AddRange(iList);
                        mimeMessage.Subject = "Pedido Número " + ped.numeroPedido.GetValueOrDefault(0).ToString();
                        MimeKit.BodyBuilder bodyBuilder = new MimeKit.BodyBuilder();
                        bodyBuilder.HtmlBody = mensagemEmailPedido;
                        bodyBuilder.Attachments.Add(arqExportarLocal);
                        mimeMessage.Body = bodyBuilder.ToMessageBody();
                        try
                        {
                            using (var smtpClient = new MailKit.Net.Smtp.SmtpClient())
                            {
                                // Connect takes the configured port as given and the boolean SSL
                                // flag; authentication uses the configured account, which is the
                                // same value as enderecoEmail_de.
                                smtpClient.Connect(configuracaoEmail.servidorEmail, configuracaoEmail.portaEmail,
                                    configuracaoEmail.utilizaSSL);
                                smtpClient.Authenticate(configuracaoEmail.enderecoEmail, configuracaoEmail.senhaEmail);
                                smtpClient.Send(mimeMessage);
                                // Disconnect(true) sends QUIT before closing, so the server ends
                                // the session cleanly; the using block disposes the client in
                                // every case.
                                smtpClient.Disconnect(true);
                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                MessageBox.Show("E-mail enviado!", "Sucesso Envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.Cursor.Current = Cursors.Default;
                            string msgErro = "Erro ao enviar email do Ticket de Pedido. Detalhes: " + ex.Message;
                            if (ex.InnerException != null) msgErro = msgErro + " / inner: " + ex.InnerException?.ToString();
                            registrarAtividade(emitente.id, "Erro ao enviar Email",
                                msgErro
                                , TipoRegistroAtividade.Pedido, ped.id, 0);
                            MessageBox.Show(msgErro, "Atenção",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }                        
                    }
                }
            }
        }

        /// <summary>
        /// Builds the sale ticket for a movement with the partner's credit figures as report
        /// parameters. It exports the ticket to PDF in memory and hands the bytes to EmailMovimento
        /// for sending, so no temporary file is written.
        /// </summary>
        public static void ExportaTicketMovimento(notafiscal Movmt, string EnderecoEmail)
        {
            Componentes.Relatorio exportarRelatorio = new Componentes.Relatorio("TicketVenda.frx", "", "", false);
            string nomeParceiro = string.Empty;

            decimal creditoUtilizado = 0;
            decimal limiteCredito = 0;
            decimal totalPagar = 0;

            var empresa = Movmt.nfEmitente.idEmitente;
            // The partner id stays 0 when the movement has no recipient, and that 0 is passed to
            // the credit lookups as is.
            int parceiro = 0;
            if (Movmt.nfDestinatario != null)
                parceiro = Movmt.nfDestinatario.idParceiro;

            totalPagar = totalPagarParceiro(parceiro, empresa);
            // Fills the limit and used-credit values from which the available credit is derived.
            bool limiteExcedido = limiteCreditoExcedido(parceiro, empresa, out nomeParceiro, out limiteCredito, out creditoUtilizado);


            // Available credit is the limit minus the credit already used, e.g. a limit of 1000
            // with 250 used gives 750; when usage exceeds the limit the value is negative.
            decimal creditoDisponivel = limiteCredito - creditoUtilizado;
            // The parameter names must match those declared in TicketVenda.frx, and all of them
            // are set before Prepare.
            exportarRelatorio.report.SetParameterValue("idNotaFiscal", Movmt.id);
            exportarRelatorio.report.SetParameterValue("creditoDisponivel", creditoDisponivel);
            exportarRelatorio.report.SetParameterValue("creditoUtilizado", creditoUtilizado);
            exportarRelatorio.report.SetParameterValue("totalPagar", totalPagar);
            exportarRelatorio.report.Prepare();

            FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport();
            export.PageRange = FastReport.PageRange.All;
            export.PrintOptimized = true;
            export.Background = true;
            export.Compressed = true;

            // The PDF goes to a memory stream, and ToArray copies its bytes for the service, so
            // the stream can be disposed right after.
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                exportarRelatorio.report.Export(export, ms);
                clEnvioEmail.EmailMovimento servico = new clEnvioEmail.EmailMovimento();
                servico.EnviarEmailMovimento(Movmt.id, EnderecoEmail, ms.ToArray());
            }

        }

        /// <summary>
        /// E-mails the existing file at NomeArquivoEnviar for a movement, using the logged-in
        /// emitter's DANFE e-mail configuration. Three placeholders in the body template are
        /// replaced before sending. The outer catch shows any exception that escapes the inner send
        /// handlers, such as one raised while building the message, without logging it.
        /// </summary>
        [Obsolete("Utilizar o método do clEnvioEmail.EmailMovimento para exportar o ticket anexo.")]
        public static void EnviarEmailMovimento(notafiscal Movmt, string NomeArquivoEnviar, string EmailDestinatario = null)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                BancoDados.emitente emitente = BancoDados.ConfiguracaoOperador.EmitenteLogado;
                // Uses the session's emitter, unlike EnviarEmailPedido, which reads the order's
                // emitter, together with the DANFE document type to pick the account.
                BancoDados.ConfiguracaoEmail configuracaoEmail = new BancoDados.ConfiguracaoEmail(emitente.id, BancoDados.ConfiguracaoEmail.DocumentoEnviarEmail.DANFE);
                string enderecoEmail_de = configuracaoEmail.enderecoEmail;
                string enderecoEmail_para = EmailDestinatario;

                // Only non-empty addresses are converted from semicolon to comma separation; null
                // or empty values pass through unchanged.
                if (!string.IsNullOrEmpty(EmailDestinatario))
                    enderecoEmail_para = EmailDestinatario.Replace(';', ',');
                string mensagemEmail = "";
                using (new ZalroLixEntities())
                {
                    mensagemEmail = BancoDados.ConfiguracoesNovo.ValorParametro<string>("mensagemEmailMovimento");
                }
                // Placeholder replacement, e.g. "Movimento %numeroMovimento%" with numeroMovimento
                // 42 becomes "Movimento 42".
                if (mensagemEmail.Contains("%numeroMovimento%")) mensagemEmail = mensagemEmail.Replace("%numeroMovimento%", Movmt.numeroMovimento.ToString());
                // This check runs before its placeholder is filled and stops the whole send, even
                // when the template does not use %naturezaOperacao%.
                if (string.IsNullOrEmpty(Movmt.naturezaOperacao))
                {
                    MessageBox.Show("Natureza da Operação não informada no cadastro desta Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (mensagemEmail.Contains("%naturezaOperacao%")) mensagemEmail = mensagemEmail.Replace("%naturezaOperacao%", Movmt.naturezaOperacao.ToString());
                // The emitter's company name fills %RAZAOSOCIALEMITENTE%; string.Replace is
                // case-sensitive, so the placeholder must appear in exactly this case.
                if (mensagemEmail.Contains("%RAZAOSOCIALEMITENTE%")) mensagemEmail = mensagemEmail.Replace("%RAZAOSOCIALEMITENTE%", emitente.razaosocial);
                if (configuracaoEmail.formaEnvio == ".NET")
                {
                    System.Net.Mail.MailMessage mMailMessage = new System.Net.Mail.MailMessage();
                    // Adds the whole comma-separated list in one call, and MailAddressCollection
                    // parses it into separate recipients.
                    mMailMessage.To.Add(enderecoEmail_para);
                    if (!string.IsNullOrEmpty(emitente.email))
                    {
                        System.Net.Mail.MailAddress eReply = new System.Net.Mail.MailAddress(emitente.email);
                        mMailMessage.ReplyTo = eReply;
                    }
                    mMailMessage.From = new System.Net.Mail.MailAddress(enderecoEmail_de, emitente.razaosocial, Encoding.UTF8);
                    mMailMessage.Subject = "Movimento Nº " + Movmt.numeroMovimento.ToString();
                    mMailMessage.SubjectEncoding = System.Text.Encoding.UTF8;
                    mMailMessage.Body = mensagemEmail;
                    mMailMessage.BodyEncoding = System.Text.Encoding.UTF8;
                    mMailMessage.IsBodyHtml = true;
                    string anexo = NomeArquivoEnviar;
                    // Attaches the caller's file by path, so the file must still exist at this
                    // point; it is released when the message is disposed in finally.
                    System.Net.Mail.Attachment InvoiceAttachFile = new System.Net.Mail.Attachment(anexo);
                    mMailMessage.Attachments.Add(InvoiceAttachFile);

                    System.Net.Mail.SmtpClient mSmtpClient = new System.Net.Mail.SmtpClient();
                    mSmtpClient.Credentials = new NetworkCredential(enderecoEmail_de, configuracaoEmail.senhaEmail);
                    mSmtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                    if (configuracaoEmail.portaEmail > 0)
                        mSmtpClient.Port = configuracaoEmail.portaEmail;
                    mSmtpClient.Host = configuracaoEmail.servidorEmail;
                    mSmtpClient.EnableSsl = configuracaoEmail.utilizaSSL;
                    try
                    {
                        // Same timeout as the order e-mail, about 16.7 minutes in milliseconds.
                        mSmtpClient.Timeout = 999999;
                        mSmtpClient.Send(mMailMessage);
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        MessageBox.Show("E-mail enviado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        string msgErro = "Erro ao enviar email do Ticket de Movimento. Detalhes: " + ex.Message;
                        if (ex.InnerException != null) msgErro = msgErro + " / inner: " + ex.InnerException?.ToString();
                        registrarAtividade(emitente.id, "Erro ao enviar Email",
                            msgErro
                            , TipoRegistroAtividade.NotaFiscal, Movmt.id, 0);
                        MessageBox.Show(msgErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        mMailMessage.Dispose();
                        mSmtpClient.Dispose();
                    }
                }
                else if (configuracaoEmail.formaEnvio == "MailKit")
                {
                    MimeKit.MimeMessage mimeMessage = new MimeKit.MimeMessage();
                    mimeMessage.From.Add(new MimeKit.MailboxAddress(Encoding.UTF8, emitente.razaosocial, enderecoEmail_de));
                    MimeKit.InternetAddressList iList = new MimeKit.InternetAddressList();
                    // Each comma-separated entry becomes one mailbox; this branch adds no extra
                    // recipients from parameters.
                    foreach (string ep in enderecoEmail_para.Split(','))
                        iList.Add(MimeKit.MailboxAddress.Parse(ep));
                    mimeMessage.To.AddRange(iList);
                    mimeMessage.Subject = "Movimento Nº " + Movmt.numeroMovimento.ToString();
                    MimeKit.BodyBuilder bodyBuilder = new MimeKit.BodyBuilder();
                    bodyBuilder.HtmlBody = mensagemEmail;
                    bodyBuilder.Attachments.Add(NomeArquivoEnviar);
                    mimeMessage.Body = bodyBuilder.ToMessageBody();
                    try
                    {
                        using (var smtpClient = new MailKit.Net.Smtp.SmtpClient())
                        {
                            smtpClient.Connect(configuracaoEmail.servidorEmail, configuracaoEmail.portaEmail,
                                configuracaoEmail.utilizaSSL);
                            smtpClient.Authenticate(configuracaoEmail.enderecoEmail, configuracaoEmail.senhaEmail);
                            smtpClient.Send(mimeMessage);
                            smtpClient.Disconnect(true);
                            System.Windows.Forms.Cursor.Current = Cursors.Default;
                            MessageBox.Show("E-mail enviado!", "Sucesso Envio", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        string msgErro = "Erro ao enviar email do Ticket de Movimento. Detalhes: " + ex.Message;
                        if (ex.InnerException != null) msgErro = msgErro + " / inner: " + ex.InnerException?.ToString();
                        registrarAtividade(emitente.id, "Erro ao enviar Email",
                            msgErro
                            , TipoRegistroAtividade.NotaFiscal, Movmt.id, 0);
                        MessageBox.Show(msgErro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches anything thrown outside the inner try blocks; the error is only shown
                // and is not recorded as an activity.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                MessageBox.Show("Erro, detalhes do erro: " + ex.Message + System.Environment.NewLine + System.Environment.NewLine + ex.InnerException?.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds and prepares the below-minimum stock report from an already computed product
        /// list, and returns the prepared report so callers can preview, print or export it. The
        /// list is registered as data source "Estoque", enabled and bound to the band named Data1,
        /// so that band has to exist in RelatorioEstoqueAbaixoMinimo.frx.
        /// </summary>
        public static Componentes.Relatorio exportaRelatorioEstoqueAbaixoMinimo(string dscFilial, string dscContaEstoque, List<EstoqueProdutos_Result> produtosAbaixoMinimo)
        {
            Componentes.Relatorio exportarRelatorio = new Componentes.Relatorio("RelatorioEstoqueAbaixoMinimo.frx", "", "", false);
            exportarRelatorio.report.SetParameterValue("dscEmitente", dscFilial);
            exportarRelatorio.report.SetParameterValue("dscConta", dscContaEstoque);
            exportarRelatorio.report.RegisterData(produtosAbaixoMinimo, "Estoque");
            exportarRelatorio.report.GetDataSource("Estoque").Enabled = true;
            var data = exportarRelatorio.report.FindObject("Data1") as FastReport.DataBand;
            data.DataSource = exportarRelatorio.report.GetDataSource("Estoque");
            exportarRelatorio.report.Prepare();

            return exportarRelatorio;
        }

        /// <summary>
        /// Produces the same report as exportaRelatorioEstoqueAbaixoMinimo, exported as a
        /// compressed PDF of all pages and returned as a byte array.
        /// </summary>
        public static byte[] obtemRelatorioEstoqueAbaixoMinimo(string dscFilial, string dscContaEstoque, List<EstoqueProdutos_Result> produtosAbaixoMinimo)
        {
            FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport();
            export.PageRange = FastReport.PageRange.All;
            export.PrintOptimized = true;
            export.Background = true;
            export.Compressed = true;

            Componentes.Relatorio exportarRelatorio = exportaRelatorioEstoqueAbaixoMinimo(dscFilial, dscContaEstoque, produtosAbaixoMinimo);

            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
            {
                exportarRelatorio.report.Export(export, ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Plays the Windows Ring01.wav sound when the logged operator's setting asks for it, and
        /// returns quietly when the setting is off or the file is missing. The empty catch swallows
        /// every exception, so a playback failure does not interrupt the supervision request that
        /// calls it.
        /// </summary>
        public static void TocarSomNotificacaoSupervisao()
        {
            try
            {
                if (!BancoDados.ConfiguracaoOperador.idnTocarSomNotificacaoSupervisao)
                    return;

                // The path is <Windows folder>\Media\Ring01.wav, resolved on each call.
                string arquivoSom = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Media", "Ring01.wav");
                if (System.IO.File.Exists(arquivoSom))
                    PlaySound(arquivoSom, IntPtr.Zero, 0x00020000 | 0x1 | 0x0002); //PlaySoundFlags.SND_FILENAME | PlaySoundFlags.SND_ASYNC | PlaySoundFlags.SND_NODEFAULT
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs a supervisor authorization request. It returns true when granted, false when
        /// refused or cancelled, and null when the wait screen is closed without asking to cancel.
        /// An operator allowed to analyse reviews the request directly, while others wait on a
        /// modal form until someone else unlocks it. After review the row is reloaded from the
        /// database, and if it still has no answer the method calls itself with AguardarOutroADM
        /// true, which forces the wait screen so that another login must decide.
        /// </summary>
        public static bool? solicitacaoSupervisao(int idSolicitacao, bool AguardarOutroADM = false, bool mostrarBotaoFechar = false)
        {
            // Starts as true, which is also the result when the wait screen is closed but the
            // request was already approved elsewhere.
            bool? retorno = true;
            Boolean adminLogado = false;
            int idOperador = 0;
            bool operadorAutenticadoPermiteAnalisarSupervisao = false;

            using (ZalroLixEntities dbContext = new ZalroLixEntities())
            {
                BancoDados.AutorizacaoSupervisor solicitar = dbContext.AutorizacaoSupervisor.FirstOrDefault(p => p.id == idSolicitacao);
                // Cleared here so that a flag left by an earlier request does not carry over into
                // this one.
                AutorizacaoSupervisionadaCancelada = false;

                // Eligibility rule, the same as in OperadorPodeAnalisarAutorizacaoSupervisor: when
                // the parameter is on, only the per-operator analyse permission counts; when it is
                // off, administrators also qualify. With AguardarOutroADM true this block is
                // skipped, so the flag stays false and the wait form is shown.
                var analiseApenasOperadoresHabilitados = ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarAnaliseAutorizacaoSupervisorApenasOperadoresHabilitados").GetValueOrDefault(false);
                if (!AguardarOutroADM)
                {
                    // atualiza para verificar se o administrador que logou é o mesmo que está analisando ou quem está analisando é operador habilitado
                    if (analiseApenasOperadoresHabilitados)
                        operadorAutenticadoPermiteAnalisarSupervisao = ConfiguracaoOperador.OperadorLogado.idnPermiteAnalisarAutorizacoesSupervisionadas.GetValueOrDefault(false);
                    else
                        operadorAutenticadoPermiteAnalisarSupervisao = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false)
                                                                        || ConfiguracaoOperador.OperadorLogado.idnPermiteAnalisarAutorizacoesSupervisionadas.GetValueOrDefault(false);
                }

                FAguardeAutorizacaoSupervisor FaguardeAutorizaSupervisao = null;
                // Not eligible: the wait form blocks until another operator authenticates or the
                // user closes it, and the sound starts just before the modal dialog opens.
                if (!operadorAutenticadoPermiteAnalisarSupervisao)
                {
                    FaguardeAutorizaSupervisao = new FAguardeAutorizacaoSupervisor(solicitar.id);
                    var frmAguardeAutorzacao = exibeUserControl(FaguardeAutorizaSupervisao, true, mostrarBotaoFechar);
                    TocarSomNotificacaoSupervisao();
                    frmAguardeAutorzacao.ShowDialog();
                    frmAguardeAutorzacao.Dispose();
                    // The operator who unlocked the wait form becomes the reviewer passed to the
                    // release screen.
                    idOperador = FaguardeAutorizaSupervisao.idOperador;

                    //recarrega a entidade para verificar se teve resposta - caso a sessão se reabrir ou por outros meios
                    dbContext.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, solicitar);
                }
                else
                {
                    // Eligible operator: a fresh wait form is created only to carry cancelaLogin
                    // false, so the review branch below runs with the logged operator as reviewer.
                    FaguardeAutorizaSupervisao = new FAguardeAutorizacaoSupervisor();
                    FaguardeAutorizaSupervisao.cancelaLogin = false;
                    idOperador = ConfiguracaoOperador.OperadorLogado.id;
                }

                // cancelaLogin false means someone is authorized to review, so the release screen
                // opens; true means the wait form was closed.
                if (!FaguardeAutorizaSupervisao.cancelaLogin)
                {
                    // A sessão foi desbloqueada - é hora de visualizar as liberações                
                    ucConsLiberacaoSupervisor consLiberacao = new ucConsLiberacaoSupervisor(solicitar.id, idOperador);
                    // After this modal review the entity is reloaded with StoreWins, so the answer
                    // stored in the database overrides the values held in memory.
                    consLiberacao.ShowDialog();

                    //recarrega a entidade para verificar se teve resposta - caso a sessão se reabrir ou por outros meios
                    dbContext.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, solicitar);
                    // A stored answer decides directly: false refuses, and true leaves the initial
                    // true in place.
                    if (solicitar.idnResposta != null)
                    {
                        if (solicitar.idnResposta == false)
                            retorno = false;
                    }
                    else
                    {
                        // No answer yet, so the method waits for a second approver; a null from
                        // the nested call, meaning that wait was abandoned, counts as a refusal
                        // here.
                        if (solicitacaoSupervisao(idSolicitacao, true) == true) // tem adm na sessão - tem que aguardar liberação pelo segundo login
                            retorno = true;
                        else
                            retorno = false;
                    }
                }
                else // Bateu no X - Cancelou a liberação
                {
                    // Inside this branch cancelaLogin is already true, so the test reduces to the
                    // answer not being true; an approval recorded elsewhere skips the block and
                    // the method returns true.
                    if (FaguardeAutorizaSupervisao.cancelaLogin && solicitar.idnResposta != true)
                    {
                        // Closed without asking to cancel: returns null at once and leaves the
                        // request row untouched.
                        if (!FaguardeAutorizaSupervisao.solicitaCancelamento)
                            return null; // Ferrou a sessão ou não fez nada - volta pra tela de venda
                        else
                        {
                            // Cancela A Liberação Solicitada
                            solicitar.idnAnalisando = true;
                            // Cancelling stores a negative answer; the responding operator is set
                            // to the logged operator only when none was recorded, e.g.
                            // idOperadorResposta null or 0 becomes the current operator's id.
                            solicitar.idnResposta = false;
                            if (solicitar.idOperadorResposta.GetValueOrDefault(0) == 0) solicitar.idOperadorResposta = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
                            // Copies the changed values into the tracked entity and saves them in
                            // a single SaveChanges call.
                            dbContext.ApplyCurrentValues(solicitar.EntityKey.EntitySetName, solicitar);
                            dbContext.SaveChanges();

                            //recarrega a entidade para verificar se teve resposta enviada pelo ADM 
                            List<BancoDados.AutorizacaoSupervisorItens> itens = dbContext.AutorizacaoSupervisorItens.Where(p => p.idAutorizacaoSupervisor == solicitar.id).ToList();
                            string msgItensNegados = "";

                            // Collects one line per denied item, formatted "- <authorization>:
                            // <irregularity>". Items not denied are ignored, so the message can be
                            // empty even when items exist.
                            StringBuilder itensNegados = new StringBuilder("");
                            if (itens.Count > 0)
                            {
                                foreach (BancoDados.AutorizacaoSupervisorItens item in itens)
                                {
                                    if (item.idnNegado)
                                        itensNegados.AppendLine("- " + item.dscAutorizacao + ": " + item.dscIrregularidade);
                                }
                                msgItensNegados = itensNegados.ToString();
                            }
                            // Denied items are shown as irregularities. Without any, a
                            // cancellation notice is shown and AutorizacaoSupervisionadaCancelada
                            // is set, unless the configuration allows a new sale screen with
                            // pending analysis, in which case nothing is shown.
                            if (!string.IsNullOrEmpty(msgItensNegados))
                                MessageBox.Show("Operação Não Autorizada!\r\n" + msgItensNegados, "Irregularidades", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            else
                            {
                                bool idnPermitirAbrirNovaTelaVendaComAnaliseSupervisorPendente = ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirAbrirNovaTelaVendaComAnaliseSupervisorPendente").GetValueOrDefault(false);
                                if (!idnPermitirAbrirNovaTelaVendaComAnaliseSupervisorPendente)
                                {
                                    MessageBox.Show("Solicitação Cancelada!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                                    AutorizacaoSupervisionadaCancelada = true;
                                }
                            }
                            // Every cancellation that reaches this point returns false, whichever
                            // message was shown.
                            retorno = false;
                        }
                    }
                }
            }
            return retorno;
        }

        /// <summary>
        /// Deserializes the text with Serializer into a Hashtable and reads its "options" list,
        /// then returns the "value" entry of the first option as text. It returns an empty string
        /// when there is no "options" key, since the Hashtable indexer yields null for it.
        /// </summary>
        public static string DeserializarOptionsMagento(string aa)
        {
            Serializer ser = new Serializer();
            Hashtable hashintreturn = (Hashtable)ser.Deserialize(aa);
            ArrayList options = (ArrayList)hashintreturn["options"];
            string retorno = "";
            if (options != null)            
            {
                // Only the first option is read, and any further options are ignored.
                Hashtable optionedit = (Hashtable)options[0];
                retorno = optionedit["value"].ToString();
            }       
            return retorno;
        }

        /// <summary>
        /// Reports a server failure when the value returned by DRAVANOR_VERIFICA_SERVIDOR is above
        /// 2, e.g. 3 gives true and 2 gives false. Any exception, including one from an unreachable
        /// database, makes it return false, so callers see no failure when the check itself fails.
        /// </summary>
        public static bool falhaNoServidor()
        {
            try
            {
                using (ZalroLixEntities dbContext = new ZalroLixEntities())
                {
                    int falhouServidor = dbContext.DRAVANOR_VERIFICA_SERVIDOR().FirstOrDefault().Value;
                    if (falhouServidor > 2)
                        return true;
                    else
                        return false;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Shows an HTML warning hint at the top center, with a link that opens the support screen.
        /// The previous controller is unhooked and disposed first, so repeated calls leave one live
        /// controller and one handler subscription.
        /// </summary>
        public static void toolTipFalhaNoServidor(Control control)
        {
            if (toolTip != null)
            {
                toolTip.HyperlinkClick -= toolTip_HyperlinkClick;
                toolTip.Dispose();
            }
            toolTip = new DevExpress.Utils.ToolTipController();
            toolTip.ToolTipStyle = DevExpress.Utils.ToolTipStyle.Windows;
            // A salmon background and 12-pixel Arial mark the warning. AllowHtmlText lets the <b>
            // and <href> tags in the text render, and the href tag raises HyperlinkClick; the hint
            // hides itself after 10000 ms, that is 10 seconds.
            toolTip.Appearance.BackColor = Color.Salmon;
            toolTip.Appearance.Font = new System.Drawing.Font("Arial", 12.0F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)), false);
            toolTip.AllowHtmlText = true;
            toolTip.CloseOnClick = DevExpress.Utils.DefaultBoolean.True;
            toolTip.AutoPopDelay = 10000; // tempo em meli para esconder
            toolTip.ToolTipLocation = DevExpress.Utils.ToolTipLocation.Default;
            toolTip.HyperlinkClick += toolTip_HyperlinkClick;
            toolTip.ShowHint("<b>Atenção!</b>" +
                         "\r\nAs tentativas de comunicação com o servidor de envio de notas falharam!" +
                         "\r\nEntre em contato com o suporte para solucionar o problema!" +
                         "\r\n<href=\\><b>Clique aqui para conectar ao suporte.</b></href>",
                         DevExpress.Utils.ToolTipLocation.TopCenter);

        }

        /// <summary>
        /// Runs when the link in the hint is clicked: hides the hint, shows the support form
        /// modally and disposes the controller after the dialog closes; the next
        /// toolTipFalhaNoServidor call replaces it.
        /// </summary>
        private static void toolTip_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            toolTip.HideHint();
            FSuporte suporte = new FSuporte();
            Form frm = Cadastros.Funcoes.exibeUserControl(suporte);
            frm.ShowDialog();
            frm.Dispose();
            toolTip.Dispose();
        }

        /// <summary>
        /// Reads the parameter that limits supervisor analysis to operators with the explicit
        /// permission; a missing or null value counts as false.
        /// </summary>
        public static bool AnaliseAutorizacaoSupervisorApenasOperadoresHabilitados()
        {
            return ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarAnaliseAutorizacaoSupervisorApenasOperadoresHabilitados").GetValueOrDefault(false);
        }

        /// <summary>
        /// Standalone form of the eligibility rule written inline in solicitacaoSupervisao, with
        /// null flags counted as false. E.g. administrator true and permission null give false when
        /// apenasOperadoresHabilitados is true, and true when it is false.
        /// </summary>
        public static bool OperadorPodeAnalisarAutorizacaoSupervisor(bool? idnAdministrador, bool? idnPermiteAnalisar, bool apenasOperadoresHabilitados)
        {
            var podeAnalisar = idnPermiteAnalisar.GetValueOrDefault(false);
            return apenasOperadoresHabilitados
                ? podeAnalisar
                : idnAdministrador.GetValueOrDefault(false) || podeAnalisar;
        }

        /// <summary>
        /// Inverts the eligibility rule for the logged operator, treating the absence of a logged
        /// operator as needing to ask for authorization.
        /// </summary>
        public static bool OperadorLogadoPrecisaSolicitarAutorizacaoSupervisor()
        {
            var operador = ConfiguracaoOperador.OperadorLogado;
            if (operador == null) return true;
            return !OperadorPodeAnalisarAutorizacaoSupervisor(
                operador.idnAdministrador,
                operador.idnPermiteAnalisarAutorizacoesSupervisionadas,
                AnaliseAutorizacaoSupervisorApenasOperadoresHabilitados());
        }
    }
}
