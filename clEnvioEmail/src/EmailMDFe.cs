/*
 * Sends MDF-e documents by e-mail and records the result on the note and in EmailSaidaStatus.
 * VerificaEmailEnviar checks one note, packs its loose address and a PDF from the report service
 * into a DadosEmailDoctoFiscal, and hands a one-item list to the private EnviarEmail. The obsolete
 * VerificaEmailsEnviar builds that list from a database query instead, and it exports no PDF.
 * EnviarEmail reloads each note in its own ZalroLixEntities context. It builds the sender,
 * recipients, subject, body and attachments, sends through EnvioEmail, then saves the note flags
 * and writes one status row per note.
 */
using BancoDados;
using SendGrid.Helpers.Mail;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;


namespace clEnvioEmail
{
    /// <summary>
    /// E-mails an MDF-e with its XML, PDF and, for statuses 101 and 151, the cancellation return
    /// XML; subject and flags depend on nfeCstat.
    /// </summary>
    public class EmailMDFe
    {
        /// <summary>
        /// Used only by VerificaEmailEnviar to export the PDF, so the batch path never touches it.
        /// </summary>
        private readonly IRelatorioService _relatorioService;

        /// <summary>
        /// The service is stored without a check; a null one would only fail when
        /// VerificaEmailEnviar exports the PDF.
        /// </summary>
        public EmailMDFe(IRelatorioService relatorioService)
        {
            _relatorioService = relatorioService;
        }
        /// <summary>
        /// Each note is saved several times in order: the XML backfill, the note flags, then the
        /// status row.
        /// </summary>
        private async System.Threading.Tasks.Task EnviarEmail(List<DadosEmailDoctoFiscal> listaNotas)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Read once per call, so every note in the batch shares the same template.
                string mensagemEmailMDFe = ConfiguracoesNovo.ValorParametro<string>("mensagemEmailMDFe");

