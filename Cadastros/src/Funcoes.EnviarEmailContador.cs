/*
 * Writes fiscal reports and invoice attachments for one emitente and one date range into folders
 * given by the caller. The outputs are FastReport PDFs of NF-e and NFC-e status, a PDF summary of
 * recipient manifestation, and invoice documents read from the database and, when configured, from
 * external storage. The export methods share no state beyond their arguments, and each writes
 * fixed file names appended to the given path. The obsolete private method zips a folder, builds
 * an HTML body listing the content kinds switched on in configuration, and mails the ZIP through
 * System.Net.Mail or MailKit, as the e-mail settings choose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Data.Entity.Core.Objects;
using BancoDados;
using Estoque;
using clNotificacoes;
using clSerializacao;



#pragma warning disable CS0168
#pragma warning disable CS0105
#pragma warning disable CS0219
#pragma warning disable CS8032

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Exports two PDFs from the same report template for the emitente and period: one for
        /// outgoing notes, then one for incoming notes. The file names are concatenated straight
        /// onto caminhoArquivo, so that path must end with a directory separator. For example,
        /// "C:\Exp\" gives "C:\Exp\RelatorioBasicoSaida.pdf". An existing file with the same name
        /// is overwritten by the export.
        /// </summary>
        public static void exportaRelatorioStatusNFe(BancoDados.emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            // Saída
            Componentes.Relatorio rel = new Componentes.Relatorio("consultaNFe.frx", "", "", false);
            rel.report.SetParameterValue("idEmitente", emitente.id);
            // Only the date part of each bound is passed, so times of day given by the caller have
            // no effect on the filter.
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("tpAmb", 1);
            // The Saída run sets idnEmiteNF and tipodocumento to 1 and labels the document
            // "Saída". The Entrada run below sets both to 0 with the label "Entrada". The two
            // flags and the label must be changed together.
            rel.report.SetParameterValue("idnEmiteNF", 1);
            rel.report.SetParameterValue("tipodocumento", 1);
            rel.report.SetParameterValue("dscEmitente", emitente.razaosocial);
            // The period text uses the day/month/year pattern, for example "01/03/2024 a
            // 31/03/2024".
            rel.report.SetParameterValue("dscPeriodo", dataInicial.ToString("dd/MM/yyyy") + " a " + dataFinal.ToString("dd/MM/yyyy"));
            rel.report.SetParameterValue("dscTipoDocumento", "Saída");
            rel.report.SetParameterValue("dscAmbiente", "Produção");
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            // Prepare must run after every parameter is set, because it builds the pages that
            // Export writes out.
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport())
            {
                // All pages are exported, compressed and with background, so the exporter needs no
                // preview step.
                pdfExport.PageRange = FastReport.PageRange.All;
                pdfExport.PrintOptimized = true;
                pdfExport.Background = true;
                pdfExport.Compressed = true;
                rel.report.Export(pdfExport, caminhoArquivo + "RelatorioBasicoSaida.pdf");
            }

            // Entrada
            rel = new Componentes.Relatorio("consultaNFe.frx", "", "", false);
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("idnEmiteNF", 0);
            rel.report.SetParameterValue("tipodocumento", 0);
            rel.report.SetParameterValue("dscEmitente", emitente.razaosocial);
            rel.report.SetParameterValue("dscPeriodo", dataInicial.ToString("dd/MM/yyyy") + " a " + dataFinal.ToString("dd/MM/yyyy"));
            rel.report.SetParameterValue("dscTipoDocumento", "Entrada");
            rel.report.SetParameterValue("dscAmbiente", "Produção");
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport())
            {
                pdfExport.PageRange = FastReport.PageRange.All;
                pdfExport.PrintOptimized = true;
                pdfExport.Background = true;
                pdfExport.Compressed = true;
                rel.report.Export(pdfExport, caminhoArquivo + "RelatorioBasicoEntrada.pdf");
            }

        }

        /// <summary>
        /// Exports only the outgoing NFC-e PDF, from a template ordered by numbering, with the same
        /// period and emitente parameters as the NF-e export. caminhoArquivo also needs a trailing
        /// separator here.
        /// </summary>
        public static void exportaRelatorioStatusNFCe(BancoDados.emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            // Saída
            Componentes.Relatorio rel = new Componentes.Relatorio("consultaNFCeOrdemNumeracao.frx", "", "", false);
            rel.report.SetParameterValue("idEmitente", emitente.id);
            rel.report.SetParameterValue("dataIni", dataInicial.Date);
            rel.report.SetParameterValue("dataFin", dataFinal.Date);
            rel.report.SetParameterValue("tpAmb", 1);
            rel.report.SetParameterValue("idnEmiteNF", 1);
            rel.report.SetParameterValue("tipodocumento", 1);
            rel.report.SetParameterValue("dscEmitente", emitente.razaosocial);
            rel.report.SetParameterValue("dscPeriodo", dataInicial.Date.ToString("dd/MM/yyyy") + " a " + dataFinal.Date.ToString("dd/MM/yyyy"));
            rel.report.SetParameterValue("dscTipoDocumento", "Saída");
            rel.report.SetParameterValue("dscAmbiente", "Produção");
            rel.report.SetParameterValue("cnpj", emitente.cnpj);
            rel.report.SetParameterValue("ie", emitente.inscricaoestadual);
            rel.report.Prepare();

            using (FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport())
            {
                pdfExport.PageRange = FastReport.PageRange.All;
                pdfExport.PrintOptimized = true;
                pdfExport.Background = true;
                pdfExport.Compressed = true;
                rel.report.Export(pdfExport, caminhoArquivo + "RelatorioBasicoSaidaNFCe.pdf");
            }

        }

        /// <summary>
        /// Fills the manifestation summary report with the emitente's trade name, id and date-only
        /// bounds, then renders it to a PDF under caminhoArquivo.
        /// </summary>
        public static void exportaResumoManifestacaoDestinatario(BancoDados.emitente emitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivo)
        {
            Cadastros.NovosRelatorios.ResumoManifestacaoDestinatario resumoManifestacaoDestinatario = new Cadastros.NovosRelatorios.ResumoManifestacaoDestinatario();
            resumoManifestacaoDestinatario.fantasiaEmitente.Value = emitente.fantasia;
            resumoManifestacaoDestinatario.idEmitente.Value = emitente.id;
            resumoManifestacaoDestinatario.dataInicial.Value = dataInicial.Date;
            resumoManifestacaoDestinatario.dataFinal.Value = dataFinal.Date;

            try
            {
                // The logo is added only when the emitente has stored bytes. Without them the
                // picture box keeps whatever the report layout defines.
                if (emitente.logotipo != null)
                    resumoManifestacaoDestinatario.xrPictureBox1.Image = byteArrayToImage(emitente.logotipo);
                // CreateDocument renders the pages and must come before ExportToPdf. Any exception
                // from logo conversion, rendering or export is caught and discarded, so the method
                // returns normally and the PDF may simply not exist.
                resumoManifestacaoDestinatario.CreateDocument();
                resumoManifestacaoDestinatario.ExportToPdf(caminhoArquivo + "ResumoManifestacaoDestinatario.pdf");
            }
            catch (Exception ex)
            { 
            
            }

        }

        /// <summary>
        /// Copies invoice documents of the emitente whose invoice date falls within the period.
        /// Fiscal documents go to caminhoArquivoFiscalFatura and proof documents to
        /// caminhoArquivoComprovanteFatura, both used as prefixes that need a trailing separator.
        /// When storage is available, it also downloads each invoice's stored attachments into an
        /// "Anexos Storage" folder beside the fiscal folder.
        /// </summary>
        public static void exportaAnexosFatura(int idEmitente, DateTime dataInicial, DateTime dataFinal, string caminhoArquivoFiscalFatura, string caminhoArquivoComprovanteFatura)
        {
            using (ZalroLixEntities entities = new ZalroLixEntities())
            {
                // The query is only composed here and runs against the database each time it is
                // enumerated or counted. Date truncation on both sides makes the range inclusive
                // of whole days.
                var l_docsFatura2 = from doc in entities.FaturaDocumento
                                    join fat in entities.Fatura on doc.idFatura equals fat.id
                                    where fat.idEmitente == idEmitente
                                    where EntityFunctions.TruncateTime(fat.dataFatura) >= EntityFunctions.TruncateTime(dataInicial.Date)
                                    && EntityFunctions.TruncateTime(fat.dataFatura) <= EntityFunctions.TruncateTime(dataFinal.Date)
                                    select doc;

                var l_docsFatura = l_docsFatura2.Where(c => c.tipoDocto == "Documento Fiscal");
                if (l_docsFatura.Count() > 0)
                {
                    int j = 1;
                    foreach (FaturaDocumento docFiscal in l_docsFatura)
                    {
                        // The duplicate check counts names in the database, not the in-memory
                        // renames, so every document whose stored name is shared gets a suffix.
                        // The counter is shared across names: three documents named "nota" become
                        // nota_1, nota_2 and nota_3, and a later pair named "recibo" becomes
                        // recibo_4 and recibo_5. Unique names keep their name and do not advance
                        // j.
                        if (l_docsFatura.Where(c => c.nomeArquivo == docFiscal.nomeArquivo).Count() > 1)
                        {
                            // The rename changes only the tracked entity in memory. No save is
                            // called in this method.
                            docFiscal.nomeArquivo = docFiscal.nomeArquivo + "_" + j.ToString();
                            j++;
                        }
                        byte[] fileStream = docFiscal.fileStream;
                        // Path.GetFileName keeps only the last segment of name plus extension, so
                        // the file always lands directly in the target folder. FileMode.Create
                        // overwrites an existing file with the same name.
                        using (FileStream file_stream = new FileStream(caminhoArquivoFiscalFatura + Path.GetFileName(docFiscal.nomeArquivo + "." + docFiscal.extensao), FileMode.Create, FileAccess.ReadWrite))
                        {
                            file_stream.Write(fileStream, 0, fileStream.Length);
                            file_stream.Close();
                        }
                    }
                }

                // Proof documents follow the same rename and write steps as fiscal ones, with
                // their own counter y starting at 1.
                var l_docsFatura_Comprovante = l_docsFatura2.Where(c => c.tipoDocto == "Documento Comprovante");
                if (l_docsFatura_Comprovante.Count() > 0)
                {
                    int y = 1;
                    foreach (FaturaDocumento docComprovante in l_docsFatura_Comprovante)
                    {
                        if (l_docsFatura_Comprovante.Where(c => c.nomeArquivo == docComprovante.nomeArquivo).Count() > 1)
                        {
                            docComprovante.nomeArquivo = docComprovante.nomeArquivo + "_" + y.ToString();
                            y++;
                        }
                        byte[] fileStream = docComprovante.fileStream;
                        using (FileStream file_stream = new FileStream(caminhoArquivoComprovanteFatura + Path.GetFileName(docComprovante.nomeArquivo + "." + docComprovante.extensao), FileMode.Create, FileAccess.ReadWrite))
                        {
                            file_stream.Write(fileStream, 0, fileStream.Length);
                            file_stream.Close();
                        }
                    }

                }

                // ===== Anexos Storage das faturas =====
                if (!clStorage.StorageFactory.StorageDisponivel(idEmitente))
                    return;

                // Any failure in the storage step is caught and dropped, so the database files
                // already written stay in place and the method ends normally.
                try
                {
                    // Faturas do período (mesma condição de l_docsFatura)
                    var faturasPeriodo = entities.Fatura
                        .Where(f => f.idEmitente == idEmitente
                                 && EntityFunctions.TruncateTime(f.dataFatura) >= EntityFunctions.TruncateTime(dataInicial.Date)
                                 && EntityFunctions.TruncateTime(f.dataFatura) <= EntityFunctions.TruncateTime(dataFinal.Date))
                        .Select(f => new { id = f.id, numeroDocumento = f.numeroDocumento })
                        .ToList();

                    // The storage service is created only when at least one invoice falls in the
                    // period.
                    if (faturasPeriodo.Any())
                    {
                        var storageService = clStorage.StorageFactory.CriarStorageService(idEmitente);
                        try
                        {
                            // Faturas são identificadas por RefType="Fatura" e RefID = fatura.id.
                            var attachService = new clStorage.MetadataAttachmentService(storageService);

                            // Builds a folder one level above the fiscal folder. For example,
                            // "C:\Exp\Fiscal\" is trimmed to "C:\Exp\Fiscal", its parent is
                            // "C:\Exp", and the result is "C:\Exp\Anexos Storage\". Without the
                            // trim, GetDirectoryName would return the fiscal folder itself.
                            string pastaTemp = Path.Combine(
                                Path.GetDirectoryName(caminhoArquivoFiscalFatura.TrimEnd('\\')),
                                "Anexos Storage\\"
                            );
                            if (!Directory.Exists(pastaTemp))
                                Directory.CreateDirectory(pastaTemp);

                            // Each invoice has its own catch, so a failing lookup skips that
                            // invoice and the loop continues with the next.
                            foreach (var fatura in faturasPeriodo)
                            {
                                try
                                {
                                    // The async lookup runs on a thread-pool thread and is waited
                                    // for synchronously, so its continuations do not need the
                                    // calling thread while it blocks.
                                    var arquivos = System.Threading.Tasks.Task.Run(() =>
                                        attachService.ObterArquivosPorReferenciaAsync("Fatura", fatura.id.ToString())
                                    ).GetAwaiter().GetResult();

                                    if (arquivos == null || arquivos.Count == 0)
                                        continue;

                                    foreach (var arqStorage in arquivos)
                                    {
                                        try
                                        {
                                            // Names files "Fat", then the document number, an
                                            // underscore and the original name. For example,
                                            // number 123 and "docs\recibo.pdf" give
                                            // "Fat123_recibo.pdf", and a null original name gives
                                            // "Fat123_". The outer GetFileName drops any directory
                                            // part the number could add.
                                            string nomeArquivo = Path.GetFileName(string.Format("Fat{0}_{1}",
                                                fatura.numeroDocumento,
                                                Path.GetFileName(arqStorage.NomeOriginal ?? string.Empty)
                                            ));
                                            string caminhoDestino = Path.Combine(pastaTemp, nomeArquivo);

                                            var downloadResult = System.Threading.Tasks.Task.Run(() =>
                                                attachService.BaixarArquivoAsync(arqStorage.Id)
                                            ).GetAwaiter().GetResult();

                                            // A null result or null content writes nothing.
                                            // Otherwise the stream is copied to a created or
                                            // overwritten file and then disposed.
                                            if (downloadResult?.Conteudo != null)
                                            {
                                                using (var fs = File.Create(caminhoDestino))
                                                {
                                                    downloadResult.Conteudo.CopyTo(fs);
                                                }
                                                downloadResult.Conteudo.Dispose();
                                            }
                                        }
                                        catch { }
                                    }
                                }
                                catch { }
                            }
                        }
                        finally
                        {
                            (storageService as IDisposable)?.Dispose();
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Mails the given folder as a ZIP to a comma-separated list of addresses, on behalf of the
        /// emitente found by idEmitente. That emitente must exist, because its fields are read
        /// without a null check. The period only appears in the body text. Which files the folder
        /// holds is decided by the caller.
        /// </summary>
        [Obsolete]
        private static void enviarEmailContador(string nomePastaEnviar, Int32 idEmitente, string emails, DateTime dataInicial, DateTime dataFinal)
        {
            using (ZalroLixEntities entities = new ZalroLixEntities())
            {
                emitente emitente = entities.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

                // The sender address, password, server, port, SSL flag, TLS version and send
                // method all come from these settings.
                ConfiguracaoEmail configuracaoEmail = new ConfiguracaoEmail(emitente.id, ConfiguracaoEmail.DocumentoEnviarEmail.Orcamento);
                string from = configuracaoEmail.enderecoEmail;
                string to = emails;
                StringBuilder body = new StringBuilder("");
                body.AppendLine("Segue em anexo os arquivos fiscais da " + emitente.razaosocial + "<br/>");
                body.AppendLine("Período: " + dataInicial.ToString("dd/MM/yyyy") + " a " + dataFinal.ToString("dd/MM/yyyy") + "<br/><br/>");
                body.AppendLine("- Arquivos Incluídos:<br/> ");
                // A nullable flag counts only when it is true. Both null and false leave its line
                // out of the list.
                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnContabilidadeEnviarArquivosXML") == true)
                    body.AppendLine("Arquivos XML<br/>");

                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnContabilidadeEnviarArquivosXMLCancelamento") == true)
                    body.AppendLine("Arquivos XML do Evento de Cancelamento<br/>");

                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnContabilidadeEnviarArquivosDanfe") == true)
                    body.AppendLine("Danfe/Dacte em formato PDF<br/>");

                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnContabilidadeEnviarArquivosSintegra") == true)
                    body.AppendLine("Arquivo do Sintegra<br/>");

                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnContabilidadeEnviarRelatorioStatusNotas") == true)
                    body.AppendLine("Relatório com Status das Notas<br/>");

                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnContabilidadeEnviarRelatorioSaldoEstoque") == true)
                    body.AppendLine("Relatório de Saldo em Estoque<br/>");

                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnContabilidadeEnviarRelatorioInutilizacoes") == true)
                    body.AppendLine("Relatório com as possíveis inutilizações realizadas pelo cliente<br/>");

                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnContabilidadeEnviarResumoManifestacaoDestinatario") == true)
                    body.AppendLine("Relatório com as notas recebidas através da Manifestação do Destinatário<br/>");

                body.AppendLine("<br/><br/>");
                body.AppendLine("<strong>Os arquivos foram gerados automaticamente pelo sistema DravaNor e compactados em formato ZIP, caso não esteja conseguindo abrir, <a href='http://www.superdownloads.com.br/download/160/winrar-portugues/'>clique aqui</a> e faça o download do WinRar</strong>");
                // A fresh GUID subfolder under the ZIP temp path gives each run its own
                // Arquivos.zip, so runs do not overwrite each other's archive.
                string nomeArquivo = Path.Combine(pathTempLocal(tipoArquivoSalvar.ZIP), Guid.NewGuid().ToString(), "Arquivos.zip");
                if (!Directory.Exists(Path.GetDirectoryName(nomeArquivo)))
                    Directory.CreateDirectory(Path.GetDirectoryName(nomeArquivo));


                CriaArquivoZip(nomeArquivo, null, nomePastaEnviar);


                string filename = nomeArquivo;
                // Only ".NET" and "MailKit" lead to a send. Any other value builds the ZIP and
                // returns without mailing or reporting anything.
                if (configuracaoEmail.formaEnvio == ".NET")
                {
                    System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();
                    // The whole list string is passed in one call, which MailAddressCollection
                    // splits on commas.
                    msg.To.Add(to);
                    // Replies go to the emitente's own e-mail when it has one. The sender stays
                    // the configured address, shown with the company name.
                    if (!string.IsNullOrEmpty(emitente.email))
                    {
                        System.Net.Mail.MailAddress copy = new System.Net.Mail.MailAddress(emitente.email);
                        msg.ReplyTo = copy;
                    }
                    msg.From = new System.Net.Mail.MailAddress(from, emitente.razaosocial, System.Text.Encoding.UTF8);
                    msg.Subject = "Notas Fiscais";
                    msg.SubjectEncoding = System.Text.Encoding.UTF8;
                    msg.Body = body.ToString();
                    msg.BodyEncoding = System.Text.Encoding.UTF8;
                    msg.IsBodyHtml = true;
                    System.Net.Mail.Attachment attachment;
                    attachment = new System.Net.Mail.Attachment(filename);
                    msg.Attachments.Add(attachment);

                    if (configuracaoEmail.versaoTLS > 0)
                    {

                        // Maps setting 1 to Tls, 2 to Tls11, 3 to Tls12 and 4 to Ssl3. Any other
                        // positive value leaves the setting unchanged. ServicePointManager is
                        // process-wide, so the choice also affects later connections made by this
                        // process.
                        switch (configuracaoEmail.versaoTLS)
                        {
                            case 1: System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls; break;
                            case 2: System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11; break;
                            case 3: System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12; break;
                            case 4: System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Ssl3; break;
                        }
                    }

                    var client = new System.Net.Mail.SmtpClient();
                    client.Credentials = new System.Net.NetworkCredential(from, configuracaoEmail.senhaEmail);
                    client.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                    // A zero or negative port keeps the SmtpClient default.
                    if (configuracaoEmail.portaEmail > 0)
                        client.Port = configuracaoEmail.portaEmail;
                    client.Host = configuracaoEmail.servidorEmail;
                    client.EnableSsl = configuracaoEmail.utilizaSSL;
                    client.ServicePoint.Expect100Continue = true;
                    try
                    {
                        // The timeout is in milliseconds, so 999999 allows about 16.7 minutes,
                        // enough for a large attachment.
                        client.Timeout = 999999;
                        client.Send(msg);
                    }
                    catch (Exception ex)
                    {

                        string stringErro = "Erro ao enviar email dos Arquivos para o Contador. Detalhes: " + ex.Message;

                        if (ex.InnerException != null)
                            stringErro += " / inner: " + ex.InnerException?.ToString();


                        // A failure is first logged against the emitente, then shown to the user
                        // with the inner exception text appended.
                        registrarAtividade(emitente.id, "Erro ao enviar Email", stringErro, TipoRegistroAtividade.Pedido, 0, 0);

                        MessageBox.Show("Houve um erro ao enviar o email com os Arquivos ! \n \n " +
                        "Tente gerá-lo novamente salvando-o na Área de Trabalho.\n \n" +
                        "  Caso o erro persistir, entre em contato com o suporte.\n \n" +
                        "   O erro pode estar relacionado a senha do seu email, você pode altera-la indo em:\n" +
                        "    Configurações > Configurações Globais > Aba Email > Aba Servidor.\n \n" +
                        "     Detalhes do erro: " + ex.Message + " / " + ex.InnerException?.ToString(),
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        // Disposing the message also releases the attachment's handle on the ZIP
                        // file.
                        msg.Dispose();
                        client.Dispose();
                    }
                }
                else if (configuracaoEmail.formaEnvio == "MailKit")
                {
                    // Inicializar a mensagem de e-mail
                    var message = new MimeKit.MimeMessage();

                    message.From.Add(new MimeKit.MailboxAddress(System.Text.Encoding.UTF8, emitente.razaosocial, from));
                    var emailsDestinatarios = new MimeKit.InternetAddressList();
                    // Splits the list on commas and parses each address separately. An address
                    // that does not parse throws before any connection is made, and that exception
                    // is not inside the try below.
                    foreach (string to1 in to.Split(','))
                    {
                        emailsDestinatarios.Add(MimeKit.MailboxAddress.Parse(to1));
                    }
                    message.To.AddRange(emailsDestinatarios);
                    message.Subject = "Notas Fiscais";

                    // Criar o corpo da mensagem em HTML
                    var builder = new MimeKit.BodyBuilder();
                    builder.HtmlBody = body.ToString();

                    // Adicionar o arquivo compactado como anexo
                    builder.Attachments.Add(filename);

                    // Adicionar o corpo da mensagem
                    message.Body = builder.ToMessageBody();

                    try
                    {
                        using (var smtpClient = new MailKit.Net.Smtp.SmtpClient())
                        {
                            // Conectar ao servidor SMTP
                            smtpClient.Connect(configuracaoEmail.servidorEmail, configuracaoEmail.portaEmail, configuracaoEmail.utilizaSSL);
                            // Logs in with enderecoEmail, the same address used as the sender
                            // above.
                            smtpClient.Authenticate(configuracaoEmail.enderecoEmail, configuracaoEmail.senhaEmail);
                            smtpClient.Send(message);
                            // Passing true sends a QUIT to the server before the using block
                            // disposes the client.
                            smtpClient.Disconnect(true);
                        }
                    }
                    catch (Exception ex)
                    {
                        string stringErro = "Erro ao enviar email dos Arquivos para o Contador. Detalhes: " + ex.Message;
                        if (ex.InnerException != null)
                            stringErro += " / inner: " + ex.InnerException?.ToString();
                        registrarAtividade(emitente.id, "Erro ao enviar Email", stringErro, TipoRegistroAtividade.Pedido, 0, 0);

                        MessageBox.Show("Houve um erro ao enviar o email com os Arquivos! \n \n" +
                                        "Tente gerá-lo novamente salvando-o na Área de Trabalho.\n \n" +
                                        "Caso o erro persista, entre em contato com o suporte.\n \n" +
                                        "O erro pode estar relacionado a senha do seu email, você pode altera-la indo em:\n" +
                                        "Configurações > Configurações Globais > Aba Email > Aba Servidor.\n \n" +
                                        "Detalhes do erro: " + ex.Message + " / " + ex.InnerException?.ToString(),
                                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}