                foreach (DadosEmailDoctoFiscal nf in listaNotas)
                {
                    // Only the id, recipient string and PDF come from nf; everything else is read
                    // from this reloaded entity so the saves below apply to it.
                    var nota = modelo.notafiscal.Where(c => c.id == nf.idNotaFiscal).FirstOrDefault();

                    // A missing note makes nota null here and throws; a note with no status is
                    // skipped.
                    if (!nota.nfeCstat.HasValue)
                        continue;

                    EnvioEmail.DadosEmail dados = new EnvioEmail.DadosEmail();
                    // The branch and sender name come from the note's issuer, not from the
                    // logged-in operator.
                    dados.idFilial = nota.nfEmitente.idEmitente;
                    // Only the first address of a ';'-separated issuer list becomes the sender; a
                    // blank one leaves fromEmail unset.
                    if (!string.IsNullOrWhiteSpace(nota.nfEmitente.emitente.email))
                        dados.fromEmail = nota.nfEmitente.emitente.email.Split(';')[0];
                    dados.fromName = nota.nfEmitente.razaosocial;

                    if (!string.IsNullOrEmpty(nf.emailDestinatario))
                    {
                        // Pieces are trimmed and empty ones dropped, so "a@x; ;b@y" gives two
                        // recipients.
                        foreach (var address in nf.emailDestinatario.Split(';').Select(a => a.Trim()).Where(a => a.Length > 0))
                            dados.toAddresses.Add(new EmailAddress(address));
                    }

                    // nfeCstat is known to have a value here because notes without one were
                    // skipped above.
                    if (FuncoesBD.CStatNotaAutorizada.Contains(nota.nfeCstat))
                        dados.subject = $"Manifesto Eletrônico Nº {nota.numero.ToString()} Emitido por {nota.nfEmitente.fantasia}";
                    else
                    {
                        // An authorized status gets the "issued" subject, 132 gets the closure
                        // subject, and any other status gets the cancellation subject.
                        if (nota.nfeCstat.GetValueOrDefault() == 132)
                            dados.subject = $"Encerramento do Manifesto Eletrônico Nº {nota.numero.ToString()} Emitido por {nota.nfEmitente.fantasia}";
                        else
                            dados.subject = $"Cancelamento do Manifesto Eletrônico Nº {nota.numero.ToString()} Emitido por {nota.nfEmitente.fantasia}";
                    }
                    // A missing mensagemEmailMDFe makes Replace throw on null, and so does a
                    // missing dataEmissao.
                    string mensagemEmail = mensagemEmailMDFe;
                    // A numero with no value gives an empty string from ToString, so %NUM_NOTA is
                    // then replaced by nothing.
                    mensagemEmail = mensagemEmail.Replace("%NUM_NOTA", nota.numero.ToString());
                    mensagemEmail = mensagemEmail.Replace("%DATA_EMISSAO", nota.dataEmissao.Value.ToString("dd/MM/yyyy"));
                    dados.content = mensagemEmail;
                    dados.category = "MDFe";
                    dados.tipoDocumento = ConfiguracaoEmail.DocumentoEnviarEmail.DocumentoFiscal;

                    // Only the first NFArquivos row of the note is looked at.
                    var arquivoNF = nota.NFArquivos.FirstOrDefault();
                    if ((arquivoNF != null)&&(!string.IsNullOrEmpty(arquivoNF.arquivoXML)))
                    {
                        // The stored XML text is turned into UTF-8 bytes for the attachment.
                        System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                        var bytesArquivo = encoding.GetBytes(arquivoNF.arquivoXML);
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = $"{nota.nfeChave}-mdfe.xml", Content = bytesArquivo });
                    }
                    else
                    {
                        // When the stored XML is empty, the file is read from pastaSalvarXML and
                        // stored in NFArquivos so later sends use the database copy.
                        string caminhoArquivosXML = System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString();

                        // Plain concatenation, so the configured folder must end with a path
                        // separator.
                        if (File.Exists(caminhoArquivosXML + @"MDFe" + nota.nfeChave + "-mdfe.xml"))
                        {
                            // The path is folder + "MDFe" + key + "-mdfe.xml"; with folder "xml\"
                            // and key K this reads "xml\MDFeK-mdfe.xml", while the attachment is
                            // named "K-mdfe.xml".
                            using (StreamReader sr = new StreamReader(caminhoArquivosXML + @"MDFe" + nota.nfeChave + "-mdfe.xml"))
                            {
                                // ReadToEnd takes the whole file as one string, despite the
                                // variable name.
                                var line = sr.ReadToEnd();
                                // The backfill is saved right away, before the send, so it stays
                                // stored even if the e-mail fails.
                                if (arquivoNF != null)
                                {
                                    arquivoNF.arquivoXML = line;
                                    modelo.NFArquivos.ApplyCurrentValues(arquivoNF);
                                    modelo.SaveChanges();
                                }
                                else
                                {
                                    // With no NFArquivos row, a new one is added through the
                                    // note's collection and saved.
                                    nota.NFArquivos.Add(new NFArquivos { arquivoXML = line });
                                    modelo.SaveChanges();
                                }
                                // If the file does not exist either, the note goes out with no XML
                                // attachment.
                                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                                var bytesArquivo = encoding.GetBytes(line);
                                dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = $"{nota.nfeChave}-mdfe.xml", Content = bytesArquivo });
                            }
                        }
                    }

                    // Only VerificaEmailEnviar fills arquivoPDF, so notes from the batch scan get
                    // no PDF.
                    if (nf.arquivoPDF != null)
                        dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = $"{nota.nfeChave}-mdfe.pdf", Content = nf.arquivoPDF });

                    // The cancellation return XML is attached only when it is stored on the note;
                    // otherwise the cancellation goes out without it.
                    if (nota.nfeCstat.GetValueOrDefault() == 101 || nota.nfeCstat.GetValueOrDefault() == 151)
                    {
                        if (!string.IsNullOrEmpty(nota.xmlRetornoCancelamento))
                        {
                            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                            var bytesArquivo = encoding.GetBytes(nota.xmlRetornoCancelamento);
                            dados.attachments.Add(new EnvioEmail.DadosEmail.Attachments { Filename = $"{nota.nfeChave}-procCancMDFe.xml", Content = bytesArquivo });
                        }
                    }

                    EnvioEmail email = new EnvioEmail();
                    // The test mark is applied after all content is set, based on nfeTpAmb.
                    EmailAmbienteHomologacao.AplicarMarcaTeste(dados, nota.nfeTpAmb);
                    // The result gives sucesso, mensagem and emailContaEnvio, which the note
                    // update and the status row below use.
                    var resultado = await email.enviarEmail(dados);

                    if (resultado.sucesso) // Se o e-mail foi enviadoo com sucesso modifico o campo para a condiçã de não enviar novamente
                    {
                        System.Text.StringBuilder mensagemStatusEmail = new System.Text.StringBuilder("");
                        mensagemStatusEmail.AppendLine("Email enviado com sucesso para os endereços listados abaixo:");
                        foreach (EmailAddress address in dados.toAddresses)
                        {
                            mensagemStatusEmail.AppendLine($"{address.Email};");
                        }
                        // DateTime.Now.ToString() follows the current culture, so the date format
                        // in statusEmail depends on the machine.
                        mensagemStatusEmail.AppendLine($"Data do Envio: {DateTime.Now.ToString()}");
                        nota.statusEmail = mensagemStatusEmail.ToString();
                        nota.idnEmailEnviado = true;
                        // Cancellations set idnEmailCancelamento while other statuses set
                        // idnEmail; both paths also set idnEmailEnviado.
                        if (nota.nfeCstat.GetValueOrDefault() == 101 || nota.nfeCstat.GetValueOrDefault() == 151)
                            nota.idnEmailCancelamento = 1;
                        else
                            nota.idnEmail = true;

                        // The entity set name comes from the note's own EntityKey, so the update
                        // targets the set it was loaded from.
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();                        
                    }
                    else
                    {
                        // idnEmailErroEnvio removes the note from the batch query below, while the
                        // unchanged idnEmailEnviado still lets VerificaEmailEnviar retry it.
                        nota.idnEmailErroEnvio = true;
                        nota.statusEmail = $"Erro ao enviar E-mail!\r\n{resultado.mensagem}";
                        modelo.ApplyCurrentValues(nota.EntityKey.EntitySetName, nota);
                        modelo.SaveChanges();
                    }

                    // The status row is written after the note is saved, for success and failure
                    // alike, in a separate SaveChanges.
                    EmailSaidaStatus status = new EmailSaidaStatus();
                    status.dataHora = DateTime.Now;

                    // Recipients are joined with ';', e.g. "a@x;b@y", and the result is cut to
                    // 1000 characters.
                    foreach (EmailAddress address in dados.toAddresses)
                        status.emailDestinatario += (!string.IsNullOrEmpty(status.emailDestinatario) ? ";" : string.Empty) + address.Email;
                    if (!string.IsNullOrEmpty(status.emailDestinatario) && status.emailDestinatario.Length > 1000)
                        status.emailDestinatario = status.emailDestinatario.Substring(0, 1000);
                    status.idnEmailEnviado = resultado.sucesso;
                    status.descricaoErro = !resultado.sucesso ? resultado.mensagem : null;
                    // idRegistro and tabelaRegistro link the status row back to this note.
                    status.idRegistro = nota.id;
                    status.tabelaRegistro = "notafiscal";
                    status.emailContaEnvio = resultado.emailContaEnvio;
                    modelo.EmailSaidaStatus.AddObject(status);
                    modelo.SaveChanges();
                }

            }
        }

        /// <summary>
        /// Sends only when the note is not yet sent, not imported from XML, and has a loose
        /// address.
        /// </summary>
        public async System.Threading.Tasks.Task VerificaEmailEnviar(int idNotaFiscal)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // An unknown idNotaFiscal leaves notaFiscal null, and the check below then throws.
                var notaFiscal = modelo.notafiscal.Where(c => c.id == idNotaFiscal).FirstOrDefault();

                // A whitespace-only address passes this check but fails the one below, so the
                // method ends without sending.
                if ((notaFiscal.idnEmailEnviado.GetValueOrDefault(false))||(notaFiscal.idnArquivoXMLImportado.GetValueOrDefault(false))||(string.IsNullOrEmpty(notaFiscal.enderecoEmailAvulso)))
                    return;

                // The list holds at most this one note.
                List<DadosEmailDoctoFiscal> listaEmailPendenteMDFe = new List<DadosEmailDoctoFiscal>();
                DadosEmailDoctoFiscal dadosNota = new DadosEmailDoctoFiscal();
                dadosNota.idNotaFiscal = notaFiscal.id;

                if (!string.IsNullOrWhiteSpace(notaFiscal.enderecoEmailAvulso))
                {
                    dadosNota.emailDestinatario = notaFiscal.enderecoEmailAvulso;
                    listaEmailPendenteMDFe.Add(dadosNota);
                }

                if (listaEmailPendenteMDFe.Count > 0)
                {
                    // The PDF is put on the object already in the list, so EnviarEmail receives it
                    // through that reference.
                    dadosNota.arquivoPDF = _relatorioService.ExportarEspelhoDFe(idNotaFiscal);

                    // The single note goes through the same EnviarEmail as the batch path.
                    await EnviarEmail(listaEmailPendenteMDFe);
                }
            }
        }
        /// <summary>
        /// Batch scan of production MDF-es that are still pending; it waits 10 s first. A diasEnvio
        /// of 0 or less removes the date limit.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task VerificaEmailsEnviar()
        {         
            // The context is opened before the delay and stays open while it waits.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                await System.Threading.Tasks.Task.Delay(10000);
                System.DateTime? ultimaDataEnvio = null;
                // A missing parameter counts as 0, which means no date limit.
                int diasEnvio = ConfiguracoesNovo.ValorParametro<int?>("diasEnvioAutomaticoEmailNotas") ?? 0;
                if (diasEnvio > 0)
                {
                    DateTime dataEnvio = System.DateTime.Now;
                    dataEnvio = dataEnvio.Date;
                    // Day-aligned cutoff: with diasEnvio = 3 on the 10th, the query keeps notes
                    // issued from the 7th at 00:00 onward.
                    ultimaDataEnvio = dataEnvio.AddDays(-diasEnvio);
                }
                // Because && binds tighter than ||, a note qualifies on any one of three cases:
                // authorized with idnEmail false, cancelled or cancelled by event with
                // idnEmailCancelamento null or 0, or idnEmailEnviado false. It must also have no
                // error flag, be from environment 1, be flagged idnEmiteMDFe, not be imported,
                // have a loose address, and be printed.
                List<notafiscal> mdfeEmailPendente = modelo.notafiscal.Where(nf =>
                      (((ultimaDataEnvio != null && nf.dataEmissao.Value >= ultimaDataEnvio.Value) || ultimaDataEnvio == null) &&
                        ((nf.idnEmail == false && nf.nfeCstat == (int)NfeCstat.NfeAutorizada) || (nf.idnEmailCancelamento == null || nf.idnEmailCancelamento == 0) && (nf.nfeCstat == (int)NfeCstat.NfeCancelada || nf.nfeCstat == (int)NfeCstat.NfeCanceladaPorEvento) || nf.idnEmailEnviado == false) &&
                        (nf.idnEmailErroEnvio == null || (nf.idnEmailErroEnvio == false)) &&
                        nf.nfeTpAmb == 1 && nf.idnEmiteMDFe == true &&
                        (nf.idnArquivoXMLImportado == null || (nf.idnArquivoXMLImportado == false)) &&
                        (!string.IsNullOrEmpty(nf.enderecoEmailAvulso)) && (nf.idnImpresso.HasValue && nf.idnImpresso.Value)
                      )
                    ).ToList();

                if (mdfeEmailPendente.Count > 0)
                {
                    List<DadosEmailDoctoFiscal> listaEmailPendenteMDFe = new List<DadosEmailDoctoFiscal>();
                    // The loop variable holds a note, not an e-mail.
                    foreach (notafiscal email in mdfeEmailPendente)
                    {
                        DadosEmailDoctoFiscal dadosNota = new DadosEmailDoctoFiscal();
                        dadosNota.idNotaFiscal = email.id;

                        // Notes whose address is only whitespace are left out of the list.
                        if (!string.IsNullOrWhiteSpace(email.enderecoEmailAvulso))
                        {
                            dadosNota.emailDestinatario = email.enderecoEmailAvulso;
                            listaEmailPendenteMDFe.Add(dadosNota);
                        }
                    }
                    // All selected notes go to one EnviarEmail call and are sent one after
                    // another, each saved on its own.
                    if (listaEmailPendenteMDFe.Count > 0)
                        await EnviarEmail(listaEmailPendenteMDFe);
                }

            }
        }
    }
}
